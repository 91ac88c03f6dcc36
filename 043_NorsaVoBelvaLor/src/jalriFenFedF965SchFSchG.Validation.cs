/*
 * Validates the Form 965 Schedule F/G entry fields and handles two UI behaviours: field-level
 * scratch pads and paired Yes/No checkboxes. ValidateInputs collects each failed check as a row of
 * message text and type code. For each failing field it sets an ErrorProvider message and the
 * error back colour, and it sets the shared mblnErrFlag. When called with "ALL" and at least one
 * row exists, it shows the rows in a valvaNix dialog. fnScratchPadValue calls
 * VerifyAndSaveCustomerInfo first and opens the scratch pad only if mblnErrFlag is false
 * afterwards. fnCheckYesNo finds a checkbox's partner by swapping its "Yes"/"No" name suffix.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Windows form that inherits the pre-defined form to create Form 965 Sch F Sch G form. 
    /// </summary>
    public partial class jalriFenFedF965SchFSchG : jalriFenPreDefWindowsClass
    {
        #region --Validating--

        /// <summary>
        /// This function will check to see if any required information on the 
        /// form is missing. If information is missing, the fields that need
        /// attention are flagged using the Error Provider interface. 
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // Each failed check adds one row here: the message and a type code, "C" or "NC". The
            // table goes to the valvaNix dialog at the end.
            DataTable dtbInputsValidation = new DataTable();
            dtbInputsValidation.Columns.Add("ErrMessage");
            dtbInputsValidation.Columns.Add("ErrType");

            // Cleared before any check runs, so a pass with no failures leaves it false.
            // fnScratchPadValue reads this flag after VerifyAndSaveCustomerInfo returns.
            this.mblnErrFlag = false;


            // Every check sits inside this branch. A call with any other name only clears the flag
            // and picks the caption, so the per-field name tests below only matter for "ALL".
            if (strCheckName == "ALL")
            {
                /*Tax Year End  validation */
                //---------------------------
                if (this.cboF965SchfTaxEndYear.Text != "" || this.cboF965SchfTaxEndMonth.Text != "")
                {
                    // The year and month are checked only when at least one of them has text. If
                    // both are blank, neither is flagged.
                    if (strCheckName == "ALL" || strCheckName == "cboF965SchfTaxEndYear")
                    {
                        cboF965SchfTaxEndYear.Appearance.BackColor = Color.White;
                        errproF965SchFSchG.SetError(cboF965SchfTaxEndYear, "");

                        // Index -1 means nothing is selected. Index 0 is rejected too, so the
                        // first list entry counts as no choice.
                        if (cboF965SchfTaxEndYear.SelectedIndex == -1 || cboF965SchfTaxEndYear.SelectedIndex == 0)
                        {
                            dtbInputsValidation.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            // The message is read back from the row just added, so the field
                            // tooltip and the dialog show the same text.
                            errproF965SchFSchG.SetError(cboF965SchfTaxEndYear, dtbInputsValidation.Rows[dtbInputsValidation.Rows.Count - 1]["ErrMessage"].ToString());

                            cboF965SchfTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF965SchfTaxEndMonth")
                    {
                        cboF965SchfTaxEndMonth.Appearance.BackColor = Color.White;
                        errproF965SchFSchG.SetError(cboF965SchfTaxEndMonth, "");

                        if (cboF965SchfTaxEndMonth.SelectedIndex == -1 || cboF965SchfTaxEndMonth.SelectedIndex == 0)
                        {
                            dtbInputsValidation.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproF965SchFSchG.SetError(cboF965SchfTaxEndMonth, dtbInputsValidation.Rows[dtbInputsValidation.Rows.Count - 1]["ErrMessage"].ToString());

                            cboF965SchfTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }
                /*Foreign Corporation Name*/
                //------------------------
                if (strCheckName == "ALL" || strCheckName == "txtF965SchfFrgnCorpName")
                {
                    txtF965SchfFrgnCorpName.Appearance.BackColor = Color.White;
                    errproF965SchFSchG.SetError(txtF965SchfFrgnCorpName, "");

                    // The trimmed test already covers the zero-length case, so a name of only
                    // spaces fails as well.
                    if (txtF965SchfFrgnCorpName.Text.Trim() == "" || txtF965SchfFrgnCorpName.Text.Length == 0)
                    {
                        dtbInputsValidation.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        errproF965SchFSchG.SetError(txtF965SchfFrgnCorpName, dtbInputsValidation.Rows[dtbInputsValidation.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF965SchfFrgnCorpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                // Foreign Corporation Reference ID and Foreign Corporation Identifying Number
                //-----------------------------------------------------------------------------

                if (strCheckName == "ALL" || strCheckName == "txtF965SchfFrgnCorpEin" || strCheckName == "txtF965SchfFrgnCorpRefid")
                {
                    this.txtF965SchfFrgnCorpEin.Appearance.BackColor = Color.White;
                    errproF965SchFSchG.SetError(txtF965SchfFrgnCorpEin, "");

                    txtF965SchfFrgnCorpRefid.Appearance.BackColor = Color.White;
                    errproF965SchFSchG.SetError(txtF965SchfFrgnCorpRefid, "");

                    // The radio value is compared as text. "0" selects the EIN check, "1" the
                    // reference ID check, and any other value checks neither field.
                    if (this.rdoF965SchfCorpEinRefInd.Value.ToString() == "0") // EIN
                    {
                        string strFEDTaxID = "";
                        // Only a trimmed entry of exactly 9 characters is copied. For any other
                        // length, strFEDTaxID stays empty when it is passed to IsValidEIN, where a
                        // 0 result counts as invalid.
                        if (this.txtF965SchfFrgnCorpEin.Text.Trim().Length == 9)
                        {
                            strFEDTaxID = this.txtF965SchfFrgnCorpEin.Text.Trim();
                        }

                        if (this.txtF965SchfFrgnCorpEin.Text.Trim().Length == 0 || this.txtF965SchfFrgnCorpEin.Text == "" ||
                            BraneNo.IsValidEIN(strFEDTaxID) == 0)
                        {
                            // This failure is typed "NC", while the issuer EIN check below adds
                            // the same text with type "C".
                            dtbInputsValidation.Rows.Add("Enter a Valid Identifying Number", "NC");
                            errproF965SchFSchG.SetError(txtF965SchfFrgnCorpEin, dtbInputsValidation.Rows[dtbInputsValidation.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF965SchfFrgnCorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                    else if (this.rdoF965SchfCorpEinRefInd.Value.ToString() == "1") //Reference ID
                    {
                        // The trimmed-length and trimmed-empty tests are the same condition, so a
                        // blank or whitespace-only reference ID fails.
                        if (this.txtF965SchfFrgnCorpRefid.Text.Trim().Length == 0 || this.txtF965SchfFrgnCorpRefid.Text.Trim() == "")
                        {
                            dtbInputsValidation.Rows.Add("Please enter valid Reference ID number", "C");
                            errproF965SchFSchG.SetError(txtF965SchfFrgnCorpRefid, dtbInputsValidation.Rows[dtbInputsValidation.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF965SchfFrgnCorpRefid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                }

                // The format check runs whenever the reference ID has text, whichever radio option
                // is chosen. Because it skips blank text, it never clears the missing-value error
                // set just above.
                if (strCheckName == "ALL" || strCheckName == "txtF965SchfFrgnCorpRefid")
                {
                    // Foreign Corporation Reference ID format check
                    if (this.txtF965SchfFrgnCorpRefid.Text.Trim() != "")
                    {
                        txtF965SchfFrgnCorpRefid.Appearance.BackColor = Color.White;
                        errproF965SchFSchG.SetError(txtF965SchfFrgnCorpRefid, "");

                        // The untrimmed text is passed, so leading or trailing spaces reach
                        // IsAlphaNumeric. A 0 result is treated as failure.
                        if (BraneNo.IsAlphaNumeric(this.txtF965SchfFrgnCorpRefid.Text) == 0)
                        {
                            dtbInputsValidation.Rows.Add("Enter Only Alphanumeric characters for Reference ID number", "C");
                            errproF965SchFSchG.SetError(txtF965SchfFrgnCorpRefid, dtbInputsValidation.Rows[dtbInputsValidation.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF965SchfFrgnCorpRefid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }


                // Issuer Foreign Corporation's Identifying Number and Reference ID
                //-----------------------------------------------------------------

                if (strCheckName == "ALL" || strCheckName == "txtF965SchfIssurFrgnCorpEin" || strCheckName == "txtF965SchfIssurFrgnRefid")
                {
                    // Both issuer fields are reset before either is tested, so a field that is no
                    // longer required loses its old mark.
                    this.txtF965SchfIssurFrgnRefid.Appearance.BackColor = Color.White;
                    errproF965SchFSchG.SetError(txtF965SchfIssurFrgnRefid, "");

                    this.txtF965SchfIssurFrgnCorpEin.Appearance.BackColor = Color.White;
                    errproF965SchFSchG.SetError(txtF965SchfIssurFrgnCorpEin, "");

                    // If neither box is checked, neither issuer field is required. No is tested
                    // first, so if both boxes were checked the reference ID rule would apply.
                    if (this.chkF965SchfIssurFrgnRefidYes.Checked || this.chkF965SchfIssurFrgnRefidNo.Checked) //Only when Yes or No is checked
                    {
                        if (this.chkF965SchfIssurFrgnRefidNo.Checked) //Issuer Reference ID
                        {
                            if (this.txtF965SchfIssurFrgnRefid.Text.Trim().Length == 0 || this.txtF965SchfIssurFrgnRefid.Text.Trim() == "")
                            {
                                dtbInputsValidation.Rows.Add("Please enter valid Reference ID number", "C");
                                errproF965SchFSchG.SetError(txtF965SchfIssurFrgnRefid, dtbInputsValidation.Rows[dtbInputsValidation.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtF965SchfIssurFrgnRefid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (this.chkF965SchfIssurFrgnRefidYes.Checked) //Issuer EIN
                        {
                            string strFEDTaxID = "";
                            // This is the same 9-character rule as the corporation EIN above: any
                            // other length leaves strFEDTaxID empty for IsValidEIN.
                            if (this.txtF965SchfIssurFrgnCorpEin.Text.Trim().Length == 9)
                            {
                                strFEDTaxID = this.txtF965SchfIssurFrgnCorpEin.Text.Trim();
                            }

                            if (this.txtF965SchfIssurFrgnCorpEin.Text.Trim().Length == 0 || this.txtF965SchfIssurFrgnCorpEin.Text == "" ||
                                BraneNo.IsValidEIN(strFEDTaxID) == 0)
                            {
                                dtbInputsValidation.Rows.Add("Enter a Valid Identifying Number", "C");
                                errproF965SchFSchG.SetError(txtF965SchfIssurFrgnCorpEin, dtbInputsValidation.Rows[dtbInputsValidation.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtF965SchfIssurFrgnCorpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;

                            }
                        }
                    }
                }

                // This repeats the alphanumeric format check for the issuer reference ID. It runs
                // only for non-blank text, independently of the Yes/No boxes.
                if (strCheckName == "ALL" || strCheckName == "txtF965SchfIssurFrgnRefid")
                {
                    if (this.txtF965SchfIssurFrgnRefid.Text.Trim() != "")
                    {
                        this.txtF965SchfIssurFrgnRefid.Appearance.BackColor = Color.White;
                        errproF965SchFSchG.SetError(txtF965SchfIssurFrgnRefid, "");
                        // Issuer Foreign Corporation Reference ID Format Check
                        if (BraneNo.IsAlphaNumeric(this.txtF965SchfIssurFrgnRefid.Text) == 0)
                        {
                            dtbInputsValidation.Rows.Add("Enter Only Alphanumeric characters for Reference ID number", "C");
                            errproF965SchFSchG.SetError(txtF965SchfIssurFrgnRefid, dtbInputsValidation.Rows[dtbInputsValidation.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF965SchfIssurFrgnRefid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }

            }

            string strErrMessage = "";
            // The dialog caption comes from mstrFormType. Any value other than the two schedule
            // codes leaves the caption empty.
            if (this.mstrFormType == "F965SCHF")
            {
                strErrMessage = "Form 965 Schedule F";
            }
            else if (this.mstrFormType == "F965SCHG")
            {
                strErrMessage = "Form 965 Schedule G";
            }




            // The dialog appears only for a full "ALL" pass that produced rows. Per-field calls
            // rely on the ErrorProvider marks alone.
            if (this.mblnErrFlag && dtbInputsValidation.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the modal dialog opens.
                mblnIsBlockValidation = false;
                valvaNix pfrmErrMessage = new valvaNix("FED", strErrMessage, dtbInputsValidation);
                pfrmErrMessage.ShowDialog();

                // If the user chose to continue despite the errors, ResetAllErrProMsgs clears the
                // field marks.
                if (pfrmErrMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region --Events--

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The control is matched by the suffix of its runtime type name, so any class whose
            // name ends in "UltraMaskedEdit" is accepted.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oltmeTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Only an editor whose single right-hand button has the key "SCRATCH" opens a
                // scratch pad. Other masked edits are ignored.
                if (oltmeTemp.ButtonsRight.Count == 1 && oltmeTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    //For field level scratch pad, base control value should be saved 
                    //to DB before retrieving scratch pad values
                    VerifyAndSaveCustomerInfo();

                    // If mblnErrFlag is true after VerifyAndSaveCustomerInfo, the save step's
                    // outcome blocks the scratch pad and nothing is shown.
                    if (this.mblnErrFlag) //if error, dont display scratchpad
                    {
                        return;
                    }

                    //0-Table,1-Field, 2-Last Saved Value, 3-Field Alias, 4-ID

                    string strTableName = "";
                    string strFieldName = "";
                    string strLastSavedValue = "";
                    string strFieldAlias = "";
                    string strID = "";

                    // The button Tag must hold at least four '#'-separated parts. For example
                    // "T#F#5#A" gives table T, field F, last value 5 and alias A. The record ID is
                    // taken from mdecRecordID, not from the Tag.
                    string[] sScratchPadValues = oltmeTemp.ButtonsRight[0].Tag.ToString().Split('#');

                    strTableName = sScratchPadValues[0];
                    strFieldName = sScratchPadValues[1];
                    strLastSavedValue = sScratchPadValues[2];
                    strFieldAlias = sScratchPadValues[3];
                    strID = this.mdecRecordID.ToString();

                    // The dialog gets the table and field names, the last saved value, the alias
                    // and the current record ID, so it can work on that one field.
                    jalriFenScratchPad oltsScratchPad = new jalriFenScratchPad(strTableName, strFieldName, strLastSavedValue, strFieldAlias, strID);
                    oltsScratchPad.ShowDialog();

                    //Record is updated, so call calculate edits
                    if (oltsScratchPad.gblnNeedToCallCalculation)
                    {
                        // The stored values are reloaded only when the scratch pad reports that a
                        // recalculation is needed.
                        LoadStoredValues();
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu entry reuses the same path as the button, including the save step
            // and the error-flag gate.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This function will set the control's Yes No checkbox's behavior. 
        /// If a checkbox is checked, the alternative checkbox will be unchecked.
        /// </summary>
        /// <param name="sender">the checkbox control.</param>
        /// <param name="e"></param>
        private void fnCheckYesNo(object sender, System.EventArgs e)
        {
            // The sender is cast directly to CheckBox, so only checkboxes can use this handler.
            // Its name is used to find the partner control.
            System.Windows.Forms.CheckBox oltchkYes = (CheckBox)sender;
            string strTableName = oltchkYes.Name;
            if (strTableName.EndsWith("Yes"))
            {
                strTableName = strTableName.Substring(0, strTableName.Length - 3);
                strTableName = strTableName + "No";
            }
            else if (strTableName.EndsWith("No"))
            {
                strTableName = strTableName.Substring(0, strTableName.Length - 2);
                strTableName = strTableName + "Yes";
            }

            // Only checking a box clears its partner. Unchecking leaves the partner alone, so both
            // boxes can end up unchecked. The partner is looked up by name in this form's Controls
            // collection.
            if (oltchkYes.Checked)
            {
                ((System.Windows.Forms.CheckBox)this.Controls[strTableName]).Checked = false;
            }
        }

        #endregion
    }
}
