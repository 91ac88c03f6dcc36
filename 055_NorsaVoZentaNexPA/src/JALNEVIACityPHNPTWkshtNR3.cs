/*
 * A WinForms user control for one worksheet screen of the PA return. When built, it loads fourteen
 * amount fields from pa_city_ph_npt_nr3; on Save & Continue it writes them back with an UPDATE and
 * then replaces itself with the next screen. Navigation depends on static flags on BraneNo (back
 * clicked, navigation link, tab change, return closing), which the back handler and the Dispose
 * override read and reset in a set order. Dispose does more than free resources: for some flag
 * combinations it saves the screen, shows a warning, adds a history entry and goes back, and it
 * skips base disposal while blnErrFlag is set. Query failures are caught and logged under
 * BraneNo.gstrRegionName and gstrControlName, which are set before each query.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// The screen is found in its parent's Controls by Name, which InitializeComponent sets to
    /// "OLTSTPACityPHNPTWkshtNR3", so disposal and help lookups depend on that name.
    /// </summary>
    public class JALNEVIACityPHNPTWkshtNR3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When true, Save &amp; Continue stays on this screen and Dispose keeps the control alive;
        /// ValidateInputs, the warning bypass and the back flag are what set it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the load query's result; only row 0 is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Reused for the SELECT in the constructor and the UPDATE in VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strQuery = "";

        #region Constructor and Events

        public JALNEVIACityPHNPTWkshtNR3()
        {
            InitializeComponent();
            ApplyTheme();

            // This must run after InitializeComponent, because only then does this.Name hold the
            // screen name that the exception logger and disposal lookups use.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip JALVOTIXShortCutMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXShortCutMenu;
            // This screen cannot be deleted from the shortcut menu; the other three items are
            // routed to the button handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The exception handler below logs under this region name, so a failed load is
            // reported as a retrieve.
            BraneNo.gstrRegionName = "OLTSTPACityPHNPTWkshtNR3Retrive";
            try
            {
                strQuery = "select pa_ph_npt_nr3_inv_raw_ph,pa_ph_npt_nr3_inv_raw_ew,pa_ph_npt_nr3_lan_bul_ph,pa_ph_npt_nr3_lan_bul_ew,pa_ph_npt_nr3_mac_eqp_ph";
                strQuery += ",pa_ph_npt_nr3_mac_eqp_ew,pa_ph_npt_nr3_oth_tan_ph,pa_ph_npt_nr3_oth_tan_ew,pa_ph_npt_nr3_rent_pro_ph,pa_ph_npt_nr3_rent_pro_ew";
                strQuery += ",pa_ph_npt_nr3_payroll_ph,pa_ph_npt_nr3_payroll_ew,pa_ph_npt_nr3_rec_ph,pa_ph_npt_nr3_gross_ew";
                strQuery += " from pa_city_ph_npt_nr3";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

                // With no rows, every text box keeps its designer default of "0".
                if (dtResData.Rows.Count > 0)
                {
                    // Each column is converted to text and passed through InputFieldFmtAmount
                    // before it is shown, so the boxes show the formatted amount rather than the
                    // raw database value.
                    this.txtPaPhNptNr3InvRawPh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_inv_raw_ph"].ToString());
                    this.txtPaPhNptNr3InvRawEw.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_inv_raw_ew"].ToString());
                    this.txtPaPhNptNr3LanBulPh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_lan_bul_ph"].ToString());
                    this.txtPaPhNptNr3LanBulEw.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_lan_bul_ew"].ToString());
                    this.txtPaPhNptNr3MacEqpPh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_mac_eqp_ph"].ToString());
                    this.txtPaPhNptNr3MacEqpEw.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_mac_eqp_ew"].ToString());
                    this.txtPaPhNptNr3OthTanPh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_oth_tan_ph"].ToString());
                    this.txtPaPhNptNr3OthTanEw.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_oth_tan_ew"].ToString());
                    this.txtPaPhNptNr3RentProPh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_rent_pro_ph"].ToString());
                    this.txtPaPhNptNr3RentProEw.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_rent_pro_ew"].ToString());
                    this.txtPaPhNptNr3PayrollPh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_payroll_ph"].ToString());
                    this.txtPaPhNptNr3PayrollEw.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_payroll_ew"].ToString());
                    this.txtPaPhNptNr3RecPh.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_rec_ph"].ToString());
                    this.txtPaPhNptNr3GrossEw.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_npt_nr3_gross_ew"].ToString());
                }
            }

            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the constructor still wires the
                // buttons below even when the load fails.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The back button lines up vertically with Save & Continue. Its TabIndex is one
                // less, so with Save at 200 the back button gets 199 and comes first in tab order.
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Before this control is disposed, the previous screen from the session history is added
        /// to the parent, so the parent always has a screen showing.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Set before Dispose runs so that Dispose clears blnErrFlag and the control really
            // goes away. It is reset once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            string[] strLastScr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // Element 1 of the history array is the screen object name that getEqualPageObject
            // resolves. An empty array, or a state tab that changed on back, adds nothing.
            if (strLastScr.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl loadUC = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strLastScr[1]);
                loadUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(loadUC);
            }
            // While a verify-calculation block is active, this screen is not disposed here;
            // Dispose handles that case itself by calling back into this method.
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                // Looked up by Name in the parent, which runs the Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Saving sets blnErrFlag, and the move to the next screen depends on it.
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next screen is added before this one is disposed, so the parent is never
                // left empty.
                JALNEVIACityPHBPTQues rtnScrn = new JALNEVIACityPHBPTQues();
                rtnScrn.Location = new Point(0, 0);
                this.Parent.Controls.Add(rtnScrn);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The order matters: inputs are validated, the UPDATE runs, the refund meter label is
        /// moved, and the screen is pushed to session history last.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name changes so that a failed save is logged as an update and not as
                // a retrieve.
                BraneNo.gstrRegionName = "OLTSTPACityPHNPTWkshtNR3Update";
                try
                {
                    // The statement has no WHERE clause, so the values go to every row of
                    // pa_city_ph_npt_nr3; the constructor reads back only row 0.
                    strQuery = "update pa_city_ph_npt_nr3 set ";
                    // Each box's text is wrapped by QuoteLiteral before it is concatenated, in the
                    // same column order as the SELECT.
                    strQuery = strQuery + "pa_ph_npt_nr3_inv_raw_ph=" + QuoteLiteral(this.txtPaPhNptNr3InvRawPh.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_inv_raw_ew=" + QuoteLiteral(this.txtPaPhNptNr3InvRawEw.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_lan_bul_ph=" + QuoteLiteral(this.txtPaPhNptNr3LanBulPh.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_lan_bul_ew=" + QuoteLiteral(this.txtPaPhNptNr3LanBulEw.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_mac_eqp_ph=" + QuoteLiteral(this.txtPaPhNptNr3MacEqpPh.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_mac_eqp_ew=" + QuoteLiteral(this.txtPaPhNptNr3MacEqpEw.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_oth_tan_ph=" + QuoteLiteral(this.txtPaPhNptNr3OthTanPh.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_oth_tan_ew=" + QuoteLiteral(this.txtPaPhNptNr3OthTanEw.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_rent_pro_ph=" + QuoteLiteral(this.txtPaPhNptNr3RentProPh.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_rent_pro_ew=" + QuoteLiteral(this.txtPaPhNptNr3RentProEw.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_payroll_ph=" + QuoteLiteral(this.txtPaPhNptNr3PayrollPh.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_payroll_ew=" + QuoteLiteral(this.txtPaPhNptNr3PayrollEw.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_rec_ph=" + QuoteLiteral(this.txtPaPhNptNr3RecPh.JALVOTIXText);
                    strQuery = strQuery + ",pa_ph_npt_nr3_gross_ew=" + QuoteLiteral(this.txtPaPhNptNr3GrossEw.JALVOTIXText);
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Failures are logged only, so the refund meter move and the history insert
                    // below still run after a failed update.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
        }

        /// <summary>
        /// Makes a SQL string literal by doubling embedded quotes, e.g. O'Neil becomes 'O''Neil';
        /// null becomes ''.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return "'" + (value ?? string.Empty).Replace("'", "''") + "'";
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string fileNames = "";
            // The help file list comes from the focused control's Tag, or from its parent's Tag
            // when the control has no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag opens no help.
                    fileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fileNames != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // Several files are separated by '#': "a#b" becomes two rows, "a" and "b".
                    if (fileNames.IndexOf('#') != -1)
                    {
                        string[] tempStrArr = fileNames.Split('#');
                        for (int i = 0; i < tempStrArr.Length; i++) dtFAQ.Rows.Add(tempStrArr[i]);
                    }
                    else dtFAQ.Rows.Add(fileNames);
                    // Characters 5 and 6 of the control name select the help section; for
                    // "OLTSTPACityPHNPTWkshtNR3" that is "PA".
                    NorsaVo.TalviRel.frmHelpShow viewer = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    viewer.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the Save button first, so the focused text box loses focus before the
            // save handler reads the values.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same check as in the constructor, so the button looked up below exists only when
            // this is true.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // The button is found by the name "cmdJALVOTIXBack", which buildJALVOTIXBackButton
                // must give it.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the screen-level help with the "PA" section, the table from getAllFAQInfo and
            // a fixed topic identifier.
            NorsaVo.TalviRel.frmHelpShow viewer = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "6001021");
            viewer.ShowDialog();
        }

        /// <summary>
        /// Returns a table with the single FileName column that frmHelpShow takes, the same shape
        /// the context-menu help builds; no rows are added here.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            return dtFAQInfo;
        }

        private void CalculateRefundMeter()
        {
            // The label sits three parent levels up, so this only works while the screen is hosted
            // at that nesting depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The designer already uses the same purple. Only non-default themes reapply it
            // through PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Recolors the headings and the end color of the Save button gradient from the
                // theme.
                this.lblSchCF.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblW2info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Event Generated code

        private System.Windows.Forms.Label lblSchCF;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Amount boxes come in row pairs. Up to the rented-property row, the ...Ph box is at x 349
        /// (Column A) and the ...Ew box at x 471 (Column B). The payroll, receipts and gross rows
        /// all sit at x 471, and tab order runs 10 to 85 in steps of 5.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3InvRawEw;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3InvRawPh;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3LanBulEw;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3LanBulPh;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3MacEqpEw;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3MacEqpPh;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3OthTanEw;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3OthTanPh;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3RentProEw;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3RentProPh;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3PayrollPh;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3GrossEw;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3PayrollEw;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhNptNr3RecPh;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Dispose method

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so if it is true later in this method, one of the calls below has
            // set it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return all save this screen first.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //Call a currenct screen function to check the error and impose the errFlag value
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation-link flag is cleared for the save and set to true afterwards, so
                // it ends true even when the tab-change or return-closing flag was the one that
                // got here.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            //If returning to ListView or Reaching to ListView
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //If navigating using link, dont show warning twice
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                // When the warning is needed, it is shown once, and the navigation-link flag was
                // already cleared above so it is not shown a second time.
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor ufrmWarning = new NorsaVo.TalviRel.talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ufrmWarning.ShowDialog();
                    // When bypassing is allowed, the error is dropped after the user has seen the
                    // warning, so disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always discards the error, so going back never keeps this screen.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Tells the rest of the program whether this screen ended with an input error.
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
                // With a verify-calculation block, the tax summary is recorded in history and the
                // back path runs, loading the previous screen.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While blnErrFlag is still set, neither components nor the base control are disposed,
            // so the screen stays with the user's entries.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null) components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Cleared here because the back handler skips its own reset while the block flag
                // is set.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        /// <summary>
        /// Builds the labels, fourteen amount boxes (maximum length 11, default "0") and two
        /// buttons, and sets this.Name, which the constructor copies into BraneNo.gstrControlName.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblSchCF = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3InvRawEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3InvRawPh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3LanBulEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3LanBulPh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3MacEqpEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3MacEqpPh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3OthTanEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3OthTanPh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3RentProEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3RentProPh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3PayrollPh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3GrossEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3PayrollEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPaPhNptNr3RecPh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.SuspendLayout();
            // 
            // lblSchCF
            // 
            this.lblSchCF.AutoSize = true;
            this.lblSchCF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblSchCF.ForeColor = System.Drawing.Color.FromArgb(((Byte)(88)), ((Byte)(18)), ((Byte)(80)));
            this.lblSchCF.Location = new System.Drawing.Point(5, 5);
            this.lblSchCF.Name = "lblSchCF";
            this.lblSchCF.Size = new System.Drawing.Size(248, 14);
            this.lblSchCF.TabIndex = 112;
            this.lblSchCF.Text = "City of Philadelphia - Net Profits Tax";
            this.lblSchCF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((Byte)(100)), ((Byte)(100)), ((Byte)(100)));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 113;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((Int16)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((Byte)(88)), ((Byte)(18)), ((Byte)(80)));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((Byte)(243)), ((Byte)(243)), ((Byte)(243)));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 900;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((Byte)(88)), ((Byte)(18)), ((Byte)(80)));
            this.label3.Location = new System.Drawing.Point(487, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 14);
            this.label3.TabIndex = 1143;
            this.label3.Text = "Column B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((Byte)(88)), ((Byte)(18)), ((Byte)(80)));
            this.label31.Location = new System.Drawing.Point(355, 75);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(88, 26);
            this.label31.TabIndex = 1142;
            this.label31.Text = "Column A Philadelphia";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label4.Location = new System.Drawing.Point(455, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1149;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3InvRawEw
            // 
            this.txtPaPhNptNr3InvRawEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3InvRawEw.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3InvRawEw.Location = new System.Drawing.Point(471, 118);
            this.txtPaPhNptNr3InvRawEw.Name = "txtPaPhNptNr3InvRawEw";
            this.txtPaPhNptNr3InvRawEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3InvRawEw.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3InvRawEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3InvRawEw.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3InvRawEw.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3InvRawEw.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3InvRawEw.JALVOTIXText = "0";
            this.txtPaPhNptNr3InvRawEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3InvRawEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3InvRawEw.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3InvRawEw.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3InvRawEw.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label5.Location = new System.Drawing.Point(333, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1147;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3InvRawPh
            // 
            this.txtPaPhNptNr3InvRawPh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3InvRawPh.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3InvRawPh.Location = new System.Drawing.Point(349, 118);
            this.txtPaPhNptNr3InvRawPh.Name = "txtPaPhNptNr3InvRawPh";
            this.txtPaPhNptNr3InvRawPh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3InvRawPh.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3InvRawPh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3InvRawPh.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3InvRawPh.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3InvRawPh.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3InvRawPh.JALVOTIXText = "0";
            this.txtPaPhNptNr3InvRawPh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3InvRawPh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3InvRawPh.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3InvRawPh.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3InvRawPh.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(316, 27);
            this.label6.TabIndex = 1146;
            this.label6.Text = "Inventories of Raw Materials, Work in Process and Finished Goods";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label7.Location = new System.Drawing.Point(455, 149);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1154;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3LanBulEw
            // 
            this.txtPaPhNptNr3LanBulEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3LanBulEw.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3LanBulEw.Location = new System.Drawing.Point(471, 147);
            this.txtPaPhNptNr3LanBulEw.Name = "txtPaPhNptNr3LanBulEw";
            this.txtPaPhNptNr3LanBulEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3LanBulEw.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3LanBulEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3LanBulEw.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3LanBulEw.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3LanBulEw.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3LanBulEw.JALVOTIXText = "0";
            this.txtPaPhNptNr3LanBulEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3LanBulEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3LanBulEw.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3LanBulEw.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3LanBulEw.TabIndex = 25;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label8.Location = new System.Drawing.Point(333, 149);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1152;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3LanBulPh
            // 
            this.txtPaPhNptNr3LanBulPh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3LanBulPh.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3LanBulPh.Location = new System.Drawing.Point(349, 147);
            this.txtPaPhNptNr3LanBulPh.Name = "txtPaPhNptNr3LanBulPh";
            this.txtPaPhNptNr3LanBulPh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3LanBulPh.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3LanBulPh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3LanBulPh.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3LanBulPh.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3LanBulPh.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3LanBulPh.JALVOTIXText = "0";
            this.txtPaPhNptNr3LanBulPh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3LanBulPh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3LanBulPh.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3LanBulPh.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3LanBulPh.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 149);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(316, 14);
            this.label9.TabIndex = 1151;
            this.label9.Text = "Land and Buildings Owned";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label10.Location = new System.Drawing.Point(455, 175);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1159;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3MacEqpEw
            // 
            this.txtPaPhNptNr3MacEqpEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3MacEqpEw.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3MacEqpEw.Location = new System.Drawing.Point(471, 173);
            this.txtPaPhNptNr3MacEqpEw.Name = "txtPaPhNptNr3MacEqpEw";
            this.txtPaPhNptNr3MacEqpEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3MacEqpEw.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3MacEqpEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3MacEqpEw.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3MacEqpEw.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3MacEqpEw.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3MacEqpEw.JALVOTIXText = "0";
            this.txtPaPhNptNr3MacEqpEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3MacEqpEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3MacEqpEw.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3MacEqpEw.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3MacEqpEw.TabIndex = 35;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label11.Location = new System.Drawing.Point(333, 175);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1157;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3MacEqpPh
            // 
            this.txtPaPhNptNr3MacEqpPh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3MacEqpPh.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3MacEqpPh.Location = new System.Drawing.Point(349, 173);
            this.txtPaPhNptNr3MacEqpPh.Name = "txtPaPhNptNr3MacEqpPh";
            this.txtPaPhNptNr3MacEqpPh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3MacEqpPh.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3MacEqpPh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3MacEqpPh.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3MacEqpPh.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3MacEqpPh.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3MacEqpPh.JALVOTIXText = "0";
            this.txtPaPhNptNr3MacEqpPh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3MacEqpPh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3MacEqpPh.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3MacEqpPh.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3MacEqpPh.TabIndex = 30;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 175);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(316, 14);
            this.label12.TabIndex = 1156;
            this.label12.Text = "Machinery and Equipment Owned";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label13.Location = new System.Drawing.Point(455, 200);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1164;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3OthTanEw
            // 
            this.txtPaPhNptNr3OthTanEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3OthTanEw.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3OthTanEw.Location = new System.Drawing.Point(471, 198);
            this.txtPaPhNptNr3OthTanEw.Name = "txtPaPhNptNr3OthTanEw";
            this.txtPaPhNptNr3OthTanEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3OthTanEw.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3OthTanEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3OthTanEw.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3OthTanEw.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3OthTanEw.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3OthTanEw.JALVOTIXText = "0";
            this.txtPaPhNptNr3OthTanEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3OthTanEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3OthTanEw.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3OthTanEw.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3OthTanEw.TabIndex = 45;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label14.Location = new System.Drawing.Point(333, 200);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1162;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3OthTanPh
            // 
            this.txtPaPhNptNr3OthTanPh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3OthTanPh.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3OthTanPh.Location = new System.Drawing.Point(349, 198);
            this.txtPaPhNptNr3OthTanPh.Name = "txtPaPhNptNr3OthTanPh";
            this.txtPaPhNptNr3OthTanPh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3OthTanPh.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3OthTanPh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3OthTanPh.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3OthTanPh.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3OthTanPh.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3OthTanPh.JALVOTIXText = "0";
            this.txtPaPhNptNr3OthTanPh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3OthTanPh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3OthTanPh.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3OthTanPh.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3OthTanPh.TabIndex = 40;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 200);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(316, 14);
            this.label15.TabIndex = 1161;
            this.label15.Text = "Other Tangible Assets Owned";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label16.Location = new System.Drawing.Point(455, 225);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1169;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3RentProEw
            // 
            this.txtPaPhNptNr3RentProEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3RentProEw.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3RentProEw.Location = new System.Drawing.Point(471, 223);
            this.txtPaPhNptNr3RentProEw.Name = "txtPaPhNptNr3RentProEw";
            this.txtPaPhNptNr3RentProEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3RentProEw.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3RentProEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3RentProEw.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3RentProEw.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3RentProEw.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3RentProEw.JALVOTIXText = "0";
            this.txtPaPhNptNr3RentProEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3RentProEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3RentProEw.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3RentProEw.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3RentProEw.TabIndex = 55;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label17.Location = new System.Drawing.Point(333, 225);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1167;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3RentProPh
            // 
            this.txtPaPhNptNr3RentProPh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3RentProPh.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3RentProPh.Location = new System.Drawing.Point(349, 223);
            this.txtPaPhNptNr3RentProPh.Name = "txtPaPhNptNr3RentProPh";
            this.txtPaPhNptNr3RentProPh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3RentProPh.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3RentProPh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3RentProPh.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3RentProPh.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3RentProPh.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3RentProPh.JALVOTIXText = "0";
            this.txtPaPhNptNr3RentProPh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3RentProPh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3RentProPh.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3RentProPh.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3RentProPh.TabIndex = 50;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 225);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(316, 14);
            this.label18.TabIndex = 1166;
            this.label18.Text = "Rented Property";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label19.Location = new System.Drawing.Point(455, 275);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1174;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3PayrollPh
            // 
            this.txtPaPhNptNr3PayrollPh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3PayrollPh.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3PayrollPh.Location = new System.Drawing.Point(471, 273);
            this.txtPaPhNptNr3PayrollPh.Name = "txtPaPhNptNr3PayrollPh";
            this.txtPaPhNptNr3PayrollPh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3PayrollPh.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3PayrollPh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3PayrollPh.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3PayrollPh.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3PayrollPh.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3PayrollPh.JALVOTIXText = "0";
            this.txtPaPhNptNr3PayrollPh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3PayrollPh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3PayrollPh.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3PayrollPh.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3PayrollPh.TabIndex = 70;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 275);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(439, 14);
            this.label21.TabIndex = 1171;
            this.label21.Text = "Philadelphia Payroll";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label22.Location = new System.Drawing.Point(455, 350);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1179;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3GrossEw
            // 
            this.txtPaPhNptNr3GrossEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3GrossEw.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3GrossEw.Location = new System.Drawing.Point(471, 348);
            this.txtPaPhNptNr3GrossEw.Name = "txtPaPhNptNr3GrossEw";
            this.txtPaPhNptNr3GrossEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3GrossEw.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3GrossEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3GrossEw.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3GrossEw.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3GrossEw.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3GrossEw.JALVOTIXText = "0";
            this.txtPaPhNptNr3GrossEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3GrossEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3GrossEw.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3GrossEw.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3GrossEw.TabIndex = 85;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label23.Location = new System.Drawing.Point(455, 300);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1177;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3PayrollEw
            // 
            this.txtPaPhNptNr3PayrollEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3PayrollEw.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3PayrollEw.Location = new System.Drawing.Point(471, 298);
            this.txtPaPhNptNr3PayrollEw.Name = "txtPaPhNptNr3PayrollEw";
            this.txtPaPhNptNr3PayrollEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3PayrollEw.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3PayrollEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3PayrollEw.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3PayrollEw.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3PayrollEw.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3PayrollEw.JALVOTIXText = "0";
            this.txtPaPhNptNr3PayrollEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3PayrollEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3PayrollEw.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3PayrollEw.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3PayrollEw.TabIndex = 75;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 325);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(439, 14);
            this.label24.TabIndex = 1176;
            this.label24.Text = "Philadelphia receipts";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 300);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(439, 14);
            this.label25.TabIndex = 1181;
            this.label25.Text = "Payroll Everywhere";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((Byte)(88)), ((Byte)(18)), ((Byte)(80)));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 1235;
            this.lblW2info.Text = "Worksheet NR3";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((Byte)(88)), ((Byte)(18)), ((Byte)(80)));
            this.label2.Location = new System.Drawing.Point(10, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(517, 13);
            this.label2.TabIndex = 1236;
            this.label2.Text = "Calculation of Average Values of Real and Tangible Property Used in Business:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((Byte)(88)), ((Byte)(18)), ((Byte)(80)));
            this.label26.Location = new System.Drawing.Point(10, 250);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(264, 13);
            this.label26.TabIndex = 1237;
            this.label26.Text = "Computation of Apportionment Factors:";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((Byte)(88)), ((Byte)(18)), ((Byte)(80)));
            this.label27.Location = new System.Drawing.Point(460, 87);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(122, 14);
            this.label27.TabIndex = 1238;
            this.label27.Text = "Total Everywhere";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 350);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(439, 14);
            this.label1.TabIndex = 1239;
            this.label1.Text = "Gross receipts everywhere";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label20.Location = new System.Drawing.Point(455, 325);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1241;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptNr3RecPh
            // 
            this.txtPaPhNptNr3RecPh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.txtPaPhNptNr3RecPh.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptNr3RecPh.Location = new System.Drawing.Point(471, 323);
            this.txtPaPhNptNr3RecPh.Name = "txtPaPhNptNr3RecPh";
            this.txtPaPhNptNr3RecPh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptNr3RecPh.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptNr3RecPh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhNptNr3RecPh.JALVOTIXMaxlength = 11;
            this.txtPaPhNptNr3RecPh.JALVOTIXReadOnly = false;
            this.txtPaPhNptNr3RecPh.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptNr3RecPh.JALVOTIXText = "0";
            this.txtPaPhNptNr3RecPh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptNr3RecPh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtPaPhNptNr3RecPh.JALVOTIXUpperCase = true;
            this.txtPaPhNptNr3RecPh.Size = new System.Drawing.Size(100, 19);
            this.txtPaPhNptNr3RecPh.TabIndex = 80;
            // 
            // JALNEVIACityPHNPTWkshtNR3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtPaPhNptNr3RecPh);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtPaPhNptNr3GrossEw);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtPaPhNptNr3PayrollEw);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtPaPhNptNr3PayrollPh);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtPaPhNptNr3RentProEw);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtPaPhNptNr3RentProPh);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtPaPhNptNr3OthTanEw);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtPaPhNptNr3OthTanPh);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtPaPhNptNr3MacEqpEw);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPaPhNptNr3MacEqpPh);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtPaPhNptNr3LanBulEw);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtPaPhNptNr3LanBulPh);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPaPhNptNr3InvRawEw);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPaPhNptNr3InvRawPh);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchCF);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPACityPHNPTWkshtNR3";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
