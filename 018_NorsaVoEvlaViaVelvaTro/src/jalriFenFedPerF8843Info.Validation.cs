/*
 * Checks the day/month/year groups and the academic institution and director address sections of
 * the form. Each failing control gets a message through errproPerSec and the
 * BraneNo.JALVOTIXErrColor back color, and any failure sets blnErrFlag. ValidateInputs takes a
 * check name: "ALL" runs every check, and a control's name runs only that control's check plus a
 * few steps that run on every call. Those steps are the double-space collapsing of the address
 * text and the two required-name checks. The ZIP checks share the control-level JALVOTIXErrorFlag:
 * the per-field length check sets it, and the later state-match pass reads it to decide whether
 * the length error stays on screen. A single-field ZIP call can also fill city and state from
 * BraneNo.AutoPopulateByZipCode, opening an elraLin dialog when several rows come back.
 */
namespace NorsaVo.EvlaVia.VelvaTro
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;

    public partial class jalriFenFedPerF8843Info : Form
    {
        /// <summary>
        /// Runs the validation selected by strCheckName and leaves the outcome in blnErrFlag, since
        /// the method returns nothing; callers read the field afterwards. The six date groups are
        /// checked only when strCheckName is "ALL". Each address field is checked for "ALL" or for
        /// its own control name. The institution and director name checks run on every call. Where
        /// a check has a reset step, it clears the control's marking before testing, so a corrected
        /// value loses its old error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared once here and only ever set to true below, so it ends up true if any check
            // run in this call failed. A single-field call therefore reports only that field plus
            // the always-run name checks.
            this.blnErrFlag = false;
            // A combo counts as filled only when its SelectedIndex is neither -1 (nothing chosen)
            // nor 0 (the first entry). The group is examined only when at least one of its three
            // parts is filled; an untouched group is skipped entirely.
            if (((this.cboUsVisaDayTaxyrM1.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM1.SelectedIndex != 0)) || (((this.cboUsVisaMnthTaxyrM1.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM1.SelectedIndex != 0)) || ((this.cboUsVisaYearTaxyrM1.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM1.SelectedIndex != 0))))
            {
                if (strCheckName == "ALL")
                {
                    // Parts left unfilled stay 0 and reach IsValidDate as 0. For example, a group
                    // with month 3 and a year chosen but no day goes to the check with day 0.
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if ((this.cboUsVisaDayTaxyrM1.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM1.SelectedIndex != 0))
                    {
                        // Value is read only after the SelectedIndex test has shown a real entry,
                        // and FormatInt turns its text into the number used for the date check.
                        intDay = BraneNo.FormatInt(this.cboUsVisaDayTaxyrM1.Value.ToString());
                    }
                    if ((this.cboUsVisaMnthTaxyrM1.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM1.SelectedIndex != 0))
                    {
                        intMonth = BraneNo.FormatInt(this.cboUsVisaMnthTaxyrM1.Value.ToString());
                    }
                    if ((this.cboUsVisaYearTaxyrM1.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM1.SelectedIndex != 0))
                    {
                        intYear = BraneNo.FormatInt(this.cboUsVisaYearTaxyrM1.Value.ToString());
                    }
                    // A zero result is treated as an invalid date; any other result passes and
                    // leaves the group unmarked.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // The message depends on the year: a missing year gets YearErr, and a year
                        // that is present gets the general DateErr. Either way the message is
                        // attached to the year combo only.
                        if ((this.cboUsVisaYearTaxyrM1.SelectedIndex == -1) || (this.cboUsVisaYearTaxyrM1.SelectedIndex == 0))
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM1, BraneNo.getErrorMessage("YearErr"));
                            this.cboUsVisaYearTaxyrM1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM1, BraneNo.getErrorMessage("DateErr"));
                            this.cboUsVisaYearTaxyrM1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        // All three parts are colored because the date is judged as a whole and
                        // the fault can lie in any part. The year color set in the branch above is
                        // simply set again here.
                        this.cboUsVisaDayTaxyrM1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaMnthTaxyrM1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaYearTaxyrM1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // Second group, handled exactly like the first: examined only when one part is filled
            // and only in an "ALL" pass.
            if (((this.cboUsVisaDayTaxyrM2.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM2.SelectedIndex != 0)) || (((this.cboUsVisaMnthTaxyrM2.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM2.SelectedIndex != 0)) || ((this.cboUsVisaYearTaxyrM2.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM2.SelectedIndex != 0))))
            {
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if ((this.cboUsVisaDayTaxyrM2.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM2.SelectedIndex != 0))
                    {
                        intDay = BraneNo.FormatInt(this.cboUsVisaDayTaxyrM2.Value.ToString());
                    }
                    if ((this.cboUsVisaMnthTaxyrM2.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM2.SelectedIndex != 0))
                    {
                        intMonth = BraneNo.FormatInt(this.cboUsVisaMnthTaxyrM2.Value.ToString());
                    }
                    if ((this.cboUsVisaYearTaxyrM2.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM2.SelectedIndex != 0))
                    {
                        intYear = BraneNo.FormatInt(this.cboUsVisaYearTaxyrM2.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if ((this.cboUsVisaYearTaxyrM2.SelectedIndex == -1) || (this.cboUsVisaYearTaxyrM2.SelectedIndex == 0))
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM2, BraneNo.getErrorMessage("YearErr"));
                            this.cboUsVisaYearTaxyrM2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM2, BraneNo.getErrorMessage("DateErr"));
                            this.cboUsVisaYearTaxyrM2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        this.cboUsVisaDayTaxyrM2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaMnthTaxyrM2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaYearTaxyrM2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // Third group, same rules as the first two.
            if (((this.cboUsVisaDayTaxyrM3.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM3.SelectedIndex != 0)) || (((this.cboUsVisaMnthTaxyrM3.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM3.SelectedIndex != 0)) || ((this.cboUsVisaYearTaxyrM3.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM3.SelectedIndex != 0))))
            {
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if ((this.cboUsVisaDayTaxyrM3.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM3.SelectedIndex != 0))
                    {
                        intDay = BraneNo.FormatInt(this.cboUsVisaDayTaxyrM3.Value.ToString());
                    }
                    if ((this.cboUsVisaMnthTaxyrM3.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM3.SelectedIndex != 0))
                    {
                        intMonth = BraneNo.FormatInt(this.cboUsVisaMnthTaxyrM3.Value.ToString());
                    }
                    if ((this.cboUsVisaYearTaxyrM3.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM3.SelectedIndex != 0))
                    {
                        intYear = BraneNo.FormatInt(this.cboUsVisaYearTaxyrM3.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if ((this.cboUsVisaYearTaxyrM3.SelectedIndex == -1) || (this.cboUsVisaYearTaxyrM3.SelectedIndex == 0))
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM3, BraneNo.getErrorMessage("YearErr"));
                            this.cboUsVisaYearTaxyrM3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM3, BraneNo.getErrorMessage("DateErr"));
                            this.cboUsVisaYearTaxyrM3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        this.cboUsVisaDayTaxyrM3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaMnthTaxyrM3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaYearTaxyrM3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // Fourth group, same rules as the first.
            if (((this.cboUsVisaDayTaxyrM4.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM4.SelectedIndex != 0)) || (((this.cboUsVisaMnthTaxyrM4.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM4.SelectedIndex != 0)) || ((this.cboUsVisaYearTaxyrM4.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM4.SelectedIndex != 0))))
            {
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if ((this.cboUsVisaDayTaxyrM4.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM4.SelectedIndex != 0))
                    {
                        intDay = BraneNo.FormatInt(this.cboUsVisaDayTaxyrM4.Value.ToString());
                    }
                    if ((this.cboUsVisaMnthTaxyrM4.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM4.SelectedIndex != 0))
                    {
                        intMonth = BraneNo.FormatInt(this.cboUsVisaMnthTaxyrM4.Value.ToString());
                    }
                    if ((this.cboUsVisaYearTaxyrM4.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM4.SelectedIndex != 0))
                    {
                        intYear = BraneNo.FormatInt(this.cboUsVisaYearTaxyrM4.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if ((this.cboUsVisaYearTaxyrM4.SelectedIndex == -1) || (this.cboUsVisaYearTaxyrM4.SelectedIndex == 0))
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM4, BraneNo.getErrorMessage("YearErr"));
                            this.cboUsVisaYearTaxyrM4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM4, BraneNo.getErrorMessage("DateErr"));
                            this.cboUsVisaYearTaxyrM4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        this.cboUsVisaDayTaxyrM4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaMnthTaxyrM4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaYearTaxyrM4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // Fifth group, same rules as the first.
            if (((this.cboUsVisaDayTaxyrM5.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM5.SelectedIndex != 0)) || (((this.cboUsVisaMnthTaxyrM5.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM5.SelectedIndex != 0)) || ((this.cboUsVisaYearTaxyrM5.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM5.SelectedIndex != 0))))
            {
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if ((this.cboUsVisaDayTaxyrM5.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM5.SelectedIndex != 0))
                    {
                        intDay = BraneNo.FormatInt(this.cboUsVisaDayTaxyrM5.Value.ToString());
                    }
                    if ((this.cboUsVisaMnthTaxyrM5.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM5.SelectedIndex != 0))
                    {
                        intMonth = BraneNo.FormatInt(this.cboUsVisaMnthTaxyrM5.Value.ToString());
                    }
                    if ((this.cboUsVisaYearTaxyrM5.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM5.SelectedIndex != 0))
                    {
                        intYear = BraneNo.FormatInt(this.cboUsVisaYearTaxyrM5.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if ((this.cboUsVisaYearTaxyrM5.SelectedIndex == -1) || (this.cboUsVisaYearTaxyrM5.SelectedIndex == 0))
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM5, BraneNo.getErrorMessage("YearErr"));
                            this.cboUsVisaYearTaxyrM5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM5, BraneNo.getErrorMessage("DateErr"));
                            this.cboUsVisaYearTaxyrM5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        this.cboUsVisaDayTaxyrM5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaMnthTaxyrM5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaYearTaxyrM5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // The sixth group is arranged differently. In an "ALL" pass it first clears the color
            // and message of all three combos, then validates. Its filled test, SelectedIndex > 0,
            // selects the same cases as the not -1 and not 0 pairs used above.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                this.cboUsVisaDayTaxyrM6.Appearance.BackColor = Color.White;
                // Passing "" to SetError is how every check in this method removes a control's
                // message before testing it again.
                this.errproPerSec.SetError(this.cboUsVisaDayTaxyrM6, "");
                this.cboUsVisaMnthTaxyrM6.Appearance.BackColor = Color.White;
                this.errproPerSec.SetError(this.cboUsVisaMnthTaxyrM6, "");
                this.cboUsVisaYearTaxyrM6.Appearance.BackColor = Color.White;
                this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM6, "");
                if ((this.cboUsVisaDayTaxyrM6.SelectedIndex > 0) || (this.cboUsVisaMnthTaxyrM6.SelectedIndex > 0) || (this.cboUsVisaYearTaxyrM6.SelectedIndex > 0))
                {
                    if ((this.cboUsVisaDayTaxyrM6.SelectedIndex != -1) && (this.cboUsVisaDayTaxyrM6.SelectedIndex != 0))
                    {
                        intDay = BraneNo.FormatInt(this.cboUsVisaDayTaxyrM6.Value.ToString());
                    }
                    if ((this.cboUsVisaMnthTaxyrM6.SelectedIndex != -1) && (this.cboUsVisaMnthTaxyrM6.SelectedIndex != 0))
                    {
                        intMonth = BraneNo.FormatInt(this.cboUsVisaMnthTaxyrM6.Value.ToString());
                    }
                    if ((this.cboUsVisaYearTaxyrM6.SelectedIndex != -1) && (this.cboUsVisaYearTaxyrM6.SelectedIndex != 0))
                    {
                        intYear = BraneNo.FormatInt(this.cboUsVisaYearTaxyrM6.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // Here only the message differs by case; the error colors for all three
                        // combos are set together below.
                        if ((this.cboUsVisaYearTaxyrM6.SelectedIndex == -1) || (this.cboUsVisaYearTaxyrM6.SelectedIndex == 0))
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM6, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproPerSec.SetError(this.cboUsVisaYearTaxyrM6, BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboUsVisaDayTaxyrM6.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaMnthTaxyrM6.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboUsVisaYearTaxyrM6.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // The institution's US address checks run only while the foreign-address box is
            // unchecked. The foreign branch further down handles the checked state, so each call
            // checks just one of the two address forms.
            if (!this.chkAcademicInstFrnAddInd.Checked)
            {
                // Runs on every call, whatever strCheckName is, and writes the result back to the
                // control. Replace makes one pass, so each pair of spaces becomes one: four spaces
                // become two, and three spaces also become two.
                this.txtAcademicInstUsAddrs.JALVOTIXText = this.txtAcademicInstUsAddrs.JALVOTIXText.Replace("  ", " ");
                if ((strCheckName == "ALL") || (strCheckName == "txtAcademicInstUsAddrs"))
                {
                    // Resetting the color and message first lets a value that now passes show as
                    // correct. Each address-field check below uses the same reset-then-test
                    // pattern.
                    this.txtAcademicInstUsAddrs.txtData.BackColor = Color.White;
                    this.errproPerSec.SetError(this.txtAcademicInstUsAddrs, "");
                    // An empty address passes. A non-empty one needs at least 4 characters after
                    // the space collapsing above, so "12 A" passes and "1 A" fails with AddrErr.
                    if ((this.txtAcademicInstUsAddrs.JALVOTIXText != "") && (this.txtAcademicInstUsAddrs.JALVOTIXText.Length < 4))
                    {
                        this.errproPerSec.SetError(this.txtAcademicInstUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                        this.txtAcademicInstUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtAcademicInstUsCity"))
                {
                    this.txtAcademicInstUsCity.txtData.BackColor = Color.White;
                    this.errproPerSec.SetError(this.txtAcademicInstUsCity, "");
                    // The city is optional; only a non-empty value is tested.
                    if (this.txtAcademicInstUsCity.JALVOTIXText != "")
                    {
                        // Fails when the text is shorter than 2 characters or when FmtNamesp gives
                        // 0 for the trimmed text. The length test uses the untrimmed text, so " A"
                        // with a leading space has length 2 and goes on to FmtNamesp.
                        if ((this.txtAcademicInstUsCity.JALVOTIXText.Length < 2) || (BraneNo.FmtNamesp(this.txtAcademicInstUsCity.JALVOTIXText.Trim()) == 0))
                        {
                            this.errproPerSec.SetError(this.txtAcademicInstUsCity, BraneNo.getErrorMessage("CityErr"));
                            this.txtAcademicInstUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboAcademicInstUsState"))
                {
                    this.cboAcademicInstUsState.Appearance.BackColor = Color.White;
                    this.errproPerSec.SetError(this.cboAcademicInstUsState, "");
                    // A state is required only once a ZIP is entered. With ZIP text present, an
                    // index of 0 or -1 fails with StateErr; with an empty ZIP the state may stay
                    // unset.
                    if ((this.txtAcademicInstUsZip.JALVOTIXText != "") && (this.cboAcademicInstUsState.SelectedIndex <= 0))
                    {
                        this.errproPerSec.SetError(this.cboAcademicInstUsState, BraneNo.getErrorMessage("StateErr"));
                        this.cboAcademicInstUsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtAcademicInstUsZip"))
                {
                    this.txtAcademicInstUsZip.txtData.BackColor = Color.White;
                    this.errproPerSec.SetError(this.txtAcademicInstUsZip, "");
                    // JALVOTIXErrorFlag on the ZIP control is reset and set only by this length
                    // check, not by the state-match checks further down.
                    this.txtAcademicInstUsZip.JALVOTIXErrorFlag = 0;
                    // An empty ZIP passes, and any other text must be exactly 5 characters. For
                    // example, "1234" or "123456" fails with ZipErr and sets JALVOTIXErrorFlag to
                    // 1. Digits are not tested here; the "ALL" pass below tests them against the
                    // state.
                    if (((this.txtAcademicInstUsZip.JALVOTIXText != "") || (this.txtAcademicInstUsZip.JALVOTIXText.Length > 0)) && (this.txtAcademicInstUsZip.JALVOTIXText.Length != 5))
                    {
                        this.errproPerSec.SetError(this.txtAcademicInstUsZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtAcademicInstUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtAcademicInstUsZip.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                    else if (strCheckName == "txtAcademicInstUsZip")
                    {
                        // Only a single-field call for this ZIP gets here, and only after the
                        // length test passed, which also lets an empty ZIP through. An "ALL" pass
                        // never changes the city or state.
                        DataTable dtZipCodes = BraneNo.AutoPopulateByZipCode(this.txtAcademicInstUsZip.JALVOTIXText.Trim());
                        // When no rows come back, the typed city and state stay as they are.
                        if (dtZipCodes.Rows.Count > 0)
                        {
                            if (dtZipCodes.Rows.Count > 1)
                            {
                                // With several rows the user chooses in an elraLin dialog, which
                                // is given the rows, the ZIP and the current city. A non-empty
                                // ZipValue from it becomes the city text; an empty one keeps the
                                // typed city.
                                elraLin frmCityStateZip = new elraLin(dtZipCodes, this.txtAcademicInstUsZip.JALVOTIXText.ToString(), this.txtAcademicInstUsCity.JALVOTIXText.Trim());
                                frmCityStateZip.ShowDialog();
                                if (frmCityStateZip.ZipValue != "")
                                {
                                    this.txtAcademicInstUsCity.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
                                }
                            }
                            else
                            {
                                // With exactly one row, the city comes straight from its "city"
                                // column.
                                this.txtAcademicInstUsCity.JALVOTIXText = dtZipCodes.Rows[0]["city"].ToString();
                            }
                            // Whatever city results, its earlier marking and JALVOTIXErrorFlag are
                            // cleared, because it now comes from the lookup or the dialog.
                            this.txtAcademicInstUsCity.txtData.BackColor = Color.White;
                            this.errproPerSec.SetError(this.txtAcademicInstUsCity, "");
                            this.txtAcademicInstUsCity.JALVOTIXErrorFlag = 0;
                            // The state always comes from the first row's "state" column, even
                            // when the dialog was shown, and is set through the combo's Value. Its
                            // marking is cleared as well.
                            this.cboAcademicInstUsState.Value = dtZipCodes.Rows[0]["state"].ToString();
                            this.cboAcademicInstUsState.Appearance.BackColor = Color.White;
                            this.errproPerSec.SetError(this.cboAcademicInstUsState, "");
                        }
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtAcademicInstUsZipext"))
                {
                    this.txtAcademicInstUsZipext.txtData.BackColor = Color.White;
                    this.errproPerSec.SetError(this.txtAcademicInstUsZipext, "");
                    this.txtAcademicInstUsZipext.JALVOTIXErrorFlag = 0;
                    // The ZIP extension is optional. When given it must be exactly 4 characters,
                    // so "123" or "12345" fails with ZipextErr and sets this control's
                    // JALVOTIXErrorFlag to 1.
                    if ((this.txtAcademicInstUsZipext.JALVOTIXText != "") || (this.txtAcademicInstUsZipext.JALVOTIXText.Length > 0))
                    {
                        if (this.txtAcademicInstUsZipext.JALVOTIXText.Length != 4)
                        {
                            this.errproPerSec.SetError(this.txtAcademicInstUsZipext, BraneNo.getErrorMessage("ZipextErr"));
                            this.txtAcademicInstUsZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtAcademicInstUsZipext.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    // This pass resets the ZIP marking before the state-based checks, unless the
                    // ZIP check above set a length error, which is kept on the screen.
                    if (this.txtAcademicInstUsZip.JALVOTIXErrorFlag == 0)
                    {
                        this.txtAcademicInstUsZip.txtData.BackColor = Color.White;
                        this.errproPerSec.SetError(this.txtAcademicInstUsZip, "");
                    }
                    // These state-match checks run in "ALL" only and apply when the state index is
                    // above 1; -1 and 0 mean unset, and index 1 is excluded as well. With a
                    // 5-character ZIP for which IsNumeric gives non-zero, IsValidZip compares it
                    // with the state's Value, and a zero result is a ZipErr.
                    if ((((this.cboAcademicInstUsState.SelectedIndex != -1) && (this.cboAcademicInstUsState.SelectedIndex != 0)) && ((this.cboAcademicInstUsState.SelectedIndex != 1) && (BraneNo.IsNumeric(this.txtAcademicInstUsZip.JALVOTIXText) != 0))) && (this.txtAcademicInstUsZip.JALVOTIXText.Length == 5))
                    {
                        if (BraneNo.IsValidZip(this.cboAcademicInstUsState.Value.ToString(), this.txtAcademicInstUsZip.JALVOTIXText) == 0)
                        {
                            this.errproPerSec.SetError(this.txtAcademicInstUsZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtAcademicInstUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else if (((this.cboAcademicInstUsState.SelectedIndex != -1) && (this.cboAcademicInstUsState.SelectedIndex != 0)) && ((this.cboAcademicInstUsState.SelectedIndex != 1) && (BraneNo.IsNumeric(this.txtAcademicInstUsZip.JALVOTIXText) == 0)))
                    {
                        // Reached when a state above index 1 is chosen and IsNumeric gives 0 for
                        // the ZIP text. This branch does not look at the length.
                        this.errproPerSec.SetError(this.txtAcademicInstUsZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtAcademicInstUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    else if ((((this.cboAcademicInstUsState.SelectedIndex != -1) && (this.cboAcademicInstUsState.SelectedIndex != 0)) && ((this.cboAcademicInstUsState.SelectedIndex != 1) && (BraneNo.IsNumeric(this.txtAcademicInstUsZip.JALVOTIXText) == 1))) && (this.txtAcademicInstUsZip.JALVOTIXText.Length != 5))
                    {
                        // Reached when IsNumeric gives 1 but the length is not 5. The length check
                        // earlier in the same "ALL" pass has already marked such a value, and this
                        // marks it again with the same message.
                        this.errproPerSec.SetError(this.txtAcademicInstUsZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtAcademicInstUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // In the foreign form only the address line is tested, with the same
            // at-least-4-characters rule as the US address. The foreign city, state, ZIP and
            // country are tested only through the name requirement below.
            if (this.chkAcademicInstFrnAddInd.Checked)
            {
                // The same single-pass space collapsing as the US address, also run on every call.
                this.txtAcademicInstFrgnAddrs.JALVOTIXText = this.txtAcademicInstFrgnAddrs.JALVOTIXText.Replace("  ", " ");
                if ((strCheckName == "ALL") || (strCheckName == "txtAcademicInstFrgnAddrs"))
                {
                    this.txtAcademicInstFrgnAddrs.txtData.BackColor = Color.White;
                    this.errproPerSec.SetError(this.txtAcademicInstFrgnAddrs, "");
                    // Empty passes; otherwise fewer than 4 characters fails, so "Rd" gives
                    // AddrErr.
                    if ((this.txtAcademicInstFrgnAddrs.JALVOTIXText != "") && (this.txtAcademicInstFrgnAddrs.JALVOTIXText.Length < 4))
                    {
                        this.errproPerSec.SetError(this.txtAcademicInstFrgnAddrs, BraneNo.getErrorMessage("AddrErr"));
                        this.txtAcademicInstFrgnAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // Runs on every call regardless of strCheckName. If any institution address field, US
            // or foreign, holds text or a chosen combo entry, the institution name becomes
            // required. Both address forms are read whatever the checkbox shows, so text left in
            // the form the checkbox does not select still counts.
            if (((((((this.txtAcademicInstUsAddrs.JALVOTIXText != "") || (this.txtAcademicInstUsCity.JALVOTIXText != "")) || (this.cboAcademicInstUsState.SelectedIndex > 0)) || (this.txtAcademicInstUsZip.JALVOTIXText != "")) || ((this.txtAcademicInstUsZipext.JALVOTIXText != "") || (this.txtAcademicInstFrgnAddrs.JALVOTIXText != ""))) || (((this.txtAcademicInstFrgnCity.JALVOTIXText != "") || (this.txtAcademicInstFrgnZip.JALVOTIXText != "")) || (this.txtAcademicInstFrgnState.JALVOTIXText != ""))) || (this.cboAcademicInstFrngCntry.SelectedIndex > 0))
            {
                this.txtAcademicInstName.txtData.BackColor = Color.White;
                this.errproPerSec.SetError(this.txtAcademicInstName, "");
                // An empty name fails with FieldEmpty. When no address field is filled, the name
                // is neither tested nor cleared, so an earlier mark on it stays.
                if (this.txtAcademicInstName.JALVOTIXText == "")
                {
                    this.errproPerSec.SetError(this.txtAcademicInstName, BraneNo.getErrorMessage("FieldEmpty"));
                    this.txtAcademicInstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // The director follows the same rule: any filled director address field, US or
            // foreign, makes the director name required. It runs before the director's space
            // collapsing, but it only tests for empty text, and collapsing never empties non-empty
            // text, so the order does not change its result.
            if (((((((this.txtAcademicDirUsAddrs.JALVOTIXText != "") || (this.txtAcademicDirUsCity.JALVOTIXText != "")) || (this.cboAcademicDirUsState.SelectedIndex > 0)) || (this.txtAcademicDirUsZip.JALVOTIXText != "")) || ((this.txtAcademicDirUsZipext.JALVOTIXText != "") || (this.txtAcademicDirFrgnAddrs.JALVOTIXText != ""))) || (((this.txtAcademicDirFrgnCity.JALVOTIXText != "") || (this.txtAcademicDirFrgnZip.JALVOTIXText != "")) || (this.txtAcademicDirFrgnState.JALVOTIXText != ""))) || (this.cboAcademicDirFrngCntry.SelectedIndex > 0))
            {
                this.txtAcademicDirName.txtData.BackColor = Color.White;
                this.errproPerSec.SetError(this.txtAcademicDirName, "");
                if (this.txtAcademicDirName.JALVOTIXText == "")
                {
                    this.errproPerSec.SetError(this.txtAcademicDirName, BraneNo.getErrorMessage("FieldEmpty"));
                    this.txtAcademicDirName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            // The director's US address goes through the same sequence of checks as the
            // institution's, on the director controls, and only while the director's
            // foreign-address box is unchecked.
            if (!this.chkAcademicDirFrnAddInd.Checked)
            {
                // Runs on every call; each pair of spaces becomes one in a single pass.
                this.txtAcademicDirUsAddrs.JALVOTIXText = this.txtAcademicDirUsAddrs.JALVOTIXText.Replace("  ", " ");
                if ((strCheckName == "ALL") || (strCheckName == "txtAcademicDirUsAddrs"))
                {
                    this.txtAcademicDirUsAddrs.txtData.BackColor = Color.White;
                    this.errproPerSec.SetError(this.txtAcademicDirUsAddrs, "");
                    // An empty value passes; a non-empty one needs at least 4 characters after
                    // collapsing.
                    if ((this.txtAcademicDirUsAddrs.JALVOTIXText != "") && (this.txtAcademicDirUsAddrs.JALVOTIXText.Length < 4))
                    {
                        this.errproPerSec.SetError(this.txtAcademicDirUsAddrs, BraneNo.getErrorMessage("AddrErr"));
                        this.txtAcademicDirUsAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtAcademicDirUsCity"))
                {
                    this.txtAcademicDirUsCity.txtData.BackColor = Color.White;
                    this.errproPerSec.SetError(this.txtAcademicDirUsCity, "");
                    if (this.txtAcademicDirUsCity.JALVOTIXText != "")
                    {
                        // Fails when shorter than 2 characters or when FmtNamesp gives 0 for the
                        // trimmed text, with the length taken before trimming.
                        if ((this.txtAcademicDirUsCity.JALVOTIXText.Length < 2) || (BraneNo.FmtNamesp(this.txtAcademicDirUsCity.JALVOTIXText.Trim()) == 0))
                        {
                            this.errproPerSec.SetError(this.txtAcademicDirUsCity, BraneNo.getErrorMessage("CityErr"));
                            this.txtAcademicDirUsCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboAcademicDirUsState"))
                {
                    this.cboAcademicDirUsState.Appearance.BackColor = Color.White;
                    this.errproPerSec.SetError(this.cboAcademicDirUsState, "");
                    // The director state is required only while a director ZIP is entered.
                    if ((this.txtAcademicDirUsZip.JALVOTIXText != "") && (this.cboAcademicDirUsState.SelectedIndex <= 0))
                    {
                        this.errproPerSec.SetError(this.cboAcademicDirUsState, BraneNo.getErrorMessage("StateErr"));
                        this.cboAcademicDirUsState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtAcademicDirUsZip"))
                {
                    this.txtAcademicDirUsZip.txtData.BackColor = Color.White;
                    this.errproPerSec.SetError(this.txtAcademicDirUsZip, "");
                    this.txtAcademicDirUsZip.JALVOTIXErrorFlag = 0;
                    // An empty ZIP passes, and any other text must be exactly 5 characters. A
                    // failure sets JALVOTIXErrorFlag to 1, which the "ALL" block below reads.
                    if (((this.txtAcademicDirUsZip.JALVOTIXText != "") || (this.txtAcademicDirUsZip.JALVOTIXText.Length > 0)) && (this.txtAcademicDirUsZip.JALVOTIXText.Length != 5))
                    {
                        this.errproPerSec.SetError(this.txtAcademicDirUsZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtAcademicDirUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtAcademicDirUsZip.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                    else if (strCheckName == "txtAcademicDirUsZip")
                    {
                        // Only a single-field call for the director ZIP, after the length test
                        // passes, looks up the city and state; "ALL" never does.
                        DataTable dtZipCodes = BraneNo.AutoPopulateByZipCode(this.txtAcademicDirUsZip.JALVOTIXText.Trim());
                        if (dtZipCodes.Rows.Count > 0)
                        {
                            if (dtZipCodes.Rows.Count > 1)
                            {
                                // With several rows the dialog chooses the city; its ZipValue
                                // replaces the city text only when it is not empty.
                                elraLin frmCityStateZip = new elraLin(dtZipCodes, this.txtAcademicDirUsZip.JALVOTIXText.ToString(), this.txtAcademicDirUsCity.JALVOTIXText.Trim());
                                frmCityStateZip.ShowDialog();
                                if (frmCityStateZip.ZipValue != "")
                                {
                                    this.txtAcademicDirUsCity.JALVOTIXText = frmCityStateZip.ZipValue.ToString();
                                }
                            }
                            else
                            {
                                // With exactly one row, the city comes from its "city" column.
                                this.txtAcademicDirUsCity.JALVOTIXText = dtZipCodes.Rows[0]["city"].ToString();
                            }
                            this.txtAcademicDirUsCity.txtData.BackColor = Color.White;
                            this.errproPerSec.SetError(this.txtAcademicDirUsCity, "");
                            this.txtAcademicDirUsCity.JALVOTIXErrorFlag = 0;
                            // The state is always taken from the first row, even after the dialog,
                            // and its marking is cleared.
                            this.cboAcademicDirUsState.Value = dtZipCodes.Rows[0]["state"].ToString();
                            this.cboAcademicDirUsState.Appearance.BackColor = Color.White;
                            this.errproPerSec.SetError(this.cboAcademicDirUsState, "");
                        }
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "txtAcademicDirUsZipext"))
                {
                    this.txtAcademicDirUsZipext.txtData.BackColor = Color.White;
                    this.errproPerSec.SetError(this.txtAcademicDirUsZipext, "");
                    this.txtAcademicDirUsZipext.JALVOTIXErrorFlag = 0;
                    // An optional ZIP extension must be exactly 4 characters when given; a failure
                    // sets JALVOTIXErrorFlag to 1.
                    if ((this.txtAcademicDirUsZipext.JALVOTIXText != "") || (this.txtAcademicDirUsZipext.JALVOTIXText.Length > 0))
                    {
                        if (this.txtAcademicDirUsZipext.JALVOTIXText.Length != 4)
                        {
                            this.errproPerSec.SetError(this.txtAcademicDirUsZipext, BraneNo.getErrorMessage("ZipextErr"));
                            this.txtAcademicDirUsZipext.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtAcademicDirUsZipext.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    // Resets the ZIP marking before the state-based checks, unless the director
                    // ZIP check above set a length error, which is kept.
                    if (this.txtAcademicDirUsZip.JALVOTIXErrorFlag == 0)
                    {
                        this.txtAcademicDirUsZip.txtData.BackColor = Color.White;
                        this.errproPerSec.SetError(this.txtAcademicDirUsZip, "");
                    }
                    // Applies only with a state index above 1. A 5-character ZIP for which
                    // IsNumeric gives non-zero is checked against the state by IsValidZip, and a
                    // zero result marks the ZIP.
                    if ((((this.cboAcademicDirUsState.SelectedIndex != -1) && (this.cboAcademicDirUsState.SelectedIndex != 0)) && ((this.cboAcademicDirUsState.SelectedIndex != 1) && (BraneNo.IsNumeric(this.txtAcademicDirUsZip.JALVOTIXText) != 0))) && (this.txtAcademicDirUsZip.JALVOTIXText.Length == 5))
                    {
                        if (BraneNo.IsValidZip(this.cboAcademicDirUsState.Value.ToString(), this.txtAcademicDirUsZip.JALVOTIXText) == 0)
                        {
                            this.errproPerSec.SetError(this.txtAcademicDirUsZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtAcademicDirUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else if (((this.cboAcademicDirUsState.SelectedIndex != -1) && (this.cboAcademicDirUsState.SelectedIndex != 0)) && ((this.cboAcademicDirUsState.SelectedIndex != 1) && (BraneNo.IsNumeric(this.txtAcademicDirUsZip.JALVOTIXText) == 0)))
                    {
                        // A chosen state with a ZIP for which IsNumeric gives 0 is marked whatever
                        // its length.
                        this.errproPerSec.SetError(this.txtAcademicDirUsZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtAcademicDirUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    else if ((((this.cboAcademicDirUsState.SelectedIndex != -1) && (this.cboAcademicDirUsState.SelectedIndex != 0)) && ((this.cboAcademicDirUsState.SelectedIndex != 1) && (BraneNo.IsNumeric(this.txtAcademicDirUsZip.JALVOTIXText) == 1))) && (this.txtAcademicDirUsZip.JALVOTIXText.Length != 5))
                    {
                        // IsNumeric giving 1 with a length other than 5 is marked here as well as
                        // by the length check above.
                        this.errproPerSec.SetError(this.txtAcademicDirUsZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtAcademicDirUsZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // The director's foreign form tests only the address line; the other foreign fields
            // are left to the name requirement above.
            if (this.chkAcademicDirFrnAddInd.Checked)
            {
                this.txtAcademicDirFrgnAddrs.JALVOTIXText = this.txtAcademicDirFrgnAddrs.JALVOTIXText.Replace("  ", " ");
                if ((strCheckName == "ALL") || (strCheckName == "txtAcademicDirFrgnAddrs"))
                {
                    this.txtAcademicDirFrgnAddrs.txtData.BackColor = Color.White;
                    this.errproPerSec.SetError(this.txtAcademicDirFrgnAddrs, "");
                    // An empty value passes, and fewer than 4 characters gives AddrErr.
                    if ((this.txtAcademicDirFrgnAddrs.JALVOTIXText != "") && (this.txtAcademicDirFrgnAddrs.JALVOTIXText.Length < 4))
                    {
                        this.errproPerSec.SetError(this.txtAcademicDirFrgnAddrs, BraneNo.getErrorMessage("AddrErr"));
                        this.txtAcademicDirFrgnAddrs.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
        }
    }
}
