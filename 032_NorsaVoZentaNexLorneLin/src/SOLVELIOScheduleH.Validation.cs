/*
 * Checks this control's primary and spouse entry fields, either all of them at once (argument
 * "ALL") or one field named by its control name, and also moves a label in an ancestor control.
 * Each field check first resets that field to a white background and an empty errproWVSCHH
 * message. On failure it adds a row to a local error table, shows the message on errproWVSCHH,
 * colors the field with BraneNo.JALVOTIXErrColor and sets the shared mblnErrFlag. Only an "ALL"
 * call that finds errors opens the valvaNix dialog with the collected table. A single-field call
 * leaves its result in mblnErrFlag and on the controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleH : UserControl
    {
        #region Local Methods

        /// <summary>
        /// strCheckName is compared case-sensitively against "ALL" or an exact control Name such as
        /// "txtPhysicanZipPr". Any other string runs no field checks, though the month-combo resets
        /// further down still run for it. mblnErrFlag is reset at the start, so after the call it
        /// reflects only this call's checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds one row holding the message and the type "C". The table lives only
            // for this call and is handed to the error dialog on an "ALL" run; single-field calls
            // discard it.
            DataTable dtblErrMessages = new DataTable();
            dtblErrMessages.Columns.Add("ErrMessage");
            dtblErrMessages.Columns.Add("ErrType");

            // The whole-date checks below test this flag, so a failure in any earlier field during
            // this call, even the name, skips them.
            mblnErrFlag = false;
            // When the primary checkbox is unchecked, no primary field is checked and earlier
            // error markings on those fields are not cleared here.
            if (chkWvSchedulehIndPr.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtPhysicanNamePr")
                {
                    txtPhysicanNamePr.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicanNamePr, "");
                    // The name fails when it is shorter than 2 characters or BraneNo.FmtName
                    // returns 0. For "J" the length test fails first, and short-circuiting means
                    // FmtName is never called.
                    if (txtPhysicanNamePr.Text == ""
                                           || txtPhysicanNamePr.Text.Length == 0
                                           || txtPhysicanNamePr.Text.Length < 2
                                           || BraneNo.FmtName(txtPhysicanNamePr.Text) == 0)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("NameErr").ToString(), "C");
                        // The tooltip text is read back from the row just added, so the table and
                        // the error provider hold the same message.
                        errproWVSCHH.SetError(txtPhysicanNamePr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPhysicanNamePr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //FEIN

                if (strCheckName == "ALL" || strCheckName == "txtPhysicianFeinPr")
                {
                    txtPhysicianFeinPr.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicianFeinPr, "");
                    // The length test uses trimmed text and requires exactly 9 characters, so
                    // "12-3456789" (10 characters) fails before IsValidEIN runs. IsValidEIN
                    // receives the untrimmed text.
                    if (txtPhysicianFeinPr.Text.Trim().Length != 9
                    || BraneNo.IsValidEIN(txtPhysicianFeinPr.Text) == 0)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("FinErr").ToString(), "C");
                        errproWVSCHH.SetError(txtPhysicianFeinPr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPhysicianFeinPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPhysicanAddPr")
                {
                    txtPhysicanAddPr.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicanAddPr, "");
                    // The address needs at least 4 characters and gets no content check, so "1 Ab"
                    // passes.
                    if (txtPhysicanAddPr.Text == ""
                                      || txtPhysicanAddPr.Text.Length == 0
                                       || txtPhysicanAddPr.Text.Length < 4)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr").ToString(), "C");
                        errproWVSCHH.SetError(txtPhysicanAddPr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPhysicanAddPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPhysicanCityPr")
                {
                    txtPhysicanCityPr.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicanCityPr, "");
                    // The city needs at least 3 characters and a nonzero result from
                    // BraneNo.FmtNamesp.
                    if (txtPhysicanCityPr.Text == ""
                                      || txtPhysicanCityPr.Text.Length == 0
                                      || txtPhysicanCityPr.Text.Length < 3
                                      || BraneNo.FmtNamesp(txtPhysicanCityPr.Text) == 0)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("CityErr").ToString(), "C");
                        errproWVSCHH.SetError(txtPhysicanCityPr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPhysicanCityPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPhysicanStatePr")
                {
                    cboPhysicanStatePr.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(cboPhysicanStatePr, "");
                    // An index of -1 (no selection) and an index of 0 (the first list entry) both
                    // count as a missing state, so the first entry is never accepted.
                    if (cboPhysicanStatePr.SelectedIndex == -1 || cboPhysicanStatePr.SelectedIndex == 0)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("StateErr").ToString(), "C");
                        errproWVSCHH.SetError(cboPhysicanStatePr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPhysicanStatePr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPhysicanZipPr")
                {
                    txtPhysicanZipPr.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicanZipPr, "");
                    // This passes only when the untrimmed text is exactly 5 characters: "1234" and
                    // "12345-6789" both fail.
                    if (txtPhysicanZipPr.Text == ""
                                      || txtPhysicanZipPr.Text.Length == 0
                                      || txtPhysicanZipPr.Text.Length != 5)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr").ToString(), "C");
                        errproWVSCHH.SetError(txtPhysicanZipPr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPhysicanZipPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // CHECK FOR ZIP CODE
                if (strCheckName == "ALL")
                {
                    // This reset runs after the length check above. On "ALL" the ZIP field's color
                    // and tooltip therefore show only the state-pairing result. A length failure
                    // keeps its table row and mblnErrFlag, but loses its visible marking unless
                    // the pairing check below also fails.
                    txtPhysicanZipPr.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicanZipPr, "");
                    // The pairing check runs only when a real state is chosen (index above 0); a
                    // missing state has already been reported by the state check.
                    if (cboPhysicanStatePr.SelectedIndex != -1
                        && cboPhysicanStatePr.SelectedIndex != 0)
                    {
                        // A return of 0 from IsValidZip is treated as a ZIP that does not belong
                        // to the chosen state.
                        if (BraneNo.IsValidZip(cboPhysicanStatePr.Value.ToString(), txtPhysicanZipPr.Text) == 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproWVSCHH.SetError(txtPhysicanZipPr, BraneNo.getErrorMessage("ZipErr"));
                            txtPhysicanZipPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The date is optional. The whole section is skipped when all three combos have
                // empty Text, but once any one of them has text, all three become required.
                if (cboPhysicianMonthPr.Text != ""
                    || cboPhysicianDayPr.Text != ""
                    || cboPhysicianYearPr.Text != "")
                {
                    // This reset sits outside the strCheckName test. A single-field call for any
                    // field, for example "txtPhysicanNamePr", clears the month combo's marking
                    // without checking it again, while the day and year combos keep theirs.
                    cboPhysicianMonthPr.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(cboPhysicianMonthPr, "");
                    if (strCheckName == "ALL" || strCheckName == "cboPhysicianMonthPr")
                    {
                        // SelectedIndex < 1 rejects both no selection (-1) and the first entry
                        // (0), matching the state rule above.
                        if (cboPhysicianMonthPr.SelectedIndex < 1)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                            errproWVSCHH.SetError(cboPhysicianMonthPr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPhysicianMonthPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboPhysicianDayPr")
                    {
                        cboPhysicianDayPr.Appearance.BackColor = Color.White;
                        errproWVSCHH.SetError(cboPhysicianDayPr, "");
                        if (cboPhysicianDayPr.SelectedIndex < 1)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                            errproWVSCHH.SetError(cboPhysicianDayPr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPhysicianDayPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboPhysicianYearPr")
                    {
                        cboPhysicianYearPr.Appearance.BackColor = Color.White;
                        errproWVSCHH.SetError(cboPhysicianYearPr, "");
                        if (cboPhysicianYearPr.SelectedIndex < 1)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproWVSCHH.SetError(cboPhysicianYearPr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPhysicianYearPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The combined date check runs only on "ALL" and only when no field has failed
                    // so far in this call. Reaching it on "ALL" means the month, day and year
                    // combos each passed their own SelectedIndex test.
                    if (mblnErrFlag == false)
                    {
                        if (strCheckName == "ALL")
                        {
                            int iAge = 0;
                            int iMonth = 0;
                            int iYear = 0;
                            iAge = 0;
                            iMonth = 0;
                            iYear = 0;
                            // The combo Value strings are parsed with BraneNo.FormatInt. iAge
                            // receives the day value, and IsValidDate takes its arguments in year,
                            // month, day order.
                            if (cboPhysicianMonthPr.SelectedIndex > 0)
                                iMonth = BraneNo.FormatInt(cboPhysicianMonthPr.Value.ToString());
                            if (cboPhysicianDayPr.SelectedIndex > 0)
                                iAge = BraneNo.FormatInt(cboPhysicianDayPr.Value.ToString());
                            if (cboPhysicianYearPr.SelectedIndex > 0)
                                iYear = BraneNo.FormatInt(cboPhysicianYearPr.Value.ToString());

                            // A return of 0 from IsValidDate means the three parts do not form an
                            // accepted date.
                            if (BraneNo.IsValidDate(iYear, iMonth, iAge) == 0)
                            {
                                if (cboPhysicianYearPr.SelectedIndex > 0)
                                {
                                    dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                    errproWVSCHH.SetError(cboPhysicianYearPr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                    errproWVSCHH.SetError(cboPhysicianYearPr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                // All three combos are colored, but the error message is attached
                                // only to the year combo.
                                cboPhysicianDayPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboPhysicianMonthPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboPhysicianYearPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // Validating the Physican Spouse Data
            if (chkWvSchedulehIndSp.Checked == true && strFilingStatus == "joint")
            {
                // The spouse checks repeat the primary rules with the same limits. They run only
                // when the spouse checkbox is checked and strFilingStatus equals "joint" exactly,
                // whether or not the primary checkbox is checked.
                if (strCheckName == "ALL" || strCheckName == "txtPhysicanNameSp")
                {
                    txtPhysicanNameSp.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicanNameSp, "");
                    // The same name rule as the primary block applies: at least 2 characters and a
                    // nonzero BraneNo.FmtName result.
                    if (txtPhysicanNameSp.Text == ""
                                          || txtPhysicanNameSp.Text.Length == 0
                                          || txtPhysicanNameSp.Text.Length < 2
                                          || BraneNo.FmtName(txtPhysicanNameSp.Text) == 0)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("NameErr").ToString(), "C");
                        errproWVSCHH.SetError(txtPhysicanNameSp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPhysicanNameSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPhysicianFeinSp")
                {
                    txtPhysicianFeinSp.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicianFeinSp, "");
                    // The same FEIN rule applies: 9 characters after trimming, with IsValidEIN
                    // checking the untrimmed text.
                    if (txtPhysicianFeinSp.Text.Trim().Length != 9
                    || BraneNo.IsValidEIN(txtPhysicianFeinSp.Text) == 0)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("FinErr").ToString(), "C");
                        errproWVSCHH.SetError(txtPhysicianFeinSp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPhysicianFeinSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPhysicanAddSp")
                {
                    txtPhysicanAddSp.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicanAddSp, "");
                    if (txtPhysicanAddSp.Text == ""
                                      || txtPhysicanAddSp.Text.Length == 0
                                      || txtPhysicanAddSp.Text.Length < 4)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr").ToString(), "C");
                        errproWVSCHH.SetError(txtPhysicanAddSp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPhysicanAddSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPhysicanCitySp")
                {
                    txtPhysicanCitySp.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicanCitySp, "");
                    if (txtPhysicanCitySp.Text == ""
                                      || txtPhysicanCitySp.Text.Length == 0
                                      || txtPhysicanCitySp.Text.Length < 3
                                      || BraneNo.FmtNamesp(txtPhysicanCitySp.Text) == 0)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("CityErr").ToString(), "C");
                        errproWVSCHH.SetError(txtPhysicanCitySp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPhysicanCitySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPhysicanStateSp")
                {
                    cboPhysicanStateSp.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(cboPhysicanStateSp, "");
                    // The same state rule applies: index -1 or 0 fails.
                    if (cboPhysicanStateSp.SelectedIndex == -1 || cboPhysicanStateSp.SelectedIndex == 0)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("StateErr").ToString(), "C");
                        errproWVSCHH.SetError(cboPhysicanStateSp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        errproWVSCHH.SetError(cboPhysicanStateSp, BraneNo.getErrorMessage("StateErr"));
                        cboPhysicanStateSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPhysicanZipSp")
                {
                    txtPhysicanZipSp.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicanZipSp, "");
                    if (txtPhysicanZipSp.Text == ""
                                       || txtPhysicanZipSp.Text.Length == 0
                                     || txtPhysicanZipSp.Text.Length != 5)
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr").ToString(), "C");
                        errproWVSCHH.SetError(txtPhysicanZipSp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPhysicanZipSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // CHECK FOR ZIP CODE
                if (strCheckName == "ALL")
                {
                    // As in the primary block, on "ALL" this clears any marking the ZIP length
                    // check just set. Only the state-pairing result stays visible, while a length
                    // failure's table row remains.
                    txtPhysicanZipSp.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(txtPhysicanZipSp, "");
                    if (cboPhysicanStateSp.SelectedIndex != -1
                        && cboPhysicanStateSp.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboPhysicanStateSp.Value.ToString(), txtPhysicanZipSp.Text) == 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproWVSCHH.SetError(txtPhysicanZipSp, BraneNo.getErrorMessage("ZipErr"));
                            txtPhysicanZipSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (cboPhysicianMonthSp.Text != ""
                    || cboPhysicianDaySp.Text != ""
                    || cboPhysicianYearSp.Text != "")
                {
                    // As in the primary block, this month reset runs for any strCheckName while a
                    // spouse date combo has text.
                    cboPhysicianMonthSp.Appearance.BackColor = Color.White;
                    errproWVSCHH.SetError(cboPhysicianMonthSp, "");
                    if (strCheckName == "ALL" || strCheckName == "cboPhysicianMonthSp")
                    {
                        if (cboPhysicianMonthSp.SelectedIndex < 1)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                            errproWVSCHH.SetError(cboPhysicianMonthSp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPhysicianMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboPhysicianDaySp")
                    {
                        cboPhysicianDaySp.Appearance.BackColor = Color.White;
                        errproWVSCHH.SetError(cboPhysicianDaySp, "");
                        if (cboPhysicianDaySp.SelectedIndex < 1)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                            errproWVSCHH.SetError(cboPhysicianDaySp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPhysicianDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboPhysicianYearSp")
                    {
                        cboPhysicianYearSp.Appearance.BackColor = Color.White;
                        errproWVSCHH.SetError(cboPhysicianYearSp, "");
                        if (cboPhysicianYearSp.SelectedIndex < 1)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproWVSCHH.SetError(cboPhysicianYearSp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPhysicianYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // mblnErrFlag also counts primary failures from this call, so any primary
                    // error skips the spouse combined-date check.
                    if (mblnErrFlag == false)
                    {
                        if (strCheckName == "ALL")
                        {
                            int iAge = 0;
                            int iMonth = 0;
                            int iYear = 0;
                            iAge = 0;
                            iMonth = 0;
                            iYear = 0;
                            if (cboPhysicianMonthSp.SelectedIndex > 0)
                                iMonth = BraneNo.FormatInt(cboPhysicianMonthSp.Value.ToString());
                            if (cboPhysicianDaySp.SelectedIndex > 0)
                                iAge = BraneNo.FormatInt(cboPhysicianDaySp.Value.ToString());
                            if (cboPhysicianYearSp.SelectedIndex > 0)
                                iYear = BraneNo.FormatInt(cboPhysicianYearSp.Value.ToString());

                            if (BraneNo.IsValidDate(iYear, iMonth, iAge) == 0)
                            {
                                // Unlike the primary block, this reports YearErr when a year is
                                // selected and DateErr otherwise. Either message goes on the year
                                // combo.
                                if (cboPhysicianYearSp.SelectedIndex > 0)
                                {
                                    dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                    errproWVSCHH.SetError(cboPhysicianYearSp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                    errproWVSCHH.SetError(cboPhysicianYearSp, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                cboPhysicianDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboPhysicianMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboPhysicianYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The dialog opens only for an "ALL" call that added at least one row. Single-field
            // calls never show it.
            if (mblnErrFlag == true && dtblErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the dialog opens, whatever the user then
                // chooses.
                mblnIsBlockValidation = false;
                // The title arguments come from this control's Name: for a Name of "abcdeXYrest",
                // the first is "XY" and the second is "XYrest". A Name shorter than 7 characters
                // makes Substring(5, 2) throw ArgumentOutOfRangeException.
                var frmErrors = new valvaNix(Name.Substring(5, 2), Name.Substring(5, Name.Length - 5), dtblErrMessages);
                // ShowDialog is modal, so mblnContinueWithErrors is read only after the user
                // closes the dialog.
                frmErrors.ShowDialog();
                // ResetAllErrProMsgs is called only when the dialog reports the user chose to
                // continue. Otherwise the field colors and tooltips set above stay in place.
                if (frmErrors.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// This computes nothing: it walks seven Parent levels up, looks up the child keyed
        /// "lblRefundMeterEvent" and moves it to (400, 23). A NullReferenceException follows if any
        /// of those seven parents is missing or the key is not found, because the ControlCollection
        /// string indexer returns null for an unknown key.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }



        #endregion Local Methods
	}
}
