/*
 * Fills an amended-return screen from stored data and then decides which set of amount boxes the
 * user sees. LoadStoredValues reads the first row of mn_1041_m2x into reason checkboxes and amount
 * boxes. intOtherSiteAmdInd decides whether those amounts go to the regular boxes or to their
 * "Scr" twins, and the twins are then placed exactly over the hidden regular boxes. The first row
 * of mn_fidu_m2 fills the labels beside the boxes with the original figures, and the MN row of
 * state_amend_expln fills the explanation box. Errors in the two nested try blocks set
 * mblnIsExceptionThrown, show a report dialog and dispose the control. The styling calls and
 * ReloadCarryCdtSummary come after both blocks, outside any handler, so an exception there reaches
 * the caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOM2X : UserControl
    {
        /// <summary>
        /// Fills the amended-return screen in three layers: stored amended amounts and reason flags
        /// from mn_1041_m2x, then the original computed figures from mn_fidu_m2 as labels, then the
        /// MN explanation text. Override and scratchpad styling is applied last, once every box
        /// holds its final value, and the carryover credit summary is rebuilt at the very end.
        /// </summary>
        private void LoadStoredValues()
        {
            // The reason checkboxes below are only ever set to true, never back to false, so this
            // reset must run first. Without it, a box ticked for an earlier return would stay
            // ticked when the stored flag is not "1".
            ClearInputScreen();
            // The region name is passed to both error-report dialogs below, so a failure anywhere
            // in this method is reported under this region.
            BraneNo.gstrRegionName = "IXTEVELAmdRetrive";
            // The outer try covers the inner load, the visibility switch and the explanation
            // query. Anything thrown in the switch or the explanation lookup lands in the outer
            // catch, and anything thrown in the two data queries lands in the inner one. Both
            // report under the same region name.
            try
            {
                // The inner try holds only the two queries and the box and label assignments.
                // Because its catch does not rethrow, a failure in the mn_1041_m2x part skips the
                // mn_fidu_m2 labels but not the visibility switch that follows.
                try
                {
                    // Every column named here is read by name further down. Adding a read without
                    // adding the column, or renaming one side only, makes the row indexer throw.
                    // The catch blocks then report that as a load error.
                    strAmdReturn = "select mn_m2x_fed_amd_ind,mn_m2x_IRS_adj_ind,mn_m2x_chng_aff_sch_KF,mn_m2x_court_case_ind,mn_m2x_net_opr_loss_ind,mn_m2x_nol_carried_year,mn_m2x_other_ind,mn_m2x_other_exp,mn_m2x_tax_from_m1ls_ind,";
                    // The net investment income column is spelled mn_2x_net_inv_inc_tax, without
                    // the "m" the other columns carry. The same spelling is used where it is read
                    // and where it is styled, so all of these places must change together.
                    strAmdReturn += "mn_m2x_tax_from_m2mt_ind,mn_m2x_penalty,mn_m2x_interest,mn_m2x_fed_tax_inc,mn_m2x_dedn_loss,mn_m2x_cap_gain,mn_m2x_fid_inc_non,mn_m2x_tax_frm_ESBT,mn_m2x_total_tax,mn_m2x_comp_inc_tax,mn_m2x_other_state_crdt,mn_2x_net_inv_inc_tax,";
                    // This fragment includes the two certificate and project-number columns, which
                    // are loaded as plain text rather than as amounts. That difference is set only
                    // by how each column is read below, not by anything in the query.
                    strAmdReturn += "mn_m2x_est_tax_ext,mn_m2x_tax_withheld,mn_m2x_oth_ref_cdt,mn_m2x_oth_nonref_cdt,mn_m2x_tax_cdt_ownr,mn_m2x_m2x_AO_cert,mn_m2x_historic_crdt,mn_m2x_nps_project_no,mn_m2x_elrevan_due_original,mn_m2x_ref_elrevan_original,";
                    // mn_m2x_carryover_cdt is selected here for both modes but read in only one of
                    // the two branches below.
                    strAmdReturn += "mn_m2x_st_mun_bnd_int,mn_m2x_st_inc_tax_ded,mn_m2x_exp_dedn_fed,mn_m2x_80per_sus_loss,mn_m2x_80per_fed_bon,mn_m2x_sec199a_inc,mn_m2x_add_nol_cryovr,mn_m2x_frgn_inc,mn_m2x_film_prod_cdt,mn_m2x_film_cert_num,mn_m2x_cdt_resrch_act,mn_m2x_pass_thr_cdt,mn_m2x_carryover_cdt,";
                    // The last fragment ends without a comma because the FROM clause is appended
                    // straight after it. A column added at the end of this list needs a comma
                    // placed before it, not after.
                    strAmdReturn += "mn_m2x_int_US_govt,mn_m2x_st_inc_tax_ref,mn_m2x_fed_bon_sub,mn_m2x_sub_railroad,mn_m2x_sub_nol_cryovr,mn_m2x_defrd_inc,mn_m2x_sec280e_exp,mn_m2x_hse_tax_crdt,mn_m2x_hse_tax_crdt_no,mn_m2x_rail_crdt,mn_m2x_mhp_crdt,mn_m2x_oth_addition,mn_m2x_del_busi_int,mn_m2x_del_net_loss_ded,mn_m2x_oth_subtraction,mn_m2x_sus_avton_cdt_no,mn_m2x_cdt_sus_ava,mn_m2x_nonref_crdtcy,mn_m2x_cycredit_carry,mn_m2x_emp_ret_crdt";

                    // The query has no WHERE clause, so the row used is simply the first row the
                    // table returns. The leading space keeps "from" apart from the last column
                    // name.
                    strAmdReturn += " from mn_1041_m2x";
                    // Only the first row of the result is ever read. Any further rows are ignored.
                    dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
                    // 1041 M2 Scratchpad Display and Amended Designation
                    if (dtAmdReturn.Rows.Count > 0)
                    {
                        // A flag counts only when its text is exactly "1". A DBNull value becomes
                        // an empty string and leaves the box unchecked, so any other stored value
                        // reads as off.
                        if (dtAmdReturn.Rows[0]["mn_m2x_fed_amd_ind"].ToString() == "1")
                            chkMnM2XFedAmdInd.Checked = true;
                        // Each flag is compared as text. A stored "1" ticks the box. A stored "0",
                        // "true" or an empty value leaves it as it was after ClearInputScreen.
                        if (dtAmdReturn.Rows[0]["mn_m2x_IRS_adj_ind"].ToString() == "1")
                            chkMnM2XIrsAdjInd.Checked = true;
                        // Each checkbox has its own independent test. Setting one flag never
                        // clears or sets another, so any mix of reasons can show at once.
                        if (dtAmdReturn.Rows[0]["mn_m2x_chng_aff_sch_KF"].ToString() == "1")
                            chkMnM2XChngAffSchKf.Checked = true;
                        if (dtAmdReturn.Rows[0]["mn_m2x_court_case_ind"].ToString() == "1")
                            chkMnM2XCourtCaseInd.Checked = true;
                        // The net operating loss flag only ticks its box. The carried year next to
                        // it is loaded further down whether or not this flag is set.
                        if (dtAmdReturn.Rows[0]["mn_m2x_net_opr_loss_ind"].ToString() == "1")
                            chkMnM2XNetOprLossInd.Checked = true;
                        // The explanation box can be edited only while the "other" reason is
                        // flagged. When the flag is off, the box is emptied as well as disabled,
                        // so stored text never shows for an unticked reason.
                        if (dtAmdReturn.Rows[0]["mn_m2x_other_ind"].ToString() == "1")
                        {
                            // The box is enabled before its text is set, so it is editable as soon
                            // as it shows the stored explanation. The text is taken as stored,
                            // with no trimming.
                            chkMnM2XOtherInd.Checked = true;
                            txtMnM2XOtherExp.Enabled = true;
                            txtMnM2XOtherExp.Text = dtAmdReturn.Rows[0]["mn_m2x_other_exp"].ToString();
                        }
                        else
                        {
                            // Clearing the text here also drops any explanation still held in the
                            // box from an earlier load.
                            txtMnM2XOtherExp.Enabled = false;
                            txtMnM2XOtherExp.Text = "";
                        }
                        // The two "tax from" flags follow the same exact-"1" rule as the reason
                        // flags above. Their boxes are never reset to false within this method.
                        if (dtAmdReturn.Rows[0]["mn_m2x_tax_from_m1ls_ind"].ToString() == "1")
                            chkMnM2XTaxFromM1LsInd.Checked = true;
                        if (dtAmdReturn.Rows[0]["mn_m2x_tax_from_m2mt_ind"].ToString() == "1")
                            chkMnM2XTaxFromM2MtInd.Checked = true;
                        // The year, penalty and interest values are shown as raw text, without
                        // FormatAmount. They keep whatever format was stored.
                        txtMnM2XNolCarriedYear.Text = dtAmdReturn.Rows[0]["mn_m2x_nol_carried_year"].ToString();
                        // Penalty and interest bypass FormatAmount, so a stored "125" shows as
                        // "125" rather than in the amount format used by the other boxes.
                        txtMnM2XPenalty.Text = dtAmdReturn.Rows[0]["mn_m2x_penalty"].ToString();
                        txtMnM2XInterest.Text = dtAmdReturn.Rows[0]["mn_m2x_interest"].ToString();
                        // These three amounts are loaded the same way whichever source the
                        // amendment came from. There is no scratchpad twin for them in the branch
                        // below.
                        txtMnM2XCdtResrchAct.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_cdt_resrch_act"].ToString()).ToString();
                        // The current-year nonrefundable credit and credit carry boxes have
                        // neither a label nor a styling call here. They are filled only from
                        // mn_1041_m2x.
                        txtMnM2XCyNonRefCdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_nonref_crdtcy"].ToString()).ToString();
                        // Each amount goes through the same chain. The cell becomes a string (a
                        // DBNull cell becomes ""), that string goes to BraneNo.FormatAmount, and
                        // FormatAmount's result is turned back into text for the box.
                        txtMnM2XCyCdtCryOvr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_cycredit_carry"].ToString()).ToString();

                        // When the amendment comes from elsewhere, the stored amounts go into the
                        // scratchpad ("Scr") boxes and the regular boxes are left alone; otherwise
                        // the same columns fill the regular boxes. The two branches read the same
                        // columns, so a new amount needs a line in both.
                        if (intOtherSiteAmdInd == 1)
                        {
                            // Only this branch fills the Scr twins. The regular boxes are not
                            // touched here, and the visibility switch after the try block later
                            // sets them to "0.00".
                            txtMnM2XFedTaxIncScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_fed_tax_inc"].ToString()).ToString();
                            txtMnM2XDednLossScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_dedn_loss"].ToString()).ToString();
                            txtMnM2XCapGainScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_cap_gain"].ToString()).ToString();
                            txtMnM2XFidIncNonScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_fid_inc_non"].ToString()).ToString();
                            txtMnM2XTaxFrmEsbtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_tax_frm_ESBT"].ToString()).ToString();
                            // The Scr twin for net investment income follows the txtMn2x prefix of
                            // its regular box rather than txtMnM2X.
                            txtMn2xNetInvIncTaxScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_2x_net_inv_inc_tax"].ToString()).ToString();
                            txtMnM2XTotalTaxScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_total_tax"].ToString()).ToString();
                            txtMnM2XCompIncTaxScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_comp_inc_tax"].ToString()).ToString();
                            txtMnM2XOtherStateCrdtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_other_state_crdt"].ToString()).ToString();
                            txtMnM2XEstTaxExtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_est_tax_ext"].ToString()).ToString();
                            txtMnM2XTaxWithheldScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_tax_withheld"].ToString()).ToString();
                            txtMnM2XOthRefCdtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_oth_ref_cdt"].ToString()).ToString();
                            // The other refundable and nonrefundable credit twins are filled from
                            // their own columns here. Their labels further down come from
                            // differently named mn_fidu_m2 columns.
                            txtMnM2XOthNonrefCdtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_oth_nonref_cdt"].ToString()).ToString();
                            txtMnM2XFilmProdCdtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_film_prod_cdt"].ToString()).ToString();
                            txtMnM2XPassThrCdtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_pass_thr_cdt"].ToString()).ToString();
                            txtMnM2XTaxCdtOwnrScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_tax_cdt_ownr"].ToString()).ToString();
                            txtMnM2XHistoricCrdtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_historic_crdt"].ToString()).ToString();
                            // The Scr twin names use txtMnM2x with a lower-case x for the sus-ava
                            // pair and txtMnM2X elsewhere. Each name must match its designer field
                            // exactly.
                            txtMnM2xCdtSusAvaScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_cdt_sus_ava"].ToString()).ToString();

                            // Certificate and project numbers are identifiers, not amounts, so
                            // they are copied as plain text without FormatAmount. They go to the
                            // same boxes in both branches.
                            txtMnM2XFilmCertNum.Text = dtAmdReturn.Rows[0]["mn_m2x_film_cert_num"].ToString();
                            txtMnM2XM2XAoCert.Text = dtAmdReturn.Rows[0]["mn_m2x_m2x_AO_cert"].ToString();
                            txtMnM2XNpsProjectNo.Text = dtAmdReturn.Rows[0]["mn_m2x_nps_project_no"].ToString();
                            txtMnM2xSusAvtonCdtNo.Text = dtAmdReturn.Rows[0]["mn_m2x_sus_avton_cdt_no"].ToString();

                            // The two elrevan "original" amounts also get Scr twins. They are
                            // styled through changeApprIfScracthPad later, like the other twins.
                            txtMnM2XElrevanDueOriginalScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_elrevan_due_original"].ToString()).ToString();
                            txtMnM2XRefElrevanOriginalScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_ref_elrevan_original"].ToString()).ToString();
                            txtMnM2XHseTaxCrdtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_hse_tax_crdt"].ToString()).ToString();
                            // The house tax credit number is plain text and goes into the same
                            // single box in both branches, while the credit amount beside it goes
                            // to the Scr twin here.
                            txtMnM2XHseTaxCrdtNo.Text = dtAmdReturn.Rows[0]["mn_m2x_hse_tax_crdt_no"].ToString();
                            txtMnM2XRailCrdtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_rail_crdt"].ToString()).ToString();
                            txtMnM2XMhpCrdtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_mhp_crdt"].ToString()).ToString();
                            txtMnM2XStMunBndIntScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_st_mun_bnd_int"].ToString()).ToString();
                            txtMnM2XStIncTaxDedScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_st_inc_tax_ded"].ToString()).ToString();
                            txtMnM2XExpDednFedScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_exp_dedn_fed"].ToString()).ToString();
                            txtMnM2X80PerSusLossScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_80per_sus_loss"].ToString()).ToString();
                            txtMnM2X80PerFedBonScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_80per_fed_bon"].ToString()).ToString();
                            txtMnM2XSec199AIncScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_sec199a_inc"].ToString()).ToString();
                            txtMnM2XAddNolCryovrScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_add_nol_cryovr"].ToString()).ToString();
                            txtMnM2XFrgnIncScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_frgn_inc"].ToString()).ToString();
                            txtMnM2XOthAdditionScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_oth_addition"].ToString()).ToString();
                            txtMnM2XIntUsGovtScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_int_US_govt"].ToString()).ToString();
                            txtMnM2XStIncTaxRefScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_st_inc_tax_ref"].ToString()).ToString();
                            txtMnM2XFedBonSubScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_fed_bon_sub"].ToString()).ToString();
                            txtMnM2XSubRailroadScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_sub_railroad"].ToString()).ToString();
                            txtMnM2XSubNolCryovrScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_sub_nol_cryovr"].ToString()).ToString();
                            txtMnM2XDefrdIncScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_defrd_inc"].ToString()).ToString();
                            txtMnM2XSec280EExpScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_sec280e_exp"].ToString()).ToString();
                            txtMnM2XDelBusiIntScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_del_busi_int"].ToString()).ToString();
                            txtMnM2XDelNetLossDedScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_del_net_loss_ded"].ToString()).ToString();
                            txtMnM2XOthSubtractionScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_oth_subtraction"].ToString()).ToString();
                            // The mn_m2x_emp_ret_crdt column fills the box named EmpRetCrdSubScr.
                            // This assignment is the only place the pairing is set.
                            txtMnM2XEmpRetCrdSubScr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_emp_ret_crdt"].ToString()).ToString();
                        }
                        else
                        {
                            // This branch runs for any indicator value other than 1, including 0
                            // and negative values. The Scr twins keep whatever text they already
                            // had, and the switch after the try block hides them.
                            txtMnM2XFedTaxInc.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_fed_tax_inc"].ToString()).ToString();
                            txtMnM2XDednLoss.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_dedn_loss"].ToString()).ToString();
                            txtMnM2XCapGain.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_cap_gain"].ToString()).ToString();
                            txtMnM2XFidIncNon.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_fid_inc_non"].ToString()).ToString();
                            txtMnM2XTaxFrmEsbt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_tax_frm_ESBT"].ToString()).ToString();
                            // The regular net investment income box reads the same
                            // mn_2x_net_inv_inc_tax column as its twin, so both modes show the
                            // same stored figure.
                            txtMn2xNetInvIncTax.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_2x_net_inv_inc_tax"].ToString()).ToString();
                            txtMnM2XTotalTax.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_total_tax"].ToString()).ToString();
                            txtMnM2XCompIncTax.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_comp_inc_tax"].ToString()).ToString();
                            txtMnM2XOtherStateCrdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_other_state_crdt"].ToString()).ToString();
                            txtMnM2XEstTaxExt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_est_tax_ext"].ToString()).ToString();
                            txtMnM2XTaxWithheld.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_tax_withheld"].ToString()).ToString();
                            txtMnM2XOthRefCdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_oth_ref_cdt"].ToString()).ToString();
                            // The regular branch reads the same columns in the same order as the
                            // Scr branch, apart from the carryover credit. Keeping the order
                            // aligned makes a missing pair easy to spot.
                            txtMnM2XOthNonrefCdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_oth_nonref_cdt"].ToString()).ToString();
                            // The carryover credit is loaded only in this branch. No scratchpad
                            // box is filled for it in the branch above.
                            txtMnM2xCarryoverCdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_carryover_cdt"].ToString()).ToString();
                            // From here the credit boxes mirror the twin assignments above, line
                            // for line.
                            txtMnM2XFilmProdCdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_film_prod_cdt"].ToString()).ToString();
                            txtMnM2XPassThrCdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_pass_thr_cdt"].ToString()).ToString();
                            txtMnM2XTaxCdtOwnr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_tax_cdt_ownr"].ToString()).ToString();
                            txtMnM2XHistoricCrdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_historic_crdt"].ToString()).ToString();
                            txtMnM2xCdtSusAva.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_cdt_sus_ava"].ToString()).ToString();

                            // These four identifier boxes are the same controls that the Scr
                            // branch fills. Both branches write the same text, so the result does
                            // not depend on the mode.
                            txtMnM2XFilmCertNum.Text = dtAmdReturn.Rows[0]["mn_m2x_film_cert_num"].ToString();
                            txtMnM2XM2XAoCert.Text = dtAmdReturn.Rows[0]["mn_m2x_m2x_AO_cert"].ToString();
                            txtMnM2XNpsProjectNo.Text = dtAmdReturn.Rows[0]["mn_m2x_nps_project_no"].ToString();
                            txtMnM2xSusAvtonCdtNo.Text = dtAmdReturn.Rows[0]["mn_m2x_sus_avton_cdt_no"].ToString();

                            txtMnM2XElrevanDueOriginal.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_elrevan_due_original"].ToString()).ToString();
                            txtMnM2XRefElrevanOriginal.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_ref_elrevan_original"].ToString()).ToString();
                            txtMnM2XHseTaxCrdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_hse_tax_crdt"].ToString()).ToString();
                            // As in the Scr branch, the house tax credit number skips FormatAmount
                            // because it is an identifier, not an amount.
                            txtMnM2XHseTaxCrdtNo.Text = dtAmdReturn.Rows[0]["mn_m2x_hse_tax_crdt_no"].ToString();
                            txtMnM2XRailCrdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_rail_crdt"].ToString()).ToString();
                            txtMnM2XMhpCrdt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_mhp_crdt"].ToString()).ToString();
                            txtMnM2XStMunBndInt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_st_mun_bnd_int"].ToString()).ToString();
                            txtMnM2XStIncTaxDed.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_st_inc_tax_ded"].ToString()).ToString();
                            txtMnM2XExpDednFed.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_exp_dedn_fed"].ToString()).ToString();
                            txtMnM2X80PerSusLoss.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_80per_sus_loss"].ToString()).ToString();
                            txtMnM2X80PerFedBon.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_80per_fed_bon"].ToString()).ToString();
                            txtMnM2XSec199AInc.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_sec199a_inc"].ToString()).ToString();
                            txtMnM2XAddNolCryovr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_add_nol_cryovr"].ToString()).ToString();
                            txtMnM2XFrgnInc.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_frgn_inc"].ToString()).ToString();
                            txtMnM2XOthAddition.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_oth_addition"].ToString()).ToString();
                            txtMnM2XIntUsGovt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_int_US_govt"].ToString()).ToString();
                            txtMnM2XStIncTaxRef.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_st_inc_tax_ref"].ToString()).ToString();
                            txtMnM2XFedBonSub.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_fed_bon_sub"].ToString()).ToString();
                            txtMnM2XSubRailroad.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_sub_railroad"].ToString()).ToString();
                            txtMnM2XSubNolCryovr.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_sub_nol_cryovr"].ToString()).ToString();
                            // The deferred income and section 280E boxes read mn_m2x_defrd_inc and
                            // mn_m2x_sec280e_exp. Their labels further down use mn_defrd_frgn_inc
                            // and mn_sec280e_expense from the other table.
                            txtMnM2XDefrdInc.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_defrd_inc"].ToString()).ToString();
                            txtMnM2XSec280EExp.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_sec280e_exp"].ToString()).ToString();
                            txtMnM2XDelBusiInt.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_del_busi_int"].ToString()).ToString();
                            txtMnM2XDelNetLossDed.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_del_net_loss_ded"].ToString()).ToString();
                            txtMnM2XOthSubtraction.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_oth_subtraction"].ToString()).ToString();
                            // The last regular assignment, like its Scr counterpart, takes
                            // mn_m2x_emp_ret_crdt into the box named EmpRetCrdSub.
                            txtMnM2XEmpRetCrdSub.Text = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["mn_m2x_emp_ret_crdt"].ToString()).ToString();
                        }

                    }

                    // 1041 M2 Scratchpad

                    strSqlQuery = "select mn_fid_fed_tax_inc,mn_fid_loss_all_mn,mn_cap_elrevan_lump_dis,mn_fidu_non_mn_src,mn_fidu_esbt_inc,mn_fidu_tot_tax,mn_fidu_com_tax,mn_est_ext_pay,";
                    strSqlQuery += "mn_tot_inc_wheld,mn_fidu_tub_cdt,mn_hist_struct_reh_cdt,mn_tax_cdt_owner_sollavik,mn_bond_out_mn,mn_sta_inc_ded,mn_exp_ded_fed_ret,mn_80_per_loss,";
                    strSqlQuery += "mn_80_fed_dep,mn_net_loss_carry_add,mn_int_us_bon_obl,mn_sta_inc_tax_inc,mn_fed_bon_sub_ded,mn_frgn_intangi_inc,mn_historic_crdt,";
                    strSqlQuery += "mn_sub_rail_exp_ded,mn_net_loss_carry_sub,mn_defrd_frgn_inc,mn_sec280e_expense,mn_other_state_crdt,mn_m2_film_prod_cdt,mn_m2_cdt_resrch_act,mn_m2_pass_thr_cdt,mn_m2_hse_tax_crdt,mn_m2_rail_crdt,mn_m2_mhp_crdt,mn_m2_oth_addition,mn_m2_del_busi_int,mn_m2_del_net_loss_ded,mn_fidu_net_inv_inc_tax,mn_m2_emp_retend_crdt,mn_m2_oth_subtraction";

                    strSqlQuery += " from mn_fidu_m2";
                    // The result goes into dtResReturn, separate from dtAmdReturn, so the amended
                    // row stays available while the labels are filled.
                    dtResReturn = XMLFormConnect.XMLQuery(strSqlQuery);
                    // The labels show the original computed figures from mn_fidu_m2 next to the
                    // amended boxes. They use InputFieldFmtAmount rather than FormatAmount, and
                    // their column names differ from the mn_1041_m2x names. The pairing is set
                    // only by these assignments.
                    if (dtResReturn.Rows.Count > 0)
                    {
                        // InputFieldFmtAmount takes the cell text, with a DBNull cell arriving as
                        // "". Its result is turned back into text for the label, so labels and
                        // boxes can differ in format for the same amount.
                        lblMnM2XFedTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_fid_fed_tax_inc"].ToString()).ToString();
                        lblMnM2XDednLoss.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_fid_loss_all_mn"].ToString()).ToString();
                        lblMnM2XCapGain.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_cap_elrevan_lump_dis"].ToString()).ToString();
                        lblMnM2XFidIncNon.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_fidu_non_mn_src"].ToString()).ToString();
                        lblMnM2XTaxFrmEsbt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_fidu_esbt_inc"].ToString()).ToString();
                        // mn_fidu_net_inv_inc_tax comes near the end of the select list but is
                        // read here by name. The position of a column in the list has no effect on
                        // which label it fills.
                        lblMn2xNetInvIncTax.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_fidu_net_inv_inc_tax"].ToString()).ToString();
                        lblMnM2XTotalTax.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_fidu_tot_tax"].ToString()).ToString();
                        lblMnM2XCompIncTax.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_fidu_com_tax"].ToString()).ToString();
                        lblMnM2XOtherStateCrdt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_other_state_crdt"].ToString()).ToString();
                        lblMnM2XEstTaxExt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_est_ext_pay"].ToString()).ToString();
                        // The historic credit label is filled from mn_historic_crdt, a column
                        // whose name matches the amended side's naming more closely than most in
                        // this table.
                        lblMnM2XHistoricCrdt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_historic_crdt"].ToString()).ToString();

                        lblMnM2XTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_tot_inc_wheld"].ToString()).ToString();
                        // The other refundable credit label takes mn_fidu_tub_cdt, and the next
                        // line gives the other nonrefundable label mn_hist_struct_reh_cdt. These
                        // pairings exist only in these two assignments.
                        lblMnM2XOthRefCdt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_fidu_tub_cdt"].ToString()).ToString();
                        lblMnM2XOthNonrefCdt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_hist_struct_reh_cdt"].ToString()).ToString();
                        // The column name mn_tax_cdt_owner_sollavik is used exactly as the select
                        // list spells it.
                        lblMnM2XTaxCdtOwnr.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_tax_cdt_owner_sollavik"].ToString()).ToString();
                        // This label is named lblMnM2HseTaxCrdt, without the X that most labels
                        // here carry.
                        lblMnM2HseTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_hse_tax_crdt"].ToString()).ToString();
                        lblMnM2XStMunBndInt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_bond_out_mn"].ToString()).ToString();
                        lblMnM2XStIncTaxDed.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_sta_inc_ded"].ToString()).ToString();
                        lblMnM2XExpDednFed.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_exp_ded_fed_ret"].ToString()).ToString();
                        lblMnM2X80PerSusLoss.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_80_per_loss"].ToString()).ToString();
                        lblMnM2X80PerFedBon.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_80_fed_dep"].ToString()).ToString();
                        lblMnM2XAddNolCryovr.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_net_loss_carry_add"].ToString()).ToString();
                        // The foreign income label is named after the source column
                        // (lblMnFrgnIntangiInc), not after the txtMnM2XFrgnInc box it sits beside.
                        lblMnFrgnIntangiInc.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_frgn_intangi_inc"].ToString()).ToString();
                        lblMnM2OthAddition.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_oth_addition"].ToString()).ToString();
                        lblMnM2XIntUsGovt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_int_us_bon_obl"].ToString()).ToString();
                        lblMnM2XStIncTaxRef.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_sta_inc_tax_inc"].ToString()).ToString();
                        lblMnM2XFedBonSub.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_fed_bon_sub_ded"].ToString()).ToString();
                        lblMnM2XSubRailroad.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_sub_rail_exp_ded"].ToString()).ToString();
                        lblMnM2XSubNolCryovr.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_net_loss_carry_sub"].ToString()).ToString();
                        // The deferred income and section 280E labels follow the same
                        // source-column naming as the foreign income label.
                        lblMnDefrdFrgnInc.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_defrd_frgn_inc"].ToString()).ToString();
                        lblMnSec280EExpense.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_sec280e_expense"].ToString()).ToString();

                        // The remaining labels read mn_m2_ columns and use lblMnM2 names. The
                        // research credit label is among them even though its box has no twin.
                        lblMnM2FilmProdCdt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_film_prod_cdt"].ToString()).ToString();
                        lblMnM2CdtResrchAct.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_cdt_resrch_act"].ToString()).ToString();
                        lblMnM2PassThrCdt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_pass_thr_cdt"].ToString()).ToString();
                        lblMnM2RailCrdt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_rail_crdt"].ToString()).ToString();
                        lblMnM2MhpCrdt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_mhp_crdt"].ToString()).ToString();
                        lblMnM2DelBusiInt.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_del_busi_int"].ToString()).ToString();
                        lblMnM2DelNetLossDed.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_del_net_loss_ded"].ToString()).ToString();
                        lblMnM2OthSubtraction.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_oth_subtraction"].ToString()).ToString();
                        // Several amended boxes get no label in this block, such as the section
                        // 199A, carryover, txtMnM2xCdtSusAva and the two elrevan original boxes.
                        // Their labels keep whatever they held before.
                        lblMnM2EmpRetCdtSub.Text = BraneNo.InputFieldFmtAmount(dtResReturn.Rows[0]["mn_m2_emp_retend_crdt"].ToString()).ToString();
                    }
                }

                catch (Exception exp)
                {
                    // After the dialog closes, the control is disposed. The catch does not return,
                    // so the visibility switch, the explanation load and the styling calls below
                    // still run.
                    mblnIsExceptionThrown = true;
                    // The report dialog is built from the control name, the region name set at the
                    // start, XMLConnect.gstrFileName and the exception message.
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    // ShowDialog blocks until the user closes the report, so Dispose runs only
                    // after that.
                    odraveLia.ShowDialog();
                    // mblnIsExceptionThrown is only ever set to true in this method, never
                    // cleared. A caller can read it after the call to tell whether either load
                    // step failed.
                    this.Dispose();
                }
                // This runs after the data load, whether or not the load succeeded. The visible
                // set of boxes therefore always matches intOtherSiteAmdInd.
                if (intOtherSiteAmdInd == 1)
                {
                    // Clear all Textboxes and do not allow the user to edit the fields
                    txtMnM2XFedTaxInc.Text = "0.00";
                    // Each regular box gets "0.00" before it is hidden, so its hidden value is
                    // zero rather than whatever the else branch above or an earlier load put
                    // there.
                    txtMnM2XDednLoss.Text = "0.00";
                    // Setting the literal "0.00" does not go through FormatAmount. Every zeroed
                    // box holds exactly this text, whatever format FormatAmount would produce.
                    txtMnM2XCapGain.Text = "0.00";
                    txtMnM2XFidIncNon.Text = "0.00";
                    txtMnM2XTaxFrmEsbt.Text = "0.00";
                    txtMn2xNetInvIncTax.Text = "0.00";
                    txtMnM2XTotalTax.Text = "0.00";
                    txtMnM2XCompIncTax.Text = "0.00";
                    txtMnM2XOtherStateCrdt.Text = "0.00";
                    txtMnM2XEstTaxExt.Text = "0.00";
                    txtMnM2XTaxWithheld.Text = "0.00";
                    txtMnM2XOthRefCdt.Text = "0.00";
                    txtMnM2XOthNonrefCdt.Text = "0.00";
                    // The carryover box is zeroed like the rest even though this mode gives it no
                    // twin to show instead.
                    txtMnM2xCarryoverCdt.Text = "0.00";

                    txtMnM2XFilmProdCdt.Text = "0.00";
                    txtMnM2XPassThrCdt.Text = "0.00";
                    txtMnM2XTaxCdtOwnr.Text = "0.00";
                    txtMnM2XHistoricCrdt.Text = "0.00";
                    txtMnM2xCdtSusAva.Text = "0.00";

                    txtMnM2XElrevanDueOriginal.Text = "0.00";
                    txtMnM2XRefElrevanOriginal.Text = "0.00";
                    txtMnM2XHseTaxCrdt.Text = "0.00";
                    txtMnM2XRailCrdt.Text = "0.00";
                    txtMnM2XMhpCrdt.Text = "0.00";
                    txtMnM2XStMunBndInt.Text = "0.00";
                    txtMnM2XStIncTaxDed.Text = "0.00";
                    txtMnM2XExpDednFed.Text = "0.00";
                    txtMnM2X80PerSusLoss.Text = "0.00";
                    txtMnM2X80PerFedBon.Text = "0.00";
                    txtMnM2XSec199AInc.Text = "0.00";
                    txtMnM2XAddNolCryovr.Text = "0.00";
                    txtMnM2XFrgnInc.Text = "0.00";
                    txtMnM2XOthAddition.Text = "0.00";
                    txtMnM2XIntUsGovt.Text = "0.00";
                    txtMnM2XStIncTaxRef.Text = "0.00";
                    txtMnM2XFedBonSub.Text = "0.00";
                    txtMnM2XSubRailroad.Text = "0.00";
                    txtMnM2XSubNolCryovr.Text = "0.00";
                    txtMnM2XDefrdInc.Text = "0.00";
                    txtMnM2XSec280EExp.Text = "0.00";
                    txtMnM2XDelBusiInt.Text = "0.00";
                    txtMnM2XDelNetLossDed.Text = "0.00";
                    txtMnM2XOthSubtraction.Text = "0.00";
                    txtMnM2XEmpRetCrdSub.Text = "0.00";

                    // Hide the original textboxes and unhide the hidden textboxes.
                    txtMnM2XFedTaxInc.Visible = false;
                    txtMnM2XDednLoss.Visible = false;
                    txtMnM2XCapGain.Visible = false;
                    txtMnM2XFidIncNon.Visible = false;
                    txtMnM2XTaxFrmEsbt.Visible = false;
                    txtMn2xNetInvIncTax.Visible = false;
                    txtMnM2XTotalTax.Visible = false;
                    txtMnM2XCompIncTax.Visible = false;
                    txtMnM2XOtherStateCrdt.Visible = false;
                    txtMnM2XEstTaxExt.Visible = false;
                    txtMnM2XTaxWithheld.Visible = false;
                    txtMnM2XOthRefCdt.Visible = false;
                    txtMnM2XOthNonrefCdt.Visible = false;
                    txtMnM2xCarryoverCdt.Visible = false;
                    // The dollar label goes with the carryover box. That box has no scratchpad
                    // twin, so the label would otherwise stand next to an empty spot.
                    lblMnM2xCarryoverCdtDlr.Visible = false;

                    // The credit boxes are hidden in the same grouping used when they were zeroed,
                    // so each zeroed box is also hidden.
                    txtMnM2XFilmProdCdt.Visible = false;
                    txtMnM2XPassThrCdt.Visible = false;
                    txtMnM2XTaxCdtOwnr.Visible = false;
                    txtMnM2XHistoricCrdt.Visible = false;
                    txtMnM2xCdtSusAva.Visible = false;

                    txtMnM2XElrevanDueOriginal.Visible = false;
                    txtMnM2XRefElrevanOriginal.Visible = false;
                    txtMnM2XHseTaxCrdt.Visible = false;
                    txtMnM2XRailCrdt.Visible = false;
                    txtMnM2XMhpCrdt.Visible = false;
                    txtMnM2XStMunBndInt.Visible = false;
                    txtMnM2XStIncTaxDed.Visible = false;
                    txtMnM2XExpDednFed.Visible = false;
                    txtMnM2X80PerSusLoss.Visible = false;
                    txtMnM2X80PerFedBon.Visible = false;
                    txtMnM2XSec199AInc.Visible = false;
                    txtMnM2XAddNolCryovr.Visible = false;
                    txtMnM2XFrgnInc.Visible = false;
                    txtMnM2XOthAddition.Visible = false;
                    txtMnM2XIntUsGovt.Visible = false;
                    txtMnM2XStIncTaxRef.Visible = false;
                    txtMnM2XFedBonSub.Visible = false;
                    txtMnM2XSubRailroad.Visible = false;
                    txtMnM2XSubNolCryovr.Visible = false;
                    txtMnM2XDefrdInc.Visible = false;
                    txtMnM2XSec280EExp.Visible = false;
                    txtMnM2XDelBusiInt.Visible = false;
                    txtMnM2XDelNetLossDed.Visible = false;
                    txtMnM2XOthSubtraction.Visible = false;
                    txtMnM2XEmpRetCrdSub.Visible = false;

                    // The twins are shown before they are moved. The move happens within the same
                    // method call, before control returns to the caller.
                    txtMnM2XFedTaxIncScr.Visible = true;
                    txtMnM2XDednLossScr.Visible = true;
                    txtMnM2XCapGainScr.Visible = true;
                    txtMnM2XFidIncNonScr.Visible = true;
                    txtMnM2XTaxFrmEsbtScr.Visible = true;
                    txtMn2xNetInvIncTaxScr.Visible = true;
                    txtMnM2XTotalTaxScr.Visible = true;
                    txtMnM2XCompIncTaxScr.Visible = true;
                    txtMnM2XOtherStateCrdtScr.Visible = true;
                    txtMnM2XEstTaxExtScr.Visible = true;
                    txtMnM2XTaxWithheldScr.Visible = true;
                    txtMnM2XOthRefCdtScr.Visible = true;
                    txtMnM2XOthNonrefCdtScr.Visible = true;
                    // The credit twins have no twin for the carryover box, so the spot it leaves
                    // stays empty apart from the hidden dollar label.
                    txtMnM2XFilmProdCdtScr.Visible = true;
                    txtMnM2XPassThrCdtScr.Visible = true;
                    txtMnM2XTaxCdtOwnrScr.Visible = true;
                    txtMnM2XHistoricCrdtScr.Visible = true;
                    txtMnM2xCdtSusAvaScr.Visible = true;
                    // The elrevan original twins are shown here alongside the others, matching the
                    // fact that the Scr branch filled them.
                    txtMnM2XElrevanDueOriginalScr.Visible = true;
                    txtMnM2XRefElrevanOriginalScr.Visible = true;
                    txtMnM2XHseTaxCrdtScr.Visible = true;
                    txtMnM2XRailCrdtScr.Visible = true;
                    txtMnM2XMhpCrdtScr.Visible = true;
                    txtMnM2XStMunBndIntScr.Visible = true;
                    txtMnM2XStIncTaxDedScr.Visible = true;
                    txtMnM2XExpDednFedScr.Visible = true;
                    txtMnM2X80PerSusLossScr.Visible = true;
                    txtMnM2X80PerFedBonScr.Visible = true;
                    txtMnM2XSec199AIncScr.Visible = true;
                    txtMnM2XAddNolCryovrScr.Visible = true;
                    txtMnM2XFrgnIncScr.Visible = true;
                    txtMnM2XOthAdditionScr.Visible = true;
                    txtMnM2XIntUsGovtScr.Visible = true;
                    txtMnM2XStIncTaxRefScr.Visible = true;
                    txtMnM2XFedBonSubScr.Visible = true;
                    txtMnM2XSubRailroadScr.Visible = true;
                    txtMnM2XSubNolCryovrScr.Visible = true;
                    txtMnM2XDefrdIncScr.Visible = true;
                    txtMnM2XSec280EExpScr.Visible = true;
                    txtMnM2XDelBusiIntScr.Visible = true;
                    txtMnM2XDelNetLossDedScr.Visible = true;
                    txtMnM2XOthSubtractionScr.Visible = true;
                    txtMnM2XEmpRetCrdSubScr.Visible = true;

                    // Each scratchpad box takes the exact position of its regular twin, so the
                    // swap does not shift the layout. The positions are read from the regular
                    // boxes, which stay at their designer locations while hidden.
                    txtMnM2XFedTaxIncScr.Location = new Point(txtMnM2XFedTaxInc.Location.X, txtMnM2XFedTaxInc.Location.Y);
                    txtMnM2XDednLossScr.Location = new Point(txtMnM2XDednLoss.Location.X, txtMnM2XDednLoss.Location.Y);
                    txtMnM2XCapGainScr.Location = new Point(txtMnM2XCapGain.Location.X, txtMnM2XCapGain.Location.Y);
                    txtMnM2XFidIncNonScr.Location = new Point(txtMnM2XFidIncNon.Location.X, txtMnM2XFidIncNon.Location.Y);
                    txtMnM2XTaxFrmEsbtScr.Location = new Point(txtMnM2XTaxFrmEsbt.Location.X, txtMnM2XTaxFrmEsbt.Location.Y);
                    txtMn2xNetInvIncTaxScr.Location = new Point(txtMn2xNetInvIncTax.Location.X, txtMn2xNetInvIncTax.Location.Y);
                    txtMnM2XTotalTaxScr.Location = new Point(txtMnM2XTotalTax.Location.X, txtMnM2XTotalTax.Location.Y);
                    txtMnM2XCompIncTaxScr.Location = new Point(txtMnM2XCompIncTax.Location.X, txtMnM2XCompIncTax.Location.Y);
                    txtMnM2XOtherStateCrdtScr.Location = new Point(txtMnM2XOtherStateCrdt.Location.X, txtMnM2XOtherStateCrdt.Location.Y);
                    txtMnM2XEstTaxExtScr.Location = new Point(txtMnM2XEstTaxExt.Location.X, txtMnM2XEstTaxExt.Location.Y);
                    txtMnM2XTaxWithheldScr.Location = new Point(txtMnM2XTaxWithheld.Location.X, txtMnM2XTaxWithheld.Location.Y);
                    txtMnM2XOthRefCdtScr.Location = new Point(txtMnM2XOthRefCdt.Location.X, txtMnM2XOthRefCdt.Location.Y);
                    txtMnM2XOthNonrefCdtScr.Location = new Point(txtMnM2XOthNonrefCdt.Location.X, txtMnM2XOthNonrefCdt.Location.Y);
                    // The credit twins are placed in the same order as they were shown. Each line
                    // pairs a twin with the regular box of the same base name.
                    txtMnM2XFilmProdCdtScr.Location = new Point(txtMnM2XFilmProdCdt.Location.X, txtMnM2XFilmProdCdt.Location.Y);
                    txtMnM2XPassThrCdtScr.Location = new Point(txtMnM2XPassThrCdt.Location.X, txtMnM2XPassThrCdt.Location.Y);
                    txtMnM2XTaxCdtOwnrScr.Location = new Point(txtMnM2XTaxCdtOwnr.Location.X, txtMnM2XTaxCdtOwnr.Location.Y);
                    txtMnM2XHistoricCrdtScr.Location = new Point(txtMnM2XHistoricCrdt.Location.X, txtMnM2XHistoricCrdt.Location.Y);
                    txtMnM2xCdtSusAvaScr.Location = new Point(txtMnM2xCdtSusAva.Location.X, txtMnM2xCdtSusAva.Location.Y);
                    txtMnM2XElrevanDueOriginalScr.Location = new Point(txtMnM2XElrevanDueOriginal.Location.X, txtMnM2XElrevanDueOriginal.Location.Y);
                    txtMnM2XRefElrevanOriginalScr.Location = new Point(txtMnM2XRefElrevanOriginal.Location.X, txtMnM2XRefElrevanOriginal.Location.Y);
                    txtMnM2XHseTaxCrdtScr.Location = new Point(txtMnM2XHseTaxCrdt.Location.X, txtMnM2XHseTaxCrdt.Location.Y);
                    txtMnM2XRailCrdtScr.Location = new Point(txtMnM2XRailCrdt.Location.X, txtMnM2XRailCrdt.Location.Y);
                    txtMnM2XMhpCrdtScr.Location = new Point(txtMnM2XMhpCrdt.Location.X, txtMnM2XMhpCrdt.Location.Y);
                    txtMnM2XStMunBndIntScr.Location = new Point(txtMnM2XStMunBndInt.Location.X, txtMnM2XStMunBndInt.Location.Y);
                    txtMnM2XStIncTaxDedScr.Location = new Point(txtMnM2XStIncTaxDed.Location.X, txtMnM2XStIncTaxDed.Location.Y);
                    txtMnM2XExpDednFedScr.Location = new Point(txtMnM2XExpDednFed.Location.X, txtMnM2XExpDednFed.Location.Y);
                    txtMnM2X80PerSusLossScr.Location = new Point(txtMnM2X80PerSusLoss.Location.X, txtMnM2X80PerSusLoss.Location.Y);
                    txtMnM2X80PerFedBonScr.Location = new Point(txtMnM2X80PerFedBon.Location.X, txtMnM2X80PerFedBon.Location.Y);
                    txtMnM2XSec199AIncScr.Location = new Point(txtMnM2XSec199AInc.Location.X, txtMnM2XSec199AInc.Location.Y);
                    txtMnM2XAddNolCryovrScr.Location = new Point(txtMnM2XAddNolCryovr.Location.X, txtMnM2XAddNolCryovr.Location.Y);
                    txtMnM2XFrgnIncScr.Location = new Point(txtMnM2XFrgnInc.Location.X, txtMnM2XFrgnInc.Location.Y);
                    txtMnM2XOthAdditionScr.Location = new Point(txtMnM2XOthAddition.Location.X, txtMnM2XOthAddition.Location.Y);
                    txtMnM2XIntUsGovtScr.Location = new Point(txtMnM2XIntUsGovt.Location.X, txtMnM2XIntUsGovt.Location.Y);
                    txtMnM2XStIncTaxRefScr.Location = new Point(txtMnM2XStIncTaxRef.Location.X, txtMnM2XStIncTaxRef.Location.Y);
                    txtMnM2XFedBonSubScr.Location = new Point(txtMnM2XFedBonSub.Location.X, txtMnM2XFedBonSub.Location.Y);
                    txtMnM2XSubRailroadScr.Location = new Point(txtMnM2XSubRailroad.Location.X, txtMnM2XSubRailroad.Location.Y);
                    txtMnM2XSubNolCryovrScr.Location = new Point(txtMnM2XSubNolCryovr.Location.X, txtMnM2XSubNolCryovr.Location.Y);
                    txtMnM2XDefrdIncScr.Location = new Point(txtMnM2XDefrdInc.Location.X, txtMnM2XDefrdInc.Location.Y);
                    txtMnM2XSec280EExpScr.Location = new Point(txtMnM2XSec280EExp.Location.X, txtMnM2XSec280EExp.Location.Y);
                    txtMnM2XDelBusiIntScr.Location = new Point(txtMnM2XDelBusiInt.Location.X, txtMnM2XDelBusiInt.Location.Y);
                    txtMnM2XDelNetLossDedScr.Location = new Point(txtMnM2XDelNetLossDed.Location.X, txtMnM2XDelNetLossDed.Location.Y);
                    txtMnM2XOthSubtractionScr.Location = new Point(txtMnM2XOthSubtraction.Location.X, txtMnM2XOthSubtraction.Location.Y);
                    // The last placement pairs the EmpRetCrdSub twin with its regular box. After
                    // this every shown twin sits where its regular box was.
                    txtMnM2XEmpRetCrdSubScr.Location = new Point(txtMnM2XEmpRetCrdSub.Location.X, txtMnM2XEmpRetCrdSub.Location.Y);
                }
                else
                {
                    // Visibility is set explicitly in both directions because the same control can
                    // load again with a different indicator. Without this branch, scratchpad boxes
                    // shown by an earlier load would stay on screen.
                    txtMnM2XFedTaxInc.Visible = true;
                    // In this mode the regular boxes keep the values the else branch loaded. They
                    // are not zeroed, unlike in the scratchpad mode.
                    txtMnM2XDednLoss.Visible = true;
                    txtMnM2XCapGain.Visible = true;
                    txtMnM2XFidIncNon.Visible = true;
                    txtMnM2XTaxFrmEsbt.Visible = true;
                    txtMn2xNetInvIncTax.Visible = true;
                    txtMnM2XTotalTax.Visible = true;
                    txtMnM2XCompIncTax.Visible = true;
                    txtMnM2XOtherStateCrdt.Visible = true;
                    txtMnM2XEstTaxExt.Visible = true;
                    txtMnM2XTaxWithheld.Visible = true;
                    txtMnM2XOthRefCdt.Visible = true;
                    txtMnM2XOthNonrefCdt.Visible = true;
                    // The carryover box and its dollar label come back together, undoing the
                    // scratchpad-mode hide.
                    txtMnM2xCarryoverCdt.Visible = true;
                    // The dollar label is shown again together with the carryover box it belongs
                    // to.
                    lblMnM2xCarryoverCdtDlr.Visible = true;

                    txtMnM2XFilmProdCdt.Visible = true;
                    txtMnM2XPassThrCdt.Visible = true;
                    txtMnM2XTaxCdtOwnr.Visible = true;
                    txtMnM2XHistoricCrdt.Visible = true;
                    txtMnM2xCdtSusAva.Visible = true;
                    txtMnM2XElrevanDueOriginal.Visible = true;
                    txtMnM2XRefElrevanOriginal.Visible = true;
                    txtMnM2XHseTaxCrdt.Visible = true;
                    txtMnM2XRailCrdt.Visible = true;
                    txtMnM2XMhpCrdt.Visible = true;
                    txtMnM2XStMunBndInt.Visible = true;
                    txtMnM2XStIncTaxDed.Visible = true;
                    txtMnM2XExpDednFed.Visible = true;
                    txtMnM2X80PerSusLoss.Visible = true;
                    txtMnM2X80PerFedBon.Visible = true;
                    txtMnM2XSec199AInc.Visible = true;
                    txtMnM2XAddNolCryovr.Visible = true;
                    txtMnM2XFrgnInc.Visible = true;
                    txtMnM2XOthAddition.Visible = true;
                    txtMnM2XIntUsGovt.Visible = true;
                    txtMnM2XStIncTaxRef.Visible = true;
                    txtMnM2XFedBonSub.Visible = true;
                    txtMnM2XSubRailroad.Visible = true;
                    txtMnM2XSubNolCryovr.Visible = true;
                    txtMnM2XDefrdInc.Visible = true;
                    txtMnM2XSec280EExp.Visible = true;
                    txtMnM2XDelBusiInt.Visible = true;
                    txtMnM2XDelNetLossDed.Visible = true;
                    txtMnM2XOthSubtraction.Visible = true;
                    txtMnM2XEmpRetCrdSub.Visible = true;

                    // The Scr twins are hidden but not moved back or cleared. Their positions and
                    // text stay as the last load left them, out of sight.
                    txtMnM2XFedTaxIncScr.Visible = false;
                    txtMnM2XDednLossScr.Visible = false;
                    txtMnM2XCapGainScr.Visible = false;
                    txtMnM2XFidIncNonScr.Visible = false;
                    txtMnM2XTaxFrmEsbtScr.Visible = false;
                    txtMn2xNetInvIncTaxScr.Visible = false;
                    txtMnM2XTotalTaxScr.Visible = false;
                    txtMnM2XCompIncTaxScr.Visible = false;
                    txtMnM2XOtherStateCrdtScr.Visible = false;
                    txtMnM2XEstTaxExtScr.Visible = false;
                    txtMnM2XTaxWithheldScr.Visible = false;
                    txtMnM2XOthRefCdtScr.Visible = false;
                    txtMnM2XOthNonrefCdtScr.Visible = false;

                    // The credit twins are hidden in the same grouping used when they were shown
                    // in the other mode.
                    txtMnM2XFilmProdCdtScr.Visible = false;
                    txtMnM2XPassThrCdtScr.Visible = false;
                    txtMnM2XTaxCdtOwnrScr.Visible = false;
                    txtMnM2XHistoricCrdtScr.Visible = false;
                    txtMnM2xCdtSusAvaScr.Visible = false;

                    txtMnM2XElrevanDueOriginalScr.Visible = false;
                    txtMnM2XRefElrevanOriginalScr.Visible = false;
                    txtMnM2XHseTaxCrdtScr.Visible = false;
                    txtMnM2XRailCrdtScr.Visible = false;
                    txtMnM2XMhpCrdtScr.Visible = false;
                    txtMnM2XStMunBndIntScr.Visible = false;
                    txtMnM2XStIncTaxDedScr.Visible = false;
                    txtMnM2XExpDednFedScr.Visible = false;
                    txtMnM2X80PerSusLossScr.Visible = false;
                    txtMnM2X80PerFedBonScr.Visible = false;
                    txtMnM2XSec199AIncScr.Visible = false;
                    txtMnM2XAddNolCryovrScr.Visible = false;
                    txtMnM2XFrgnIncScr.Visible = false;
                    txtMnM2XOthAdditionScr.Visible = false;
                    txtMnM2XIntUsGovtScr.Visible = false;
                    txtMnM2XStIncTaxRefScr.Visible = false;
                    txtMnM2XFedBonSubScr.Visible = false;
                    txtMnM2XSubRailroadScr.Visible = false;
                    txtMnM2XSubNolCryovrScr.Visible = false;
                    txtMnM2XDefrdIncScr.Visible = false;
                    txtMnM2XSec280EExpScr.Visible = false;
                    txtMnM2XDelBusiIntScr.Visible = false;
                    txtMnM2XDelNetLossDedScr.Visible = false;
                    txtMnM2XOthSubtractionScr.Visible = false;
                    // With this line, every twin shown in scratchpad mode is hidden again, so the
                    // two visibility lists match one for one.
                    txtMnM2XEmpRetCrdSubScr.Visible = false;
                }

                // The explanation is stored per state; only the MN row is read, and only its first
                // row is used. The text is trimmed so padding from storage does not appear in the
                // box.
                dtResData = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='MN'");
                // Trim removes leading and trailing whitespace only. Line breaks inside the
                // explanation are kept.
                if (dtResData.Rows.Count > 0)
                    txtExplanation.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
                else
                    XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='MN'");
            }
            catch (Exception exp)
            {
                // This handler mirrors the inner catch. It catches failures from the visibility
                // switch and the explanation step, which run outside the inner try.
                mblnIsExceptionThrown = true;
                // BraneNo.gstrRegionName still holds the value set at the start of this method, so
                // the outer report uses the same region as the inner one.
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                odraveLia.ShowDialog();
                // After Dispose, execution continues with the styling calls below, just as it does
                // after the inner catch.
                this.Dispose();
            }
            // Override styling is applied to the regular boxes after all values and visibility are
            // final. The regular boxes are styled even when hidden, so they look right if shown
            // again.
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_fed_tax_inc", "1001", txtMnM2XFedTaxInc);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_dedn_loss", "1001", txtMnM2XDednLoss);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_cap_gain", "1001", txtMnM2XCapGain);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_fid_inc_non", "1001", txtMnM2XFidIncNon);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_tax_frm_ESBT", "1001", txtMnM2XTaxFrmEsbt);
            // The net investment income call uses the same mn_2x_ spelling as the query, keeping
            // the styling tied to the right stored value.
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_2x_net_inv_inc_tax", "1001", txtMn2xNetInvIncTax);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_total_tax", "1001", txtMnM2XTotalTax);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_comp_inc_tax", "1001", txtMnM2XCompIncTax);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_other_state_crdt", "1001", txtMnM2XOtherStateCrdt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_est_tax_ext", "1001", txtMnM2XEstTaxExt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_tax_withheld", "1001", txtMnM2XTaxWithheld);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_oth_ref_cdt", "1001", txtMnM2XOthRefCdt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_oth_nonref_cdt", "1001", txtMnM2XOthNonrefCdt);
            // The carryover box gets only this override call. It has no twin to receive a
            // scratchpad call.
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_carryover_cdt", "1001", txtMnM2xCarryoverCdt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_film_prod_cdt", "1001", txtMnM2XFilmProdCdt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_pass_thr_cdt", "1001", txtMnM2XPassThrCdt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_tax_cdt_ownr", "1001", txtMnM2XTaxCdtOwnr);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_historic_crdt", "1001", txtMnM2XHistoricCrdt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_cdt_sus_ava", "1001", txtMnM2xCdtSusAva);
            // The two elrevan original boxes are styled here in their regular form and again
            // further down through their Scr twins.
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_elrevan_due_original", "1001", txtMnM2XElrevanDueOriginal);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_ref_elrevan_original", "1001", txtMnM2XRefElrevanOriginal);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_hse_tax_crdt", "1001", txtMnM2XHseTaxCrdt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_rail_crdt", "1001", txtMnM2XRailCrdt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_mhp_crdt", "1001", txtMnM2XMhpCrdt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_st_mun_bnd_int", "1001", txtMnM2XStMunBndInt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_st_inc_tax_ded", "1001", txtMnM2XStIncTaxDed);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_exp_dedn_fed", "1001", txtMnM2XExpDednFed);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_80per_sus_loss", "1001", txtMnM2X80PerSusLoss);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_80per_fed_bon", "1001", txtMnM2X80PerFedBon);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_sec199a_inc", "1001", txtMnM2XSec199AInc);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_add_nol_cryovr", "1001", txtMnM2XAddNolCryovr);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_frgn_inc", "1001", txtMnM2XFrgnInc);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_oth_addition", "1001", txtMnM2XOthAddition);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_int_US_govt", "1001", txtMnM2XIntUsGovt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_st_inc_tax_ref", "1001", txtMnM2XStIncTaxRef);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_fed_bon_sub", "1001", txtMnM2XFedBonSub);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_sub_railroad", "1001", txtMnM2XSubRailroad);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_sub_nol_cryovr", "1001", txtMnM2XSubNolCryovr);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_defrd_inc", "1001", txtMnM2XDefrdInc);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_sec280e_exp", "1001", txtMnM2XSec280EExp);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_del_busi_int", "1001", txtMnM2XDelBusiInt);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_del_net_loss_ded", "1001", txtMnM2XDelNetLossDed);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_oth_subtraction", "1001", txtMnM2XOthSubtraction);
            // The last override call pairs mn_m2x_emp_ret_crdt with txtMnM2XEmpRetCrdSub, matching
            // the assignment in the regular load branch.
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_emp_ret_crdt", "1001", txtMnM2XEmpRetCrdSub);

            // Scratchpad styling goes to the "Scr" twins of the same columns. The table, column
            // and code arguments match the override calls above, pair by pair.
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_fed_tax_inc", "1001", txtMnM2XFedTaxIncScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_dedn_loss", "1001", txtMnM2XDednLossScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_cap_gain", "1001", txtMnM2XCapGainScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_fid_inc_non", "1001", txtMnM2XFidIncNonScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_tax_frm_ESBT", "1001", txtMnM2XTaxFrmEsbtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_2x_net_inv_inc_tax", "1001", txtMn2xNetInvIncTaxScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_total_tax", "1001", txtMnM2XTotalTaxScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_comp_inc_tax", "1001", txtMnM2XCompIncTaxScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_other_state_crdt", "1001", txtMnM2XOtherStateCrdtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_est_tax_ext", "1001", txtMnM2XEstTaxExtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_tax_withheld", "1001", txtMnM2XTaxWithheldScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_oth_ref_cdt", "1001", txtMnM2XOthRefCdtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_oth_nonref_cdt", "1001", txtMnM2XOthNonrefCdtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_film_prod_cdt", "1001", txtMnM2XFilmProdCdtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_pass_thr_cdt", "1001", txtMnM2XPassThrCdtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_tax_cdt_ownr", "1001", txtMnM2XTaxCdtOwnrScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_historic_crdt", "1001", txtMnM2XHistoricCrdtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_cdt_sus_ava", "1001", txtMnM2xCdtSusAvaScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_elrevan_due_original", "1001", txtMnM2XElrevanDueOriginalScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_ref_elrevan_original", "1001", txtMnM2XRefElrevanOriginalScr);
            // Penalty and interest have no scratchpad twin, so the scratchpad check is applied to
            // their single boxes. These boxes are used in both modes.
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_penalty", "1001", txtMnM2XPenalty);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_interest", "1001", txtMnM2XInterest);
            // The house tax credit call styles only the amount twin. The credit number box beside
            // it gets no styling call.
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_hse_tax_crdt", "1001", txtMnM2XHseTaxCrdtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_rail_crdt", "1001", txtMnM2XRailCrdtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_mhp_crdt", "1001", txtMnM2XMhpCrdtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_st_mun_bnd_int", "1001", txtMnM2XStMunBndIntScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_st_inc_tax_ded", "1001", txtMnM2XStIncTaxDedScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_exp_dedn_fed", "1001", txtMnM2XExpDednFedScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_80per_sus_loss", "1001", txtMnM2X80PerSusLossScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_80per_fed_bon", "1001", txtMnM2X80PerFedBonScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_sec199a_inc", "1001", txtMnM2XSec199AIncScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_add_nol_cryovr", "1001", txtMnM2XAddNolCryovrScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_frgn_inc", "1001", txtMnM2XFrgnIncScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_oth_addition", "1001", txtMnM2XOthAdditionScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_int_US_govt", "1001", txtMnM2XIntUsGovtScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_st_inc_tax_ref", "1001", txtMnM2XStIncTaxRefScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_fed_bon_sub", "1001", txtMnM2XFedBonSubScr);
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_sub_railroad", "1001", txtMnM2XSubRailroadScr);
            // This is the last changeApprIfScracthPad call. The section 199A and add-back twins
            // above it use the same column names as their override counterparts.
            BraneNo.changeApprIfScracthPad("mn", "mn_1041_m2x", "mn_m2x_sub_nol_cryovr", "1001", txtMnM2XSubNolCryovrScr);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_defrd_inc", "1001", txtMnM2XDefrdIncScr);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_sec280e_exp", "1001", txtMnM2XSec280EExpScr);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_del_busi_int", "1001", txtMnM2XDelBusiIntScr);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_del_net_loss_ded", "1001", txtMnM2XDelNetLossDedScr);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_oth_subtraction", "1001", txtMnM2XOthSubtractionScr);
            BraneNo.changeApprIfOverride("mn", "mn_1041_m2x", "mn_m2x_emp_ret_crdt", "1001", txtMnM2XEmpRetCrdSubScr);

            // The carryover credit summary is rebuilt last, once the credit boxes it may draw on
            // hold their loaded values.
            ReloadCarryCdtSummary();
        }
    }
}
