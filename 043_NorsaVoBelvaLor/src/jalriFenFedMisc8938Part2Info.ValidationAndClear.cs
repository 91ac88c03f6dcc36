/*
 * Checks and clears the input controls of a Form 8938 Part 2 entry screen. ValidateInputs takes
 * either "ALL" or the name of one control. For each check it runs, it first resets that control's
 * colour and error-provider text, then re-tests it. Each failure is added as a row to a local
 * message table and sets the class flag mblnErrFlag. Institution-address checks run only while
 * chkF8938OfaInd is checked, and rdoF8938OfaForaddrInd chooses between a ZIP/state layout and an
 * apt-no/free-text-state/country layout. Only a full "ALL" pass that found errors shows the
 * collected rows in a valvaNix dialog. ClearInputScreen blanks the fields back to their defaults.
 */
#pragma warning disable 1587
#region Header
// *********************************************************************** 
// Assembly         :  BelvaLor
// Description      :  This class is used to enter miscellaneous 8938 
//                     Part 2 details
//*********************************************************************** 
#endregion

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
#pragma warning restore 1587

namespace NorsaVo.BelvaLor
{
    //***********************************************************************
    /// <summary>
    /// This class is used to enter miscellaneous 8938 Part 2 details.
    /// </summary>
    //***********************************************************************
    public partial class jalriFenFedMisc8938Part2Info : jalriFenPreDefWindowsClass
    {
        //***********************************************************************
        /// <summary>
        /// This routine is used for data validation. 
        /// It takes a string as an input and validate the corresponding 
        /// objects.The parameter 'ALL' validates all objects.
        /// </summary>
        /// <param name="strCheckName"></param>
        //***********************************************************************
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call because later checks (the ZIP/state cross-check
            // and the year-order check) run only while it is still false, so a value left over
            // from an earlier call would wrongly suppress them.
            mblnErrFlag = false;
            // Each failed check adds one row: the message text and a type code, "C" or "NC". The
            // table is shown only at the end of an "ALL" pass; in a single-field call its last row
            // only supplies the error-provider text.
            DataTable dtbErr = new DataTable();
            dtbErr.Columns.Add("ErrMessage");
            dtbErr.Columns.Add("ErrType");
            // When this box is unchecked, none of the institution-address controls are re-tested,
            // and they keep whatever colour and error text they already had.
            if (chkF8938OfaInd.Checked == true)
            {
                // A value of "0" chooses the domestic layout (street, city, 5-digit ZIP, optional
                // extension, state combo). Any other value goes to the else branch, which checks
                // apt no, free-text state and country instead.
                if (rdoF8938OfaForaddrInd.Value.ToString() == "0")
                {
                    // Every field block follows the same order: restore white and an empty error
                    // text first, then test, so a value the user has corrected loses its old mark
                    // even when nothing new is reported.
                    if (strCheckName == "ALL" || strCheckName == "txtF8938OfaFfiAddrs")
                    {
                        txtF8938OfaFfiAddrs.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8938OfaFfiAddrs, "");

                        // Any text shorter than 4 characters fails, empty text included; for
                        // example "12 " (3 characters) is rejected and "12 A" passes.
                        if (txtF8938OfaFfiAddrs.Text == "" || txtF8938OfaFfiAddrs.Text.Length == 0
                            || (txtF8938OfaFfiAddrs.Text.Length < 4))
                        {
                            dtbErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C"); //Please enter the correctly formatted value.(e.g), Address should contain minimum of 4 characters
                            // The error-provider text is read back from the row just added, so the
                            // tooltip and the dialog show the same message.
                            errproMiscSec.SetError(txtF8938OfaFfiAddrs, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8938OfaFfiAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF8938OfaFfiCity")
                    {
                        txtF8938OfaFfiCity.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8938OfaFfiCity, "");
                        // The city fails on fewer than 3 characters, or when FmtNamesp returns 0
                        // for the text, even if it is long enough.
                        if (txtF8938OfaFfiCity.Text == "" || txtF8938OfaFfiCity.Text.Length == 0
                            || txtF8938OfaFfiCity.Text.Length < 3 || BraneNo.FmtNamesp(txtF8938OfaFfiCity.Text) == 0)
                        {
                            dtbErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C"); //Please enter city name with minimum of 3 characters
                            errproMiscSec.SetError(txtF8938OfaFfiCity, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8938OfaFfiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF8938OfaFfiZip")
                    {
                        txtF8938OfaFfiZip.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8938OfaFfiZip, "");
                        // The ZIP must be exactly 5 characters and IsNumeric must not return 0.
                        // For example, "1234" fails on length, and a 5-character value fails if
                        // IsNumeric rejects it.
                        if (txtF8938OfaFfiZip.Text == "" || txtF8938OfaFfiZip.Text.Length == 0
                            || (txtF8938OfaFfiZip.Text.Length != 5)
                            || BraneNo.IsNumeric(txtF8938OfaFfiZip.Text) == 0)
                        {
                            dtbErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C"); //Please enter a valid 5-digit zip code. Only numeric values allowed
                            errproMiscSec.SetError(txtF8938OfaFfiZip, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8938OfaFfiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "txtF8938OfaFfiZip")
                        {
                            // Only the first returned row is used, and it fills both the city text
                            // and the state combo and clears their error marks. An empty result
                            // leaves city and state untouched.
                            DataTable dtbCityState = BraneNo.AutoPopulateByZipCode(txtF8938OfaFfiZip.Text.Trim());
                            if (dtbCityState.Rows.Count > 0)
                            {
                                txtF8938OfaFfiCity.Text = dtbCityState.Rows[0]["city"].ToString();
                                txtF8938OfaFfiCity.Appearance.BackColor = Color.White;
                                errproMiscSec.SetError(txtF8938OfaFfiCity, "");
                                cboF8938OfaFfiState.Value = dtbCityState.Rows[0]["state"].ToString();
                                cboF8938OfaFfiState.Appearance.BackColor = Color.White;
                                errproMiscSec.SetError(cboF8938OfaFfiState, "");
                            }
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF8938OfaFfiZipExt")
                    {
                        txtF8938OfaFfiZipExt.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8938OfaFfiZipExt, "");
                        // The extension is optional, so blank text is skipped. Any other text must
                        // be exactly 4 characters, reported with type "NC"; the content itself is
                        // not tested here.
                        if (txtF8938OfaFfiZipExt.Text != "" || txtF8938OfaFfiZipExt.Text.Length > 0)
                        {
                            if (txtF8938OfaFfiZipExt.Text.Length != 4)
                            {
                                dtbErr.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                                errproMiscSec.SetError(txtF8938OfaFfiZipExt, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF8938OfaFfiZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8938OfaFfiState")
                    {
                        cboF8938OfaFfiState.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(cboF8938OfaFfiState, "");
                        // Index 0 is rejected the same way as no selection (-1), so the first list
                        // entry never counts as a chosen state.
                        if (cboF8938OfaFfiState.SelectedIndex == -1 || cboF8938OfaFfiState.SelectedIndex == 0)   //This field is mandatory.
                        {
                            dtbErr.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C"); //Please select the state.
                            errproMiscSec.SetError(cboF8938OfaFfiState, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF8938OfaFfiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    // The ZIP/state cross-check runs only on a full pass with no earlier failure
                    // in this call, so any failed address, city, ZIP, extension or state check
                    // above skips it. It clears the ZIP and extension marks, then reports a
                    // mismatch when IsValidZip returns 0 for a numeric ZIP and a selected state.
                    if ((mblnErrFlag == false) && (strCheckName == "ALL"))
                    {
                        txtF8938OfaFfiZipExt.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8938OfaFfiZipExt, "");
                        errproMiscSec.SetError(txtF8938OfaFfiZip, "");
                        if (cboF8938OfaFfiState.SelectedIndex != -1 && cboF8938OfaFfiState.SelectedIndex != 0
                        && BraneNo.IsNumeric(txtF8938OfaFfiZip.Text) == 1
                        && BraneNo.IsValidZip(cboF8938OfaFfiState.Value.ToString(), txtF8938OfaFfiZip.Text) == 0)
                        {
                            dtbErr.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C"); //Zip/State mismatch. The above zip code does not match with the above state.
                            errproMiscSec.SetError(txtF8938OfaFfiZip, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8938OfaFfiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    // The other layout repeats the street and city tests, and replaces the ZIP,
                    // extension and state combo with an apt no, a free-text state and a country
                    // combo.
                    if (strCheckName == "ALL" || strCheckName == "txtF8938OfaFfiAddrs")
                    {
                        txtF8938OfaFfiAddrs.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8938OfaFfiAddrs, "");

                        if (txtF8938OfaFfiAddrs.Text == "" || txtF8938OfaFfiAddrs.Text.Length == 0
                            || (txtF8938OfaFfiAddrs.Text.Length < 4))
                        {
                            dtbErr.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C"); //Please enter the correctly formatted value.(e.g), Address should contain minimum of 4 characters
                            errproMiscSec.SetError(txtF8938OfaFfiAddrs, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8938OfaFfiAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF8938OfaFfiAptno")
                    {
                        txtF8938OfaFfiAptno.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8938OfaFfiAptno, "");
                        // The apt no is optional. When text is present, IsAlphaNumericNumsp must
                        // not return 0, and a failure is reported as type "NC".
                        if (txtF8938OfaFfiAptno.Text != "" || txtF8938OfaFfiAptno.Text.Length > 0)
                        {
                            if (BraneNo.IsAlphaNumericNumsp(txtF8938OfaFfiAptno.Text) == 0)
                            {
                                dtbErr.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "NC"); //Please enter alphanumeric value(e.g.20, 1B).
                                errproMiscSec.SetError(txtF8938OfaFfiAptno, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF8938OfaFfiAptno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF8938OfaFfiCity")
                    {
                        txtF8938OfaFfiCity.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8938OfaFfiCity, "");
                        if (txtF8938OfaFfiCity.Text == "" || txtF8938OfaFfiCity.Text.Length == 0
                            || txtF8938OfaFfiCity.Text.Length < 3 || BraneNo.FmtNamesp(txtF8938OfaFfiCity.Text) == 0)
                        {
                            dtbErr.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C"); //Please enter city name with minimum of 3 characters
                            errproMiscSec.SetError(txtF8938OfaFfiCity, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8938OfaFfiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF8938OfaFfiState")
                    {
                        txtF8938OfaFfiState.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(txtF8938OfaFfiState, "");
                        // Unlike the other optional fields, this state text is passed to
                        // FmtNamesp1 even when empty, so whether a blank state passes depends
                        // entirely on that helper's result.
                        if (BraneNo.FmtNamesp1(txtF8938OfaFfiState.Text) == 0)
                        {
                            dtbErr.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C"); //State must contain alphanumeric value.
                            errproMiscSec.SetError(txtF8938OfaFfiState, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8938OfaFfiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8938OfaFfiCountry")
                    {
                        cboF8938OfaFfiCountry.Appearance.BackColor = Color.White;
                        errproMiscSec.SetError(cboF8938OfaFfiCountry, "");
                        // A SelectedIndex below 1 covers both no selection (-1) and the first
                        // entry (0). The message is a literal here, not a getErrorMessage key.
                        if (cboF8938OfaFfiCountry.SelectedIndex < 1)
                        {
                            dtbErr.Rows.Add("Please Select country name.", "NC"); //Please Select country name.
                            errproMiscSec.SetError(cboF8938OfaFfiCountry, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF8938OfaFfiCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                }

            }//Form 8938 part 2 details ends here

            // The acquired and disposed date checks run only on a full pass; no single control
            // name reaches them.
            if (strCheckName == "ALL")
            {
                //Validate Acquired date
                //Validate Disposed date
                //Validate Acquired date and disposed date
                int day = 0;
                int month = 0;
                int year = 0;

                // All six date combos are reset before testing, so a date that is now valid,
                // blank, or excluded by its checkbox loses any old highlight.
                cboF8938OfaAcqDay.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF8938OfaAcqDay, "");

                cboF8938OfaAcqMon.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF8938OfaAcqMon, "");

                cboF8938OfaAcqYr.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF8938OfaAcqYr, "");

                cboF8938OfaDisDay.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF8938OfaDisDay, "");

                cboF8938OfaDisMon.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF8938OfaDisMon, "");

                cboF8938OfaDisYr.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(cboF8938OfaDisYr, "");

                // When chkF8938OfaAcqVariInd is checked, the acquired date parts are not tested at
                // all, whatever they hold.
                if (chkF8938OfaAcqVariInd.Checked == false)
                {
                    // A date with all three parts unselected is treated as optional and skipped.
                    // Once any part is chosen, the three must form a valid date. An unselected
                    // part stays 0; for example, day 15 and month 3 with no year call
                    // IsValidDate(0, 3, 15).
                    if (cboF8938OfaAcqDay.SelectedIndex > 0 || cboF8938OfaAcqMon.SelectedIndex > 0 || cboF8938OfaAcqYr.SelectedIndex > 0)
                    {

                        if (cboF8938OfaAcqDay.SelectedIndex != -1 && cboF8938OfaAcqDay.SelectedIndex != 0)
                        {
                            day = BraneNo.FormatInt(cboF8938OfaAcqDay.Value.ToString());
                        }
                        if (cboF8938OfaAcqMon.SelectedIndex != -1 && cboF8938OfaAcqMon.SelectedIndex != 0)
                        {
                            month = BraneNo.FormatInt(cboF8938OfaAcqMon.Value.ToString());
                        }
                        if (cboF8938OfaAcqYr.SelectedIndex != -1 && cboF8938OfaAcqYr.SelectedIndex != 0)
                        {
                            year = BraneNo.FormatInt(cboF8938OfaAcqYr.Value.ToString());
                        }

                        // For an invalid date, the message depends on the year: no year chosen
                        // gives YearErr, otherwise DateErr. The text is attached to the year
                        // combo, but all three combos take the error colour.
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {
                            if (cboF8938OfaAcqYr.SelectedIndex == -1 || cboF8938OfaAcqYr.SelectedIndex == 0)
                            {
                                dtbErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C"); //Please select the year.
                                errproMiscSec.SetError(cboF8938OfaAcqYr, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C"); //Invalid date entered.
                                errproMiscSec.SetError(cboF8938OfaAcqYr, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboF8938OfaAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8938OfaAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8938OfaAcqYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }//valid AcqDate
                    }//AcqDate
                }

                // Day, month and year are reset so an unselected disposed part is sent to
                // IsValidDate as 0 rather than keeping the acquired date's value.
                day = 0;
                month = 0;
                year = 0;
                // The disposed date follows the same rules as the acquired date, gated by
                // chkF8938OfaDisVariInd.
                if (chkF8938OfaDisVariInd.Checked == false)
                {
                    if (cboF8938OfaDisDay.SelectedIndex > 0 || cboF8938OfaDisMon.SelectedIndex > 0 || cboF8938OfaDisYr.SelectedIndex > 0)
                    {
                        if (cboF8938OfaDisDay.SelectedIndex != -1 && cboF8938OfaDisDay.SelectedIndex != 0)
                        {
                            day = BraneNo.FormatInt(cboF8938OfaDisDay.Value.ToString());
                        }
                        if (cboF8938OfaDisMon.SelectedIndex != -1 && cboF8938OfaDisMon.SelectedIndex != 0)
                        {
                            month = BraneNo.FormatInt(cboF8938OfaDisMon.Value.ToString());
                        }
                        if (cboF8938OfaDisYr.SelectedIndex != -1 && cboF8938OfaDisYr.SelectedIndex != 0)
                        {
                            year = BraneNo.FormatInt(cboF8938OfaDisYr.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {

                            if (cboF8938OfaDisYr.SelectedIndex == -1 || cboF8938OfaDisYr.SelectedIndex == 0)
                            {
                                dtbErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");//Please select the year.
                                errproMiscSec.SetError(cboF8938OfaDisYr, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C"); //Invalid date entered.
                                errproMiscSec.SetError(cboF8938OfaDisYr, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboF8938OfaDisDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8938OfaDisMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8938OfaDisYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }//valid DisDate
                }
            }//AcqDate and disDate

            // The identifier is tested on "ALL" or on its own name. The trimmed text must not make
            // IsAlphaNumericNumsp return 0. The same literal message is used for both the row and
            // the error provider.
            if (strCheckName == "ALL" || strCheckName == "txtF8938OfaIdNoDesg")
            {
                txtF8938OfaIdNoDesg.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8938OfaIdNoDesg, "");

                if (BraneNo.IsAlphaNumericNumsp(txtF8938OfaIdNoDesg.Text.Trim()) == 0)
                {
                    dtbErr.Rows.Add("It should be a alpha numeric value", "C");
                    errproMiscSec.SetError(txtF8938OfaIdNoDesg, "It should be a alpha numeric value");
                    txtF8938OfaIdNoDesg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The year-order check runs only while no earlier failure was recorded in this call,
            // so an invalid date does not also raise an order error. When only "cboF8938OfaDisYr"
            // is passed, no other check runs before it, so the comparison always happens.
            if (strCheckName == "ALL" || strCheckName == "cboF8938OfaDisYr")
            {
                //Compare acquired year with disposed year
                if (mblnErrFlag == false)
                {
                    cboF8938OfaDisYr.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboF8938OfaDisYr, "");

                    // Both year values go through FormatInt. A non-empty disposed year that is
                    // numerically smaller than the acquired year is reported with the YearErr
                    // message.
                    if (BraneNo.FormatInt(cboF8938OfaDisYr.Value.ToString()) < BraneNo.FormatInt(cboF8938OfaAcqYr.Value.ToString())
                        && cboF8938OfaDisYr.Value.ToString() != "")
                    {
                        dtbErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproMiscSec.SetError(cboF8938OfaDisYr, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8938OfaDisYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The amount check runs only on a full pass and only while blnScratchpadClicked is
            // false. When the fifth option (CheckedIndex 4) is chosen, the amount must be strictly
            // greater than 200000; exactly 200000.00 fails.
            if (strCheckName == "ALL" && blnScratchpadClicked == false)
            {
                txtF8938OfaAssetMaxVal.Appearance.BackColor = Color.White;
                errproMiscSec.SetError(txtF8938OfaAssetMaxVal, "");
                if (rdoF8938OfaAssetMaxInd.CheckedIndex == 4)
                {
                    if (BraneNo.FormatAmount(txtF8938OfaAssetMaxVal.Text) <= 200000.00)
                    {
                        dtbErr.Rows.Add("Please Enter above $200000", "NC");
                        errproMiscSec.SetError(txtF8938OfaAssetMaxVal, "Please Enter above $200000");
                        txtF8938OfaAssetMaxVal.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }

            // The dialog needs all three conditions: an error, at least one row, and a full pass,
            // so single-field calls only mark controls. mblnIsBlockValidation is set false before
            // the dialog opens.
            if (mblnErrFlag && dtbErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmShowErr = new valvaNix("FED", "Form 8938", dtbErr);
                frmShowErr.ShowDialog();
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs is
                // called. mblnErrFlag is left true.
                if (frmShowErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //***********************************************************************
        /// <summary>
        /// This routine is used to clear input screen controls.
        /// </summary>
        //***********************************************************************
        private void ClearInputScreen()
        {   //Part II-Non U.S. Financial account details
            // The date combos are cleared by setting their Value to an empty string rather than by
            // changing SelectedIndex.
            cboF8938OfaAcqMon.Value = string.Empty;
            cboF8938OfaAcqDay.Value = string.Empty;
            cboF8938OfaAcqYr.Value = string.Empty;

            cboF8938OfaDisMon.Value = string.Empty;
            cboF8938OfaDisDay.Value = string.Empty;
            cboF8938OfaDisYr.Value = string.Empty;

            // The amount box goes back to "0.00" and is made editable again, so a read-only state
            // set elsewhere does not carry over to the next entry.
            txtF8938OfaAssetMaxVal.Text = "0.00";
            txtF8938OfaAssetMaxVal.ReadOnly = false;

            // All institution-address controls of both layouts are blanked, whichever layout was
            // in use.
            cboF8938OfaFfiCountry.Value = string.Empty;
            txtF8938OfaFfiAddrs.Text = string.Empty;
            txtF8938OfaFfiAptno.Text = string.Empty;
            txtF8938OfaFfiCity.Text = string.Empty;
            txtF8938OfaFfiState.Text = string.Empty;
            txtF8938OfaFfiZip.Text = string.Empty;
            txtF8938OfaFfiZipExt.Text = string.Empty;

            //Part II-Non U.S. Financial account details-Others
            txtF8938OfaAssetDesc.Text = string.Empty;
            // The remaining descriptive text fields of the entry are emptied.
            txtF8938OfaCurrencyUsed.Text = string.Empty;
            txtF8938OfaIdNoDesg.Text = string.Empty;
            txtF8938OfaCurrencySrc.Text = string.Empty;

            //Part III-Information about Non U.S. financial institution which maintains the account
            //or holds the asset
            txtF8938OfaFfi.Text = string.Empty;
            txtF8938OfaGiinNo.Text = string.Empty;
            // The rate resets to zero written with twelve decimal places.
            txtF8938OfaCurrencyRate.Text = "0.000000000000";


            // Both radio groups go back to their first option, and the state combo is emptied
            // along with them.
            rdoF8938OfaForaddrInd.CheckedIndex = 0;
            rdoF8938OfaAcctOthdInd.CheckedIndex = 0;
            cboF8938OfaFfiState.Value = string.Empty;

            // This checkbox is reset to checked, not unchecked, as its default.
            chkF8938OfaAccNotaxInd.Checked = true;
            // ResetAllErrProMsgs is called last, after every value has been reset.
            ResetAllErrProMsgs();
        }
    }
}
