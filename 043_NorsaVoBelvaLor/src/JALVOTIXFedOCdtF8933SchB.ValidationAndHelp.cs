using System;

using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchB : NorriLor
    {

        /// <summary>
        /// With "ALL" every check runs; with any other value only the block whose name matches
        /// runs, so one control can be rechecked on its own. The method returns nothing, so callers
        /// read mblnErrFlag afterwards.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is reset here, so it covers only the checks run in this call; a
            // single-control call that passes leaves it false even if other controls still show
            // errors.
            mblnErrFlag = false;

            /***************** Clearing Errors **************************/

            System.Data.DataTable dtErrorTBL = new DataTable();
            // The table holds the message text and a type code, and every row added in this method
            // uses "C".
            dtErrorTBL.Columns.Add("ErrMessage");
            dtErrorTBL.Columns.Add("ErrType");

            /***************** Clearing Errors **************************/

            if (strCheckName == "ALL" || strCheckName == "txtGeologicSiteName")
            {
                // Resetting the colour and error text first lets a corrected value lose its old
                // mark. The error text set afterwards is read back from the row just added, so the
                // tooltip and the dialog show the same wording.
                txtGeologicSiteName.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchB.SetError(txtGeologicSiteName, "");
                if ((txtGeologicSiteName.Text == "") || (txtGeologicSiteName.Text.Length == 0))
                {
                    dtErrorTBL.Rows.Add("Please Enter name.", "C");
                    errproF8933SchB.SetError(txtGeologicSiteName, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGeologicSiteName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtGeologSiteLocCntry")
            {
                txtGeologSiteLocCntry.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchB.SetError(txtGeologSiteLocCntry, "");
                if ((txtGeologSiteLocCntry.Text == "") || (txtGeologSiteLocCntry.Text.Length == 0))
                {
                    dtErrorTBL.Rows.Add("Please Enter County.", "C");
                    errproF8933SchB.SetError(txtGeologSiteLocCntry, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGeologSiteLocCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboGeologSiteLocSt")
            {
                cboGeologSiteLocSt.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchB.SetError(cboGeologSiteLocSt, "");
                // Index 0 is rejected along with -1 (no selection), so the first list entry acts
                // as a placeholder rather than a real state.
                if (cboGeologSiteLocSt.SelectedIndex == 0 || cboGeologSiteLocSt.SelectedIndex < 0)
                {
                    dtErrorTBL.Rows.Add("Please Enter State.", "C");
                    errproF8933SchB.SetError(cboGeologSiteLocSt, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                    cboGeologSiteLocSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOperatorName")
            {
                txtOperatorName.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchB.SetError(txtOperatorName, "");
                if ((txtOperatorName.Text == "") || (txtOperatorName.Text.Length == 0))
                {
                    dtErrorTBL.Rows.Add("Please Enter name.", "C");
                    errproF8933SchB.SetError(txtOperatorName, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOperatorName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOperatorEin")
            {
                string strTempEIN = "";
                // strTempEIN keeps the typed value only when the trimmed text has exactly 9
                // characters; for any other length IsValidEIN is given an empty string. A result
                // of 0 from IsValidEIN counts as invalid.
                if (txtOperatorEin.Text.Trim().Length == 9)
                {
                    strTempEIN = txtOperatorEin.Text.Trim();
                }
                txtOperatorEin.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchB.SetError(txtOperatorEin, "");
                if (txtOperatorEin.Text.Trim().Length == 0 || txtOperatorEin.Text == "" || BraneNo.IsValidEIN(strTempEIN) == 0)
                {
                    dtErrorTBL.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errproF8933SchB.SetError(txtOperatorEin, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOperatorEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") | (strCheckName == "txtGeologicIrsRegNo"))
            {
                txtGeologicIrsRegNo.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchB.SetError(txtGeologicIrsRegNo, "");

                // An empty box and a malformed value produce the same message, through separate
                // branches.
                if (txtGeologicIrsRegNo.Text == "")
                {
                    dtErrorTBL.Rows.Add("Please enter IRS-issued registration number.", "C");
                    errproF8933SchB.SetError(txtGeologicIrsRegNo, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGeologicIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtGeologicIrsRegNo.Text != "")
                {
                    // A non-empty value must be exactly 12 characters long and pass
                    // isValidIrsRegisterNum. Because || short-circuits, an 11-character entry
                    // fails on length and the helper is never called.
                    if (txtGeologicIrsRegNo.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtGeologicIrsRegNo.Text) == 0)
                    {
                        dtErrorTBL.Rows.Add("Please enter IRS-issued registration number.", "C");
                        errproF8933SchB.SetError(txtGeologicIrsRegNo, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGeologicIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtGeologicEggrtNum")
            {
                txtGeologicEggrtNum.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchB.SetError(txtGeologicEggrtNum, "");
                if ((txtGeologicEggrtNum.Text == "") || (txtGeologicEggrtNum.Text.Length == 0))
                {
                    dtErrorTBL.Rows.Add("Please Enter EPA e-GGRT ID number.", "C");
                    errproF8933SchB.SetError(txtGeologicEggrtNum, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGeologicEggrtNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The two other-company boxes are checked only on a full pass, and only when at least
            // one of them has text. If both are empty, the pair is accepted; if one is filled, the
            // other is required. A single-control call naming either box runs no check.
            if (strCheckName == "ALL")
            {
                if (txtOthCompanyName.Text != "" || txtOthCompanyPurpose.Text != "")
                {

                    if (strCheckName == "ALL" || strCheckName == "txtOthCompanyName")
                    {
                        txtOthCompanyName.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8933SchB.SetError(txtOthCompanyName, "");
                        if ((txtOthCompanyName.Text == "") || (txtOthCompanyName.Text.Length == 0))
                        {
                            dtErrorTBL.Rows.Add("Please Enter Company Name.", "C");
                            errproF8933SchB.SetError(txtOthCompanyName, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOthCompanyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtOthCompanyPurpose")
                    {
                        txtOthCompanyPurpose.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8933SchB.SetError(txtOthCompanyPurpose, "");
                        if ((txtOthCompanyPurpose.Text == "") || (txtOthCompanyPurpose.Text.Length == 0))
                        {
                            dtErrorTBL.Rows.Add("Please Enter Description.", "C");
                            errproF8933SchB.SetError(txtOthCompanyPurpose, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOthCompanyPurpose.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboFormParent8933Id")
            {
                cboFormParent8933Id.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchB.SetError(cboFormParent8933Id, "");
                // The same placeholder rule as for the state list applies, so index 0 counts as no
                // owner or operator chosen.
                if (cboFormParent8933Id.SelectedIndex == 0 || cboFormParent8933Id.SelectedIndex == -1)
                {
                    dtErrorTBL.Rows.Add("Select any one of the Owner or Operator Name", "C");
                    errproF8933SchB.SetError(cboFormParent8933Id, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                    cboFormParent8933Id.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // A second EIN check runs after the first. If the first check already set an error,
            // GetError returns it and the colour and text are left in place. This check uses the
            // untrimmed length, so a value that trims to 9 characters but has a trailing space
            // passes the first check and fails here with length 10. An empty box adds two rows to
            // dtErrorTBL, one from each EIN block.
            if (strCheckName == "ALL" || strCheckName == "txtOperatorEin")
            {
                if (errproF8933SchB.GetError(txtOperatorEin) == "")
                {
                    txtOperatorEin.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchB.SetError(txtOperatorEin, "");
                }
                if (txtOperatorEin.Text == "" || txtOperatorEin.Text.Length != 9)
                {
                    dtErrorTBL.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errproF8933SchB.SetError(txtOperatorEin, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOperatorEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /*************************************************
             * SECTION - Coporation Organization Begin Date
             ************************************************/
            if (cboCoBegunYear.Text == "" || cboCoBegunMon.Text == "" || cboCoBegunDay.Text == "" || strCheckName == "ALL")
            {
                // The date checks run while at least one part of the begin date is still
                // blank, and always on a full "ALL" pass.
                if (strCheckName == "ALL" || strCheckName == "cboCoBegunYear")
                {
                    cboCoBegunYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchB.SetError(cboCoBegunYear, "");
                    // Index 0 is treated as no year chosen, matching the placeholder rule of the
                    // other combo boxes.
                    if (cboCoBegunYear.SelectedIndex == -1 || cboCoBegunYear.SelectedIndex == 0)
                    {
                        dtErrorTBL.Rows.Add("Please select valid beginning year.", "C");
                        errproF8933SchB.SetError(cboCoBegunYear, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCoBegunYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboCoBegunMon")
                {
                    cboCoBegunMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchB.SetError(cboCoBegunMon, "");
                    if (cboCoBegunMon.SelectedIndex == -1 || cboCoBegunMon.SelectedIndex == 0)
                    {
                        dtErrorTBL.Rows.Add("Please select valid beginning month.", "C");
                        errproF8933SchB.SetError(cboCoBegunMon, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCoBegunMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboCoBegunDay")
                {
                    cboCoBegunDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchB.SetError(cboCoBegunDay, "");
                    if (cboCoBegunDay.SelectedIndex == -1 || cboCoBegunDay.SelectedIndex == 0)
                    {
                        dtErrorTBL.Rows.Add("Please select valid beginning day.", "C");
                        errproF8933SchB.SetError(cboCoBegunDay, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCoBegunDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    // Parts that are not chosen stay 0 and are still passed to IsValidDate, so a
                    // partly filled date is judged as one combination. A result of 0 is treated as
                    // an invalid date.
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    // The number is read from the combo's Value, not its displayed Text.
                    if (cboCoBegunDay.SelectedIndex != -1 && cboCoBegunDay.SelectedIndex != 0)
                    { intDay = BraneNo.FormatInt(cboCoBegunDay.Value.ToString()); }

                    if (cboCoBegunMon.SelectedIndex != -1 && cboCoBegunMon.SelectedIndex != 0)
                    { intMonth = BraneNo.FormatInt(cboCoBegunMon.Value.ToString()); }

                    if (cboCoBegunYear.SelectedIndex != -1 && cboCoBegunYear.SelectedIndex != 0)
                    { intYear = BraneNo.FormatInt(cboCoBegunYear.Value.ToString()); }

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // The message depends only on the year: if no year is chosen, YearErr is
                        // used; otherwise DayErr is used, for example when a month and day are
                        // chosen that IsValidDate rejects. Either message is attached to the year
                        // combo, while all three combos turn to the error colour.
                        if (cboCoBegunYear.SelectedIndex == -1 || cboCoBegunYear.SelectedIndex == 0)
                        {
                            dtErrorTBL.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproF8933SchB.SetError(cboCoBegunYear, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorTBL.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproF8933SchB.SetError(cboCoBegunYear, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());

                        }

                        cboCoBegunDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCoBegunMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCoBegunYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }





            /*********************** EDIT MODE VALIDATION - F8933 Schedule B ****************************/
            if (mstrAction == "EDIT")
            {
                //FORM 8933 SCHEDULE B PART 1
                if (strCheckName == "ALL" && !mblnBlockValidationpt1)
                {
                    System.Data.DataTable dt_EditCheck;
                    dt_EditCheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select f8933_owner_infoID from f8933_owner_info where f8933_schedule_id = '" + mintRecordID.ToString() + "' & f8933_form_type='F893SBL1'");

                    errproF8933SchB.SetError(label25, "");
                    if (dt_EditCheck.Rows.Count == 0)
                    {
                        dtErrorTBL.Rows.Add("Please complete Form 8933 Schedule B Part I Line 1", "C");
                        errproF8933SchB.SetError(label25, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
                mblnBlockValidationpt1 = false;

                //FORM 8933 SCHEDULE B PART 9
                if (strCheckName == "ALL" && !mblnBlockValidationpt9)
                {
                    System.Data.DataTable dt_EditCheck;
                    dt_EditCheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select f8933_supplier_infoID from f8933_supplier_info where f8933_schedule_id = '" + mintRecordID.ToString() + "' & f8933_form_type='F893SBL9'");

                    errproF8933SchB.SetError(label19, "");
                    if (dt_EditCheck.Rows.Count == 0)
                    {
                        dtErrorTBL.Rows.Add("Please complete Form 8933 Schedule B Part III Line 9", "C");
                        errproF8933SchB.SetError(label19, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
                mblnBlockValidationpt9 = false;


                //FORM 8933 SCHEDULE B PART 10
                if (strCheckName == "ALL" && !mblnBlockValidationpt10)
                {
                    System.Data.DataTable dt_EditCheck;
                    dt_EditCheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select f8933_company_infoID from f8933_company_info where f8933_schedule_id = '" + mintRecordID.ToString() + "' & f8933_form_type='F893SBL10'");

                    errproF8933SchB.SetError(label21, "");
                    if (dt_EditCheck.Rows.Count == 0)
                    {
                        dtErrorTBL.Rows.Add("Please complete Form 8933 Schedule B Part III Line 10", "C");
                        errproF8933SchB.SetError(label21, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                    else if (dt_EditCheck.Rows.Count > 0)
                    {
                        int m_compId = 0;
                        for (int i = 0; i < dt_EditCheck.Rows.Count; i++)
                        {
                            // Each company id is read as an integer through FormatInt and used in
                            // a second query for rows of type 'F893SBCO' linked to that company.
                            // Each company without such rows adds its own identical error row,
                            // unless mblnBlockValidationpt10multiEntry is set.
                            m_compId = BraneNo.FormatInt(dt_EditCheck.Rows[i]["f8933_company_infoID"].ToString());
                            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select f8933_qual_co_suppID from f8933_qual_co_supp where f8933_schedule_id = '" + mintRecordID.ToString() + "' & f8933_company_info_id ='" + m_compId + "' & f8933_form_type='F893SBCO'").Rows.Count == 0)
                            {
                                if (!mblnBlockValidationpt10multiEntry)
                                {
                                    dtErrorTBL.Rows.Add("Please complete Form 8933 Schedule B Part III Line 10 Qualified Carbon Oxide Supplier", "C");
                                    errproF8933SchB.SetError(label21, dtErrorTBL.Rows[dtErrorTBL.Rows.Count - 1]["ErrMessage"].ToString());
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                mblnBlockValidationpt10 = false;
                mblnBlockValidationpt10multiEntry = false;
            }


            /***************************   Error Message   *************************************/

            if (mblnErrFlag && dtErrorTBL.Rows.Count > 0 && (strCheckName == "ALL"))
            {
                // mblnIsBlockValidation is set to false before the dialog opens.
                mblnIsBlockValidation = false;

                // The dialog receives "FED", the form title and the collected error table, and
                // ShowDialog blocks until the user closes it.
                valvaNix errFrmInst = new valvaNix("FED", "FORM 8933 SCHEDULE B", dtErrorTBL);
                errFrmInst.ShowDialog();

                // ResetAllErrProMsgs is called only when the dialog reports mblnContinueWithErrors
                // as true; otherwise the error marks stay on the controls.
                if (errFrmInst.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /************************** REFUND METER *************************/

        private void CalculateRefundMeter()
        {
            // The method looks for a control named lblRefundMeterEvent exactly seven parent levels
            // up and moves it to the fixed point (400, 23). If any parent is null, or if no
            // control has that name, the chain throws a NullReferenceException.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// The handler turns off user-input mode and clears the global input error flag before
        /// reloading. In ADD mode the screen is cleared after the stored values are loaded; in EDIT
        /// mode it is cleared and then loaded again, so loading is the last step. ToUpper makes the
        /// mode test case-insensitive here, while ValidateInputs compares mstrAction with "EDIT"
        /// exactly.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }

        }

        //Click event of JALVOTIXSaveButton. It shows in Right Mouse click Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The save command from the right-click menu runs only while the input group box is
            // visible; otherwise the click does nothing.
            if (gbxForm8933SchBInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }

        }

        //Click event of JALVOTIXCancelButton. It shows in Right Mouse click Menu
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel follows the same visibility rule as save and reuses the cancel button's click
            // handler.
            if (gbxForm8933SchBInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }

        }
        /// <summary>
        /// The method returns a one-column, one-row table naming the help file key "i8933".
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFaqInfo = new System.Data.DataTable();
            dtFaqInfo.Columns.Add("FileName");

            dtFaqInfo.Rows.Add("i8933");
            return dtFaqInfo;
        }
        /// <summary>
        /// The method returns a one-row table with four columns: display text, key, target file
        /// name and the flag value "0".
        /// </summary>
        public System.Data.DataTable getAllPDFInfo()
        {
            System.Data.DataTable dtPdfInfo = new System.Data.DataTable();

            dtPdfInfo.Columns.Add("DisplayText");
            dtPdfInfo.Columns.Add("PdfKey");
            dtPdfInfo.Columns.Add("TargetLink");
            dtPdfInfo.Columns.Add("PubInsInd");

            dtPdfInfo.Rows.Add("8933 SCHEDULE B", "8933SCHB", "f8933sb.pdf", "0");
            return dtPdfInfo;
        }
    }
}
