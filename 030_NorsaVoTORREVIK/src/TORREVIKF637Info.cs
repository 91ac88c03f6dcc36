/*
 * Validates and drives the input form for Form 637 in a partial form class, and opens its attached
 * sub-forms. ValidateInputs runs either every check ("ALL") or one check named by a control key.
 * Each check clears that control's color and error-provider text, then marks it and adds a row to
 * a local error table when the input fails. The shared mblnErrFlag records whether any check in
 * the last call failed, and only an "ALL" pass shows the collected errors in a summary dialog. The
 * event handlers enable or disable dependent panels and reason boxes to match the checkboxes and
 * radios, clearing text whenever a box is disabled. Each link-label handler opens its sub-form
 * only when mblnErrFlag is false after VerifyAndSaveCustomerInfo returns.
 */
using System;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System.Data;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKF637Info : NorsaVo.TalviRel.NorriLor
    {
        ////******************************************************************************/
        ////Purpose:To perform the form validations
        ///******************************************************************************/
        public override void ValidateInputs(string strCheckName)
        {
            // Collects every failure found in this call as a message and type pair; the fax check
            // adds type "C" and every other check adds "NC", and the table is handed to the
            // summary dialog at the end.
            DataTable dtErrMessPro = new DataTable();
            dtErrMessPro.Columns.Add("ErrMessage");
            dtErrMessPro.Columns.Add("ErrType");
            // Cleared first so the flag reflects only the checks run in this call; the link-label
            // handlers read it after VerifyAndSaveCustomerInfo to decide whether to open a
            // sub-form.
            mblnErrFlag = false;

            // Every block is gated the same way: it runs when strCheckName is "ALL" or equals that
            // block's key, so a single-field call touches only one control and leaves the marks on
            // the others as they were.
            if (strCheckName == "ALL" || strCheckName == "txtF637FaxNum")
            {
                txtF637FaxNum.Appearance.BackColor = System.Drawing.Color.White;
                errprof720F637.SetError(txtF637FaxNum, "");
                // Both conditions test for empty text, so any non-empty value passes; the number's
                // format is not checked here.
                if (txtF637FaxNum.Text.Length == 0 || txtF637FaxNum.Text == "")
                {
                    dtErrMessPro.Rows.Add(new Object[] { "Enter the valid fax number", "C" });
                    errprof720F637.SetError(txtF637FaxNum, "Enter the valid fax number");
                    txtF637FaxNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtF637IrsOffName")
            {
                txtF637IrsOffName.Appearance.BackColor = System.Drawing.Color.White;
                errprof720F637.SetError(txtF637IrsOffName, "");
                // The name is required only when either radio's value formats to 1;
                // rdoF637IRSNAME_ValueChanged enables the box under this same condition and
                // empties it otherwise.
                if (BraneNo.FormatInt(rdoF637PrevRegInd.Value.ToString()) == 1 || BraneNo.FormatInt(rdoF637LettRegOffInd.Value.ToString()) == 1)
                {
                    if (txtF637IrsOffName.Text == "")
                    {
                        dtErrMessPro.Rows.Add(new Object[] { "Enter the valid name", "NC" });
                        errprof720F637.SetError(txtF637IrsOffName, "Enter the valid name");
                        txtF637IrsOffName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            bool flage = false; string strLetter = "";
            // Reads every stored activity row on every call, whatever strCheckName is; the loop
            // sets flage when any row's letter is in the list. For rows with letters "A" and "K",
            // "A" matches nothing, "K" matches, so flage ends true.
            DataTable dtSelVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f637_act_lett,f637_act_desc,f637_act_add_info from f637_partii_act");
            for (int i = 0; i < dtSelVal.Rows.Count; i++)
            {
                strLetter = dtSelVal.Rows[i]["f637_act_lett"].ToString();
                if (strLetter == "K" || strLetter == "M" || strLetter == "S" || strLetter == "W" ||
                    strLetter == "X" || strLetter == "Y" || strLetter == "AB" || strLetter == "AF" ||
                    strLetter == "AL" || strLetter == "AM" || strLetter == "CB" || strLetter == "CC" || strLetter == "NB" ||
                    strLetter == "UA" || strLetter == "UB" || strLetter == "UP" || strLetter == "UV" || strLetter == "NB")
                {
                    flage = true;
                }
            }
            if (flage)
            {
                // Runs only when at least one listed activity letter was found above; with no
                // activity rows at all, flage stays false and this reason is never required.
                if (strCheckName == "ALL" || strCheckName == "txtF637OwnerChangReason")
                {
                    if (txtF637OwnerChangReason.Text == "")
                    {
                        txtF637OwnerChangReason.Appearance.BackColor = System.Drawing.Color.White;
                        errprof720F637.SetError(txtF637OwnerChangReason, "");
                        dtErrMessPro.Rows.Add(new Object[] { " you are applying for fuel activities K, M, S, W, X, Y, AB, AF, AL, AM, CB, CC, NB, UA, UB, UP, or UV, you must answer questions 8 and 9. ", "NC" });
                        errprof720F637.SetError(txtF637OwnerChangReason, " you are applying for fuel activities K, M, S, W, X, Y, AB, AF, AL, AM, CB, CC, NB, UA, UB, UP, or UV, you must answer questions 8 and 9. ");
                        txtF637OwnerChangReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The same checkbox enables pnlName through chkF637DifNamInd_CheckStateChanged, so the
            // name field is checked only while it can be edited.
            if (chkF637DifNamInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtBusinessNameDiff")
                {
                    txtBusinessNameDiff.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtBusinessNameDiff, "");
                    if (txtBusinessNameDiff.Text == "" || txtBusinessNameDiff.Text.Length == 0)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"), "NC" });
                        // The provider text is read back from the row just added, so the tooltip
                        // and the summary dialog show the same message from getErrorMessage.
                        errprof720F637.SetError(txtBusinessNameDiff, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        txtBusinessNameDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The address checks run only while chkBusiNameDiifInd is checked, which is also what
            // enables pnlAddress. Their strCheckName keys are the "txtF843..." and "cboF843..."
            // strings as written, while the controls checked are the txtF637 and cboF637 fields.
            if (chkBusiNameDiifInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF843SuitenoDiff")
                {
                    txtF637Suiteno.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtF637Suiteno, "");
                    // The suite number is optional: it is tested only when text is present, and
                    // then must pass IsAlphaNumericNumsp with a nonzero result.
                    if (txtF637Suiteno.Text != "" || txtF637Suiteno.Text.Length > 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtF637Suiteno.Text) == 0)
                        {
                            dtErrMessPro.Rows.Add(new Object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AptnoErr"), "NC" });
                            errprof720F637.SetError(txtF637Suiteno, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF637Suiteno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF843StaddrDiff")
                {
                    txtF637Staddr.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtF637Staddr, "");
                    // The street address needs at least 4 characters: "12 A" passes this test,
                    // while "1 A" (3 characters) or an empty box fails.
                    if (txtF637Staddr.Text == "" || txtF637Staddr.Text.Length == 0 || txtF637Staddr.Text.Length < 4)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC" });
                        errprof720F637.SetError(txtF637Staddr, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF637Staddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF843CityDiff")
                {
                    txtF637City.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtF637City, "");
                    // The city needs at least 3 characters and a nonzero FmtName result, so "Rye"
                    // passes the length test while "NY" fails it.
                    if (txtF637City.Text == "" || txtF637City.Text.Length == 0 || txtF637City.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtName(txtF637City.Text) == 0)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC" });
                        errprof720F637.SetError(txtF637City, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF637City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF843ZipDiff")
                {
                    txtF637Zip.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtF637Zip, "");
                    // By C# precedence the && pair is grouped first, so the error is raised when
                    // IsAlphaNumericNumsp returns 0 or when the length is not exactly 5. For
                    // example, "1234" fails on length alone, and an empty box fails the same way.
                    if ((txtF637Zip.Text != "" || txtF637Zip.Text.Length == 0) && NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtF637Zip.Text) == 0 || txtF637Zip.Text.Length != 5)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errprof720F637.SetError(txtF637Zip, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF637Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF843ZipextDiff")
                {
                    txtF637Zipext.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtF637Zipext, "");
                    // The extension is optional: an empty box passes, and a non-empty one must be
                    // exactly 4 characters, so "123" or "12345" fails.
                    if (txtF637Zipext.Text != "" || txtF637Zipext.Text.Length > 0)
                    {
                        if (txtF637Zipext.Text.Length != 4)
                        {
                            dtErrMessPro.Rows.Add(new Object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "NC" });
                            errprof720F637.SetError(txtF637Zipext, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF637Zipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF843StateDiff")
                {
                    cboF637State.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(cboF637State, "");
                    // Both -1 (nothing selected) and 0 (the first list entry) count as no state
                    // chosen.
                    if (cboF637State.SelectedIndex == -1 || cboF637State.SelectedIndex == 0)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC" });
                        errprof720F637.SetError(cboF637State, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF637State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Runs only in a full pass, after the separate zip and state checks above. It
                // first clears the provider text on zip and extension, then checks the zip against
                // the chosen state with IsValidZip, and only when a state is selected at an index
                // above 0.
                if (strCheckName == "ALL")
                {
                    txtF637Zipext.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtF637Zipext, "");
                    errprof720F637.SetError(txtF637Zip, "");
                    // With no state selected, the zip text cleared just above is not set again,
                    // though any zip row already added stays in the error table.
                    if (cboF637State.SelectedIndex != -1 && cboF637State.SelectedIndex != 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboF637State.Value.ToString(), txtF637Zip.Text) == 0)
                        {
                            dtErrMessPro.Rows.Add(new Object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC" });
                            errprof720F637.SetError(txtF637Zip, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF637Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The six yes-checkboxes below share one pattern: each one requires its reason box.
            // The matching fn... method enables that box only while the checkbox is checked and
            // empties it when unchecked.
            if(chkFraudPenaltyIndYes.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtFraudPenaltyReason")
                {
                    txtFraudPenaltyReason.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtFraudPenaltyReason, "");
                    if (txtFraudPenaltyReason.Text == "" || txtFraudPenaltyReason.Text.Length == 0)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { "give me the brief explanation", "NC" });
                        errprof720F637.SetError(txtFraudPenaltyReason, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFraudPenaltyReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if(chkPenaltyIndYes.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtPenaltyReason")
                {
                    txtPenaltyReason.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtPenaltyReason, "");
                    if (txtPenaltyReason.Text == "" || txtPenaltyReason.Text.Length == 0)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { "give me the brief explanation", "NC" });
                        errprof720F637.SetError(txtPenaltyReason, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPenaltyReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (chkCrimeJurisdIndYes.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtCrimeJurisdReason")
                {
                    txtCrimeJurisdReason.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtCrimeJurisdReason, "");
                    if (txtCrimeJurisdReason.Text == "" || txtCrimeJurisdReason.Text.Length == 0)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { "give me the brief explanation", "NC" });
                        errprof720F637.SetError(txtCrimeJurisdReason, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCrimeJurisdReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (chkCrimeFraudStmtIndYes.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtCrimeFraudStmtReason")
                {
                    txtCrimeFraudStmtReason.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtCrimeFraudStmtReason, "");
                    if (txtCrimeFraudStmtReason.Text == "" || txtCrimeFraudStmtReason.Text.Length == 0)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { "give me the brief explanation", "NC" });
                        errprof720F637.SetError(txtCrimeFraudStmtReason, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCrimeFraudStmtReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (chkAssessTaxIndYes.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtAssessTaxReason")
                {
                    txtAssessTaxReason.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtAssessTaxReason, "");
                    if (txtAssessTaxReason.Text == "" || txtAssessTaxReason.Text.Length == 0)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { "give me the brief explanation", "NC" });
                        errprof720F637.SetError(txtAssessTaxReason, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAssessTaxReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (chkRegRevokIndYes.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtRegRevokReason")
                {
                    txtRegRevokReason.Appearance.BackColor = System.Drawing.Color.White;
                    errprof720F637.SetError(txtRegRevokReason, "");
                    if (txtRegRevokReason.Text == "" || txtRegRevokReason.Text.Length == 0)
                    {
                        dtErrMessPro.Rows.Add(new Object[] { "give me the brief explanation", "NC" });
                        errprof720F637.SetError(txtRegRevokReason, dtErrMessPro.Rows[dtErrMessPro.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRegRevokReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The summary dialog appears only in a full pass with at least one error; single-field
            // calls only mark controls. mblnIsBlockValidation is set to false before the dialog is
            // shown.
            if (mblnErrFlag && dtErrMessPro.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix f637ErrMsg = new NorsaVo.TalviRel.valvaNix("FED", "Form 637", dtErrMessPro);
                f637ErrMsg.ShowDialog();
                // When the user chooses to continue despite errors, ResetAllErrProMsgs is called,
                // but mblnErrFlag is left true.
                if (f637ErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Method to autopopulate state and city based on zip code 
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Auto-fill runs only for a 5-character zip that IsNumeric accepts after trimming, for
            // example "12345"; shorter or non-numeric input leaves city and state untouched.
            if (txtF637Zip.Text.Length == 5 && BraneNo.IsNumeric(txtF637Zip.Text.Trim()) == 1)
            {
                if (cboF637State.SelectedIndex != 1)
                {
                    // An empty lookup result changes nothing, so whatever city and state the user
                    // typed stay in place.
                    DataTable dtAutoPop = BraneNo.AutoPopulateByZipCode(txtF637Zip.Text.Trim());
                    if (dtAutoPop.Rows.Count > 0)
                    {
                        // With more than one match, elraLin is shown with the results, the zip and
                        // the current city, and its ZipValue replaces the city only when
                        // non-empty. With one match, that row's city is used directly.
                        if (dtAutoPop.Rows.Count > 1)
                        {
                            NorsaVo.TalviRel.elraLin cityStateZip = new NorsaVo.TalviRel.elraLin(dtAutoPop, txtF637Zip.Text.ToString(), txtF637City.Text.Trim());
                            cityStateZip.ShowDialog();
                            if (cityStateZip.ZipValue != "")
                            {
                                txtF637City.Text = cityStateZip.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            txtF637City.Text = dtAutoPop.Rows[0]["city"].ToString();
                        }
                        // The city and state are filled from the lookup, so their error marks are
                        // cleared. The state always comes from the first result row, even when a
                        // different city was picked in the dialog.
                        txtF637City.Appearance.BackColor = System.Drawing.Color.White;
                        errprof720F637.SetError(txtF637City, "");
                        cboF637State.Value = dtAutoPop.Rows[0]["state"].ToString();
                        cboF637State.Appearance.BackColor = System.Drawing.Color.White;
                        errprof720F637.SetError(cboF637State, "");
                    }
                }
            }
        }
        /// <summary>
        /// Method to control the enable/disable of business name and address panel when the chkNameDiffInd get checked or un-checked
        /// </summary>
        private void chkNameDiffInd_CheckStateChanged(object sender, System.EventArgs e)
        {
            // Keeps pnlAddress enabled exactly while chkBusiNameDiifInd is checked; ValidateInputs
            // tests the address fields under the same checkbox.
            if (chkBusiNameDiifInd.Checked == true)
            {
                pnlAddress.Enabled = true;
            }
            else
            {
                pnlAddress.Enabled = false;
            }
        }
        /// <summary>
        /// Method to control the enable/disable of the name panel when the chkF637DifNamInd get checked or un-checked
        /// </summary>
        private void chkF637DifNamInd_CheckStateChanged(object sender, System.EventArgs e)
        {
            // Keeps pnlName enabled exactly while chkF637DifNamInd is checked, matching the gate
            // on the txtBusinessNameDiff check.
            if (chkF637DifNamInd.Checked == true)
            {
                pnlName.Enabled = true;
            }
            else
            {
                pnlName.Enabled = false;
            }
        }


        #region Link Label
        /// <summary>
        /// Method to open frmTORREVIKF637ActInfo
        /// </summary>
        private void llblActivitiesInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // All six link handlers follow this order: VerifyAndSaveCustomerInfo, then a check of
            // mblnErrFlag, then a modal sub-form. If that sub-form sets gblnNeedToCallCalculation,
            // CalculateRefundMeter runs before LoadStoredValues.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                NorsaVo.TORREVIK.frmTORREVIKF637ActInfo f637Other = new NorsaVo.TORREVIK.frmTORREVIKF637ActInfo("1001");
                f637Other.ShowDialog();
                if (f637Other.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
        }
        /// <summary>
        /// Method to open frmTORREVIKF637OthBusiInfo
        /// </summary>
        private void llblOtherBusinessentity_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Same flow as the activities link, opening the other-business-entity sub-form
                // with the same "1001" argument.
                frmTORREVIKF637OthBusiInfo f637Other = new NorsaVo.TORREVIK.frmTORREVIKF637OthBusiInfo("1001");
                f637Other.ShowDialog();
                if (f637Other.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Method to open frmTORREVIKF637BusiAddress
        /// </summary>
        private void llblBusiAddr_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Opens frmTORREVIKF637BusiAddress with "F720F637ADDR"; llblAllBusiAddr opens the
                // same form with "F720F637ALLADDR" instead.
                frmTORREVIKF637BusiAddress f637Other = new NorsaVo.TORREVIK.frmTORREVIKF637BusiAddress("F720F637ADDR", "1001");
                f637Other.ShowDialog();
                if (f637Other.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Method to open frmTORREVIKF637BusiAddress
        /// </summary>
        private void llblAllBusiAddr_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Same form as llblBusiAddr_LinkClicked, told apart only by the "F720F637ALLADDR"
                // first argument.
                frmTORREVIKF637BusiAddress f637Other = new NorsaVo.TORREVIK.frmTORREVIKF637BusiAddress("F720F637ALLADDR", "1001");
                f637Other.ShowDialog();
                if (f637Other.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Method to open frmTORREVIKF637BusiInfo
        /// </summary>
        private void llblBusinessInfo1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Opens frmTORREVIKF637BusiInfo with "F720F637LN7"; llblBusinessInfo_LinkClicked
                // opens it with "F720F637LN6".
                frmTORREVIKF637BusiInfo f637Other = new NorsaVo.TORREVIK.frmTORREVIKF637BusiInfo("F720F637LN7", "1001");
                f637Other.ShowDialog();
                if (f637Other.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Method to open frmTORREVIKF637BusiInfo
        /// </summary>
        private void llblBusinessInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Same form as llblBusinessInfo1_LinkClicked, told apart only by the "F720F637LN6"
                // first argument.
                frmTORREVIKF637BusiInfo f637Other = new NorsaVo.TORREVIK.frmTORREVIKF637BusiInfo("F720F637LN6", "1001");
                f637Other.ShowDialog();
                if (f637Other.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion
        /// <summary>
        /// Relabels each link listed in dtLinkLabel from the row count of its table. The query is
        /// built as "select " + TableName + "ID from " + TableName, so a TableName of "T" gives
        /// "select TID from T". Any row yields "View Statement", and none yields "Attach
        /// statement".
        /// </summary>
        private void DynamicLabelText()
        {
            string LinkName = "";
            string TableName = "";

            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                LinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                TableName = dtLinkLabel.Rows[i]["TableName"].ToString();
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + TableName + "ID from " + TableName + "").Rows.Count > 0)
                {
                    // The controls indexer looks up a direct child of gbxF720F637Inputs by name
                    // and returns null when none matches, so each LinkName must name a control in
                    // that group box.
                    gbxF720F637Inputs.Controls[LinkName].Text = "View Statement";
                }
                else
                {
                    gbxF720F637Inputs.Controls[LinkName].Text = "Attach statement";
                }
            }
        }

        private void rdoF637IRSNAME_ValueChanged(object sender, System.EventArgs e)
        {
            // Uses the same two-radio condition as the txtF637IrsOffName check in ValidateInputs.
            // Clearing the text on disable means a hidden, stale name is never kept.
            if (BraneNo.FormatInt(rdoF637PrevRegInd.Value.ToString()) == 1 || BraneNo.FormatInt(rdoF637LettRegOffInd.Value.ToString()) == 1)
            {
                txtF637IrsOffName.Enabled = true;
            }
            else
            {
                txtF637IrsOffName.Enabled = false;
                txtF637IrsOffName.Text = "";
            }
        }

        private void chkFraudPenaltyIndYes_CheckedChanged(object sender, EventArgs e)
        {
            fnfraudpenalty();
        }
        /// <summary>
        /// Enables the fraud-penalty reason box only while its checkbox is checked. Unchecking
        /// empties it, so the reason check in ValidateInputs never sees leftover text.
        /// </summary>
        private void fnfraudpenalty()
        {
            if (chkFraudPenaltyIndYes.Checked)
            {
                txtFraudPenaltyReason.Enabled = true;
            }
            else
            {
                txtFraudPenaltyReason.Enabled = false;
                txtFraudPenaltyReason.Text = "";
            }
        }

        private void chkPenaltyIndYes_CheckedChanged(object sender, EventArgs e)
        {
            fnPenalty();
        }
        /// <summary>
        /// Same enable-and-clear rule for the penalty reason box.
        /// </summary>
        private void fnPenalty()
        {
            if (chkPenaltyIndYes.Checked)
            {
                txtPenaltyReason.Enabled = true;
            }
            else
            {
                txtPenaltyReason.Enabled = false;
                txtPenaltyReason.Text = "";
            }
        }

        private void chkCrimeJurisdIndYes_CheckedChanged(object sender, EventArgs e)
        {
            fncrimejurisd();
        }

        /// <summary>
        /// Same enable-and-clear rule for the criminal-jurisdiction reason box.
        /// </summary>
        private void fncrimejurisd()
        {
            if (chkCrimeJurisdIndYes.Checked)
            {
                txtCrimeJurisdReason.Enabled = true;
            }
            else
            {
                txtCrimeJurisdReason.Enabled = false;
                txtCrimeJurisdReason.Text = "";
            }
        }

        private void chkCrimeFraudStmtIndYes_CheckedChanged(object sender, EventArgs e)
        {
            fncrimefraudstmt();
        }

        /// <summary>
        /// Same enable-and-clear rule for the criminal fraud-statement reason box.
        /// </summary>
        private void fncrimefraudstmt()
        {
            if (chkCrimeFraudStmtIndYes.Checked)
            {
                txtCrimeFraudStmtReason.Enabled = true;
            }
            else
            {
                txtCrimeFraudStmtReason.Enabled = false;
                txtCrimeFraudStmtReason.Text = "";
            }
        }

        private void chkAssessTaxIndYes_CheckedChanged(object sender, EventArgs e)
        {
            fnassesstax();
        }

        /// <summary>
        /// Same enable-and-clear rule for the assessed-tax reason box.
        /// </summary>
        private void fnassesstax()
        {
            if (chkAssessTaxIndYes.Checked)
            {
                txtAssessTaxReason.Enabled = true;
            }
            else
            {
                txtAssessTaxReason.Enabled = false;
                txtAssessTaxReason.Text = "";
            }
        }

        private void chkRegRevokIndYes_CheckedChanged(object sender, EventArgs e)
        {
            fnRegRevok();
        }
        /// <summary>
        /// Same enable-and-clear rule for the revoked-registration reason box.
        /// </summary>
        private void fnRegRevok()
        {
            if (chkRegRevokIndYes.Checked)
            {
                txtRegRevokReason.Enabled = true;
            }
            else
            {
                txtRegRevokReason.Enabled = false;
                txtRegRevokReason.Text = "";
            }
        }

        /// <summary>
        /// Builds a new one-row table on each call, with a single FileName column holding "i637".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add(new object[] { "i637" });
            return dtFAQInfo;
        }

    }
}
