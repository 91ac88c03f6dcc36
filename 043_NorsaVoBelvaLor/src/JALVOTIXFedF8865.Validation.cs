/*
 * Checks the entry fields of a partnership filing form: three dated sections, five address groups,
 * an identifying number or reference ID, an agent number, a books location and a business activity
 * code. A single strCheckName decides the scope: "ALL" runs every check plus the cross-field
 * rules, while the name of one control runs only the checks tied to that control. Each failed
 * check adds a row to a local DataTable and puts a marker on the control through errproF8865, and
 * usually sets its background to the error colour. Each also sets the shared mblnErrFlag field,
 * and the cross-field tax-year check reads it. Under "ALL", the collected rows are then shown in a
 * modal dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;




using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Called with "ALL" to validate the whole form, or with one control's name to validate
        /// just that control. Cross-field rules (full date validity, the tax-year interval, ZIP
        /// against state, the closing dialog) run only under "ALL". Every check first resets its
        /// own control to white and clears its marker, so a field fixed by the user loses its old
        /// error on the next call. Address text boxes are also cleaned in place, so the method
        /// changes what the user sees.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, even for a single-field check, so afterwards it
            // only reflects the checks this call ran. It stays on the instance, so code outside
            // this method can read it.
            mblnErrFlag = false;

            // Rows are collected here only for this call. The table is used only for the dialog at
            // the end. Each row holds the message shown to the user and one of two type codes,
            // "NC" or "C", which is passed on to the dialog unchanged.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            //Beginning date
            if (Convert.ToString(cobTaxyearBeg.Value) != "" || Convert.ToString(cobTaxmonthBeg.Value) != "" || Convert.ToString(cobTaxdayBeg.Value) != "")
            {

                // The enclosing test makes the beginning date optional: Convert.ToString turns a
                // null Value into an empty string, so all three parts must be blank to skip this
                // section. Once any one part has a value, all three parts are required.
                if (strCheckName == "ALL" || strCheckName == "cobTaxyearBeg")
                {
                    // Every field check below follows this order: restore white, clear the marker,
                    // then test. Without the reset, a marker from an earlier failing call would
                    // stay after the user corrected the field.
                    cobTaxyearBeg.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cobTaxyearBeg, "");

                    // Index -1 means nothing is selected, and index 0 is treated the same way, so
                    // the first entry of each date list never counts as a valid choice.
                    if (cobTaxyearBeg.SelectedIndex == -1 || cobTaxyearBeg.SelectedIndex == 0)
                    {
                        // The message text is looked up by key. The year, month and day checks
                        // mark only the control and do not change its background colour, unlike
                        // most checks further down.
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "NC" });
                        // The row was just added, so the last row holds the message; reading it
                        // back keeps the marker text identical to what the dialog will list.
                        errproF8865.SetError(cobTaxyearBeg, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }

                }

                //Month
                if (strCheckName == "ALL" || strCheckName == "cobTaxmonthBeg")
                {
                    // Month check, same rules as the year. With strCheckName "cobTaxmonthBeg" only
                    // this block runs inside the beginning-date section.
                    cobTaxmonthBeg.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cobTaxmonthBeg, "");

                    if (cobTaxmonthBeg.SelectedIndex == -1 || cobTaxmonthBeg.SelectedIndex == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "NC" });
                        errproF8865.SetError(cobTaxmonthBeg, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cobTaxdayBeg")
                {
                    // Day check; the three part checks are independent, so one call with "ALL" can
                    // add up to three rows for a single partly filled date.
                    cobTaxdayBeg.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cobTaxdayBeg, "");
                    if (cobTaxdayBeg.SelectedIndex == -1 || cobTaxdayBeg.SelectedIndex == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "NC" });
                        errproF8865.SetError(cobTaxdayBeg, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }

                }


                //Validate Date
                if (strCheckName == "ALL")
                {
                    // The parts are turned into numbers only when a real entry is picked.
                    // Otherwise they stay 0, and the all-non-zero test below skips the calendar
                    // check when a part is missing, since the missing part was already reported
                    // above.
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cobTaxdayBeg.SelectedIndex != -1 && cobTaxdayBeg.SelectedIndex != 0)
                    {
                        // The selected Value, not the index, is parsed, so the number comes from
                        // the list item itself rather than its position.
                        intDay = BraneNo.FormatInt(cobTaxdayBeg.Value.ToString());
                    }
                    if (cobTaxmonthBeg.SelectedIndex != -1 && cobTaxmonthBeg.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cobTaxmonthBeg.Value.ToString());
                    }
                    if ((cobTaxyearBeg.SelectedIndex != -1) && (cobTaxyearBeg.SelectedIndex != 0))
                    {
                        intYear = BraneNo.FormatInt(cobTaxyearBeg.Value.ToString());
                    }
                    // Example: year and month chosen but day left at index 0 gives intDay 0, so
                    // the calendar check is skipped and only the DayErr row from above describes
                    // the problem.
                    if ((intDay != 0) && (intMonth != 0) && (intYear != 0))
                    {
                        // The argument order here is year, month, day; a return of 0 is treated as
                        // an impossible date. For a pick of day 31, month 4 and some year, the
                        // call is IsValidDate(year, 4, 31).
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cobTaxyearBeg.SelectedIndex == -1 || cobTaxyearBeg.SelectedIndex == 0)
                            {
                                // Both arms add the same text and attach it to the year combo, so
                                // the combined date error always appears next to the year.
                                dt.Rows.Add(new object[] { "Please Enter Valid beginning Date.", "C" });
                                errproF8865.SetError(cobTaxyearBeg, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(new object[] { "Please Enter Valid beginning Date.", "C" });
                                errproF8865.SetError(cobTaxyearBeg, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            // All three parts are coloured, because no single part is at fault
                            // when the combination is impossible.
                            cobTaxdayBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cobTaxmonthBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cobTaxyearBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //Ending date
            if (Convert.ToString(cobTaxyearEnd.Value) != "" || Convert.ToString(cobTaxmonthEnd.Value) != "" || Convert.ToString(cobTaxdayEnd.Value) != "")
            {
                //Year
                if (strCheckName == "ALL" || strCheckName == "cobTaxyearEnd")
                {
                    // The ending date follows the same rules as the beginning date. It is optional
                    // as a whole, but all three parts are needed once any part holds a value, and
                    // the full calendar check runs only under "ALL".
                    cobTaxyearEnd.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cobTaxyearEnd, "");

                    if (cobTaxyearEnd.SelectedIndex == -1 || cobTaxyearEnd.SelectedIndex == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "NC" });
                        errproF8865.SetError(cobTaxyearEnd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }

                }
                //Month
                if (strCheckName == "ALL" || strCheckName == "cobTaxmonthEnd")
                {
                    cobTaxmonthEnd.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cobTaxmonthEnd, "");
                    if (cobTaxmonthEnd.SelectedIndex == -1 || cobTaxmonthEnd.SelectedIndex == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "NC" });
                        errproF8865.SetError(cobTaxmonthEnd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cobTaxdayEnd")
                {
                    // Ending day check; like the other part checks it marks the combo but leaves
                    // its background white.
                    cobTaxdayEnd.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cobTaxdayEnd, "");
                    if (cobTaxdayEnd.SelectedIndex == -1 || cobTaxdayEnd.SelectedIndex == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "NC" });
                        errproF8865.SetError(cobTaxdayEnd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }

                }

                //Validate Date

                if (strCheckName == "ALL")
                {
                    // Same parsing as for the beginning date. These locals belong to this block
                    // only, so nothing parsed here carries over to the interval check below, which
                    // parses all six values again.
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    if (cobTaxdayEnd.SelectedIndex != -1 && cobTaxdayEnd.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cobTaxdayEnd.Value.ToString());
                    }
                    if (cobTaxmonthEnd.SelectedIndex != -1 && cobTaxmonthEnd.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cobTaxmonthEnd.Value.ToString());
                    }
                    if ((cobTaxyearEnd.SelectedIndex != -1) && (cobTaxyearEnd.SelectedIndex != 0))
                    {
                        intYear = BraneNo.FormatInt(cobTaxyearEnd.Value.ToString());
                    }
                    if ((intDay != 0) && (intMonth != 0) && (intYear != 0))
                    {
                        // If the three values are not a real date, the error is attached to the
                        // ending year combo and all three ending parts are coloured.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cobTaxyearEnd.SelectedIndex == -1 || cobTaxyearEnd.SelectedIndex == 0)
                            {
                                dt.Rows.Add(new object[] { "Please Enter Valid ending Date.", "C" });
                                errproF8865.SetError(cobTaxyearEnd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(new object[] { "Please Enter Valid ending Date.", "C" });
                                errproF8865.SetError(cobTaxyearEnd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cobTaxdayEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cobTaxmonthEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cobTaxyearEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
            }

            //validate taxable year beginning and ending
            if (strCheckName == "ALL" && !mblnErrFlag)
            {

                // The interval check runs only under "ALL" and only when nothing above has failed.
                // A comparison between half-entered or impossible dates would only add a second,
                // misleading row. All six parts start at 0 and are filled only from real
                // selections.
                int NewintBMonth = 0;
                int NewintBDay = 0;
                int NewintBYear = 0;
                int NewintEMonth = 0;
                int NewintEDay = 0;
                int NewintEYear = 0;

                // Each part is parsed again from the combos, using the same index rules as the
                // per-date blocks above.
                if (cobTaxdayBeg.SelectedIndex != -1 && cobTaxdayBeg.SelectedIndex != 0)
                {
                    NewintBDay = BraneNo.FormatInt(cobTaxdayBeg.Value.ToString());
                }
                if (cobTaxmonthBeg.SelectedIndex != -1 && cobTaxmonthBeg.SelectedIndex != 0)
                {
                    NewintBMonth = BraneNo.FormatInt(cobTaxmonthBeg.Value.ToString());
                }
                if ((cobTaxyearBeg.SelectedIndex != -1) && (cobTaxyearBeg.SelectedIndex != 0))
                {
                    NewintBYear = BraneNo.FormatInt(cobTaxyearBeg.Value.ToString());
                }

                if (cobTaxdayEnd.SelectedIndex != -1 && cobTaxdayEnd.SelectedIndex != 0)
                {
                    NewintEDay = BraneNo.FormatInt(cobTaxdayEnd.Value.ToString());
                }
                if (cobTaxmonthEnd.SelectedIndex != -1 && cobTaxmonthEnd.SelectedIndex != 0)
                {
                    NewintEMonth = BraneNo.FormatInt(cobTaxmonthEnd.Value.ToString());
                }
                if ((cobTaxyearEnd.SelectedIndex != -1) && (cobTaxyearEnd.SelectedIndex != 0))
                {
                    NewintEYear = BraneNo.FormatInt(cobTaxyearEnd.Value.ToString());
                }

                // The argument order is month, day, year for the beginning date and then the same
                // for the ending date, which is not the year-first order IsValidDate uses. Any
                // result of zero or below is rejected. When both dates were left blank, all six
                // zeros are still passed in, and this call decides what happens.
                if (BraneNo.NumofDays(NewintBMonth, NewintBDay, NewintBYear, NewintEMonth, NewintEDay, NewintEYear) <= 0)
                {
                    // The error goes to the ending year combo, and only the ending parts are
                    // coloured, so the user is pointed at the ending date as the part to change.
                    dt.Rows.Add(new object[] { "Select a Valid Tax Year", "C" });
                    errproF8865.SetError(cobTaxyearEnd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cobTaxdayEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cobTaxmonthEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cobTaxyearEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //Organization date
            if (Convert.ToString(cboYearFrganization.Value) != "" || Convert.ToString(cboMonthFrganization.Value) != "" || Convert.ToString(cboDayFrganization.Value) != "")
            {

                // The organization date follows the pattern of the tax-year dates: it is skipped
                // entirely when blank, and all three parts are required once any part has a value.
                if (strCheckName == "ALL" || strCheckName == "cboYearFrganization")
                {
                    cboYearFrganization.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cboYearFrganization, "");
                    if (cboYearFrganization.SelectedIndex == -1 || cboYearFrganization.SelectedIndex == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "NC" });
                        errproF8865.SetError(cboYearFrganization, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }

                }

                //Month
                if (strCheckName == "ALL" || strCheckName == "cboMonthFrganization")
                {
                    cboMonthFrganization.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cboMonthFrganization, "");

                    if (cboMonthFrganization.SelectedIndex == -1 || cboMonthFrganization.SelectedIndex == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "NC" });
                        errproF8865.SetError(cboMonthFrganization, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboDayFrganization")
                {
                    cboDayFrganization.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cboDayFrganization, "");
                    if (cboDayFrganization.SelectedIndex == -1 || cboDayFrganization.SelectedIndex == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "NC" });
                        errproF8865.SetError(cboDayFrganization, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }

                }


                //Validate Date
                if (strCheckName == "ALL")
                {
                    // These values start at 0 and are set only for real selections, like the
                    // tax-year parsing.
                    int intDayB = 0;
                    int intMonthB = 0;
                    int intYearB = 0;
                    if (cboDayFrganization.SelectedIndex != -1 && cboDayFrganization.SelectedIndex != 0)
                    {
                        intDayB = BraneNo.FormatInt(cboDayFrganization.Value.ToString());
                    }
                    if (cboMonthFrganization.SelectedIndex != -1 && cboMonthFrganization.SelectedIndex != 0)
                    {
                        intMonthB = BraneNo.FormatInt(cboMonthFrganization.Value.ToString());
                    }
                    if ((cboYearFrganization.SelectedIndex != -1) && (cboYearFrganization.SelectedIndex != 0))
                    {
                        intYearB = BraneNo.FormatInt(cboYearFrganization.Value.ToString());
                    }
                    // Unlike the tax-year blocks, this call is not guarded by an all-non-zero
                    // test. A partly chosen date is passed with 0 for each missing part, and the
                    // outcome depends on what IsValidDate returns for those zeros.
                    if (BraneNo.IsValidDate(intYearB, intMonthB, intDayB) == 0)
                    {
                        if (cboYearFrganization.SelectedIndex == -1 || cboYearFrganization.SelectedIndex == 0)
                        {
                            // The combined message is attached to the year combo in both arms, and
                            // all three parts are coloured below.
                            dt.Rows.Add(new object[] { "Please Enter Valid Date.", "C" });
                            errproF8865.SetError(cboYearFrganization, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dt.Rows.Add(new object[] { "Please Enter Valid Date.", "C" });
                            errproF8865.SetError(cboYearFrganization, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDayFrganization.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonthFrganization.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYearFrganization.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Address Differnt

            if (chkParentfilerFrgnAddrInd.Checked)
            {
                // The foreign filer address is checked only when at least one of its fields holds
                // something; a fully empty block passes. Once any field is filled, address, city,
                // province or state and country are all required. The second address line and the
                // postal code only count toward this trigger and are never checked themselves.
                if ((txtFrgnFilerAddr.Text != "") || (txtFrgnFilerAddr1.Text != "") || (txtFrgnFilerCity.Text != "") || (txtFrgnFilerProvstate.Text != "") || (txtFrgnFilerPostcode.Text != "") || (cboFrgnFilerCountry.Value != "" && cboFrgnFilerCountry.Value != null))
                {

                    // Replace makes a single pass, so runs of spaces shrink but do not always
                    // collapse to one. For example, three spaces become two, because the first
                    // pair turns into one space and the third space is left beside it. The cleaned
                    // text is written back into the box before the length test below.
                    txtFrgnFilerAddr.Text = txtFrgnFilerAddr.Text.Replace("  ", " "); //remove double spaces in between characters
                    txtFrgnFilerAddr.Text = txtFrgnFilerAddr.Text.Replace("&", " ");//remove &(a special character not accepted by IRE) and replace with space

                    // The cleanup above runs even when strCheckName names a different control in
                    // this group, so validating the city also rewrites the address text.
                    if (strCheckName == "ALL" || strCheckName == "txtFrgnFilerAddr")
                    {
                        txtFrgnFilerAddr.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnFilerAddr, "");
                        // The minimum is four characters after cleanup; "A&B" becomes "A B" and,
                        // at three characters, is rejected.
                        if (txtFrgnFilerAddr.Text == "" || txtFrgnFilerAddr.Text.Length == 0 || (txtFrgnFilerAddr.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproF8865.SetError(txtFrgnFilerAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnFilerAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Foreign City in other Country

                    if (strCheckName == "ALL" || strCheckName == "txtFrgnFilerCity")
                    {
                        txtFrgnFilerCity.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnFilerCity, "");


                        // A foreign city needs at least three characters and must pass FmtName,
                        // which is given the untrimmed text. For example, "Rio" passes the length
                        // test and then depends only on FmtName.
                        if (txtFrgnFilerCity.Text == "" || (txtFrgnFilerCity.Text != "" && (txtFrgnFilerCity.Text.Length < 3 || BraneNo.FmtName(txtFrgnFilerCity.Text) == 0)))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproF8865.SetError(txtFrgnFilerCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnFilerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtFrgnFilerProvstate")
                    {
                        txtFrgnFilerProvstate.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnFilerProvstate, "");
                        // A province or state needs four or more characters, so a two-letter code
                        // such as "ON" is rejected here.
                        if (txtFrgnFilerProvstate.Text == "" || (txtFrgnFilerProvstate.Text != "" && txtFrgnFilerProvstate.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignStateErr"), "C" });
                            errproF8865.SetError(txtFrgnFilerProvstate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnFilerProvstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboFrgnFilerCountry")
                    {
                        cboFrgnFilerCountry.Appearance.BackColor = Color.White;
                        errproF8865.SetError(cboFrgnFilerCountry, "");
                        // The first country entry counts as no choice, just like an empty
                        // selection.
                        if (cboFrgnFilerCountry.SelectedIndex == -1 || cboFrgnFilerCountry.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignCountryErr"), "C" });
                            errproF8865.SetError(cboFrgnFilerCountry, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFrgnFilerCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                //remove from the error provider
                txtParentfilerAddr.Appearance.BackColor = Color.White;
                // When the foreign-address box is ticked, the US fields of the same group are
                // cleared of colour and markers whatever strCheckName is, so errors left from an
                // earlier US-mode check disappear when the user switches modes.
                errproF8865.SetError(txtParentfilerAddr, "");
                txtParentfilerAddr1.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtParentfilerAddr1, "");
                txtParentfilerCity.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtParentfilerCity, "");
                txtParentfilerZip.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtParentfilerZip, "");
                cboParentfilerState.Appearance.BackColor = Color.White;
                errproF8865.SetError(cboParentfilerState, "");
                txtParentfilerZipext.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtParentfilerZipext, "");



            }
            else
            {
                //US City
                if ((txtParentfilerAddr.Text != "") || (txtParentfilerAddr1.Text != "") || (txtParentfilerCity.Text != "") || (cboParentfilerState.Value != "" && cboParentfilerState.Value != null) || (txtParentfilerZip.Text != "" || txtParentfilerZipext.Text != ""))
                {

                    // The US filer address is validated when the box is unticked and any of its
                    // fields, including the ZIP extension, holds a value; the extension only
                    // triggers the checks and is never checked itself.
                    txtParentfilerAddr.Text = txtParentfilerAddr.Text.Replace("  ", " "); //remove double spaces in between characters
                    txtParentfilerAddr.Text = txtParentfilerAddr.Text.Replace("&", " ");//remove &(a special character not accepted by IRE) and replace with space
                    //US Filer Address
                    if (strCheckName == "ALL" || strCheckName == "txtParentfilerAddr")
                    {
                        txtParentfilerAddr.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtParentfilerAddr, "");
                        // The same four-character minimum as the foreign address, measured after
                        // the space and ampersand cleanup.
                        if (txtParentfilerAddr.Text.Length == 0 || txtParentfilerAddr.Text == "" || (txtParentfilerAddr.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproF8865.SetError(txtParentfilerAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtParentfilerAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //US Filer City

                    if (strCheckName == "ALL" || strCheckName == "txtParentfilerCity")
                    {
                        txtParentfilerCity.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtParentfilerCity, "");
                        // A US city needs only two characters, one fewer than a foreign city, and
                        // it is trimmed before going to FmtNamesp. The length test uses the
                        // untrimmed text, so " A" counts as two characters here.
                        if (txtParentfilerCity.Text.Length == 0 || txtParentfilerCity.Text == "" || (txtParentfilerCity.Text.Length < 2) || BraneNo.FmtNamesp(txtParentfilerCity.Text.Trim()) == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproF8865.SetError(txtParentfilerCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtParentfilerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //US Filer State

                    if (strCheckName == "ALL" || strCheckName == "cboParentfilerState")
                    {
                        cboParentfilerState.Appearance.BackColor = Color.White;
                        errproF8865.SetError(cboParentfilerState, "");
                        // The first state entry counts as no choice, like an empty selection.
                        if (cboParentfilerState.SelectedIndex == -1 || cboParentfilerState.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                            errproF8865.SetError(cboParentfilerState, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboParentfilerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // When the state list sits at index 1, the ZIP length check is skipped, and
                    // the "ALL" block below also leaves index 1 out of every ZIP test, so that
                    // selection needs no ZIP at all.
                    if (cboParentfilerState.SelectedIndex != 1)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtParentfilerZip")
                        {
                            txtParentfilerZip.Appearance.BackColor = Color.White;
                            errproF8865.SetError(txtParentfilerZip, "");
                            // Only a minimum length is enforced here; a six-character entry passes
                            // this step, and the exact-length rules below apply only under "ALL".
                            if (txtParentfilerZip.Text == "" || txtParentfilerZip.Text.Length == 0 || (txtParentfilerZip.Text.Length < 5))
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                                errproF8865.SetError(txtParentfilerZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtParentfilerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // Under "ALL", the ZIP marker is cleared again, so the box ends up showing
                        // only the result of the state-aware tests below. Any row and flag added
                        // by the length check just above stay in place.
                        txtParentfilerZip.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtParentfilerZip, "");

                        // Three exclusive cases apply when a real state other than index 1 is
                        // chosen. A five-character entry for which IsNumeric is non-zero is
                        // checked against the state. A result of 0 from IsNumeric is an error. A
                        // result of 1 with any other length is an error. No case matches when no
                        // state is chosen, so no ZIP rule is applied then.
                        if ((cboParentfilerState.SelectedIndex != -1 && cboParentfilerState.SelectedIndex != 0 && cboParentfilerState.SelectedIndex != 1) && BraneNo.IsNumeric(txtParentfilerZip.Text) != 0 && txtParentfilerZip.Text.Length == 5)
                        {
                            // The state's Value, not its index, is passed along with the ZIP text.
                            // A return of 0 means the two do not belong together.
                            if (BraneNo.IsValidZip(cboParentfilerState.Value.ToString(), txtParentfilerZip.Text) == 0)
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                                errproF8865.SetError(txtParentfilerZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtParentfilerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if ((cboParentfilerState.SelectedIndex != -1 && cboParentfilerState.SelectedIndex != 0 && cboParentfilerState.SelectedIndex != 1) && BraneNo.IsNumeric(txtParentfilerZip.Text) == 0)
                        {
                            // This branch is reached when IsNumeric returns 0, whatever the length
                            // of the text.
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproF8865.SetError(txtParentfilerZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtParentfilerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if ((cboParentfilerState.SelectedIndex != -1 && cboParentfilerState.SelectedIndex != 0 && cboParentfilerState.SelectedIndex != 1) && BraneNo.IsNumeric(txtParentfilerZip.Text) == 1 && txtParentfilerZip.Text.Length != 5)
                        {
                            // Example: with a real state chosen, if IsNumeric returns 1 for
                            // "123456", the length of 6 is not 5 and this branch adds ZipErr. A
                            // four-digit entry added ZipErr above as well as here, so the dialog
                            // can list two ZIP rows for one box.
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproF8865.SetError(txtParentfilerZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtParentfilerZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                //remove forign fields from error provider
                txtFrgnFilerAddr.Appearance.BackColor = Color.White;
                // In US mode, the foreign filer fields are cleared on every call, so stale foreign
                // markers vanish once the box is unticked.
                errproF8865.SetError(txtFrgnFilerAddr, "");
                txtFrgnFilerAddr1.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnFilerAddr1, "");
                txtFrgnFilerCity.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnFilerCity, "");
                txtFrgnFilerProvstate.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnFilerProvstate, "");
                cboFrgnFilerCountry.Appearance.BackColor = Color.White;
                errproF8865.SetError(cboFrgnFilerCountry, "");
                txtFrgnFilerPostcode.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnFilerPostcode, "");
            }
            // This block runs for the EIN box or the reference ID box, because either value can
            // satisfy the same requirement; checking one control also refreshes the other's effect
            // on the EIN marker.
            if (strCheckName == "ALL" || strCheckName == "txtFrgnpashipEin" || strCheckName == "txtF8865ReferenceIdNo")
            {
                txtFrgnpashipEin.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnpashipEin, "");

                // The EIN counts as present only when it has exactly nine characters and
                // IsValidEIN accepts the trimmed text. Example: an 8-character EIN with reference
                // ID "ABC1" raises nothing here; the same EIN with an empty reference ID raises
                // the error.
                if (txtFrgnpashipEin.Text == "" || txtFrgnpashipEin.Text.Length == 0 || (txtFrgnpashipEin.Text.Length != 9 || BraneNo.IsValidEIN(txtFrgnpashipEin.Text.Trim()) == 0))
                {
                    //Refernce Id
                    if (txtF8865ReferenceIdNo.Text == "" || txtF8865ReferenceIdNo.Text.Length == 0)
                    {
                        // The row takes its text from the FinErr key, but the marker below uses a
                        // fixed sentence, so the dialog and the on-screen marker can read
                        // differently.
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("FinErr"), "NC" });
                        // The marker names both alternatives, since filling in either box clears
                        // this error on the next check.
                        errproF8865.SetError(txtFrgnpashipEin, "Form 8865 Line 2a, foreign partnership EIN or Line 2b, Reference ID number must have a value.");
                        txtFrgnpashipEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Address Differnt

            if (chkPshipFrgnAddrInd.Checked)
            {
                // The partnership's own address uses the same foreign or US split as the filer
                // address, with the choice made by its own checkbox.
                if ((txtFrgnPshipAddr.Text != "") || (txtFrgnPshipAddr1.Text != "") || (txtFrgnPshipCity.Text != "") || (txtFrgnPshipProvstate.Text != "") || (txtFrgnPshipPostcode.Text != "") || (cboFrgnPshipCountry.Value != "" && cboFrgnPshipCountry.Value != null))
                {

                    // Same single-pass cleanup, written back into the box before the length test.
                    txtFrgnPshipAddr.Text = txtFrgnPshipAddr.Text.Replace("  ", " "); //remove double spaces in between characters
                    txtFrgnPshipAddr.Text = txtFrgnPshipAddr.Text.Replace("&", " ");//remove &(a special character not accepted by IRE) and replace with space

                    if (strCheckName == "ALL" || strCheckName == "txtFrgnPshipAddr")
                    {
                        txtFrgnPshipAddr.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnPshipAddr, "");
                        // Foreign partnership street: four characters minimum after cleanup.
                        if (txtFrgnPshipAddr.Text == "" || txtFrgnPshipAddr.Text.Length == 0 || (txtFrgnPshipAddr.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproF8865.SetError(txtFrgnPshipAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnPshipAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Foreign City in other Country

                    if (strCheckName == "ALL" || strCheckName == "txtFrgnPshipCity")
                    {
                        txtFrgnPshipCity.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnPshipCity, "");
                        // The foreign city rules match the filer's: three characters minimum plus
                        // FmtName on the untrimmed text.
                        if (txtFrgnPshipCity.Text == "" || (txtFrgnPshipCity.Text != "" && (txtFrgnPshipCity.Text.Length < 3 || BraneNo.FmtName(txtFrgnPshipCity.Text) == 0)))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproF8865.SetError(txtFrgnPshipCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnPshipCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtFrgnPshipProvstate")
                    {
                        txtFrgnPshipProvstate.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnPshipProvstate, "");
                        // The province or state needs four characters, like the other foreign
                        // groups.
                        if (txtFrgnPshipProvstate.Text == "" || (txtFrgnPshipProvstate.Text != "" && txtFrgnPshipProvstate.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignStateErr"), "C" });
                            errproF8865.SetError(txtFrgnPshipProvstate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnPshipProvstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboFrgnPshipCountry")
                    {
                        cboFrgnPshipCountry.Appearance.BackColor = Color.White;
                        errproF8865.SetError(cboFrgnPshipCountry, "");
                        // The country must be a real list entry; index 0 is rejected.
                        if (cboFrgnPshipCountry.SelectedIndex == -1 || cboFrgnPshipCountry.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignCountryErr"), "C" });
                            errproF8865.SetError(cboFrgnPshipCountry, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFrgnPshipCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                //remove from the error provider
                txtPshipAddr.Appearance.BackColor = Color.White;
                // With the foreign box ticked, the US partnership fields are reset every time, so
                // old US errors do not linger.
                errproF8865.SetError(txtPshipAddr, "");
                txtPshipAddr1.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPshipAddr1, "");
                txtPshipCity.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPshipCity, "");
                txtPshipZip.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPshipZip, "");
                cboPshipState.Appearance.BackColor = Color.White;
                errproF8865.SetError(cboPshipState, "");
                txtPshipZipext.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPshipZipext, "");



            }
            else
            {
                //US City
                if ((txtPshipAddr.Text != "") || (txtPshipAddr1.Text != "") || (txtPshipCity.Text != "") || (cboPshipState.Value != "" && cboPshipState.Value != null) || (txtPshipZip.Text != "" || txtPshipZipext.Text != ""))
                {

                    // This is the US partnership address, validated only when at least one of its
                    // fields is filled, including the ZIP extension, which is never checked
                    // itself.
                    txtPshipAddr.Text = txtPshipAddr.Text.Replace("  ", " "); //remove double spaces in between characters
                    txtPshipAddr.Text = txtPshipAddr.Text.Replace("&", " ");//remove &(a special character not accepted by IRE) and replace with space
                    //US Partnership Address
                    if (strCheckName == "ALL" || strCheckName == "txtPshipAddr")
                    {
                        txtPshipAddr.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtPshipAddr, "");
                        if (txtPshipAddr.Text.Length == 0 || txtPshipAddr.Text == "" || (txtPshipAddr.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproF8865.SetError(txtPshipAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPshipAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //US Partnership City

                    if (strCheckName == "ALL" || strCheckName == "txtPshipCity")
                    {
                        txtPshipCity.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtPshipCity, "");
                        // The city is trimmed only for FmtNamesp; the two-character minimum
                        // applies to the raw text.
                        if (txtPshipCity.Text.Length == 0 || txtPshipCity.Text == "" || (txtPshipCity.Text.Length < 2) || BraneNo.FmtNamesp(txtPshipCity.Text.Trim()) == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproF8865.SetError(txtPshipCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPshipCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Partnership State

                    if (strCheckName == "ALL" || strCheckName == "cboPshipState")
                    {
                        cboPshipState.Appearance.BackColor = Color.White;
                        errproF8865.SetError(cboPshipState, "");
                        if (cboPshipState.SelectedIndex == -1 || cboPshipState.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                            errproF8865.SetError(cboPshipState, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPshipState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // State index 1 again skips the ZIP length rule, matching the filer address.
                    if (cboPshipState.SelectedIndex != 1)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtPshipZip")
                        {
                            txtPshipZip.Appearance.BackColor = Color.White;
                            errproF8865.SetError(txtPshipZip, "");
                            if (txtPshipZip.Text == "" || txtPshipZip.Text.Length == 0 || (txtPshipZip.Text.Length < 5))
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                                errproF8865.SetError(txtPshipZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPshipZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // Under "ALL", the ZIP marker is cleared before the state-aware tests,
                        // while the row from the length check above is kept.
                        txtPshipZip.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtPshipZip, "");

                        // The same three-way ZIP decision as the filer: a check against the state
                        // for five characters, otherwise a failure from IsNumeric, otherwise a
                        // wrong length.
                        if ((cboPshipState.SelectedIndex != -1 && cboPshipState.SelectedIndex != 0 && cboPshipState.SelectedIndex != 1) && BraneNo.IsNumeric(txtPshipZip.Text) != 0 && txtPshipZip.Text.Length == 5)
                        {
                            if (BraneNo.IsValidZip(cboPshipState.Value.ToString(), txtPshipZip.Text) == 0)
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                                errproF8865.SetError(txtPshipZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPshipZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if ((cboPshipState.SelectedIndex != -1 && cboPshipState.SelectedIndex != 0 && cboPshipState.SelectedIndex != 1) && BraneNo.IsNumeric(txtPshipZip.Text) == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproF8865.SetError(txtPshipZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPshipZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if ((cboPshipState.SelectedIndex != -1 && cboPshipState.SelectedIndex != 0 && cboPshipState.SelectedIndex != 1) && BraneNo.IsNumeric(txtPshipZip.Text) == 1 && txtPshipZip.Text.Length != 5)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproF8865.SetError(txtPshipZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPshipZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                //remove forign fields from error porvider
                txtFrgnPshipAddr.Appearance.BackColor = Color.White;
                // In US mode, the foreign partnership fields lose any colour and markers left by
                // earlier foreign-mode calls.
                errproF8865.SetError(txtFrgnPshipAddr, "");
                txtFrgnPshipAddr1.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnPshipAddr1, "");
                txtFrgnPshipCity.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnPshipCity, "");
                txtFrgnPshipProvstate.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnPshipProvstate, "");
                cboFrgnPshipCountry.Appearance.BackColor = Color.White;
                errproF8865.SetError(cboFrgnPshipCountry, "");
                txtFrgnPshipPostcode.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnPshipPostcode, "");
            }
            //for Forign Refernce Id IrsControlNumber - txtF8865ReferenceIdNo
            if (strCheckName == "ALL" || strCheckName == "txtF8865ReferenceIdNo")
            {
                // The reference ID is checked under "ALL" or its own name; the EIN requirement
                // above decides separately whether it must be filled.
                txtF8865ReferenceIdNo.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtF8865ReferenceIdNo, "");
                // There is no emptiness test here; what an empty box yields depends on
                // IsAlphaNumeric, and a 0 result is reported.
                if (BraneNo.IsAlphaNumeric(txtF8865ReferenceIdNo.Text) == 0)
                {
                    dt.Rows.Add(new object[] { "Enter Only Alphanumeric characters for Reference ID number", "C" });
                    errproF8865.SetError(txtF8865ReferenceIdNo, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8865ReferenceIdNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //US agent identifying number
            if (strCheckName == "ALL" || strCheckName == "txtUsagentSsn")
            {
                if (txtUsagentSsn.Text.Length == 9)
                {
                    txtUsagentSsn.Text.Trim();
                }
                // The agent number is optional, and the marker is cleared before the test so a
                // corrected or emptied box loses its earlier error.
                txtUsagentSsn.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtUsagentSsn, "");
                // Only text of one to nine characters is passed to IsValidEIN; an empty box skips
                // the check, and so does text longer than nine characters.
                if (txtUsagentSsn.Text.Length > 0 && (txtUsagentSsn.Text.Length <= 9 && BraneNo.IsValidEIN(txtUsagentSsn.Text.Trim()) == 0))
                {
                    dt.Rows.Add(new object[] { "Enter a Valid identifying number of agent (if any) in the United States", "NC" });
                    errproF8865.SetError(txtUsagentSsn, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtUsagentSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Partership Agent Address

            if ((txtUsagentAddr.Text != "") || (txtUsagentAddr1.Text != "") || (txtUsagentCity.Text != "") || (cboUsagentState.Value != "" && cboUsagentState.Value != null) || (txtUsagentZip.Text != "" || txtUsagentZipext.Text != ""))
            {

                // The agent address has no foreign option and is always checked as a US address,
                // once any of its fields, including the ZIP extension, holds a value. The cleanup
                // rewrites the street text before its length test.
                txtUsagentAddr.Text = txtUsagentAddr.Text.Replace("  ", " "); //remove double spaces in between characters
                txtUsagentAddr.Text = txtUsagentAddr.Text.Replace("&", " ");//remove &(a special character not accepted by IRE) and replace with space
                //US Agent Address
                if (strCheckName == "ALL" || strCheckName == "txtUsagentAddr")
                {
                    txtUsagentAddr.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtUsagentAddr, "");
                    // US agent street: four characters minimum after the cleanup above.
                    if (txtUsagentAddr.Text.Length == 0 || txtUsagentAddr.Text == "" || (txtUsagentAddr.Text.Length < 4))
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                        errproF8865.SetError(txtUsagentAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtUsagentAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //US Agent City

                if (strCheckName == "ALL" || strCheckName == "txtUsagentCity")
                {
                    txtUsagentCity.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtUsagentCity, "");
                    // The same city rules as the other US groups: two characters on the raw text
                    // and FmtNamesp on the trimmed text.
                    if (txtUsagentCity.Text.Length == 0 || txtUsagentCity.Text == "" || (txtUsagentCity.Text.Length < 2) || BraneNo.FmtNamesp(txtUsagentCity.Text.Trim()) == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        errproF8865.SetError(txtUsagentCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtUsagentCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //US Agent State

                if (strCheckName == "ALL" || strCheckName == "cboUsagentState")
                {
                    cboUsagentState.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cboUsagentState, "");
                    // The first state entry counts as no choice.
                    if (cboUsagentState.SelectedIndex == -1 || cboUsagentState.SelectedIndex == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        errproF8865.SetError(cboUsagentState, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboUsagentState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // State index 1 skips the ZIP length rule here too.
                if (cboUsagentState.SelectedIndex != 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtUsagentZip")
                    {
                        txtUsagentZip.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtUsagentZip, "");
                        if (txtUsagentZip.Text == "" || txtUsagentZip.Text.Length == 0 || (txtUsagentZip.Text.Length < 5))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproF8865.SetError(txtUsagentZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtUsagentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    // Under "ALL", the marker is cleared and then the three-way ZIP decision runs
                    // against the agent's chosen state.
                    txtUsagentZip.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtUsagentZip, "");

                    if ((cboUsagentState.SelectedIndex != -1 && cboUsagentState.SelectedIndex != 0 && cboUsagentState.SelectedIndex != 1) && BraneNo.IsNumeric(txtUsagentZip.Text) != 0 && txtUsagentZip.Text.Length == 5)
                    {
                        if (BraneNo.IsValidZip(cboUsagentState.Value.ToString(), txtUsagentZip.Text) == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproF8865.SetError(txtUsagentZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtUsagentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if ((cboUsagentState.SelectedIndex != -1 && cboUsagentState.SelectedIndex != 0 && cboUsagentState.SelectedIndex != 1) && BraneNo.IsNumeric(txtUsagentZip.Text) == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproF8865.SetError(txtUsagentZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtUsagentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if ((cboUsagentState.SelectedIndex != -1 && cboUsagentState.SelectedIndex != 0 && cboUsagentState.SelectedIndex != 1) && BraneNo.IsNumeric(txtUsagentZip.Text) == 1 && txtUsagentZip.Text.Length != 5)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproF8865.SetError(txtUsagentZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtUsagentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Address Differnt

            if (chkFrgnpshipAgentaddInd.Checked)//Foreign Agent Address
            {
                //Foreign agent Address
                if ((txtFrgnpshpagntFrgaddr.Text != "") || (txtFrgnpshpagntFrgaddr1.Text != "") || (txtFrgnpshpagntFrgcity.Text != "") || (txtFrgnpshpagntFrgprovst.Text != "") || (txtFrgnpshpagntFrgpost.Text != "") || (cboFrgnpshpagntFrgcntry.Value != "" && cboFrgnpshpagntFrgcntry.Value != null))
                {

                    // The foreign partnership agent address is validated like the other foreign
                    // groups: it is optional as a whole, and address, city, province or state and
                    // country are required once any field is filled.
                    txtFrgnpshpagntFrgaddr.Text = txtFrgnpshpagntFrgaddr.Text.Replace("  ", " "); //remove double spaces in between characters
                    txtFrgnpshpagntFrgaddr.Text = txtFrgnpshpagntFrgaddr.Text.Replace("&", " ");//remove &(a special character not accepted by IRE) and replace with space

                    if (strCheckName == "ALL" || strCheckName == "txtFrgnpshpagntFrgaddr")
                    {
                        txtFrgnpshpagntFrgaddr.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnpshpagntFrgaddr, "");
                        // Four characters minimum after the space and ampersand cleanup.
                        if (txtFrgnpshpagntFrgaddr.Text == "" || txtFrgnpshpagntFrgaddr.Text.Length == 0 || (txtFrgnpshpagntFrgaddr.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproF8865.SetError(txtFrgnpshpagntFrgaddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnpshpagntFrgaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Foreign City in other Country

                    if (strCheckName == "ALL" || strCheckName == "txtFrgnpshpagntFrgcity")
                    {
                        txtFrgnpshpagntFrgcity.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnpshpagntFrgcity, "");

                        // Three characters minimum, plus FmtName on the untrimmed text.
                        if (txtFrgnpshpagntFrgcity.Text == "" || (txtFrgnpshpagntFrgcity.Text != "" && (txtFrgnpshpagntFrgcity.Text.Length < 3 || BraneNo.FmtName(txtFrgnpshpagntFrgcity.Text) == 0)))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproF8865.SetError(txtFrgnpshpagntFrgcity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnpshpagntFrgcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtFrgnpshpagntFrgprovst")
                    {
                        txtFrgnpshpagntFrgprovst.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnpshpagntFrgprovst, "");
                        // Province or state: four characters minimum.
                        if (txtFrgnpshpagntFrgprovst.Text == "" || (txtFrgnpshpagntFrgprovst.Text != "" && txtFrgnpshpagntFrgprovst.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignStateErr"), "C" });
                            errproF8865.SetError(txtFrgnpshpagntFrgprovst, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnpshpagntFrgprovst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboFrgnpshpagntFrgcntry")
                    {
                        cboFrgnpshpagntFrgcntry.Appearance.BackColor = Color.White;
                        errproF8865.SetError(cboFrgnpshpagntFrgcntry, "");
                        // A real country entry is required; index 0 is rejected.
                        if (cboFrgnpshpagntFrgcntry.SelectedIndex == -1 || cboFrgnpshpagntFrgcntry.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignCountryErr"), "C" });
                            errproF8865.SetError(cboFrgnpshpagntFrgcntry, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFrgnpshpagntFrgcntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                //remove from the error provider
                txtFrgnpshipagentAddr.Appearance.BackColor = Color.White;
                // With the box ticked, the US agent fields of this group are reset so that only
                // the foreign set can show errors.
                errproF8865.SetError(txtFrgnpshipagentAddr, "");
                txtFrgnpshipagentAddr1.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnpshipagentAddr1, "");
                txtFrgnpshipagentCity.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnpshipagentCity, "");
                txtFrgnpshipagentZip.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnpshipagentZip, "");
                cboFrgnpshipagentState.Appearance.BackColor = Color.White;
                errproF8865.SetError(cboFrgnpshipagentState, "");
                txtFrgnpshipagentZipext.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnpshipagentZipext, "");

            }
            else
            {
                //US Foreign Agent
                if ((txtFrgnpshipagentAddr.Text != "") || (txtFrgnpshipagentAddr1.Text != "") || (txtFrgnpshipagentCity.Text != "") || (cboFrgnpshipagentState.Value != "" && cboFrgnpshipagentState.Value != null) || (txtFrgnpshipagentZip.Text != "" || txtFrgnpshipagentZipext.Text != ""))
                {

                    // US agent address for the partnership, used when the box is unticked; it is
                    // optional as a whole, and its street text is cleaned before the length test.
                    txtFrgnpshipagentAddr.Text = txtFrgnpshipagentAddr.Text.Replace("  ", " "); //remove double spaces in between characters
                    txtFrgnpshipagentAddr.Text = txtFrgnpshipagentAddr.Text.Replace("&", " ");//remove &(a special character not accepted by IRE) and replace with space
                    //US Agent Address
                    if (strCheckName == "ALL" || strCheckName == "txtFrgnpshipagentAddr")
                    {
                        txtFrgnpshipagentAddr.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnpshipagentAddr, "");
                        if (txtFrgnpshipagentAddr.Text.Length == 0 || txtFrgnpshipagentAddr.Text == "" || (txtFrgnpshipagentAddr.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproF8865.SetError(txtFrgnpshipagentAddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnpshipagentAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Agent City

                    if (strCheckName == "ALL" || strCheckName == "txtFrgnpshipagentCity")
                    {
                        txtFrgnpshipagentCity.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnpshipagentCity, "");
                        // The city is trimmed for FmtNamesp, and the two-character minimum applies
                        // to the raw text.
                        if (txtFrgnpshipagentCity.Text.Length == 0 || txtFrgnpshipagentCity.Text == "" || (txtFrgnpshipagentCity.Text.Length < 2) || BraneNo.FmtNamesp(txtFrgnpshipagentCity.Text.Trim()) == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproF8865.SetError(txtFrgnpshipagentCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnpshipagentCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Agent State

                    if (strCheckName == "ALL" || strCheckName == "cboFrgnpshipagentState")
                    {
                        cboFrgnpshipagentState.Appearance.BackColor = Color.White;
                        errproF8865.SetError(cboFrgnpshipagentState, "");
                        // The first state entry counts as no choice.
                        if (cboFrgnpshipagentState.SelectedIndex == -1 || cboFrgnpshipagentState.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                            errproF8865.SetError(cboFrgnpshipagentState, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFrgnpshipagentState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // As elsewhere, a state at index 1 needs no ZIP length check.
                    if (cboFrgnpshipagentState.SelectedIndex != 1)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtFrgnpshipagentZip")
                        {
                            txtFrgnpshipagentZip.Appearance.BackColor = Color.White;
                            errproF8865.SetError(txtFrgnpshipagentZip, "");
                            if (txtFrgnpshipagentZip.Text == "" || txtFrgnpshipagentZip.Text.Length == 0 || (txtFrgnpshipagentZip.Text.Length < 5))
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                                errproF8865.SetError(txtFrgnpshipagentZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtFrgnpshipagentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // Under "ALL", the ZIP marker is cleared, then the ZIP is tested against
                        // the chosen state as in the other US groups.
                        txtFrgnpshipagentZip.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtFrgnpshipagentZip, "");

                        if ((cboFrgnpshipagentState.SelectedIndex != -1 && cboFrgnpshipagentState.SelectedIndex != 0 && cboFrgnpshipagentState.SelectedIndex != 1) && BraneNo.IsNumeric(txtFrgnpshipagentZip.Text) != 0 && txtFrgnpshipagentZip.Text.Length == 5)
                        {
                            if (BraneNo.IsValidZip(cboFrgnpshipagentState.Value.ToString(), txtFrgnpshipagentZip.Text) == 0)
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                                errproF8865.SetError(txtFrgnpshipagentZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtFrgnpshipagentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if ((cboFrgnpshipagentState.SelectedIndex != -1 && cboFrgnpshipagentState.SelectedIndex != 0 && cboFrgnpshipagentState.SelectedIndex != 1) && BraneNo.IsNumeric(txtFrgnpshipagentZip.Text) == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproF8865.SetError(txtFrgnpshipagentZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnpshipagentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if ((cboFrgnpshipagentState.SelectedIndex != -1 && cboFrgnpshipagentState.SelectedIndex != 0 && cboFrgnpshipagentState.SelectedIndex != 1) && BraneNo.IsNumeric(txtFrgnpshipagentZip.Text) == 1 && txtFrgnpshipagentZip.Text.Length != 5)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproF8865.SetError(txtFrgnpshipagentZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFrgnpshipagentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                //remove foreign fields from error provider
                txtFrgnpshpagntFrgaddr.Appearance.BackColor = Color.White;
                // In US mode, the foreign agent fields are reset on every call.
                errproF8865.SetError(txtFrgnpshpagntFrgaddr, "");
                txtFrgnpshpagntFrgaddr1.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnpshpagntFrgaddr1, "");
                txtFrgnpshpagntFrgcity.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnpshpagntFrgcity, "");
                txtFrgnpshpagntFrgprovst.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnpshpagntFrgprovst, "");
                cboFrgnpshpagntFrgcntry.Appearance.BackColor = Color.White;
                errproF8865.SetError(cboFrgnpshpagntFrgcntry, "");
                txtFrgnpshpagntFrgpost.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtFrgnpshpagntFrgpost, "");

            }

            //Person Withholding Address
            if (chkPersWithbkAgntaddInd.Checked)
            {
                //Foreign Person Withholding Address
                if ((txtPersWithbkFrgnaddr.Text != "") || (txtPersWithbkFrgnaddr1.Text != "") || (txtPersWithbkFrgncity.Text != "") || (txtPersWithbkFrgnprovst.Text != "") || (txtPersWithbkFrgnpostcd.Text != "") || (cboPersWithbkFrgncountry.Value != "" && cboPersWithbkFrgncountry.Value != null))
                {

                    // The withholding address is split into foreign and US sets by its own
                    // checkbox. The foreign set is checked once any of its fields is filled, and
                    // its street text is cleaned first.
                    txtPersWithbkFrgnaddr.Text = txtPersWithbkFrgnaddr.Text.Replace("  ", " "); //remove double spaces in between characters
                    txtPersWithbkFrgnaddr.Text = txtPersWithbkFrgnaddr.Text.Replace("&", " ");//remove &(a special character not accepted by IRE) and replace with space

                    if (strCheckName == "ALL" || strCheckName == "txtPersWithbkFrgnaddr")
                    {
                        txtPersWithbkFrgnaddr.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtPersWithbkFrgnaddr, "");
                        // Four characters minimum after cleanup.
                        if (txtPersWithbkFrgnaddr.Text == "" || txtPersWithbkFrgnaddr.Text.Length == 0 || (txtPersWithbkFrgnaddr.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproF8865.SetError(txtPersWithbkFrgnaddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersWithbkFrgnaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Foreign City in other Country

                    if (strCheckName == "ALL" || strCheckName == "txtPersWithbkFrgncity")
                    {
                        txtPersWithbkFrgncity.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtPersWithbkFrgncity, "");

                        // Three characters minimum, plus FmtName on the untrimmed text.
                        if (txtPersWithbkFrgncity.Text == "" || (txtPersWithbkFrgncity.Text != "" && (txtPersWithbkFrgncity.Text.Length < 3 || BraneNo.FmtName(txtPersWithbkFrgncity.Text) == 0)))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproF8865.SetError(txtPersWithbkFrgncity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersWithbkFrgncity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtPersWithbkFrgnprovst")
                    {
                        txtPersWithbkFrgnprovst.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtPersWithbkFrgnprovst, "");
                        // Province or state: four characters minimum.
                        if (txtPersWithbkFrgnprovst.Text == "" || (txtPersWithbkFrgnprovst.Text != "" && txtPersWithbkFrgnprovst.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignStateErr"), "C" });
                            errproF8865.SetError(txtPersWithbkFrgnprovst, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersWithbkFrgnprovst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboPersWithbkFrgncountry")
                    {
                        cboPersWithbkFrgncountry.Appearance.BackColor = Color.White;
                        errproF8865.SetError(cboPersWithbkFrgncountry, "");
                        // A real country entry is required.
                        if (cboPersWithbkFrgncountry.SelectedIndex == -1 || cboPersWithbkFrgncountry.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignCountryErr"), "C" });
                            errproF8865.SetError(cboPersWithbkFrgncountry, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPersWithbkFrgncountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
                //Remove US address fields
                txtPersWithbkUsaddr.Appearance.BackColor = Color.White;
                // With the foreign box ticked, the US withholding fields are reset so they cannot
                // keep old markers.
                errproF8865.SetError(txtPersWithbkUsaddr, "");
                txtPersWithbkUsaddr1.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPersWithbkUsaddr1, "");
                txtPersWithbkUscity.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPersWithbkUscity, "");
                txtPersWithbkUszip.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPersWithbkUszip, "");
                cboPersWithbkUsstate.Appearance.BackColor = Color.White;
                errproF8865.SetError(cboPersWithbkUsstate, "");
                txtPersWithbkUszipext.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPersWithbkUszipext, "");



            }
            else
            {
                //US Person Withholding Address
                if ((txtPersWithbkUsaddr.Text != "") || (txtPersWithbkUsaddr1.Text != "") || (txtPersWithbkUscity.Text != "") || (cboPersWithbkUsstate.Value != "" && cboPersWithbkUsstate.Value != null) || (txtPersWithbkUszip.Text != "" || txtPersWithbkUszipext.Text != ""))
                {

                    // US withholding address: optional as a whole, with the street cleaned in
                    // place before its four-character minimum is checked.
                    txtPersWithbkUsaddr.Text = txtPersWithbkUsaddr.Text.Replace("  ", " "); //remove double spaces in between characters
                    txtPersWithbkUsaddr.Text = txtPersWithbkUsaddr.Text.Replace("&", " ");//remove &(a special character not accepted by IRE) and replace with space
                    //US Parthership Withholding Address
                    if (strCheckName == "ALL" || strCheckName == "txtPersWithbkUsaddr")
                    {
                        txtPersWithbkUsaddr.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtPersWithbkUsaddr, "");
                        if (txtPersWithbkUsaddr.Text.Length == 0 || txtPersWithbkUsaddr.Text == "" || (txtPersWithbkUsaddr.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproF8865.SetError(txtPersWithbkUsaddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersWithbkUsaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Withholding City

                    if (strCheckName == "ALL" || strCheckName == "txtPersWithbkUscity")
                    {
                        txtPersWithbkUscity.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtPersWithbkUscity, "");
                        // Two characters on the raw text, and FmtNamesp on the trimmed text.
                        if (txtPersWithbkUscity.Text.Length == 0 || txtPersWithbkUscity.Text == "" || (txtPersWithbkUscity.Text.Length < 2) || BraneNo.FmtNamesp(txtPersWithbkUscity.Text.Trim()) == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproF8865.SetError(txtPersWithbkUscity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersWithbkUscity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Withholding State

                    if (strCheckName == "ALL" || strCheckName == "cboPersWithbkUsstate")
                    {
                        cboPersWithbkUsstate.Appearance.BackColor = Color.White;
                        errproF8865.SetError(cboPersWithbkUsstate, "");
                        // The first state entry counts as no choice.
                        if (cboPersWithbkUsstate.SelectedIndex == -1 || cboPersWithbkUsstate.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                            errproF8865.SetError(cboPersWithbkUsstate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPersWithbkUsstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // State index 1 skips the ZIP length check, as in the other US groups.
                    if (cboPersWithbkUsstate.SelectedIndex != 1)
                    {
                        //Partnership Withholding Zip
                        if (strCheckName == "ALL" || strCheckName == "txtPersWithbkUszip")
                        {
                            txtPersWithbkUszip.Appearance.BackColor = Color.White;
                            errproF8865.SetError(txtPersWithbkUszip, "");
                            if (txtPersWithbkUszip.Text == "" || txtPersWithbkUszip.Text.Length == 0 || (txtPersWithbkUszip.Text.Length < 5))
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                                errproF8865.SetError(txtPersWithbkUszip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPersWithbkUszip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // Under "ALL", the ZIP marker is cleared and then the three-way
                        // state-aware ZIP decision runs.
                        txtPersWithbkUszip.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtPersWithbkUszip, "");

                        if ((cboPersWithbkUsstate.SelectedIndex != -1 && cboPersWithbkUsstate.SelectedIndex != 0 && cboPersWithbkUsstate.SelectedIndex != 1) && BraneNo.IsNumeric(txtPersWithbkUszip.Text) != 0 && txtPersWithbkUszip.Text.Length == 5)
                        {
                            if (BraneNo.IsValidZip(cboPersWithbkUsstate.Value.ToString(), txtPersWithbkUszip.Text) == 0)
                            {
                                dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                                errproF8865.SetError(txtPersWithbkUszip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPersWithbkUszip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if ((cboPersWithbkUsstate.SelectedIndex != -1 && cboPersWithbkUsstate.SelectedIndex != 0 && cboPersWithbkUsstate.SelectedIndex != 1) && BraneNo.IsNumeric(txtPersWithbkUszip.Text) == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproF8865.SetError(txtPersWithbkUszip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersWithbkUszip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if ((cboPersWithbkUsstate.SelectedIndex != -1 && cboPersWithbkUsstate.SelectedIndex != 0 && cboPersWithbkUsstate.SelectedIndex != 1) && BraneNo.IsNumeric(txtPersWithbkUszip.Text) == 1 && txtPersWithbkUszip.Text.Length != 5)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproF8865.SetError(txtPersWithbkUszip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersWithbkUszip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                //remove foreign fields from error provider
                txtPersWithbkFrgnaddr.Appearance.BackColor = Color.White;
                // In US mode, the foreign withholding fields lose any old colour and markers.
                errproF8865.SetError(txtPersWithbkFrgnaddr, "");
                txtPersWithbkFrgnaddr1.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPersWithbkFrgnaddr1, "");
                txtPersWithbkFrgncity.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPersWithbkFrgncity, "");
                txtPersWithbkFrgnprovst.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPersWithbkFrgnprovst, "");
                cboPersWithbkFrgncountry.Appearance.BackColor = Color.White;
                errproF8865.SetError(cboPersWithbkFrgncountry, "");
                txtPersWithbkFrgnpostcd.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPersWithbkFrgnpostcd, "");

            }

            //Location Literal
            if (chkLocDiffInd.Checked)
            {
                //BooksAddress
                if (chkLocBooksaddrInd.Checked)
                {
                    //Validation if Books Address is foreign 
                    if (strCheckName == "ALL" || strCheckName == "txtLocBooksFrgnaddr")
                    {
                        // The books location is checked only when chkLocDiffInd is ticked, and
                        // then a second box picks the foreign or the US set. Unlike the address
                        // groups above, there is no "any field filled" gate here, so ticking the
                        // boxes makes these fields required. These rows use the "NC" type code
                        // instead of "C".
                        txtLocBooksFrgnaddr.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtLocBooksFrgnaddr, "");
                        // Four characters minimum; the books address text is not cleaned of double
                        // spaces or ampersands before this test.
                        if (txtLocBooksFrgnaddr.Text == "" || txtLocBooksFrgnaddr.Text.Length == 0 || (txtLocBooksFrgnaddr.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                            errproF8865.SetError(txtLocBooksFrgnaddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocBooksFrgnaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtLocBooksFrgncity")
                    {
                        txtLocBooksFrgncity.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtLocBooksFrgncity, "");
                        // Three characters minimum, plus FmtName on the raw text; an empty box
                        // fails at the first test.
                        if ((txtLocBooksFrgncity.Text == "" || txtLocBooksFrgncity.Text.Length == 0 || (txtLocBooksFrgncity.Text.Length < 3 || BraneNo.FmtName(txtLocBooksFrgncity.Text) == 0)))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                            errproF8865.SetError(txtLocBooksFrgncity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocBooksFrgncity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtLocBooksFrgnprovstate")
                    {
                        txtLocBooksFrgnprovstate.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtLocBooksFrgnprovstate, "");
                        // Province or state: four characters minimum.
                        if ((txtLocBooksFrgnprovstate.Text == "" || txtLocBooksFrgnprovstate.Text.Length == 0 || (txtLocBooksFrgnprovstate.Text.Length < 4)))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ForeignStateErr"), "NC" });
                            errproF8865.SetError(txtLocBooksFrgnprovstate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocBooksFrgnprovstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboLocBooksFrgncountry")
                    {
                        cboLocBooksFrgncountry.Appearance.BackColor = Color.White;
                        errproF8865.SetError(cboLocBooksFrgncountry, "");
                        if (cboLocBooksFrgncountry.SelectedIndex == -1 || cboLocBooksFrgncountry.SelectedIndex == 0)
                        {
                            // This message is a fixed string, not a looked-up key, and it is the
                            // only check in this group that uses one for the country.
                            dt.Rows.Add(new object[] { "Please select a valid foreign name", "NC" });
                            errproF8865.SetError(cboLocBooksFrgncountry, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboLocBooksFrgncountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLocBooksFrgnpostcode")
                    {
                        txtLocBooksFrgnpostcode.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtLocBooksFrgnpostcode, "");
                        // The foreign postcode is required but has no length or character rule.
                        if (txtLocBooksFrgnpostcode.Text == "" || (txtLocBooksFrgnpostcode.Text).Length == 0)
                        {
                            dt.Rows.Add(new object[] { "Please select a valid Foreign Zip Code", "NC" });
                            errproF8865.SetError(txtLocBooksFrgnpostcode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocBooksFrgnpostcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //Remove fields from error provider
                    txtLocBooksUsaddr.Appearance.BackColor = Color.White;
                    // The US books fields are reset while the foreign set is in use.
                    errproF8865.SetError(txtLocBooksUsaddr, "");
                    txtLocBooksUsaddr1.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtLocBooksUsaddr1, "");
                    txtLocBooksUscity.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtLocBooksUscity, "");
                    txtLocBooksUszip.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtLocBooksUszip, "");
                    cboLocBooksUsstate.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cboLocBooksUsstate, "");
                    txtLocBooksUszipext.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtLocBooksUszipext, "");
                }
                else
                {
                    //Validation if Books Address in IN US
                    if (strCheckName == "ALL" || strCheckName == "txtLocBooksUsaddr")
                    {
                        txtLocBooksUsaddr.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtLocBooksUsaddr, "");
                        // The US books street also needs four characters and is not cleaned first.
                        if (txtLocBooksUsaddr.Text == "" || txtLocBooksUsaddr.Text.Length == 0 || (txtLocBooksUsaddr.Text.Length < 4))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                            errproF8865.SetError(txtLocBooksUsaddr, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocBooksUsaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLocBooksUscity")
                    {
                        txtLocBooksUscity.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtLocBooksUscity, "");
                        // This US city uses the foreign-style rule: three characters and FmtName,
                        // not the two-character FmtNamesp rule used for the other US cities.
                        if (txtLocBooksUscity.Text == "" || txtLocBooksUscity.Text.Length == 0 || (txtLocBooksUscity.Text.Length < 3 || BraneNo.FmtName(txtLocBooksUscity.Text) == 0))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                            errproF8865.SetError(txtLocBooksUscity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocBooksUscity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLocBooksUszip")
                    {
                        txtLocBooksUszip.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtLocBooksUszip, "");
                        // The ZIP must be non-empty, accepted by IsAlphaNumericNumsp and exactly
                        // five characters long. State index 1 gets no exemption in this group.
                        if ((txtLocBooksUszip.Text == "" || txtLocBooksUszip.Text.Length == 0) || BraneNo.IsAlphaNumericNumsp(txtLocBooksUszip.Text) == 0 || (txtLocBooksUszip.Text.Length != 5))
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                            errproF8865.SetError(txtLocBooksUszip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocBooksUszip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtLocBooksUszipext")
                    {
                        txtLocBooksUszipext.Appearance.BackColor = Color.White;
                        errproF8865.SetError(txtLocBooksUszipext, "");
                        // Because && binds tighter than ||, an error is raised when a non-empty
                        // extension is not four characters long, or when IsNumeric returns 0 for
                        // the text. The second test applies even to an empty box, so the outcome
                        // for a blank extension depends on IsNumeric.
                        if ((txtLocBooksUszipext.Text != "" || txtLocBooksUszipext.Text.Length > 0) && (txtLocBooksUszipext.Text.Length != 4) || BraneNo.IsNumeric(txtLocBooksUszipext.Text) == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipextErr"), "NC" });
                            errproF8865.SetError(txtLocBooksUszipext, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocBooksUszipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "cboLocBooksUsstate")
                    {
                        cboLocBooksUsstate.Appearance.BackColor = Color.White;
                        errproF8865.SetError(cboLocBooksUsstate, "");
                        // The first state entry counts as no choice.
                        if (cboLocBooksUsstate.SelectedIndex == -1 || cboLocBooksUsstate.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                            errproF8865.SetError(cboLocBooksUsstate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboLocBooksUsstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {

                        // Under "ALL", only the ZIP marker is cleared here; the background colour
                        // set by the check above is left as it is. Any selected state, including
                        // index 1, is passed to IsValidZip with the ZIP text.
                        errproF8865.SetError(txtLocBooksUszip, "");
                        if (cboLocBooksUsstate.SelectedIndex != -1 && cboLocBooksUsstate.SelectedIndex != 0 && BraneNo.IsValidZip(cboLocBooksUsstate.Value.ToString(), txtLocBooksUszip.Text) == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                            errproF8865.SetError(txtLocBooksUszip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtLocBooksUszip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //remove foreign fields from error porvider    
                    txtLocBooksFrgnaddr.Appearance.BackColor = Color.White;
                    // While the US books set is in use, the foreign books fields are reset.
                    errproF8865.SetError(txtLocBooksFrgnaddr, "");
                    txtLocBooksFrgnaddr1.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtLocBooksFrgnaddr1, "");
                    txtLocBooksFrgncity.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtLocBooksFrgncity, "");
                    txtLocBooksFrgnprovstate.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtLocBooksFrgnprovstate, "");
                    cboLocBooksFrgncountry.Appearance.BackColor = Color.White;
                    errproF8865.SetError(cboLocBooksFrgncountry, "");
                    txtLocBooksFrgnpostcode.Appearance.BackColor = Color.White;
                    errproF8865.SetError(txtLocBooksFrgnpostcode, "");
                }
            }
            else
            {
                //remove from the error provider
                txtLocBooksUsaddr.Appearance.BackColor = Color.White;
                // With the location box unticked, both books sets are reset on every call, so no
                // books field can show an error.
                errproF8865.SetError(txtLocBooksUsaddr, "");
                txtLocBooksUsaddr1.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtLocBooksUsaddr1, "");
                txtLocBooksUscity.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtLocBooksUscity, "");
                txtLocBooksUszip.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtLocBooksUszip, "");
                cboLocBooksUsstate.Appearance.BackColor = Color.White;
                errproF8865.SetError(cboLocBooksUsstate, "");
                txtLocBooksUszipext.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtLocBooksUszipext, "");
                //remove forign fields from error porvider
                txtLocBooksFrgnaddr.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtLocBooksFrgnaddr, "");
                txtLocBooksFrgnaddr1.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtLocBooksFrgnaddr1, "");
                txtLocBooksFrgncity.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtLocBooksFrgncity, "");
                txtLocBooksFrgnprovstate.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtLocBooksFrgnprovstate, "");
                cboLocBooksFrgncountry.Appearance.BackColor = Color.White;
                errproF8865.SetError(cboLocBooksFrgncountry, "");
                txtLocBooksFrgnpostcode.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtLocBooksFrgnpostcode, "");

            }


            if (strCheckName == "ALL" || strCheckName == "txtPbacode")
            {
                // The business code is checked under "ALL" or its own name, and always as a
                // required numeric entry.
                txtPbacode.Appearance.BackColor = Color.White;
                errproF8865.SetError(txtPbacode, "");
                // A result of 0 from IsNumeric gives the looked-up BusiCodeErr message; only a
                // result of exactly 1 goes on to the range test.
                if (BraneNo.IsNumeric(txtPbacode.Text) == 0)
                {
                    dt.Rows.Add(new object[] { BraneNo.getErrorMessage("BusiCodeErr"), "NC" });
                    errproF8865.SetError(txtPbacode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPbacode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtPbacode.Text) == 1)
                {
                    // The accepted range is 1 through 999000. For example, "999001" parses above
                    // the limit and is rejected, while "523900" passes.
                    int PBACode = BraneNo.FormatInt(txtPbacode.Text);
                    //PBA Code
                    if ((PBACode == 0 || PBACode > 999000))
                    {
                        // The length test keeps an empty box from being reported by this branch,
                        // whatever FormatInt returns for it.
                        if (txtPbacode.Text.Length != 0)
                        {
                            // The rejected code is placed into the message, so the dialog shows
                            // the exact text the user typed.
                            dt.Rows.Add(new object[] { "Business Code " + txtPbacode.Text + " is an invalid business activity code number and will cause return to be rejected by IRS.", "NC" });
                            errproF8865.SetError(txtPbacode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPbacode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }


            // Single-field calls stop here without a dialog, so their only visible result is the
            // marker and colour of the one control. The dialog appears only for a full check that
            // found errors.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // This field is cleared just before the dialog is shown.
                mblnIsBlockValidation = false;
                // The dialog receives the whole table, so it lists rows in the order the checks
                // ran, each with its "NC" or "C" code.
                valvaNix pvalvaNix = new valvaNix("FED", "Form 8865", dt);
                pvalvaNix.ShowDialog();
                // ShowDialog blocks until the user closes the dialog. If the user chooses to
                // continue despite the errors, every marker on the form is cleared. mblnErrFlag
                // stays set either way.
                if (pvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }



        }
    }
}
