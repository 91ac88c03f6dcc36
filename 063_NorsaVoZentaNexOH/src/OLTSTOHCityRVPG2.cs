/*
 * Shows and saves one worksheet page of the OH city return: Column A amounts and Column B
 * percentages for non-wage income, a loss carry forward, tax paid to other cities, and exemption
 * check boxes with a date of birth. The constructor builds the controls, fills the date combos and
 * wires the context menu and buttons, then loadValuesFromXML copies the single row of oh_cityRV
 * into the controls through XMLConnect.XMLQuery. Save and Continue runs ValidateInputs, and only
 * if mblnErrFlag stays false does it write an update statement, record session history, move the
 * refund meter label and swap this page for OLTSTOHPDFForms. The fields strSqlQuery, dtResData and
 * mblnErrFlag are shared by these steps, so validation must finish before the flag is read.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
#endregion

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Summary description for OLTSTOHCityRVPG2
    /// </summary>
    public class OLTSTOHCityRVPG2 : System.Windows.Forms.UserControl
    {
        #region " Member Variables "

        /// <summary>
        /// The Save and Continue button, wired in the constructor; the optional Back button copies
        /// its Y position so the two line up.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label45;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvWksIIIOthrIncmeColA;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvWksIIISchEColA;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvWksIIISchCColA;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvExempOther;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvWksIIITaxOthrcrdt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblOHCityRTtaxHead;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvWksIIIOthrIncmeColB;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvWksIIISchEColB;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvWksIIISchCColB;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvWksIIILossCaryFrwd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// The three date-of-birth combos are filled in the constructor with a blank first item, so
        /// SelectedIndex 0 means nothing picked and -1 means no selection at all.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityrvExempMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityrvExempDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityrvExempYr;
        /// <summary>
        /// When checked, the date of birth is validated and saved; when unchecked, the save writes
        /// a blank date.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOhCityrvExempyears;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// When checked, txtOhCityrvExempOther must be non-empty and its text is saved; when
        /// unchecked, the stored explanation is cleared.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOhCityrvExempOther;
        private System.Windows.Forms.CheckBox chkOhCityrvExempActive;
        private System.Windows.Forms.CheckBox chkOhCityrvExempPublic;
        private System.Windows.Forms.CheckBox chkOhCityrvExempRetired;
        /// <summary>
        /// Carries the per-control error messages set by ValidateInputs and cleared by
        /// ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOHRVCty;
        private System.Windows.Forms.Label lblScroll;
        /// <summary>
        /// Statement buffer reused by loadValuesFromXML for the select and by
        /// VerifyAndSaveCustomerInfo for the update.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Result of the load query; only row 0 is ever read.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and
        /// cmdJALVOTIXSaveandContinue_Click to decide whether to save and leave the page.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region " Constructor "

        public OLTSTOHCityRVPG2()
        {
            // InitializeComponent must run first, because ApplyTheme and everything after it touch
            // the designer-created controls.
            InitializeComponent();

            ApplyTheme();

            // Shrinks the designer height of 582 to 452; AutoScroll is on, so controls below that,
            // such as the Save button at Y 482, are reached by scrolling.
            this.Height = 452;
            this.Width = 601;

            JALVOTIXFedContextMenu _fedCncxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip _fedcnxmenu = _fedCncxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = _fedcnxmenu;
            // Delete and Help are disabled on this page, while Save and Back are routed to the
            // same code as the on-page buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            // Month items are "", then "01" to "12"; the "0#" format pads single digits, so 7
            // becomes "07", matching the two-digit parts of a saved date.
            cboOhCityrvExempMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboOhCityrvExempMon.Items.Add(i.ToString("0#"));

            }
            // Days run 01 to 31 for every month; whether the day fits the month is left to
            // BraneNo.IsValidDate during validation.
            cboOhCityrvExempDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboOhCityrvExempDay.Items.Add(i.ToString("0#"));
            }

            // Years are added as integers from BraneNo.TaxYear down to 1950, newest first, after
            // the blank item.
            cboOhCityrvExempYr.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 1950; i--)
            {
                cboOhCityrvExempYr.Items.Add(i);
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button exists only when canShowBackButton allows it.
            // JALVOTIXBackButton_ContextMenu repeats the same check before looking it up.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // X comes from buildJALVOTIXBackButton and Y from the Save button, so both buttons
                // sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Runs last, so the combos already hold the items that the stored date parts are
            // matched against.
            loadValuesFromXML();

        }

        /// <summary>
        /// Reads the saved values. With no row, the designer defaults stay: "0" in the amount
        /// boxes, blank explanation, boxes unchecked.
        /// </summary>
        private void loadValuesFromXML()
        {
            string[] dateT = new string[3];

       
            strSqlQuery = "select";
            strSqlQuery += " oh_cityRV_schC_colA,oh_cityRV_schE_colA";
            strSqlQuery += ",oh_cityRV_otrinc_colA,oh_cityRV_loss_cryfwd,oh_cityRV_tax_othrcrd";
            strSqlQuery += ",oh_cityRV_schC_colB,oh_cityRV_schE_colB,oh_cityRV_otrinc_colB";
            strSqlQuery += ",oh_cityRV_exemp_puplic,oh_cityRV_exemp_active,oh_cityRV_exemp_other,oh_cityRV_exemp_otrexp";
            strSqlQuery += ",oh_cityRV_exemp_Date,oh_cityRV_exemp_yr_age,oh_cityRV_exemp_retred";
            strSqlQuery += " from oh_cityRV";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // The date is stored as month/day/year, as VerifyAndSaveCustomerInfo writes it;
                // "03/15/2010" splits into "03", "15", "2010". The single space saved for an
                // unchecked box splits into one part, so the combos are left blank.
                dateT = dtResData.Rows[0]["oh_cityRV_exemp_Date"].ToString().Split('/');
                if (dateT.Length == 3)
                {
                    cboOhCityrvExempMon.Value = dateT[0].ToString();
                    cboOhCityrvExempDay.Value = dateT[1].ToString();
                    cboOhCityrvExempYr.Value = dateT[2].ToString();
                }
                // Flags are stored as "1" or "0"; any other value, including a null column whose
                // ToString is empty, leaves the box unchecked.
                if (dtResData.Rows[0]["oh_cityRV_exemp_yr_age"].ToString() == "1")
                    chkOhCityrvExempyears.Checked = true;
                else
                    chkOhCityrvExempyears.Checked = false;
                if (dtResData.Rows[0]["oh_cityRV_exemp_retred"].ToString() == "1")
                    chkOhCityrvExempRetired.Checked = true;
                else
                    chkOhCityrvExempRetired.Checked = false;
                if (dtResData.Rows[0]["oh_cityRV_exemp_puplic"].ToString() == "1")
                    chkOhCityrvExempPublic.Checked = true;
                else
                    chkOhCityrvExempPublic.Checked = false;
                if (dtResData.Rows[0]["oh_cityRV_exemp_active"].ToString() == "1")
                    chkOhCityrvExempActive.Checked = true;
                else
                    chkOhCityrvExempActive.Checked = false;
                if (dtResData.Rows[0]["oh_cityRV_exemp_other"].ToString() == "1")
                    chkOhCityrvExempOther.Checked = true;
                else
                    chkOhCityrvExempOther.Checked = false;

                // Values are trimmed before display so stored padding does not reach the text
                // boxes.
                txtOhCityrvWksIIISchCColA.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_schC_colA"].ToString().Trim();
                txtOhCityrvWksIIISchEColA.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_schE_colA"].ToString().Trim();
                txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_otrinc_colA"].ToString().Trim();
                txtOhCityrvWksIIILossCaryFrwd.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_loss_cryfwd"].ToString().Trim();
                txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_tax_othrcrd"].ToString().Trim();
                txtOhCityrvWksIIISchCColB.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_schC_colB"].ToString().Trim();
                txtOhCityrvWksIIISchEColB.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_schE_colB"].ToString().Trim();
                txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_otrinc_colB"].ToString().Trim();
                txtOhCityrvExempOther.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_exemp_otrexp"].ToString().Trim();
            }
        }
        #endregion

        #region " User defined Functions "

        // BACK BUTTON CLICK
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised while going back and lowered only after this page disposes itself below.
            BraneNo.gblnIsBackClicked = true;
            // Looks up this page's entry in the OH session history; element 1 of the result names
            // the previous page, which OLTSTOHFlowNav.getEqualPageObject turns into a control for
            // "RV".
            String[] _retStr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

            // An empty history or a state tab changed during Back adds no previous page.
            if (_retStr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl usrCtl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(_retStr[1], "RV");
                usrCtl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrCtl);
            }

            // While BraneNo.gblnVerifySTCalBlockEvent is set, this page stays and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //SAVE N CONTINUE RETURN
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen first; the page changes only when no error was flagged.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // The next page is added to the parent before this one is disposed, because
                // disposing removes this control from its parent and this.Parent could no longer
                // be used.
                OLTSTOHPDFForms OLTSTCyDetrmnPage = new OLTSTOHPDFForms();
                OLTSTCyDetrmnPage.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(OLTSTCyDetrmnPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        // SAVE N UPDATE
        private void VerifyAndSaveCustomerInfo()
        {
            // Cleared here and again in ValidateInputs, so any earlier failed attempt cannot block
            // this save.
            mblnErrFlag = false;
            ValidateInputs("ALL");
         
            if (!mblnErrFlag)
            {
                strSqlQuery = "";
                // The update has no WHERE clause, so it sets every row of oh_cityRV;
                // loadValuesFromXML reads only the first.
                strSqlQuery = "update oh_cityRV set";
                if (chkOhCityrvExempyears.Checked)
                {
                    strSqlQuery += " oh_cityRV_exemp_yr_age='1'";
                    // Joins the combo values as month/day/year, for example "03/15/2010", the same
                    // form loadValuesFromXML splits on '/'.
                    strSqlQuery += ",oh_cityRV_exemp_Date='" + cboOhCityrvExempMon.Value.ToString() + "/" + cboOhCityrvExempDay.Value.ToString() + "/" + cboOhCityrvExempYr.Value.ToString() + "'";
                }
                else
                {
                    strSqlQuery += " oh_cityRV_exemp_yr_age='0'";
                    // A single space is written instead of a date, which on reload splits into one
                    // part and leaves the combos blank.
                    strSqlQuery += ",oh_cityRV_exemp_Date=' '";
                }
                if (chkOhCityrvExempRetired.Checked)
                    strSqlQuery += ",oh_cityRV_exemp_retred='1'";
                else
                    strSqlQuery += ",oh_cityRV_exemp_retred='0'";
                if (chkOhCityrvExempPublic.Checked)
                    strSqlQuery += ",oh_cityRV_exemp_puplic='1'";
                else
                    strSqlQuery += ",oh_cityRV_exemp_puplic='0'";
                if (chkOhCityrvExempActive.Checked)
                    strSqlQuery += ",oh_cityRV_exemp_active='1'";
                else
                    strSqlQuery += ",oh_cityRV_exemp_active='0'";
                if (chkOhCityrvExempOther.Checked)
                {
                    strSqlQuery += ",oh_cityRV_exemp_other='1'";
                    // The explanation passes through BraneNo.FixText before being placed inside
                    // the quoted value; when Other is unchecked an empty string replaces any
                    // earlier text.
                    strSqlQuery += ",oh_cityRV_exemp_otrexp='" + BraneNo.FixText(this.txtOhCityrvExempOther.JALVOTIXText) + "'";
                }
                else
                {
                    strSqlQuery += ",oh_cityRV_exemp_other='0'";
                    strSqlQuery += ",oh_cityRV_exemp_otrexp=''";
                }
                // Column A amounts, the loss carry forward and the credit go through
                // BraneNo.FormatAmount; the Column B percentages below use BraneNo.FormatDouble,
                // the same call ValidateInputs uses for its 0 to 100 check.
                strSqlQuery += ",oh_cityRV_schC_colA ='" + BraneNo.FormatAmount(this.txtOhCityrvWksIIISchCColA.JALVOTIXText) + "'";
                strSqlQuery += ",oh_cityRV_schE_colA='" + BraneNo.FormatAmount(this.txtOhCityrvWksIIISchEColA.JALVOTIXText) + "'";
                strSqlQuery += ",oh_cityRV_otrinc_colA='" + BraneNo.FormatAmount(this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXText) + "'";
                strSqlQuery += ",oh_cityRV_loss_cryfwd='" + BraneNo.FormatAmount(this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXText) + "'";
                strSqlQuery += ",oh_cityRV_tax_othrcrd='" + BraneNo.FormatAmount(this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXText) + "'";
                strSqlQuery += ",oh_cityRV_schC_colB='" + BraneNo.FormatDouble(txtOhCityrvWksIIISchCColB.JALVOTIXText) + "'";
                strSqlQuery += ",oh_cityRV_schE_colB='" + BraneNo.FormatDouble(txtOhCityrvWksIIISchEColB.JALVOTIXText) + "'";
                strSqlQuery += ",oh_cityRV_otrinc_colB='" + BraneNo.FormatDouble(txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXText) + "'";
                // The result of the update is not used.
                XMLConnect.XMLQuery(strSqlQuery);

               
                // Records this page in the OH session history only after a successful save; the
                // Back handlers read that history with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                // Runs after the history insert and only on the success path.
                CalculateRefundMeter();
            }
        }

        // DATA VALIDATION
        private void ValidateInputs(string strCheckName)
        {
            // All marks are cleared first so only current problems show; later checks only ever
            // set the flag, so every failing field is marked in one pass.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            if (chkOhCityrvExempyears.Checked)
            {
                int intDate = 0;
                int intMon = 0;
                int intYr = 0;
                // A blank or missing selection leaves the part at 0, so "nothing picked" and
                // "blank picked" are treated alike.
                if (cboOhCityrvExempDay.SelectedIndex != -1 && cboOhCityrvExempDay.SelectedIndex != 0)
                    intDate = BraneNo.FormatInt(cboOhCityrvExempDay.Value.ToString());
                if (cboOhCityrvExempMon.SelectedIndex != -1 && cboOhCityrvExempMon.SelectedIndex != 0)
                    intMon = BraneNo.FormatInt(cboOhCityrvExempMon.Value.ToString());
                if (cboOhCityrvExempYr.SelectedIndex != -1 && cboOhCityrvExempYr.SelectedIndex != 0)
                    intYr = BraneNo.FormatInt(cboOhCityrvExempYr.Value.ToString());
                // If any part was picked, the date goes to BraneNo.IsValidDate and a result of 0
                // is an error; a missing year gets the YearErr message, otherwise DateErr, for
                // example month 05 and day 10 with no year gives YearErr.
                if ((intDate != 0 || intMon != 0) || intYr != 0)
                {
                    if (BraneNo.IsValidDate(intYr, intMon, intDate) == 0)
                    {
                        if (cboOhCityrvExempYr.SelectedIndex == -1 || cboOhCityrvExempYr.SelectedIndex == 0)
                        {
                            errproOHRVCty.SetError(cboOhCityrvExempYr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproOHRVCty.SetError(cboOhCityrvExempYr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboOhCityrvExempDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrvExempMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrvExempYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // Reached when no part gave a value; with nothing picked, each SelectedIndex
                    // is 0 or -1, so the test fails and YearErr is shown on the year combo.
                    if (cboOhCityrvExempDay.SelectedIndex > 0 && cboOhCityrvExempMon.SelectedIndex > 0 && cboOhCityrvExempYr.SelectedIndex > 0)
                    {

                    }
                    else
                    {
                        errproOHRVCty.SetError(cboOhCityrvExempYr, BraneNo.getErrorMessage("YearErr"));
                        cboOhCityrvExempDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrvExempMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityrvExempYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (chkOhCityrvExempOther.Checked)
            {
                this.txtOhCityrvExempOther.txtData.BackColor = Color.White;
                errproOHRVCty.SetError(txtOhCityrvExempOther, "");
                // With Other checked, an empty explanation is an error; the designer limits this
                // box to 35 characters.
                if (this.txtOhCityrvExempOther.JALVOTIXText == "" || this.txtOhCityrvExempOther.JALVOTIXText.Length == 0)
                {
                    errproOHRVCty.SetError(txtOhCityrvExempOther, "Please Enter the Explanation");
                    txtOhCityrvExempOther.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // A Column B percentage above 100 is marked, while 0 or below skips the check; 150
            // fails, 100 passes.
            if (BraneNo.FormatDouble(txtOhCityrvWksIIISchCColB.JALVOTIXText) > 0)
            {
                if (BraneNo.FormatDouble(txtOhCityrvWksIIISchCColB.JALVOTIXText) > 100)
                {
                    errproOHRVCty.SetError(txtOhCityrvWksIIISchCColB, "Please Enter Percentage less than or equal to 100");
                    txtOhCityrvWksIIISchCColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (BraneNo.FormatDouble(txtOhCityrvWksIIISchEColB.JALVOTIXText) > 0)
            {
                if (BraneNo.FormatDouble(txtOhCityrvWksIIISchEColB.JALVOTIXText) > 100)
                {
                    errproOHRVCty.SetError(txtOhCityrvWksIIISchEColB, "Please Enter Percentage less than or equal to 100");
                    txtOhCityrvWksIIISchEColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (BraneNo.FormatDouble(txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXText) > 0)
            {
                if (BraneNo.FormatDouble(txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXText) > 100)
                {
                    errproOHRVCty.SetError(txtOhCityrvWksIIIOthrIncmeColB, "Please Enter Percentage less than or equal to 100");
                    txtOhCityrvWksIIIOthrIncmeColB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        //Reset Error Messages and Colour
        private void ResetAllErrProMsgs()
        {
            // Restores white backgrounds and clears messages for every control ValidateInputs can
            // mark; any newly validated control needs a line here too. Combos are coloured through
            // Appearance.BackColor, text boxes through their inner txtData.
            mblnErrFlag = false;
            cboOhCityrvExempMon.Appearance.BackColor = Color.White;
            errproOHRVCty.SetError(cboOhCityrvExempMon, "");
            cboOhCityrvExempDay.Appearance.BackColor = Color.White;
            errproOHRVCty.SetError(cboOhCityrvExempDay, "");
            cboOhCityrvExempYr.Appearance.BackColor = Color.White;
            errproOHRVCty.SetError(cboOhCityrvExempYr, "");
            this.txtOhCityrvExempOther.txtData.BackColor = Color.White;
            errproOHRVCty.SetError(txtOhCityrvExempOther, "");
            txtOhCityrvWksIIISchCColB.txtData.BackColor = Color.White;
            errproOHRVCty.SetError(txtOhCityrvWksIIISchCColB, "");
            txtOhCityrvWksIIISchEColB.txtData.BackColor = Color.White;
            errproOHRVCty.SetError(txtOhCityrvWksIIISchEColB, "");
            txtOhCityrvWksIIIOthrIncmeColB.txtData.BackColor = Color.White;
            errproOHRVCty.SetError(txtOhCityrvWksIIIOthrIncmeColB, "");
        }

        //Theme colours
        public void ApplyTheme()
        {
            // The designer colors are used for the DEFAULT theme. Any other theme re-applies these
            // colors from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only these controls follow the theme; every other control keeps its designer
                // colours.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region " Controls Handlers "

        /// <summary>
        /// Reads the help key from the active control's Tag, or its parent's Tag, and opens
        /// frmHelpShow with the result.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string _helpTxt = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null)
                    _helpTxt = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    _helpTxt = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (_helpTxt != "")
                {
                    DataTable _dt = new DataTable();
                    _dt.Columns.Add("FileName");
                    // Keys joined with '#' become one FileName row each, so "a#b" gives two rows;
                    // a key without '#' gives one row.
                    if (_helpTxt.IndexOf('#') != -1)
                    {
                        string[] _arrHelpTxt = _helpTxt.Split('#');
                        for (int i = 0; i < _arrHelpTxt.Length; i++)
                        {
                            _dt.Rows.Add(_arrHelpTxt[i]);
                        }
                    }
                    else
                        _dt.Rows.Add(_helpTxt);
                    // this.Name.Substring(5, 2) takes two characters from the control name; for
                    // "OLTSTOHCityRVPG2" that is "OH".
                    NorsaVo.TalviRel.frmHelpShow showhelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), _dt);
                    showhelp.ShowDialog();
                }
            }
        }

        //SAVE N CONTINUE RETURN 
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button, then runs the same handler, so the menu item and the button take
            // one path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //BACK CONTEXT MENU CLICK
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The button is looked up by the name "cmdJALVOTIXBack", which is assumed to be
                // set by buildJALVOTIXBackButton.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus is moved to the button before its handler runs, mirroring the Save menu
                // item.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //FAQs
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ dialog with a fixed identifier and the table from getAllFAQInfo.
            frmHelpShow showfaq = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001109");
            showfaq.ShowDialog();
        }

        /// <summary>
        /// Returns a table with the FileName column and no rows, the same shape the help handler
        /// fills.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        //REFUND-METER
        private void CalculateRefundMeter()
        {
            // Walks three parents up and moves the control named lblRefundMeterEvent to (400, 23);
            // this works only when the page is hosted at that depth and that control exists there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose; the base class then
            // releases the control itself.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label45 = new System.Windows.Forms.Label();
            this.txtOhCityrvWksIIIOthrIncmeColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtOhCityrvWksIIISchEColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtOhCityrvWksIIISchCColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtOhCityrvExempOther = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOhCityrvWksIIITaxOthrcrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.txtOhCityrvWksIIISchCColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtOhCityrvWksIIISchEColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOhCityrvWksIIIOthrIncmeColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOhCityrvWksIIILossCaryFrwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboOhCityrvExempMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrvExempDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrvExempYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkOhCityrvExempyears = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkOhCityrvExempRetired = new System.Windows.Forms.CheckBox();
            this.chkOhCityrvExempPublic = new System.Windows.Forms.CheckBox();
            this.chkOhCityrvExempActive = new System.Windows.Forms.CheckBox();
            this.chkOhCityrvExempOther = new System.Windows.Forms.CheckBox();
            this.errproOHRVCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScroll = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvExempMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvExempDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvExempYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRVCty)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 482);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(298, 148);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(9, 17);
            this.label45.TabIndex = 5123646;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvWksIIIOthrIncmeColA
            // 
            this.txtOhCityrvWksIIIOthrIncmeColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvWksIIIOthrIncmeColA.Location = new System.Drawing.Point(313, 147);
            this.txtOhCityrvWksIIIOthrIncmeColA.Name = "txtOhCityrvWksIIIOthrIncmeColA";
            this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXMaxlength = 12;
            this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXReadOnly = false;
            this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXText = "0";
            this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Negative;
            this.txtOhCityrvWksIIIOthrIncmeColA.JALVOTIXUpperCase = true;
            this.txtOhCityrvWksIIIOthrIncmeColA.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvWksIIIOthrIncmeColA.TabIndex = 4;
            this.txtOhCityrvWksIIIOthrIncmeColA.Tag = "";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(10, 148);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(282, 17);
            this.label47.TabIndex = 5123642;
            this.label47.Text = "Other INCOME or LOSS (Attach Schedule)";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(298, 124);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(9, 17);
            this.label42.TabIndex = 5123641;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvWksIIISchEColA
            // 
            this.txtOhCityrvWksIIISchEColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvWksIIISchEColA.Location = new System.Drawing.Point(313, 123);
            this.txtOhCityrvWksIIISchEColA.Name = "txtOhCityrvWksIIISchEColA";
            this.txtOhCityrvWksIIISchEColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvWksIIISchEColA.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvWksIIISchEColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvWksIIISchEColA.JALVOTIXMaxlength = 12;
            this.txtOhCityrvWksIIISchEColA.JALVOTIXReadOnly = false;
            this.txtOhCityrvWksIIISchEColA.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvWksIIISchEColA.JALVOTIXText = "0";
            this.txtOhCityrvWksIIISchEColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvWksIIISchEColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Negative;
            this.txtOhCityrvWksIIISchEColA.JALVOTIXUpperCase = true;
            this.txtOhCityrvWksIIISchEColA.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvWksIIISchEColA.TabIndex = 2;
            this.txtOhCityrvWksIIISchEColA.Tag = "";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(10, 124);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(282, 17);
            this.label44.TabIndex = 5123637;
            this.label44.Text = "Federal Schedule E (Supplemental)";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(446, 60);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(120, 35);
            this.label41.TabIndex = 5123636;
            this.label41.Text = "Column B Allocation %";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(308, 60);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(97, 35);
            this.label40.TabIndex = 5123635;
            this.label40.Text = "Column A Net Profit/Loss\r\n";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(298, 102);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(9, 17);
            this.label39.TabIndex = 5123634;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvWksIIISchCColA
            // 
            this.txtOhCityrvWksIIISchCColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvWksIIISchCColA.Location = new System.Drawing.Point(313, 101);
            this.txtOhCityrvWksIIISchCColA.Name = "txtOhCityrvWksIIISchCColA";
            this.txtOhCityrvWksIIISchCColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvWksIIISchCColA.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvWksIIISchCColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvWksIIISchCColA.JALVOTIXMaxlength = 12;
            this.txtOhCityrvWksIIISchCColA.JALVOTIXReadOnly = false;
            this.txtOhCityrvWksIIISchCColA.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvWksIIISchCColA.JALVOTIXText = "0";
            this.txtOhCityrvWksIIISchCColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvWksIIISchCColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Negative;
            this.txtOhCityrvWksIIISchCColA.JALVOTIXUpperCase = true;
            this.txtOhCityrvWksIIISchCColA.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvWksIIISchCColA.TabIndex = 0;
            this.txtOhCityrvWksIIISchCColA.Tag = "";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(10, 102);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(282, 17);
            this.label38.TabIndex = 5123630;
            this.label38.Text = "Federal Schedule C (Business)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(9, 46);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(570, 14);
            this.label36.TabIndex = 5123629;
            this.label36.Text = "Non-Wage Income ";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvExempOther
            // 
            this.txtOhCityrvExempOther.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvExempOther.Location = new System.Drawing.Point(163, 390);
            this.txtOhCityrvExempOther.Name = "txtOhCityrvExempOther";
            this.txtOhCityrvExempOther.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvExempOther.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvExempOther.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrvExempOther.JALVOTIXMaxlength = 35;
            this.txtOhCityrvExempOther.JALVOTIXReadOnly = false;
            this.txtOhCityrvExempOther.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvExempOther.JALVOTIXText = "";
            this.txtOhCityrvExempOther.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvExempOther.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtOhCityrvExempOther.JALVOTIXUpperCase = true;
            this.txtOhCityrvExempOther.Size = new System.Drawing.Size(150, 19);
            this.txtOhCityrvExempOther.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(414, 230);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 17);
            this.label4.TabIndex = 5123588;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvWksIIITaxOthrcrdt
            // 
            this.txtOhCityrvWksIIITaxOthrcrdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvWksIIITaxOthrcrdt.Location = new System.Drawing.Point(427, 228);
            this.txtOhCityrvWksIIITaxOthrcrdt.Name = "txtOhCityrvWksIIITaxOthrcrdt";
            this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXMaxlength = 11;
            this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXReadOnly = false;
            this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXText = "0";
            this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeWholeNoDecrmnt;
            this.txtOhCityrvWksIIITaxOthrcrdt.JALVOTIXUpperCase = true;
            this.txtOhCityrvWksIIITaxOthrcrdt.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvWksIIITaxOthrcrdt.TabIndex = 7;
            this.txtOhCityrvWksIIITaxOthrcrdt.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 228);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(397, 17);
            this.label5.TabIndex = 5123586;
            this.label5.Text = "Tax paid to OTHER Cities ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 5123578;
            this.lblOHCityRTtaxHead.Text = "Ravenna Income Tax Return";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123576;
            // 
            // txtOhCityrvWksIIISchCColB
            // 
            this.txtOhCityrvWksIIISchCColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvWksIIISchCColB.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvWksIIISchCColB.Location = new System.Drawing.Point(449, 102);
            this.txtOhCityrvWksIIISchCColB.Name = "txtOhCityrvWksIIISchCColB";
            this.txtOhCityrvWksIIISchCColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvWksIIISchCColB.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvWksIIISchCColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvWksIIISchCColB.JALVOTIXMaxlength = 11;
            this.txtOhCityrvWksIIISchCColB.JALVOTIXReadOnly = false;
            this.txtOhCityrvWksIIISchCColB.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvWksIIISchCColB.JALVOTIXText = "0";
            this.txtOhCityrvWksIIISchCColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvWksIIISchCColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeWholeNoDecrmnt;
            this.txtOhCityrvWksIIISchCColB.JALVOTIXUpperCase = true;
            this.txtOhCityrvWksIIISchCColB.Size = new System.Drawing.Size(54, 19);
            this.txtOhCityrvWksIIISchCColB.TabIndex = 1;
            this.txtOhCityrvWksIIISchCColB.Tag = "";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(500, 105);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 13);
            this.label24.TabIndex = 5123653;
            this.label24.Text = "%";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvWksIIISchEColB
            // 
            this.txtOhCityrvWksIIISchEColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvWksIIISchEColB.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvWksIIISchEColB.Location = new System.Drawing.Point(449, 127);
            this.txtOhCityrvWksIIISchEColB.Name = "txtOhCityrvWksIIISchEColB";
            this.txtOhCityrvWksIIISchEColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvWksIIISchEColB.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvWksIIISchEColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvWksIIISchEColB.JALVOTIXMaxlength = 11;
            this.txtOhCityrvWksIIISchEColB.JALVOTIXReadOnly = false;
            this.txtOhCityrvWksIIISchEColB.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvWksIIISchEColB.JALVOTIXText = "0";
            this.txtOhCityrvWksIIISchEColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvWksIIISchEColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeWholeNoDecrmnt;
            this.txtOhCityrvWksIIISchEColB.JALVOTIXUpperCase = true;
            this.txtOhCityrvWksIIISchEColB.Size = new System.Drawing.Size(54, 19);
            this.txtOhCityrvWksIIISchEColB.TabIndex = 3;
            this.txtOhCityrvWksIIISchEColB.Tag = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(499, 128);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 13);
            this.label2.TabIndex = 5123655;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvWksIIIOthrIncmeColB
            // 
            this.txtOhCityrvWksIIIOthrIncmeColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvWksIIIOthrIncmeColB.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvWksIIIOthrIncmeColB.Location = new System.Drawing.Point(449, 150);
            this.txtOhCityrvWksIIIOthrIncmeColB.Name = "txtOhCityrvWksIIIOthrIncmeColB";
            this.txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXMaxlength = 11;
            this.txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXReadOnly = false;
            this.txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXText = "0";
            this.txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeWholeNoDecrmnt;
            this.txtOhCityrvWksIIIOthrIncmeColB.JALVOTIXUpperCase = true;
            this.txtOhCityrvWksIIIOthrIncmeColB.Size = new System.Drawing.Size(54, 19);
            this.txtOhCityrvWksIIIOthrIncmeColB.TabIndex = 5;
            this.txtOhCityrvWksIIIOthrIncmeColB.Tag = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(499, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 5123657;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(416, 180);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 17);
            this.label6.TabIndex = 5123661;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvWksIIILossCaryFrwd
            // 
            this.txtOhCityrvWksIIILossCaryFrwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvWksIIILossCaryFrwd.Location = new System.Drawing.Point(429, 178);
            this.txtOhCityrvWksIIILossCaryFrwd.Name = "txtOhCityrvWksIIILossCaryFrwd";
            this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXMaxlength = 11;
            this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXReadOnly = false;
            this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXText = "0";
            this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeWholeNoDecrmnt;
            this.txtOhCityrvWksIIILossCaryFrwd.JALVOTIXUpperCase = true;
            this.txtOhCityrvWksIIILossCaryFrwd.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvWksIIILossCaryFrwd.TabIndex = 6;
            this.txtOhCityrvWksIIILossCaryFrwd.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(397, 26);
            this.label7.TabIndex = 5123659;
            this.label7.Text = "Loss carry forward (Attach worksheet) Losses can be carried forward up to five ye" +
                "ars";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 207);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(570, 14);
            this.label8.TabIndex = 5123662;
            this.label8.Text = "Tax Credits";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 252);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(570, 14);
            this.label9.TabIndex = 5123663;
            this.label9.Text = "Exemption";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityrvExempMon
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvExempMon.Appearance = appearance2;
            this.cboOhCityrvExempMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrvExempMon.ButtonAppearance = appearance3;
            this.cboOhCityrvExempMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrvExempMon.Location = new System.Drawing.Point(259, 300);
            this.cboOhCityrvExempMon.Name = "cboOhCityrvExempMon";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvExempMon.NullTextAppearance = appearance4;
            this.cboOhCityrvExempMon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrvExempMon.TabIndex = 9;
            this.cboOhCityrvExempMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrvExempDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvExempDay.Appearance = appearance5;
            this.cboOhCityrvExempDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrvExempDay.ButtonAppearance = appearance6;
            this.cboOhCityrvExempDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrvExempDay.Location = new System.Drawing.Point(305, 300);
            this.cboOhCityrvExempDay.Name = "cboOhCityrvExempDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvExempDay.NullTextAppearance = appearance7;
            this.cboOhCityrvExempDay.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrvExempDay.TabIndex = 10;
            this.cboOhCityrvExempDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrvExempYr
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvExempYr.Appearance = appearance8;
            this.cboOhCityrvExempYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCityrvExempYr.ButtonAppearance = appearance9;
            this.cboOhCityrvExempYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrvExempYr.Location = new System.Drawing.Point(351, 301);
            this.cboOhCityrvExempYr.Name = "cboOhCityrvExempYr";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvExempYr.NullTextAppearance = appearance10;
            this.cboOhCityrvExempYr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrvExempYr.TabIndex = 11;
            this.cboOhCityrvExempYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkOhCityrvExempyears
            // 
            this.chkOhCityrvExempyears.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCityrvExempyears.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCityrvExempyears.Location = new System.Drawing.Point(12, 275);
            this.chkOhCityrvExempyears.Name = "chkOhCityrvExempyears";
            this.chkOhCityrvExempyears.Size = new System.Drawing.Size(518, 17);
            this.chkOhCityrvExempyears.TabIndex = 5123668;
            this.chkOhCityrvExempyears.Text = "Under 16 years of age for entire year (Documentation of age required)";
            this.chkOhCityrvExempyears.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(32, 301);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(221, 17);
            this.label1.TabIndex = 8;
            this.label1.Text = "Date Of Birth";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOhCityrvExempRetired
            // 
            this.chkOhCityrvExempRetired.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCityrvExempRetired.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCityrvExempRetired.Location = new System.Drawing.Point(12, 323);
            this.chkOhCityrvExempRetired.Name = "chkOhCityrvExempRetired";
            this.chkOhCityrvExempRetired.Size = new System.Drawing.Size(518, 17);
            this.chkOhCityrvExempRetired.TabIndex = 12;
            this.chkOhCityrvExempRetired.Text = "Retired or disabled, receiving only pension, Social Security, interest or dividend" +
                "s\r\n";
            this.chkOhCityrvExempRetired.UseVisualStyleBackColor = false;
            // 
            // chkOhCityrvExempPublic
            // 
            this.chkOhCityrvExempPublic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCityrvExempPublic.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCityrvExempPublic.Location = new System.Drawing.Point(12, 346);
            this.chkOhCityrvExempPublic.Name = "chkOhCityrvExempPublic";
            this.chkOhCityrvExempPublic.Size = new System.Drawing.Size(518, 17);
            this.chkOhCityrvExempPublic.TabIndex = 13;
            this.chkOhCityrvExempPublic.Text = "On public assistance with no taxable income.";
            this.chkOhCityrvExempPublic.UseVisualStyleBackColor = false;
            // 
            // chkOhCityrvExempActive
            // 
            this.chkOhCityrvExempActive.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCityrvExempActive.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCityrvExempActive.Location = new System.Drawing.Point(12, 369);
            this.chkOhCityrvExempActive.Name = "chkOhCityrvExempActive";
            this.chkOhCityrvExempActive.Size = new System.Drawing.Size(518, 17);
            this.chkOhCityrvExempActive.TabIndex = 14;
            this.chkOhCityrvExempActive.Text = "An active member of the Armed Forces of the United States for the entire year.";
            this.chkOhCityrvExempActive.UseVisualStyleBackColor = false;
            // 
            // chkOhCityrvExempOther
            // 
            this.chkOhCityrvExempOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkOhCityrvExempOther.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkOhCityrvExempOther.Location = new System.Drawing.Point(12, 392);
            this.chkOhCityrvExempOther.Name = "chkOhCityrvExempOther";
            this.chkOhCityrvExempOther.Size = new System.Drawing.Size(145, 17);
            this.chkOhCityrvExempOther.TabIndex = 15;
            this.chkOhCityrvExempOther.Text = "Other(Explain)\r\n\r\n\r\n\r\n\r\n";
            this.chkOhCityrvExempOther.UseVisualStyleBackColor = false;
            // 
            // errproOHRVCty
            // 
            this.errproOHRVCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHRVCty.ContainerControl = this;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(395, 505);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(10, 10);
            this.lblScroll.TabIndex = 5123669;
            this.lblScroll.Text = " ";
            // 
            // OLTSTOHCityRVPG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.chkOhCityrvExempOther);
            this.Controls.Add(this.chkOhCityrvExempActive);
            this.Controls.Add(this.chkOhCityrvExempPublic);
            this.Controls.Add(this.chkOhCityrvExempRetired);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkOhCityrvExempyears);
            this.Controls.Add(this.cboOhCityrvExempMon);
            this.Controls.Add(this.cboOhCityrvExempDay);
            this.Controls.Add(this.cboOhCityrvExempYr);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtOhCityrvWksIIILossCaryFrwd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtOhCityrvWksIIIOthrIncmeColB);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOhCityrvWksIIISchEColB);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOhCityrvWksIIISchCColB);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.txtOhCityrvWksIIIOthrIncmeColA);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtOhCityrvWksIIISchEColA);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtOhCityrvWksIIISchCColA);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txtOhCityrvExempOther);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOhCityrvWksIIITaxOthrcrdt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Name = "OLTSTOHCityRVPG2";
            this.Size = new System.Drawing.Size(601, 582);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvExempMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvExempDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvExempYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRVCty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
