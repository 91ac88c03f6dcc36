using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIAAdValoremInfo : System.Windows.Forms.UserControl
    {
        private decimal gdecSCCdtRecID;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxlInfo;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAsstNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInvtAsst;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRatio;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAsstTaxPaid;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotAsst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCheckNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCheckElrevan;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInvTaxCY;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCheckYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCheckDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCheckMonth;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDolNongameFund;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaParishName;

        bool blnErrFlag = false;
        string gstrAction = null;
        private System.ComponentModel.IContainer components = null;

        public PELDARIAAdValoremInfo(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            DataTable dtbQueryResult = null;

            //Context Menu Code
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip currContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = currContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);


            cboLaParishName.Items.Add("");
            cboCheckDay.Items.Add("");
            cboCheckMonth.Items.Add("");
            cboCheckYear.Items.Add("");

            for (int i = 1; i <= 12; i++)
            {
                cboCheckMonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <= 31; i++)
            {
                cboCheckDay.Items.Add(i.ToString("0#"));
            }
            for (int i = BraneNo.TaxYear; i >= 1980; i--)
            {
                cboCheckYear.Items.Add(i.ToString("0#"));
            }

            this.cboLaParishName.LostFocus += new EventHandler(ValidateComboOnLostFocus);


            try
            {  
                dtbQueryResult = XMLConnect.XMLQuery("select la_AIR_PariLoc from ref_la_Sch_AIR_stla");
                if (dtbQueryResult.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbQueryResult.Rows.Count; i++)
                    {
                        cboLaParishName.Items.Add(dtbQueryResult.Rows[i]["la_AIR_PariLoc"].ToString());
                    }
                }

                if (gstrAction == "EDIT")
                {
                    dtbQueryResult = XMLConnect.XMLQuery("select la_ldr_accid,la_parish_name,la_assessment_no,la_total_assmnt,la_inventory_assmnt,la_ratio,la_tot_ass_tax_paid,la_quali_invt_taxcrd,la_check_no,la_check_elrevan,la_filing_period,la_check_date from la_advalorem_crd where la_advalorem_crdID='" + gdecSCCdtRecID.ToString() + "'");
                    if (dtbQueryResult.Rows.Count > 0)
                    {
                        cboLaParishName.Text = dtbQueryResult.Rows[0]["la_parish_name"].ToString();
                        txtAsstNo.JALVOTIXText = (dtbQueryResult.Rows[0]["la_assessment_no"].ToString());
                        txtTotAsst.JALVOTIXText = (dtbQueryResult.Rows[0]["la_total_assmnt"].ToString());
                        txtInvtAsst.JALVOTIXText = (dtbQueryResult.Rows[0]["la_inventory_assmnt"].ToString());
                        txtRatio.JALVOTIXText = (dtbQueryResult.Rows[0]["la_ratio"].ToString());
                        txtAsstTaxPaid.JALVOTIXText = (dtbQueryResult.Rows[0]["la_tot_ass_tax_paid"].ToString());
                        txtInvTaxCY.JALVOTIXText = (dtbQueryResult.Rows[0]["la_quali_invt_taxcrd"].ToString());
                        txtCheckNo.JALVOTIXText = (dtbQueryResult.Rows[0]["la_check_no"].ToString());
                        txtCheckElrevan.JALVOTIXText = (dtbQueryResult.Rows[0]["la_check_elrevan"].ToString());
                        string strCheckDate = dtbQueryResult.Rows[0]["la_check_date"].ToString();
                        if (strCheckDate.Length > 0)
                        {
                            this.cboCheckYear.Text = strCheckDate.Substring(0, 4);
                            this.cboCheckMonth.Text = strCheckDate.Substring(4, 2);
                            this.cboCheckDay.Text = strCheckDate.Substring(6, 2);
                        }

                    }
                    DataTable dtbParishInfo = XMLConnect.XMLQuery("select la_AIR_PariLoc from ref_la_Sch_AIR_stla where la_AIR_PariLoc='" + cboLaParishName + "'");
                    if (dtbParishInfo.Rows.Count > 0)
                    {
                        cboLaParishName.Text = Convert.ToString(cboLaParishName.Items.Add(dtbParishInfo.Rows[0]["la_AIR_PariLoc"].ToString()));
                        cboLaParishName.Value = dtbParishInfo.Rows[0]["la_AIR_PariLoc"].ToString();
                    }
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #region Back Click Method
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            PELDARIAAdValoremInd PELDARIAAdValoremInd = new PELDARIAAdValoremInd();
            PELDARIAAdValoremInd.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(PELDARIAAdValoremInd);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        //Code added for the Screen Validations
        #region Verifying Data for Save
        public void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    if (gstrAction == "ADD")
                    {
                        DataTable dtbschedule = XMLConnect.XMLQuery("insert into la_advalorem_crd");
                        if (dtbschedule.Rows.Count > 0)
                        {
                            gdecSCCdtRecID = Convert.ToDecimal(dtbschedule.Rows[0]["la_advalorem_crdID"]);
                        }
                    }
                    DataTable dtbParishInfo = XMLConnect.XMLQuery("select la_AIR_PariLoc from ref_la_Sch_AIR_stla where la_AIR_PariLoc='" + cboLaParishName + "'");
                    if (dtbParishInfo.Rows.Count > 0)
                    {
                        cboLaParishName.Text = Convert.ToString(cboLaParishName.Items.Add(dtbParishInfo.Rows[0]["la_AIR_PariLoc"].ToString()));
                        cboLaParishName.Value = dtbParishInfo.Rows[0]["la_AIR_PariLoc"].ToString();
                    }

                    string strCheckDate = cboCheckYear.Text + cboCheckMonth.Text + cboCheckDay.Text;

                    string strSaveScheduleInfo;
                    strSaveScheduleInfo = "update la_advalorem_crd set ";
                    strSaveScheduleInfo = strSaveScheduleInfo + " la_parish_name='" + cboLaParishName.Text + "'";
                    strSaveScheduleInfo = strSaveScheduleInfo + " ,la_assessment_no='" + txtAsstNo.JALVOTIXText + "'";
                    strSaveScheduleInfo = strSaveScheduleInfo + ",la_total_assmnt='" + txtTotAsst.JALVOTIXText + "'";
                    strSaveScheduleInfo = strSaveScheduleInfo + ",la_inventory_assmnt='" + txtInvtAsst.JALVOTIXText + "'";
                    strSaveScheduleInfo = strSaveScheduleInfo + ",la_ratio='" + txtRatio.JALVOTIXText + "'";
                    strSaveScheduleInfo = strSaveScheduleInfo + ",la_tot_ass_tax_paid='" + txtAsstTaxPaid.JALVOTIXText + "'";
                    strSaveScheduleInfo = strSaveScheduleInfo + ",la_quali_invt_taxcrd='" + txtInvTaxCY.JALVOTIXText + "'";
                    strSaveScheduleInfo = strSaveScheduleInfo + ",la_check_no='" + txtCheckNo.JALVOTIXText + "'";
                    strSaveScheduleInfo = strSaveScheduleInfo + ",la_check_date='" + strCheckDate + "'";
                    strSaveScheduleInfo = strSaveScheduleInfo + ",la_check_elrevan='" + txtCheckElrevan.JALVOTIXText + "'";
                    strSaveScheduleInfo = strSaveScheduleInfo + " where la_advalorem_crdID='" + gdecSCCdtRecID.ToString() + "'";
                    XMLConnect.XMLQuery(strSaveScheduleInfo);
                    CalculateRefundMeter();

                }
                catch (Exception exec)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exec.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        //validating combobox on lost focus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cboComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cboComboEdit.Name);
            }
        }
        #region Screen Validations
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrorMessages = new DataTable();
            dtbErrorMessages.Columns.Add("ErrMessage");
            dtbErrorMessages.Columns.Add("ErrType");
            blnErrFlag = false;
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "cboCheckMonth")
            {
                cboCheckMonth.Appearance.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(cboCheckMonth, "");
                if (cboCheckMonth.SelectedIndex == -1 || cboCheckMonth.SelectedIndex == 0)
                {
                    errprovSTLA.SetError(cboCheckMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboCheckMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboCheckDay")
            {
                cboCheckDay.Appearance.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(cboCheckDay, "");
                if (cboCheckDay.SelectedIndex == -1 || cboCheckDay.SelectedIndex == 0)
                {
                    errprovSTLA.SetError(cboCheckDay, BraneNo.getErrorMessage("DayErr"));
                    cboCheckDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCheckYear")
            {
                cboCheckYear.Appearance.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(cboCheckYear, "");
                if (cboCheckYear.SelectedIndex == -1 || cboCheckYear.SelectedIndex == 0)
                {
                    errprovSTLA.SetError(cboCheckYear, BraneNo.getErrorMessage("YearErr"));
                    cboCheckYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            int intTempDay = 0;
            int intTempMonth = 0;
            int intTempYear = 0;
            if ((cboCheckDay.Text.Trim() == "" || cboCheckMonth.Text.Trim() == "" || cboCheckYear.Text.Trim() == ""))
            {
                if (cboCheckDay.Text.Trim() == "")
                {
                    dtbErrorMessages.Rows.Add(new Object[] { "Entered Date is invalid.", "C" });
                    errprovSTLA.SetError(cboCheckDay, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCheckDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (cboCheckMonth.Text.Trim() == "")
                {
                    dtbErrorMessages.Rows.Add(new Object[] { "Entered Date is invalid.", "C" });
                    errprovSTLA.SetError(cboCheckMonth, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCheckMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (cboCheckYear.Text.Trim() == "")
                {
                    dtbErrorMessages.Rows.Add(new Object[] { "Entered Date is invalid.", "C" });
                    errprovSTLA.SetError(cboCheckYear, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCheckYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Once Completed with the Basic Checks Now Check If All User controls Contains Data Then Only Perform Further Validations
            if ((cboCheckDay.Text.Trim() != "" && cboCheckMonth.Text.Trim() != "" && cboCheckYear.Text.Trim() != ""))
            {
                if (cboCheckDay.SelectedIndex > 0) intTempDay = BraneNo.FormatInt(cboCheckDay.Text.ToString());
                if (cboCheckMonth.SelectedIndex > 0) intTempMonth = BraneNo.FormatInt(cboCheckMonth.Text.ToString());
                if (cboCheckYear.SelectedIndex > 0) intTempYear = BraneNo.FormatInt(cboCheckYear.Text.ToString());

                if (BraneNo.IsValidDate(intTempYear, intTempMonth, intTempDay) == 0)
                {
                    dtbErrorMessages.Rows.Add(new Object[] { "Entered Date is invalid.", "C" });
                    errprovSTLA.SetError(cboCheckYear, dtbErrorMessages.Rows[dtbErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCheckDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCheckMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCheckYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }


        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            this.cboCheckMonth.Appearance.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(cboCheckMonth, "");
            this.cboCheckDay.Appearance.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(cboCheckDay, "");
            this.cboCheckYear.Appearance.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(cboCheckYear, "");
        }
        #endregion
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                PELDARIAAdValoremInd peldaRiaAdValoremInd = new PELDARIAAdValoremInd();
                peldaRiaAdValoremInd.Location = new System.Drawing.Point(0, 1);
                peldaRiaAdValoremInd.Size=new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(peldaRiaAdValoremInd);
                this.Parent.Controls["PELDARIAAdValoremInfo"].Dispose();
            }

        }

        #region ContextMenu Handling
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpText = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpText != "")
                {
                    DataTable dtbHelpFileName = new DataTable();
                    dtbHelpFileName.Columns.Add("FileName");

                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] strHelpTextList = strHelpText.Split('#');
                        for (int i = 0; i < strHelpTextList.Length; i++)
                        {
                            dtbHelpFileName.Rows.Add(new Object[] { strHelpTextList[i] });
                        }
                    }
                    else
                        dtbHelpFileName.Rows.Add(new Object[] { strHelpText });

                    frmHelpShow showHelp = new frmHelpShow("LA", dtbHelpFileName);
                    showHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow FrmHelp = new frmHelpShow("LA", getAllFAQInfo(), "2501217");
            FrmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtbScreenHelp = new DataTable();
            dtbScreenHelp.Columns.Add("FileName");
            dtbScreenHelp.Rows.Add(new Object[] { "2501217" });
            return dtbScreenHelp;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Theme Handling
        public void ApplyTheme()
        {
            //Apply The Main Theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSTTaxlInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxlInfo = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtAsstNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtInvtAsst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRatio = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAsstTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTotAsst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCheckNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCheckElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtInvTaxCY = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboCheckYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCheckDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCheckMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDolNongameFund = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cboLaParishName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaParishName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 204;
            // 
            // lblSTTaxlInfo
            // 
            this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxlInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
            this.lblSTTaxlInfo.Size = new System.Drawing.Size(518, 14);
            this.lblSTTaxlInfo.TabIndex = 203;
            this.lblSTTaxlInfo.Text = "Form 10610 Schedule Of Ad Valorem Tax Credit Claimed By Manufacturers";
            this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAddress.Location = new System.Drawing.Point(22, 61);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(252, 14);
            this.lblAddress.TabIndex = 210;
            this.lblAddress.Text = "Name of Louisiana Parish ";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCity.Location = new System.Drawing.Point(22, 87);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(252, 14);
            this.lblCity.TabIndex = 211;
            this.lblCity.Text = "Assessment Number ";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAsstNo
            // 
            this.txtAsstNo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtAsstNo.Location = new System.Drawing.Point(293, 87);
            this.txtAsstNo.Name = "txtAsstNo";
            this.txtAsstNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAsstNo.JALVOTIXErrorFlag = 0;
            this.txtAsstNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtAsstNo.JALVOTIXMaxlength = 9;
            this.txtAsstNo.JALVOTIXReadOnly = false;
            this.txtAsstNo.JALVOTIXShowAsLabel = false;
            this.txtAsstNo.JALVOTIXText = "";
            this.txtAsstNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAsstNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithoutEnter;
            this.txtAsstNo.JALVOTIXUpperCase = true;
            this.txtAsstNo.Size = new System.Drawing.Size(239, 18);
            this.txtAsstNo.TabIndex = 5;
            // 
            // txtInvtAsst
            // 
            this.txtInvtAsst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtInvtAsst.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtInvtAsst.Location = new System.Drawing.Point(293, 141);
            this.txtInvtAsst.Name = "txtInvtAsst";
            this.txtInvtAsst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInvtAsst.JALVOTIXErrorFlag = 0;
            this.txtInvtAsst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtInvtAsst.JALVOTIXMaxlength = 10;
            this.txtInvtAsst.JALVOTIXReadOnly = false;
            this.txtInvtAsst.JALVOTIXShowAsLabel = false;
            this.txtInvtAsst.JALVOTIXText = "";
            this.txtInvtAsst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvtAsst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumeric;
            this.txtInvtAsst.JALVOTIXUpperCase = true;
            this.txtInvtAsst.Size = new System.Drawing.Size(239, 18);
            this.txtInvtAsst.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(22, 141);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(252, 14);
            this.label1.TabIndex = 220;
            this.label1.Text = "Inventory Assessment ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(22, 166);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(252, 14);
            this.label2.TabIndex = 218;
            this.label2.Text = "Ratio ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRatio
            // 
            this.txtRatio.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtRatio.Location = new System.Drawing.Point(293, 164);
            this.txtRatio.Name = "txtRatio";
            this.txtRatio.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRatio.JALVOTIXErrorFlag = 0;
            this.txtRatio.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtRatio.JALVOTIXMaxlength = 3;
            this.txtRatio.JALVOTIXReadOnly = false;
            this.txtRatio.JALVOTIXShowAsLabel = false;
            this.txtRatio.JALVOTIXText = "";
            this.txtRatio.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRatio.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumeric;
            this.txtRatio.JALVOTIXUpperCase = true;
            this.txtRatio.Size = new System.Drawing.Size(239, 18);
            this.txtRatio.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(22, 190);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(252, 14);
            this.label3.TabIndex = 219;
            this.label3.Text = "Total Assessed Tax Paid ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAsstTaxPaid
            // 
            this.txtAsstTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtAsstTaxPaid.Location = new System.Drawing.Point(293, 190);
            this.txtAsstTaxPaid.Name = "txtAsstTaxPaid";
            this.txtAsstTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAsstTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtAsstTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtAsstTaxPaid.JALVOTIXMaxlength = 10;
            this.txtAsstTaxPaid.JALVOTIXReadOnly = false;
            this.txtAsstTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtAsstTaxPaid.JALVOTIXText = "";
            this.txtAsstTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAsstTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumeric;
            this.txtAsstTaxPaid.JALVOTIXUpperCase = true;
            this.txtAsstTaxPaid.Size = new System.Drawing.Size(239, 18);
            this.txtAsstTaxPaid.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(22, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(252, 14);
            this.label4.TabIndex = 217;
            this.label4.Text = "Total Assessment ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotAsst
            // 
            this.txtTotAsst.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtTotAsst.Location = new System.Drawing.Point(293, 113);
            this.txtTotAsst.Name = "txtTotAsst";
            this.txtTotAsst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotAsst.JALVOTIXErrorFlag = 0;
            this.txtTotAsst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtTotAsst.JALVOTIXMaxlength = 10;
            this.txtTotAsst.JALVOTIXReadOnly = false;
            this.txtTotAsst.JALVOTIXShowAsLabel = false;
            this.txtTotAsst.JALVOTIXText = "";
            this.txtTotAsst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotAsst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumeric;
            this.txtTotAsst.JALVOTIXUpperCase = true;
            this.txtTotAsst.Size = new System.Drawing.Size(239, 18);
            this.txtTotAsst.TabIndex = 6;
            // 
            // txtCheckNo
            // 
            this.txtCheckNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCheckNo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtCheckNo.Location = new System.Drawing.Point(293, 250);
            this.txtCheckNo.Name = "txtCheckNo";
            this.txtCheckNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCheckNo.JALVOTIXErrorFlag = 0;
            this.txtCheckNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtCheckNo.JALVOTIXMaxlength = 10;
            this.txtCheckNo.JALVOTIXReadOnly = false;
            this.txtCheckNo.JALVOTIXShowAsLabel = false;
            this.txtCheckNo.JALVOTIXText = "";
            this.txtCheckNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCheckNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithoutEnter;
            this.txtCheckNo.JALVOTIXUpperCase = true;
            this.txtCheckNo.Size = new System.Drawing.Size(239, 18);
            this.txtCheckNo.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(22, 250);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(252, 14);
            this.label5.TabIndex = 228;
            this.label5.Text = "Check Number ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(22, 273);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(252, 14);
            this.label6.TabIndex = 226;
            this.label6.Text = "Check Date ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(22, 301);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(252, 14);
            this.label7.TabIndex = 227;
            this.label7.Text = "Check Amount ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCheckElrevan
            // 
            this.txtCheckElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtCheckElrevan.Location = new System.Drawing.Point(295, 301);
            this.txtCheckElrevan.Name = "txtCheckElrevan";
            this.txtCheckElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCheckElrevan.JALVOTIXErrorFlag = 0;
            this.txtCheckElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtCheckElrevan.JALVOTIXMaxlength = 10;
            this.txtCheckElrevan.JALVOTIXReadOnly = false;
            this.txtCheckElrevan.JALVOTIXShowAsLabel = false;
            this.txtCheckElrevan.JALVOTIXText = "";
            this.txtCheckElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCheckElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumeric;
            this.txtCheckElrevan.JALVOTIXUpperCase = true;
            this.txtCheckElrevan.Size = new System.Drawing.Size(239, 18);
            this.txtCheckElrevan.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(22, 215);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(252, 28);
            this.label8.TabIndex = 225;
            this.label8.Text = "Qualified Inventory Tax Credit Claimed on Current Year Return ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInvTaxCY
            // 
            this.txtInvTaxCY.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtInvTaxCY.Location = new System.Drawing.Point(293, 219);
            this.txtInvTaxCY.Name = "txtInvTaxCY";
            this.txtInvTaxCY.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInvTaxCY.JALVOTIXErrorFlag = 0;
            this.txtInvTaxCY.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtInvTaxCY.JALVOTIXMaxlength = 10;
            this.txtInvTaxCY.JALVOTIXReadOnly = false;
            this.txtInvTaxCY.JALVOTIXShowAsLabel = false;
            this.txtInvTaxCY.JALVOTIXText = "";
            this.txtInvTaxCY.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvTaxCY.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumeric;
            this.txtInvTaxCY.JALVOTIXUpperCase = true;
            this.txtInvTaxCY.Size = new System.Drawing.Size(239, 18);
            this.txtInvTaxCY.TabIndex = 10;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboCheckYear
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCheckYear.Appearance = appearance15;
            this.cboCheckYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCheckYear.ButtonAppearance = appearance16;
            this.cboCheckYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCheckYear.Location = new System.Drawing.Point(405, 272);
            this.cboCheckYear.Name = "cboCheckYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCheckYear.NullTextAppearance = appearance17;
            this.cboCheckYear.Size = new System.Drawing.Size(58, 19);
            this.cboCheckYear.TabIndex = 14;
            this.cboCheckYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCheckDay
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCheckDay.Appearance = appearance18;
            this.cboCheckDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCheckDay.ButtonAppearance = appearance19;
            this.cboCheckDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCheckDay.Location = new System.Drawing.Point(348, 273);
            this.cboCheckDay.Name = "cboCheckDay";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCheckDay.NullTextAppearance = appearance20;
            this.cboCheckDay.Size = new System.Drawing.Size(40, 19);
            this.cboCheckDay.TabIndex = 13;
            this.cboCheckDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCheckMonth
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCheckMonth.Appearance = appearance21;
            this.cboCheckMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCheckMonth.ButtonAppearance = appearance2;
            this.cboCheckMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCheckMonth.Location = new System.Drawing.Point(293, 273);
            this.cboCheckMonth.Name = "cboCheckMonth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCheckMonth.NullTextAppearance = appearance3;
            this.cboCheckMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCheckMonth.TabIndex = 12;
            this.cboCheckMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(339, 276);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(65, 17);
            this.ultraLabel1.TabIndex = 389;
            this.ultraLabel1.Text = "/                / ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolNongameFund
            // 
            this.lblDolNongameFund.BackColor = System.Drawing.Color.Transparent;
            this.lblDolNongameFund.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolNongameFund.Location = new System.Drawing.Point(278, 113);
            this.lblDolNongameFund.Name = "lblDolNongameFund";
            this.lblDolNongameFund.Size = new System.Drawing.Size(11, 14);
            this.lblDolNongameFund.TabIndex = 615;
            this.lblDolNongameFund.Text = "$";
            this.lblDolNongameFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(278, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 14);
            this.label9.TabIndex = 616;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(278, 190);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 14);
            this.label10.TabIndex = 617;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(278, 219);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 14);
            this.label11.TabIndex = 618;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(278, 301);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 14);
            this.label12.TabIndex = 619;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaParishName
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaParishName.Appearance = appearance4;
            this.cboLaParishName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboLaParishName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaParishName.Location = new System.Drawing.Point(291, 57);
            this.cboLaParishName.Name = "cboLaParishName";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaParishName.NullTextAppearance = appearance6;
            this.cboLaParishName.Size = new System.Drawing.Size(241, 19);
            this.cboLaParishName.TabIndex = 4;
            this.cboLaParishName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // PELDARIAAdValoremInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboLaParishName);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblDolNongameFund);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboCheckYear);
            this.Controls.Add(this.cboCheckDay);
            this.Controls.Add(this.cboCheckMonth);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtCheckNo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtCheckElrevan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtInvTaxCY);
            this.Controls.Add(this.txtInvtAsst);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRatio);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtAsstTaxPaid);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtTotAsst);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtAsstNo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxlInfo);
            this.Name = "PELDARIAAdValoremInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaParishName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
