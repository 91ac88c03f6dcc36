using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH {
    public class OLTSTOHIT10 : UserControl {
        private GroupBox gbxIT10;
        private Label lblNonRefCRed;
        private Label lblNonRefCredHR1;
        private Label label4;
        private Label lblwarning;
        private CheckBox chkOh_civi_spou_res_ind;
        private CheckBox chkOh_addr_mail_pur_ind;
        private CheckBox chkOh_milit_sour_inc_ind;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOh_milit_sour_state1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOh_civi_spou_res_state;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOh_milit_sour_state2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproSTOH;
        private Label label3;
        private CheckBox chkOhNotreqInctaxInd;
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHIT10() {
            InitializeComponent();

            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ocms = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ocms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cboOh_milit_sour_state1.Items.Add("");
            cboOh_milit_sour_state2.Items.Add("");
            cboOh_civi_spou_res_state.Items.Add("");
            DataTable dt_st = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt_st.Rows.Count; i++) {
                cboOh_milit_sour_state1.Items.Add(dt_st.Rows[i]["state_abbr"].ToString().ToUpper());
                cboOh_milit_sour_state2.Items.Add(dt_st.Rows[i]["state_abbr"].ToString().ToUpper());
                cboOh_civi_spou_res_state.Items.Add(dt_st.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            string queryCmd = "";
            queryCmd = "select oh_notreq_inctax_ind,oh_mov_st_taxye_ind,oh_mov_taxye_state,oh_mov_st_taxye_mon,oh_mov_st_taxye_day,";
            queryCmd += "oh_mov_st_taxye_year,oh_tax_unrel_emp_ind,oh_unrel_emp_inp_ind,oh_milit_sour_inc_ind,";
            queryCmd += "oh_milit_sour_state1,oh_milit_sour_state2,oh_addr_mail_pur_ind,";
            queryCmd += "oh_civi_spou_res_ind,oh_civi_spou_res_state";
            queryCmd += " from oh_1040_notreq_inc";
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(queryCmd);
            if (dt.Rows.Count == 0) {
                chkOhNotreqInctaxInd.Checked = false;
                gbxIT10.Enabled = false;
            }
            if (dt.Rows.Count > 0) {
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["oh_notreq_inctax_ind"].ToString()) == 1) {
                    chkOhNotreqInctaxInd.Checked = true;
                }
                else {
                    chkOhNotreqInctaxInd.Checked = false;
                }
                if (dt.Rows[0]["oh_notreq_inctax_ind"].ToString() == "1") {
                    gbxIT10.Enabled = true;
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["oh_milit_sour_inc_ind"].ToString()) == 1) {
                        chkOh_milit_sour_inc_ind.Checked = true;
                        cboOh_milit_sour_state1.Enabled = true;
                        cboOh_milit_sour_state2.Enabled = true;
                        cboOh_milit_sour_state1.Value = dt.Rows[0]["oh_milit_sour_state1"].ToString();
                        cboOh_milit_sour_state2.Value = dt.Rows[0]["oh_milit_sour_state2"].ToString();
                    }
                    else {
                        cboOh_milit_sour_state1.Enabled = false;
                        cboOh_milit_sour_state2.Enabled = false;
                        chkOh_milit_sour_inc_ind.Checked = false;
                    }
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["oh_addr_mail_pur_ind"].ToString()) == 1) {
                        chkOh_addr_mail_pur_ind.Checked = true;
                    }
                    else {
                        chkOh_addr_mail_pur_ind.Checked = false;
                    }
                    if (NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["oh_civi_spou_res_ind"].ToString()) == 1) {
                        chkOh_civi_spou_res_ind.Checked = true;
                        cboOh_civi_spou_res_state.Enabled = true;
                        cboOh_civi_spou_res_state.Value = dt.Rows[0]["oh_civi_spou_res_state"].ToString();
                    }
                    else {
                        cboOh_civi_spou_res_state.Enabled = false;
                        chkOh_civi_spou_res_ind.Checked = false;
                    }
                }
                else {
                    gbxIT10.Enabled = false;
                }
            }
            chkOhNotreqInctaxInd.CheckedChanged += new EventHandler(this.chkOhNotreqInctaxInd_CheckedChanged);
            chkOh_milit_sour_inc_ind.CheckedChanged += new EventHandler(this.chkOh_milit_sour_inc_ind_CheckedChanged);
            chkOh_civi_spou_res_ind.CheckedChanged += new EventHandler(this.chkOh_civi_spou_res_ind_CheckedChanged);

            //Set back button
            if (BraneNo.canShowBackButton("OH")) {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            String[] historySessionInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH"); //for Audit History  
            if (historySessionInfo.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false) { //for Audit History
                UserControl tempObj = (UserControl)OLTSTOHFlowNav.getEqualPageObject(historySessionInfo[1], "");
                tempObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tempObj);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false) {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false) {
                int ctrday = 0;
                int ctrmonth = 0;
                int ctryear = 0;
                int err_resind = 0;
                int state_filing_ind_val = 0;
                ctrday = System.DateTime.Today.Day;
                ctrmonth = System.DateTime.Today.Month;
                ctryear = System.DateTime.Today.Year;
                //Check to see if the state is a part year resident state
                DataTable partYearStResDt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OH'");
                if (partYearStResDt.Rows.Count > 0) {
                    err_resind = NorsaVo.TalviRel.BraneNo.FormatInt(partYearStResDt.Rows[0]["st_partyear_res_ind"].ToString());
                }
                partYearStResDt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OH'");
                if (partYearStResDt.Rows.Count > 0) {
                    state_filing_ind_val = NorsaVo.TalviRel.BraneNo.FormatInt(partYearStResDt.Rows[0]["state_filing_ind"].ToString());
                }
                if (state_filing_ind_val == 1 && err_resind == 0 && ((ctrmonth < 10 && ctryear <= (NorsaVo.TalviRel.BraneNo.TaxYear + 1)) || ((ctrmonth == 10 && ctrday <= 15 && ctryear <= (NorsaVo.TalviRel.BraneNo.TaxYear + 1))))) {
                    OLTSTOHITDA objITP1 = new OLTSTOHITDA();
                    objITP1.Location = new Point(1, 2);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objITP1);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else {
                    OLTSTOHAdditions objadd = new OLTSTOHAdditions();
                    objadd.Location = new Point(1, 2);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objadd);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void chkOhNotreqInctaxInd_CheckedChanged(object sender, System.EventArgs e) {
            if (chkOhNotreqInctaxInd.Checked) {
                gbxIT10.Enabled = true;
                if (chkOh_milit_sour_inc_ind.Checked) {
                    cboOh_milit_sour_state1.Enabled = true;
                    cboOh_milit_sour_state2.Enabled = true;
                }
                else {
                    cboOh_milit_sour_state1.Enabled = false;
                    cboOh_milit_sour_state2.Enabled = false;
                }
                if (chkOh_civi_spou_res_ind.Checked)
                    cboOh_civi_spou_res_state.Enabled = true;
                else
                    cboOh_civi_spou_res_state.Enabled = false;
            } else {
                gbxIT10.Enabled = false;
            }
        }
        private void chkOh_civi_spou_res_ind_CheckedChanged(object sender, System.EventArgs e) {
            if (chkOh_civi_spou_res_ind.Checked)
                cboOh_civi_spou_res_state.Enabled = true;
            else {
                cboOh_civi_spou_res_state.Enabled = false;
            }
        }

        private void chkOh_milit_sour_inc_ind_CheckedChanged(object sender, System.EventArgs e) {
            if (chkOh_milit_sour_inc_ind.Checked) {
                cboOh_milit_sour_state1.Enabled = true;
                cboOh_milit_sour_state2.Enabled = true;
            } else {
                cboOh_milit_sour_state1.Enabled = false;
                cboOh_milit_sour_state2.Enabled = false;
            }
        }

        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (blnErrFlag == false) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    string strCmd = "";
                    strCmd = "update oh_1040_notreq_inc set ";
                    if (chkOhNotreqInctaxInd.Checked) {
                        strCmd += "oh_notreq_inctax_ind='1'";
                        if (chkOh_milit_sour_inc_ind.Checked) {
                            strCmd += ",oh_milit_sour_inc_ind='1'";
                            strCmd += ",oh_milit_sour_state1='" + Convert.ToString(cboOh_milit_sour_state1.Value).Replace("'", "''") + "'";
                            strCmd += ",oh_milit_sour_state2='" + Convert.ToString(cboOh_milit_sour_state2.Value).Replace("'", "''") + "'";
                        } else {
                            strCmd += ",oh_milit_sour_inc_ind='0'";
                            strCmd += ",oh_milit_sour_state1=''";
                            strCmd += ",oh_milit_sour_state2=''";
                        }
                        if (chkOh_addr_mail_pur_ind.Checked) {
                            strCmd += ",oh_addr_mail_pur_ind='1'"; 
                        } else { 
                            strCmd += ",oh_addr_mail_pur_ind='0'";
                        }
                        if (chkOh_civi_spou_res_ind.Checked) {
                            strCmd += ",oh_civi_spou_res_ind='1'";
                            strCmd += ",oh_civi_spou_res_state='" + Convert.ToString(cboOh_civi_spou_res_state.Value).Replace("'", "''") + "'";
                        } else {
                            strCmd += ",oh_civi_spou_res_ind='0'";
                            strCmd += ",oh_civi_spou_res_state=''";
                        }
                    }
                    else {
                        strCmd += "oh_notreq_inctax_ind='0'";
                    }
                    XMLConnect.XMLQuery(strCmd);
                    CalculateRefundMeter();

                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH"); //for Audit History 
                }
                catch (Exception tempERR) {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, tempERR.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName) {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string tag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tag != "") {
                    DataTable dt_faqInfo = new DataTable();
                    dt_faqInfo.Columns.Add("FileName");
                    if (!(tag.IndexOf('#') == -1)) {
                        String[] values = tag.Split('#');
                        for (int i = 0; i < values.Length; i++) {
                            dt_faqInfo.Rows.Add(values[i]);
                        }
                    }
                    else
                        dt_faqInfo.Rows.Add(tag);
                    frmHelpShow frmHelp = new frmHelpShow("OH", dt_faqInfo);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            if (BraneNo.canShowBackButton("OH")) {
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e) {
            frmHelpShow frmHelp = new frmHelpShow("OH", getAllFAQInfo(), "2251079");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo() {
            DataTable dt_faqInfo = new DataTable();
            dt_faqInfo.Columns.Add("FileName");
            return dt_faqInfo;
        }

        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        ////Function to change Line colors based on theme.
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNonRefCRed.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxIT10 = new System.Windows.Forms.GroupBox();
            this.cboOh_civi_spou_res_state = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOh_milit_sour_state2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOh_milit_sour_state1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblwarning = new System.Windows.Forms.Label();
            this.chkOh_civi_spou_res_ind = new System.Windows.Forms.CheckBox();
            this.chkOh_addr_mail_pur_ind = new System.Windows.Forms.CheckBox();
            this.chkOh_milit_sour_inc_ind = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNonRefCRed = new System.Windows.Forms.Label();
            this.lblNonRefCredHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.chkOhNotreqInctaxInd = new System.Windows.Forms.CheckBox();
            this.gbxIT10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_civi_spou_res_state)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_milit_sour_state2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_milit_sour_state1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxIT10
            // 
            this.gbxIT10.Controls.Add(this.cboOh_civi_spou_res_state);
            this.gbxIT10.Controls.Add(this.cboOh_milit_sour_state2);
            this.gbxIT10.Controls.Add(this.cboOh_milit_sour_state1);
            this.gbxIT10.Controls.Add(this.lblwarning);
            this.gbxIT10.Controls.Add(this.chkOh_civi_spou_res_ind);
            this.gbxIT10.Controls.Add(this.chkOh_addr_mail_pur_ind);
            this.gbxIT10.Controls.Add(this.chkOh_milit_sour_inc_ind);
            this.gbxIT10.Controls.Add(this.label4);
            this.gbxIT10.Location = new System.Drawing.Point(12, 63);
            this.gbxIT10.Name = "gbxIT10";
            this.gbxIT10.Size = new System.Drawing.Size(568, 160);
            this.gbxIT10.TabIndex = 1;
            this.gbxIT10.TabStop = false;
            // 
            // cboOh_civi_spou_res_state
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_civi_spou_res_state.Appearance = appearance1;
            this.cboOh_civi_spou_res_state.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOh_civi_spou_res_state.ButtonAppearance = appearance2;
            this.cboOh_civi_spou_res_state.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOh_civi_spou_res_state.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOh_civi_spou_res_state.Enabled = false;
            this.cboOh_civi_spou_res_state.Location = new System.Drawing.Point(492, 105);
            this.cboOh_civi_spou_res_state.Name = "cboOh_civi_spou_res_state";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_civi_spou_res_state.NullTextAppearance = appearance3;
            this.cboOh_civi_spou_res_state.Size = new System.Drawing.Size(49, 19);
            this.cboOh_civi_spou_res_state.TabIndex = 5;
            this.cboOh_civi_spou_res_state.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOh_milit_sour_state2
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_milit_sour_state2.Appearance = appearance4;
            this.cboOh_milit_sour_state2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOh_milit_sour_state2.ButtonAppearance = appearance5;
            this.cboOh_milit_sour_state2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOh_milit_sour_state2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOh_milit_sour_state2.Enabled = false;
            this.cboOh_milit_sour_state2.Location = new System.Drawing.Point(362, 56);
            this.cboOh_milit_sour_state2.Name = "cboOh_milit_sour_state2";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_milit_sour_state2.NullTextAppearance = appearance6;
            this.cboOh_milit_sour_state2.Size = new System.Drawing.Size(49, 19);
            this.cboOh_milit_sour_state2.TabIndex = 2;
            this.cboOh_milit_sour_state2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOh_milit_sour_state1
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_milit_sour_state1.Appearance = appearance7;
            this.cboOh_milit_sour_state1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOh_milit_sour_state1.ButtonAppearance = appearance8;
            this.cboOh_milit_sour_state1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOh_milit_sour_state1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOh_milit_sour_state1.Enabled = false;
            this.cboOh_milit_sour_state1.Location = new System.Drawing.Point(307, 56);
            this.cboOh_milit_sour_state1.Name = "cboOh_milit_sour_state1";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOh_milit_sour_state1.NullTextAppearance = appearance9;
            this.cboOh_milit_sour_state1.Size = new System.Drawing.Size(49, 19);
            this.cboOh_milit_sour_state1.TabIndex = 1;
            this.cboOh_milit_sour_state1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblwarning
            // 
            this.lblwarning.AutoSize = true;
            this.lblwarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwarning.ForeColor = System.Drawing.Color.Red;
            this.lblwarning.Location = new System.Drawing.Point(5, 137);
            this.lblwarning.Name = "lblwarning";
            this.lblwarning.Size = new System.Drawing.Size(331, 13);
            this.lblwarning.TabIndex = 1691;
            this.lblwarning.Text = "Note: Please select any check box for not filing an Ixletec Income Tax.";
            this.lblwarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblwarning.Visible = false;
            // 
            // chkOh_civi_spou_res_ind
            // 
            this.chkOh_civi_spou_res_ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOh_civi_spou_res_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOh_civi_spou_res_ind.Location = new System.Drawing.Point(7, 105);
            this.chkOh_civi_spou_res_ind.Name = "chkOh_civi_spou_res_ind";
            this.chkOh_civi_spou_res_ind.Size = new System.Drawing.Size(554, 19);
            this.chkOh_civi_spou_res_ind.TabIndex = 4;
            this.chkOh_civi_spou_res_ind.Tag = "";
            this.chkOh_civi_spou_res_ind.Text = "I was a civilian spouse of a nonresident servicemeber stationed in Ixletec. My state of residence is:-";
            this.chkOh_civi_spou_res_ind.UseVisualStyleBackColor = false;
            // 
            // chkOh_addr_mail_pur_ind
            // 
            this.chkOh_addr_mail_pur_ind.AutoSize = true;
            this.chkOh_addr_mail_pur_ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOh_addr_mail_pur_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOh_addr_mail_pur_ind.Location = new System.Drawing.Point(7, 81);
            this.chkOh_addr_mail_pur_ind.Name = "chkOh_addr_mail_pur_ind";
            this.chkOh_addr_mail_pur_ind.Size = new System.Drawing.Size(446, 17);
            this.chkOh_addr_mail_pur_ind.TabIndex = 3;
            this.chkOh_addr_mail_pur_ind.Tag = "";
            this.chkOh_addr_mail_pur_ind.Text = "I was a nonresident of Ixletec for the entire tax year and did not have Ixletec-sourced income.";
            this.chkOh_addr_mail_pur_ind.UseVisualStyleBackColor = false;
            // 
            // chkOh_milit_sour_inc_ind
            // 
            this.chkOh_milit_sour_inc_ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOh_milit_sour_inc_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOh_milit_sour_inc_ind.Location = new System.Drawing.Point(7, 38);
            this.chkOh_milit_sour_inc_ind.Name = "chkOh_milit_sour_inc_ind";
            this.chkOh_milit_sour_inc_ind.Size = new System.Drawing.Size(554, 37);
            this.chkOh_milit_sour_inc_ind.TabIndex = 0;
            this.chkOh_milit_sour_inc_ind.Tag = "";
            this.chkOh_milit_sour_inc_ind.Text = "I was a nonresident military servicemember for the entire tax year any my only source of income earned in Ixletec is from the military, but I am a resident of the state of:-";
            this.chkOh_milit_sour_inc_ind.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(559, 14);
            this.label4.TabIndex = 961;
            this.label4.Text = "Ixletec - I am not required to file an Ixletec income tax return because:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonRefCRed
            // 
            this.lblNonRefCRed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonRefCRed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNonRefCRed.Location = new System.Drawing.Point(5, 5);
            this.lblNonRefCRed.Name = "lblNonRefCRed";
            this.lblNonRefCRed.Size = new System.Drawing.Size(369, 19);
            this.lblNonRefCRed.TabIndex = 951;
            this.lblNonRefCRed.Text = "Ixletec - Not Required to file an Ixletec income tax return";
            this.lblNonRefCRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonRefCredHR1
            // 
            this.lblNonRefCredHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblNonRefCredHR1.Location = new System.Drawing.Point(7, 25);
            this.lblNonRefCredHR1.Name = "lblNonRefCredHR1";
            this.lblNonRefCredHR1.Size = new System.Drawing.Size(575, 1);
            this.lblNonRefCredHR1.TabIndex = 950;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(395, 421);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 1678;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOhNotreqInctaxInd
            // 
            this.chkOhNotreqInctaxInd.AutoSize = true;
            this.chkOhNotreqInctaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhNotreqInctaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOhNotreqInctaxInd.Location = new System.Drawing.Point(19, 41);
            this.chkOhNotreqInctaxInd.Name = "chkOhNotreqInctaxInd";
            this.chkOhNotreqInctaxInd.Size = new System.Drawing.Size(339, 17);
            this.chkOhNotreqInctaxInd.TabIndex = 0;
            this.chkOhNotreqInctaxInd.Tag = "";
            this.chkOhNotreqInctaxInd.Text = "Check here if you are not required to file an Ixletec Income tax return";
            this.chkOhNotreqInctaxInd.UseVisualStyleBackColor = false;
            // 
            // OLTSTOHIT10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkOhNotreqInctaxInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNonRefCRed);
            this.Controls.Add(this.lblNonRefCredHR1);
            this.Controls.Add(this.gbxIT10);
            this.Name = "OLTSTOHIT10";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxIT10.ResumeLayout(false);
            this.gbxIT10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_civi_spou_res_state)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_milit_sour_state2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOh_milit_sour_state1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
