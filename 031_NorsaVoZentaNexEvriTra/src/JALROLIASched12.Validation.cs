/*
 * Checks the inputs of an IN schedule user control and reports what is missing or out of range.
 * ValidateInputs runs either every check ("ALL") or only the check for one named control. Each
 * failing check marks its control with the error provider and the error colour, adds its message
 * to a table, and sets the shared flag mblnErrFlag. For a full run the collected messages are then
 * shown in a dialog. Other members switch the view to an override message, hide buttons, round
 * amounts, supply the PDF and help tables, scroll on key presses, and move named labels on an
 * ancestor control.
 */
#region "Using Directives"

using System;
using System.Data;
 using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
#endregion

namespace NorsaVo.ZentaNex.IN
{
  public partial class JALROLIASched12 : UserControl 
    {

        #region "Private Subs"
    /// <summary>
    /// strCheckName is "ALL" for a full check, or the name of one control so that only that
    /// control's check runs. Checks are grouped by section, and a section's checks run only when
    /// its amount is above zero.
    /// </summary>
    private void ValidateInputs(string strCheckName)
        {

            // Each failing check adds one row holding its message and the type "C". The error
            // provider then reads the message back from the last row, so the tooltip and the
            // dialog show the same text.
            DataTable dtValStatus = new DataTable();
            dtValStatus.Columns.Add("ErrMessage");
            dtValStatus.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            // mblnErrFlag is a field, so it is cleared before any check runs; otherwise a failure
            // from an earlier call would still count.
            mblnErrFlag = false;

            // The rent and landlord checks are skipped entirely unless the rent amount converts to
            // more than zero.
            if (strCheckName == "ALL" | strCheckName == "txtInRent")
            {
                if (BraneNo.FormatAmount(txtInRent.Text) > 0)
                {
                    // The rented-address fields are required only once one of them has text or a
                    // state past the first two combo entries is chosen. If none of that is true,
                    // the whole address group is left unchecked.
                    if (txtInRentAddress.Text != "" || txtINRentCity.Text != "" || txtINRentZipext.Text != "" || cboINRentState.SelectedIndex > 1)
                    {
                        if ((strCheckName == "ALL") || (strCheckName == "txtInRentAddress"))
                        {
                            // Colour and error text are reset before the check, so a field the
                            // user has corrected loses its old marker even when it now passes.
                            txtInRentAddress.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTIN.SetError(txtInRentAddress, "");
                            if ((txtInRentAddress.Text == "") || (txtInRentAddress.Text.Length == 0))
                            {
                                dtValStatus.Rows.Add("Please enter valid Address", "C");
                                errproSTIN.SetError(txtInRentAddress, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                                txtInRentAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" | strCheckName == "txtINRentCity")
                        {
                            txtINRentCity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTIN.SetError(txtINRentCity, "");
                            if ((txtINRentCity.Text == "") | (txtINRentCity.Text.Length == 0))
                            {
                                dtValStatus.Rows.Add("Please enter valid City", "C");
                                errproSTIN.SetError(txtINRentCity, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                                txtINRentCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" | strCheckName == "cboINRentState")
                        {
                            cboINRentState.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTIN.SetError(cboINRentState, "");
                            // A SelectedIndex below 1 covers both no selection (-1) and the first
                            // entry, and both count as no state chosen.
                            if (cboINRentState.SelectedIndex < 1)
                            {
                                dtValStatus.Rows.Add("Please Select State where Renterd.", "C");
                                errproSTIN.SetError(cboINRentState, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                                cboINRentState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // The chosen state is read here so the zip check below can test the zip
                        // against that state.
                        string strINRentState = "";
                        strINRentState = Convert.ToString(cboINRentState.Value);


                        if (strCheckName == "ALL" | strCheckName == "txtINRentZipext")
                        {
                            txtINRentZipext.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTIN.SetError(txtINRentZipext, "");
                            // The zip fails if its trimmed length is not 5, if it is empty, or if
                            // IsValidZip returns 0 for the chosen state. For example, "4620" fails
                            // on length alone, while "46204" passes only if IsValidZip returns
                            // nonzero. The trim is used only for the length test; IsValidZip
                            // receives the untrimmed text.
                            if ((((string)txtINRentZipext.Text).Trim().Length != 5) || (txtINRentZipext.Text == "") || (BraneNo.IsValidZip(strINRentState, txtINRentZipext.Text) == 0))
                            {
                                dtValStatus.Rows.Add("Please Enter valid Zip Code where Rented.", "C");
                                errproSTIN.SetError(txtINRentZipext, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                                txtINRentZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }

                    // The landlord name, address and city are required whenever rent is above
                    // zero, whether or not the rented-address group was filled in.
                    if (strCheckName == "ALL" | strCheckName == "txtInLlname")
                    {
                        txtInLlname.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTIN.SetError(txtInLlname, "");
                        if ((txtInLlname.Text == "") | (txtInLlname.Text.Length == 0))
                        {
                            dtValStatus.Rows.Add("Please enter valid name", "C");
                            errproSTIN.SetError(txtInLlname, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                            txtInLlname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" | strCheckName == "txtlandadd")
                    {
                        txtlandadd.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTIN.SetError(txtlandadd, "");
                        if ((txtlandadd.Text == "") | (txtlandadd.Text.Length == 0))
                        {
                            dtValStatus.Rows.Add("Please enter valid Address", "C");
                            errproSTIN.SetError(txtlandadd, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                            txtlandadd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" | strCheckName == "txtInLlcity")
                    {
                        txtInLlcity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTIN.SetError(txtInLlcity, "");
                        if ((txtInLlcity.Text == "") | (txtInLlcity.Text.Length == 0))
                        {
                            dtValStatus.Rows.Add("Please enter valid City", "C");
                            errproSTIN.SetError(txtInLlcity, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                            txtInLlcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    string strINLRState = "";
                    // The landlord zip is checked against the state chosen in cboInResidentState,
                    // not the rented-address state.
                    strINLRState = Convert.ToString(cboInResidentState.Value);
                    if ((((string)txtInLlzipext.Text).Trim().Length != 5) || (txtInLlzipext.Text == "") || (BraneNo.IsValidZip(strINLRState, txtInLlzipext.Text) == 0))
                    {
                        dtValStatus.Rows.Add("Please Enter valid Zip Code.", "C");
                        errproSTIN.SetError(txtInLlzipext, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                        txtInLlzipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (strCheckName == "ALL" | strCheckName == "txtInRentnomontliv")
                    {
                        txtInRentnomontliv.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTIN.SetError(txtInRentnomontliv, "");
                        // A blank entry fails, and so does a value that FormatInt turns into more
                        // than 12. For example, "13" fails and "12" passes; zero and negative
                        // values are not rejected here.
                        if ((txtInRentnomontliv.Text == "" | txtInRentnomontliv.Text.Length == 0) || BraneNo.FormatInt(txtInRentnomontliv.Text) > 12)
                        {
                            dtValStatus.Rows.Add("Please enter the valid month and ensure month is numeric value", "C");
                            errproSTIN.SetError(txtInRentnomontliv, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                            txtInRentnomontliv.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The property-tax section first checks that two claims are not made together, and
            // only then checks the property details.
            if (strCheckName == "ALL" | strCheckName == "txtInTotalProperty")
            {
                // With non-short-circuit &, all three parts are evaluated. The conflict applies
                // only while the credit checkbox is enabled and both boxes are checked.
                if (chkLastyrCdtInd.Enabled & chkPropPaidTaxInd.Checked & chkLastyrCdtInd.Checked)
                {
                    dtValStatus.Rows.Add("You can not claim both Homeowners Residential Property Tax Deduction and Lake County (Indiana) Residential Income Tax Credit at same time", "C");
                    errproSTIN.SetError(chkPropPaidTaxInd, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                    errproSTIN.SetError(chkLastyrCdtInd, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);

                    // The two checkboxes are coloured through BackColor directly, because the
                    // conflict does not belong to one text field.
                    chkPropPaidTaxInd.BackColor = BraneNo.JALVOTIXErrColor;
                    chkLastyrCdtInd.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
                else if (BraneNo.FormatAmount(txtInTotalProperty.Text) > 0 && chkPropPaidTaxInd.Checked == true)
                {
                    // As with the rental address, the property address, city and zip are required
                    // only once one of them has text.
                    if (txtpropadd.Text != "" || txtInPropTaxCity.Text != "" || txtInPropTaxZip.Text != "")
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtpropadd")
                        {
                            txtpropadd.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTIN.SetError(txtpropadd, "");
                            if (txtpropadd.Text == "" || txtpropadd.Text.Length == 0)
                            {
                                dtValStatus.Rows.Add("Please enter valid address.", "C");
                                errproSTIN.SetError(txtpropadd, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                                txtpropadd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" | strCheckName == "txtInPropTaxCity")
                        {
                            txtInPropTaxCity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTIN.SetError(txtInPropTaxCity, "");
                            if ((txtInPropTaxCity.Text == "") | (txtInPropTaxCity.Text.Length == 0))
                            {
                                dtValStatus.Rows.Add("Please enter valid city.", "C");
                                errproSTIN.SetError(txtInPropTaxCity, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                                txtInPropTaxCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        string taxSt = "";
                        // The state for this zip comes from the txtInPropTaxSt text box rather
                        // than from a combo value.
                        taxSt = Convert.ToString(txtInPropTaxSt.Text);
                        if ((((string)txtInPropTaxZip.Text).Trim().Length != 5) || (txtInPropTaxZip.Text == "") || BraneNo.IsValidZip(taxSt, txtInPropTaxZip.Text) == 0)
                        {
                            dtValStatus.Rows.Add("Please enter valid zip number for Indiana.", "C");
                            errproSTIN.SetError(txtInPropTaxZip, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                            txtInPropTaxZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Blank and over-12 give different messages. For example, "" gives the "valid
                    // number" message, "15" gives the "can not exceed 12" message, and "8" passes.
                    if ((strCheckName == "ALL") || (strCheckName == "txtInNomontliv"))
                    {
                        txtInNomontliv.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTIN.SetError(txtInNomontliv, "");
                        if ((txtInNomontliv.Text == "") || (txtInNomontliv.Text.Length == 0))
                        {
                            dtValStatus.Rows.Add("Please enter the valid number of month you lived and it should be numeric.", "C");
                            errproSTIN.SetError(txtInNomontliv, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                            txtInNomontliv.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (BraneNo.FormatInt(txtInNomontliv.Text) > 12)
                        {
                            dtValStatus.Rows.Add("Number of months you lived can not be exceed 12.", "C");
                            errproSTIN.SetError(txtInNomontliv, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                            txtInNomontliv.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The deduction-info address block is required only when the first option
                    // (index 0) of the rdoInResPropAddInd group is selected.
                    if (rdoInResPropAddInd.CheckedIndex == 0)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtInPropDedInfoAdr")
                        {
                            if (txtInPropDedInfoAdr.Text == "" || txtInPropDedInfoAdr.Text.Length == 0)
                            {
                                dtValStatus.Rows.Add("Please enter valid address.", "C");
                                errproSTIN.SetError(txtInPropDedInfoAdr, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                                txtInPropDedInfoAdr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" | strCheckName == "txtInPropDedInfoCty")
                        {
                            if ((txtInPropDedInfoCty.Text == "") | (txtInPropDedInfoCty.Text.Length == 0))
                            {
                                dtValStatus.Rows.Add("Please enter valid city.", "C");
                                errproSTIN.SetError(txtInPropDedInfoCty, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                                txtInPropDedInfoCty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" | strCheckName == "cboInPropDedInfoSt")
                        {
                            if (cboInPropDedInfoSt.SelectedIndex < 1)
                            {
                                dtValStatus.Rows.Add("Please select valid state.", "C");
                                errproSTIN.SetError(cboInPropDedInfoSt, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                                cboInPropDedInfoSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        string strPropDed = "";
                        strPropDed = Convert.ToString(cboInPropDedInfoSt.Value);

                        if (((string)txtInPropDedInfoZip.Text).Trim().Length != 5 || txtInPropDedInfoZip.Text == "" || BraneNo.IsValidZip(strPropDed, txtInPropDedInfoZip.Text) == 0)
                        {
                            dtValStatus.Rows.Add("Please enter valid zip number.", "C");
                            errproSTIN.SetError(txtInPropDedInfoZip, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                            txtInPropDedInfoZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // This month field is trimmed before the blank test, so a value made only
                        // of spaces counts as blank here.
                        if (((string)txtInPropDedInfoMon.Text).Trim() == "" || txtInPropDedInfoMon.Text.Length == 0)
                        {
                            dtValStatus.Rows.Add("Please enter the valid number of month you lived and it should be numeric.", "C");
                            errproSTIN.SetError(txtInPropDedInfoMon, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                            txtInPropDedInfoMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (BraneNo.FormatInt(txtInPropDedInfoMon.Text) > 12)
                        {
                            dtValStatus.Rows.Add("Number of months you lived can not be exceed 12.", "C");
                            errproSTIN.SetError(txtInPropDedInfoMon, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                            txtInPropDedInfoMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The private school deduction is checked only when dblInNoOfExemptVal, the cap, is
            // above zero. The cap is checked first, then the $1000 step.
            if (dblInNoOfExemptVal > 0)
            {
                if (strCheckName == "ALL" | strCheckName == "txtINPriSchDed")
                {
                    // For example, with a cap of 2000: 2500 fails the cap, 1500 passes the cap but
                    // leaves 500 after % 1000 and fails the multiples rule, and 2000 passes both.
                    if (BraneNo.FormatDouble(txtINPriSchDed.Text) > dblInNoOfExemptVal)
                    {
                        dtValStatus.Rows.Add("The private school/homeschool deduction amount should not be greater than $" + (dblInNoOfExemptVal), "C");
                        errproSTIN.SetError(txtINPriSchDed, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                        txtINPriSchDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (BraneNo.FormatDouble(txtINPriSchDed.Text) % 1000 > 0)
                    {
                        dtValStatus.Rows.Add("The private school/homeschool deduction amount should be multiples of $1000", "C");
                        errproSTIN.SetError(txtINPriSchDed, (string)dtValStatus.Rows[dtValStatus.Rows.Count - 1]["ErrMessage"]);
                        txtINPriSchDed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // & binds tighter than &&, so this reads (mblnErrFlag & rows exist) && "ALL". A
            // single-control check only marks its field and never opens the dialog.
            if (mblnErrFlag & dtValStatus.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the dialog opens. The dialog is given
                // the region code, a title and the full message table.
                mblnIsBlockValidation = false;
                valvaNix JALVOTIXErrMsg = new valvaNix("IN", "IN Schedule 2/C", dtValStatus);
                JALVOTIXErrMsg.ShowDialog();
                // If the user chooses to continue despite the errors, every marker is cleared;
                // otherwise the markers stay on the failing fields.
                if (JALVOTIXErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// When OLTSTIN.intInRNRInd is 1, the schedule group box is hidden and sent back, and the
        /// override message box is shown at (5, 1) and brought to the front. The buttons are then
        /// hidden so the form cannot be used while the message shows.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (OLTSTIN.intInRNRInd == 1)
                {
                    gbxINschd12.Visible = false;
                    gbxINschd12.SendToBack();

                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();

                    invisbleButtons(this);
                }
            }
            catch (Exception except)
            {
                // Any failure is recorded, an error report dialog is shown, and the parent form, when
                // there is one, is disposed.
                mblnIsExceptionThrown = true;

                draveLia sendErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, except.Message.ToString());
                sendErrMessage.ShowDialog();

                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        #endregion

        #region "Private Functions"
        /// <summary>
        /// Only the direct children of usrCntrl are examined, so buttons inside nested containers
        /// stay visible. The test compares the full type name as a string, so a subclass of
        /// UltraButton does not match.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (!(strAmountVal != "" && strAmountVal != null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            double dblFormat = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormat = Convert.ToDouble(strAmountVal);
                dblFormat = this.JALVOTIXRound(dblFormat);
            }

            return dblFormat;
        }

        /// <summary>
        /// NaN is turned into 0 before rounding. MidpointRounding.AwayFromZero sends halves away
        /// from zero instead of to the nearest even number, so 2.5 gives 3 rather than 2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == ("") || (dblDataVal.ToString() == ("NaN")))
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns a one-row table describing the PDF for the current filing. A dblstatefilingind
        /// of 1 selects Schedule C, and any other value selects Schedule 2. PubInsInd is set to "0"
        /// in both cases.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable state = new DataTable();
            state.Columns.Add("DisplayText");
            state.Columns.Add("PdfKey");
            state.Columns.Add("TargetLink");
            state.Columns.Add("PubInsInd");

            if (dblstatefilingind == 1)
                state.Rows.Add("IN Schedule C", "SchedulesC", "in_scheduleC.pdf", "0");
            else
                state.Rows.Add("IN Schedule 2", "Schedules2", "in_schedule2.pdf", "0");

            return state;
        }

        /// <summary>
        /// Returns a one-column table that holds a single help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable hlp = new DataTable();
            hlp.Columns.Add("FileName");

            hlp.Rows.Add("1251019");

            return hlp;
        }

        #endregion

        /// <summary>
        /// Paging and arrow keys scroll the control only while a scroll bar is visible.
        /// AutoScrollPosition reads back negative, so it is negated before adding. Page keys move
        /// 50, up and down move 5, and left and right move 50. Other keys get the default dialog
        /// handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if ((GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // For example, at a vertical offset of 120, AutoScrollPosition reads (0,
                    // -120), and Page Down sets (0, 170). Without the negation, each key press
                    // would jump back toward the top.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                    return true;
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    return true;
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                    return true;
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                    return true;
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                    return true;
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    return true;
                }
                else
                    return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        /// <summary>
        /// The help key comes from the active control's Tag when that control has a Name. When the
        /// Name is empty, the parent's Tag is used instead. Convert.ToString turns a null Tag into
        /// "", and an empty key leaves everything unchanged.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (ActiveControl != null && (!(ActiveControl.Tag is null) || !(ActiveControl.Parent.Tag is null)))
            {
                if (ActiveControl.Name != "")
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // The key is stored in the shared BraneNo.gstrPRONextUserCtrlName with the
                    // "SHOWHELP#" prefix before the label is moved, so the key is already set when
                    // the Location changes.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The ancestor seven Parent levels up must exist and must hold a control named
                    // lblIntializeEvent; otherwise a null in the chain ends in
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the same seventh-level ancestor to (400, 23). It needs the
        /// same control hierarchy depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


    }
}
