/*
 * Validates the Form 8933 Schedule D entry screen, which has three parts selected by strTagValue
 * (F8933SDP1, F8933SDP2 and F8933SDP3), and opens a scratch pad for a masked edit field.
 * ValidateInputs checks either one control, named by strCheckName, or all of them when given
 * "ALL". Each failing check marks its control with the error provider and the error colour, adds a
 * row to a local message table and sets the shared mblnErrFlag. Only an "ALL" pass shows the
 * collected messages in a valvaNix dialog. fnScratchPadValue first runs the part's verify-and-save
 * step and opens jalriFenScratchPad only if mblnErrFlag is still false afterwards, so it depends
 * on that flag.
 */
namespace NorsaVo.BelvaLor
{
    #region Using Directives
    using System;
    #endregion
    public partial class jalriFenFedOCdtF8933SchDInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// strCheckName is either "ALL" or the name of one control; each block below runs only when
        /// the name matches or "ALL" is given, so a single-field call touches only that field's
        /// colour and error text. The result is left in mblnErrFlag and on the controls rather than
        /// returned.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared on entry so the flag reflects only the checks run in this call;
            // fnScratchPadValue reads it afterwards.
            this.mblnErrFlag = false;
            // Collects one row per failure (message text plus the "C" or "NC" type string) and is
            // passed to the valvaNix dialog at the end when the pass is "ALL".
            System.Data.DataTable dataTable = new System.Data.DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");

