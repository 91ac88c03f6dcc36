/*
 * Validates the control's required text fields, the FEIN field's length and two day/month/year
 * combo dates, marking failures with the errproSTWV error provider and an error back color. It
 * also handles focus highlighting for the editors, help lookup from control Tags, the scratch-pad
 * dialog, keyboard scrolling and combo mouse-wheel focus. ValidateInputs reports through the
 * shared mblnErrFlag field, which it clears at the start of every call. The scratch-pad handler
 * reads the same flag after VerifyAndSaveCustomerInfo and may then call CalculateRefundMeter and
 * LoadStoredValues. Help requests and recalculation are passed upward by moving labels owned by
 * the seventh Parent ancestor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
using System.Linq;

namespace NorsaVo.ZentaNex.WV
{
	public partial class SOLVELIOScheduleK1 : UserControl
    {
        #region Methods
        /// <summary>
        /// Sets mblnErrFlag to true when a check fails and leaves it false otherwise; callers read
        /// that flag, since the error table is local and not returned. Only the argument "ALL" runs
        /// the checks: any other value, such as the control name passed from
        /// AfterMaskedTextBoxLeaveVerify, just clears the flag and returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failure; each row's message is read straight back from the last
            // row to become the error provider text on the failing control.
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");
            // Cleared first so a failure from an earlier run doesn't carry over into this result.
            mblnErrFlag = false;
            // Every check below sits inside this branch.
            if (strCheckName == "ALL")
            {
                // Each field is reset to white and has its error text cleared before its check, so
                // an earlier mark disappears once the field is filled in.
                txtWvSchk1PartnrName.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtWvSchk1PartnrName, "");
                if (txtWvSchk1PartnrName.Text == "")
                {
                    // Rows get the type code "C"; the message text comes from
                    // BraneNo.getErrorMessage by key.
                    dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                    errproSTWV.SetError(txtWvSchk1PartnrName, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvSchk1PartnrName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtwvpayeraddress.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtwvpayeraddress, "");
                // The address, city and zip fields, for both the partner and the organization,
                // fail when their text is empty after trimming, so a value of only spaces also
                // fails.
                if (txtwvpayeraddress.Text.Trim() == "")
                {
                    dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr").ToString(), "C" });
                    errproSTWV.SetError(txtwvpayeraddress, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtwvpayeraddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtWVpayercity.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtWVpayercity, "");
                if (txtWVpayercity.Text.Trim() == "")
                {
                    dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr").ToString(), "C" });
                    errproSTWV.SetError(txtWVpayercity, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWVpayercity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtwvpayerzipcode.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtwvpayerzipcode, "");
                if (txtwvpayerzipcode.Text.Trim() == "")
                {
                    dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr").ToString(), "C" });
                    errproSTWV.SetError(txtwvpayerzipcode, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtwvpayerzipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtWvSchK1OrgaztnName.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtWvSchK1OrgaztnName, "");
                if (txtWvSchK1OrgaztnName.Text.Trim() == "")
                {
                    // The organization name reuses the "NameErr" message key also used for the
                    // partner name.
                    dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                    errproSTWV.SetError(txtWvSchK1OrgaztnName, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvSchK1OrgaztnName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                txtWvSchK1OrgaztnAddr.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtWvSchK1OrgaztnAddr, "");
                if (txtWvSchK1OrgaztnAddr.Text.Trim() == "")
                {
                    dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr").ToString(), "C" });
                    errproSTWV.SetError(txtWvSchK1OrgaztnAddr, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvSchK1OrgaztnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtWvSchK1OrgaztnCity.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtWvSchK1OrgaztnCity, "");
                if (txtWvSchK1OrgaztnCity.Text.Trim() == "")
                {
                    dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr").ToString(), "C" });
                    errproSTWV.SetError(txtWvSchK1OrgaztnCity, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvSchK1OrgaztnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                txtWvSchK1OrgaztnZip.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtWvSchK1OrgaztnZip, "");
                if (txtWvSchK1OrgaztnZip.Text.Trim() == "")
                {
                    dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr").ToString(), "C" });
                    errproSTWV.SetError(txtWvSchK1OrgaztnZip, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvSchK1OrgaztnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                txtWvSchk1PartnrFein.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtWvSchk1PartnrFein, "");
                // Only the length is checked: text of 7 characters gets "IdErr", while 8 or more
                // pass.
                if (txtWvSchk1PartnrFein.Text.Length < 8)
                {
                    dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("IdErr").ToString(), "C" });
                    errproSTWV.SetError(txtWvSchk1PartnrFein, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWvSchk1PartnrFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Inside this branch strCheckName is "ALL", so each date combo check below runs.
                // SelectedIndex 0 and -1 (nothing selected) both fail, so a valid choice sits at
                // index 1 or later.
                if (strCheckName == "ALL" || strCheckName == "cboWvSchK1OrgaztnBegMonth")
                {
                    cboWvSchK1OrgaztnBegMonth.Appearance.BackColor = Color.White;
                    errproSTWV.SetError(cboWvSchK1OrgaztnBegMonth, "");
                    if (cboWvSchK1OrgaztnBegMonth.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                        errproSTWV.SetError(cboWvSchK1OrgaztnBegMonth, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWvSchK1OrgaztnBegMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWvSchK1OrgaztnBegDay")
                {
                    cboWvSchK1OrgaztnBegDay.Appearance.BackColor = Color.White;
                    errproSTWV.SetError(cboWvSchK1OrgaztnBegDay, "");
                    if (cboWvSchK1OrgaztnBegDay.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                        errproSTWV.SetError(cboWvSchK1OrgaztnBegDay, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWvSchK1OrgaztnBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWvSchK1OrgaztnBegYear")
                {
                    cboWvSchK1OrgaztnBegYear.Appearance.BackColor = Color.White;
                    errproSTWV.SetError(cboWvSchK1OrgaztnBegYear, "");
                    if (cboWvSchK1OrgaztnBegYear.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        errproSTWV.SetError(cboWvSchK1OrgaztnBegYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWvSchK1OrgaztnBegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWvSchK1OrgaztnEndMonth")
                {
                    cboWvSchK1OrgaztnEndMonth.Appearance.BackColor = Color.White;
                    errproSTWV.SetError(cboWvSchK1OrgaztnEndMonth, "");
                    if (cboWvSchK1OrgaztnEndMonth.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                        errproSTWV.SetError(cboWvSchK1OrgaztnEndMonth, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWvSchK1OrgaztnEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWvSchK1OrgaztnEndDay")
                {
                    cboWvSchK1OrgaztnEndDay.Appearance.BackColor = Color.White;
                    errproSTWV.SetError(cboWvSchK1OrgaztnEndDay, "");
                    if (cboWvSchK1OrgaztnEndDay.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                        errproSTWV.SetError(cboWvSchK1OrgaztnEndDay, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWvSchK1OrgaztnEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWvSchK1OrgaztnEndYear")
                {
                    cboWvSchK1OrgaztnEndYear.Appearance.BackColor = Color.White;
                    errproSTWV.SetError(cboWvSchK1OrgaztnEndYear, "");
                    if (cboWvSchK1OrgaztnEndYear.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        errproSTWV.SetError(cboWvSchK1OrgaztnEndYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWvSchK1OrgaztnEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Hold the day, month and year of the date being checked; the begin date is
                // checked first and then the end date, reusing these variables.
                int inday = 0;
                int inmonth = 0;
                int inyear = 0;


                // The date test runs only when every field above passed, so all six combos hold a
                // choice at index 1 or more at this point.
                if (!mblnErrFlag)
                {
                    if (strCheckName == "ALL")
                    {
                        inday = 0;
                        inmonth = 0;
                        inyear = 0;
                        // Values come from each combo's Value through BraneNo.FormatInt; the
                        // SelectedIndex guard leaves 0 for a combo with no choice.
                        if (cboWvSchK1OrgaztnBegMonth.SelectedIndex > 0) inmonth = BraneNo.FormatInt(cboWvSchK1OrgaztnBegMonth.Value.ToString());
                        if (cboWvSchK1OrgaztnBegDay.SelectedIndex > 0) inday = BraneNo.FormatInt(cboWvSchK1OrgaztnBegDay.Value.ToString());
                        if (cboWvSchK1OrgaztnBegYear.SelectedIndex > 0) inyear = BraneNo.FormatInt(cboWvSchK1OrgaztnBegYear.Value.ToString());


                        // A result of 0 from BraneNo.IsValidDate counts as an invalid date.
                        if (BraneNo.IsValidDate(inyear, inmonth, inday) == 0)
                        {
                            // The year combo has already passed its own check to reach here, so
                            // this branch is the one taken; either way the message goes on the
                            // year combo.
                            if (cboWvSchK1OrgaztnBegYear.SelectedIndex > 0)
                            {
                                dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                errproSTWV.SetError(cboWvSchK1OrgaztnBegYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                errproSTWV.SetError(cboWvSchK1OrgaztnBegYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            // All three begin-date combos get the error color, though the error
                            // provider text is set only on the year combo.
                            cboWvSchK1OrgaztnBegDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWvSchK1OrgaztnBegMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWvSchK1OrgaztnBegYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

                // The end date is checked only if the begin date passed, so at most one date error
                // is reported per run.
                if (!mblnErrFlag)
                {
                    if (strCheckName == "ALL")
                    {
                        inday = 0;
                        inmonth = 0;
                        inyear = 0;
                        // Same conversion as for the begin date, from the three end-date combos.
                        if (cboWvSchK1OrgaztnEndMonth.SelectedIndex > 0) inmonth = BraneNo.FormatInt(cboWvSchK1OrgaztnEndMonth.Value.ToString());
                        if (cboWvSchK1OrgaztnEndDay.SelectedIndex > 0) inday = BraneNo.FormatInt(cboWvSchK1OrgaztnEndDay.Value.ToString());
                        if (cboWvSchK1OrgaztnEndYear.SelectedIndex > 0) inyear = BraneNo.FormatInt(cboWvSchK1OrgaztnEndYear.Value.ToString());


                        if (BraneNo.IsValidDate(inyear, inmonth, inday) == 0)
                        {
                            if (cboWvSchK1OrgaztnEndYear.SelectedIndex > 0)
                            {
                                dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                errproSTWV.SetError(cboWvSchK1OrgaztnEndYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtblError.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                errproSTWV.SetError(cboWvSchK1OrgaztnEndYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            // All three end-date combos get the error color, with the message
                            // placed on the year combo.
                            cboWvSchK1OrgaztnEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWvSchK1OrgaztnEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWvSchK1OrgaztnEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
            }

        }

        /// <summary>
        /// Walks exactly seven Parent levels up and moves that ancestor's child keyed
        /// "lblRefundMeterEvent" to (400, 23). The control must sit that deep and the ancestor must
        /// own a control with that key; the ControlCollection string indexer returns null for a
        /// missing key, which then throws here.
        /// </summary>
        private void CalculateRefundMeter()
        {
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Stays true for the whole handler, including the time the modal dialog is open, and
            // is cleared at the end.
            mblnisScratchPad = true;

            // Matches the focused control by the end of its type name before casting it to
            // UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umask = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button keyed "SCRATCH" opens the
                // scratch pad.
                if (umask.ButtonsRight.Count == 1 && umask.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The dialog opens only if mblnErrFlag is still false after
                    // VerifyAndSaveCustomerInfo returns.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        String fileext = "";
                        String lineno = "";
                        String addval = "";
                        String decno = "";
                        String recid = "";
                        // The button Tag must hold at least four '#'-separated parts, read in
                        // order as file extension, line number, add value and decimal count; e.g.
                        // "X#12#Y#2" gives "X", "12", "Y", "2". Fewer than four parts throw
                        // IndexOutOfRangeException.
                        string[] strarr = umask.ButtonsRight[0].Tag.ToString().Split('#');
                        fileext = strarr[0];
                        lineno = strarr[1];
                        addval = strarr[2];
                        decno = strarr[3];
                        recid = mintRecordID.ToString();

                        // Name.Substring(5, 2) takes the sixth and seventh characters of this
                        // control's Name, e.g. "ABCDEFG" gives "FG"; a Name shorter than seven
                        // characters throws ArgumentOutOfRangeException.
                        NorsaVo.TalviRel.jalriFenStateScratchPad scratchpadfrm = new NorsaVo.TalviRel.jalriFenStateScratchPad(Name.Substring(5, 2), fileext, lineno, addval, decno, recid);
                        // ShowDialog blocks until the dialog closes, so the flag below is read
                        // after the user is done.
                        scratchpadfrm.ShowDialog();

                        // CalculateRefundMeter runs first and LoadStoredValues second, only when
                        // the dialog set gblnNeedToCallCalculation.
                        if (scratchpadfrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        #region MaskEditorEvents
        /// <summary>
        /// Highlights the editor on focus, selects its text and, for numeric masks, blanks a zero
        /// value; AfterMaskedTextBoxLeave puts the NullText back.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tb;
            tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Read-only editors keep their current back color.
            if (!tb.ReadOnly) tb.Appearance.BackColor = Color.LightGoldenrodYellow;
            tb.SelectAll();
            // Any mask containing the substring "double" is handled as numeric here.
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(tb.Text);
                    if (dblval == 0)
                    {
                        tb.Text = "";
                    }
                }
            }

            // Requests help for the focused control after the highlight and text changes.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter highlight and, for numeric masks, replaces blank or zero text with the
        /// trimmed NullText, e.g. "" or "0" both become the NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tb;
            tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!tb.ReadOnly) tb.Appearance.BackColor = Color.White;
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    // Same FormatException rule as on Enter for nonblank text that isn't a number.
                    double dblval = Convert.ToDouble(tb.Text);
                    if (dblval == 0)
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, followed by a validation call unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit tb;
            tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!tb.ReadOnly) tb.Appearance.BackColor = Color.White;
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(tb.Text);
                    if (dblval == 0)
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                // Passes the editor's Name rather than "ALL", so ValidateInputs only clears
                // mblnErrFlag here; the full checks run only for "ALL".
                ValidateInputs(tb.Name);
            }           
        }

        /// <summary>
        /// Text editors get the same focus border and color as masked editors, without the
        /// read-only test or numeric handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tb;
            tb = (UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tb.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and back color set on Enter, for every text editor including
        /// read-only ones.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tb;
            tb = (UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = Color.White;
        }
        #endregion MaskEditorEvents

        #region HelpIndex
        /// <summary>
        /// Resolves a help key from a Tag and passes it up by setting
        /// BraneNo.gstrPRONextUserCtrlName to "SHOWHELP#" plus the key, then moving the seventh
        /// ancestor's "lblIntializeEvent" child to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            String strCtrlName = "";
            // Proceeds only when there is a focused control and it or its parent carries a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control always uses its own Tag, and Convert.ToString turns a null Tag
                // into "", so a named control without a Tag shows no help even if its parent has
                // one. Only a control with an empty Name falls back to the parent's Tag.
                if (this.ActiveControl.Name != "") strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtrlName != "")
                {
                    // The key is stored before the label moves, so it is already in place when the
                    // move takes effect.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;
                    // Needs the same seven-level parent chain as CalculateRefundMeter; a missing
                    // "lblIntializeEvent" key makes the indexer return null and this line throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }

        }
        #endregion HelpIndex

        #region Help Files
        /// <summary>
        /// To show a list of helpfiles related to that control in a popup form on a context menu click
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Resolves the Tag exactly as showHelpOnIndex does, so a named control without a Tag
            // opens no list.
            String strCtrlName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "") strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtrlName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // A Tag without '#' becomes a single file row; otherwise each '#'-separated
                    // piece becomes a row, e.g. "a#b" gives two rows, and "a##b" also adds an
                    // empty row between them.
                    if (strCtrlName.IndexOf('#') == -1)
                    {
                        dtbl.Rows.Add(new object[] { strCtrlName });
                    }
                    else
                    {
                        string[] arrStr = strCtrlName.Split('#');
                        for (int i = 0; i < arrStr.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { arrStr[i] });
                        }
                    }
                    // Uses the same two-character code from Name as the scratch pad, and the list
                    // is shown modally.
                    NorsaVo.TalviRel.frmHelpShow HelpList = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dtbl);
                    HelpList.ShowDialog();
                }
            }
        }
        #endregion Help Files

        #region Enter##PageKeys
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling happens only while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is set; otherwise keys pass
            // straight through.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones, so
                // each branch negates the current value before adding a step; e.g. scrolled 120 px
                // down, it reads (0, -120) and PageDown sets (0, 170). Page keys step 50 px, Up
                // and Down 5 px, Left and Right 50 px. keyData includes modifier bits, so e.g.
                // Shift+Down matches none of these.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still handed to the base class after scrolling, so its normal
                // processing also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion Enter##PageKeys

        #region ComboBoxEvents

        /// <summary>
        /// Marks the list as open from AfterDropDown until AfterCloseUp; ComboMouseWheel reads this
        /// flag.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and,
        /// while its list is open, also outside the list area; otherwise focus stays on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            UltraComboEditor ucb = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, and testing a 1x1 rectangle works
            // as a point test.
            if (ucb.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {

                // The list area is estimated as starting just below the combo, DropDownListWidth
                // wide or the combo width when that is 0, with each item taken as Height - 2 px;
                // e.g. Height 22 and MaxDropDownItems 8 give a 160 px tall area starting at y =
                // 22.
                int width = ucb.DropDownListWidth;
                if (width == 0) width = ucb.Width;

                Rectangle r = new Rectangle(0, ucb.Height, width, (ucb.Height - 2) * ucb.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnSetFocus = false;
                }

            }

            if (blnSetFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion ComboBoxEvents
        #endregion methods
    }
}
