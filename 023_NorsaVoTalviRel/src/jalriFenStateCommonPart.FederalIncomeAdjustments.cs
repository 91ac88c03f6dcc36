/*
 * Loads the federal income and adjustment figures for the primary filer and the spouse from
 * alloc_pri_sp. Each figure is shown as dollar text on a form label and kept as a parsed number in
 * a matching dbl field on the form. fnGetFederalIncAdj makes two passes in the same order for each
 * person: reset that person's labels to "$0", query the row whose whose column is 'P' or 'S', and,
 * if a row came back, write every label and then every field from the first row. Every cell goes
 * through FormatAmount, and label text also goes through FormatElrevanAsString.
 * BraneNo.gstrRegionName is set before each pass and read by the catch block, so an error report
 * names the stage that was running.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Shared;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills both the primary and spouse columns in one call and returns nothing; any exception
        /// is caught here and shown as a dialog rather than passed to the caller. The dbl fields it
        /// sets are form-wide state. Other code reading them sees the values from the latest row
        /// found. If no row existed for that person, they keep whatever they held before, because
        /// only the labels, not the fields, are reset up front.
        /// </summary>
        public void fnGetFederalIncAdj()
        {
            // One try covers both passes. An exception in the primary pass therefore skips the
            // whole spouse pass, including the spouse reset to "$0", and those labels keep
            // whatever text they showed before this call.
            try
            {
                //************** Assign value for helper
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnGetFederalIncAdj_1";

                //************* set values as $0 at very first get ready of this form
                lblIncWagesPriAdj.Text = "$0";
                // These resets are needed because the loaded values below are written only when
                // the query returns a row. With no 'P' row, every primary label ends up showing
                // "$0" instead of text left from an earlier load.
                lblIncTaxIntPriAdj.Text = "$0";
                lblIncOrdinDivPriAdj.Text = "$0";
                lblIncTaxRefPriAdj.Text = "$0";
                lblIncSchoolFelPriAdj.Text = "$0";
                lblIncAlimonRecPriAdj.Text = "$0";
                lblIncCapGainPriAdj.Text = "$0";
                lblIncOtherGainPriAdj.Text = "$0";
                lblIncIraDistPriAdj.Text = "$0";
                lblIncPensionAnnPriAdj.Text = "$0";
                lblIncRentRoyPriAdj.Text = "$0";
                lblIncSsBenifPriAdj.Text = "$0";
                lblIncOtherIncPriAdj.Text = "$0";
                lblIncBusinIncPriAdj.Text = "$0";
                lblIncFarmIncPriAdj.Text = "$0";
                lblIncStateExemPriAdj.Text = "$0";
                lblIncNonstateExemPriAdj.Text = "$0";
                lblIncUnempCompPriAdj.Text = "$0";

                // The adjustment labels get the same reset as the income labels: 18 income and 16
                // adjustment labels for the primary filer, matching the 34 labels written in the
                // loaded branch below.
                lblAdjEduExpenPriAdj.Text = "$0";
                lblAdjCertBusiExpPriAdj.Text = "$0";
                lblAdjHsaDedPriAdj.Text = "$0";
                lblAdjMovingExpPriAdj.Text = "$0";
                lblAdjOnehalfSePriAdj.Text = "$0";
                lblAdjSepSimplePriAdj.Text = "$0";
                lblAdjSelfEmpHealPriAdj.Text = "$0";
                lblAdjAlimnyPaidPriAdj.Text = "$0";
                lblAdjStudLoanPriAdj.Text = "$0";
                lblAdjTutionFeePriAdj.Text = "$0";
                lblAdjDomesProdPriAdj.Text = "$0";
                lblAdjOtherAdjPriAdj.Text = "$0";
                lblAdjIraDedcPriAdj.Text = "$0";
                lblAdjPenaltyPriAdj.Text = "$0";
                lblAdjCharContPriAdj.Text = "$0";
                lblAdjAmsaDedPriAdj.Text = "$0";

                //************* getting income and adjustments. For Primary
                DataTable dtbl = XMLFormConnect.XMLQuery("select inc_wages,inc_taxble_int,inc_ord_divdns,inc_taxble_ref,inc_tax_scholar,inc_alimny_recvd," +
                    "inc_captl_gn_loss,inc_othr_gn_loss,inc_ira_distax_elrevan,inc_pensn_ann_tax_elrevan,inc_rlest_roy_scrp," +
                    "inc_ssb_tax_elrevan,inc_othr_incm,inc_businc_loss,inc_farm_inc_loss,inc_stateexempt,inc_nonstateex," +
                    "inc_unemp_compns,inc_tot_incm,adj_educ_exp,adj_busn_resvst,adj_hlth_sav_ded,adj_movng_exp,adj_one_hlf_se_tax,adj_pnlty_widrl_sav," +
                    "adj_sep_simp_plns,adj_sehlth_ins_ded,adj_alimny_pd,adj_std_loan,adj_tuitn_fee,adj_domstc_pdn_ded,adj_other_adjustment,adj_ira_dedctn,adj_char_contrb,adj_f8853_other" +
                    " from alloc_pri_sp where whose='P'");
                // Only Rows[0] is read. If the query returns several rows with whose='P', the rest
                // are ignored; with zero rows the labels stay at "$0" and the dbl fields are left
                // untouched. Cells are looked up by column name, so the order of the select list
                // need not match the order of the lines below. Each name used must still appear in
                // that list, or the DataRow indexer throws and the catch block reports stage _1.
                if (dtbl.Rows.Count > 0)
                {
                    // The stored value is parsed by FormatAmount into a number, turned back to
                    // text, and passed to FormatElrevanAsString for display. The "$" is added here,
                    // not by the formatter, so the reset text "$0" and a loaded zero are built
                    // from different paths.
                    lblIncWagesPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_wages"].ToString()).ToString());
                    // A NULL cell reaches FormatAmount as the empty string that DBNull.ToString
                    // returns, so how a blank shows depends wholly on FormatAmount and
                    // FormatElrevanAsString. For example, if FormatElrevanAsString returns
                    // "1,250", this label reads "$1,250".
                    lblIncTaxIntPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_taxble_int"].ToString()).ToString());
                    lblIncOrdinDivPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_ord_divdns"].ToString()).ToString());
                    lblIncTaxRefPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_taxble_ref"].ToString()).ToString());
                    lblIncSchoolFelPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_tax_scholar"].ToString()).ToString());
                    lblIncAlimonRecPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_alimny_recvd"].ToString()).ToString());
                    lblIncCapGainPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_captl_gn_loss"].ToString()).ToString());
                    lblIncOtherGainPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_othr_gn_loss"].ToString()).ToString());
                    lblIncIraDistPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_ira_distax_elrevan"].ToString()).ToString());
                    lblIncPensionAnnPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_pensn_ann_tax_elrevan"].ToString()).ToString());
                    lblIncRentRoyPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_rlest_roy_scrp"].ToString()).ToString());
                    lblIncSsBenifPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_ssb_tax_elrevan"].ToString()).ToString());
                    lblIncOtherIncPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_othr_incm"].ToString()).ToString());
                    lblIncBusinIncPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_businc_loss"].ToString()).ToString());
                    lblIncFarmIncPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_farm_inc_loss"].ToString()).ToString());
                    lblIncStateExemPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_stateexempt"].ToString()).ToString());
                    lblIncNonstateExemPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_nonstateex"].ToString()).ToString());
                    lblIncUnempCompPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["inc_unemp_compns"].ToString()).ToString());
                    // Income and adjustment columns come from the same row of the same query. The
                    // two groups are therefore filled together, or together left at "$0", for each
                    // person.
                    lblAdjEduExpenPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_educ_exp"].ToString()).ToString());
                    lblAdjCertBusiExpPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_busn_resvst"].ToString()).ToString());
                    lblAdjHsaDedPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_hlth_sav_ded"].ToString()).ToString());
                    lblAdjMovingExpPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_movng_exp"].ToString()).ToString());
                    lblAdjOnehalfSePriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_one_hlf_se_tax"].ToString()).ToString());
                    lblAdjSepSimplePriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_sep_simp_plns"].ToString()).ToString());
                    lblAdjSelfEmpHealPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_sehlth_ins_ded"].ToString()).ToString());
                    lblAdjAlimnyPaidPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_alimny_pd"].ToString()).ToString());
                    lblAdjStudLoanPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_std_loan"].ToString()).ToString());
                    lblAdjTutionFeePriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_tuitn_fee"].ToString()).ToString());
                    lblAdjDomesProdPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_domstc_pdn_ded"].ToString()).ToString());
                    lblAdjOtherAdjPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_other_adjustment"].ToString()).ToString());
                    lblAdjIraDedcPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_ira_dedctn"].ToString()).ToString());
                    // adj_pnlty_widrl_sav sits sixth among the adjustments in the select list but
                    // is written here near the end. Because lookups are by name, this difference
                    // in order has no effect on which label gets which value.
                    lblAdjPenaltyPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_pnlty_widrl_sav"].ToString()).ToString());
                    lblAdjCharContPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_char_contrb"].ToString()).ToString());
                    // The cell adj_f8853_other is shown on the label named Amsa, while the field
                    // assignment below stores the same cell in dblAdjF8853OtherPriAdj. The pairing
                    // exists only in these two lines, so both must change together.
                    lblAdjAmsaDedPriAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtbl.Rows[0]["adj_f8853_other"].ToString()).ToString());

                    // The numeric fields come from a second FormatAmount call on the same cells,
                    // not from the label text. Labels carry display formatting while these fields
                    // hold the value FormatAmount returns. FormatAmount runs twice per column, and
                    // any change to its parsing affects labels and fields alike.
                    dblIncWagesPriAdj = FormatAmount(dtbl.Rows[0]["inc_wages"].ToString());
                    dblIncTaxIntPriAdj = FormatAmount(dtbl.Rows[0]["inc_taxble_int"].ToString());
                    dblIncOrdinDivPriAdj = FormatAmount(dtbl.Rows[0]["inc_ord_divdns"].ToString());
                    dblIncTaxRefPriAdj = FormatAmount(dtbl.Rows[0]["inc_taxble_ref"].ToString());
                    dblIncSchoolFelPriAdj = FormatAmount(dtbl.Rows[0]["inc_tax_scholar"].ToString());
                    dblIncAlimonRecPriAdj = FormatAmount(dtbl.Rows[0]["inc_alimny_recvd"].ToString());
                    dblIncCapGainPriAdj = FormatAmount(dtbl.Rows[0]["inc_captl_gn_loss"].ToString());
                    dblIncOtherGainPriAdj = FormatAmount(dtbl.Rows[0]["inc_othr_gn_loss"].ToString());
                    dblIncIraDistPriAdj = FormatAmount(dtbl.Rows[0]["inc_ira_distax_elrevan"].ToString());
                    dblIncPensionAnnPriAdj = FormatAmount(dtbl.Rows[0]["inc_pensn_ann_tax_elrevan"].ToString());
                    dblIncRentRoyPriAdj = FormatAmount(dtbl.Rows[0]["inc_rlest_roy_scrp"].ToString());
                    dblIncSsBenifPriAdj = FormatAmount(dtbl.Rows[0]["inc_ssb_tax_elrevan"].ToString());
                    dblIncOtherIncPriAdj = FormatAmount(dtbl.Rows[0]["inc_othr_incm"].ToString());
                    dblIncBusinIncPriAdj = FormatAmount(dtbl.Rows[0]["inc_businc_loss"].ToString());
                    dblIncFarmIncPriAdj = FormatAmount(dtbl.Rows[0]["inc_farm_inc_loss"].ToString());
                    dblIncStateExemPriAdj = FormatAmount(dtbl.Rows[0]["inc_stateexempt"].ToString());
                    dblIncNonstateExemPriAdj = FormatAmount(dtbl.Rows[0]["inc_nonstateex"].ToString());
                    dblIncUnempCompPriAdj = FormatAmount(dtbl.Rows[0]["inc_unemp_compns"].ToString());
                    dblAdjEduExpenPriAdj = FormatAmount(dtbl.Rows[0]["adj_educ_exp"].ToString());
                    dblAdjCertBusiExpPriAdj = FormatAmount(dtbl.Rows[0]["adj_busn_resvst"].ToString());
                    dblAdjHsaDedPriAdj = FormatAmount(dtbl.Rows[0]["adj_hlth_sav_ded"].ToString());
                    dblAdjMovingExpPriAdj = FormatAmount(dtbl.Rows[0]["adj_movng_exp"].ToString());
                    dblAdjOnehalfSePriAdj = FormatAmount(dtbl.Rows[0]["adj_one_hlf_se_tax"].ToString());
                    dblAdjSepSimplePriAdj = FormatAmount(dtbl.Rows[0]["adj_sep_simp_plns"].ToString());
                    dblAdjSelfEmpHealPriAdj = FormatAmount(dtbl.Rows[0]["adj_sehlth_ins_ded"].ToString());
                    dblAdjAlimnyPaidPriAdj = FormatAmount(dtbl.Rows[0]["adj_alimny_pd"].ToString());
                    dblAdjStudLoanPriAdj = FormatAmount(dtbl.Rows[0]["adj_std_loan"].ToString());
                    dblAdjTutionFeePriAdj = FormatAmount(dtbl.Rows[0]["adj_tuitn_fee"].ToString());
                    dblAdjDomesProdPriAdj = FormatAmount(dtbl.Rows[0]["adj_domstc_pdn_ded"].ToString());
                    dblAdjOtherAdjPriAdj = FormatAmount(dtbl.Rows[0]["adj_other_adjustment"].ToString());
                    dblAdjIraDedcPriAdj = FormatAmount(dtbl.Rows[0]["adj_ira_dedctn"].ToString());
                    dblAdjPenaltyPriAdj = FormatAmount(dtbl.Rows[0]["adj_pnlty_widrl_sav"].ToString());
                    dblAdjCharContPriAdj = FormatAmount(dtbl.Rows[0]["adj_char_contrb"].ToString());
                    // This is the last primary field; 34 fields are set here, one per label above.
                    // Adding a figure means adding a reset, a select entry, a label line and a
                    // field line, then repeating all four in the spouse pass with dtblsp.
                    dblAdjF8853OtherPriAdj = FormatAmount(dtbl.Rows[0]["adj_f8853_other"].ToString());
                }
                //************* set values as $0 at very first get ready of this form
                lblIncWagesSpAdj.Text = "$0";
                // The spouse reset runs while gstrRegionName still holds the _1 stage name. An
                // error raised by these lines is therefore reported under the primary stage, not
                // the spouse stage.
                lblIncTaxIntSpAdj.Text = "$0";
                lblIncOrdinDivSpAdj.Text = "$0";
                lblIncTaxRefSpAdj.Text = "$0";
                lblIncSchoolFelSpAdj.Text = "$0";
                lblIncAlimonRecSpAdj.Text = "$0";
                lblIncCapGainSpAdj.Text = "$0";
                lblIncOtherGainSpAdj.Text = "$0";
                lblIncIraDistSpAdj.Text = "$0";
                lblIncPensionAnnSpAdj.Text = "$0";
                lblIncRentRoySpAdj.Text = "$0";
                lblIncSsBenifSpAdj.Text = "$0";
                lblIncOtherIncSpAdj.Text = "$0";
                lblIncBusinIncSpAdj.Text = "$0";
                lblIncFarmIncSpAdj.Text = "$0";
                lblIncStateExemSpAdj.Text = "$0";
                lblIncNonstateExemSpAdj.Text = "$0";
                lblIncUnempCompSpAdj.Text = "$0";

                // The spouse adjustment labels mirror the primary ones one for one. The two passes
                // share no variables apart from the region name, so one pass can be edited without
                // touching the other's data.
                lblAdjEduExpenSpAdj.Text = "$0";
                lblAdjCertBusiExpSpAdj.Text = "$0";
                lblAdjHsaDedSpAdj.Text = "$0";
                lblAdjMovingExpSpAdj.Text = "$0";
                lblAdjOnehalfSeSpAdj.Text = "$0";
                lblAdjSepSimpleSpAdj.Text = "$0";
                lblAdjSelfEmpHealSpAdj.Text = "$0";
                lblAdjAlimnyPaidSpAdj.Text = "$0";
                lblAdjStudLoanSpAdj.Text = "$0";
                lblAdjTutionFeeSpAdj.Text = "$0";
                lblAdjDomesProdSpAdj.Text = "$0";
                lblAdjOtherAdjSpAdj.Text = "$0";
                lblAdjIraDedcSpAdj.Text = "$0";
                lblAdjPenaltySpAdj.Text = "$0";
                lblAdjCharContSpAdj.Text = "$0";
                lblAdjAmsaDedSpAdj.Text = "$0";

                //************** Assign value for helper
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnGetFederalIncAdj_2";

                //************* getting income and adjustments. For Spouse
                DataTable dtblsp = XMLFormConnect.XMLQuery("select inc_wages,inc_taxble_int,inc_ord_divdns,inc_taxble_ref,inc_tax_scholar,inc_alimny_recvd," +
                    "inc_captl_gn_loss,inc_othr_gn_loss,inc_ira_distax_elrevan,inc_pensn_ann_tax_elrevan,inc_rlest_roy_scrp," +
                    "inc_ssb_tax_elrevan,inc_othr_incm,inc_businc_loss,inc_farm_inc_loss,inc_stateexempt,inc_nonstateex," +
                    "inc_unemp_compns,inc_tot_incm,adj_educ_exp,adj_busn_resvst,adj_hlth_sav_ded,adj_movng_exp,adj_one_hlf_se_tax,adj_pnlty_widrl_sav," +
                    "adj_sep_simp_plns,adj_sehlth_ins_ded,adj_alimny_pd,adj_std_loan,adj_tuitn_fee,adj_domstc_pdn_ded,adj_other_adjustment,adj_ira_dedctn,adj_char_contrb,adj_f8853_other" +
                    " from alloc_pri_sp where whose='S'");
                // The spouse query repeats the primary select list with whose='S', and the same
                // single-row rule applies. When no 'S' row is stored, every spouse label shows
                // "$0" while the dbl Sp fields keep their earlier values.
                if (dtblsp.Rows.Count > 0)
                {
                    // Each spouse line reads dtblsp, not dtbl. A primary line copied without
                    // changing the table would put primary amounts in the spouse column and raise
                    // no error, since both tables have the same columns.
                    lblIncWagesSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_wages"].ToString()).ToString());
                    lblIncTaxIntSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_taxble_int"].ToString()).ToString());
                    lblIncOrdinDivSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_ord_divdns"].ToString()).ToString());
                    lblIncTaxRefSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_taxble_ref"].ToString()).ToString());
                    lblIncSchoolFelSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_tax_scholar"].ToString()).ToString());
                    lblIncAlimonRecSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_alimny_recvd"].ToString()).ToString());
                    lblIncCapGainSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_captl_gn_loss"].ToString()).ToString());
                    lblIncOtherGainSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_othr_gn_loss"].ToString()).ToString());
                    lblIncIraDistSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_ira_distax_elrevan"].ToString()).ToString());
                    lblIncPensionAnnSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_pensn_ann_tax_elrevan"].ToString()).ToString());
                    lblIncRentRoySpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_rlest_roy_scrp"].ToString()).ToString());
                    lblIncSsBenifSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_ssb_tax_elrevan"].ToString()).ToString());
                    lblIncOtherIncSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_othr_incm"].ToString()).ToString());
                    lblIncBusinIncSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_businc_loss"].ToString()).ToString());
                    lblIncFarmIncSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_farm_inc_loss"].ToString()).ToString());
                    lblIncStateExemSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_stateexempt"].ToString()).ToString());
                    lblIncNonstateExemSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_nonstateex"].ToString()).ToString());
                    lblIncUnempCompSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["inc_unemp_compns"].ToString()).ToString());
                    lblAdjEduExpenSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_educ_exp"].ToString()).ToString());
                    lblAdjCertBusiExpSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_busn_resvst"].ToString()).ToString());
                    lblAdjHsaDedSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_hlth_sav_ded"].ToString()).ToString());
                    lblAdjMovingExpSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_movng_exp"].ToString()).ToString());
                    lblAdjOnehalfSeSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_one_hlf_se_tax"].ToString()).ToString());
                    lblAdjSepSimpleSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_sep_simp_plns"].ToString()).ToString());
                    lblAdjSelfEmpHealSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_sehlth_ins_ded"].ToString()).ToString());
                    lblAdjAlimnyPaidSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_alimny_pd"].ToString()).ToString());
                    lblAdjStudLoanSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_std_loan"].ToString()).ToString());
                    lblAdjTutionFeeSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_tuitn_fee"].ToString()).ToString());
                    lblAdjDomesProdSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_domstc_pdn_ded"].ToString()).ToString());
                    lblAdjOtherAdjSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_other_adjustment"].ToString()).ToString());
                    lblAdjIraDedcSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_ira_dedctn"].ToString()).ToString());
                    lblAdjPenaltySpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_pnlty_widrl_sav"].ToString()).ToString());
                    lblAdjCharContSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_char_contrb"].ToString()).ToString());
                    lblAdjAmsaDedSpAdj.Text = "$" + FormatElrevanAsString(FormatAmount(dtblsp.Rows[0]["adj_f8853_other"].ToString()).ToString());

                    // The spouse fields are set only after all spouse labels. An exception partway
                    // through the labels leaves every spouse field at its earlier value while some
                    // spouse labels already show new text; the primary pass has the same ordering.
                    dblIncWagesSpAdj = FormatAmount(dtblsp.Rows[0]["inc_wages"].ToString());
                    dblIncTaxIntSpAdj = FormatAmount(dtblsp.Rows[0]["inc_taxble_int"].ToString());
                    dblIncOrdinDivSpAdj = FormatAmount(dtblsp.Rows[0]["inc_ord_divdns"].ToString());
                    dblIncTaxRefSpAdj = FormatAmount(dtblsp.Rows[0]["inc_taxble_ref"].ToString());
                    dblIncSchoolFelSpAdj = FormatAmount(dtblsp.Rows[0]["inc_tax_scholar"].ToString());
                    dblIncAlimonRecSpAdj = FormatAmount(dtblsp.Rows[0]["inc_alimny_recvd"].ToString());
                    dblIncCapGainSpAdj = FormatAmount(dtblsp.Rows[0]["inc_captl_gn_loss"].ToString());
                    dblIncOtherGainSpAdj = FormatAmount(dtblsp.Rows[0]["inc_othr_gn_loss"].ToString());
                    dblIncIraDistSpAdj = FormatAmount(dtblsp.Rows[0]["inc_ira_distax_elrevan"].ToString());
                    dblIncPensionAnnSpAdj = FormatAmount(dtblsp.Rows[0]["inc_pensn_ann_tax_elrevan"].ToString());
                    dblIncRentRoySpAdj = FormatAmount(dtblsp.Rows[0]["inc_rlest_roy_scrp"].ToString());
                    dblIncSsBenifSpAdj = FormatAmount(dtblsp.Rows[0]["inc_ssb_tax_elrevan"].ToString());
                    dblIncOtherIncSpAdj = FormatAmount(dtblsp.Rows[0]["inc_othr_incm"].ToString());
                    dblIncBusinIncSpAdj = FormatAmount(dtblsp.Rows[0]["inc_businc_loss"].ToString());
                    dblIncFarmIncSpAdj = FormatAmount(dtblsp.Rows[0]["inc_farm_inc_loss"].ToString());
                    dblIncStateExemSpAdj = FormatAmount(dtblsp.Rows[0]["inc_stateexempt"].ToString());
                    dblIncNonstateExemSpAdj = FormatAmount(dtblsp.Rows[0]["inc_nonstateex"].ToString());
                    dblIncUnempCompSpAdj = FormatAmount(dtblsp.Rows[0]["inc_unemp_compns"].ToString());
                    dblAdjEduExpenSpAdj = FormatAmount(dtblsp.Rows[0]["adj_educ_exp"].ToString());
                    dblAdjCertBusiExpSpAdj = FormatAmount(dtblsp.Rows[0]["adj_busn_resvst"].ToString());
                    dblAdjHsaDedSpAdj = FormatAmount(dtblsp.Rows[0]["adj_hlth_sav_ded"].ToString());
                    dblAdjMovingExpSpAdj = FormatAmount(dtblsp.Rows[0]["adj_movng_exp"].ToString());
                    dblAdjOnehalfSeSpAdj = FormatAmount(dtblsp.Rows[0]["adj_one_hlf_se_tax"].ToString());
                    dblAdjSepSimpleSpAdj = FormatAmount(dtblsp.Rows[0]["adj_sep_simp_plns"].ToString());
                    dblAdjSelfEmpHealSpAdj = FormatAmount(dtblsp.Rows[0]["adj_sehlth_ins_ded"].ToString());
                    dblAdjAlimnyPaidSpAdj = FormatAmount(dtblsp.Rows[0]["adj_alimny_pd"].ToString());
                    dblAdjStudLoanSpAdj = FormatAmount(dtblsp.Rows[0]["adj_std_loan"].ToString());
                    dblAdjTutionFeeSpAdj = FormatAmount(dtblsp.Rows[0]["adj_tuitn_fee"].ToString());
                    dblAdjDomesProdSpAdj = FormatAmount(dtblsp.Rows[0]["adj_domstc_pdn_ded"].ToString());
                    dblAdjOtherAdjSpAdj = FormatAmount(dtblsp.Rows[0]["adj_other_adjustment"].ToString());
                    dblAdjIraDedcSpAdj = FormatAmount(dtblsp.Rows[0]["adj_ira_dedctn"].ToString());
                    dblAdjPenaltySpAdj = FormatAmount(dtblsp.Rows[0]["adj_pnlty_widrl_sav"].ToString());
                    dblAdjCharContSpAdj = FormatAmount(dtblsp.Rows[0]["adj_char_contrb"].ToString());
                    // This is the last spouse field. Nothing after it in this method sums,
                    // compares or cross-checks the primary and spouse figures; the method only
                    // loads and displays them.
                    dblAdjF8853OtherSpAdj = FormatAmount(dtblsp.Rows[0]["adj_f8853_other"].ToString());
                }

            }
            catch (Exception errmsg)
            {
                // The report receives the control name from BraneNo.gstrControlName, the stage
                // name set before each pass, the file name from XMLConnect.gstrFileName, and the
                // exception message. These globals are read at the moment of failure, so they
                // reflect whichever code last set them.
                draveLia errreportfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errmsg.Message.ToString());
                // ShowDialog blocks until the user closes the report. The exception is not
                // rethrown, so the caller carries on as if the load had finished, with labels and
                // fields in whatever partial state the failure left.
                errreportfrm.ShowDialog();
            }
        }
    }
}
