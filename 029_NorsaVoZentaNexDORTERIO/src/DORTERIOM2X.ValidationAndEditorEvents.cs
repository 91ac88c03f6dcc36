#region Using
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    /// <summary>
    /// This Child User Control is to take Credit details related input for the screen MN M2X/MN M2AO
    /// </summary>
    public partial class DORTERIOM2X : System.Windows.Forms.UserControl
    {

        #region User_Defined_Functions
        /// <summary>
        /// This function is the common method for the validations executed on change in the input control.
        /// Any changed made to the validation of the control should be written within this method
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            //Error table creation.
            DataTable objJALVOTIXErrTable = new DataTable();
            // ErrMessage holds the text and ErrType a code; every entry in this method uses "C".
            // The error message form receives this table.
            objJALVOTIXErrTable.Columns.Add("ErrMessage");
            objJALVOTIXErrTable.Columns.Add("ErrType");

            //To check whether Custom Error Flag is made false before validation.
            mblnErrFlag = false;
            // While gbxInputs is hidden, no check runs and the flag stays false.
            if (gbxInputs.Visible == true)
            {
                // A single field name checks only the explanation, and only outside a scratch pad
                // session. All other checks run only for "ALL".
                if ((strCheckName == "ALL" || strCheckName == "txtExplanation") && mblnisScratchPad == false)
                {
                    //Check whether Explanation is empty
                    txtExplanation.BackColor = System.Drawing.Color.White;
                    errorProSTMN.SetError(txtExplanation, "");

                    // Trimming makes an entry of only spaces count as empty.
                    if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
                    {
                        objJALVOTIXErrTable.Rows.Add("Please verify that the entry should not be empty", "C");
                        errorProSTMN.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                        txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Certificate, project and other-explanation checks run only on a full validation,
                // never when a single field loses focus.
                if (strCheckName == "ALL")
                {

                    //Check whether Film Tax Credit Certificate Number is empty and in the format of TAXC-nnnn-nn-nnnn
                    txtMnM2XFilmCertNum.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMN.SetError(txtMnM2XFilmCertNum, "");
                    
                    // A certificate number is required only when intOtherSiteAmdInd is 1 and the
                    // matching credit amount is positive. In every other case the else branch
                    // clears the number, so stale input is dropped rather than kept.
                    if (intOtherSiteAmdInd == 1 && BraneNo.FormatAmount(txtMnM2XFilmProdCdtScr.Text) > 0)
                    {
                        if (txtMnM2XFilmCertNum.Text == "" || txtMnM2XFilmCertNum.Text.Length == 0 || txtMnM2XFilmCertNum.Text.Length != 17)
                        {
                            objJALVOTIXErrTable.Rows.Add("Please enter Valid Certificate Number. Certificate Number in the Format of TAXC (Hyphen) -> 4 digits (Hyphen) -> 2 digits (Hyphen) -> 4 digits.", "C");
                            // The field's error text is taken from the row just added, so the
                            // field's error tip and the listed error stay identical.
                            errorProSTMN.SetError(txtMnM2XFilmCertNum, objJALVOTIXErrTable.Rows[objJALVOTIXErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnM2XFilmCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // The Substring positions assume exactly 17 characters: TAXC, hyphen,
                            // 4 digits, hyphen, 2 digits, hyphen, 4 digits (4+1+4+1+2+1+4 = 17).
                            // The if above ensures the untrimmed text has that length before
                            // any Substring runs.
                            if (txtMnM2XFilmCertNum.Text.Substring(0, 4) != "TAXC" ||
                                txtMnM2XFilmCertNum.Text.Substring(4, 1) != "-" ||
                                BraneNo.IsNumeric(txtMnM2XFilmCertNum.Text.Substring(5, 4)) == 0 ||
                                txtMnM2XFilmCertNum.Text.Substring(9, 1) != "-" ||
                                BraneNo.IsNumeric(txtMnM2XFilmCertNum.Text.Substring(10, 2)) == 0 ||
                                txtMnM2XFilmCertNum.Text.Substring(12, 1) != "-" ||
                                BraneNo.IsNumeric(txtMnM2XFilmCertNum.Text.Substring(13, 4)) == 0)
                            {
                                objJALVOTIXErrTable.Rows.Add("Please enter Valid Certificate Number. Certificate Number in the Format of TAXC (Hyphen) -> 4 digits (Hyphen) -> 2 digits (Hyphen) -> 4 digits.", "C");
                                errorProSTMN.SetError(txtMnM2XFilmCertNum, objJALVOTIXErrTable.Rows[objJALVOTIXErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMnM2XFilmCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        // This clears the user's certificate entry whenever the film credit amount
                        // is zero or empty, or when intOtherSiteAmdInd is not 1.
                        txtMnM2XFilmCertNum.Text = "";
                    }
                    //Check whether M2X/M2AO Certification nUmber is empty and in the format of AO11-nnnn
                    txtMnM2XM2XAoCert.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMN.SetError(txtMnM2XM2XAoCert, "");

                    if (intOtherSiteAmdInd == 1 && BraneNo.FormatAmount(txtMnM2XTaxCdtOwnrScr.Text) > 0)
                    {
                        if (txtMnM2XM2XAoCert.Text == "" || txtMnM2XM2XAoCert.Text.Length == 0 || txtMnM2XM2XAoCert.Text.Length != 9)
                        {
                            // The prefix is built from the last two characters of TaxYear. For
                            // TaxYear 2023 the expected value is like AO23-1234, 9 characters in
                            // all.
                            objJALVOTIXErrTable.Rows.Add("Please enter Valid Certificate Number. Certification Number in the Format of AO" + BraneNo.TaxYear.ToString().Substring(2) + "(Hyphen) -> 4 digits.", "C");
                            errorProSTMN.SetError(txtMnM2XM2XAoCert, objJALVOTIXErrTable.Rows[objJALVOTIXErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnM2XM2XAoCert.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // The first four characters must match "AO" plus the year digits
                            // exactly, so the check changes with TaxYear without any edit here.
                            if (txtMnM2XM2XAoCert.Text.Substring(0, 4) != "AO" + BraneNo.TaxYear.ToString().Substring(2) ||
                                txtMnM2XM2XAoCert.Text.Substring(4, 1) != "-" ||
                                BraneNo.IsNumeric(txtMnM2XM2XAoCert.Text.Substring(5, 4)) == 0)
                            {
                                objJALVOTIXErrTable.Rows.Add("Please enter Valid Certificate Number. Certification Number in the Format of AO" + BraneNo.TaxYear.ToString().Substring(2) + "(Hyphen) -> 4 digits.", "C");
                                errorProSTMN.SetError(txtMnM2XM2XAoCert, objJALVOTIXErrTable.Rows[objJALVOTIXErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMnM2XM2XAoCert.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        txtMnM2XM2XAoCert.Text = "";
                    }

                    //Check whether Home Tax crdeit Certificate Number is in the format of SHTC-nnnn-nnnnn
                    txtMnM2XHseTaxCrdtNo.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMN.SetError(txtMnM2XHseTaxCrdtNo, "");

                    if (intOtherSiteAmdInd == 1 && BraneNo.FormatAmount(txtMnM2XHseTaxCrdtScr.Text) > 0)
                    {
                        if (txtMnM2XHseTaxCrdtNo.Text == "" || txtMnM2XHseTaxCrdtNo.Text.Length == 0 || txtMnM2XHseTaxCrdtNo.Text.Length != 15)
                        {
                            objJALVOTIXErrTable.Rows.Add("Please enter Valid Certificate Number. Certification Number in the Format of SHTC (Hyphen) -> 4 digits (Hyphen) -> 5 digits.", "C");
                            errorProSTMN.SetError(txtMnM2XHseTaxCrdtNo, objJALVOTIXErrTable.Rows[objJALVOTIXErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnM2XHseTaxCrdtNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // The expected layout is SHTC, hyphen, 4 digits, hyphen, 5 digits
                            // (4+1+4+1+5 = 15). The positions here depend on that length.
                            if (txtMnM2XHseTaxCrdtNo.Text.Substring(0, 4) != "SHTC" ||
                                txtMnM2XHseTaxCrdtNo.Text.Substring(4, 1) != "-" ||
                                BraneNo.IsNumeric(txtMnM2XHseTaxCrdtNo.Text.Substring(5, 4)) == 0 ||
                                txtMnM2XHseTaxCrdtNo.Text.Substring(9, 1) != "-" ||
                                BraneNo.IsNumeric(txtMnM2XHseTaxCrdtNo.Text.Substring(10, 5)) == 0)
                            {
                                objJALVOTIXErrTable.Rows.Add("Please enter Valid Certificate Number. Certification Number in the Format of SHTC (Hyphen) -> 4 digits (Hyphen) -> 5 digits.", "C");
                                errorProSTMN.SetError(txtMnM2XHseTaxCrdtNo, objJALVOTIXErrTable.Rows[objJALVOTIXErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMnM2XHseTaxCrdtNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        txtMnM2XHseTaxCrdtNo.Text = "";
                    }

                    //Check whether NPS project Number is the format of nnnnn
                    txtMnM2XNpsProjectNo.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMN.SetError(txtMnM2XNpsProjectNo, "");

                    if (intOtherSiteAmdInd == 1 && BraneNo.FormatAmount(txtMnM2XHistoricCrdtScr.Text) > 0)
                    {
                        // Only the trimmed length of 5 is checked for the project number; the
                        // characters themselves are not checked.
                        if (txtMnM2XNpsProjectNo.Text == "" || txtMnM2XNpsProjectNo.Text.Length == 0 || txtMnM2XNpsProjectNo.Text.Trim().Length != 5)
                        {
                            objJALVOTIXErrTable.Rows.Add("Please enter Valid Project Number.", "C");
                            errorProSTMN.SetError(txtMnM2XNpsProjectNo, objJALVOTIXErrTable.Rows[objJALVOTIXErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnM2XNpsProjectNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        txtMnM2XNpsProjectNo.Text = "";
                    }

                    //Check whether the Sustainable Aviation Credit Certificate Number has 20 characters
                    txtMnM2xSusAvtonCdtNo.Appearance.BackColor = System.Drawing.Color.White;
                    errorProSTMN.SetError(txtMnM2xSusAvtonCdtNo, "");

                    if (intOtherSiteAmdInd == 1 && BraneNo.FormatAmount(txtMnM2xCdtSusAvaScr.Text) > 0)
                    {
                        // Only the trimmed length of 20 is checked for this certificate number.
                        if (txtMnM2xSusAvtonCdtNo.Text == "" || txtMnM2xSusAvtonCdtNo.Text.Length == 0 || txtMnM2xSusAvtonCdtNo.Text.Trim().Length != 20)
                        {
                            objJALVOTIXErrTable.Rows.Add("Please enter Valid Project Number.", "C");
                            errorProSTMN.SetError(txtMnM2xSusAvtonCdtNo, objJALVOTIXErrTable.Rows[objJALVOTIXErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnM2xSusAvtonCdtNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        txtMnM2xSusAvtonCdtNo.Text = "";
                    }

                    if (chkMnM2XOtherInd.Checked == true)
                    {
                        //Check whether Explanation is empty when other checkbox is ticked
                        txtMnM2XOtherExp.BackColor = System.Drawing.Color.White;
                        errorProSTMN.SetError(txtMnM2XOtherExp, "");

                        // The other explanation is required only while the other checkbox is
                        // ticked. When it is not ticked, this field keeps whatever color and error
                        // mark it had.
                        if (txtMnM2XOtherExp.Text.Trim().Length == 0 || txtMnM2XOtherExp.Text.Trim() == "")
                        {
                            objJALVOTIXErrTable.Rows.Add("Please enter a valid Explanation", "C");
                            errorProSTMN.SetError(txtMnM2XOtherExp, "Please enter a valid Explanation.");
                            txtMnM2XOtherExp.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //Call the frmErrorMessage form to display the custom error messages
            if (mblnErrFlag == true && objJALVOTIXErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Leave-time validation is turned back on before the error dialog is shown.
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("MN", "MN M1X", objJALVOTIXErrTable);
                objvalvaNix.ShowDialog();

                //Reset the error messages if the user has choosen to continue with errors this time.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    // When the user continues with errors, all error markers are reset so the
                    // flagged fields are no longer marked.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// This function will pass the control to the state specific screen to get the input
        /// to perform calculation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // While this flag is set, ValidateInputs skips the explanation check. It is cleared
            // again at the end of this method.
            mblnisScratchPad = true;
            // Only masked edit controls are handled here. The check is on the type name ending, so
            // a control of another type whose name ends the same way would also pass and be cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;

                // The scratch pad opens only for a control whose single right button has the key
                // "SCRATCH".
                if (ctrl.ButtonsRight.Count == 1 && ctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Taking the click method no to access the control.
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strMod1040NType = "";
                        string strCreditType = "";
                        string strModYrType = "";
                        string strModPgNumber = "";
                        string strFormCode = "";

                        // The button Tag must hold at least four '#'-separated parts, or indexing
                        // throws. Here the form code is fixed at "1001" and not read from the Tag.
                        string[] strTagArray = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strMod1040NType = strTagArray[0].ToString();
                        strCreditType = strTagArray[1].ToString();
                        strModYrType = strTagArray[2].ToString();
                        strModPgNumber = strTagArray[3].ToString();
                        strFormCode = "1001";


                        jalriFenStateScratchPad obgStateScrPad = new jalriFenStateScratchPad("MN", strMod1040NType,
                            strCreditType, strModYrType, strModPgNumber, strFormCode);

                        obgStateScrPad.ShowDialog();

                        // Refund recalculation and reload run only when the scratch pad reports
                        // that a calculation is needed.
                        if (obgStateScrPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This function calls the CalculateRefundMeter function in the State Specific screen.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Asks the enclosing state screen to recalculate by moving its lblRefundMeterEvent
            // label to a fixed point. This depends on this control sitting exactly seven Parent
            // levels below that screen. If the nesting changes, the chain reaches a different
            // control or null, and the name lookup returns null, so the Location set throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// This method will retrieve the System.Window form where the button is called.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            /*This click method will access the IXTEVELOverride form which will get opened
             * as dialog box. IXTEVELOverride form will take input from frmSystemWindowMN form
             * and pass the management of the click event to the system.window form.*/
            //Storing the input inside the correct/override fields
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strMod1040NType = "";
                string strCreditType = "";
                string strModYrType = "";
                string strModPgNumber = "";
                string strFormCode = "";

                UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
                // The override button Tag must hold at least five '#'-separated parts. The fifth
                // part is the form code.
                string[] strTagArray = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                strMod1040NType = strTagArray[0].ToString();
                strCreditType = strTagArray[1].ToString();
                strModYrType = strTagArray[2].ToString();
                strModPgNumber = strTagArray[3].ToString();
                strFormCode = strTagArray[4].ToString();
                // The shared flag is cleared before the dialog, so only the override dialog can
                // set it during this call.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMNOverride frmOvrd = new frmSTMNOverride(strMod1040NType,
                    strCreditType, strModYrType, strModPgNumber, strFormCode);
                frmOvrd.ShowDialog();
                // Recalculation and reload are skipped when the flag comes back set. It is cleared
                // again afterwards so the next caller starts from false.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// This function will take the Page Number assigned for the page which is currently
        /// active, search the Instruction file and display the Instructions for the user.  
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // With a non-empty control Name, the control's own Tag is used, even when that Tag
                // is null (Convert.ToString gives an empty string). The parent's Tag is used only
                // for controls with no Name.
                if (this.ActiveControl.Name != "")
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // The help request is handed on through the shared gstrPRONextUserCtrlName
                    // value ("SHOWHELP#" plus the index) before lblIntializeEvent is moved seven
                    // Parent levels up. Keep this order so the value is already set when the move
                    // is seen.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This function loads the help window associated for the page level
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpRef = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpRef = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpRef = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpRef != "")
                {
                    DataTable objHelpFile = new DataTable();
                    objHelpFile.Columns.Add("FileName");
                    // A Tag holding '#' lists several help files, one per part. Otherwise the
                    // whole Tag is a single file name.
                    if (strHelpRef.IndexOf('#') != -1)
                    {
                        string[] strHelp = strHelpRef.Split('#');
                        for (int intCount = 0; intCount < strHelp.Length; intCount++)
                        {
                            objHelpFile.Rows.Add(strHelp[intCount]);
                        }
                    }
                    else
                        objHelpFile.Rows.Add(strHelpRef);

                    // This needs this control's Name to be at least seven characters long. The two
                    // characters at positions 5 and 6 are passed to the help form.
                    frmHelpShow objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), objHelpFile);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        #region ChangeId ChangeId0001
        /// <summary>
        /// Function added change the pageup or page down keys in usercontrol functionality
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The scroll keys act only while a scroll bar is shown. Otherwise the key
            // goes straight to the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back as negative offsets, but the setter takes
                    // positive ones, so Y is negated before the step is added. Example: scrolled
                    // 100 px down, the getter gives Y = -100 and PageDown sets 150.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y +50);
                   
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y -50);
                   
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);

                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);

                }
                else if (keyData == Keys.Right)
                {
                    // The horizontal steps negate X in the same way as the vertical steps negate
                    // Y, and move 50 px per key.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                }
                // The key is always passed on to the base handler after scrolling, so normal
                // dialog key processing still runs for these keys.
                return base.ProcessDialogKey(keyData);
            }
            else
            { return base.ProcessDialogKey(keyData); }
            //endCI#0001
        }
        #endregion

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This records whether the combo list is open, so ComboMouseWheel includes the list
            // area in its pointer test.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnisControlFocus = true;
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;

            // The wheel event is ignored for focus purposes when the pointer is over the combo
            // itself.
            if (objUltraComboEditor.ClientRectangle.Contains(
                new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnisControlFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objUltraComboEditor.DropDownListWidth;

                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objUltraComboEditor.Width;
                }

                // This estimates the open list's area just below the control. Width is
                // DropDownListWidth, or the control width when that is 0. Height is (Height - 2) *
                // MaxDropDownItems; for example Height 22 and 8 items gives 160 px, starting at y
                // = 22.
                Rectangle objDropDownRect = new Rectangle(
                    0, 
                    objUltraComboEditor.Height, 
                    intDropDownWidth, 
                    (objUltraComboEditor.Height - 2) * objUltraComboEditor.MaxDropDownItems);

                if (objDropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnisControlFocus = false;
                }
            }

            if (blnisControlFocus)
            {
                // When the wheel turns with the pointer outside both the combo and its list, focus
                // moves to lblHead, so the combo no longer has focus.
                this.lblHead.Focus();
            }
        }

        #region Event_Handler
        /// <summary>
        /// This method will change the look and feel of the text box when it
        /// receives focus.
        /// BackColor and border style are changed for the input 'Text Box' whenever
        /// it gets control using 'Tab' or mouse hover
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box .  
            UltraMaskedEdit txtTxtBox = (UltraMaskedEdit)sender;
            // The raised border marks the focused field. The leave handlers set it back to dashed.
            txtTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            if (!txtTxtBox.ReadOnly)
                txtTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            //Highlight the text in the control.
            txtTxtBox.SelectAll();

            if (txtTxtBox.InputMask.IndexOf("double") != -1 && txtTxtBox.ReadOnly == false)
            {
                if (txtTxtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtTxtBox.Text);
                    if (dblVal == 0)
                    {
                        txtTxtBox.Text = "";
                    }
                }
            }

            // Every enter handler ends by passing the focused field's help index to the enclosing
            // screen.
            showHelpOnIndex();
        }

        /// <summary>
        /// This method will change the look and feel of the text box when it
        /// receives focus.
        /// BackColor and border style are changed for the input 'Text Box' whenever
        /// it gets control using 'Tab' or mouse hover
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box .  
            UltraMaskedEdit txtTxtBox = (UltraMaskedEdit)sender;
            // Override fields keep their own back color; only the border changes on entry.
            txtTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            //Highlight the text in the control.
            txtTxtBox.SelectAll();

            if (txtTxtBox.InputMask.IndexOf("double") != -1 && txtTxtBox.ReadOnly == false)
            {
                if (txtTxtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtTxtBox.Text);
                    if (dblVal == 0)
                    {
                        txtTxtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// This method will change the look and feel of the text box when it
        /// receives focus.
        /// BackColor and border style are changed for the input 'Text Box' whenever
        /// it gets control using 'Tab' or mouse hover
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box .  
            UltraTextEditor txtTxtBox = (UltraTextEditor)sender;
            txtTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// This method will change the look and feel of the text box when it
        /// receives focus.
        /// BackColor and border style are changed for the input 'Text Box' whenever
        /// it gets control using 'Tab' or mouse hover
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box .  
            TextBox txtTxtBox = (TextBox)sender;
            txtTxtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// This method will change the look and feel of the text box when it
        /// receives focus.
        /// BackColor and border style are changed for the input 'Text Box' whenever
        /// it gets control using 'Tab' or mouse hover
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box .  
            UltraComboEditor txtTxtBox = (UltraComboEditor)sender;
            txtTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// This method will revert back the changes made to the text box's look and feel
        /// when the textbox looses control either by using Tab or mouse hover.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box back to normal.  
            UltraMaskedEdit txtTxtBox = (UltraMaskedEdit)sender;
            // On leave, the border goes back to dashed and the back color to white, except for
            // read-only fields.
            txtTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtTxtBox.ReadOnly)
                txtTxtBox.Appearance.BackColor = Color.White;
            if (txtTxtBox.InputMask.IndexOf("double") != -1 && txtTxtBox.ReadOnly == false)
            {
                // An empty or zero numeric field gets its NullText back on leave, which reverses
                // the blanking done on entry.
                if (txtTxtBox.Text.Trim() == "")
                {
                    txtTxtBox.Text = txtTxtBox.NullText.Trim();
                }
                else if (txtTxtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtTxtBox.Text);
                    if (dblVal == 0)
                    {
                        txtTxtBox.Text = txtTxtBox.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// This method will revert back the changes made to the text box's look and feel
        /// when the textbox looses control either by using Tab or mouse hover.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box back to normal.  
            UltraMaskedEdit txtTxtBox = (UltraMaskedEdit)sender;
            txtTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtTxtBox.InputMask.IndexOf("double") != -1 && txtTxtBox.ReadOnly == false)
            {
                if (txtTxtBox.Text.Trim() == "")
                {
                    txtTxtBox.Text = txtTxtBox.NullText.Trim();
                }
                else if (txtTxtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtTxtBox.Text);
                    if (dblVal == 0)
                    {
                        txtTxtBox.Text = txtTxtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This method will revert back the changes made to the text box's look and feel
        /// when the textbox looses control either by using Tab or mouse hover.
        /// This method will also initiate the validations for the input(Text Box).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box back to normal.  
            UltraMaskedEdit txtTxtBox = (UltraMaskedEdit)sender;
            txtTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!txtTxtBox.ReadOnly)
                txtTxtBox.Appearance.BackColor = Color.White;
            // Unlike the other leave handlers, this one resets an empty or zero numeric value to
            // NullText even when the field is read-only.
            if (txtTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtTxtBox.Text.Trim() == "")
                {
                    txtTxtBox.Text = txtTxtBox.NullText.Trim();
                }
                else if (txtTxtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtTxtBox.Text);
                    if (dblVal == 0)
                    {
                        txtTxtBox.Text = txtTxtBox.NullText.Trim();
                    }
                }
            }
            //Initiate validation on user passed based on condition
            if (mblnIsBlockValidation == false)
            {
                // The control name is passed as the check name, so only checks keyed to that name
                // run. For most fields none do.
                ValidateInputs(txtTxtBox.Name);
            }
        }

        /// <summary>
        /// This method will revert back the changes made to the text box's look and feel
        /// when the textbox looses control either by using Tab or mouse hover.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box back to normal.  
            UltraTextEditor txtTxtBox = (UltraTextEditor)sender;

            txtTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtTxtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This method will revert back the changes made to the text box's look and feel
        /// when the textbox looses control either by using Tab or mouse hover.
        /// This method will also initiate the validations for the input(Text Box).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box back to normal.  
            UltraTextEditor txtTxtBox = (UltraTextEditor)sender;
            txtTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtTxtBox.Appearance.BackColor = Color.White;
            //Initiate validation on user passed based on condition
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTxtBox.Name);
            }
        }

        /// <summary>
        /// This method will revert back the changes made to the text box's look and feel
        /// when the textbox looses control either by using Tab or mouse hover.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box back to normal.  
            TextBox txtTxtBox = (TextBox)sender;
            txtTxtBox.BackColor = Color.White;
        }

        /// <summary>
        /// This method will revert back the changes made to the text box's look and feel
        /// when the textbox looses control either by using Tab or mouse hover.
        /// This method will also initiate the validations for the input(Text Box).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box back to normal.  
            TextBox txtTxtBox = (TextBox)sender;
            txtTxtBox.BackColor = Color.White;
            //Initiate validation on user passed based on condition
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTxtBox.Name);
            }
        }

        /// <summary>
        /// This method will revert back the changes made to the text box's look and feel
        /// when the textbox looses control either by using Tab or mouse hover.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box back to normal.  
            UltraComboEditor txtTxtBox = (UltraComboEditor)sender;

            txtTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// This method will revert back the changes made to the text box's look and feel
        /// when the textbox looses control either by using Tab or mouse hover.
        /// This method will also initiate the validations for the input(Text Box).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            //Change the border and background color of active input text box back to normal.  
            UltraComboEditor txtTxtBox = (UltraComboEditor)sender;
            txtTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            //Initiate validation on user passed based on condition
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtTxtBox.Name);
            }
        }
        #endregion

        #endregion
    }
}
