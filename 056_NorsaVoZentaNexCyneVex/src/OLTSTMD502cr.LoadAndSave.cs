/*
 * Loads, resets, deletes and saves the Maryland credit screen through XMLFormConnect queries on
 * md_credit, md_longt_care, md_502 and related tables. IntializeControls reads the filing status
 * and the MD state-filing and part-year flags into fields, then enables or disables the spouse
 * inputs to match. LoadStoredValues reads mstrFilingStatus, so spouse amounts load only if
 * IntializeControls has already set it to "joint". After filling the controls from the first row
 * of each table, LoadStoredValues restyles fields that have scratch-pad or override entries and
 * reloads two summaries. The delete handler empties the tables, clears the screen and reloads it,
 * and the save handler reloads only after an error-free save.
 */
using System;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD {
    public partial class OLTSTMD502cr {
        private void IntializeControls() {
            #region "Getting Filing Status"
            // Uses the class-level strQueryClause and dtResData fields, unlike LoadStoredValues,
            // which declares its own local query string.
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row is read, and if the table is empty mstrFilingStatus keeps
            // whatever value it already held.
            if (dtResData.Rows.Count > 0) {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            // If there is no MD row, state_filing_ind keeps its previous value.
            DataTable locIndFilingStatus = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (locIndFilingStatus.Rows.Count > 0) {
                state_filing_ind = locIndFilingStatus.Rows[0]["state_filing_ind"].ToString().ToString();
            }

            // The part-year resident flag is queried only when the MD filing flag is "1".
            // Otherwise st_partyear_res_ind keeps its earlier value, which the check further down
            // also reads.
            if (state_filing_ind == "1") {
                locIndFilingStatus = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
                if (locIndFilingStatus.Rows.Count > 0) {
                    st_partyear_res_ind = locIndFilingStatus.Rows[0]["st_partyear_res_ind"].ToString().ToString();
                }
            }

            // This is an exact, case-sensitive match on the trimmed status. Any other value,
            // including an empty one, takes the else branch.
            if (mstrFilingStatus == "joint") {
                txtMdTutionPubSchoolSp.Enabled = true;
                txtMdTutionCreditsp.Enabled = true;
                txtMdTutionReimburmentsp.Enabled = true;
                txtMdCurrentyeDonationSp.Enabled = true;
                txtMdCreditEasmentamtSp.Enabled = true;
                txtMdElrevanLine24Fr502Sp.Enabled = true;

            } else {
                txtMdTutionPubSchoolSp.Enabled = false;
                txtMdTutionPubSchoolSp.Text = "0";
                txtMdTutionCreditsp.Enabled = false;
                txtMdTutionCreditsp.Text = "0";
                txtMdTutionReimburmentsp.Enabled = false;
                txtMdTutionReimburmentsp.Text = "0";
                txtMdCurrentyeDonationSp.Enabled = false;
                txtMdCreditEasmentamtSp.Enabled = false;
                txtMdElrevanLine24Fr502Sp.Enabled = false;

                // Removes the stored word-pad entries for the spouse tuition credit and
                // reimbursement, keyed by state, table, column and the code "1001" used throughout
                // this file.
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_tution_creditsp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_tution_reimburmentsp", "1001");
            }

            // Example: with state_filing_ind "1" and st_partyear_res_ind "0", the add button is
            // disabled and every md_oth_st_credit row is deleted each time the controls are
            // initialized. With st_partyear_res_ind "1", nothing here changes.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0") {
                gbxInputs.Controls["cmdOthercreditAdd"].Enabled = false;
                XMLFormConnect.XMLQuery("delete from md_oth_st_credit");
            }

            #endregion "Getting Filing Status"
        }

        /// <summary>
        /// Each radio group goes to index 1, the same index LoadStoredValues uses for a stored "0".
        /// Every textbox, including disabled spouse fields, goes back to its NullText before the
        /// error flags are reset.
        /// </summary>
        private void ClearInputScreen() {
            rdoMdPersonAlready.CheckedIndex = 1;
            rdoMdCreditTaxpaye.CheckedIndex = 1;
            rdoMdAnotherTaxpaye.CheckedIndex = 1;
            rdoMdInsNonRes.CheckedIndex = 1;
            txtMdTutionCredit.Text = txtMdTutionCredit.NullText;
            txtMdTutionReimburment.Text = txtMdTutionReimburment.NullText;
            txtMdTutionPubSchool.Text = txtMdTutionPubSchool.NullText;
            txtMdTutionPubSchoolSp.Text = txtMdTutionPubSchoolSp.NullText;
            txtMdTutionInstitution.Text = txtMdTutionInstitution.NullText;
            txtMdTutionCreditsp.Text = txtMdTutionCreditsp.NullText;
            txtMdTutionReimburmentsp.Text = txtMdTutionReimburmentsp.NullText;
            txtMdCreditAquaculture.Text = txtMdCreditAquaculture.NullText;
            txtMdCurrentyeDonation.Text = txtMdCurrentyeDonation.NullText;
            txtMdCreditEasmentamt.Text = txtMdCreditEasmentamt.NullText;
            txtMdHeritageCredit.Text = txtMdHeritageCredit.NullText;
            txtMdNeighbourCredit.Text = txtMdNeighbourCredit.NullText;
            txtMdRecapStuLoanCdt.Text = txtMdRecapStuLoanCdt.NullText;
            txtMdClaimRightcredit.Text = txtMdClaimRightcredit.NullText;
            txtMdCatHistCompCdt.Text = txtMdCatHistCompCdt.NullText;
            txtMdCatHistPhaseCdt.Text = txtMdCatHistPhaseCdt.NullText;
            txtMdExcEndTaxCdtPrvYr.Text = txtMdExcEndTaxCdtPrvYr.NullText;
            txtMdPhyPreTaxCdt.Text = txtMdPhyPreTaxCdt.NullText;
            txtMdNurPracPreTaxCdt.Text = txtMdNurPracPreTaxCdt.NullText;
            txtMdPhyAsstTaxCdt.Text = txtMdPhyAsstTaxCdt.NullText;
            txtMdExcessCitcCarryOver.Text = txtMdExcessCitcCarryOver.NullText;
            txtMdElrevanApprovedContri.Text = txtMdElrevanApprovedContri.NullText;
            txtMdElrevanApprvDonEndFund.Text = txtMdElrevanApprvDonEndFund.NullText;
            txtMdCurrentyeDonationSp.Text = txtMdCurrentyeDonationSp.NullText;
            txtMdCreditEasmentamtSp.Text = txtMdCreditEasmentamtSp.NullText;
            txtMdElrevanLine24Fr502Pr.Text = txtMdElrevanLine24Fr502Pr.NullText;
            txtMdElrevanLine24Fr502Sp.Text = txtMdElrevanLine24Fr502Sp.NullText;
            txtMdVenDonTaxCdt.Text = txtMdVenDonTaxCdt.NullText;
            txtMdVevDonDeerNbr.Text = txtMdVevDonDeerNbr.NullText;
            txtMDIndLivTaxCdt.Text = txtMDIndLivTaxCdt.NullText;
            txtMDEndHistBlkColCdt.Text = txtMDEndHistBlkColCdt.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// cmdSave_Click reads mblnErrFlag after saving, so clearing it here keeps a stale error
        /// from blocking the reload after the next save.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues() {
            // Sets the region name that the error dialog in the catch block reports.
            BraneNo.gstrRegionName = "OLTSTMD502CRRetrive";
            try {
                // This local shadows the class-level strQueryClause for the rest of the method.
                string strQueryClause = "select ";
                strQueryClause += "md_tution_credit,md_tution_reimburment,md_tution_pub_school,md_tution_pub_school_sp,";
                strQueryClause += "md_tution_institution,md_tution_creditsp,md_tution_reimburmentsp,md_credit_aquaculture,";
                strQueryClause += "md_currentye_donation,md_credit_easmentamt,md_heritage_credit,md_ptetax_credit,md_502s_cur_yr_cdt_rec,";
                strQueryClause += "md_neighbour_credit,md_parth_502h,md_claim_rightcredit,md_excess_citc_carryover,md_elrevan_approved_contri,md_elrevan_apprv_don_end_fund,md_cat_hist_revit_cdt";
                strQueryClause += ",md_health_ent_tax_credit,md_currentye_donation_sp,md_credit_easmentamt_sp,md_elrevan_line24fr502_pri,md_elrevan_line24fr502_sp,md_phy_asst_tax_cdt";
                strQueryClause += ",md_exc_end_tax_cdt_prv_yr,md_phy_pre_tax_cdt,md_nur_prac_pre_tax_cdt,md_ven_don_deer_nbr,md_ven_don_tax_cdt,md_ind_liv_tax_cdt,md_end_hist_blk_col_cdt,md_cat_hist_comp_cdt,md_cat_hist_phase_cdt";
                strQueryClause += " from md_credit";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0) {
                    // Amount columns pass through InputFieldFmtAmount. The public school, public
                    // school spouse and institution columns just below are copied as trimmed text
                    // with no formatting.
                    txtMdTutionCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_tution_credit"].ToString().Trim()).ToString();
                    txtMdTutionReimburment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_tution_reimburment"].ToString().Trim()).ToString();
                    txtMdTutionPubSchool.Text = dtResData.Rows[0]["md_tution_pub_school"].ToString().Trim();
                    txtMdTutionPubSchoolSp.Text = dtResData.Rows[0]["md_tution_pub_school_sp"].ToString().Trim();
                    txtMdTutionInstitution.Text = dtResData.Rows[0]["md_tution_institution"].ToString().Trim();
                    txtMdTutionCreditsp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_tution_creditsp"].ToString().Trim()).ToString();
                    txtMdTutionReimburmentsp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_tution_reimburmentsp"].ToString().Trim()).ToString();
                    txtMdCreditAquaculture.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_credit_aquaculture"].ToString().Trim()).ToString();
                    txtMdCurrentyeDonation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_currentye_donation"].ToString().Trim()).ToString();
                    txtMdCreditEasmentamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_credit_easmentamt"].ToString().Trim()).ToString();
                    txtMdElrevanLine24Fr502Pr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_elrevan_line24fr502_pri"].ToString().Trim()).ToString();
                    // For a non-joint return the spouse textboxes are left alone, so they keep "0"
                    // or NullText from earlier setup rather than any stored spouse amount.
                    if (mstrFilingStatus == "joint") {
                        txtMdCurrentyeDonationSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_currentye_donation_sp"].ToString().Trim()).ToString();
                        txtMdCreditEasmentamtSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_credit_easmentamt_sp"].ToString().Trim()).ToString();
                        txtMdElrevanLine24Fr502Sp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_elrevan_line24fr502_sp"].ToString().Trim()).ToString();
                    }
                    // The deer count is an integer, so it uses FormatInt instead of amount
                    // formatting.
                    txtMdVevDonDeerNbr.Text = BraneNo.FormatInt(dtResData.Rows[0]["md_ven_don_deer_nbr"].ToString().Trim()).ToString();
                    txtMdVenDonTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_ven_don_tax_cdt"].ToString().Trim()).ToString();
                    txtMdExcessCitcCarryOver.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_excess_citc_carryover"].ToString().Trim()).ToString();
                    txtMdElrevanApprovedContri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_elrevan_approved_contri"].ToString().Trim()).ToString();
                    txtMdElrevanApprvDonEndFund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_elrevan_apprv_don_end_fund"].ToString().Trim()).ToString();
                    txtMdExcEndTaxCdtPrvYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_exc_end_tax_cdt_prv_yr"].ToString().Trim()).ToString();
                    txtMdPhyPreTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_phy_pre_tax_cdt"].ToString().Trim()).ToString();
                    txtMdNurPracPreTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_nur_prac_pre_tax_cdt"].ToString().Trim()).ToString();
                    txtMdPhyAsstTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_phy_asst_tax_cdt"].ToString().Trim()).ToString();
                    txtMDIndLivTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_ind_liv_tax_cdt"].ToString().Trim()).ToString();
                    txtMDEndHistBlkColCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_end_hist_blk_col_cdt"].ToString().Trim()).ToString();
                    // This textbox is filled from md_502s_cur_yr_cdt_rec, the same column whose
                    // override state is applied to it at the end of the method.
                    txtMdHeritageCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_502s_cur_yr_cdt_rec"].ToString().Trim()).ToString();
                    txtMdNeighbourCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_neighbour_credit"].ToString().Trim()).ToString();
                    txtMdClaimRightcredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_claim_rightcredit"].ToString().Trim()).ToString();
                    txtMdCatHistCompCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_cat_hist_comp_cdt"].ToString().Trim()).ToString();
                    txtMdCatHistPhaseCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_cat_hist_phase_cdt"].ToString().Trim()).ToString();
                }
                strQueryClause = "";
                strQueryClause = "select ";
                strQueryClause += "md_ins_nonres_ind,md_person_already,md_credit_taxpaye,md_another_taxpaye";
                strQueryClause += " from md_longt_care";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0) {
                    // A stored "0" selects index 1, and any other value, such as "1" or an empty
                    // string, selects index 0. Example: "1" gives index 0.
                    if (dtResData.Rows[0]["md_person_already"].ToString().Trim() == "0") rdoMdPersonAlready.CheckedIndex = 1; else rdoMdPersonAlready.CheckedIndex = 0;
                    if (dtResData.Rows[0]["md_credit_taxpaye"].ToString().Trim() == "0") rdoMdCreditTaxpaye.CheckedIndex = 1; else rdoMdCreditTaxpaye.CheckedIndex = 0;
                    if (dtResData.Rows[0]["md_another_taxpaye"].ToString().Trim() == "0") rdoMdAnotherTaxpaye.CheckedIndex = 1; else rdoMdAnotherTaxpaye.CheckedIndex = 0;
                    if (dtResData.Rows[0]["md_ins_nonres_ind"].ToString().Trim() == "0") rdoMdInsNonRes.CheckedIndex = 1; else rdoMdInsNonRes.CheckedIndex = 0;
                }
                // Only the student loan recapture amount is read from md_502. The delete handler
                // zeroes this column but keeps the row.
                dtResData = XMLFormConnect.XMLQuery("select md_recap_stu_loan_cdt from md_502");
                if (dtResData.Rows.Count > 0) {
                    txtMdRecapStuLoanCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["md_recap_stu_loan_cdt"].ToString().Trim()).ToString();
                }
            } catch (Exception ex) {
                // The flag makes cmdSave_Click skip its reload. The dialog shows control, region,
                // file and message, and the form is then disposed. Execution still continues past
                // the catch to the scratch-pad calls and summary reloads below.
                mblnIsExceptionThrown = true;
                var locdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                locdraveLia.ShowDialog();
                Dispose();
            }
            // Each call takes the same state, table, column and code pattern as the word-pad
            // deletions, plus the textbox whose appearance should reflect a scratch-pad entry for
            // that column.
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_tution_credit", "1001", txtMdTutionCredit);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_tution_creditsp", "1001", txtMdTutionCreditsp);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_tution_reimburment", "1001", txtMdTutionReimburment);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_tution_reimburmentsp", "1001", txtMdTutionReimburmentsp);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_currentye_donation", "1001", txtMdCurrentyeDonation);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_credit_easmentamt", "1001", txtMdCreditEasmentamt);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_elrevan_line24fr502_pri", "1001", txtMdElrevanLine24Fr502Pr);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_currentye_donation_sp", "1001", txtMdCurrentyeDonationSp);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_credit_easmentamt_sp", "1001", txtMdCreditEasmentamtSp);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_elrevan_line24fr502_sp", "1001", txtMdElrevanLine24Fr502Sp);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_excess_citc_carryover", "1001", txtMdExcessCitcCarryOver);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_elrevan_approved_contri", "1001", txtMdElrevanApprovedContri);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_elrevan_apprv_don_end_fund", "1001", txtMdElrevanApprvDonEndFund);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_ind_liv_tax_cdt", "1001", txtMDIndLivTaxCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_end_hist_blk_col_cdt", "1001", txtMDEndHistBlkColCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_claim_rightcredit", "1001", txtMdClaimRightcredit);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_cat_hist_comp_cdt", "1001", txtMdCatHistCompCdt);
            BraneNo.changeApprIfScracthPad("MD", "md_credit", "md_cat_hist_phase_cdt", "1001", txtMdCatHistPhaseCdt);
            // The heritage credit field is checked for an override instead of a scratch-pad entry.
            BraneNo.changeApprIfOverride("md", "md_credit", "md_502s_cur_yr_cdt_rec", "1001", txtMdHeritageCredit);
            // The summaries are reloaded after the form values, so they reflect any table changes
            // made just before this load, such as the delete flag set by the delete handler.
            ReloadOtherstatecreditSummary();
            ReloadLongteamcreditSummary();
        }

        /// <summary>
        /// Unlike the delete handler, this reload does not call ClearInputScreen first. If a table
        /// has no row, the controls it would fill keep their current contents.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            // The dialog's answer is not returned. It is read from the global
            // BraneNo.gblnWarningConfirmInd after ShowDialog closes.
            var locFrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form502cr?"
                                    + Environment.NewLine + "Note: This will delete all the related entries"
                                    + Environment.NewLine + " in this screen"
                                    , 2);
            locFrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) {
                // Other-state credits are only flagged as deleted, while md_credit and
                // md_longt_care rows are removed outright. In md_502 only the recapture column is
                // zeroed.
                XMLFormConnect.XMLQuery("update md_oth_st_credit set md_oth_st_cdt_del_ind='1'");
                XMLFormConnect.XMLQuery("delete from md_credit");
                XMLFormConnect.XMLQuery("delete from md_longt_care");
                XMLFormConnect.XMLQuery("update md_502 set md_recap_stu_loan_cdt='0'");
                // Removes the word-pad entries for the listed md_credit columns, using the same
                // "1001" code as the load and initialize paths.
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_tution_credit", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_tution_creditsp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_tution_reimburment", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_tution_reimburmentsp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_currentye_donation", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_credit_easmentamt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_elrevan_line24fr502_pri", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_currentye_donation_sp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_credit_easmentamt_sp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_credit_easmentamt_sp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_health_ent_tax_credit", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_neighbour_credit", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_502s_cur_yr_cdt_rec", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_claim_rightcredit", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_credit", "md_ptetax_credit", "1001");

                // The refund meter is recalculated after the tables change and before the screen
                // is rebuilt from them.
                CalculateRefundMeter();
                // With no rows left, the load finds nothing, so the controls are cleared first.
                ClearInputScreen();
                // The reload still runs after clearing so the scratch-pad styling and both
                // summaries are refreshed from the changed tables.
                LoadStoredValues();
            }
        }

        private void OLTSTMD502cr_Disposed(object sender, EventArgs e) {
            // Writes the in-memory data to file on disposal, which also happens when
            // LoadStoredValues disposes the form after an exception.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// mblnErrFlag and mblnIsExceptionThrown are read after VerifyAndSaveCustomerInfo returns.
        /// The screen is reloaded from storage only when both are false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag
                && !mblnIsExceptionThrown) {
                LoadStoredValues();
            }
        }
    }
}
