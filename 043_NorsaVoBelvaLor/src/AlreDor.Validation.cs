/*
 * Validates a form's entries, either all at once or one control at a time, as chosen by the string
 * passed to ValidateInputs. Each check first clears its control's mark in the errproF843 error
 * provider and resets its back colour to white. On failure it adds a message row to a local
 * two-column table, shows that message on the control, paints the control with
 * BraneNo.JALVOTIXErrColor and sets the shared mblnErrFlag. The period dates, the optional
 * different address (domestic or foreign) and an explanation box are checked in that order, with
 * message text and date, zip and name rules taken from BraneNo helpers. Only a full "ALL" run ends
 * by showing the collected rows in a modal valvaNix dialog; a single-control run leaves its result
 * in the marks, colours and flag.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;


namespace NorsaVo.BelvaLor
{
    #region Function ValidateInputs()

    public partial class AlreDor : NorriLor
    {
        #region Funct ValidateInputs
        /// <summary>
        /// Runs the checks that apply to strCheckName, which is either "ALL" or the name of one
        /// control. Nothing is returned, so callers read mblnErrFlag afterwards. A name that
        /// matches no check does no validation beyond clearing mblnErrFlag.
        /// </summary>
        public override void ValidateInputs(String strCheckName)
        {
            // A fresh table is built on every call, so messages never carry over between runs.
            // Each row holds the message text and a type code, "C" or "NC", and the whole table
            // goes to the error dialog at the end.
            DataTable dtErrMsgsField = new DataTable();

            //Create a new table to collect all the errors.

            dtErrMsgsField.Columns.Add("ErrMessage");
            // Rows are added as string arrays, so the message must come first and the type code
            // second to match this column order.
            dtErrMsgsField.Columns.Add("ErrType");



            // Cleared before any check so the flag reflects only this run; with a single-control
            // name it ends true only if that control failed.
            mblnErrFlag = false;

            //CHECK 1 : INTITIALIZE

            //Period from selection

            if (strCheckName == "ALL")
            {
                // The enclosing test lets the period checks run only for "ALL", so every test
                // inside this block sees "ALL" and a single period combo name reaches none of
                // them.
                if (strCheckName == "ALL" || strCheckName == "cboF843FrmPeriodYear")
                {
                    this.cboF843FrmPeriodYear.Appearance.BackColor = Color.White;
                    errproF843.SetError(cboF843FrmPeriodYear, "");
                    // Index -1 (nothing selected) and index 0 are both treated as missing, the
                    // same rule used by every period combo and the state combo below.
                    if (cboF843FrmPeriodYear.SelectedIndex == -1 || cboF843FrmPeriodYear.SelectedIndex == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        // The message is read back from the row just added, so the error provider
                        // shows exactly the text that goes into the dialog table.
                        errproF843.SetError(cboF843FrmPeriodYear, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF843FrmPeriodYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF843FrmPeriodMon")
                {
                    this.cboF843FrmPeriodMon.Appearance.BackColor = Color.White;
                    errproF843.SetError(cboF843FrmPeriodMon, "");
                    if (cboF843FrmPeriodMon.SelectedIndex == -1 || cboF843FrmPeriodMon.SelectedIndex == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproF843.SetError(cboF843FrmPeriodMon, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF843FrmPeriodMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF843FrmPeriodDay")
                {
                    this.cboF843FrmPeriodDay.Appearance.BackColor = Color.White;
                    errproF843.SetError(cboF843FrmPeriodDay, "");
                    if (cboF843FrmPeriodDay.SelectedIndex == -1 || cboF843FrmPeriodDay.SelectedIndex == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproF843.SetError(cboF843FrmPeriodDay, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF843FrmPeriodDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    // Missing parts stay 0 and are passed to IsValidDate as 0. This combined check
                    // runs even when the single-part checks above already failed.
                    Int32 dd = 0;
                    Int32 mm = 0;
                    Int32 yy = 0;
                    // FormatInt is applied only to a real selection, so Value is never read while
                    // nothing or index 0 is chosen.
                    if (cboF843FrmPeriodDay.SelectedIndex != -1 && cboF843FrmPeriodDay.SelectedIndex != 0)
                    {
                        dd = BraneNo.FormatInt(cboF843FrmPeriodDay.Value.ToString());
                    }
                    if (cboF843FrmPeriodMon.SelectedIndex != -1 && cboF843FrmPeriodMon.SelectedIndex != 0)
                    {
                        mm = BraneNo.FormatInt(cboF843FrmPeriodMon.Value.ToString());
                    }
                    if (cboF843FrmPeriodYear.SelectedIndex != -1 && cboF843FrmPeriodYear.SelectedIndex != 0)
                    {
                        yy = BraneNo.FormatInt(cboF843FrmPeriodYear.Value.ToString());
                    }
                    // A result of 0 from IsValidDate is taken as failure. The message names the
                    // year when the year is missing and otherwise uses DayErr, and in both cases
                    // it is attached to the year combo.
                    if ((BraneNo.IsValidDate(yy, mm, dd)) == 0)
                    {
                        if (cboF843FrmPeriodYear.SelectedIndex == -1 || cboF843FrmPeriodYear.SelectedIndex == 0)
                        {
                            dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproF843.SetError(cboF843FrmPeriodYear, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            // A year is selected on this path, so the failure is reported with
                            // DayErr, though it is still shown on the year combo rather than the
                            // day combo.
                            dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproF843.SetError(cboF843FrmPeriodYear, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three combos are coloured even when only one part is wrong,
                        // including a combo that passed its own check above.
                        this.cboF843FrmPeriodDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF843FrmPeriodMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF843FrmPeriodYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Period To selection

                if (strCheckName == "ALL" || strCheckName == "cboF843ToPeriodMon")
                {
                    this.cboF843ToPeriodMon.Appearance.BackColor = Color.White;
                    errproF843.SetError(cboF843ToPeriodMon, "");
                    // The To period repeats the From checks field by field, in month, year, day
                    // order; the order only affects the order of rows in the dialog table.
                    if (cboF843ToPeriodMon.SelectedIndex == -1 || cboF843ToPeriodMon.SelectedIndex == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproF843.SetError(cboF843ToPeriodMon, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF843ToPeriodMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF843ToPeriodYear")
                {
                    this.cboF843ToPeriodYear.Appearance.BackColor = Color.White;
                    errproF843.SetError(cboF843ToPeriodYear, "");
                    if (cboF843ToPeriodYear.SelectedIndex == -1 || cboF843ToPeriodYear.SelectedIndex == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproF843.SetError(cboF843ToPeriodYear, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF843ToPeriodYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF843ToPeriodDay")
                {
                    this.cboF843ToPeriodDay.Appearance.BackColor = Color.White;
                    errproF843.SetError(cboF843ToPeriodDay, "");
                    if (cboF843ToPeriodDay.SelectedIndex == -1 || cboF843ToPeriodDay.SelectedIndex == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproF843.SetError(cboF843ToPeriodDay, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF843ToPeriodDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    Int32 dd = 0;
                    Int32 mm = 0;
                    Int32 yy = 0;
                    // Same zero-default rule as the From date: only a real selection is converted,
                    // and missing parts go to IsValidDate as 0.
                    if (cboF843ToPeriodDay.SelectedIndex != -1 && cboF843ToPeriodDay.SelectedIndex != 0)
                    {
                        dd = BraneNo.FormatInt(cboF843ToPeriodDay.Value.ToString());
                    }
                    if (cboF843ToPeriodMon.SelectedIndex != -1 && cboF843ToPeriodMon.SelectedIndex != 0)
                    {
                        mm = BraneNo.FormatInt(cboF843ToPeriodMon.Value.ToString());
                    }
                    if (cboF843ToPeriodYear.SelectedIndex != -1 && cboF843ToPeriodYear.SelectedIndex != 0)
                    {
                        yy = BraneNo.FormatInt(cboF843ToPeriodYear.Value.ToString());
                    }
                    if ((BraneNo.IsValidDate(yy, mm, dd)) == 0)
                    {
                        if (cboF843ToPeriodYear.SelectedIndex == -1 || cboF843ToPeriodYear.SelectedIndex == 0)
                        {
                            dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproF843.SetError(cboF843ToPeriodYear, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            // Unlike the From check, the To period reports DateErr rather than
                            // DayErr when the year is present.
                            dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproF843.SetError(cboF843ToPeriodYear, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboF843ToPeriodDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF843ToPeriodMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF843ToPeriodYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This check runs only when no earlier check in this run failed. At this point
                // that means both periods passed every test above, so all six values below come
                // from real selections and the zero defaults are never used.
                if (strCheckName == "ALL" && !mblnErrFlag)
                {
                    Int32 ddfrm = 0;
                    Int32 mmfrm = 0;
                    Int32 yyfrm = 0;
                    Int32 dd1 = 0;
                    Int32 mm1 = 0;
                    Int32 yy1 = 0;
                    // All six values are read again from the combos, because the locals of the two
                    // blocks above are scoped to those blocks.
                    if (cboF843FrmPeriodDay.SelectedIndex != -1 && cboF843FrmPeriodDay.SelectedIndex != 0)
                    {
                        ddfrm = BraneNo.FormatInt(cboF843FrmPeriodDay.Value.ToString());
                    }
                    if (cboF843FrmPeriodMon.SelectedIndex != -1 && cboF843FrmPeriodMon.SelectedIndex != 0)
                    {
                        mmfrm = BraneNo.FormatInt(cboF843FrmPeriodMon.Value.ToString());
                    }
                    if (cboF843FrmPeriodYear.SelectedIndex != -1 && cboF843FrmPeriodYear.SelectedIndex != 0)
                    {
                        yyfrm = BraneNo.FormatInt(cboF843FrmPeriodYear.Value.ToString());
                    }
                    if (cboF843ToPeriodDay.SelectedIndex != -1 && cboF843ToPeriodDay.SelectedIndex != 0)
                    {
                        dd1 = BraneNo.FormatInt(cboF843ToPeriodDay.Value.ToString());
                    }
                    if (cboF843ToPeriodMon.SelectedIndex != -1 && cboF843ToPeriodMon.SelectedIndex != 0)
                    {
                        mm1 = BraneNo.FormatInt(cboF843ToPeriodMon.Value.ToString());
                    }
                    if (cboF843ToPeriodYear.SelectedIndex != -1 && cboF843ToPeriodYear.SelectedIndex != 0)
                    {
                        yy1 = BraneNo.FormatInt(cboF843ToPeriodYear.Value.ToString());
                    }
                    // NumofDays takes month, day and year of the From date, then the same for the
                    // To date. A result of zero or less is reported as DateErr on the To year,
                    // with all three To combos coloured.
                    if ((BraneNo.NumofDays(mmfrm, ddfrm, yyfrm, mm1, dd1, yy1)) <= 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproF843.SetError(cboF843ToPeriodYear, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());

                        this.cboF843ToPeriodDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF843ToPeriodMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF843ToPeriodYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }



            //CHECK 2 :  ADDRESS TEXT BOX VALIDATIONS

            //MAIL ADDRESS
            //IF THE ADDRESS AND REFUND ADDRESS ARE DIFF THEN

            if (this.chkF843AddressDiffInd.Checked == true && this.chkF843ForeignAddressInd.Checked == false)
            {

                //SUITE

                if (strCheckName == "ALL" || strCheckName == "txtF843SuitenoDiff")
                {
                    // These domestic checks run only when the different-address box is ticked and
                    // the foreign box is not. With the different-address box clear, neither
                    // address block runs and no address errors are reported.
                    this.txtF843SuitenoDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(txtF843SuitenoDiff, "");
                    // The suite number is optional: an empty box passes, and any text must get a
                    // nonzero result from IsAlphaNumericNumsp.
                    if (txtF843SuitenoDiff.Text != "" || txtF843SuitenoDiff.Text.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtF843SuitenoDiff.Text) == 0)
                        {
                            dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("AptnoErr"), "NC" });
                            errproF843.SetError(txtF843SuitenoDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF843SuitenoDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                }

                //STREET

                if (strCheckName == "ALL" || strCheckName == "txtF843StaddrDiff")
                {
                    this.txtF843StaddrDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(txtF843StaddrDiff, "");
                    // The street must be at least 4 characters long: "12 B" passes and "12B"
                    // fails. An empty box fails on the same length rule.
                    if (txtF843StaddrDiff.Text == "" || txtF843StaddrDiff.Text.Length == 0 || txtF843StaddrDiff.Text.Length < 4)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                        errproF843.SetError(txtF843StaddrDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF843StaddrDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //CITY

                if (strCheckName == "ALL" || strCheckName == "txtF843CityDiff")
                {
                    this.txtF843CityDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(txtF843CityDiff, "");
                    // The city needs at least 3 characters and a nonzero result from FmtName; for
                    // example "NY" fails on length alone, while "Rye" passes if FmtName accepts
                    // it.
                    if (txtF843CityDiff.Text == "" || txtF843CityDiff.Text.Length == 0 || txtF843CityDiff.Text.Length < 3 || BraneNo.FmtName(txtF843CityDiff.Text) == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                        errproF843.SetError(txtF843CityDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF843CityDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //ZIP

                if (strCheckName == "ALL" || strCheckName == "txtF843ZipDiff")
                {
                    this.txtF843ZipDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(txtF843ZipDiff, "");
                    // The first parenthesised test holds for any text, so the box fails when
                    // IsAlphaNumericNumsp returns 0 or the length is not exactly 5. For example
                    // "1234" and an empty box both fail on length, while "12345" passes if
                    // IsAlphaNumericNumsp accepts it.
                    if (((txtF843ZipDiff.Text != "" || txtF843ZipDiff.Text.Length == 0) && BraneNo.IsAlphaNumericNumsp(txtF843ZipDiff.Text) == 0) || txtF843ZipDiff.Text.Length != 5)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errproF843.SetError(txtF843ZipDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF843ZipDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //ZIP EXT

                if (strCheckName == "ALL" || strCheckName == "txtF843ZipextDiff")
                {
                    this.txtF843ZipextDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(txtF843ZipextDiff, "");
                    // The extension is optional. When entered it must be exactly 4 characters, so
                    // "123" fails and "1234" passes; which characters are used is not checked.
                    if (txtF843ZipextDiff.Text != "" || txtF843ZipextDiff.Text.Length > 0)
                    {
                        if (txtF843ZipextDiff.Text.Length != 4)
                        {
                            dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("ZipextErr"), "NC" });
                            errproF843.SetError(txtF843ZipextDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF843ZipextDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                //STATE
                if (strCheckName == "ALL" || strCheckName == "cboF843StateDiff")
                {
                    this.cboF843StateDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(cboF843StateDiff, "");
                    // A state must be chosen, by the same -1 and index 0 rule as the period
                    // combos.
                    if (cboF843StateDiff.SelectedIndex == -1 || cboF843StateDiff.SelectedIndex == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                        errproF843.SetError(cboF843StateDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF843StateDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //Validate the zip against the state
                if (strCheckName == "ALL")
                {
                    // This runs after the zip and extension checks, so on an "ALL" run it removes
                    // the extension's colour and both boxes' error-provider text set just above.
                    // Their rows stay in the table, mblnErrFlag stays set, and the zip box keeps
                    // its colour.
                    this.txtF843ZipextDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(txtF843ZipextDiff, "");
                    errproF843.SetError(txtF843ZipDiff, "");

                    // The zip is tested against the selected state's value only when a state is
                    // chosen. A failure marks the zip box again with ZipErr, so one "ALL" run can
                    // hold two ZipErr rows for the same box.
                    if (cboF843StateDiff.SelectedIndex != -1 && cboF843StateDiff.SelectedIndex != 0 && (BraneNo.IsValidZip(cboF843StateDiff.Value.ToString(), txtF843ZipDiff.Text)) == 0)
                    {

                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errproF843.SetError(txtF843ZipDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF843ZipDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }

                }
            }

            //CHECK 3 : ADDRESS TEXT BOX VALIDATIONS ADDRESS IS FOREIGN ADDRESS
            if (this.chkF843AddressDiffInd.Checked == true && this.chkF843ForeignAddressInd.Checked == true)
            {

                //Foreign addr: street
                if (strCheckName == "ALL" || strCheckName == "txtF843ForeignStaddrDiff")
                {
                    // The foreign checks run only when both boxes are ticked, and their rows use
                    // type "C" where the domestic ones use "NC". The street rule is the same as
                    // the domestic one: at least 4 characters.
                    this.txtF843ForeignStaddrDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(txtF843ForeignStaddrDiff, "");
                    if (txtF843ForeignStaddrDiff.Text == "" || txtF843ForeignStaddrDiff.Text.Length == 0 || txtF843ForeignStaddrDiff.Text.Length < 4)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                        errproF843.SetError(txtF843ForeignStaddrDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF843ForeignStaddrDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //Foreign addr: city
                if (strCheckName == "ALL" || strCheckName == "txtF843ForeignCityDiff")
                {
                    this.txtF843ForeignCityDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(txtF843ForeignCityDiff, "");
                    // The city has the same 3-character minimum as the domestic city, but the text
                    // is checked with FmtNamesp instead of FmtName.
                    if (txtF843ForeignCityDiff.Text == "" || txtF843ForeignCityDiff.Text.Length == 0 || txtF843ForeignCityDiff.Text.Length < 3 || BraneNo.FmtNamesp(txtF843ForeignCityDiff.Text) == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        errproF843.SetError(txtF843ForeignCityDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF843ForeignCityDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //Foreign addr: state
                if (strCheckName == "ALL" || strCheckName == "txtF843ForeignStateDiff")
                {
                    this.txtF843ForeignStateDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(txtF843ForeignStateDiff, "");
                    // Any non-empty foreign state passes; there is no length or character rule
                    // beyond that.
                    if (txtF843ForeignStateDiff.Text.Length == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("ForeignStateErr"), "C" });
                        errproF843.SetError(txtF843ForeignStateDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF843ForeignStateDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //Foreign addr: country
                if (strCheckName == "ALL" || strCheckName == "cboF843ForeignCountryDiff")
                {
                    this.cboF843ForeignCountryDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(cboF843ForeignCountryDiff, "");
                    // The country combo is judged by its displayed text, not by SelectedIndex as
                    // the domestic state combo is.
                    if (cboF843ForeignCountryDiff.Text == "" || cboF843ForeignCountryDiff.Text.Length == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("ForeignCountryErr"), "C" });
                        errproF843.SetError(cboF843ForeignCountryDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF843ForeignCountryDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //Foreign addr: zip
                if (strCheckName == "ALL" || strCheckName == "txtF843ForeignZipDiff")
                {
                    this.txtF843ForeignZipDiff.Appearance.BackColor = Color.White;
                    errproF843.SetError(txtF843ForeignZipDiff, "");
                    // The foreign zip only has to be non-empty; unlike the domestic zip, it has no
                    // length, character or state check.
                    if (txtF843ForeignZipDiff.Text == "" || txtF843ForeignZipDiff.Text.Length == 0)
                    {
                        dtErrMsgsField.Rows.Add(new String[] { BraneNo.getErrorMessage("ForeignZipErr"), "C" });
                        errproF843.SetError(txtF843ForeignZipDiff, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtF843ForeignZipDiff.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Miscallenous information MISC 2 CHECKS

            //other explanation validations
            if (strCheckName == "ALL" || strCheckName == "txtOthExplan")
            {
                // The explanation is checked on every "ALL" run, whatever the address boxes hold,
                // and on its own when its name is passed.
                this.txtOthExplan.Appearance.BackColor = Color.White;
                errproF843.SetError(txtOthExplan, "");
                if (txtOthExplan.Text == "" || txtOthExplan.Text.Length == 0)
                {
                    // This message is literal text rather than a BraneNo.getErrorMessage lookup,
                    // and its row uses type "NC".
                    dtErrMsgsField.Rows.Add(new String[] { "Enter the explanation description", "NC" });
                    errproF843.SetError(txtOthExplan, dtErrMsgsField.Rows[dtErrMsgsField.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOthExplan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Display errors
            if (mblnErrFlag == true && dtErrMsgsField.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog opens only for "ALL" runs with at least one row; single-control runs
                // show nothing beyond the marks and colours. mblnIsBlockValidation is cleared
                // before the dialog opens.
                mblnIsBlockValidation = false;
                // The dialog receives the two labels and the whole table, with both the message
                // and type columns.
                valvaNix JalvotixErrMsg = new valvaNix("FED", "Form 843", dtErrMsgsField);
                // ShowDialog is modal, so the lines below run only after the user closes the
                // dialog.
                JalvotixErrMsg.ShowDialog();
                // When the dialog reports that the user chose to continue, ResetAllErrProMsgs is
                // called. mblnErrFlag is left true either way, so callers reading it still see the
                // failure.
                if (JalvotixErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }

            }
        }
        #endregion

    }
    #endregion
}
