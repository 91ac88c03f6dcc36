using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WV
{
    public class SOLVELIOSCTC : System.Windows.Forms.UserControl
    {
        #region Task 4689
        DataTable dtResData = new DataTable();
        #endregion //Task 4689
        // Task 5062 Added the New Variables
        public double tot_adj_gross_inc = 0.0;
        // Task 5071 Added the New Variable
        public double wv_heptc_sctc_tax_crd = 0.0;
        //Task 4549 - To Preserve the User's Response State
        private Boolean mblnErrFlag = false;
        //Added for Errorchecking
        private Boolean mblnIsBlockValidation = false;
        private Boolean mblnIsExceptionThrown = false;
        private Boolean mblnisDropDownShowed = false;
        private Boolean mblnisScratchPad = false;
        private string strSqlQuery = "";
        private Label lblMainHead;
        private ErrorProvider errproWVSCTC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVSCTC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvSctcMap;
        private Label lblWvSctcMap;
        private Label lblWvSctcSubparcel;
        private Label lblWvSctcDisno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvSctcSubparcel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvSctcParcel;
        private Label lblWvSctcParcel;
        private Label lblDollar19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvSctcAllowableCdt;
        private Label lblWvSnrCitizenTaxCrd;
        private Label label1;
        private Label label3;
        private Label lblWvSctcHouseholdInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvSctcHouseholdInc1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWvSctcCounty;
        private Label lblWvCountyName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvSctcHouseholdSize;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvSctcDisno;
        private GroupBox gbxInputs;
        private Label lblpartone;
        private Label lblparttwo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWvSctcppaccount;
        private Label label2;
        private Label lblpartthree;
        private Label lblWvAccountType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWvsctcfedreqind;
        private Label lblYesWarning;
        private Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvSctcHouseholdInc0;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvSctcFedAgiHomeOwn;
        private Label label6;
        private Label label7;
        private Infragistics.Win.Misc.UltraPanel pnlWVSCTCYes;
        private Infragistics.Win.Misc.UltraPanel pnlWVSCTCNo;
        private Label label4;
        private Label label5;
        private Label label8;
        private Label lblheader;
        private Label label75;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRetypeSctcAccountNbr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRetypeSctcRoutingNbr;
        private Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSctcRoutingNumber;
        private Label lblWvRoutingNbr;
        private Label lblWvAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSctcAccountNumber;
        private Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWvSctcAccountType;
        private System.ComponentModel.IContainer components = null;
        public SOLVELIOSCTC()
        {
            InitializeComponent();
            this.ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objOLTFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip deleteMenu = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = deleteMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton saveBtn = objOLTFedContextMenu.GenerateSaveButton();
            saveBtn.Location = new Point(gbxInputs.Width - saveBtn.Width - 15, gbxInputs.Height - saveBtn.Height - 15);
            saveBtn.Name = "cmdSave";
            saveBtn.Click += new System.EventHandler(this.cmdSave_Click);
            saveBtn.TabIndex = this.txtWvSctcppaccount.TabIndex + 1;
            gbxInputs.Controls.Add(saveBtn);
            IntializeControls();
            LoadStoredValues();
            this.txtSctcRoutingNumber.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSctcRoutingNumber.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSctcRoutingNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtRetypeSctcRoutingNbr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtRetypeSctcRoutingNbr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtRetypeSctcRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtSctcAccountNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtSctcAccountNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtSctcAccountNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtRetypeSctcAccountNbr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtRetypeSctcAccountNbr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtRetypeSctcAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Task #5530 Added code for tab-nav
            this.cboWvSctcCounty.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWvSctcCounty.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWvSctcCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWvSctcCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvSctcCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);
            this.txtWvSctcDisno.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvSctcDisno.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvSctcDisno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvSctcAllowableCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvSctcAllowableCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvSctcAllowableCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvSctcMap.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWvSctcMap.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWvSctcMap.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvSctcParcel.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWvSctcParcel.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWvSctcParcel.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvSctcSubparcel.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWvSctcSubparcel.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWvSctcSubparcel.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvSctcppaccount.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWvSctcppaccount.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWvSctcppaccount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvSctcHouseholdSize.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvSctcHouseholdSize.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvSctcHouseholdSize.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvSctcHouseholdInc1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvSctcHouseholdInc1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvSctcHouseholdInc1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvSctcHouseholdInc0.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvSctcHouseholdInc0.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvSctcHouseholdInc0.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWvSctcFedAgiHomeOwn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWvSctcFedAgiHomeOwn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWvSctcFedAgiHomeOwn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Task 4540 - Help Indexing
            this.txtWvSctcAllowableCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWvSctcHouseholdInc1.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWvSctcHouseholdInc0.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWvSctcFedAgiHomeOwn.DoubleClick += new EventHandler(fnScratchPadValue);
            this.Disposed += new System.EventHandler(SOLVELIOSCTC_Disposed);
            this.rdoWvsctcfedreqind.ValueChanged +=
                new System.EventHandler(this.rdoWvsctcfedreqind_ValueChanged);
        }
        private void IntializeControls()
        {
            //Task 4689 - Load the County Values From the TABLE
            //Task 5059 Added ""
            cboWvSctcCounty.Items.Add("");
            this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wv_county_name from ref_wv_county_stwv distinct wv_county_name ORDERBY wv_county_name ASC");
            for (int i = 0; i < this.dtResData.Rows.Count; i++)
            {
                cboWvSctcCounty.Items.Add(this.dtResData.Rows[i]["wv_county_name"].ToString().ToUpper());
            }
            cboWvSctcCounty.Value = "";
            GenerateWorkPad(txtWvSctcAllowableCdt, "WV Schedule SCTC", "wv_schedule_sctc", "wv_sctc_allowable_cdt", lblWvSnrCitizenTaxCrd.Text.Replace(".", ""), "1001");
            //Task 5060 To Check for Controls and  AddGenerate Work Pads
            if (txtWvSctcHouseholdInc1.Visible) GenerateWorkPad(txtWvSctcHouseholdInc1, "WV Schedule SCTC", "wv_schedule_sctc", "wv_sctc_inc_all_indiv_no", lblWvSctcHouseholdInc.Text.Replace(".", ""), "1001");
            if (txtWvSctcHouseholdInc0.Visible) GenerateWorkPad(txtWvSctcHouseholdInc0, "WV Schedule SCTC", "wv_schedule_sctc", "wv_sctc_inc_all_indiv_yes", lblWvSctcHouseholdInc.Text.Replace(".", ""), "1001");
            if (txtWvSctcFedAgiHomeOwn.Visible) GenerateWorkPad(txtWvSctcFedAgiHomeOwn, "WV Schedule SCTC", "wv_schedule_sctc", "wv_sctc_fed_agi_home_own", label6.Text.Replace(".", ""), "1001");
        }
        private void rdoWvsctcfedreqind_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoWvsctcfedreqind.CheckedIndex == 0)
            {
                this.pnlWVSCTCYes.Visible = true;
                this.pnlWVSCTCNo.Visible = false;
            }
            else
            {
                this.pnlWVSCTCYes.Visible = false;
                this.pnlWVSCTCNo.Visible = true;
                this.pnlWVSCTCNo.Location = new System.Drawing.Point(this.pnlWVSCTCYes.Location.X, this.pnlWVSCTCYes.Location.Y);
            }
        }
        //To Reset the input Screen
        private void ClearInputScreen()
        {
            //Task 4436 - Clear the Old inputs if any
            this.rdoWvSctcAccountType.CheckedIndex = -1;
            txtSctcRoutingNumber.Text = this.txtSctcRoutingNumber.NullText;
            txtRetypeSctcRoutingNbr.Text = txtRetypeSctcRoutingNbr.NullText;
            txtSctcAccountNumber.Text = this.txtSctcAccountNumber.NullText;
            txtRetypeSctcAccountNbr.Text = txtRetypeSctcAccountNbr.NullText;
            cboWvSctcCounty.Text = this.cboWvSctcCounty.NullText;
            txtWvSctcAllowableCdt.Text = txtWvSctcAllowableCdt.NullText;
            txtWvSctcDisno.Text = this.txtWvSctcDisno.NullText;
            txtWvSctcMap.Text = this.txtWvSctcMap.NullText;
            txtWvSctcParcel.Text = this.txtWvSctcParcel.NullText;
            txtWvSctcSubparcel.Text = this.txtWvSctcSubparcel.NullText;
            txtWvSctcppaccount.Text = this.txtWvSctcppaccount.NullText;
            txtWvSctcHouseholdSize.Text = this.txtWvSctcHouseholdSize.NullText;
            rdoWvsctcfedreqind.Value = "0";
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            //To Reset Error Provider Messages
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            rdoWvSctcAccountType.Appearance.BackColor = this.BackColor;
            this.errproWVSCTC.SetError(this.rdoWvSctcAccountType, "");
            this.txtSctcRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtSctcRoutingNumber, "");
            this.txtRetypeSctcRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtRetypeSctcRoutingNbr, "");
            this.txtSctcAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtSctcAccountNumber, "");
            this.txtRetypeSctcAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtRetypeSctcAccountNbr, "");
            //Added for Errorchecking
            this.rdoWvsctcfedreqind.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.rdoWvsctcfedreqind, "");
            this.txtWvSctcDisno.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtWvSctcDisno, "");
            //Missed checking it for Existing error: Task 5213
            this.txtWvSctcMap.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtWvSctcMap, "");
            this.txtWvSctcParcel.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtWvSctcParcel, "");
            this.txtWvSctcSubparcel.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtWvSctcSubparcel, "");
            this.txtWvSctcppaccount.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtWvSctcppaccount, "");
            this.rdoWvsctcfedreqind.Appearance.BackColor = this.gbxInputs.BackColor;
            this.errproWVSCTC.SetError(this.rdoWvsctcfedreqind, "");
        }
        //Task 4549 - To Preserve the User's Response State
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTRetriveWVSCTC";
            try
            {
                //Task #5062 - Added for Error Checking
                this.strSqlQuery = "select tot_adj_gross_inc from ind_agincome";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    tot_adj_gross_inc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                }
                this.strSqlQuery = "select wv_sctc_inc_all_indiv_no,wv_sctc_inc_all_indiv_yes,wv_sctc_fed_agi_home_own,wv_sctc_county,wv_sctc_disno,wv_sctc_allowable_cdt,wv_sctc_map,wv_sctc_parcel,wv_sctc_subparcel";
                this.strSqlQuery += ",wv_sctc_household_size,wv_sctc_household_inc,wv_sctc_pp_account,wv_sctc_fed_required_ind,wv_sctc_routing_nbr,wv_sctc_account_nbr,wv_sctc_account_type from wv_schedule_sctc";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    //Task 4549 - To Preserve the User's Response State
                    if (dtResData.Rows[0]["wv_sctc_account_type"].ToString() != "") rdoWvSctcAccountType.Value = dtResData.Rows[0]["wv_sctc_account_type"].ToString();
                    else rdoWvSctcAccountType.CheckedIndex = -1;
                    if (txtSctcRoutingNumber.Text != "") txtSctcAccountNumber.Text = dtResData.Rows[0]["wv_sctc_account_nbr"].ToString();
                    else
                    {
                        txtSctcAccountNumber.Text = "";
                        rdoWvSctcAccountType.CheckedIndex = -1;
                    }
                    txtSctcRoutingNumber.Text = dtResData.Rows[0]["wv_sctc_routing_nbr"].ToString();
                    if (dtResData.Rows[0]["wv_sctc_account_type"].ToString() != "") rdoWvSctcAccountType.Value = dtResData.Rows[0]["wv_sctc_account_type"].ToString();
                    else rdoWvSctcAccountType.CheckedIndex = -1;
                    if (txtSctcRoutingNumber.Text != "") txtSctcAccountNumber.Text = dtResData.Rows[0]["wv_sctc_account_nbr"].ToString();
                    else
                    {
                        txtSctcAccountNumber.Text = "";
                        rdoWvSctcAccountType.CheckedIndex = -1;
                    }
                    txtRetypeSctcAccountNbr.Text = txtSctcAccountNumber.Text;
                    txtRetypeSctcRoutingNbr.Text = txtSctcRoutingNumber.Text;
                    cboWvSctcCounty.Value = dtResData.Rows[0]["wv_sctc_county"].ToString().ToUpper();
                    txtWvSctcDisno.Text = dtResData.Rows[0]["wv_sctc_disno"].ToString().ToUpper();
                    txtWvSctcAllowableCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_sctc_allowable_cdt"].ToString());
                    txtWvSctcMap.Text = dtResData.Rows[0]["wv_sctc_map"].ToString().ToUpper();
                    txtWvSctcParcel.Text = dtResData.Rows[0]["wv_sctc_parcel"].ToString().ToUpper();
                    txtWvSctcSubparcel.Text = dtResData.Rows[0]["wv_sctc_subparcel"].ToString().ToUpper();
                    txtWvSctcppaccount.Text = dtResData.Rows[0]["wv_sctc_pp_account"].ToString().ToUpper();
                    txtWvSctcHouseholdSize.Text = dtResData.Rows[0]["wv_sctc_household_size"].ToString().ToUpper();
                    //Added for the Errorchecking
                    rdoWvsctcfedreqind.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["wv_sctc_fed_required_ind"].ToString());
                    if (rdoWvsctcfedreqind.CheckedIndex == 0)
                    {
                        pnlWVSCTCYes.Visible = true;
                        pnlWVSCTCNo.Visible = false;
                    }
                    else
                    {
                        pnlWVSCTCNo.Visible = true;
                        pnlWVSCTCNo.Location = new Point(pnlWVSCTCYes.Location.X, pnlWVSCTCYes.Location.Y);
                        pnlWVSCTCYes.Visible = false;
                    }
                    if (pnlWVSCTCNo.Visible) txtWvSctcHouseholdInc1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_sctc_inc_all_indiv_no"].ToString());
                    if (pnlWVSCTCYes.Visible)
                    {
                        txtWvSctcHouseholdInc0.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_sctc_inc_all_indiv_yes"].ToString());
                        txtWvSctcFedAgiHomeOwn.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_sctc_fed_agi_home_own"].ToString());
                    }
                    //Added for the Errorchecking
                    //Task 4549 - To Preserve the User's Response State
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia SndError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                SndError.ShowDialog();
                base.Dispose();
            }
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_schedule_sctc", "wv_sctc_allowable_cdt", "1001", txtWvSctcAllowableCdt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_schedule_sctc", "wv_sctc_inc_all_indiv_no", "1001", txtWvSctcHouseholdInc1);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_schedule_sctc", "wv_sctc_inc_all_indiv_yes", "1001", txtWvSctcHouseholdInc0);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wv", "wv_schedule_sctc", "wv_sctc_fed_agi_home_own", "1001", txtWvSctcFedAgiHomeOwn);
        }
        #region Context Menu Items Click
        //Task 4549 - To Support Indexing
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }
        //To Delete the Record created for this screen
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            objfrmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wv_schedule_sctc");
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdateSchSCTCInd";
                try
                {
                    string strQuery = "update wv_it140 set ";
                    strQuery += " wv_srcitzen_cdt_ind=0";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SndError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SndError.ShowDialog();
                    base.Dispose();
                    return;
                }
                CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        #endregion
        //Task 4540 - Help Indexing
        //SOLVELIO Disposed Event
        private void SOLVELIOSCTC_Disposed(object sender, System.EventArgs e)
        {
            //Changed the Method name to Generic One Task #6358 
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        //On Save Button
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //To Save the Current Values To the Database
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        //To Validate and Save the Record
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdateWVSCTCInfo";
                try
                {
                    this.strSqlQuery = "update wv_schedule_sctc set ";
                    this.strSqlQuery += " wv_sctc_county='" + cboWvSctcCounty.Value.ToString() + "'";
                    this.strSqlQuery += ",wv_sctc_disno='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtWvSctcDisno.Text) + "'";
                    this.strSqlQuery += ",wv_sctc_allowable_cdt='" + txtWvSctcAllowableCdt.Text + "'";
                    this.strSqlQuery += ",wv_sctc_map='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtWvSctcMap.Text) + "'";
                    this.strSqlQuery += ",wv_sctc_parcel='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtWvSctcParcel.Text) + "'";
                    this.strSqlQuery += ",wv_sctc_subparcel='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtWvSctcSubparcel.Text) + "'";
                    this.strSqlQuery += ",wv_sctc_pp_account='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtWvSctcppaccount.Text) + "'";
                    this.strSqlQuery += ",wv_sctc_household_size='" + txtWvSctcHouseholdSize.Text + "'";
                    if (txtWvSctcHouseholdInc1.Visible) this.strSqlQuery += ",wv_sctc_inc_all_indiv_no='" + txtWvSctcHouseholdInc1.Text.ToString() + "'";
                    if (txtWvSctcHouseholdInc0.Visible) this.strSqlQuery += ",wv_sctc_inc_all_indiv_yes='" + txtWvSctcHouseholdInc0.Text.ToString() + "'";
                    if (txtWvSctcFedAgiHomeOwn.Visible) this.strSqlQuery += ",wv_sctc_fed_agi_home_own='" + txtWvSctcFedAgiHomeOwn.Text.ToString() + "'";
                    this.strSqlQuery += ",wv_sctc_fed_required_ind='" + NorsaVo.TalviRel.BraneNo.FormatInt(rdoWvsctcfedreqind.Value.ToString()) + "'";
                    if (pnlWVSCTCNo.Visible)
                    {
                        this.strSqlQuery += ",wv_sctc_account_type='" + Convert.ToString(rdoWvSctcAccountType.Value) + "'";
                        this.strSqlQuery += ",wv_sctc_routing_nbr='" + txtSctcRoutingNumber.Text + "'";
                        this.strSqlQuery += ",wv_sctc_account_nbr='" + NorsaVo.TalviRel.BraneNo.FixText(txtSctcAccountNumber.Text) + "'";
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                    this.strSqlQuery = "update wv_heptc_wks set ";
                    this.strSqlQuery += " wv_heptc_sctc_tax_crd='" + txtWvSctcAllowableCdt.Text.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                    if (rdoWvsctcfedreqind.Value.ToString() == "0")
                    {
                        this.strSqlQuery = "delete from wv_scratchpad_info where field_name='wv_sctc_household_inc'";
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SndError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SndError.ShowDialog();
                    base.Dispose();
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdateWVSCTCCalInfo";
                try
                {
                    double dblHouseholdLimit = 0;
                    double dblMaxIncListYes = 0;
                    if (txtWvSctcHouseholdSize.Text == "1") dblHouseholdLimit = 20385;
                    else if (txtWvSctcHouseholdSize.Text == "2") dblHouseholdLimit = 27465;
                    else if (txtWvSctcHouseholdSize.Text == "3") dblHouseholdLimit = 34545;
                    else if (txtWvSctcHouseholdSize.Text == "4") dblHouseholdLimit = 41625;
                    else if (NorsaVo.TalviRel.BraneNo.FormatInt(txtWvSctcHouseholdSize.Text) > 5) dblHouseholdLimit = 41625 + (NorsaVo.TalviRel.BraneNo.FormatInt(txtWvSctcHouseholdSize.Text) - 5) * 7080;
                    if (rdoWvsctcfedreqind.Value.ToString() == "0")
                    {
                        dblMaxIncListYes = NorsaVo.TalviRel.BraneNo.FormatAmount(txtWvSctcFedAgiHomeOwn.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtWvSctcHouseholdInc0.Text);
                        this.strSqlQuery = "update wv_schedule_sctc set ";
                        this.strSqlQuery += " wv_sctc_max_inc_list_yes    \t='" + dblMaxIncListYes.ToString() + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                    }
                    else
                    {
                        double dblWagesSalariesTips = 0;
                        double dblUnempComp = 0;
                        double dblOtherInc = 0;
                        double dblAlimony = 0;
                        double dblTotPen = 0;
                        double dblOrdDiv = 0;
                        double dblNoTotal = 0;
                        double dblAdjsIncome = 0;
                        double dblMaxIncListNo = 0;
                        this.strSqlQuery = "select ord_div,tot_pen,alimony,wages_salaries_tips,unemp_comp,other_inc from ind_income";
                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            dblWagesSalariesTips = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString());
                            dblUnempComp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString());
                            dblOtherInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["other_inc"].ToString());
                            dblAlimony = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["alimony"].ToString());
                            dblTotPen = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tot_pen"].ToString());
                            dblOrdDiv = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ord_div"].ToString());
                        }
                        dblNoTotal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblWagesSalariesTips + dblOrdDiv + dblAlimony + dblTotPen + dblUnempComp + dblOtherInc);
                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                        if (this.dtResData.Rows.Count > 0)
                        {
                            dblAdjsIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                        }
                        dblMaxIncListNo = dblNoTotal - (dblAdjsIncome + NorsaVo.TalviRel.BraneNo.FormatAmount(txtWvSctcHouseholdInc1.Text));
                        this.strSqlQuery = "update wv_schedule_sctc set ";
                        this.strSqlQuery += " wv_sctc_max_inc_list_yes    \t='" + dblMaxIncListYes.ToString() + "'";
                        this.strSqlQuery += ",wv_sctc_wages_sales_tips    \t='" + dblWagesSalariesTips.ToString() + "'";
                        this.strSqlQuery += ",wv_sctc_int_div_income    \t='" + dblOrdDiv.ToString() + "'";
                        this.strSqlQuery += ",wv_sctc_alimony_received    \t='" + dblAlimony.ToString() + "'";
                        this.strSqlQuery += ",wv_sctc_tax_pen_ann    \t\t='" + dblTotPen.ToString() + "'";
                        this.strSqlQuery += ",wv_sctc_unemp_compen    \t='" + dblUnempComp.ToString() + "'";
                        this.strSqlQuery += ",wv_sctc_other_income    \t\t='" + dblOtherInc.ToString() + "'";
                        this.strSqlQuery += ",wv_sctc_no_total    \t\t      ='" + dblNoTotal.ToString() + "'";
                        this.strSqlQuery += ",wv_sctc_adjs_income    \t\t='" + dblAdjsIncome.ToString() + "'";
                        this.strSqlQuery += ",wv_sctc_max_inc_list_no    \t='" + dblMaxIncListNo.ToString() + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SndError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SndError.ShowDialog();
                    base.Dispose();
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdateWVSCTCInfo";
                try
                {
                    this.strSqlQuery = "update wv_it140 set ";
                    this.strSqlQuery += " wv_srcitzen_cdt_ind=1";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SndError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SndError.ShowDialog();
                    base.Dispose();
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia SndError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    SndError.ShowDialog();
                    base.Dispose();
                }
            }
        }
        //Showing Warning Messages on Save Button Click
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtValidate = new System.Data.DataTable();
            dtValidate.Columns.Add("ErrMessage");
            dtValidate.Columns.Add("ErrType");
            mblnErrFlag = false;
            //To Reset Error Provider Messages
            this.txtSctcRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtSctcRoutingNumber, "");
            this.txtRetypeSctcRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtRetypeSctcRoutingNbr, "");
            this.txtSctcAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtSctcAccountNumber, "");
            this.txtRetypeSctcAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproWVSCTC.SetError(this.txtRetypeSctcAccountNbr, "");
            rdoWvSctcAccountType.Appearance.BackColor = this.BackColor;
            this.errproWVSCTC.SetError(this.rdoWvSctcAccountType, "");
            //Task 5253 - Added RTN No and Account Numbe to Error Checking
            if (rdoWvsctcfedreqind.CheckedIndex == 1)
            {
                //Validation for the Routing Number
                if (txtSctcRoutingNumber.Text.Length != 9)
                {
                    dtValidate.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage(
                    "RouteErr").ToString(), "C" });
                    errproWVSCTC.SetError(this.txtSctcRoutingNumber, (dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"]).ToString());
                    this.txtSctcRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtSctcRoutingNumber.Text.Length == 9)
                {
                    if ((!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtSctcRoutingNumber.Text)) || Convert.ToInt32(System.Convert.ToString(txtSctcRoutingNumber.Text).Substring(0, 2)) == 0)
                    {
                        dtValidate.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage(
                        "RouteErr").ToString(), "C" });
                        errproWVSCTC.SetError(this.txtSctcRoutingNumber, (dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"]).ToString());
                        this.txtSctcRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtSctcRoutingNumber.Text != txtRetypeSctcRoutingNbr.Text)
                    {
                        dtValidate.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage( "RouteErr"), "C" });
                        errproWVSCTC.SetError(this.txtRetypeSctcRoutingNbr, (dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"]).ToString());
                        this.txtRetypeSctcRoutingNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //Validation for AccountNo.
                if (this.txtSctcAccountNumber.Text.Trim() == "" || this.txtSctcAccountNumber.Text.Length > 17)
                {
                    dtValidate.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage(
                    "AcctErr").ToString(), "C" });
                    errproWVSCTC.SetError(this.txtSctcAccountNumber, (dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"]).ToString());
                    this.txtSctcAccountNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(this.txtSctcAccountNumber.Text) == 0)
                {
                    dtValidate.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage(
                    "AcctErr").ToString(), "C" });
                    errproWVSCTC.SetError(this.txtSctcAccountNumber, (dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"]).ToString());
                    this.txtSctcAccountNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (!mblnErrFlag)
                {
                    if (this.txtSctcAccountNumber.Text != this.txtRetypeSctcAccountNbr.Text)
                    {
                        dtValidate.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage( "AcctErr"), "C" });
                        errproWVSCTC.SetError(this.txtRetypeSctcAccountNbr, (dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"]).ToString());
                        this.txtRetypeSctcAccountNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //Validation for Account Type
                if (rdoWvSctcAccountType.CheckedIndex == -1)
                {
                    dtValidate.Rows.Add(new object[] {"Your account type is invalid.Please select your account type","C" });
                    errproWVSCTC.SetError(this.rdoWvSctcAccountType, (dtValidate.Rows[dtValidate.Rows.Count - 1]["ErrMessage"]).ToString());
                    this.rdoWvSctcAccountType.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //Checks for SNR Citizen Tax Credit
            if (strCheckName == "ALL" || strCheckName == "rdoWvsctcfedreqind")
            {
                this.rdoWvsctcfedreqind.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWVSCTC.SetError(this.rdoWvsctcfedreqind, "");
            }
            //To Show the Error Message - Starting Task 4434, 4431 & 4429
            if (mblnErrFlag && dtValidate.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objvalvaNix = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtValidate);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            ////Ending Task 4434 & 4431
        }
        public int WVSCTCIncoVal(double wv_sctc_income, int size)
        {
            int ifag = 0;
            if (size == 1)
            {
                if (wv_sctc_income > 18090) ifag = 1; else ifag = 0;
            }
            else if (size == 2)
            {
                if (wv_sctc_income > 24360) ifag = 1; else ifag = 0;
            }
            else if (size == 3)
            {
                if (wv_sctc_income > 30630) ifag = 1; else ifag = 0;
            }
            else if (size == 4)
            {
                //Task #5062 - Added for Error Checking
                if (rdoWvsctcfedreqind.Value.ToString() == "0" && wv_sctc_income != 36900) ifag = 1;
                else if (rdoWvsctcfedreqind.Value.ToString() == "1" && wv_sctc_income > 36900) ifag = 1;
                else ifag = 0;
            }
            else
            {
                int i = 5;
                double f = 36900;
                while (i <= size)
                {
                    f = f + 6270;
                    i = i + 1;
                }
                //Task #5062 - Added for Error Checking
                if (rdoWvsctcfedreqind.Value.ToString().Trim() == "0" && wv_sctc_income != f) ifag = 1;
                else if (rdoWvsctcfedreqind.Value.ToString().Trim() == "1" && wv_sctc_income > f) ifag = 1;
                else ifag = 0;
            }
            return ifag;
        }
        //To display Refund Meter
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        //Task 4461 - overridden Values
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strTBName = "";
                string strFLDName = "";
                string strFLDValue = "";
                string strControlName = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strSplit = TmpTxt.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strSplit[0];
                strTBName = strSplit[1];
                strFLDName = strSplit[2];
                strFLDValue = strSplit[3];
                strControlName = strSplit[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTWVOverride obj = new frmSTWVOverride(strFormName, strTBName, strFLDName, strFLDValue, strControlName);
                obj.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    //Called to Calculae Refund Meter
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        //Added to Get the ScratchPad Vlaue
        //Task 4798 - To Speed Up Screens Loading
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            //Task 5159, 5160
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (TmpTxt.ButtonsRight.Count == 1 && TmpTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Task 4549 - To Preserve the User's Response State
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strTBName = "";
                        string strFLDName = "";
                        string strFLDValue = "";
                        string strControlName = "";
                        string[] strSplit = TmpTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strSplit[0];
                        strTBName = strSplit[1];
                        strFLDName = strSplit[2];
                        strFLDValue = strSplit[3];
                        strControlName = "1001";
                        NorsaVo.TalviRel.jalriFenStateScratchPad obj = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormName, strTBName, strFLDName, strFLDValue, strControlName);
                        obj.ShowDialog();
                        if (obj.gblnNeedToCallCalculation)
                        {
                            //Called to Calculae Refund Meter
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        //On Help Icon Clicked to call Help screen
        //Task 4540 - Help Indexing
        private void showHelpOnIndex()
        {
            string strFLDNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strFLDNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFLDNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFLDNames != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFLDNames.ToString();
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                                     new System.Drawing.Point(296, 23);
                }
            }
        }
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFLDNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strFLDNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFLDNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFLDNames != "")
                {
                    System.Data.DataTable dtFileNames = new System.Data.DataTable();
                    dtFileNames.Columns.Add("FileName");
                    if (!(strFLDNames.IndexOf('#') == -1))
                    {
                        string[] strHlpFileNames = strFLDNames.Split('#');
                        for (int i = 0; i < strHlpFileNames.Length; i++)
                        {
                            dtFileNames.Rows.Add(new object[] { strHlpFileNames[i] });
                        }
                    }
                    else dtFileNames.Rows.Add(new object[] { strFLDNames }); NorsaVo.TalviRel.frmHelpShow obj = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFileNames);
                    obj.ShowDialog();
                }
            }
        }
        /// <summary>
        /// To support the Scrolling Events
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(System.Windows.Forms.UserControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.UserControl.ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    //Vertically scroll the screen
                    this.AutoScrollPosition = new System.Drawing.Point(
                        -this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 50));
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    //Vertically scroll the screen
                    this.AutoScrollPosition = new System.Drawing.Point(
                        -this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 50));
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    //Vertically scroll the screen
                    this.AutoScrollPosition = new System.Drawing.Point(
                        -this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 5));
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    //Vertically scroll the screen
                    this.AutoScrollPosition =
                        new System.Drawing.Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 5));
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    //Horizontally scroll the screen
                    this.AutoScrollPosition = new System.Drawing.Point(
                        ((-this.AutoScrollPosition.X) + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    //Horizontally scroll the screen
                    this.AutoScrollPosition = new Point(((-this.AutoScrollPosition.X) - 50), -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        // Task #5530 Added Combo Events
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// To Manage Mouse Wheel on Combo
        /// </summary>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle setRec = new Rectangle(e.Location, new System.Drawing.Size(1, 1));
            if (cbo.ClientRectangle.Contains(setRec))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int DLWidth = cbo.DropDownListWidth;
                if (DLWidth == 0)
                    DLWidth = cbo.Width;
                Rectangle dropDownListRec = new Rectangle(0, cbo.Height, DLWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                Rectangle setDropDownRec = new Rectangle(e.Location, new System.Drawing.Size(1, 1));
                if (dropDownListRec.Contains(setDropDownRec))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                this.lblMainHead.Focus();
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!ctl.ReadOnly) ctl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ctl.SelectAll();
            if (!(ctl.InputMask.IndexOf("double") == -1))
            {
                if (ctl.Text.Trim() != "")
                {
                    double dblTmpBalDue = System.Convert.ToDouble(ctl.Text);
                    if (dblTmpBalDue == 0)
                    {
                        ctl.Text = "";
                    }
                }
            }
            //Task 4540 - Help Indexing
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ctl.ReadOnly) ctl.Appearance.BackColor = System.Drawing.Color.White;
            if (!(ctl.InputMask.IndexOf("double") == -1))
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "")
                {
                    double dblTmpBalDue = System.Convert.ToDouble(ctl.Text);
                    if (dblTmpBalDue == 0)
                    {
                        ctl.Text = ctl.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ctl.ReadOnly) ctl.Appearance.BackColor = System.Drawing.Color.White;
            if (!(ctl.InputMask.IndexOf("double") == -1))
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "")
                {
                    double dblTmpBalDue = System.Convert.ToDouble(ctl.Text);
                    if (dblTmpBalDue == 0)
                    {
                        ctl.Text = ctl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctl.Name);
            }
        }
        /// <summary>
        /// Task #5350 - To enhance the RTN/ACCOUNT NUMBER
        ///<Task #4432 - To Check the Focus
        ///Code Block Uses: To Set the Text Box Font to Speficied Clor
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ctl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            //Task 4540 - Help Indexing
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctl.Name);
            }
        }
        /// <summary>
        /// Task #5530 - To Add TabNav in the Screen
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            //Task 4540 - Help Indexing
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctl.Name);
            }
        }
        /// <summary>
        /// GalriToruntState - Task #5213 - To Implement the Tab - Nav 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool mblnfoundctrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnfoundctrl = true;
            }
            //Task #5530 - To support the TAb-Nav in Combo
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnfoundctrl = true;
            }
            if (mblnfoundctrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtSTPDFs = new System.Data.DataTable();
            dtSTPDFs.Columns.Add("DisplayText");
            dtSTPDFs.Columns.Add("PdfKey");
            dtSTPDFs.Columns.Add("TargetLink");
            dtSTPDFs.Columns.Add("PubInsInd");
            dtSTPDFs.Rows.Add(new object[] { "WV SCTC", "WV-SCHEDULE SCTC", "WV_SCTC.pdf", "0" });
            return dtSTPDFs;
            //Task #4571 - Changed Screen Text From "WV Senior Citizen TAx " To "WV SCTC"
        }
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            //Task #4869 - Updated the File Name
            dt.Rows.Add(new object[] { "11001116" });
            return dt;
        }
        //To Save the Record
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        //fnScratchpadValue
        //Task 5051 - Context menu events
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        //Task 5051 - Generate Work Pad Button
        /// <summary>
        /// To Add Work Pad Button on the Right Hand side of Mask Text Box
        /// </summary>
        /// <param name="TmpTxt"></param>
        /// <param name="strFormName"></param>
        /// <param name="strTable"></param>
        /// <param name="strField"></param>
        /// <param name="strText"></param>
        /// Task 4540 - Help Indexing
        /// <param name="strParentID"></param>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strFNames = strFormName;
            string strFTable = strTable;
            string strFields = strField;
            string strFText = strText;
            string strFParentID = strParentID;
            string strFSeparator = "#";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton sButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            sButton1.Appearance.Image = SOLVELIOResource.scratchpad;
            sButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
            sButton1.Key = "SCRATCH";
            sButton1.Tag = strFNames + strFSeparator + strFText + strFSeparator + strFTable + strFSeparator + strFields + strFSeparator + strFParentID;
            txt.ButtonsRight.Add(sButton1);
        }
        //Task #4540 - To apply UI changes
        /// <summary>
        /// To apply UI changes
        /// Task #4540 - To apply UI changes.. To change in the Color.. For Default Theme Lavender
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWvSctcAllowableCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcAllowableCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcParcel.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcMap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcSubparcel.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblWvSctcSubparcel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvSctcHouseholdInc1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcHouseholdInc1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvSctcCounty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvSctcCounty.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWvSctcCounty.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtWvSctcHouseholdSize.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcHouseholdSize.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcDisno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcDisno.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcppaccount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWvSctcHouseholdInc0.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcHouseholdInc0.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcFedAgiHomeOwn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWvSctcFedAgiHomeOwn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDollar19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWvSnrCitizenTaxCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWvSctcParcel.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWvSctcMap.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWvSctcDisno.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWvSctcHouseholdInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWvCountyName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtRetypeSctcAccountNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRetypeSctcRoutingNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRetypeSctcRoutingNbr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSctcRoutingNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSctcRoutingNumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblWvRoutingNbr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWvAccountNbr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSctcAccountNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblheader.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblheader.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblYesWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWvAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblpartthree.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblpartthree.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblparttwo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblparttwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblpartone.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblpartone.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Allowable Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Your Parcel.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Your Map.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Your Sub-Parcel", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Sub-Parcel.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross Household Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the County Where the Property is Located.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Household Size.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the District Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter PP Account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Sub-Parcel.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you required to file a federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross Household Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross Household Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SOLVELIOSCTC));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproWVSCTC = new System.Windows.Forms.ErrorProvider();
            this.ttmWVSCTC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
            this.txtWvSctcAllowableCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWvSctcParcel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWvSctcMap = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWvSctcSubparcel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWvSctcSubparcel = new System.Windows.Forms.Label();
            this.txtWvSctcHouseholdInc1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboWvSctcCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWvSctcHouseholdSize = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWvSctcDisno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWvSctcppaccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoWvsctcfedreqind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtWvSctcHouseholdInc0 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWvSctcFedAgiHomeOwn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.lblWvSnrCitizenTaxCrd = new System.Windows.Forms.Label();
            this.lblWvSctcParcel = new System.Windows.Forms.Label();
            this.lblWvSctcMap = new System.Windows.Forms.Label();
            this.lblWvSctcDisno = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWvSctcHouseholdInc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWvCountyName = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.pnlWVSCTCNo = new Infragistics.Win.Misc.UltraPanel();
            this.label75 = new System.Windows.Forms.Label();
            this.txtRetypeSctcAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRetypeSctcRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label72 = new System.Windows.Forms.Label();
            this.txtSctcRoutingNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWvRoutingNbr = new System.Windows.Forms.Label();
            this.lblWvAccountNbr = new System.Windows.Forms.Label();
            this.txtSctcAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoWvSctcAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblheader = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblYesWarning = new System.Windows.Forms.Label();
            this.lblWvAccountType = new System.Windows.Forms.Label();
            this.lblpartthree = new System.Windows.Forms.Label();
            this.lblparttwo = new System.Windows.Forms.Label();
            this.lblpartone = new System.Windows.Forms.Label();
            this.pnlWVSCTCYes = new Infragistics.Win.Misc.UltraPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSCTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvSctcParcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvSctcMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvSctcSubparcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvSctcCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvSctcppaccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvsctcfedreqind)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.pnlWVSCTCNo.ClientArea.SuspendLayout();
            this.pnlWVSCTCNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeSctcAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSctcAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvSctcAccountType)).BeginInit();
            this.pnlWVSCTCYes.ClientArea.SuspendLayout();
            this.pnlWVSCTCYes.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(799, 20);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "Senior Citizen Tax Credit                                                                                                                                   SCTC-A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWVSCTC
            // 
            this.errproWVSCTC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWVSCTC.ContainerControl = this;
            // 
            // ttmWVSCTC
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmWVSCTC.Appearance = appearance4;
            this.ttmWVSCTC.AutoPopDelay = 3000;
            this.ttmWVSCTC.ContainingControl = this;
            // 
            // txtWvSctcAllowableCdt
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWvSctcAllowableCdt.Appearance = appearance17;
            this.txtWvSctcAllowableCdt.AutoSize = false;
            this.txtWvSctcAllowableCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvSctcAllowableCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcAllowableCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcAllowableCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcAllowableCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtWvSctcAllowableCdt.InputMask = "{double:11.2}";
            this.txtWvSctcAllowableCdt.Location = new System.Drawing.Point(559, 530);
            this.txtWvSctcAllowableCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtWvSctcAllowableCdt.MaskLiteralsAppearance = appearance21;
            this.txtWvSctcAllowableCdt.Name = "txtWvSctcAllowableCdt";
            this.txtWvSctcAllowableCdt.NonAutoSizeHeight = 0;
            this.txtWvSctcAllowableCdt.Nullable = false;
            this.txtWvSctcAllowableCdt.NullText = "0.00";
            this.txtWvSctcAllowableCdt.Padding = 0;
            this.txtWvSctcAllowableCdt.PromptChar = ' ';
            this.txtWvSctcAllowableCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvSctcAllowableCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWvSctcAllowableCdt.Size = new System.Drawing.Size(149, 18);
            this.txtWvSctcAllowableCdt.TabIndex = 3;
            this.txtWvSctcAllowableCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvSctcAllowableCdt.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Your Allowable Credit.";
            this.ttmWVSCTC.SetUltraToolTip(this.txtWvSctcAllowableCdt, ultraToolTipInfo1);
            this.txtWvSctcAllowableCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvSctcParcel
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWvSctcParcel.Appearance = appearance7;
            this.txtWvSctcParcel.AutoSize = false;
            this.txtWvSctcParcel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvSctcParcel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvSctcParcel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvSctcParcel.Location = new System.Drawing.Point(559, 646);
            this.txtWvSctcParcel.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvSctcParcel.MaxLength = 4;
            this.txtWvSctcParcel.Name = "txtWvSctcParcel";
            this.txtWvSctcParcel.Size = new System.Drawing.Size(184, 22);
            this.txtWvSctcParcel.TabIndex = 7;
            this.txtWvSctcParcel.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Your Parcel.";
            this.ttmWVSCTC.SetUltraToolTip(this.txtWvSctcParcel, ultraToolTipInfo2);
            this.txtWvSctcParcel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvSctcMap
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWvSctcMap.Appearance = appearance9;
            this.txtWvSctcMap.AutoSize = false;
            this.txtWvSctcMap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvSctcMap.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvSctcMap.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvSctcMap.Location = new System.Drawing.Point(559, 615);
            this.txtWvSctcMap.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvSctcMap.MaxLength = 4;
            this.txtWvSctcMap.Name = "txtWvSctcMap";
            this.txtWvSctcMap.Size = new System.Drawing.Size(184, 22);
            this.txtWvSctcMap.TabIndex = 6;
            this.txtWvSctcMap.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter Your Map.";
            this.ttmWVSCTC.SetUltraToolTip(this.txtWvSctcMap, ultraToolTipInfo3);
            this.txtWvSctcMap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvSctcSubparcel
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWvSctcSubparcel.Appearance = appearance11;
            this.txtWvSctcSubparcel.AutoSize = false;
            this.txtWvSctcSubparcel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvSctcSubparcel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvSctcSubparcel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvSctcSubparcel.Location = new System.Drawing.Point(559, 676);
            this.txtWvSctcSubparcel.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvSctcSubparcel.MaxLength = 4;
            this.txtWvSctcSubparcel.Name = "txtWvSctcSubparcel";
            this.txtWvSctcSubparcel.Size = new System.Drawing.Size(184, 22);
            this.txtWvSctcSubparcel.TabIndex = 8;
            this.txtWvSctcSubparcel.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter Your Sub-Parcel";
            this.ttmWVSCTC.SetUltraToolTip(this.txtWvSctcSubparcel, ultraToolTipInfo4);
            this.txtWvSctcSubparcel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvSctcSubparcel
            // 
            this.lblWvSctcSubparcel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvSctcSubparcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvSctcSubparcel.Location = new System.Drawing.Point(16, 679);
            this.lblWvSctcSubparcel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvSctcSubparcel.Name = "lblWvSctcSubparcel";
            this.lblWvSctcSubparcel.Size = new System.Drawing.Size(516, 18);
            this.lblWvSctcSubparcel.TabIndex = 509;
            this.lblWvSctcSubparcel.Text = "Sub-Parcel .........................................................................................................";
            this.lblWvSctcSubparcel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo5.ToolTipText = "Your Sub-Parcel.";
            this.ttmWVSCTC.SetUltraToolTip(this.lblWvSctcSubparcel, ultraToolTipInfo5);
            // 
            // txtWvSctcHouseholdInc1
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWvSctcHouseholdInc1.Appearance = appearance1;
            this.txtWvSctcHouseholdInc1.AutoSize = false;
            this.txtWvSctcHouseholdInc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvSctcHouseholdInc1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcHouseholdInc1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcHouseholdInc1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcHouseholdInc1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtWvSctcHouseholdInc1.InputMask = "{double:11.2}";
            this.txtWvSctcHouseholdInc1.Location = new System.Drawing.Point(548, 12);
            this.txtWvSctcHouseholdInc1.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWvSctcHouseholdInc1.MaskLiteralsAppearance = appearance2;
            this.txtWvSctcHouseholdInc1.Name = "txtWvSctcHouseholdInc1";
            this.txtWvSctcHouseholdInc1.NonAutoSizeHeight = 0;
            this.txtWvSctcHouseholdInc1.Nullable = false;
            this.txtWvSctcHouseholdInc1.NullText = "0.00";
            this.txtWvSctcHouseholdInc1.Padding = 0;
            this.txtWvSctcHouseholdInc1.PromptChar = ' ';
            this.txtWvSctcHouseholdInc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvSctcHouseholdInc1.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWvSctcHouseholdInc1.Size = new System.Drawing.Size(149, 18);
            this.txtWvSctcHouseholdInc1.TabIndex = 0;
            this.txtWvSctcHouseholdInc1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvSctcHouseholdInc1.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Gross Household Income.";
            this.ttmWVSCTC.SetUltraToolTip(this.txtWvSctcHouseholdInc1, ultraToolTipInfo6);
            this.txtWvSctcHouseholdInc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWvSctcCounty
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboWvSctcCounty.Appearance = appearance10;
            this.cboWvSctcCounty.AutoSize = false;
            this.cboWvSctcCounty.BackColor = System.Drawing.Color.White;
            this.cboWvSctcCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboWvSctcCounty.ButtonAppearance = appearance14;
            this.cboWvSctcCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboWvSctcCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWvSctcCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWvSctcCounty.Location = new System.Drawing.Point(559, 556);
            this.cboWvSctcCounty.Margin = new System.Windows.Forms.Padding(4);
            this.cboWvSctcCounty.MaxDropDownItems = 5;
            this.cboWvSctcCounty.Name = "cboWvSctcCounty";
            this.cboWvSctcCounty.Size = new System.Drawing.Size(184, 22);
            this.cboWvSctcCounty.TabIndex = 4;
            this.cboWvSctcCounty.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the County Where the Property is Located.";
            this.ttmWVSCTC.SetUltraToolTip(this.cboWvSctcCounty, ultraToolTipInfo7);
            this.cboWvSctcCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvSctcHouseholdSize
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWvSctcHouseholdSize.Appearance = appearance12;
            this.txtWvSctcHouseholdSize.AutoSize = false;
            this.txtWvSctcHouseholdSize.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvSctcHouseholdSize.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcHouseholdSize.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcHouseholdSize.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcHouseholdSize.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtWvSctcHouseholdSize.InputMask = "nn";
            this.txtWvSctcHouseholdSize.Location = new System.Drawing.Point(556, 131);
            this.txtWvSctcHouseholdSize.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWvSctcHouseholdSize.MaskLiteralsAppearance = appearance6;
            this.txtWvSctcHouseholdSize.Name = "txtWvSctcHouseholdSize";
            this.txtWvSctcHouseholdSize.NonAutoSizeHeight = 0;
            this.txtWvSctcHouseholdSize.Nullable = false;
            this.txtWvSctcHouseholdSize.NullText = "";
            this.txtWvSctcHouseholdSize.Padding = 0;
            this.txtWvSctcHouseholdSize.PromptChar = ' ';
            this.txtWvSctcHouseholdSize.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWvSctcHouseholdSize.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWvSctcHouseholdSize.Size = new System.Drawing.Size(169, 22);
            this.txtWvSctcHouseholdSize.TabIndex = 0;
            this.txtWvSctcHouseholdSize.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvSctcHouseholdSize.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Household Size.";
            this.ttmWVSCTC.SetUltraToolTip(this.txtWvSctcHouseholdSize, ultraToolTipInfo8);
            this.txtWvSctcHouseholdSize.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvSctcDisno
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWvSctcDisno.Appearance = appearance18;
            this.txtWvSctcDisno.AutoSize = false;
            this.txtWvSctcDisno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvSctcDisno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcDisno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcDisno.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcDisno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtWvSctcDisno.InputMask = "nnnnnnnnn";
            this.txtWvSctcDisno.Location = new System.Drawing.Point(559, 584);
            this.txtWvSctcDisno.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWvSctcDisno.MaskLiteralsAppearance = appearance22;
            this.txtWvSctcDisno.Name = "txtWvSctcDisno";
            this.txtWvSctcDisno.NonAutoSizeHeight = 0;
            this.txtWvSctcDisno.Nullable = false;
            this.txtWvSctcDisno.NullText = "";
            this.txtWvSctcDisno.Padding = 0;
            this.txtWvSctcDisno.PromptChar = ' ';
            this.txtWvSctcDisno.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWvSctcDisno.Size = new System.Drawing.Size(184, 22);
            this.txtWvSctcDisno.TabIndex = 5;
            this.txtWvSctcDisno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvSctcDisno.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the District Number.";
            this.ttmWVSCTC.SetUltraToolTip(this.txtWvSctcDisno, ultraToolTipInfo9);
            this.txtWvSctcDisno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvSctcppaccount
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWvSctcppaccount.Appearance = appearance5;
            this.txtWvSctcppaccount.AutoSize = false;
            this.txtWvSctcppaccount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvSctcppaccount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWvSctcppaccount.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWvSctcppaccount.Location = new System.Drawing.Point(559, 705);
            this.txtWvSctcppaccount.Margin = new System.Windows.Forms.Padding(4);
            this.txtWvSctcppaccount.MaxLength = 4;
            this.txtWvSctcppaccount.Name = "txtWvSctcppaccount";
            this.txtWvSctcppaccount.Size = new System.Drawing.Size(184, 22);
            this.txtWvSctcppaccount.TabIndex = 9;
            this.txtWvSctcppaccount.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter PP Account number";
            this.ttmWVSCTC.SetUltraToolTip(this.txtWvSctcppaccount, ultraToolTipInfo10);
            this.txtWvSctcppaccount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 707);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(516, 18);
            this.label2.TabIndex = 1408;
            this.label2.Text = "PP Account Number .........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo11.ToolTipText = "Your Sub-Parcel.";
            this.ttmWVSCTC.SetUltraToolTip(this.label2, ultraToolTipInfo11);
            // 
            // rdoWvsctcfedreqind
            // 
            this.rdoWvsctcfedreqind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWvsctcfedreqind.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "No";
            this.rdoWvsctcfedreqind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWvsctcfedreqind.ItemSpacingHorizontal = 20;
            this.rdoWvsctcfedreqind.ItemSpacingVertical = 2;
            this.rdoWvsctcfedreqind.Location = new System.Drawing.Point(556, 190);
            this.rdoWvsctcfedreqind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWvsctcfedreqind.Name = "rdoWvsctcfedreqind";
            this.rdoWvsctcfedreqind.Size = new System.Drawing.Size(149, 22);
            this.rdoWvsctcfedreqind.TabIndex = 1;
            this.rdoWvsctcfedreqind.Tag = "";
            this.rdoWvsctcfedreqind.Text = "Yes";
            ultraToolTipInfo12.ToolTipText = "Are you required to file a federal return";
            this.ttmWVSCTC.SetUltraToolTip(this.rdoWvsctcfedreqind, ultraToolTipInfo12);
            this.rdoWvsctcfedreqind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtWvSctcHouseholdInc0
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWvSctcHouseholdInc0.Appearance = appearance15;
            this.txtWvSctcHouseholdInc0.AutoSize = false;
            this.txtWvSctcHouseholdInc0.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvSctcHouseholdInc0.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcHouseholdInc0.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcHouseholdInc0.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcHouseholdInc0.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtWvSctcHouseholdInc0.InputMask = "{double:11.2}";
            this.txtWvSctcHouseholdInc0.Location = new System.Drawing.Point(548, 50);
            this.txtWvSctcHouseholdInc0.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWvSctcHouseholdInc0.MaskLiteralsAppearance = appearance16;
            this.txtWvSctcHouseholdInc0.Name = "txtWvSctcHouseholdInc0";
            this.txtWvSctcHouseholdInc0.NonAutoSizeHeight = 0;
            this.txtWvSctcHouseholdInc0.Nullable = false;
            this.txtWvSctcHouseholdInc0.NullText = "0.00";
            this.txtWvSctcHouseholdInc0.Padding = 0;
            this.txtWvSctcHouseholdInc0.PromptChar = ' ';
            this.txtWvSctcHouseholdInc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvSctcHouseholdInc0.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWvSctcHouseholdInc0.Size = new System.Drawing.Size(149, 18);
            this.txtWvSctcHouseholdInc0.TabIndex = 1;
            this.txtWvSctcHouseholdInc0.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvSctcHouseholdInc0.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the Gross Household Income.";
            this.ttmWVSCTC.SetUltraToolTip(this.txtWvSctcHouseholdInc0, ultraToolTipInfo13);
            this.txtWvSctcHouseholdInc0.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWvSctcFedAgiHomeOwn
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWvSctcFedAgiHomeOwn.Appearance = appearance3;
            this.txtWvSctcFedAgiHomeOwn.AutoSize = false;
            this.txtWvSctcFedAgiHomeOwn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWvSctcFedAgiHomeOwn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcFedAgiHomeOwn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcFedAgiHomeOwn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWvSctcFedAgiHomeOwn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtWvSctcFedAgiHomeOwn.InputMask = "{double:11.2}";
            this.txtWvSctcFedAgiHomeOwn.Location = new System.Drawing.Point(548, 17);
            this.txtWvSctcFedAgiHomeOwn.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWvSctcFedAgiHomeOwn.MaskLiteralsAppearance = appearance20;
            this.txtWvSctcFedAgiHomeOwn.Name = "txtWvSctcFedAgiHomeOwn";
            this.txtWvSctcFedAgiHomeOwn.NonAutoSizeHeight = 0;
            this.txtWvSctcFedAgiHomeOwn.Nullable = false;
            this.txtWvSctcFedAgiHomeOwn.NullText = "0.00";
            this.txtWvSctcFedAgiHomeOwn.Padding = 0;
            this.txtWvSctcFedAgiHomeOwn.PromptChar = ' ';
            this.txtWvSctcFedAgiHomeOwn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWvSctcFedAgiHomeOwn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWvSctcFedAgiHomeOwn.Size = new System.Drawing.Size(149, 18);
            this.txtWvSctcFedAgiHomeOwn.TabIndex = 0;
            this.txtWvSctcFedAgiHomeOwn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWvSctcFedAgiHomeOwn.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter the Gross Household Income.";
            this.ttmWVSCTC.SetUltraToolTip(this.txtWvSctcFedAgiHomeOwn, ultraToolTipInfo14);
            this.txtWvSctcFedAgiHomeOwn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(540, 531);
            this.lblDollar19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(13, 17);
            this.lblDollar19.TabIndex = 1402;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvSnrCitizenTaxCrd
            // 
            this.lblWvSnrCitizenTaxCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvSnrCitizenTaxCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvSnrCitizenTaxCrd.Location = new System.Drawing.Point(16, 530);
            this.lblWvSnrCitizenTaxCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvSnrCitizenTaxCrd.Name = "lblWvSnrCitizenTaxCrd";
            this.lblWvSnrCitizenTaxCrd.Size = new System.Drawing.Size(516, 18);
            this.lblWvSnrCitizenTaxCrd.TabIndex = 1400;
            this.lblWvSnrCitizenTaxCrd.Text = "Allowable Credit ....................................................................................................";
            this.lblWvSnrCitizenTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvSctcParcel
            // 
            this.lblWvSctcParcel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvSctcParcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvSctcParcel.Location = new System.Drawing.Point(16, 648);
            this.lblWvSctcParcel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvSctcParcel.Name = "lblWvSctcParcel";
            this.lblWvSctcParcel.Size = new System.Drawing.Size(516, 18);
            this.lblWvSctcParcel.TabIndex = 1257;
            this.lblWvSctcParcel.Text = "Parcel ..................................................................................................................";
            this.lblWvSctcParcel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvSctcMap
            // 
            this.lblWvSctcMap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvSctcMap.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvSctcMap.Location = new System.Drawing.Point(16, 617);
            this.lblWvSctcMap.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvSctcMap.Name = "lblWvSctcMap";
            this.lblWvSctcMap.Size = new System.Drawing.Size(516, 18);
            this.lblWvSctcMap.TabIndex = 508;
            this.lblWvSctcMap.Text = "Map .....................................................................................................................";
            this.lblWvSctcMap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvSctcDisno
            // 
            this.lblWvSctcDisno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvSctcDisno.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvSctcDisno.Location = new System.Drawing.Point(16, 587);
            this.lblWvSctcDisno.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvSctcDisno.Name = "lblWvSctcDisno";
            this.lblWvSctcDisno.Size = new System.Drawing.Size(516, 18);
            this.lblWvSctcDisno.TabIndex = 511;
            this.lblWvSctcDisno.Text = "District .................................................................................................................";
            this.lblWvSctcDisno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 131);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(516, 18);
            this.label1.TabIndex = 509;
            this.label1.Text = "Enter Number of people living in your household ......................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvSctcHouseholdInc
            // 
            this.lblWvSctcHouseholdInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvSctcHouseholdInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvSctcHouseholdInc.Location = new System.Drawing.Point(5, 43);
            this.lblWvSctcHouseholdInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvSctcHouseholdInc.Name = "lblWvSctcHouseholdInc";
            this.lblWvSctcHouseholdInc.Size = new System.Drawing.Size(516, 33);
            this.lblWvSctcHouseholdInc.TabIndex = 1400;
            this.lblWvSctcHouseholdInc.Text = "Enter the income of all individuals listed as living in the household but would file a tax return separatefrom the Senior Citizen Tax Credit associated with this return...";
            this.lblWvSctcHouseholdInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(527, 17);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 1402;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvCountyName
            // 
            this.lblWvCountyName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvCountyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvCountyName.Location = new System.Drawing.Point(16, 558);
            this.lblWvCountyName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvCountyName.Name = "lblWvCountyName";
            this.lblWvCountyName.Size = new System.Drawing.Size(516, 18);
            this.lblWvCountyName.TabIndex = 1404;
            this.lblWvCountyName.Text = "County ..................................................................................................................";
            this.lblWvCountyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.pnlWVSCTCNo);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.lblYesWarning);
            this.gbxInputs.Controls.Add(this.lblWvAccountType);
            this.gbxInputs.Controls.Add(this.rdoWvsctcfedreqind);
            this.gbxInputs.Controls.Add(this.lblpartthree);
            this.gbxInputs.Controls.Add(this.txtWvSctcppaccount);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblparttwo);
            this.gbxInputs.Controls.Add(this.lblpartone);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.cboWvSctcCounty);
            this.gbxInputs.Controls.Add(this.txtWvSctcParcel);
            this.gbxInputs.Controls.Add(this.lblWvCountyName);
            this.gbxInputs.Controls.Add(this.lblWvSctcParcel);
            this.gbxInputs.Controls.Add(this.txtWvSctcAllowableCdt);
            this.gbxInputs.Controls.Add(this.lblWvSctcDisno);
            this.gbxInputs.Controls.Add(this.lblWvSnrCitizenTaxCrd);
            this.gbxInputs.Controls.Add(this.txtWvSctcSubparcel);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtWvSctcHouseholdSize);
            this.gbxInputs.Controls.Add(this.lblWvSctcSubparcel);
            this.gbxInputs.Controls.Add(this.txtWvSctcDisno);
            this.gbxInputs.Controls.Add(this.lblWvSctcMap);
            this.gbxInputs.Controls.Add(this.txtWvSctcMap);
            this.gbxInputs.Controls.Add(this.lblDollar19);
            this.gbxInputs.Controls.Add(this.pnlWVSCTCYes);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 842);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // pnlWVSCTCNo
            // 
            // 
            // pnlWVSCTCNo.ClientArea
            // 
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.label75);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.txtRetypeSctcAccountNbr);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.txtRetypeSctcRoutingNbr);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.label72);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.txtSctcRoutingNumber);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.lblWvRoutingNbr);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.lblWvAccountNbr);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.txtSctcAccountNumber);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.label9);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.rdoWvSctcAccountType);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.lblheader);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.label5);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.label4);
            this.pnlWVSCTCNo.ClientArea.Controls.Add(this.txtWvSctcHouseholdInc1);
            this.pnlWVSCTCNo.Location = new System.Drawing.Point(17, 213);
            this.pnlWVSCTCNo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlWVSCTCNo.Name = "pnlWVSCTCNo";
            this.pnlWVSCTCNo.Size = new System.Drawing.Size(790, 197);
            this.pnlWVSCTCNo.TabIndex = 2;
            this.pnlWVSCTCNo.Visible = false;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(8, 165);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(487, 18);
            this.label75.TabIndex = 1001119;
            this.label75.Text = "Re-Type Bank account number ....................................................................";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRetypeSctcAccountNbr
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtRetypeSctcAccountNbr.Appearance = appearance23;
            this.txtRetypeSctcAccountNbr.AutoSize = false;
            this.txtRetypeSctcAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRetypeSctcAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRetypeSctcAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeSctcAccountNbr.Location = new System.Drawing.Point(504, 165);
            this.txtRetypeSctcAccountNbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtRetypeSctcAccountNbr.MaxLength = 17;
            this.txtRetypeSctcAccountNbr.Name = "txtRetypeSctcAccountNbr";
            this.txtRetypeSctcAccountNbr.Size = new System.Drawing.Size(255, 18);
            this.txtRetypeSctcAccountNbr.TabIndex = 5;
            this.txtRetypeSctcAccountNbr.Tag = "";
            this.txtRetypeSctcAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRetypeSctcRoutingNbr
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtRetypeSctcRoutingNbr.Appearance = appearance24;
            this.txtRetypeSctcRoutingNbr.AutoSize = false;
            this.txtRetypeSctcRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRetypeSctcRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRetypeSctcRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRetypeSctcRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRetypeSctcRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtRetypeSctcRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtRetypeSctcRoutingNbr.Location = new System.Drawing.Point(504, 116);
            this.txtRetypeSctcRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtRetypeSctcRoutingNbr.MaskLiteralsAppearance = appearance19;
            this.txtRetypeSctcRoutingNbr.Name = "txtRetypeSctcRoutingNbr";
            this.txtRetypeSctcRoutingNbr.NonAutoSizeHeight = 0;
            this.txtRetypeSctcRoutingNbr.Nullable = false;
            this.txtRetypeSctcRoutingNbr.NullText = "";
            this.txtRetypeSctcRoutingNbr.Padding = 0;
            this.txtRetypeSctcRoutingNbr.PromptChar = ' ';
            this.txtRetypeSctcRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtRetypeSctcRoutingNbr.Size = new System.Drawing.Size(255, 18);
            this.txtRetypeSctcRoutingNbr.TabIndex = 3;
            this.txtRetypeSctcRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRetypeSctcRoutingNbr.Tag = "";
            this.txtRetypeSctcRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(8, 116);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(487, 18);
            this.label72.TabIndex = 1001118;
            this.label72.Text = "Re-Type Bank routing transit number ............................................................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSctcRoutingNumber
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtSctcRoutingNumber.Appearance = appearance25;
            this.txtSctcRoutingNumber.AutoSize = false;
            this.txtSctcRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSctcRoutingNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSctcRoutingNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSctcRoutingNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSctcRoutingNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtSctcRoutingNumber.InputMask = "nnnnnnnnn";
            this.txtSctcRoutingNumber.Location = new System.Drawing.Point(504, 92);
            this.txtSctcRoutingNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtSctcRoutingNumber.MaskLiteralsAppearance = appearance26;
            this.txtSctcRoutingNumber.Name = "txtSctcRoutingNumber";
            this.txtSctcRoutingNumber.NonAutoSizeHeight = 0;
            this.txtSctcRoutingNumber.Nullable = false;
            this.txtSctcRoutingNumber.NullText = "";
            this.txtSctcRoutingNumber.Padding = 0;
            this.txtSctcRoutingNumber.PromptChar = ' ';
            this.txtSctcRoutingNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSctcRoutingNumber.Size = new System.Drawing.Size(255, 18);
            this.txtSctcRoutingNumber.TabIndex = 2;
            this.txtSctcRoutingNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSctcRoutingNumber.Tag = "";
            this.txtSctcRoutingNumber.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtSctcRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWvRoutingNbr
            // 
            this.lblWvRoutingNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvRoutingNbr.Location = new System.Drawing.Point(8, 92);
            this.lblWvRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvRoutingNbr.Name = "lblWvRoutingNbr";
            this.lblWvRoutingNbr.Size = new System.Drawing.Size(487, 18);
            this.lblWvRoutingNbr.TabIndex = 1001115;
            this.lblWvRoutingNbr.Text = "Bank routing transit number ...........................................................................";
            this.lblWvRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvAccountNbr
            // 
            this.lblWvAccountNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAccountNbr.Location = new System.Drawing.Point(8, 140);
            this.lblWvAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvAccountNbr.Name = "lblWvAccountNbr";
            this.lblWvAccountNbr.Size = new System.Drawing.Size(487, 18);
            this.lblWvAccountNbr.TabIndex = 1001116;
            this.lblWvAccountNbr.Text = "Bank account number ...................................................................................";
            this.lblWvAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSctcAccountNumber
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSctcAccountNumber.Appearance = appearance8;
            this.txtSctcAccountNumber.AutoSize = false;
            this.txtSctcAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSctcAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSctcAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSctcAccountNumber.Location = new System.Drawing.Point(504, 140);
            this.txtSctcAccountNumber.Margin = new System.Windows.Forms.Padding(4);
            this.txtSctcAccountNumber.MaxLength = 17;
            this.txtSctcAccountNumber.Name = "txtSctcAccountNumber";
            this.txtSctcAccountNumber.Size = new System.Drawing.Size(255, 18);
            this.txtSctcAccountNumber.TabIndex = 4;
            this.txtSctcAccountNumber.Tag = "";
            this.txtSctcAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 66);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(487, 18);
            this.label9.TabIndex = 1001117;
            this.label9.Text = "Type of account ............................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWvSctcAccountType
            // 
            this.rdoWvSctcAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoWvSctcAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWvSctcAccountType.ItemSpacingHorizontal = 30;
            this.rdoWvSctcAccountType.ItemSpacingVertical = 2;
            this.rdoWvSctcAccountType.Location = new System.Drawing.Point(504, 66);
            this.rdoWvSctcAccountType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWvSctcAccountType.Name = "rdoWvSctcAccountType";
            this.rdoWvSctcAccountType.Size = new System.Drawing.Size(256, 18);
            this.rdoWvSctcAccountType.TabIndex = 1;
            this.rdoWvSctcAccountType.Tag = "";
            this.rdoWvSctcAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblheader
            // 
            this.lblheader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblheader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblheader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheader.Location = new System.Drawing.Point(0, 42);
            this.lblheader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblheader.Name = "lblheader";
            this.lblheader.Size = new System.Drawing.Size(786, 20);
            this.lblheader.TabIndex = 1001102;
            this.lblheader.Text = "Banking Information";
            this.lblheader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(527, 13);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 1438;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(516, 33);
            this.label4.TabIndex = 1438;
            this.label4.Text = "Enter the income of all individuals listed as living in the household but would file a tax return separatefrom the Senior Citizen Tax Credit associated with this return...";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(13, 35);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(788, 56);
            this.label8.TabIndex = 1432;
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(22, 456);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(788, 41);
            this.label13.TabIndex = 1431;
            this.label13.Text = "Note: If \"NO\" - Your Income less social security benefits must meet the following guidlines for you to qualify for this credit. ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYesWarning
            // 
            this.lblYesWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYesWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYesWarning.ForeColor = System.Drawing.Color.Red;
            this.lblYesWarning.Location = new System.Drawing.Point(22, 414);
            this.lblYesWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYesWarning.Name = "lblYesWarning";
            this.lblYesWarning.Size = new System.Drawing.Size(788, 41);
            this.lblYesWarning.TabIndex = 1425;
            this.lblYesWarning.Text = "Note: If \"YES\" - Your Federal adjusted gross income(AGI) reported to the IRS must meet the following guidlines for you to qualify for this credit. ";
            this.lblYesWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvAccountType
            // 
            this.lblWvAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvAccountType.Location = new System.Drawing.Point(13, 190);
            this.lblWvAccountType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWvAccountType.Name = "lblWvAccountType";
            this.lblWvAccountType.Size = new System.Drawing.Size(516, 18);
            this.lblWvAccountType.TabIndex = 1424;
            this.lblWvAccountType.Text = "Are you required to file a Federal return .................................................................";
            this.lblWvAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpartthree
            // 
            this.lblpartthree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblpartthree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpartthree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpartthree.Location = new System.Drawing.Point(13, 164);
            this.lblpartthree.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblpartthree.Name = "lblpartthree";
            this.lblpartthree.Size = new System.Drawing.Size(799, 20);
            this.lblpartthree.TabIndex = 1409;
            this.lblpartthree.Text = "PART - II";
            this.lblpartthree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblparttwo
            // 
            this.lblparttwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblparttwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblparttwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblparttwo.Location = new System.Drawing.Point(16, 502);
            this.lblparttwo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblparttwo.Name = "lblparttwo";
            this.lblparttwo.Size = new System.Drawing.Size(799, 20);
            this.lblparttwo.TabIndex = 1406;
            this.lblparttwo.Text = "PART - III";
            this.lblparttwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpartone
            // 
            this.lblpartone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblpartone.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpartone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpartone.Location = new System.Drawing.Point(13, 99);
            this.lblpartone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblpartone.Name = "lblpartone";
            this.lblpartone.Size = new System.Drawing.Size(799, 20);
            this.lblpartone.TabIndex = 1405;
            this.lblpartone.Text = "PART - I";
            this.lblpartone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWVSCTCYes
            // 
            // 
            // pnlWVSCTCYes.ClientArea
            // 
            this.pnlWVSCTCYes.ClientArea.Controls.Add(this.txtWvSctcHouseholdInc0);
            this.pnlWVSCTCYes.ClientArea.Controls.Add(this.label3);
            this.pnlWVSCTCYes.ClientArea.Controls.Add(this.txtWvSctcFedAgiHomeOwn);
            this.pnlWVSCTCYes.ClientArea.Controls.Add(this.lblWvSctcHouseholdInc);
            this.pnlWVSCTCYes.ClientArea.Controls.Add(this.label6);
            this.pnlWVSCTCYes.ClientArea.Controls.Add(this.label7);
            this.pnlWVSCTCYes.Location = new System.Drawing.Point(17, 217);
            this.pnlWVSCTCYes.Margin = new System.Windows.Forms.Padding(4);
            this.pnlWVSCTCYes.Name = "pnlWVSCTCYes";
            this.pnlWVSCTCYes.Size = new System.Drawing.Size(768, 85);
            this.pnlWVSCTCYes.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 17);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(516, 18);
            this.label6.TabIndex = 1436;
            this.label6.Text = "Enter the Federal Adjusted Gross Income of the homeowner ................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(527, 50);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 1437;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SOLVELIOSCTC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTWVSCTC";
            this.Size = new System.Drawing.Size(835, 870);
            ((System.ComponentModel.ISupportInitialize)(this.errproWVSCTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvSctcParcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvSctcMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvSctcSubparcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWvSctcCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWvSctcppaccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvsctcfedreqind)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.pnlWVSCTCNo.ClientArea.ResumeLayout(false);
            this.pnlWVSCTCNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeSctcAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSctcAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWvSctcAccountType)).EndInit();
            this.pnlWVSCTCYes.ClientArea.ResumeLayout(false);
            this.pnlWVSCTCYes.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
