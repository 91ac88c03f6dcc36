/*
 * Partial form class that checks this page's inputs and handles its dialogs. ValidateInputs runs
 * either every check ("ALL") or the check for one named control. Each check resets its control's
 * colour and error-provider message, then marks a failure and collects it in a DataTable that
 * feeds the valvaNix error dialog. The other members show modal dialogs (scratch pad,
 * business-code picker, schedule attachment, multi-source override) and then refresh from their
 * results. Pairs of checkbox handlers share the mblnBlockValueChange guard so that each group acts
 * as mutually exclusive options. The same tag strings, such as "TAXEMEMPT", link the override and
 * related-forms tables.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.BelvaLor;


namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P4 : NorriLor
    {
        /// <summary>
        /// Passing "ALL" runs every check and can show the error dialog. Passing a control name
        /// such as "cboIncorpYear" runs only the blocks whose condition names that control, and
        /// never shows the dialog. Some blocks run under "ALL" alone: parent company, the two
        /// "other" descriptions, accounting method and the combined date. Every block that runs
        /// first restores white and clears the control's error text, so stale marks from an earlier
        /// run disappear.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared on each call, so after a single-field call the flag reflects only the checks
            // that ran in that call; callers such as fnScratchPadValue read it afterwards.
            mblnErrFlag = false;

            // Each row holds a message and a type code, "C" or "NC". The table goes to the error
            // dialog only when it has rows.
            DataTable dtCurrErr = new DataTable();
            dtCurrErr.Columns.Add("ErrMessage");
            dtCurrErr.Columns.Add("ErrType");

            // Parent-company checks apply only when the subsidiary "Yes" box is checked during a
            // full run.
            if (strCheckName == "ALL" && chkCorpSubsidiaryIndYes.Checked)
            {
                txtParentCompName.Appearance.BackColor =  System.Drawing.Color.White;
                errpro1120P4.SetError(txtParentCompName, "");
                if (txtParentCompName.Text.Trim().Length == 0 || txtParentCompName.Text.Trim() == "")
                {
                    dtCurrErr.Rows.Add("Enter parent corporation name", "C");
                    // The message is read back from the row just added, so the marker text matches
                    // the dialog text.
                    errpro1120P4.SetError(txtParentCompName, dtCurrErr.Rows[dtCurrErr.Rows.Count -1]["ErrMessage"].ToString());
                    txtParentCompName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (strCheckName == "ALL" || strCheckName == "txtParentCompEin")
                {
                    txtParentCompEin.Appearance.BackColor = System.Drawing.Color.White;
                    errpro1120P4.SetError(txtParentCompEin, "");
                    // The EIN length check is skipped when either EIN-reason checkbox is checked.
                    // Otherwise the text must be exactly 9 characters: "123456789" passes, while
                    // "12345678" or an empty box is flagged.
                    if (!chkParentcompEinreasIndYes.Checked && !chkParentcompEinreasIndNo.Checked)
                    {
                        if (txtParentCompEin.Text == "" || txtParentCompEin.Text.Length == 0 || txtParentCompEin.Text.Length != 9)
                        {
                            dtCurrErr.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                            errpro1120P4.SetError(txtParentCompEin, BraneNo.getErrorMessage("EinErr"));
                            txtParentCompEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The description is required only when the "other" accounting method is chosen.
            if (strCheckName == "ALL" && chkSchkOtherInd.Checked)
            {
                txtOthAccMthdDesc.Appearance.BackColor = System.Drawing.Color.White;
                errpro1120P4.SetError(txtOthAccMthdDesc, "");
                if (txtOthAccMthdDesc.Text.Trim().Length == 0 && txtOthAccMthdDesc.Text.Trim() == "")
                {
                    dtCurrErr.Rows.Add(BraneNo.getErrorMessage("DescErr"), "C");
                    errpro1120P4.SetError(txtOthAccMthdDesc, BraneNo.getErrorMessage("DescErr"));
                    txtOthAccMthdDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same rule for the second group's "other" option, but the row is typed "NC" instead
            // of "C".
            if (strCheckName == "ALL" && chkF1120CSchkOtherInd.Checked)
            {
                txtOthAccMthdPatronDesc.Appearance.BackColor = System.Drawing.Color.White;
                errpro1120P4.SetError(txtOthAccMthdPatronDesc, "");
                if (txtOthAccMthdPatronDesc.Text.Trim().Length == 0 && txtOthAccMthdPatronDesc.Text.Trim() == "")
                {
                    dtCurrErr.Rows.Add(BraneNo.getErrorMessage("DescErr"), "NC");
                    errpro1120P4.SetError(txtOthAccMthdPatronDesc, BraneNo.getErrorMessage("DescErr"));
                    txtOthAccMthdPatronDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The incorporation date is checked only while its year combo is visible. The three
            // date combos are checked one by one and then together.
            if (cboIncorpYear.Visible == true)
            {
                int intDate;
                int intMonth;
                int intYear;

                if(strCheckName == "ALL" || strCheckName == "cboIncorpYear")
                {
                    cboIncorpYear.Appearance.BackColor = System.Drawing.Color.White;
                    errpro1120P4.SetError(cboIncorpYear, "");
                    // Index 0 counts as no selection, just like -1, so the first list entry cannot
                    // satisfy the check.
                    if(cboIncorpYear.SelectedIndex == -1 || cboIncorpYear.SelectedIndex == 0)
                    {
                        dtCurrErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errpro1120P4.SetError(cboIncorpYear, dtCurrErr.Rows[dtCurrErr.Rows.Count -1][0].ToString());
                        cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if(strCheckName == "ALL" || strCheckName == "cboIncorpMonth")
                {
                    cboIncorpMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errpro1120P4.SetError(cboIncorpMonth, "");
                    if (cboIncorpMonth.SelectedIndex == -1 || cboIncorpMonth.SelectedIndex == 0)
                    {
                        dtCurrErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errpro1120P4.SetError(cboIncorpMonth, dtCurrErr.Rows[dtCurrErr.Rows.Count - 1][0].ToString());
                        cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if(strCheckName == "ALL" || strCheckName == "cboIncorpDate")
                {
                    cboIncorpDate.Appearance.BackColor = System.Drawing.Color.White;
                    errpro1120P4.SetError(cboIncorpDate, "");
                    if (cboIncorpDate.SelectedIndex == -1 || cboIncorpDate.SelectedIndex == 0)
                    {
                        dtCurrErr.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errpro1120P4.SetError(cboIncorpDate, dtCurrErr.Rows[dtCurrErr.Rows.Count - 1][0].ToString());
                        cboIncorpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined check runs only on a full run. Any part left unselected is passed
                // to IsValidDate as 0.
                if (strCheckName == "ALL")
                {
                    intDate = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (cboIncorpDate.SelectedIndex != -1 && cboIncorpDate.SelectedIndex != 0)
                        intDate = BraneNo.FormatInt(cboIncorpDate.Value.ToString());

                    if (cboIncorpMonth.SelectedIndex != -1 && cboIncorpMonth.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboIncorpMonth.Value.ToString());

                    if (cboIncorpYear.SelectedIndex != -1 && cboIncorpYear.SelectedIndex != 0)
                        intYear = BraneNo.FormatInt(cboIncorpYear.Value.ToString());

                    // Example: a month of 2 and a day of 30 with a selected year gives no YearErr
                    // branch here, so a return of 0 adds the DateErr row.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        // With no year selected, the row carries the year message instead of the
                        // date message. Either way the marker goes on the year combo and all three
                        // combos are coloured.
                        if (cboIncorpYear.SelectedIndex == -1 || cboIncorpYear.SelectedIndex == 0)
                        {
                            dtCurrErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errpro1120P4.SetError(cboIncorpYear, dtCurrErr.Rows[dtCurrErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtCurrErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errpro1120P4.SetError(cboIncorpYear, dtCurrErr.Rows[dtCurrErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboIncorpDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSchkBusiActivityCode")
            {
                txtSchkBusiActivityCode.Appearance.BackColor = System.Drawing.Color.White;
                errpro1120P4.SetError(txtSchkBusiActivityCode, "");
                // IsNumeric is compared with 0 and 1. Any other return value leaves the field
                // unflagged.
                if (BraneNo.IsNumeric(txtSchkBusiActivityCode.Text) == 0)
                {
                    dtCurrErr.Rows.Add(BraneNo.getErrorMessage("BusiCodeErr"), "NC");
                    errpro1120P4.SetError(txtSchkBusiActivityCode, dtCurrErr.Rows[dtCurrErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchkBusiActivityCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtSchkBusiActivityCode.Text) == 1)
                {
                    int intBusiCode = BraneNo.FormatInt(txtSchkBusiActivityCode.Text);
                    // A numeric code of 0 or above 999000 is flagged when the box is not empty.
                    // For example, "999001" adds the rejection message, while "541110" passes.
                    if ((intBusiCode == 0 || intBusiCode > 999000) && txtSchkBusiActivityCode.Text.Length != 0)
                    {
                        dtCurrErr.Rows.Add("Business Code " + txtSchkBusiActivityCode.Text + " is an invalid business activity code number and will cause return to be rejected by IRS.", "NC");
                        errpro1120P4.SetError(txtSchkBusiActivityCode, dtCurrErr.Rows[dtCurrErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchkBusiActivityCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                errpro1120P4.SetError(lblSchkCashInd, "");
                // At least one of the three accounting-method checkboxes must be checked. The
                // marker goes on the label, because there is no single input control to mark.
                if ((!chkSchkCashInd.Checked) && (!chkSchkAccrualInd.Checked) && (!chkSchkOtherInd.Checked))
                {
                    dtCurrErr.Rows.Add("Select appropriate accounting method", "NC");
                    errpro1120P4.SetError(lblSchkCashInd, dtCurrErr.Rows[dtCurrErr.Rows.Count - 1]["ErrMessage"].ToString());
                    lblSchkCashInd.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Holds the parsed ownership percentage for the check below.
            double tempElrevan = 0;
            if (strCheckName == "ALL" || strCheckName == "txtFrgnPersonOwnPercent")
            {
                txtFrgnPersonOwnPercent.Appearance.BackColor = System.Drawing.Color.White;
                errpro1120P4.SetError(txtFrgnPersonOwnPercent, "");
                if (chkFrgnPersonOwnIndYes.Checked == true)
                {
                    tempElrevan = BraneNo.FormatAmount(txtFrgnPersonOwnPercent.Text);
                    // A percentage of zero or less fails only while the foreign-ownership "Yes"
                    // box is checked. This check and the country check below set the flag but add
                    // no row, so on their own they do not bring up the dialog.
                    if (tempElrevan <= 0)
                    {
                        errpro1120P4.SetError(txtFrgnPersonOwnPercent, "Enter the Percentage owned");
                        txtFrgnPersonOwnPercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboFrgnPersonCountry")
            {
                cboFrgnPersonCountry.Appearance.BackColor =  System.Drawing.Color.White;
                errpro1120P4.SetError(cboFrgnPersonCountry, "");
                if (chkFrgnPersonOwnIndYes.Checked)
                {
                    if (cboFrgnPersonCountry.SelectedIndex == -1 || cboFrgnPersonCountry.SelectedIndex == 0)
                    {
                        errpro1120P4.SetError(cboFrgnPersonCountry, "Select the country");
                        cboFrgnPersonCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog needs both the flag and at least one collected row, and it appears only
            // on a full run.
            if(mblnErrFlag == true && dtCurrErr.Rows.Count > 0)
            {
                if(strCheckName == "ALL")
                {
                    // mblnIsBlockValidation is cleared before the modal dialog opens.
                    mblnIsBlockValidation = false;
                    valvaNix jalriFenErrMessage = new valvaNix("FED", "FORM 1120 PAGE 4", dtCurrErr);

                    jalriFenErrMessage.ShowDialog();
                    // If the user chooses to continue despite the errors, ResetAllErrProMsgs is
                    // called after the dialog closes.
                    if(jalriFenErrMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends with "UltraMaskedEdit" and it
            // has exactly one right-side button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit o = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (o.ButtonsRight.Count == 1)
                {
                    if (o.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The scratch pad opens only when mblnErrFlag is still false after
                        // VerifyAndSaveCustomerInfo returns.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strTagVal = "";
                            string strCurrentVal = "";
                            string strInputTypeInd = "";
                            string strTableName = "";
                            string strFieldName = "";
                            // The button Tag must hold at least five '#'-separated parts, in this
                            // order: tag value, current value, input type, table name, field name.
                            // With fewer parts the indexing below throws.
                            string[] strTag = o.ButtonsRight[0].Tag.ToString().Split('#');
                            strTagVal = strTag[0];
                            strCurrentVal = strTag[1];
                            strInputTypeInd = strTag[2];
                            strTableName = strTag[3];
                            strFieldName = strTag[4];


                            jalriFenScratchPad jalriFenScratchPad1 = new jalriFenScratchPad(strTagVal, strCurrentVal, strInputTypeInd, strTableName, strFieldName);
                            jalriFenScratchPad1.ShowDialog();

                            // The page refreshes only when the scratch pad reports that a
                            // recalculation is needed.
                            if (jalriFenScratchPad1.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu entry point. It runs the same path as the scratch button.
            fnScratchPadValue(sender, e);
        }
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column table with the single row "i1120".
            DataTable FAQTXTVAL = new DataTable();
            FAQTXTVAL.Columns.Add("FileName");

            FAQTXTVAL.Rows.Add("i1120");

            return FAQTXTVAL;
        }

        private void fnSetFAQTag()
        {
            // Sets FAQ keys on the controls that have help entries. Two inputs share the line-9
            // key, and the rest are set to empty strings.
            txtFrgnPersonOwnPercent.Tag = "FAQFD1120SKLINE7";
            txtTaxExmptReceFrmtot.Tag = "FAQFD1120SKLINE9";
            txtTaxExmptReceivedInp.Tag = "FAQFD1120SKLINE9";

            txtShrholdNum.Tag = "";
            txtPryrNolCarryElrevanOverRide.Tag = "FAQFD1120SKLINE12";

            txtOthAccMthdDesc.Tag = "";
            txtSchkBusiActivityCode.Tag = "";
            txtSchkBusiActivityName.Tag = "";
            txtSchkBusiPdctService.Tag = "";
            txtParentCompName.Tag = "";
            txtParentCompEin.Tag = "";
        }

        public DataTable getAllPDFInfo()
        {
            DataTable pdfInfoTable = new DataTable();
            pdfInfoTable.Columns.Add("DisplayText");
            pdfInfoTable.Columns.Add("PdfKey");
            pdfInfoTable.Columns.Add("TargetLink");
            pdfInfoTable.Columns.Add("PubInsInd");

            // The result is the table returned by fnMainFormIns for "GETALLPDFINFO".
            pdfInfoTable = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            return pdfInfoTable;
        }

        private void CalculateRefundMeter()
        {
            // Goes seven Parent levels up and moves that ancestor's "lblRefundMeterEvent" control
            // to (400, 23). If any ancestor is missing, or the control is not found, this throws a
            // NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Setting Checked on a sibling raises that sibling's CheckedChanged. The guard makes those
        /// nested calls return at once, so one user click changes the group only once.
        /// </summary>
        private void chkSchkCashInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                // Only a check clears the other two options. Unchecking leaves them as they are,
                // so the group can end up with nothing selected.
                if (chkSchkCashInd.Checked == true)
                {
                    chkSchkAccrualInd.Checked = false;
                    chkSchkOtherInd.Checked = false;
                    txtOthAccMthdDesc.Enabled = false;
                }
                mblnBlockValueChange = false;
            }
        }

        private void chkSchkAccrualInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                if (chkSchkAccrualInd.Checked == true)
                {
                    chkSchkCashInd.Checked = false;
                    chkSchkOtherInd.Checked = false;
                    txtOthAccMthdDesc.Enabled = false;
                }
                mblnBlockValueChange = false;
            }
        }

        private void chkSchkOtherInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                // Choosing "other" is the only case that enables the description box. Each of the
                // other two options disables it.
                if (chkSchkOtherInd.Checked == true)
                {
                    chkSchkCashInd.Checked = false;
                    chkSchkAccrualInd.Checked = false;
                    txtOthAccMthdDesc.Enabled = true;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same guarded pattern as the first group, applied to the three patronage options and
        /// their description box.
        /// </summary>
        private void chkF1120CSchkBookInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                if (chkF1120CSchkBookInd.Checked == true)
                {
                    chkF1120CSchkTaxInd.Checked = false;
                    chkF1120CSchkOtherInd.Checked = false;
                    txtOthAccMthdPatronDesc.Enabled = false;
                }
                mblnBlockValueChange = false;
            }
        }

        private void chkF1120CSchkTaxInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                if (chkF1120CSchkTaxInd.Checked == true)
                {
                    chkF1120CSchkBookInd.Checked = false;
                    chkF1120CSchkOtherInd.Checked = false;
                    txtOthAccMthdPatronDesc.Enabled = false;
                }
                mblnBlockValueChange = false;
            }
        }

        private void chkF1120CSchkOtherInd_CheckedChanged(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                if (chkF1120CSchkOtherInd.Checked == true)
                {
                    chkF1120CSchkBookInd.Checked = false;
                    chkF1120CSchkTaxInd.Checked = false;
                    txtOthAccMthdPatronDesc.Enabled = true;
                }
                mblnBlockValueChange = false;
            }
        }

        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog opens seeded with the current code. The three fields are filled only when
            // a non-empty code comes back.
            jalriFenBusinessCodeInfo jalriFenCorpBusinessCodeInfo1 = new jalriFenBusinessCodeInfo(txtSchkBusiActivityCode.Text);
            jalriFenCorpBusinessCodeInfo1.ShowDialog();

            if (jalriFenCorpBusinessCodeInfo1.SelectCode.ToString() != "")
            {
                txtSchkBusiActivityCode.Text = jalriFenCorpBusinessCodeInfo1.SelectCode;
                // The returned texts encode commas as "[:COMMA:]", and these are turned back into
                // real commas.
                txtSchkBusiPdctService.Text = jalriFenCorpBusinessCodeInfo1.SelectBusiActivity.Replace("[:COMMA:]", ",");
                txtSchkBusiActivityName.Text = jalriFenCorpBusinessCodeInfo1.SelectMainBusi.Replace("[:COMMA:]", ",");
            }
        }

        private void llblAttch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblTemp = (LinkLabel)sender;
            // The link's Tag holds the schedule key that frmBeldaRixSchkInfo opens.
            frmBeldaRixSchkInfo frmBeldaRixSchkInfo1 = new frmBeldaRixSchkInfo(lblTemp.Tag.ToString().Trim());
            frmBeldaRixSchkInfo1.ShowDialog();
            // Link captions are refreshed once the schedule dialog closes, so they reflect any
            // schedule just attached.
            DynamicLabelText();
        }

        /// <summary>
        /// Each row of dtLinkLabel names a link control, a table and a type. The link shows "View
        /// Schedule" if that table has at least one row of that type, and "Attach Schedule"
        /// otherwise.
        /// </summary>
        private void DynamicLabelText()
        {
            string strLinkControlName = "";
            string strTableName = "";
            string strTag = "";
            string strQuery = "";
            string strType = "";
            DataTable dtResult;
            for (int index = 0; index < dtLinkLabel.Rows.Count; index++)
            {
                strLinkControlName = dtLinkLabel.Rows[index]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[index]["TableName"].ToString();
                strType = dtLinkLabel.Rows[index]["FieldType"].ToString();         

                // Indexing by name throws if the named control is not a direct child of
                // gbxForm1120P4Inputs.
                strTag = gbxForm1120P4Inputs.Controls[strLinkControlName].Tag.ToString();

                // Single quotes in the type are doubled. For example, table "T" with type "A'B"
                // gives: select TID from T where type ='A''B'.
                strQuery = "select " + strTableName + "ID from " + strTableName + " where type ='" + strType.Replace("'", "''") + "'";
                dtResult = XMLFormConnect.XMLQuery(strQuery);

                if (dtResult.Rows.Count > 0)
                {
                    gbxForm1120P4Inputs.Controls[strLinkControlName].Text = "View Schedule";
                }
                else
                {
                    gbxForm1120P4Inputs.Controls[strLinkControlName].Text = "Attach Schedule";
                }
            }
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Focusing the heading label moves focus away from the input controls.
            lblSchKHead.Focus();
        }

        private void CallFedMultiEntryOverride(string strTagVal)
        {
            string strFormCode = "";
            string strFormDesc = "";

            // strF1120ReturnTypeInd "2" maps to 1120H and "3" to 1120C. Any other value, including
            // empty, maps to 1120.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                strFormCode = "1120H";
            else if(OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                strFormCode = "1120C";
            else
                strFormCode = "1120";



            // Only "TAXEMEMPT" has a description. Any other tag leaves strFormDesc empty.
            switch (strTagVal)
            {
                case "TAXEMEMPT":
                    strFormDesc = "LINE 9 - TAX-EXEMPT INTEREST RECEIVED";
                    break;
            }

            DataTable dtOverInfo = GatherMultiOverRideInfo(strTagVal);

            // If GatherMultiOverRideInfo returns no rows for the tag, no dialog appears and
            // nothing changes.
            if (dtOverInfo.Rows.Count > 0)
            {
                jalriFenFedMultiOverride frmOver = new jalriFenFedMultiOverride(strFormCode, strFormDesc, dtOverInfo);

                frmOver.ShowDialog();

                // A navigation request saves first. Only when the save reports no errors does it
                // store "LINKCTRL#" plus the chosen tag as the next control name and dispose this
                // control.
                if (frmOver.gblnNeedToChangeFlowNav == true)
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + frmOver.gstrTagValue;
                        this.Dispose();
                    }
                }
                else if (frmOver.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private DataTable GatherMultiOverRideInfo(string strTagVal)
        {
            // The ten columns are filled by position in Rows.Add, so each row's value order must
            // match this column order.
            DataTable dtResult = new DataTable("MultiOverRide");
            dtResult.Columns.Add("description");
            dtResult.Columns.Add("Tag");
            dtResult.Columns.Add("tableName");
            dtResult.Columns.Add("fieldName");
            dtResult.Columns.Add("parentID");
            dtResult.Columns.Add("overridedInd");
            dtResult.Columns.Add("UseAsLabelInd");
            dtResult.Columns.Add("DirectUseInd");
            dtResult.Columns.Add("currentVal");
            dtResult.Columns.Add("InputTypeInd");

            switch (strTagVal)
            {
                case "TAXEMEMPT":
                    // Every row here uses parent ID "1001" and "0" for the five remaining flag and
                    // value columns. The second column carries the same link tags that
                    // RelatedFormsFlowNav uses.
                    dtResult.Rows.Add("Tax exempt-interest received from Form Received k-1 1041", "K1F", "ccorp_schK", "tax_exmpt_rece_frm1041", "1001", "0", "0", "0", "0", "0");
                    dtResult.Rows.Add("Tax exempt-interest received from Form Received k-1 1065", "K1P", "ccorp_schK", "tax_exmpt_rece_frm1065", "1001", "0", "0", "0", "0", "0");
                    dtResult.Rows.Add("Tax exempt-interest received from Schedule M-1", "1120PG6", "ccorp_schK", "tax_expt_frm_schm1", "1001", "0", "0", "0", "0", "0");
                    dtResult.Rows.Add("Tax exempt-interest received from Schedule M-3", "SCHM3PG2", "ccorp_schK", "tax_expt_frm_schm3_pt2", "1001", "0", "0", "0", "0", "0");
                    break;
            }
            
            return dtResult;
        }
    
        private DataTable RelatedFormsFlowNav(string strTagVal)
        {
            // For each known tag, this pairs display text with a link tag. Unknown tags return an
            // empty table.
            DataTable dtResult = new DataTable("RelatedFormsLink");
            dtResult.Columns.Add("DisplayText");
            dtResult.Columns.Add("LinkTag");

            switch (strTagVal)
            {
                case "TAXEMEMPT":
                    dtResult.Rows.Add("Received k-1 1041", "K1F");
                    dtResult.Rows.Add("Received k-1 1065", "K1P"); 
                    dtResult.Rows.Add("Received M-1", "1120PG6");
                    dtResult.Rows.Add("Received M-3", "SCHM3PG2"); 
                    break;
            }

            return dtResult;
        }
    }
}
