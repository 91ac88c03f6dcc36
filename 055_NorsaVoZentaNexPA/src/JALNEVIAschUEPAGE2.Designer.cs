using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIAschUEPAGE2 : System.Windows.Forms.UserControl
    {
        #region Global var
        bool blnErrFlag = false;
        string Action = string.Empty;
        decimal valSchUEID = 0;
        string forwhom = string.Empty;
        string whose_UE = string.Empty;
        #endregion

        #region UI Var
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPAemppremiseind;
        private System.Windows.Forms.Label lblWIScheduleD1Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPAdutiesind;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPAuseworkind;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlPAworkarea;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPADepreciation;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAtotalsupp;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAbusinesspercent;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPArent;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAotherexpense;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAPropertymaint;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPApropertyins;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAutilities;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAmortage;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPArealestate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproDedsec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchueSalesTaxLicnum;
        private System.Windows.Forms.Label label25;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructor
        public JALNEVIAschUEPAGE2(string strAction, decimal paschueid,string value)
        {
            InitializeComponent();
            this.ApplyTheme();

            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //Events
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoPAuseworkind.ValueChanged += new System.EventHandler(this.rdoPAuseworkind_ValueChanged);
            this.rdoPAemppremiseind.ValueChanged += new System.EventHandler(this.rdoPAemppremiseind_ValueChanged);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.rdoPAdutiesind.ValueChanged += new System.EventHandler(rdoPAdutiesind_ValueChanged);

            Action = strAction;
            valSchUEID = paschueid;
            forwhom = value;

            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    System.Data.DataTable dtbl;
                    dtbl = XMLConnect.XMLQuery("select emp_main_wkarea_ind,emp_reg_use_ind,emp_princ_place_ind,depreciation_exp,real_est_tax,mortage_int,utility_exp,pa_schue_sales_tax_licnum,prop_insure,per_buss_prop,prop_maintenance,oth_appor_exp,rent_exp,tot_off_sup,whose_UE from pa_sche_UE where pa_sche_UEID='" + valSchUEID.ToString() + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        txtPADepreciation.JALVOTIXText = dtbl.Rows[0]["depreciation_exp"].ToString();
                        txtPArealestate.JALVOTIXText = dtbl.Rows[0]["real_est_tax"].ToString();
                        txtPAmortage.JALVOTIXText = dtbl.Rows[0]["mortage_int"].ToString();
                        txtPAutilities.JALVOTIXText = dtbl.Rows[0]["utility_exp"].ToString();
                        txtPaSchueSalesTaxLicnum.JALVOTIXText = dtbl.Rows[0]["pa_schue_sales_tax_licnum"].ToString();
                        txtPApropertyins.JALVOTIXText = dtbl.Rows[0]["prop_insure"].ToString();
                        txtPAPropertymaint.JALVOTIXText = dtbl.Rows[0]["prop_maintenance"].ToString();
                        txtPAotherexpense.JALVOTIXText = dtbl.Rows[0]["oth_appor_exp"].ToString();
                        txtPArent.JALVOTIXText = dtbl.Rows[0]["rent_exp"].ToString();
                        txtPAbusinesspercent.JALVOTIXText = dtbl.Rows[0]["per_buss_prop"].ToString();
                        txtPAtotalsupp.JALVOTIXText = dtbl.Rows[0]["tot_off_sup"].ToString();

                        if (dtbl.Rows[0]["emp_princ_place_ind"].ToString() != "")
                            rdoPAdutiesind.Value = dtbl.Rows[0]["emp_princ_place_ind"].ToString();
                        if (dtbl.Rows[0]["emp_main_wkarea_ind"].ToString() != "")
                            rdoPAemppremiseind.Value = dtbl.Rows[0]["emp_main_wkarea_ind"].ToString();
                        if (dtbl.Rows[0]["emp_reg_use_ind"].ToString() != "")
                            rdoPAuseworkind.Value = dtbl.Rows[0]["emp_reg_use_ind"].ToString();
                        whose_UE = dtbl.Rows[0]["whose_UE"].ToString();
                    }
                }
                catch (System.Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }

            // build generic back button
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            dynamicallow();
        }
        #endregion

        #region Events
        private void rdoPAdutiesind_ValueChanged(object sender, System.EventArgs e)
        {
            dynamicallow();
        }

        private void rdoPAemppremiseind_ValueChanged(object sender, System.EventArgs e)
        {
            dynamicallow();
        }

        private void rdoPAuseworkind_ValueChanged(object sender, System.EventArgs e)
        {
            dynamicallow();
        }
        #endregion

        #region Save Button Event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                double valworkareatotal = 0;
                double valworkareataxable = 0;
                double valtaxableexp = 0;
                valworkareatotal = System.Math.Round(BraneNo.FormatAmount(txtPADepreciation.JALVOTIXText) + BraneNo.FormatAmount(txtPArealestate.JALVOTIXText) + BraneNo.FormatAmount(txtPAmortage.JALVOTIXText) + BraneNo.FormatAmount(txtPAutilities.JALVOTIXText) + BraneNo.FormatAmount(txtPApropertyins.JALVOTIXText) + BraneNo.FormatAmount(txtPAPropertymaint.JALVOTIXText) + BraneNo.FormatAmount(txtPAotherexpense.JALVOTIXText) + BraneNo.FormatAmount(txtPArent.JALVOTIXText));
                valworkareataxable = valworkareatotal * BraneNo.FormatDouble(txtPAbusinesspercent.JALVOTIXText) / 100;
                valtaxableexp = System.Math.Round(valworkareataxable + BraneNo.FormatAmount(txtPAtotalsupp.JALVOTIXText));
                string strUpdQry = "update pa_sche_UE set ";
                strUpdQry = strUpdQry + "wkarea_tot_exp='" + valworkareatotal + "'";
                strUpdQry = strUpdQry + ",mul_per_tot_exp='" + valworkareataxable + "'";
                strUpdQry = strUpdQry + ",tot_off_exp='" + valtaxableexp + "'";
                strUpdQry = strUpdQry + " where pa_sche_UEID='" + valSchUEID.ToString() + "'";
                XMLConnect.XMLQuery(strUpdQry);
                JALNEVIAschUEmiscsummary newSchUEMisc = new JALNEVIAschUEmiscsummary(Action, valSchUEID,forwhom);
                newSchUEMisc.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(newSchUEMisc);
                (this.Parent.Controls[this.Name]).Dispose();
            }
        }

        private void dynamicallow()
        {
            if (rdoPAdutiesind.Value.ToString() == "1" && rdoPAemppremiseind.Value.ToString() == "1" && rdoPAuseworkind.Value.ToString() == "1")
            {
                pnlPAworkarea.Visible = true;
                int newY3 = 318;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, rdoPAuseworkind.Location.Y + newY3);
            }
            else
            {
                pnlPAworkarea.Visible = false;
                int newY4 = 406;
                if (this.AutoScrollPosition.Y != 0)
                {
                    newY4 = newY4 + this.AutoScrollPosition.Y;
                }
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, newY4);
            }
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);
            for (int iCount = 0; iCount < this.Controls.Count; iCount++)
            {
                if (this.Controls[iCount].Name == "cmdJALVOTIXBack")  
                {
                    ((Control)this.Controls[iCount]).Location = new System.Drawing.Point(((Control)this.Controls[iCount]).Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }

        //Save

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (txtPAbusinesspercent.JALVOTIXText.Length == 6 && txtPAbusinesspercent.JALVOTIXText.Substring(0, 3) != "100")
                        txtPAbusinesspercent.JALVOTIXText = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtPAbusinesspercent.JALVOTIXText), 2).ToString();
                    if (!(rdoPAdutiesind.Value.ToString() == "1" && rdoPAemppremiseind.Value.ToString() == "1" && rdoPAuseworkind.Value.ToString() == "1"))
                    {
                        txtPADepreciation.JALVOTIXText = "0";
                        txtPArealestate.JALVOTIXText = "0";
                        txtPAmortage.JALVOTIXText = "0";
                        txtPAutilities.JALVOTIXText = "0";
                        txtPApropertyins.JALVOTIXText = "0";
                        txtPAotherexpense.JALVOTIXText = "0";
                        txtPArent.JALVOTIXText = "0";
                        txtPAPropertymaint.JALVOTIXText = "0";
                        txtPAbusinesspercent.JALVOTIXText = "0";
                        txtPAtotalsupp.JALVOTIXText = "0";
                    }

                    XMLConnect.XMLQuery("update pa_sche_UE set" + " depreciation_exp='" + EscapeSqlValue(txtPADepreciation.JALVOTIXText) + "'" +
                    ",emp_main_wkarea_ind='" + rdoPAemppremiseind.Value.ToString() + "'" +
                    ",emp_princ_place_ind='" + rdoPAdutiesind.Value.ToString() + "'" +
                    ",emp_reg_use_ind='" + rdoPAuseworkind.Value.ToString() + "'" +
                    ",real_est_tax='" + EscapeSqlValue(txtPArealestate.JALVOTIXText) + "'" +
                    ",mortage_int='" + EscapeSqlValue(txtPAmortage.JALVOTIXText) + "'" +
                    ",utility_exp='" + EscapeSqlValue(txtPAutilities.JALVOTIXText) + "'" +
                    ",pa_schue_sales_tax_licnum='" + EscapeSqlValue(txtPaSchueSalesTaxLicnum.JALVOTIXText) + "'" +
                    ",prop_insure='" + EscapeSqlValue(txtPApropertyins.JALVOTIXText) + "'" +
                    ",prop_maintenance='" + EscapeSqlValue(txtPAPropertymaint.JALVOTIXText) + "'" +
                    ",oth_appor_exp='" + EscapeSqlValue(txtPAotherexpense.JALVOTIXText) + "'" +
                    ",rent_exp='" + EscapeSqlValue(txtPArent.JALVOTIXText) + "'" +
                    ",per_buss_prop='" + EscapeSqlValue(txtPAbusinesspercent.JALVOTIXText) + "'" +
                    ",tot_off_sup='" + EscapeSqlValue(txtPAtotalsupp.JALVOTIXText) + "'" +
                    " where pa_sche_UEID='" + valSchUEID.ToString() + "'");
                }
                catch (System.Exception err)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }

                CalculateRefundMeter();
            }
        }

        private string EscapeSqlValue(string value)
        {
            if (value == null)
                return value;
            return value.Replace("'", "''");
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtPAbusinesspercent")
            {
                this.txtPAbusinesspercent.txtData.BackColor = System.Drawing.Color.White;
                this.errproDedsec.SetError(this.txtPAbusinesspercent, "");
                this.txtPAbusinesspercent.JALVOTIXErrorFlag = 0;
                if (Convert.ToDouble(BraneNo.FormatDouble(this.txtPAbusinesspercent.JALVOTIXText)) > 100)
                {
                    this.errproDedsec.SetError(this.txtPAbusinesspercent, BraneNo.getErrorMessage("PercentErr"));
                    this.txtPAbusinesspercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPAbusinesspercent.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchueSalesTaxLicnum")
            {
                this.txtPaSchueSalesTaxLicnum.txtData.BackColor = System.Drawing.Color.White;
                this.errproDedsec.SetError(this.txtPaSchueSalesTaxLicnum, "");
                this.txtPaSchueSalesTaxLicnum.JALVOTIXErrorFlag = 0;
                if (this.txtPaSchueSalesTaxLicnum.JALVOTIXText.Trim().Length != 8 && this.txtPaSchueSalesTaxLicnum.JALVOTIXText.Trim().Length > 0)
                {
                    this.errproDedsec.SetError(this.txtPaSchueSalesTaxLicnum, "Sales Tax License Number Must be - 8 digits");
                    this.txtPaSchueSalesTaxLicnum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPaSchueSalesTaxLicnum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        //Back
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] errorRetrun = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (errorRetrun.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl uIObj = (System.Windows.Forms.UserControl)JALNEVIAFlowNav.getEqualPageObject(errorRetrun[1]);
                    uIObj.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(uIObj);
                }
            }
            else
            {
                JALNEVIAschUEEduExp newSchUEEduexp = new JALNEVIAschUEEduExp("Edit", valSchUEID,forwhom);
                newSchUEEduexp.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(newSchUEEduexp);
                (this.Parent.Controls[this.Name]).Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string _HelpFilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    _HelpFilename = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    _HelpFilename = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (_HelpFilename != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    if (_HelpFilename.IndexOf('#') != -1)
                    {
                        string[] helpFileArray = _HelpFilename.Split('#');

                        for (int count = 0; count < helpFileArray.Length; count++)
                        {
                            dt.Rows.Add(new object[] { helpFileArray[count] });
                        }

                    }
                    else
                    {
                        dt.Rows.Add(new object[] { _HelpFilename });
                    }
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow hPopup = new frmHelpShow("PA",getAllFAQInfo(), "16001044");
            hPopup.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "16001044" });
            return dt;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #region UI Code
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.rdoPAemppremiseind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblWIScheduleD1Ind = new System.Windows.Forms.Label();
			this.rdoPAdutiesind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label1 = new System.Windows.Forms.Label();
			this.rdoPAuseworkind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label2 = new System.Windows.Forms.Label();
			this.pnlPAworkarea = new System.Windows.Forms.Panel();
			this.txtPaSchueSalesTaxLicnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label25 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.txtPAtotalsupp = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label16 = new System.Windows.Forms.Label();
			this.txtPAbusinesspercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.txtPArent = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.txtPAotherexpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.txtPAPropertymaint = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.txtPApropertyins = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtPAutilities = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtPAmortage = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtPArealestate = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtPADepreciation = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label7 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.errproDedsec = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.rdoPAemppremiseind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoPAdutiesind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoPAuseworkind)).BeginInit();
			this.pnlPAworkarea.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproDedsec)).BeginInit();
			this.SuspendLayout();
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.label5.Location = new System.Drawing.Point(7, 25);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(575, 1);
			this.label5.TabIndex = 635;
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(5, 5);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(368, 14);
			this.label6.TabIndex = 634;
			this.label6.Text = "Work Area Or Office Expenses";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoPAemppremiseind
			// 
			appearance4.BackColorDisabled = System.Drawing.Color.White;
			appearance4.BackColorDisabled2 = System.Drawing.Color.White;
			appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance4.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance4.BorderColor = System.Drawing.Color.White;
			appearance4.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoPAemppremiseind.Appearance = appearance4;
			this.rdoPAemppremiseind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoPAemppremiseind.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoPAemppremiseind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoPAemppremiseind.ItemSpacingVertical = 5;
			this.rdoPAemppremiseind.Location = new System.Drawing.Point(10, 65);
			this.rdoPAemppremiseind.Name = "rdoPAemppremiseind";
			this.rdoPAemppremiseind.Size = new System.Drawing.Size(48, 36);
			this.rdoPAemppremiseind.TabIndex = 1;
			this.rdoPAemppremiseind.Text = " No";
			this.rdoPAemppremiseind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblWIScheduleD1Ind
			// 
			this.lblWIScheduleD1Ind.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWIScheduleD1Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWIScheduleD1Ind.Location = new System.Drawing.Point(10, 35);
			this.lblWIScheduleD1Ind.Name = "lblWIScheduleD1Ind";
			this.lblWIScheduleD1Ind.Size = new System.Drawing.Size(567, 27);
			this.lblWIScheduleD1Ind.TabIndex = 710;
			this.lblWIScheduleD1Ind.Text = "Does your employer require you to maintain a suitable work area away from the emp" +
    "loyer’s premises? ";
			// 
			// rdoPAdutiesind
			// 
			appearance5.BackColorDisabled = System.Drawing.Color.White;
			appearance5.BackColorDisabled2 = System.Drawing.Color.White;
			appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance5.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance5.BorderColor = System.Drawing.Color.White;
			appearance5.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoPAdutiesind.Appearance = appearance5;
			this.rdoPAdutiesind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoPAdutiesind.CheckedIndex = 1;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = " Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = " No";
			this.rdoPAdutiesind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoPAdutiesind.ItemSpacingVertical = 5;
			this.rdoPAdutiesind.Location = new System.Drawing.Point(8, 118);
			this.rdoPAdutiesind.Name = "rdoPAdutiesind";
			this.rdoPAdutiesind.Size = new System.Drawing.Size(48, 36);
			this.rdoPAdutiesind.TabIndex = 2;
			this.rdoPAdutiesind.Text = " No";
			this.rdoPAdutiesind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(10, 101);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(567, 14);
			this.label1.TabIndex = 712;
			this.label1.Text = "Is this work area the principal place where you perform the duties of your employ" +
    "ment? ";
			// 
			// rdoPAuseworkind
			// 
			appearance1.BackColorDisabled = System.Drawing.Color.White;
			appearance1.BackColorDisabled2 = System.Drawing.Color.White;
			appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance1.BorderColor = System.Drawing.Color.White;
			appearance1.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoPAuseworkind.Appearance = appearance1;
			this.rdoPAuseworkind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoPAuseworkind.CheckedIndex = 1;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = " Yes";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = " No";
			this.rdoPAuseworkind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
			this.rdoPAuseworkind.ItemSpacingVertical = 5;
			this.rdoPAuseworkind.Location = new System.Drawing.Point(10, 182);
			this.rdoPAuseworkind.Name = "rdoPAuseworkind";
			this.rdoPAuseworkind.Size = new System.Drawing.Size(48, 36);
			this.rdoPAuseworkind.TabIndex = 3;
			this.rdoPAuseworkind.Text = " No";
			this.rdoPAuseworkind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(10, 165);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(567, 14);
			this.label2.TabIndex = 714;
			this.label2.Text = "Do you use this work area regularly and exclusively to perform the duties of your" +
    " employment? ";
			// 
			// pnlPAworkarea
			// 
			this.pnlPAworkarea.Controls.Add(this.txtPaSchueSalesTaxLicnum);
			this.pnlPAworkarea.Controls.Add(this.label25);
			this.pnlPAworkarea.Controls.Add(this.label17);
			this.pnlPAworkarea.Controls.Add(this.label15);
			this.pnlPAworkarea.Controls.Add(this.txtPAtotalsupp);
			this.pnlPAworkarea.Controls.Add(this.label16);
			this.pnlPAworkarea.Controls.Add(this.txtPAbusinesspercent);
			this.pnlPAworkarea.Controls.Add(this.label18);
			this.pnlPAworkarea.Controls.Add(this.label19);
			this.pnlPAworkarea.Controls.Add(this.txtPArent);
			this.pnlPAworkarea.Controls.Add(this.label20);
			this.pnlPAworkarea.Controls.Add(this.label21);
			this.pnlPAworkarea.Controls.Add(this.txtPAotherexpense);
			this.pnlPAworkarea.Controls.Add(this.label22);
			this.pnlPAworkarea.Controls.Add(this.label23);
			this.pnlPAworkarea.Controls.Add(this.txtPAPropertymaint);
			this.pnlPAworkarea.Controls.Add(this.label24);
			this.pnlPAworkarea.Controls.Add(this.label13);
			this.pnlPAworkarea.Controls.Add(this.txtPApropertyins);
			this.pnlPAworkarea.Controls.Add(this.label14);
			this.pnlPAworkarea.Controls.Add(this.label11);
			this.pnlPAworkarea.Controls.Add(this.txtPAutilities);
			this.pnlPAworkarea.Controls.Add(this.label12);
			this.pnlPAworkarea.Controls.Add(this.label9);
			this.pnlPAworkarea.Controls.Add(this.txtPAmortage);
			this.pnlPAworkarea.Controls.Add(this.label10);
			this.pnlPAworkarea.Controls.Add(this.label4);
			this.pnlPAworkarea.Controls.Add(this.txtPArealestate);
			this.pnlPAworkarea.Controls.Add(this.label8);
			this.pnlPAworkarea.Controls.Add(this.label3);
			this.pnlPAworkarea.Controls.Add(this.txtPADepreciation);
			this.pnlPAworkarea.Controls.Add(this.label7);
			this.pnlPAworkarea.Location = new System.Drawing.Point(-4, 224);
			this.pnlPAworkarea.Name = "pnlPAworkarea";
			this.pnlPAworkarea.Size = new System.Drawing.Size(586, 270);
			this.pnlPAworkarea.TabIndex = 4;
			// 
			// txtPaSchueSalesTaxLicnum
			// 
			this.txtPaSchueSalesTaxLicnum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPaSchueSalesTaxLicnum.ForeColor = System.Drawing.Color.Black;
			this.txtPaSchueSalesTaxLicnum.Location = new System.Drawing.Point(441, 102);
			this.txtPaSchueSalesTaxLicnum.Name = "txtPaSchueSalesTaxLicnum";
			this.txtPaSchueSalesTaxLicnum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaSchueSalesTaxLicnum.JALVOTIXErrorFlag = 0;
			this.txtPaSchueSalesTaxLicnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
			this.txtPaSchueSalesTaxLicnum.JALVOTIXMaxlength = 8;
			this.txtPaSchueSalesTaxLicnum.JALVOTIXReadOnly = false;
			this.txtPaSchueSalesTaxLicnum.JALVOTIXShowAsLabel = false;
			this.txtPaSchueSalesTaxLicnum.JALVOTIXText = "";
			this.txtPaSchueSalesTaxLicnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaSchueSalesTaxLicnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
			this.txtPaSchueSalesTaxLicnum.JALVOTIXUpperCase = true;
			this.txtPaSchueSalesTaxLicnum.Size = new System.Drawing.Size(127, 19);
			this.txtPaSchueSalesTaxLicnum.TabIndex = 9;
			this.txtPaSchueSalesTaxLicnum.Tag = "4001018";
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(11, 104);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(404, 14);
			this.label25.TabIndex = 906;
			this.label25.Text = "Sales Tax license number (if applicable)";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(566, 205);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(15, 14);
			this.label17.TabIndex = 731;
			this.label17.Text = "%";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(425, 248);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 730;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPAtotalsupp
			// 
			this.txtPAtotalsupp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPAtotalsupp.Location = new System.Drawing.Point(441, 247);
			this.txtPAtotalsupp.Name = "txtPAtotalsupp";
			this.txtPAtotalsupp.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPAtotalsupp.JALVOTIXErrorFlag = 0;
			this.txtPAtotalsupp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtPAtotalsupp.JALVOTIXMaxlength = 11;
			this.txtPAtotalsupp.JALVOTIXReadOnly = false;
			this.txtPAtotalsupp.JALVOTIXShowAsLabel = false;
			this.txtPAtotalsupp.JALVOTIXText = "0";
			this.txtPAtotalsupp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPAtotalsupp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtPAtotalsupp.JALVOTIXUpperCase = true;
			this.txtPAtotalsupp.Size = new System.Drawing.Size(127, 18);
			this.txtPAtotalsupp.TabIndex = 15;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(10, 249);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(404, 14);
			this.label16.TabIndex = 728;
			this.label16.Text = "Total office supplies ";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPAbusinesspercent
			// 
			this.txtPAbusinesspercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPAbusinesspercent.Location = new System.Drawing.Point(441, 222);
			this.txtPAbusinesspercent.Name = "txtPAbusinesspercent";
			this.txtPAbusinesspercent.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPAbusinesspercent.JALVOTIXErrorFlag = 0;
			this.txtPAbusinesspercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtPAbusinesspercent.JALVOTIXMaxlength = 11;
			this.txtPAbusinesspercent.JALVOTIXReadOnly = false;
			this.txtPAbusinesspercent.JALVOTIXShowAsLabel = false;
			this.txtPAbusinesspercent.JALVOTIXText = "0";
			this.txtPAbusinesspercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPAbusinesspercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PERCENT;
			this.txtPAbusinesspercent.JALVOTIXUpperCase = true;
			this.txtPAbusinesspercent.Size = new System.Drawing.Size(127, 18);
			this.txtPAbusinesspercent.TabIndex = 14;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(10, 224);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(404, 14);
			this.label18.TabIndex = 725;
			this.label18.Text = "Business percentage of property ";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(425, 199);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 724;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPArent
			// 
			this.txtPArent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPArent.Location = new System.Drawing.Point(441, 198);
			this.txtPArent.Name = "txtPArent";
			this.txtPArent.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPArent.JALVOTIXErrorFlag = 0;
			this.txtPArent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtPArent.JALVOTIXMaxlength = 11;
			this.txtPArent.JALVOTIXReadOnly = false;
			this.txtPArent.JALVOTIXShowAsLabel = false;
			this.txtPArent.JALVOTIXText = "0";
			this.txtPArent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPArent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtPArent.JALVOTIXUpperCase = true;
			this.txtPArent.Size = new System.Drawing.Size(127, 18);
			this.txtPArent.TabIndex = 13;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(10, 200);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(404, 14);
			this.label20.TabIndex = 722;
			this.label20.Text = "Rent ";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(425, 175);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(10, 14);
			this.label21.TabIndex = 721;
			this.label21.Text = "$";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPAotherexpense
			// 
			this.txtPAotherexpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPAotherexpense.Location = new System.Drawing.Point(441, 174);
			this.txtPAotherexpense.Name = "txtPAotherexpense";
			this.txtPAotherexpense.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPAotherexpense.JALVOTIXErrorFlag = 0;
			this.txtPAotherexpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtPAotherexpense.JALVOTIXMaxlength = 11;
			this.txtPAotherexpense.JALVOTIXReadOnly = false;
			this.txtPAotherexpense.JALVOTIXShowAsLabel = false;
			this.txtPAotherexpense.JALVOTIXText = "0";
			this.txtPAotherexpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPAotherexpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtPAotherexpense.JALVOTIXUpperCase = true;
			this.txtPAotherexpense.Size = new System.Drawing.Size(127, 18);
			this.txtPAotherexpense.TabIndex = 12;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(10, 176);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(404, 14);
			this.label22.TabIndex = 719;
			this.label22.Text = "Other apportionable expenses ";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(425, 151);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(10, 14);
			this.label23.TabIndex = 718;
			this.label23.Text = "$";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPAPropertymaint
			// 
			this.txtPAPropertymaint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPAPropertymaint.Location = new System.Drawing.Point(441, 150);
			this.txtPAPropertymaint.Name = "txtPAPropertymaint";
			this.txtPAPropertymaint.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPAPropertymaint.JALVOTIXErrorFlag = 0;
			this.txtPAPropertymaint.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtPAPropertymaint.JALVOTIXMaxlength = 11;
			this.txtPAPropertymaint.JALVOTIXReadOnly = false;
			this.txtPAPropertymaint.JALVOTIXShowAsLabel = false;
			this.txtPAPropertymaint.JALVOTIXText = "0";
			this.txtPAPropertymaint.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPAPropertymaint.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtPAPropertymaint.JALVOTIXUpperCase = true;
			this.txtPAPropertymaint.Size = new System.Drawing.Size(127, 18);
			this.txtPAPropertymaint.TabIndex = 11;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(10, 152);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(404, 14);
			this.label24.TabIndex = 716;
			this.label24.Text = "Property maintenance expenses ";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(425, 125);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 715;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPApropertyins
			// 
			this.txtPApropertyins.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPApropertyins.Location = new System.Drawing.Point(441, 124);
			this.txtPApropertyins.Name = "txtPApropertyins";
			this.txtPApropertyins.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPApropertyins.JALVOTIXErrorFlag = 0;
			this.txtPApropertyins.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtPApropertyins.JALVOTIXMaxlength = 11;
			this.txtPApropertyins.JALVOTIXReadOnly = false;
			this.txtPApropertyins.JALVOTIXShowAsLabel = false;
			this.txtPApropertyins.JALVOTIXText = "0";
			this.txtPApropertyins.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPApropertyins.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtPApropertyins.JALVOTIXUpperCase = true;
			this.txtPApropertyins.Size = new System.Drawing.Size(127, 18);
			this.txtPApropertyins.TabIndex = 10;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(10, 126);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(404, 14);
			this.label14.TabIndex = 713;
			this.label14.Text = "Property insurance ";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(425, 81);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 712;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPAutilities
			// 
			this.txtPAutilities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPAutilities.Location = new System.Drawing.Point(441, 80);
			this.txtPAutilities.Name = "txtPAutilities";
			this.txtPAutilities.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPAutilities.JALVOTIXErrorFlag = 0;
			this.txtPAutilities.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtPAutilities.JALVOTIXMaxlength = 11;
			this.txtPAutilities.JALVOTIXReadOnly = false;
			this.txtPAutilities.JALVOTIXShowAsLabel = false;
			this.txtPAutilities.JALVOTIXText = "0";
			this.txtPAutilities.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPAutilities.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtPAutilities.JALVOTIXUpperCase = true;
			this.txtPAutilities.Size = new System.Drawing.Size(127, 18);
			this.txtPAutilities.TabIndex = 8;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(10, 82);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(404, 14);
			this.label12.TabIndex = 710;
			this.label12.Text = "Utilities ";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(425, 57);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 709;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPAmortage
			// 
			this.txtPAmortage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPAmortage.Location = new System.Drawing.Point(441, 56);
			this.txtPAmortage.Name = "txtPAmortage";
			this.txtPAmortage.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPAmortage.JALVOTIXErrorFlag = 0;
			this.txtPAmortage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtPAmortage.JALVOTIXMaxlength = 11;
			this.txtPAmortage.JALVOTIXReadOnly = false;
			this.txtPAmortage.JALVOTIXShowAsLabel = false;
			this.txtPAmortage.JALVOTIXText = "0";
			this.txtPAmortage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPAmortage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtPAmortage.JALVOTIXUpperCase = true;
			this.txtPAmortage.Size = new System.Drawing.Size(127, 18);
			this.txtPAmortage.TabIndex = 7;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(10, 58);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(404, 14);
			this.label10.TabIndex = 707;
			this.label10.Text = "Mortgage interest ";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(425, 33);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 706;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPArealestate
			// 
			this.txtPArealestate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPArealestate.Location = new System.Drawing.Point(441, 32);
			this.txtPArealestate.Name = "txtPArealestate";
			this.txtPArealestate.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPArealestate.JALVOTIXErrorFlag = 0;
			this.txtPArealestate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtPArealestate.JALVOTIXMaxlength = 11;
			this.txtPArealestate.JALVOTIXReadOnly = false;
			this.txtPArealestate.JALVOTIXShowAsLabel = false;
			this.txtPArealestate.JALVOTIXText = "0";
			this.txtPArealestate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPArealestate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtPArealestate.JALVOTIXUpperCase = true;
			this.txtPArealestate.Size = new System.Drawing.Size(127, 18);
			this.txtPArealestate.TabIndex = 6;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(10, 33);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(404, 14);
			this.label8.TabIndex = 704;
			this.label8.Text = "Real estate taxes ";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(425, 9);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 703;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPADepreciation
			// 
			this.txtPADepreciation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPADepreciation.Location = new System.Drawing.Point(441, 8);
			this.txtPADepreciation.Name = "txtPADepreciation";
			this.txtPADepreciation.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPADepreciation.JALVOTIXErrorFlag = 0;
			this.txtPADepreciation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtPADepreciation.JALVOTIXMaxlength = 11;
			this.txtPADepreciation.JALVOTIXReadOnly = false;
			this.txtPADepreciation.JALVOTIXShowAsLabel = false;
			this.txtPADepreciation.JALVOTIXText = "0";
			this.txtPADepreciation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPADepreciation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DECIMAL;
			this.txtPADepreciation.JALVOTIXUpperCase = true;
			this.txtPADepreciation.Size = new System.Drawing.Size(127, 18);
			this.txtPADepreciation.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(10, 10);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(404, 14);
			this.label7.TabIndex = 701;
			this.label7.Text = "Depreciation expense ";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 502);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTmpHeightCtrl
			// 
			this.lblTmpHeightCtrl.AutoSize = true;
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(171, 541);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(0, 13);
			this.lblTmpHeightCtrl.TabIndex = 717;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.Image = JALNEVIAResources.HelpIndiv;
			this.cmdHelp.Appearance = appearance3;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(637, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 904;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// errproDedsec
			// 
			this.errproDedsec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproDedsec.ContainerControl = this;
			// 
			// JALNEVIAschUEPAGE2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.pnlPAworkarea);
			this.Controls.Add(this.rdoPAuseworkind);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.rdoPAdutiesind);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.rdoPAemppremiseind);
			this.Controls.Add(this.lblWIScheduleD1Ind);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label6);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTPAschUEPAGE2";
			this.Size = new System.Drawing.Size(482, 350);
			((System.ComponentModel.ISupportInitialize)(this.rdoPAemppremiseind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoPAdutiesind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoPAuseworkind)).EndInit();
			this.pnlPAworkarea.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproDedsec)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion
    }
}
