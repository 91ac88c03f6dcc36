/*
 * Fills the member form's pick lists from reference queries, checks the entered member data, and
 * writes it to a mi_corp_4897 row with one built-up update statement. A save runs cmdSave_Click,
 * then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). Only if validation leaves
 * mblnErrFlag false does it insert a row (for a new record) and then update every column. The
 * methods share mblnErrFlag, mblnIsExceptionThrown, mstrAction, mstrRecordID and the global
 * gstrRegionName, which labels the step in any error dialog. IntializeControls has to run first,
 * because validation treats list index 0, the blank entry it adds, as "nothing chosen".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex {
    public partial class frmOLTSTMIF4897UBGMember : Form {
        /// <summary>
        /// Every combo here gets a blank item first, so real entries start at index 1 and
        /// SelectedIndex 0 means "not chosen" to ValidateInputs.
        /// </summary>
        public void IntializeControls() {
            // The region name is passed to the draveLia error dialog in the catch below, so a
            // failure report names this loading step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try {
                this.cboMi4897MemSt.Items.Add("");
                // After the blank entry, the state list holds each returned state_abbr in the
                // order the query gives.
                DataTable state_ST = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < state_ST.Rows.Count; i++) {
                    this.cboMi4897MemSt.Items.Add(state_ST.Rows[i]["state_abbr"].ToString());
                }
                this.cboMi4897MemPryrBegMon.Items.Add("");
                this.cboMi4897MemPryrEndMon.Items.Add("");
                // Months 1 to 12 use the "0#" format, so 1 shows as "01" and 12 as "12". Because
                // the blank sits at index 0, each month's index equals its number.
                for (int i = 1; i < 13; i++) {
                    this.cboMi4897MemPryrBegMon.Items.Add(i.ToString("0#"));
                    this.cboMi4897MemPryrEndMon.Items.Add(i.ToString("0#"));
                }
                this.cboMi4897MemPryrBegDay.Items.Add("");
                this.cboMi4897MemPryrEndDay.Items.Add("");
                // Days always run 1 to 31, whatever the month. An impossible pair such as 02/31 is
                // left for IsValidDate in ValidateInputs to reject.
                for (int i = 1; i < 32; i++) {
                    this.cboMi4897MemPryrBegDay.Items.Add(i.ToString("0#"));
                    this.cboMi4897MemPryrEndDay.Items.Add(i.ToString("0#"));
                }
                this.cboMi4897MemPryrBegYr.Items.Add("");
                this.cboMi4897MemPryrEndYr.Items.Add("");
                // Years are added as integers, newest first: index 1 is TaxYear and the last entry
                // is 1890. That gives TaxYear - 1890 + 1 entries after the blank.
                for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1890; i--) {
                    this.cboMi4897MemPryrBegYr.Items.Add(i);
                    this.cboMi4897MemPryrEndYr.Items.Add(i);
                }
                // The country list is cleared before refilling, so calling this again does not
                // duplicate country entries.
                this.cboMi4897CountryCode.Items.Clear();
                this.cboMi4897CountryCode.Items.Add("");
                state_ST = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < state_ST.Rows.Count; i++) {
                    // Each item's stored value is the country code and its shown text is the name.
                    // The save reads Value, so the code, not the name, is written.
                    this.cboMi4897CountryCode.Items.Add(state_ST.Rows[i]["country_cd"].ToString(), state_ST.Rows[i]["country_name"].ToString());
                }
            } catch (Exception Ex) {
                // Nothing in this file resets this flag, so after a load failure cmdSave_Click
                // never closes the form as saved.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia controlName2 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                controlName2.ShowDialog();
                // If the form is hosted inside another form, that parent is disposed as well.
                if (ParentForm != null) ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Escape disposes the form at once, with no validation or save, and leaves
        /// blnIsSaveClicked unchanged.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e) {
            Dispose();
        }

        /// <summary>
        /// The form closes only when validation found no error and no exception was caught, so
        /// blnIsSaveClicked becomes true only after a successful write.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                this.blnIsSaveClicked = true;
                base.Close();
            }
        }

        /// <summary>
        /// Validates every field first and writes nothing if any check fails. For a new record it
        /// inserts a row to obtain an ID, then updates that row with all form values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!mblnErrFlag) {
                // The region name switches so that a failure during the write is reported under
                // the update step rather than the loading step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try {
                    // This global flag is set before the write and stays set even if the write
                    // later fails.
                    NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // The insert returns the new row's ID. Switching mstrAction to EDIT makes a
                    // second save update the same row instead of inserting another. If no row
                    // comes back, mstrRecordID keeps its previous value and the action stays ADD.
                    if (mstrAction.ToUpper() == "ADD") {
                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mi_corp_4897");
                        if (this.dtResData.Rows.Count > 0) {
                            mstrRecordID = this.dtResData.Rows[0]["mi_corp_4897ID"].ToString().Trim();
                            this.mstrAction = "EDIT";
                        }
                    }
                    // The statement is built as one string, and every value is wrapped in single
                    // quotes, including the numeric flags and amounts.
                    strQueryClause = "update mi_corp_4897 set ";
                    // Only the name, address and city pass through formatting helpers. FEINs, zip
                    // and all amount fields are inserted exactly as typed.
                    this.strQueryClause += "mi_4897_des_name='" + NorsaVo.TalviRel.BraneNo.FormatNameLine2(this.txtMi4897DesMemName.Text) + "'";
                    this.strQueryClause += ",mi_4897_des_fein='" + this.txtMi4897DesMemFein.Text + "'";
                    this.strQueryClause += ",mi_4897_name='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtMi4897MemName.Text) + "'";
                    this.strQueryClause += ",mi_4897_fein='" + this.txtMi4897MemFein.Text + "'";
                    // Convert.ToInt16 on a bool gives 1 when checked and 0 when not, so this
                    // writes '1' or '0'.
                    this.strQueryClause = this.strQueryClause + ",mi_4897_frgn_addr_ind='" + Convert.ToInt16(this.chkMi4897FrgnAddrInd.Checked) + "'";
                    this.strQueryClause += ",mi_4897_addr='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(this.txtMi4897MemAddr.Text) + "'";
                    this.strQueryClause += ",mi_4897_city='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(this.txtMi4897MemCity.Text) + "'";
                    this.strQueryClause += ",mi_4897_zip='" + this.txtMi4897MemZip.Text + "'";
                    // For a foreign address, the state comes from the free-text box and the
                    // country from the combo's code. For a domestic address, the state combo's
                    // text is used and the country code is blanked, so switching back to domestic
                    // clears a stored country.
                    if (this.chkMi4897FrgnAddrInd.Checked) {
                        this.strQueryClause += ",mi_4897_st='" + this.txtMi4897MemFrgnSt.Text + "'";
                        this.strQueryClause = this.strQueryClause + ",mi_4897_country_code='" + this.cboMi4897CountryCode.Value + "'";
                    } else {
                        this.strQueryClause += ",mi_4897_st='" + this.cboMi4897MemSt.Text + "'";
                        this.strQueryClause += ",mi_4897_country_code=''";
                    }
                    this.strQueryClause = this.strQueryClause + ",mi_4897_speci_sour_ind='" + Convert.ToInt16(this.chkMi4897SpecialSourInd.Checked) + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4897_new_member_ind='" + Convert.ToInt16(this.chkMi4897NewMemberInd.Checked) + "'";
                    // The month and day parts store the combo's two-digit string values, and the
                    // year parts store the integer items.
                    this.strQueryClause = this.strQueryClause + ",mi_4897_pryr_beg_mon='" + this.cboMi4897MemPryrBegMon.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4897_pryr_beg_day='" + this.cboMi4897MemPryrBegDay.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4897_pryr_beg_year='" + this.cboMi4897MemPryrBegYr.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4897_pryr_end_mon='" + this.cboMi4897MemPryrEndMon.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4897_pryr_end_day='" + this.cboMi4897MemPryrEndDay.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4897_pryr_end_year='" + this.cboMi4897MemPryrEndYr.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_4897_nexus_ind='" + Convert.ToInt16(this.chkMi4897MemNexInd.Checked) + "'";
                    this.strQueryClause = this.strQueryClause + ",mi_aff_grp_elec_ind='" + Convert.ToInt16(this.chkMiAffGrpElecInd.Checked) + "'";
                    this.strQueryClause += ",mi_4897_IXRERIA_busi='" + this.txtMi4897CITbusiness.Text + "'";
                    this.strQueryClause += ",mi_4897_capital_loss='" + this.txtMi4897Capitalloss.Text + "'";
                    this.strQueryClause += ",mi_4897_sales='" + this.txtMi4897Sales.Text + "'";
                    this.strQueryClause += ",mi_4897_pro_fte='" + this.txtMi4897ProFTE.Text + "'";
                    this.strQueryClause += ",mi_4897_pro_tot_sales='" + this.txtMi4897ProTotSales.Text + "'";
                    this.strQueryClause += ",mi_4897_app_gross='" + this.txtMi4897AppGross.Text + "'";
                    this.strQueryClause += ",mi_4897_grp_member='" + this.txtMi4897GrpMember.Text + "'";
                    this.strQueryClause += ",mi_4897_sales_elimi='" + this.txtMi4897SalesElimination.Text + "'";
                    this.strQueryClause += ",mi_4897_tot_sales='" + this.txtMi4897TotSales.Text + "'";
                    this.strQueryClause += ",mi_4897_tot_sale_elimi='" + this.txtMi4897TotSalesElimina.Text + "'";
                    this.strQueryClause += ",mi_4897_gross_receipt='" + this.txtMi4897GrossRecei.Text + "'";
                    this.strQueryClause += ",mi_4897_grp_ele_grs_rcpt='" + this.txtMi4897GrpEleGrsRcpt.Text + "'";
                    this.strQueryClause += ",mi_4897_fed_tax_inc='" + this.txtMi4897FedtaxInc.Text + "'";
                    this.strQueryClause += ",mi_4897_net_bouns_adj='" + this.txtMi4897NetbounsAdj.Text + "'";
                    this.strQueryClause += ",mi_4897_gainloss_adj='" + this.txtMi4897GainlossAdj.Text + "'";
                    this.strQueryClause += ",mi_4897_interest_inc='" + this.txtMi4897InterInc.Text + "'";
                    this.strQueryClause += ",mi_4897_taxnet_inc='" + this.txtMi4897taxNetInc.Text + "'";
                    this.strQueryClause += ",mi_4897_net_opera_loss='" + this.txtMi4897NetOperaloss.Text + "'";
                    this.strQueryClause += ",mi_4897_royalty_inter='" + this.txtMi4897PerExpenses.Text + "'";
                    this.strQueryClause += ",mi_4897_ABI_miscellan='" + this.txtMi4897ABIMiscellan.Text + "'";
                    this.strQueryClause += ",mi_4897_inc_nonunitary='" + this.txtMi4897IncNonUnitary.Text + "'";
                    this.strQueryClause += ",mi_4897_dividends='" + this.txtMi4897PerDividends.Text + "'";
                    this.strQueryClause += ",mi_4897_inter_inc_obli='" + this.txtMi4897InterIncObliga.Text + "'";
                    this.strQueryClause += ",mi_4897_SBI_miscellan='" + this.txtMi4897SBIMiscellan.Text + "'";
                    this.strQueryClause += ",mi_4897_over_pay='" + this.txtMi4897Overpay.Text + "'";
                    this.strQueryClause += ",mi_4897_est_pay='" + this.txtMi4897EstiPay.Text + "'";
                    this.strQueryClause += ",mi_4897_tax_paid='" + this.txtMi4897taxpaid.Text + "'";
                    this.strQueryClause += ",mi_4897_tax_withheld='" + this.txtMi4897TaxWithheld.Text + "'";
                    // The update is keyed by mstrRecordID, which the insert above just set for a
                    // new record, or which already holds the ID when editing.
                    this.strQueryClause = this.strQueryClause + " where mi_corp_4897ID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                } catch (Exception Ex) {
                    // Setting the flag stops cmdSave_Click from closing the form as saved. The
                    // form is then disposed after the dialog is shown.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia controlName2 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    controlName2.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// With "ALL", every check runs and a summary dialog can appear. With a control name, only
        /// that control's check runs: the designated member name and FEIN, and the member name and
        /// FEIN. The state, zip, foreign state, city and date checks run only under "ALL". Each
        /// failure sets mblnErrFlag, marks the control and usually adds a row of type "C" to
        /// ErrTable.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            // The flag is reset here so that it reflects only this run. VerifyAndSaveCustomerInfo
            // reads it straight after this call.
            this.mblnErrFlag = false;
            DataTable ErrTable = new DataTable();
            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");
            // Earlier error marks are cleared before any check runs, so only the problems found in
            // this run stay highlighted.
            ResetAllErrProMsgs();
            // When the nexus box is checked, the designated member name and FEIN are not required
            // at all.
            if (((this.chkMi4897MemNexInd.Checked != true))) {
                if (strCheckName == "ALL" || strCheckName == "txtMi4897DesMemName") {
                    if (this.txtMi4897DesMemName.Text.Trim().Length == 0) {
                        ErrTable.Rows.Add("Please Enter Designated Member Name", "C");
                        this.errproMISCorp.SetError(this.txtMi4897DesMemName, "Please Enter Designated Member Name");
                        this.txtMi4897DesMemName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMi4897DesMemFein") {
                    // Only length is checked, after trimming. "12345678" fails, while "123456789"
                    // or anything longer passes; digits are not checked here.
                    if (txtMi4897DesMemFein.Text.Trim().Length < 9) {
                        ErrTable.Rows.Add("Please verify Federal Employer Identification Number", "C");
                        this.errproMISCorp.SetError(this.txtMi4897DesMemFein, "Please verify Federal Employer Identification Number");
                        this.txtMi4897DesMemFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            // The member name is required whether or not the nexus box is checked.
            if (strCheckName == "ALL" || strCheckName == "txtMi4897MemName") {
                if (this.txtMi4897MemName.Text.Trim().Length == 0) {
                    ErrTable.Rows.Add("Please Enter Member Name", "C");
                    this.errproMISCorp.SetError(this.txtMi4897MemName, "Please Enter Member Name");
                    this.txtMi4897MemName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMi4897MemFein") {
                if (txtMi4897MemFein.Text.Trim().Length < 9) {
                    ErrTable.Rows.Add("Please verify Federal Employer Identification Number", "C");
                    this.errproMISCorp.SetError(this.txtMi4897MemFein, "Please verify Federal Employer Identification Number");
                    this.txtMi4897MemFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // For a domestic address, a state must be picked, and the zip is checked against that
            // state. For a foreign address, the free-text state and the zip are checked instead.
            if (((this.chkMi4897FrgnAddrInd.Checked != true))) {
                if (strCheckName == "ALL") {
                    // The colour and message are cleared before re-checking, so a field the user
                    // has fixed returns to white.
                    this.cboMi4897MemSt.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproMISCorp.SetError(this.cboMi4897MemSt, "");
                    // A state fails when none is selected (-1) or the blank entry at index 0 is
                    // selected. The non-short-circuit | still evaluates both tests, with the same
                    // result.
                    if (this.cboMi4897MemSt.SelectedIndex == -1 | this.cboMi4897MemSt.SelectedIndex == 0) {
                        ErrTable.Rows.Add("Enter state.", "C");
                        this.errproMISCorp.SetError(this.cboMi4897MemSt, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                        this.cboMi4897MemSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    this.txtMi4897MemZip.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproMISCorp.SetError(this.txtMi4897MemZip, "");
                    // The zip is checked only once a real state is chosen, because IsValidZip
                    // needs the state; a result of 0 means failure.
                    if (((this.cboMi4897MemSt.SelectedIndex != -1)) && this.cboMi4897MemSt.SelectedIndex != 0) {
                        if (NorsaVo.TalviRel.BraneNo.IsValidZip(this.cboMi4897MemSt.Value.ToString(), this.txtMi4897MemZip.Text) == 0) {
                            ErrTable.Rows.Add("Enter zip code.", "C");
                            this.errproMISCorp.SetError(this.txtMi4897MemZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            this.txtMi4897MemZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
            } else {
                if (strCheckName == "ALL") {
                    this.txtMi4897MemFrgnSt.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproMISCorp.SetError(this.txtMi4897MemFrgnSt, "");
                    // An empty foreign state is allowed. Otherwise it must be exactly two
                    // characters that IsAlphabet accepts, so "ON" passes and "Ont" fails. This
                    // error adds no ErrTable row, so it blocks the save without appearing in the
                    // summary dialog.
                    if (this.txtMi4897MemFrgnSt.Text.Length > 0 && (this.txtMi4897MemFrgnSt.Text.Length != 2 || (NorsaVo.TalviRel.BraneNo.IsAlphabet(this.txtMi4897MemFrgnSt.Text.Trim()) == false))) {
                        this.errproMISCorp.SetError(this.txtMi4897MemFrgnSt, "Enter two-letter state / province abbreviation or leave blank");
                        this.txtMi4897MemFrgnSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    this.txtMi4897MemZip.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproMISCorp.SetError(this.txtMi4897MemZip, "");
                    // The foreign zip must pass IsNumeric, where 0 means failure. Like the foreign
                    // state, it adds no summary row.
                    if (NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtMi4897MemZip.Text.Trim()) == 0) {
                        this.errproMISCorp.SetError(this.txtMi4897MemZip, "Enter Valid Zip / Postal code");
                        this.txtMi4897MemZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL") {
                this.txtMi4897MemCity.Appearance.BackColor = System.Drawing.Color.White;
                this.errproMISCorp.SetError(this.txtMi4897MemCity, "");
                // The length test uses the untrimmed text, so "NY" fails; FmtNamesp returning 0
                // also fails the city.
                if (this.txtMi4897MemCity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(this.txtMi4897MemCity.Text) == 0) {
                    ErrTable.Rows.Add("Please enter valid city name (minimum 3 letters).", "C");
                    // The marker shows the message of the row just added, so the tooltip and the
                    // summary always match.
                    this.errproMISCorp.SetError(this.txtMi4897MemCity, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMi4897MemCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL") {
                // The date checks are skipped only when all six date combos are blank. Any single
                // selection, such as the end year alone, makes both dates get checked.
                if (!(this.cboMi4897MemPryrBegDay.SelectedIndex <= 0 && this.cboMi4897MemPryrBegMon.SelectedIndex <= 0 && this.cboMi4897MemPryrBegYr.SelectedIndex <= 0 && this.cboMi4897MemPryrEndDay.SelectedIndex <= 0 && this.cboMi4897MemPryrEndMon.SelectedIndex <= 0) || this.cboMi4897MemPryrEndYr.SelectedIndex > 0) {
                    int date = 0;
                    int mon = 0;
                    int yr = 0;
                    // Unselected parts stay 0 when passed to IsValidDate, so a partly filled date
                    // is judged with zeros in its missing parts.
                    if (this.cboMi4897MemPryrBegDay.SelectedIndex > 0) {
                        date = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrBegDay.Value.ToString());
                    }
                    if (this.cboMi4897MemPryrBegMon.SelectedIndex > 0) {
                        mon = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrBegMon.Value.ToString());
                    }
                    if (this.cboMi4897MemPryrBegYr.SelectedIndex > 0) {
                        yr = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrBegYr.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(yr, mon, date) == 0) {
                        ErrTable.Rows.Add("Plase verify the date for part-year member Begining is a Valid date.", "C");
                        this.errproMISCorp.SetError(this.cboMi4897MemPryrBegYr, "Plase verify the date for part-year member Begining is a Valid date.");
                        this.cboMi4897MemPryrBegYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboMi4897MemPryrBegMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboMi4897MemPryrBegDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    // The parts are reset so that no begin-date value carries into the end-date
                    // check.
                    date = 0;
                    mon = 0;
                    yr = 0;
                    if (this.cboMi4897MemPryrEndDay.SelectedIndex > 0) {
                        date = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrEndDay.Value.ToString());
                    }
                    if (this.cboMi4897MemPryrEndMon.SelectedIndex > 0) {
                        mon = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrEndMon.Value.ToString());
                    }
                    if (this.cboMi4897MemPryrEndYr.SelectedIndex > 0) {
                        yr = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrEndYr.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(yr, mon, date) == 0) {
                        ErrTable.Rows.Add("Plase verify the date for part-year member Ending is a Valid date.", "C");
                        this.errproMISCorp.SetError(this.cboMi4897MemPryrEndYr, "Plase verify the date for part-year member Ending is a Valid date.");
                        this.cboMi4897MemPryrEndYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboMi4897MemPryrEndDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboMi4897MemPryrEndMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                    // The order check runs only if no error at all has been found in this run,
                    // including non-date errors. So a reversed range is reported only after every
                    // other field passes.
                    if (this.mblnErrFlag == false) {
                        date = 0;
                        mon = 0;
                        yr = 0;
                        if (this.cboMi4897MemPryrBegDay.SelectedIndex > 0) {
                            date = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrBegDay.Value.ToString());
                        }
                        if (this.cboMi4897MemPryrBegMon.SelectedIndex > 0) {
                            mon = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrBegMon.Value.ToString());
                        }
                        if (this.cboMi4897MemPryrBegYr.SelectedIndex > 0) {
                            yr = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrBegYr.Value.ToString());
                        }
                        // The begin parts are read again into date, mon and yr, and the end parts
                        // into the Eto variables, so both dates are available for the day count.
                        int Etodate = 0;
                        int Etomon = 0;
                        int Etoyr = 0;
                        if (this.cboMi4897MemPryrEndDay.SelectedIndex > 0) {
                            Etodate = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrEndDay.Value.ToString());
                        }
                        if (this.cboMi4897MemPryrEndMon.SelectedIndex > 0) {
                            Etomon = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrEndMon.Value.ToString());
                        }
                        if (this.cboMi4897MemPryrEndYr.SelectedIndex > 0) {
                            Etoyr = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboMi4897MemPryrEndYr.Value.ToString());
                        }
                        // NumofDays takes month, day and year for each date. A negative result
                        // means the begin date falls after the end date.
                        int ndays = NorsaVo.TalviRel.BraneNo.NumofDays(mon, date, yr, Etomon, Etodate, Etoyr);
                        if ((ndays < 0)) {
                            // The same row is added twice, once for each year combo, so the
                            // message appears on both controls and twice in the summary.
                            ErrTable.Rows.Add("The given from date must be less than to date", "C");
                            this.errproMISCorp.SetError(this.cboMi4897MemPryrBegYr, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            ErrTable.Rows.Add("The given from date must be less than to date", "C");
                            this.errproMISCorp.SetError(this.cboMi4897MemPryrEndYr, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.mblnErrFlag = true;
                        }
                    }
                }
            }
            // The summary dialog opens only for "ALL" and only if at least one ErrTable row
            // exists. If the user continues anyway, the marks are cleared but mblnErrFlag stays
            // true, so VerifyAndSaveCustomerInfo still skips the write.
            if (this.mblnErrFlag && ErrTable.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("MICorp", "Form 4897", ErrTable);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