            // The tag picks which part's controls are checked; any other tag value runs no checks,
            // leaves mblnErrFlag false and shows no dialog.
            if (this.strTagValue == "F8933SDP1")
            {
                if (strCheckName == "ALL" || strCheckName == "cboF8933PrevYearP1")
                {
                    // Every field block first restores white and clears its error text, so a field
                    // fixed since the last pass loses its old mark even when nothing else is
                    // wrong.
                    this.cboF8933PrevYearP1.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchDInfo.SetError(this.cboF8933PrevYearP1, "");
                    if (this.cboF8933PrevYearP1.SelectedIndex == -1)
                    {
                        // The message is added to the table and then read back from the last row,
                        // so the error provider text and the dialog row are always the same
                        // string.
                        dataTable.Rows.Add("Please select a Year", "C");
                        this.errproF8933SchDInfo.SetError(this.cboF8933PrevYearP1, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF8933PrevYearP1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }

                   // Stored previous-year values for the current schedule id; the result drives
                   // both the duplicate-year rule and the first-entry rule below.
                   System.Data.DataTable dtFilledData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8933_prev_year FROM f8933_owner_info where f8933_schedule_id='" + this.mintF8933ScheduleId.ToString() + "' & f8933_form_type='F8933SDP1'");

                    // Both year rules apply only when adding a record, so editing an existing
                    // entry never triggers them.
                    if (this.mstrAction == "ADD")
                    {
                        if (dtFilledData.Rows.Count > 0)
                        {
                            // Four slots are enough: each of the four tracked years (TaxYear
                            // through TaxYear - 3) can be written at most once, because its
                            // counter equals 4 only once.
                            var previous_years = new string[4];
                            int tempTaxYrCount = 0;
                            int tempTaxYrCheck1Count = 0;
                            int tempTaxYrCheck2Count = 0;
                            int tempTaxYrCheck3Count = 0;
                            int tempT = 0;

                            for (int i = 0; i < dtFilledData.Rows.Count; i++)
                            {
                                // The stored value is turned back into an int so it can be
                                // compared with TaxYear arithmetic; years outside the last four
                                // tax years are ignored by the checks below.
                                int previous_year = NorsaVo.TalviRel.BraneNo.FormatInt(dtFilledData.Rows[i]["f8933_prev_year"].ToString());
                                // A year is recorded as taken only on the row where its count
                                // reaches exactly 4. Example with TaxYear 2023 and stored years
                                // 2022, 2022, 2023, 2022, 2022, 2022: 2022 reaches 4 on the fifth
                                // row and fills slot 0; the sixth row makes it 5 and adds nothing;
                                // 2023 stays at 1 and is never recorded, so it can still be
                                // chosen.
                                if (previous_year == NorsaVo.TalviRel.BraneNo.TaxYear)
                                {
                                    tempTaxYrCount++;
                                    if (tempTaxYrCount == 4)
                                    {
                                        previous_years[tempT] = previous_year.ToString();
                                        tempT++;
                                    }
                                }
                                if (previous_year == NorsaVo.TalviRel.BraneNo.TaxYear - 1)
                                {
                                    tempTaxYrCheck1Count++;
                                    if (tempTaxYrCheck1Count == 4)
                                    {
                                        previous_years[tempT] = previous_year.ToString();
                                        tempT++;
                                    }
                                }
                                if (previous_year == NorsaVo.TalviRel.BraneNo.TaxYear - 2)
                                {
                                    tempTaxYrCheck2Count++;
                                    if (tempTaxYrCheck2Count == 4)
                                    {
                                        previous_years[tempT] = previous_year.ToString();
                                        tempT++;
                                    }
                                }
                                if (previous_year == NorsaVo.TalviRel.BraneNo.TaxYear - 3)
                                {
                                    tempTaxYrCheck3Count++;
                                    if (tempTaxYrCheck3Count == 4)
                                    {
                                        previous_years[tempT] = previous_year.ToString();
                                        tempT++;
                                    }
                                }

                            }
                            // Scans the recorded years for the selected combo item; unfilled slots
                            // and a missing selection are skipped by the null tests, so no
                            // selection never matches.
                            bool value = false;
                            for (int i = 0; i < previous_years.Length; i++)
                            {
                                if ((previous_years[i] != null) && (this.cboF8933PrevYearP1.SelectedItem != null) && (previous_years[i] == this.cboF8933PrevYearP1.SelectedItem.ToString()))
                                {
                                    value = true;
                                    break;
                                }
                            }

                            if (value)
                            {
                                // The comparison uses SelectedItem.ToString() while the message
                                // shows the combo's Value.
                                dataTable.Rows.Add("Already submitted for this year ( '" + this.cboF8933PrevYearP1.Value + "' ). Please pick another.", "C");
                                this.errproF8933SchDInfo.SetError(this.cboF8933PrevYearP1, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboF8933PrevYearP1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }

                        // With no stored rows at all, the first entry must be the current tax
                        // year; this compares the combo's display text with TaxYear as a string,
                        // so text such as "2023 " would not match.
                        if (dtFilledData.Rows.Count == 0)
                        {
                            if (this.cboF8933PrevYearP1.Text != NorsaVo.TalviRel.BraneNo.TaxYear.ToString())
                            {
                                dataTable.Rows.Add("Please select the tax year " + NorsaVo.TalviRel.BraneNo.TaxYear + " for the first entry.", "C");
                                this.errproF8933SchDInfo.SetError(this.cboF8933PrevYearP1, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboF8933PrevYearP1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtDisposalSiteOwner")
                {
                    this.txtDisposalSiteOwner.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchDInfo.SetError(this.txtDisposalSiteOwner, "");
                    // The owner name only has to be non-empty.
                    if (txtDisposalSiteOwner.Text == "" || txtDisposalSiteOwner.Text.Length == 0)
                    {
                        dataTable.Rows.Add("Please Enter Name", "C");
                        this.errproF8933SchDInfo.SetError(this.txtDisposalSiteOwner, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtDisposalSiteOwner.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtGeologicOwnerEin")
                {
                    txtGeologicOwnerEin.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchDInfo.SetError(txtGeologicOwnerEin, "");
                    // The EIN is required here and only its length is tested: anything other than
                    // exactly 9 characters fails.
                    if (this.txtGeologicOwnerEin.Text == "" || this.txtGeologicOwnerEin.Text.Length != 9)
                    {
                        dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "C");
                        errproF8933SchDInfo.SetError(txtGeologicOwnerEin, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGeologicOwnerEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtGeologicOperaInter")
                {
                    this.txtGeologicOperaInter.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchDInfo.SetError(this.txtGeologicOperaInter, "");
                    // An empty percentage fails with its own message.
                    if (this.txtGeologicOperaInter.Text == "")
                    {
                        dataTable.Rows.Add("Incorrect Value.", "C");
                        this.errproF8933SchDInfo.SetError(this.txtGeologicOperaInter, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtGeologicOperaInter.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }

                    // This range check runs whether or not the empty check fired, so one field can
                    // add two rows; the later SetError call is the one that runs last on the
                    // control.
                    if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtGeologicOperaInter.Text) > 100)
                    {
                        dataTable.Rows.Add("Percentage value cannot exceeds 100.", "C");
                        this.errproF8933SchDInfo.SetError(this.txtGeologicOperaInter, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtGeologicOperaInter.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                // The foreign-address checkbox chooses which address set is validated; the fields
                // of the other set are neither checked nor cleared in this pass.
                if (this.chkGeologFrgnAddrInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtGeologicFrgnAddr")
                    {
                        this.txtGeologicFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.txtGeologicFrgnAddr, "");
                        // In effect any address shorter than 4 characters fails, which already
                        // covers the empty case.
                        if (this.txtGeologicFrgnAddr.Text == "" || this.txtGeologicFrgnAddr.Text.Length == 0 || this.txtGeologicFrgnAddr.Text.Length < 4)
                        {
                            dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                            this.errproF8933SchDInfo.SetError(this.txtGeologicFrgnAddr, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtGeologicFrgnAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtGeologicFrgnCity")
                    {
                        this.txtGeologicFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.txtGeologicFrgnCity, "");
                        // The city needs at least 3 characters and also fails when FmtNamesp
                        // returns 0 for the text.
                        if (this.txtGeologicFrgnCity.Text == "" || this.txtGeologicFrgnCity.Text.Length == 0 || this.txtGeologicFrgnCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(this.txtGeologicFrgnCity.Text) == 0)
                        {
                            dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                            this.errproF8933SchDInfo.SetError(this.txtGeologicFrgnCity, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtGeologicFrgnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtGeologicFrgnState")
                    {
                        this.txtGeologicFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.txtGeologicFrgnState, "");
                        // The foreign state only has to be non-empty; there is no length or format
                        // rule.
                        if (this.txtGeologicFrgnState.Text.Length == 0)
                        {
                            dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "C");
                            this.errproF8933SchDInfo.SetError(this.txtGeologicFrgnState, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtGeologicFrgnState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboGeologicFrgnCntry")
                    {
                        this.cboGeologicFrgnCntry.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.cboGeologicFrgnCntry, "");
                        // The country is checked by the combo's text, not by SelectedIndex, so
                        // typed text that is not a list item still passes.
                        if (this.cboGeologicFrgnCntry.Text == "" || this.cboGeologicFrgnCntry.Text.Length == 0)
                        {
                            dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                            this.errproF8933SchDInfo.SetError(this.cboGeologicFrgnCntry, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboGeologicFrgnCntry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtGeologicFrgnZip")
                    {
                        this.txtGeologicFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.txtGeologicFrgnZip, "");
                        if (this.txtGeologicFrgnZip.Text == "" || this.txtGeologicFrgnZip.Text.Length == 0)
                        {
                            // This is the one foreign-address failure recorded with type "NC"
                            // instead of "C", though it still sets mblnErrFlag.
                            dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignZipErr"), "NC");
                            this.errproF8933SchDInfo.SetError(this.txtGeologicFrgnZip, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtGeologicFrgnZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtGeologicAddress")
                    {
                        this.txtGeologicAddress.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.txtGeologicAddress, "");
                        // The domestic street address only has to be non-empty.
                        if (this.txtGeologicAddress.Text == "" || this.txtGeologicAddress.Text.Length == 0)
                        {
                            dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                            this.errproF8933SchDInfo.SetError(this.txtGeologicAddress, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtGeologicAddress.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtGeologicCity")
                    {
                        this.txtGeologicCity.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.txtGeologicCity, "");
                        // Same rule as the foreign city, but it calls FmtName instead of
                        // FmtNamesp.
                        if (this.txtGeologicCity.Text == "" || this.txtGeologicCity.Text.Length == 0 || this.txtGeologicCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtName(this.txtGeologicCity.Text) == 0)
                        {
                            dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                            this.errproF8933SchDInfo.SetError(this.txtGeologicCity, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtGeologicCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtGeologicZipcode")
                    {
                        this.txtGeologicZipcode.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.txtGeologicZipcode, "");
                        // The ZIP code must be exactly 5 characters; empty text also fails.
                        if (this.txtGeologicZipcode.Text == "" || this.txtGeologicZipcode.Text.Length == 0 || this.txtGeologicZipcode.Text.Length != 5)
                        {
                            dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                            this.errproF8933SchDInfo.SetError(this.txtGeologicZipcode, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtGeologicZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtGeologicZipcodeExt")
                    {
                        this.txtGeologicZipcodeExt.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.txtGeologicZipcodeExt, "");
                        // The extension is optional: empty text passes, and any non-empty value
                        // must be exactly 4 characters.
                        if (this.txtGeologicZipcodeExt.Text != "" || this.txtGeologicZipcodeExt.Text.Length > 0)
                        {
                            if (this.txtGeologicZipcodeExt.Text.Length != 4)
                            {
                                // Like the foreign ZIP, a wrong extension is recorded as "NC".
                                dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "NC");
                                this.errproF8933SchDInfo.SetError(this.txtGeologicZipcodeExt, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtGeologicZipcodeExt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboGeologicState")
                    {
                        this.cboGeologicState.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.cboGeologicState, "");
                        // Index 0 is rejected the same way as no selection, so the first list
                        // entry cannot be a valid state.
                        if (this.cboGeologicState.SelectedIndex == -1 || this.cboGeologicState.SelectedIndex == 0)
                        {
                            dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                            this.errproF8933SchDInfo.SetError(this.cboGeologicState, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboGeologicState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
            }
            else if (this.strTagValue == "F8933SDP2")
            {
                // The part 2 year has the same required-selection check as part 1, but a different
                // duplicate rule.
                if (strCheckName == "ALL" || strCheckName == "cboF8933PrevYearP2")
                {
                    this.cboF8933PrevYearP2.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchDInfo.SetError(this.cboF8933PrevYearP2, "");
                    if (this.cboF8933PrevYearP2.SelectedIndex == -1)
                    {
                        dataTable.Rows.Add("Please select a Year", "C");
                        this.errproF8933SchDInfo.SetError(this.cboF8933PrevYearP2, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF8933PrevYearP2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }

                    // Years come from the recapture table for this schedule id, with no form-type
                    // filter.
                    System.Data.DataTable dtFilledData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8933_prev_year FROM f8933_recapqua_info where f8933_schedule_id='" + this.mintF8933ScheduleId.ToString() + "'");
                    // Unlike part 1 there is no count threshold: on ADD, a year already stored
                    // even once is rejected.
                    if (dtFilledData.Rows.Count > 0 && this.mstrAction == "ADD")
                    {
                        int tempCount = 0;
                        // Has room for every stored recapture row for this schedule.
                        string[] previous_years = new string[dtFilledData.Rows.Count];
                        for (int i = 0; i < dtFilledData.Rows.Count; i++)
                        {
                            // tempCount always equals i here, so each stored year lands at the
                            // same index as its row.
                            previous_years[tempCount] = dtFilledData.Rows[i]["f8933_prev_year"].ToString();
                            tempCount++;
                        }

                        bool value = false;
                        for (int i = 0; i < previous_years.Length; i++)
                        {
                            if ((previous_years[i] != null) && (this.cboF8933PrevYearP2.SelectedItem != null) && (previous_years[i] == this.cboF8933PrevYearP2.SelectedItem.ToString()))
                            {
                                value = true;
                                break;
                            }
                        }

                        if (value)
                        {
                            dataTable.Rows.Add("Already submitted for this year ( '" + this.cboF8933PrevYearP2.Value + "' ). Please pick another.", "C");
                            this.errproF8933SchDInfo.SetError(this.cboF8933PrevYearP2, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboF8933PrevYearP2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }

                // The recapture owner fields are validated only while a recapture record is being
                // added or edited; in any other recapture state they are not checked.
                if (this.mstrRecapAction == "ADD" || this.mstrRecapAction == "EDIT")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtDisposalSiteOwnerRecap")
                    {
                        this.txtDisposalSiteOwnerRecap.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.txtDisposalSiteOwnerRecap, "");
                        // The recapture owner name is required.
                        if (this.txtDisposalSiteOwnerRecap.Text == "" || this.txtDisposalSiteOwnerRecap.Text.Length == 0)
                        {
                            dataTable.Rows.Add("Please enter owner name", "C");
                            this.errproF8933SchDInfo.SetError(this.txtDisposalSiteOwnerRecap, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtDisposalSiteOwnerRecap.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtGeologicOwnerEinRecap")
                    {
                        this.txtGeologicOwnerEinRecap.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchDInfo.SetError(this.txtGeologicOwnerEinRecap, "");
                        // Unlike the part 1 EIN, this one is optional: empty text passes and only
                        // a non-empty value of a length other than 9 fails.
                        if (this.txtGeologicOwnerEinRecap.Text != "" && this.txtGeologicOwnerEinRecap.Text.Length != 9)
                        {
                            dataTable.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "C");
                            this.errproF8933SchDInfo.SetError(this.txtGeologicOwnerEinRecap, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtGeologicOwnerEinRecap.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
            }
            else if (this.strTagValue == "F8933SDP3")
            {
                // Part 3 requires a supplier name and a year; both are checked on an "ALL" pass.
                if (strCheckName == "ALL" || strCheckName == "txtSupplierName")
                {
                    this.txtSupplierName.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchDInfo.SetError(this.txtSupplierName, "");
                    if (this.txtSupplierName.Text == "" || this.txtSupplierName.Text.Length == 0)
                    {
                        dataTable.Rows.Add("Please enter supplier name", "C");
                        this.errproF8933SchDInfo.SetError(this.txtSupplierName, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtSupplierName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8933PrevYearP3")
                {
                    this.cboF8933PrevYearP3.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchDInfo.SetError(this.cboF8933PrevYearP3, "");
                    // A missing selection is flagged, and the duplicate query still runs
                    // afterwards.
                    if (this.cboF8933PrevYearP3.SelectedIndex == -1)
                    {
                        dataTable.Rows.Add("Please select a Year", "C");
                        this.errproF8933SchDInfo.SetError(this.cboF8933PrevYearP3, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF8933PrevYearP3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }

                     // Same rule as part 2: any year already stored for this schedule's suppliers
                     // blocks reuse on ADD.
                     System.Data.DataTable dtFilledData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8933_prev_year from f8933_recap_co_supp where f8933_schedule_id='" + this.mintF8933ScheduleId.ToString() + "'");

                    if (dtFilledData.Rows.Count > 0 && this.mstrAction == "ADD")
                    {
                        int tempCount = 0;
                        // Sized for every stored supplier row, the same as part 2.
                        string[] previous_years = new string[dtFilledData.Rows.Count];
                        for (int i = 0; i < dtFilledData.Rows.Count; i++)
                        {
                            previous_years[tempCount] = dtFilledData.Rows[i]["f8933_prev_year"].ToString();
                            tempCount++;
                        }

                        bool value = false;
                        for (int i = 0; i < previous_years.Length; i++)
                        {
                            // A stored year matching the selected item blocks the add, the same as
                            // in part 2.
                            if ((previous_years[i] != null) && (this.cboF8933PrevYearP3.SelectedItem != null) && (previous_years[i] == this.cboF8933PrevYearP3.SelectedItem.ToString()))
                            {
                                value = true;
                                break;
                            }
                        }

                        if (value)
                        {
                            dataTable.Rows.Add("Already submitted for this year ( '" + this.cboF8933PrevYearP3.Value + "' ). Please pick another.", "C");
                            this.errproF8933SchDInfo.SetError(this.cboF8933PrevYearP3, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboF8933PrevYearP3.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
            }

            // The summary dialog appears only for a full "ALL" pass with at least one failure;
            // single-field calls rely on the colour and error text alone.
            if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set to false before the dialog opens, so it is already false whatever the user
                // chooses.
                this.mblnIsBlockValidation = false;
                // The dialog receives the fixed labels "FED" and "FORM 8933 Schedule D" together
                // with every collected row, including the "NC" rows.
                NorsaVo.TalviRel.valvaNix valvaNix1 = new NorsaVo.TalviRel.valvaNix("FED", "FORM 8933 Schedule D", dataTable);
                valvaNix1.ShowDialog();
                // When the user chooses to continue despite the errors, the error provider
                // messages are reset; mblnErrFlag itself stays true.
                if (valvaNix1.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        #region Methods
        /// <summary>
        /// Event handler shared with the context menu; it acts only when the focused control is a
        /// masked edit with a scratch pad button, and in any other case it does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The type name is checked by suffix before the cast, so the cast below only runs on a
            // control whose type name ends with "UltraMaskedEdit".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit frmActC = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Needs exactly one right-side button whose Key is "SCRATCH"; a control with more
                // buttons is ignored even if one of them is SCRATCH.
                if ((frmActC.ButtonsRight.Count == 1) && (frmActC.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Only parts 2 and 3 run a verify-and-save step first; part 1 goes straight to
                    // the flag test with whatever mblnErrFlag the last validation left.
                    if (this.strTagValue == "F8933SDP2")
                    {
                        this.VerifyAndSaveRecapInfo();
                    }
                    else if (this.strTagValue == "F8933SDP3")
                    {
                        this.VerifyAndSaveCustomerInfo();
                    }

                    // The scratch pad opens only when mblnErrFlag is false at this point, so a
                    // failing verify step stops it.
                    if (!this.mblnErrFlag)
                    {
                        string ptabpagegrp, ppgcname, pgpidname, pspagename, RecId;
                        ptabpagegrp = ppgcname = pgpidname = pspagename = RecId = "";
                        // The button Tag must hold at least four '#'-separated values in this
                        // order: tab page group, page control name, page id name and sub-page
                        // name; with fewer parts the indexing below throws.
                        var context = frmActC.ButtonsRight[0].Tag.ToString().Split('#');
                        ptabpagegrp = context[0];
                        ppgcname = context[1];
                        pgpidname = context[2];
                        pspagename = context[3];
                        // The record id depends on the part: the recapture record for part 2, the
                        // supplier record for part 3, and an empty string for any other tag.
                        if (this.strTagValue == "F8933SDP2")
                        {
                            RecId = this.mintRecapRecordID.ToString();
                        }
                        else if (this.strTagValue == "F8933SDP3")
                        {
                            RecId = this.mintRecordID.ToString();
                        }

                        jalriFenScratchPad newPad = new jalriFenScratchPad(ptabpagegrp, ppgcname, pgpidname, pspagename, RecId);
                        // Shown modally, so the recalculation flag is read only after the pad
                        // closes.
                        newPad.ShowDialog();
                        // Stored values are reloaded only when the pad reports that a
                        // recalculation is needed; otherwise the screen keeps its current values.
                        if (newPad.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context menu entry point; it passes sender and arguments through unchanged, so the menu
        /// and the button follow the same rules.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        #endregion
    }
}
