/*
 * Checks a form section's entry fields. Each failing control gets an error-provider message and an
 * error background color, and the shared mblnErrFlag is raised. ValidateInputs is the only entry
 * point. Called with "ALL" it runs every check; any other key runs only the block bound to that
 * key, so one field can be checked on its own or the whole section at once. The chkf8621demdaddind
 * box picks which address fields are checked: foreign when checked, US when not. The three
 * month/day/year groups are checked only when mstrNameElec is "1" or "2". Whole-date checks run
 * only in a clean "ALL" pass.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF8621PartI : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// strCheckName selects what to check. "ALL" runs every block; any other value runs only
        /// the blocks whose key equals it exactly. An unrecognised key runs no field block, but the
        /// flag is still reset. Some keys differ from the control they guard: "cboYearPaidAccrd"
        /// checks cbof8621demamtincyear, "txtF8621PficName" checks txtf8621demdname, and
        /// "txtF8621PficEin" checks txtf8621demdein. Callers read mblnErrFlag afterwards to learn
        /// whether anything failed.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call. After a single-key call it therefore reflects only
            // that one field, not errors left over from earlier fields.
            mblnErrFlag = false;
            // Each failed date-group check adds a row here with its message and type "C". The same
            // message is then read back from the newest row for the error provider, so the row and
            // the tooltip always carry the same text.
            DataTable dtErrTable = new DataTable();

            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // Every block follows one order: clear the color and message, then set them again only
            // on failure. This order lets a control that has been corrected lose its old error
            // mark. Index 0 counts as "nothing chosen", the same as -1, so the first list entry is
            // treated as a placeholder.
            if (strCheckName == "ALL" || strCheckName == "cboYearPaidAccrd")
            {
                cbof8621demamtincyear.Appearance.BackColor = Color.White;
                errproF8621.SetError(cbof8621demamtincyear, "");
                if (cbof8621demamtincyear.SelectedIndex == -1 || cbof8621demamtincyear.SelectedIndex == 0)
                {
                    errproF8621.SetError(cbof8621demamtincyear, "Error in Date Paid / Accrued year");
                    cbof8621demamtincyear.Appearance.BackColor = JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The name only has to be non-empty. Any single character, even a space, passes,
            // because the text is not trimmed before the length test.
            if (strCheckName == "ALL" || strCheckName == "txtF8621PficName")
            {
                txtf8621demdname.Appearance.BackColor = Color.White;
                errproF8621.SetError(txtf8621demdname, "");
                if (txtf8621demdname.Text.Length == 0 || txtf8621demdname.Text == "")
                {
                    errproF8621.SetError(txtf8621demdname, "Enter a Valid Name");
                    txtf8621demdname.Appearance.BackColor = JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Text of exactly 9 characters can reach this branch, but the trimmed string is not
            // assigned back, so the field's text is left as it was.
            if (strCheckName == "ALL" || strCheckName == "txtF8621PficEin")
            {
                if (txtf8621demdein.Text.Length == 9)
                {
                    txtf8621demdein.Text.Trim();
                }

                txtf8621demdein.Appearance.BackColor = Color.White;
                errproF8621.SetError(txtf8621demdein, "");
                // Conditions are tested left to right with short-circuiting. An entry that is not
                // exactly 9 characters, such as 8 digits, fails on length before IsValidEIN is
                // called. IsValidEIN runs only on 9-character text and fails the field when it
                // returns 0. The message comes from the "FinErr" key.
                if (txtf8621demdein.Text == "" || txtf8621demdein.Text.Length == 0 || txtf8621demdein.Text.Length != 9 ||
                    BraneNo.IsValidEIN(txtf8621demdein.Text.Trim()) == 0)
                {
                    errproF8621.SetError(txtf8621demdein, getErrorMessage("FinErr"));
                    txtf8621demdein.Appearance.BackColor = JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only one address set is checked per call. When the box is checked, the foreign
            // fields are checked and the US fields are skipped entirely, and the reverse when it
            // is unchecked. Stale marks on the skipped set are not cleared here.
            if (chkf8621demdaddind.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8621PficAddrss")
                {
                    txtF8621PficAddrss.Appearance.BackColor = Color.White;
                    errproF8621.SetError(txtF8621PficAddrss, "");
                    // The length test covers the empty case: text shorter than 4 characters fails.
                    // "Elm" (3) is rejected and "Main" (4) is accepted.
                    if (txtF8621PficAddrss.Text == "" || txtF8621PficAddrss.Text.Length == 0 ||
                        txtF8621PficAddrss.Text.Length < 4)
                    {
                        errproF8621.SetError(txtF8621PficAddrss, getErrorMessage("AddrErr"));
                        txtF8621PficAddrss.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF8621PficCity")
                {
                    txtF8621PficCity.Appearance.BackColor = Color.White;
                    errproF8621.SetError(txtF8621PficCity, "");
                    // The city needs at least 3 characters and a nonzero result from FmtName.
                    // Because of short-circuiting, FmtName is only called on text of 3 or more
                    // characters.
                    if (txtF8621PficCity.Text == "" || txtF8621PficCity.Text.Length == 0 ||
                        txtF8621PficCity.Text.Length < 3 || FmtName(txtF8621PficCity.Text) == 0)
                    {
                        errproF8621.SetError(txtF8621PficCity, getErrorMessage("CityErr"));
                        txtF8621PficCity.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF8621PficState")
                {
                    txtF8621PficState.Appearance.BackColor = Color.White;
                    errproF8621.SetError(txtF8621PficState, "");
                    // The foreign state or province needs at least 4 characters, so a 2-letter
                    // code fails here. This is unlike the US state, which is picked from a combo.
                    if (txtF8621PficState.Text == "" || txtF8621PficState.Text.Length == 0 ||
                        txtF8621PficState.Text.Length < 4)
                    {
                        errproF8621.SetError(txtF8621PficState, getErrorMessage("ForeignStateErr"));
                        txtF8621PficState.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8621PficCntry")
                {
                    cboF8621PficCntry.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cboF8621PficCntry, "");
                    // Index 0 is treated as the unselected placeholder, so the country must come
                    // from index 1 or later.
                    if (cboF8621PficCntry.SelectedIndex == -1 || cboF8621PficCntry.SelectedIndex == 0)
                    {
                        errproF8621.SetError(cboF8621PficCntry, "Please select a valid foreign name");
                        cboF8621PficCntry.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF8621PficZip")
                {
                    txtF8621PficZip.Appearance.BackColor = Color.White;
                    errproF8621.SetError(txtF8621PficZip, "");
                    // The foreign postal code is only checked for presence; any non-empty text
                    // passes, with no format or length rule.
                    if (txtF8621PficZip.Text == "" || txtF8621PficZip.Text.Length == 0)
                    {
                        errproF8621.SetError(txtF8621PficZip, "Please select a valid Foreign Zip Code");
                        txtF8621PficZip.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtf8621demdusaddrss")
                {
                    txtf8621demdusaddrss.Appearance.BackColor = Color.White;
                    errproF8621.SetError(txtf8621demdusaddrss, "");
                    // The US street line uses the same rule as the foreign one: fewer than 4
                    // characters fails, and the message comes from the "AddrErr" key.
                    if (txtf8621demdusaddrss.Text == "" || txtf8621demdusaddrss.Text.Length == 0 ||
                        txtf8621demdusaddrss.Text.Length < 4)
                    {
                        errproF8621.SetError(txtf8621demdusaddrss, getErrorMessage("AddrErr"));
                        txtf8621demdusaddrss.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtf8621demduscity")
                {
                    txtf8621demduscity.Appearance.BackColor = Color.White;
                    errproF8621.SetError(txtf8621demduscity, "");
                    // The US city rule matches the foreign one: at least 3 characters and a
                    // nonzero FmtName result.
                    if (txtf8621demduscity.Text == "" || txtf8621demduscity.Text.Length == 0 ||
                        txtf8621demduscity.Text.Length < 3 || FmtName(txtf8621demduscity.Text) == 0)
                    {
                        errproF8621.SetError(txtf8621demduscity, getErrorMessage("CityErr"));
                        txtf8621demduscity.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtf8621demduszip")
                {
                    txtf8621demduszip.Appearance.BackColor = Color.White;
                    errproF8621.SetError(txtf8621demduszip, "");
                    // Any text is either non-empty or has length 0, so the inner pair is always
                    // true. The test reduces to "IsAlphaNumericNumsp returns 0, or length is not
                    // 5". "1234" fails on length. "12345" passes only if IsAlphaNumericNumsp
                    // accepts it.
                    if (((txtf8621demduszip.Text != "" || txtf8621demduszip.Text.Length == 0) &&
                         IsAlphaNumericNumsp(txtf8621demduszip.Text) == 0) || txtf8621demduszip.Text.Length != 5)
                    {
                        errproF8621.SetError(txtf8621demduszip, getErrorMessage("ZipErr"));
                        txtf8621demduszip.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtf8621demduszipext")
                {
                    txtf8621demduszipExt.Appearance.BackColor = Color.White;
                    errproF8621.SetError(txtf8621demduszipExt, "");
                    // A non-empty extension must be exactly 4 characters: "123" fails and "1234"
                    // passes the length part. IsNumeric is applied to whatever text is present,
                    // including empty text. So whether a blank extension passes depends on what
                    // IsNumeric returns for "".
                    if (((txtf8621demduszipExt.Text != "" || txtf8621demduszipExt.Text.Length > 0) &&
                         txtf8621demduszipExt.Text.Length != 4) || IsNumeric(txtf8621demduszipExt.Text) == 0)
                    {
                        errproF8621.SetError(txtf8621demduszipExt, getErrorMessage("ZipextErr"));
                        txtf8621demduszipExt.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cbof8621demdusstate")
                {
                    cbof8621demdusstate.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cbof8621demdusstate, "");
                    // The US state combo follows the same placeholder rule: index -1 or 0 means no
                    // state was chosen.
                    if (cbof8621demdusstate.SelectedIndex == -1 || cbof8621demdusstate.SelectedIndex == 0)
                    {
                        errproF8621.SetError(cbof8621demdusstate, getErrorMessage("StateErr"));
                        cbof8621demdusstate.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Checking the zip against the state needs both fields, so it runs only in an
                // "ALL" pass and never for a single-field key.
                if (strCheckName == "ALL")
                {
                    // Clearing here replaces any message the zip's own check set above with this
                    // check's result. The zip's back color and mblnErrFlag keep whatever the
                    // earlier check gave them.
                    errproF8621.SetError(txtf8621demduszip, "");
                    // The pair is checked only when a real state is selected, using the combo's
                    // Value as text. If no state is chosen, the state check above already reported
                    // it, and IsValidZip is not called.
                    if (cbof8621demdusstate.SelectedIndex != -1 && cbof8621demdusstate.SelectedIndex != 0 &&
                        IsValidZip(cbof8621demdusstate.Value.ToString(), txtf8621demduszip.Text) == 0)
                    {
                        errproF8621.SetError(txtf8621demduszip, getErrorMessage("ZipErr"));
                        txtf8621demduszip.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The three date groups are checked only for these two values of mstrNameElec. For any
            // other value, none of their controls is checked or cleared.
            if (mstrNameElec == "1" || mstrNameElec == "2")
            {
                if (strCheckName == "ALL" || strCheckName == "cboF8621CFCQualMon")
                {
                    cboF8621CFCQualMon.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cboF8621CFCQualMon, "");
                    if (cboF8621CFCQualMon.SelectedIndex == -1 || cboF8621CFCQualMon.SelectedIndex == 0)
                    {
                        // Unlike the checks above, the date-group checks first add a row with the
                        // "MonthErr", "DayErr" or "YearErr" message and type "C". The error
                        // provider then takes its text from the row just added.
                        dtErrTable.Rows.Add(getErrorMessage("MonthErr"), "C");
                        // Rows.Count - 1 is the row added on the line above. When the message
                        // comes from the last row, the tooltip matches the stored row.
                        errproF8621.SetError(cboF8621CFCQualMon, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8621CFCQualMon.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8621CFCQualDay")
                {
                    cboF8621CFCQualDay.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cboF8621CFCQualDay, "");
                    if (cboF8621CFCQualDay.SelectedIndex == -1 || cboF8621CFCQualDay.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(getErrorMessage("DayErr"), "C");
                        errproF8621.SetError(cboF8621CFCQualDay, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8621CFCQualDay.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8621CFCQualYear")
                {
                    cboF8621CFCQualYear.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cboF8621CFCQualYear, "");
                    if (cboF8621CFCQualYear.SelectedIndex == -1 || cboF8621CFCQualYear.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(getErrorMessage("YearErr"), "C");
                        errproF8621.SetError(cboF8621CFCQualYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8621CFCQualYear.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8621BegEelecMon")
                {
                    cboF8621BegEelecMon.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cboF8621BegEelecMon, "");
                    if (cboF8621BegEelecMon.SelectedIndex == -1 || cboF8621BegEelecMon.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(getErrorMessage("MonthErr"), "C");
                        errproF8621.SetError(cboF8621BegEelecMon, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8621BegEelecMon.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8621BegEelecDay")
                {
                    cboF8621BegEelecDay.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cboF8621BegEelecDay, "");
                    if (cboF8621BegEelecDay.SelectedIndex == -1 || cboF8621BegEelecDay.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(getErrorMessage("DayErr"), "C");
                        errproF8621.SetError(cboF8621BegEelecDay, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8621BegEelecDay.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8621BegEelecYear")
                {
                    cboF8621BegEelecYear.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cboF8621BegEelecYear, "");
                    if (cboF8621BegEelecYear.SelectedIndex == -1 || cboF8621BegEelecYear.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(getErrorMessage("YearErr"), "C");
                        errproF8621.SetError(cboF8621BegEelecYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8621BegEelecYear.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8621EndElecMon")
                {
                    cboF8621EndElecMon.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cboF8621EndElecMon, "");
                    if (cboF8621EndElecMon.SelectedIndex == -1 || cboF8621EndElecMon.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(getErrorMessage("MonthErr"), "C");
                        errproF8621.SetError(cboF8621EndElecMon, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8621EndElecMon.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8621EndElecDay")
                {
                    cboF8621EndElecDay.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cboF8621EndElecDay, "");
                    if (cboF8621EndElecDay.SelectedIndex == -1 || cboF8621EndElecDay.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(getErrorMessage("DayErr"), "C");
                        errproF8621.SetError(cboF8621EndElecDay, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8621EndElecDay.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8621EndElecYear")
                {
                    cboF8621EndElecYear.Appearance.BackColor = Color.White;
                    errproF8621.SetError(cboF8621EndElecYear, "");
                    if (cboF8621EndElecYear.SelectedIndex == -1 || cboF8621EndElecYear.SelectedIndex == 0)
                    {
                        dtErrTable.Rows.Add(getErrorMessage("YearErr"), "C");
                        errproF8621.SetError(cboF8621EndElecYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8621EndElecYear.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The whole-date check runs only in an "ALL" pass with no error so far. By then
                // every combo in the three groups has already passed its own check.
                if (mblnErrFlag == false && strCheckName == "ALL")
                {
                    // The three values are shared by the three dates. Each one is overwritten only
                    // when its combo has a real selection; otherwise it keeps the value from the
                    // previous date, or the starting 0 for the first.
                    int dayVal = 0, monthVal = 0, yearVal = 0;
                    if (cboF8621CFCQualDay.SelectedIndex != -1 && cboF8621CFCQualDay.SelectedIndex != 0)
                    {
                        dayVal = FormatInt(cboF8621CFCQualDay.Value.ToString());
                    }

                    if (cboF8621CFCQualMon.SelectedIndex != -1 && cboF8621CFCQualMon.SelectedIndex != 0)
                    {
                        monthVal = FormatInt(cboF8621CFCQualMon.Value.ToString());
                    }

                    if (cboF8621CFCQualYear.SelectedIndex != -1 && cboF8621CFCQualYear.SelectedIndex != 0)
                    {
                        yearVal = FormatInt(cboF8621CFCQualYear.Value.ToString());
                    }

                    // The combo Values are turned into numbers by FormatInt and passed in year,
                    // month, day order. A return of 0 from IsValidDate marks the whole group as
                    // failed.
                    if (IsValidDate(yearVal, monthVal, dayVal) == 0)
                    {
                        // The message goes on the year combo. "YearErr" is used when no year is
                        // chosen, and "DateErr" when the year is set but the combination was
                        // rejected.
                        if (cboF8621CFCQualYear.SelectedIndex == -1 || cboF8621CFCQualYear.SelectedIndex == 0)
                        {
                            dtErrTable.Rows.Add(getErrorMessage("YearErr"), "C");
                            errproF8621.SetError(cboF8621CFCQualYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrTable.Rows.Add(getErrorMessage("DateErr"), "C");
                            errproF8621.SetError(cboF8621CFCQualYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        // All three combos of the group are colored, because the failure belongs
                        // to their combination and not to one part. Only the year combo carries
                        // the message.
                        cboF8621CFCQualDay.Appearance.BackColor = JALVOTIXErrColor;
                        cboF8621CFCQualMon.Appearance.BackColor = JALVOTIXErrColor;
                        cboF8621CFCQualYear.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The same check is repeated for the beginning-of-election date, reusing
                    // dayVal, monthVal and yearVal from the qualifying date.
                    if (cboF8621BegEelecDay.SelectedIndex != -1 && cboF8621BegEelecDay.SelectedIndex != 0)
                    {
                        dayVal = FormatInt(cboF8621BegEelecDay.Value.ToString());
                    }

                    if (cboF8621BegEelecMon.SelectedIndex != -1 && cboF8621BegEelecMon.SelectedIndex != 0)
                    {
                        monthVal = FormatInt(cboF8621BegEelecMon.Value.ToString());
                    }

                    if (cboF8621BegEelecYear.SelectedIndex != -1 && cboF8621BegEelecYear.SelectedIndex != 0)
                    {
                        yearVal = FormatInt(cboF8621BegEelecYear.Value.ToString());
                    }

                    // A rejected beginning date follows the same pattern: the message goes on its
                    // year combo and all three of its combos are colored.
                    if (IsValidDate(yearVal, monthVal, dayVal) == 0)
                    {
                        if (cboF8621BegEelecYear.SelectedIndex == -1 || cboF8621BegEelecYear.SelectedIndex == 0)
                        {
                            dtErrTable.Rows.Add(getErrorMessage("YearErr"), "C");
                            errproF8621.SetError(cboF8621BegEelecYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrTable.Rows.Add(getErrorMessage("DateErr"), "C");
                            errproF8621.SetError(cboF8621BegEelecYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboF8621BegEelecDay.Appearance.BackColor = JALVOTIXErrColor;
                        cboF8621BegEelecMon.Appearance.BackColor = JALVOTIXErrColor;
                        cboF8621BegEelecYear.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The same steps again for the end-of-election date. As with the other dates,
                    // a value is replaced only when its combo has a real selection.
                    if (cboF8621EndElecDay.SelectedIndex != -1 && cboF8621EndElecDay.SelectedIndex != 0)
                    {
                        dayVal = FormatInt(cboF8621EndElecDay.Value.ToString());
                    }

                    if (cboF8621EndElecMon.SelectedIndex != -1 && cboF8621EndElecMon.SelectedIndex != 0)
                    {
                        monthVal = FormatInt(cboF8621EndElecMon.Value.ToString());
                    }

                    if (cboF8621EndElecYear.SelectedIndex != -1 && cboF8621EndElecYear.SelectedIndex != 0)
                    {
                        yearVal = FormatInt(cboF8621EndElecYear.Value.ToString());
                    }

                    // This is the last date check. A failure here raises mblnErrFlag even though
                    // both earlier dates passed, so any one bad date fails the whole pass.
                    if (IsValidDate(yearVal, monthVal, dayVal) == 0)
                    {
                        if (cboF8621EndElecYear.SelectedIndex == -1 || cboF8621EndElecYear.SelectedIndex == 0)
                        {
                            dtErrTable.Rows.Add(getErrorMessage("YearErr"), "C");
                            errproF8621.SetError(cboF8621EndElecYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrTable.Rows.Add(getErrorMessage("DateErr"), "C");
                            errproF8621.SetError(cboF8621EndElecYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        cboF8621EndElecDay.Appearance.BackColor = JALVOTIXErrColor;
                        cboF8621EndElecMon.Appearance.BackColor = JALVOTIXErrColor;
                        cboF8621EndElecYear.Appearance.BackColor = JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
    }
}
