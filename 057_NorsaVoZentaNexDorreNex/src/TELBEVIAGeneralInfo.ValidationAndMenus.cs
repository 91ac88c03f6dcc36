/*
 * Validates the residency date and state inputs on a general-info form, and handles context-menu
 * actions and number parsing for that form. ValidateInputs first calls ClearAllErrorFlags to wipe
 * earlier markers. It then flags empty date parts, invalid dates and out-of-order date ranges for
 * the primary filer, and for the spouse on joint returns, by setting error-provider text, error
 * colours and the shared blnErrFlag. FormatInt turns combo values into the integers passed to the
 * date helpers. The override context-menu handlers act on the focused UltraMaskedEdit: one undoes
 * an override by deleting its az_override record, then recalculates and reloads the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIAGeneralInfo : FenlaDex
    {
        /// <summary>
        /// Sets blnErrFlag to true when any checked input is bad. Passing a single combo name
        /// checks just that required selection; passing "ALL" also runs the whole-date and
        /// date-order checks. The state check further down is not tied to strCheckName.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so the flag reflects only this call; callers read blnErrFlag afterwards.
            blnErrFlag = false;

            // Clearing happens before the resident-type test, so when that test fails, all earlier
            // markers are still removed and the flag stays false.
            ClearAllErrorFlags();

            // Every date and state check below runs only when the second option of rdoResidentType
            // (index 1) is chosen.
            if (rdoResidentType.CheckedIndex == 1)
            {

                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {
                    // SelectedIndex below 1 covers both no selection (-1) and the first list entry
                    // (0), so index 0 counts as "nothing chosen".
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        errproSTAZ.SetError(cboFromMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        errproSTAZ.SetError(cboFromDay, BraneNo.getErrorMessage("DayErr"));
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        errproSTAZ.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        errproSTAZ.SetError(cboToMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {
                    if (cboToDay.SelectedIndex < 1)
                    {
                        errproSTAZ.SetError(cboToDay, BraneNo.getErrorMessage("DayErr"));
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        errproSTAZ.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Spouse dates are required only when the filing status is exactly "joint"; the
                // comparison is case-sensitive.
                if (straz_filing_statuss == "joint")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {
                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            errproSTAZ.SetError(cboFromMonthSP, BraneNo.getErrorMessage("MonthErr"));
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            errproSTAZ.SetError(cboFromDaySP, BraneNo.getErrorMessage("DayErr"));
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            errproSTAZ.SetError(cboFromYearSP, BraneNo.getErrorMessage("YearErr"));
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            errproSTAZ.SetError(cboToMonthSP, BraneNo.getErrorMessage("MonthErr"));
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            errproSTAZ.SetError(cboToDaySP, BraneNo.getErrorMessage("DayErr"));
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            errproSTAZ.SetError(cboToYearSP, BraneNo.getErrorMessage("YearErr"));
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // Whole-date checks run only for "ALL", because they need all three parts of each
                // date at once.
                if (strCheckName == "ALL")
                {
                    int date = 0;
                    int month = 0;
                    int year = 0;
                    // Unselected parts stay 0, so a partly filled date reaches IsValidDate with
                    // zeros in place of the missing parts.
                    if (cboFromDay.SelectedIndex > 0)
                        date = FormatInt(cboFromDay.Value.ToString());

                    if (cboFromMonth.SelectedIndex > 0)
                        month = FormatInt(cboFromMonth.Value.ToString());

                    if (cboFromYear.SelectedIndex > 0)
                        year = FormatInt(cboFromYear.Value.ToString());

                    // A return of 0 counts as invalid. In that case all three combos of the date
                    // are coloured, but the message goes only on the year combo.
                    if (BraneNo.IsValidDate(year, month, date) == 0)
                    {
                        // If a year is selected the message is YearErr, otherwise DateErr; for
                        // example, a missing year with month 3 and day 12 gets DateErr.
                        if (cboFromYear.SelectedIndex > 0)
                            errproSTAZ.SetError(cboFromYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTAZ.SetError(cboFromYear, BraneNo.getErrorMessage("DateErr"));
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Reset so parts from the from-date cannot leak into the to-date when a
                    // to-date combo is unselected.
                    date = 0;
                    month = 0;
                    year = 0;
                    if (cboToDay.SelectedIndex > 0)
                        date = FormatInt(cboToDay.Value.ToString());
                    if (cboToMonth.SelectedIndex > 0)
                        month = FormatInt(cboToMonth.Value.ToString());
                    if (cboToYear.SelectedIndex > 0)
                        year = FormatInt(cboToYear.Value.ToString());
                    if (BraneNo.IsValidDate(year, month, date) == 0)
                    {
                        if (cboToYear.SelectedIndex > 0)
                            errproSTAZ.SetError(cboToYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTAZ.SetError(cboToYear, BraneNo.getErrorMessage("DateErr"));
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The spouse's from and to dates get the same whole-date check, again only on
                    // a joint return.
                    if (straz_filing_statuss == "joint")
                    {
                        date = 0;
                        month = 0;
                        year = 0;
                        if (cboFromDaySP.SelectedIndex > 0)
                            date = FormatInt(cboFromDaySP.Value.ToString());
                        if (cboFromMonthSP.SelectedIndex > 0)
                            month = FormatInt(cboFromMonthSP.Value.ToString());
                        if (cboFromYearSP.SelectedIndex > 0)
                            year = FormatInt(cboFromYearSP.Value.ToString());

                        if (BraneNo.IsValidDate(year, month, date) == 0)
                        {
                            if (cboFromYearSP.SelectedIndex > 0)
                                errproSTAZ.SetError(cboFromYearSP, BraneNo.getErrorMessage("YearErr"));
                            else
                                errproSTAZ.SetError(cboFromYearSP, BraneNo.getErrorMessage("DateErr"));
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        date = 0;
                        month = 0;
                        year = 0;
                        if (cboToDaySP.SelectedIndex > 0)
                            date = FormatInt(cboToDaySP.Value.ToString());
                        if (cboToMonthSP.SelectedIndex > 0)
                            month = FormatInt(cboToMonthSP.Value.ToString());
                        if (cboToYearSP.SelectedIndex > 0)
                            year = FormatInt(cboToYearSP.Value.ToString());

                        if (BraneNo.IsValidDate(year, month, date) == 0)
                        {
                            if (cboToYearSP.SelectedIndex > 0)
                                errproSTAZ.SetError(cboToYearSP, BraneNo.getErrorMessage("YearErr"));
                            else
                                errproSTAZ.SetError(cboToYearSP, BraneNo.getErrorMessage("DateErr"));
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // The order check runs only when every earlier check passed, so NumofDays is
                    // only given dates that IsValidDate accepted.
                    if (!blnErrFlag)
                    {

                        // The primary from-date is read again because the locals were overwritten
                        // by the later date checks.
                        date = 0;
                        month = 0;
                        year = 0;
                        if (cboFromDay.SelectedIndex > 0)
                            date = FormatInt(cboFromDay.Value.ToString());
                        if (cboFromMonth.SelectedIndex > 0)
                            month = FormatInt(cboFromMonth.Value.ToString());
                        if (cboFromYear.SelectedIndex > 0)
                            year = FormatInt(cboFromYear.Value.ToString());

                        int toDate = 0, toMonth = 0, toYear = 0;
                        if (cboToDay.SelectedIndex > 0)
                            toDate = FormatInt(cboToDay.Value.ToString());
                        if (cboToMonth.SelectedIndex > 0)
                            toMonth = FormatInt(cboToMonth.Value.ToString());
                        if (cboToYear.SelectedIndex > 0)
                            toYear = FormatInt(cboToYear.Value.ToString());

                        // NumofDays takes month, day, year for the from-date, then month, day,
                        // year for the to-date; note the order differs from IsValidDate's year,
                        // month, day.
                        int nDays = BraneNo.NumofDays(month, date, year, toMonth, toDate, toYear);
                        // Only a negative result is flagged, so a result of zero passes this
                        // check.
                        if (nDays < 0)
                        {
                            // The message is placed on both year combos, but unlike the checks
                            // above no background colours are changed here.
                            errproSTAZ.SetError(cboFromYear, "The given primary from date must be less than to date");
                            errproSTAZ.SetError(cboToYear, "The given primary from date must be less than to date");
                            blnErrFlag = true;
                        }

                        // The spouse date range is checked only on a joint return, and only after
                        // the primary range has been checked.
                        if (straz_filing_statuss == "joint")
                        {
                            date = 0;
                            month = 0;
                            year = 0;
                            if (cboFromDaySP.SelectedIndex > 0)
                                date = FormatInt(cboFromDaySP.Value.ToString());
                            if (cboFromMonthSP.SelectedIndex > 0)
                                month = FormatInt(cboFromMonthSP.Value.ToString());
                            if (cboFromYearSP.SelectedIndex > 0)
                                year = FormatInt(cboFromYearSP.Value.ToString());

                            // Reset the to-date parts so an unselected spouse combo yields 0
                            // rather than the primary's value.
                            toDate = 0; toMonth = 0; toYear = 0;
                            if (cboToDaySP.SelectedIndex > 0)
                                toDate = FormatInt(cboToDaySP.Value.ToString());
                            if (cboToMonthSP.SelectedIndex > 0)
                                toMonth = FormatInt(cboToMonthSP.Value.ToString());
                            if (cboToYearSP.SelectedIndex > 0)
                                toYear = FormatInt(cboToYearSP.Value.ToString());

                            nDays = BraneNo.NumofDays(month, date, year, toMonth, toDate, toYear);
                            if (nDays < 0)
                            {
                                errproSTAZ.SetError(cboFromYearSP, "The given spouse from date must be less than to date");
                                errproSTAZ.SetError(cboToYearSP, "The given spouse from date must be less than to date");
                                blnErrFlag = true;
                            }
                        }
                    }
                }
                // This runs for any strCheckName whenever the second info group box is visible.
                // Convert.ToString turns a null Value into "", so having no selection also counts
                // as missing.
                if (gbxPartYearInfo2.Visible && Convert.ToString(cboAZStateOfResidency.Value) == "")
                {
                    errproSTAZ.SetError(cboAZStateOfResidency, "Select any state from the list");
                    blnErrFlag = true;
                }

            }
        }
 
        /// <summary>
        /// Returns the twelve date combos and the state combo to a white background with empty
        /// error text. ValidateInputs relies on this before it sets any new markers.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboFromYear, "");
            cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboToYear, "");
            cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboFromMonthSP, "");
            cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboFromDaySP, "");
            cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboFromYearSP, "");
            cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboToMonthSP, "");
            cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboToDaySP, "");
            cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboToYearSP, "");
            cboAZStateOfResidency.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAZStateOfResidency, "");

        }

        /// <summary>
        /// Returns a table with the two columns FileName and 5703515 but no rows, so callers get
        /// only the column layout.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Columns.Add("5703515");

            return dtHelpFiles;

        }
        /// <summary>
        /// Runs when the form is disposed and hands off to XMLFormConnect.StoreMemoryContentToFile,
        /// so what the form held in memory is written out after it closes.
        /// </summary>
        private void TELBEVIAFormGenInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();


        }

        /// <summary>
        /// Parses an amount string to a double and passes it through BraneNo.JALVOTIXRound. Null,
        /// empty and "NaN" all become 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Replacing these with "0" means the Trim call below never runs on null.
            if (!(strAmountVal != "" && strAmountVal != null) || strAmountVal == "NaN")
                strAmountVal = "0";

            double Elrevan = 0;
            // A string of only spaces fails this test and returns 0 without calling Convert.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                Elrevan = Convert.ToDouble(strAmountVal);
                Elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Elrevan);
            }

            return Elrevan;
        }
        /// <summary>
        /// Parses combo values to integers for the date checks. Null, empty, "NaN" and all-space
        /// strings give 0, which the date helpers then receive as an unset part.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (!(strAmountVal != "" && strAmountVal != null) || strAmountVal == "NaN")
                strAmountVal = "0";

            int iElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts leading and trailing spaces, so " 7 " gives 7.
                iElrevan = Convert.ToInt32(strAmountVal);

            }
            return iElrevan;
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It then triggers the default accessibility action of child 3 of that control's
        /// first accessible child, as a click would.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The type name is matched by suffix before the cast, so any other focused control is
            // ignored rather than cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oActiveControl.ButtonsRight.Count == 1)
                {
                    oActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused UltraMaskedEdit. The details come from the Tag
        /// of its single right button, split on '#'. The user confirms first, then the matching
        /// az_override record is deleted and the form is recalculated and reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oActiveControl.ButtonsRight.Count == 1)
                {
                    string storeoverride = "";
                    string storeOverrideoldValue = "";
                    string storeOverrideneworJALVOTIXValue = "";
                    string storeOverrideSourceText = "";
                    string storeOverrideparentid = "";
                    // Without a Tag there is nothing to look up, and the handler does nothing.
                    if (oActiveControl.ButtonsRight[0].Tag != null)
                    {
                        string StTag = oActiveControl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable strOverrideDel = new System.Data.DataTable("RecForDel");
                        strOverrideDel.Columns.Add("StOverrideID");
                        // A Tag with no '#' leaves the delete table empty, so no dialog is shown
                        // and nothing is deleted.
                        if (StTag.IndexOf('#') != -1)
                        {
                            // Tag positions, in order, are stored into the five locals below.
                            // Positions 2, 3 and 4 feed the lookup as table name, field name and
                            // parent id.
                            string[] aTagParams = StTag.Split('#');
                            storeoverride = aTagParams[0];
                            storeOverrideoldValue = aTagParams[1];
                            storeOverrideneworJALVOTIXValue = aTagParams[2];
                            storeOverrideSourceText = aTagParams[3];
                            storeOverrideparentid = aTagParams[4];
                            // BraneNo.gstrRegionName is set to a fixed label before each XMLQuery
                            // call; the delete below sets a different one.
                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038802";
                            // The query text is built from the three Tag parts. Only the first
                            // matching row's id is kept.
                            System.Data.DataTable tmpStOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + storeOverrideneworJALVOTIXValue + "' & field_name='" + storeOverrideSourceText + "' & parent_id='" + storeOverrideparentid + "'");

                            if (tmpStOverride.Rows.Count > 0)
                            {
                                strOverrideDel.Rows.Add(tmpStOverride.Rows[0]["az_overrideID"].ToString());
                            }
                        }

                        // The confirmation dialog appears only when a matching override record was
                        // found.
                        if (strOverrideDel.Rows.Count > 0)
                        {
                            // The third constructor argument is 2; the choice the user makes is
                            // read afterwards from a global flag, not from the form.
                            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();

                            // BraneNo.gblnWarningConfirmInd is read after the modal dialog closes,
                            // and true means the user agreed to delete.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {                          
                                // The loop covers every collected id, although the code above adds
                                // at most one.
                                for (int i = 0; i < strOverrideDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038804";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + strOverrideDel.Rows[i]["StOverrideID"].ToString() + "'");
                          
                                }
                                // Recalculating and then reloading after the delete makes the
                                // refund meter and the shown values drop the removed override.
                                // Reversing the two calls would reload before the totals change.
                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }
        /// <summary>
        /// The context-menu save calls cmdSaveone_Click and then cmdSave_Click, passing the same
        /// sender and event arguments, so both save paths run in that fixed order.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSaveone_Click(sender, e);
            cmdSave_Click(sender, e);
        }



    }
}
