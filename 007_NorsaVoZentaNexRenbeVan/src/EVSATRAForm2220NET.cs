/*
 * Validates four instalment dates, each made of a day, a month and a year combo box, and marks bad
 * parts with an error provider and an error colour; a full check also lists every message in one
 * dialog. The scratch pad, override and link handlers first call VerifyAndSaveCustomerInfo and
 * only go on while the shared mblnErrFlag stays false. The scratch pad and override handlers then
 * open a dialog and may refresh through CalculateRefundMeter and LoadStoredValues. Navigation and
 * help requests go outward by writing a prefixed string into a BraneNo field, then either
 * disposing this control or moving a label on the control seven parents up. Page and arrow keys
 * scroll the control while a scroll bar is visible, and the mouse wheel on a combo box moves focus
 * to the header label unless the pointer is over that combo or its open list.
 */
using System;
using System.IO;
using System.Drawing;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Resources;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAForm2220 : System.Windows.Forms.UserControl
    {

        #region frmSTMAForm2220-Custom Functions

        /// <summary>
        /// Checks the instalment date groups named by strCheckName: "ALL" runs all four, and a
        /// single combo name runs only the group that combo belongs to. Each group clears its own
        /// marks first, so a passing group shows no leftover errors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects every message raised in this call across all groups, with one ErrMessage
            // and one ErrType per row. Every row added here has type "C".
            DataTable errMessages = new DataTable();
            errMessages.Columns.Add("ErrMessage");
            errMessages.Columns.Add("ErrType");
            // The flag is cleared on every call, even a single-field one. A check of group 2 alone
            // can therefore clear a flag that group 1 set earlier, and callers reading mblnErrFlag
            // see only the latest check.
            mblnErrFlag = false;

            //Instalment
            if (strCheckName == "ALL"| strCheckName == "cboMa2220InsDy1" | strCheckName == "cboMa2220InsMn1" | strCheckName == "cboMa2220InsYr1")
            {

                // All three parts go back to white with no error text before testing, so that
                // fixing one part removes the marks left by an earlier failed check.
                cboMa2220InsMn1.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsMn1, "");

                //Current Check
                cboMa2220InsDy1.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsDy1, "");
                cboMa2220InsYr1.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsYr1, "");


                // The block runs once any part of the date is chosen. The negated pair is true
                // when day or month has an index above 0, and the year test covers the year. Only
                // parts still at index 0 are then reported. Example: day index 12 with month and
                // year at index 0 reports both a month and a year error. All three at index 0
                // reports nothing, so an instalment left blank is accepted.
                if (!(cboMa2220InsDy1.SelectedIndex <= 0 && cboMa2220InsMn1.SelectedIndex <= 0) | cboMa2220InsYr1.SelectedIndex > 0)
                {
                    if (cboMa2220InsDy1.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        // SetError reads back the row that was just added, so the tooltip on the
                        // combo always matches the text that the summary dialog will later list.
                        errproSTMA.SetError(cboMa2220InsDy1, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsDy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMa2220InsMn1.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsMn1, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsMn1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMa2220InsYr1.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsYr1, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsYr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Validate Current Check Date
                int Day = 0;
                int Month = 0;
                int Year = 0;
                // A part is read only when its index is above 0; otherwise its number stays 0.
                // Index 0 is the unselected entry, not a real value.
                if (cboMa2220InsDy1.SelectedIndex > 0) Day = FormatInt(cboMa2220InsDy1.Value.ToString());
                if (cboMa2220InsMn1.SelectedIndex > 0) Month = FormatInt(cboMa2220InsMn1.Value.ToString());
                if (cboMa2220InsYr1.SelectedIndex > 0) Year = FormatInt(cboMa2220InsYr1.Value.ToString());

                //Validate date only when day,month and year has value
                if (cboMa2220InsDy1.SelectedIndex > 0 & cboMa2220InsMn1.SelectedIndex > 0 & cboMa2220InsYr1.SelectedIndex > 0)
                {
                    // Only a complete triple reaches MA2220IsValidDate, and a return of 0 is taken
                    // as an invalid date. The message goes on the year combo, while all three
                    // combos get the error colour.
                    if (MA2220IsValidDate(Year, Month, Day) == 0)
                    {
                        //Year is invalid when left alone self, else Date is invalid
                        if (cboMa2220InsYr1.SelectedIndex > 0)
                        {
                            errMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMa2220InsYr1, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMa2220InsYr1, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        // All three combos are coloured because the fault lies in the combination,
                        // for example a day that does not exist in the chosen month, and not in
                        // any single part.
                        cboMa2220InsDy1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMa2220InsMn1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMa2220InsYr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }


            // Group 2 repeats the checks of group 1 on the ...Dy2, ...Mn2 and ...Yr2 combos and
            // adds its messages to the same table.
            if (strCheckName == "ALL" | strCheckName == "cboMa2220InsDy2" | strCheckName == "cboMa2220InsMn2" | strCheckName == "cboMa2220InsYr2")
            {

                cboMa2220InsMn2.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsMn2, "");

                //Current Check
                cboMa2220InsDy2.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsDy2, "");
                cboMa2220InsYr2.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsYr2, "");


                if (!(cboMa2220InsDy2.SelectedIndex <= 0 && cboMa2220InsMn2.SelectedIndex <= 0) | cboMa2220InsYr2.SelectedIndex > 0)
                {
                    if (cboMa2220InsDy2.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsDy2, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsDy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMa2220InsMn2.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsMn2, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsMn2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMa2220InsYr2.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsYr2, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsYr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Validate Current Check Date
                int Day = 0;
                int Month = 0;
                int Year = 0;
                if (cboMa2220InsDy2.SelectedIndex > 0) Day = FormatInt(cboMa2220InsDy2.Value.ToString());
                if (cboMa2220InsMn2.SelectedIndex > 0) Month = FormatInt(cboMa2220InsMn2.Value.ToString());
                if (cboMa2220InsYr2.SelectedIndex > 0) Year = FormatInt(cboMa2220InsYr2.Value.ToString());

                //Validate date only when day,month and year has value
                if (cboMa2220InsDy2.SelectedIndex > 0 & cboMa2220InsMn2.SelectedIndex > 0 & cboMa2220InsYr2.SelectedIndex > 0)
                {
                    if (MA2220IsValidDate(Year, Month, Day) == 0)
                    {
                        //Year is invalid when left alone self, else Date is invalid
                        if (cboMa2220InsYr2.SelectedIndex > 0)
                        {
                            errMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMa2220InsYr2, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMa2220InsYr2, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboMa2220InsDy2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMa2220InsMn2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMa2220InsYr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }


            // Group 3 uses the same rules on the third set of combos.
            if (strCheckName == "ALL" | strCheckName == "cboMa2220InsDy3" | strCheckName == "cboMa2220InsMn3" | strCheckName == "cboMa2220InsYr3")
            {

                cboMa2220InsMn3.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsMn3, "");

                //Current Check
                cboMa2220InsDy3.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsDy3, "");
                cboMa2220InsYr3.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsYr3, "");


                if (!(cboMa2220InsDy3.SelectedIndex <= 0 && cboMa2220InsMn3.SelectedIndex <= 0) | cboMa2220InsYr3.SelectedIndex > 0)
                {
                    if (cboMa2220InsDy3.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsDy3, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsDy3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMa2220InsMn3.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsMn3, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsMn3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMa2220InsYr3.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsYr3, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsYr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Validate Current Check Date
                int Day = 0;
                int Month = 0;
                int Year = 0;
                if (cboMa2220InsDy3.SelectedIndex > 0) Day = FormatInt(cboMa2220InsDy3.Value.ToString());
                if (cboMa2220InsMn3.SelectedIndex > 0) Month = FormatInt(cboMa2220InsMn3.Value.ToString());
                if (cboMa2220InsYr3.SelectedIndex > 0) Year = FormatInt(cboMa2220InsYr3.Value.ToString());

                //Validate date only when day,month and year has value
                if (cboMa2220InsDy3.SelectedIndex > 0 & cboMa2220InsMn3.SelectedIndex > 0 & cboMa2220InsYr3.SelectedIndex > 0)
                {
                    if (MA2220IsValidDate(Year, Month, Day) == 0)
                    {
                        //Year is invalid when left alone self, else Date is invalid
                        if (cboMa2220InsYr3.SelectedIndex > 0)
                        {
                            errMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMa2220InsYr3, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMa2220InsYr3, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboMa2220InsDy3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMa2220InsMn3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMa2220InsYr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }


            // Group 4 uses the same rules on the fourth set of combos. After this group,
            // errMessages holds the messages from every group that was checked.
            if (strCheckName == "ALL" | strCheckName == "cboMa2220InsDy4" | strCheckName == "cboMa2220InsMn4" | strCheckName == "cboMa2220InsYr4")
            {

                cboMa2220InsMn4.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsMn4, "");

                //Current Check
                cboMa2220InsDy4.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsDy4, "");
                cboMa2220InsYr4.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMA.SetError(cboMa2220InsYr4, "");


                if (!(cboMa2220InsDy4.SelectedIndex <= 0 && cboMa2220InsMn4.SelectedIndex <= 0) | cboMa2220InsYr4.SelectedIndex > 0)
                {
                    if (cboMa2220InsDy4.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsDy4, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsDy4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMa2220InsMn4.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsMn4, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsMn4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboMa2220InsYr4.SelectedIndex == 0)
                    {
                        errMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMa2220InsYr4, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMa2220InsYr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Validate Current Check Date
                int Day = 0;
                int Month = 0;
                int Year = 0;
                if (cboMa2220InsDy4.SelectedIndex > 0) Day = FormatInt(cboMa2220InsDy4.Value.ToString());
                if (cboMa2220InsMn4.SelectedIndex > 0) Month = FormatInt(cboMa2220InsMn4.Value.ToString());
                if (cboMa2220InsYr4.SelectedIndex > 0) Year = FormatInt(cboMa2220InsYr4.Value.ToString());

                //Validate date only when day,month and year has value
                if (cboMa2220InsDy4.SelectedIndex > 0 & cboMa2220InsMn4.SelectedIndex > 0 & cboMa2220InsYr4.SelectedIndex > 0)
                {
                    if (MA2220IsValidDate(Year, Month, Day) == 0)
                    {
                        //Year is invalid when left alone self, else Date is invalid
                        if (cboMa2220InsYr4.SelectedIndex > 0)
                        {
                            errMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMa2220InsYr4, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMa2220InsYr4, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboMa2220InsDy4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMa2220InsMn4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMa2220InsYr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }



            // Only a full "ALL" check opens the summary dialog. A single-field check leaves its
            // result in the error provider marks and colours only. Both tests agree here, because
            // each place that sets the flag also adds a row.
            if (mblnErrFlag & errMessages.Rows.Count > 0)
                if (strCheckName == "ALL")
                {
                    //Display Warning messages
                    mblnIsBlockValidation = false;
                    // The dialog gets two parts of this control's Name: the two characters at
                    // index 5 and 6, and everything from index 5 on. For a name such as
                    // "abcdeMA2220" these are "MA" and "MA2220". Name must be at least seven
                    // characters long or Substring throws.
                    valvaNix jalriFenUserMessage = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), errMessages);
                    jalriFenUserMessage.ShowDialog();
                    // If the user chooses to go on despite the listed errors, ResetAllErrProMsgs
                    // is called. Without that choice the marks set above stay in place.
                    if (jalriFenUserMessage.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
                }
        }


        #endregion

        #region ScratchPad,bypass,override,next,help call related events

        /// <summary>
        /// Opens the scratch pad for the focused masked editor. It uses ActiveControl rather than
        /// sender, so it also works when it is reached from the context menu. It does nothing
        /// unless the focused control is an UltraMaskedEdit with exactly one right-hand button
        /// keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The type is matched by name suffix, so any control whose type name ends in
            // "UltraMaskedEdit" passes, and the cast below depends on that match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl;
                ctrl = (UltraMaskedEdit)this.ActiveControl;

                if (ctrl.ButtonsRight.Count == 1 && ctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Validate Data
                    VerifyAndSaveCustomerInfo();

                    // mblnErrFlag is read after VerifyAndSaveCustomerInfo returns. While it is
                    // true, no scratch pad opens.
                    if (!mblnErrFlag)
                    {
                        string strScrPadCsNumber = "";
                        string gStrScrPadMode = ""; //Insert/Edit/Delete Mode
                        string gStrScrPadClassName = ""; //Scratchpad DE name to load and save the data
                        string gStrScrPadFieldName = "";
                        string strScrPadVersionId = "";

                        //Get Values from Control tag property to pass into scratchpad form
                        string[] strTagVal = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        // The button Tag must hold at least four '#'-separated parts, read in
                        // order as the number, the mode, the class name and the field name. A
                        // shorter Tag makes the indexing throw.
                        strScrPadCsNumber = strTagVal[0];
                        gStrScrPadMode = strTagVal[1];
                        gStrScrPadClassName = strTagVal[2];
                        gStrScrPadFieldName = strTagVal[3];
                        // The version id is fixed here and is not read from the Tag.
                        strScrPadVersionId = "1001";

                        // ShowDialog blocks until the scratch pad closes, so the flag tested next
                        // reflects what the user did in it.
                        jalriFenStateScratchPad frmOSP = new jalriFenStateScratchPad("MA", strScrPadCsNumber, gStrScrPadMode, gStrScrPadClassName, gStrScrPadFieldName, strScrPadVersionId);
                        frmOSP.ShowDialog();

                        // Recalculation and reloading happen only when the scratch pad asks for
                        // them. CalculateRefundMeter runs before LoadStoredValues.
                        if (frmOSP.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context menu entry point. It defers to fnScratchPadValue, which works on the focused
        /// control, so the menu acts on whichever editor has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Moves the label "lblRefundMeterEvent" on the control exactly seven Parent levels up to
        /// the point (400, 23). The move of that label is the only effect here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This depends on the nesting depth: a null Parent at any level, or no control under
            // that key, makes this line throw.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Opens the override dialog for the editor whose button was clicked, then refreshes values
        /// unless the dialog set BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Validate Data
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strScrPadCsNumber = "";
                string gStrScrPadMode = ""; //Insert/Edit/Delete Mode
                string gStrScrPadClassName = ""; //Scratchpad DE name to load and save the data
                string gStrScrPadFieldName = "";
                string fieldName = "";

                UltraMaskedEdit ctrl;
                // sender is cast directly, so this handler must only be attached to
                // UltraMaskedEdit buttons.
                ctrl = (UltraMaskedEdit)sender;

                //Get Values from Control tag property to pass into scratchpad form
                string[] strTagVal = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                // This Tag needs five '#'-separated parts. The fifth part is the field name handed
                // to the override dialog.
                strScrPadCsNumber = strTagVal[0];
                gStrScrPadMode = strTagVal[1];
                gStrScrPadClassName = strTagVal[2];
                gStrScrPadFieldName = strTagVal[3];
                fieldName = strTagVal[4];

                // The shared flag is cleared before the dialog opens, so a value left from an
                // earlier use cannot skip the refresh below.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride MAOv = new frmSTMAOverride(strScrPadCsNumber, gStrScrPadMode, gStrScrPadClassName, gStrScrPadFieldName, fieldName);
                MAOv.ShowDialog();

                // A flag still false after the dialog closes leads to recalculation and reloading.
                // A flag set to true leaves the stored values as they are.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                //Reset value for next time
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Moves to another user control named by the link's Tag, but only after
        /// VerifyAndSaveCustomerInfo leaves mblnErrFlag false.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Validate Data
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lblLink;
                lblLink = (LinkLabel)sender;
                // A blank or whitespace-only Tag does nothing, so a link without a target keeps
                // this control open.
                if (lblLink.Tag.ToString().Trim() != "")
                {
                    // The target is trimmed and upper-cased behind a "LINKCTRL#" prefix. For
                    // example, the Tag " form2230 " becomes "LINKCTRL#FORM2230".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                    // The control disposes itself after writing the request. The request has to be
                    // stored before this call, because the code that acts on it runs after
                    // disposal.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Requests help for the focused control by writing a "SHOWHELP#" request and then moving a
        /// label on the control seven Parent levels up. The help file name comes from the control's
        /// own Tag when it has a non-empty Name and a Tag, otherwise from its parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strReadFileName = "";
            //As per ver 235 Help works for any label control on the form.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //if directly the active control has help file attached
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strReadFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                //else take the parent control help, if help is attached to parent control
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strReadFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty file name, such as a parent Tag holding only spaces, skips the request
                // completely.
                if (strReadFileName != "")
                {
                    //While destroying this user control with Dispose, it will reinsert into the parent control   
                    //Calling Parent to' Parent' to go to frmZentaNex, then access jalriFenHeaderForm2220,the related controls 
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strReadFileName;
                    // Moving "lblIntializeEvent" to (296, 23) follows the same seven-level Parent
                    // chain as CalculateRefundMeter and has the same depth precondition.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }



        /// <summary>
        /// Shows help for the focused control in a dialog opened right here. It picks the file name
        /// the same way as showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strReadFileName = "";
            //Prompt Help
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //if directly the active control has help file attached
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strReadFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                //else take the parent control help, if help is attached to parent control
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strReadFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strReadFileName != "")
                {
                    //Load Help File
                    DataTable dtblResult = new DataTable();
                    dtblResult.Columns.Add("FileName");

                    // A Tag may list several files separated by '#', and each one becomes a row.
                    // For example, "a.htm#b.htm" gives two rows, and a Tag without '#' gives one
                    // row.
                    if (strReadFileName.IndexOf('#') != -1)
                    {
                        string[] ReadFiles = strReadFileName.Split('#');
                        for (int i = 0; i < ReadFiles.Length; i++)
                        {
                            dtblResult.Rows.Add(ReadFiles[i]);
                        }
                    }
                    else
                        dtblResult.Rows.Add(strReadFileName);

                    // The first argument is the same two-character slice of Name, from index 5,
                    // that ValidateInputs passes to its summary dialog.
                    NorsaVo.TalviRel.frmHelpShow jalriFenShowHelp = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dtblResult);
                    jalriFenShowHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region Keyboard scrolling

        /// <summary>
        /// Turns Page Up, Page Down and the arrow keys into scrolling, but only while a horizontal
        /// or vertical scroll bar is visible. The base method still runs in both branches, so
        /// normal key handling such as focus movement goes on after the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {

            //To know the scroll is active or not
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so both axes are negated first. Scrolled 120 down, the getter
                    // gives Y = -120 and Page Down sets 120 + 50 = 170.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Page Up moves up by 50 pixels, the same size of step as Page Down.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The Up and Down arrows scroll by 5 pixels, a finer step than the page keys.
                    // For example, at Y = -120 the Down key sets 125.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // The Left and Right arrows scroll horizontally by 50 pixels. X is negated the
                    // same way Y is, and Y is left unchanged.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The value from base is returned, so keys that base handles still count as
                // handled even though they also scrolled the control.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        #endregion


        #region Prevent mousewheel on all Combo boxes

        //Prevent inadvertent changes  
        private void ComboAfterDropDown(object sender, EventArgs e)
        {

            // The open state of the list is recorded so that ComboMouseWheel can decide whether a
            // pointer outside the combo lies over its list.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared when the list closes, so after closing only the combo's own area counts as
            // belonging to the combo.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps wheel events for the combo only when the pointer is over it or over its open list.
        /// Otherwise focus moves away, so a stray wheel turn cannot change the selected value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool ctrlToFocus = true;

            UltraComboEditor currentCombo = (UltraComboEditor)sender;

            // e.Location is in the combo's own client coordinates. A 1×1 rectangle at that point
            // is contained exactly when the point itself lies inside.
            if (currentCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                ctrlToFocus = false;
            }
            else if (mblnisDropDownShowed == true)
            {
                int displayWidth;
                // A DropDownListWidth of 0 means the list is assumed to be as wide as the combo.
                displayWidth = currentCombo.DropDownListWidth;
                if (displayWidth == 0) displayWidth = currentCombo.Width;

                // The list area is estimated as starting just below the combo, with a height of
                // (Height - 2) pixels per visible item. For example, Height 22, Width 120, a list
                // width of 0 and 8 items give the rectangle x 0, y 22, width 120, height 160. A
                // pointer at (50, 100) falls inside it.
                Rectangle displayRectangle = new Rectangle(0, currentCombo.Height, displayWidth, (currentCombo.Height - 2) * currentCombo.MaxDropDownItems);

                if (displayRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    ctrlToFocus = false;
                }
            }

            // When the pointer is neither over the combo nor over its list, focus goes to
            // lblMainHead, so the wheel no longer reaches the combo.
            if (ctrlToFocus)
            {
                //instead of setting this piece of code on all the controls, it just do one transfer of focus to the main header label as default
                //So this way, controls with mousewheel events handlers will still work by defult, and for all the other controls, main header will get focus
                lblMainHead.Focus();
            }

        }

        #endregion

    }
}
