/*
 * Fills a two-page KY Schedule KNOL PDF template with amounts stored in the ky_sch_knol table and
 * writes one output file per call. ShowKY_SCHKNOL reads a single row and converts every column to
 * a double through FormatAmount. For each page it then chooses either the spouse (_sp) column set
 * or the primary set, places the values at fixed page coordinates, and records the finished file
 * in mstrcolForms. It works through shared class state: dtResData and strQueryClause hold the
 * query, mobjPDF, mintPDFpdi and mintPDFPage hold the PDF work, and the path fields are set here
 * before CreatePDF runs. Any exception is caught and shown in an error dialog, tagged with the
 * phase last stored in gstrRegionName.
 */
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit {
    public partial class OLTSTKYPDFAuditReturnSummary {
        /// <summary>
        /// strFknolWhos picks the filer. "S" gives the spouse form label and, only together with a
        /// sep_combined filing status, the spouse data. Any other value, such as "P" or an empty
        /// string, gives the primary form. The value is also appended to the output file name, so
        /// calls with different values write separate files instead of overwriting each other.
        /// </summary>
        private void ShowKY_SCHKNOL(string strFknolWhos) {
            try {
                // gstrRegionName marks which phase is running; the catch block passes it to the
                // error report. This first value covers building the query and converting the
                // amounts, and it is replaced once PDF generation starts.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_SchKnol_1";
                // Every amount starts at 0, so if the table returns no row the method still builds
                // the PDF and prints "0" in each box it draws.
                double dblamt_frm_740_inc = 0;
                double dblded_frm_740 = 0;
                double dblcom_lin1_lin2 = 0;
                double dblnon_busi_loss = 0;
                double dblnon_busi_gains = 0;
                double dbllin4_diff_lin5 = 0;
                double dbllin5_diff_lin4 = 0;
                double dblnon_busi_ded = 0;
                double dblnon_busi_inc = 0;
                double dbladd_lin7_lin9 = 0;
                double dbllin8_diff_lin10 = 0;
                double dbllin10_diff_lin8 = 0;
                double dblbusi_loss = 0;
                double dblbusi_gains = 0;
                double dbladd_lin12_lin14 = 0;
                double dbldiff_lin13_lin15 = 0;
                double dbladd_lin6_lin16 = 0;
                double dblloss_fed_1040 = 0;
                double dblsec_1202_excl = 0;
                double dblsub_lin19_lin18 = 0;
                double dblloss_schd_lin21 = 0;
                double dbllin20_diff_lin21 = 0;
                double dbllin21_diff_lin20 = 0;
                double dblsub_lin22_lin17 = 0;
                double dblnet_opt_loss_oth_yrs = 0;
                double dbladd_all_lines = 0;
                double dblnet_opt_loss = 0;
                double dblnol_pre_carry = 0;
                double dblnol_post_carry = 0;
                double dblnol_tax_inc = 0;
                double dblless_nold = 0;
                double dbltax_inc_pre_nold = 0;
                double dblmax_post_nold = 0;
                double dblpost_nold = 0;
                double dbltot_nold = 0;
                double dblknol_pre_carry = 0;
                double dblknol_less_carry = 0;
                double dblknol_sub_pre = 0;
                double dblknol_post_carry = 0;
                double dblknol_post_nold = 0;
                double dblknol_sub_carry = 0;
                double dblexce_busi_loss = 0;
                double dblexce_busi_carry = 0;
                double dblsecb_pre_carry = 0;
                double dblsecb_post_carry = 0;
                double dblcur_net_ope_loss = 0;
                double dblexc_busi_loss = 0;
                double dblexc_post_nol_carry = 0;
                // The spouse set mirrors the primary set column for column, but the names do not
                // follow one pattern: spouse columns mostly use "ln" where primary ones use "lin",
                // and some are shortened, such as exc_post_nol_cry_sp. Keep each name identical in
                // the query text and in its Rows lookup.
                double dblamt_frm_740_inc_sp = 0;
                double dblded_frm_740_sp = 0;
                double dblcom_ln1_ln2_sp = 0;
                double dblnon_busi_loss_sp = 0;
                double dblnon_busi_gains_sp = 0;
                double dblln4_diff_ln5_sp = 0;
                double dblln5_diff_ln4_sp = 0;
                double dblnon_busi_ded_sp = 0;
                double dblnon_busi_inc_sp = 0;
                double dbladd_ln7_ln9_sp = 0;
                double dblln8_diff_ln10_sp = 0;
                double dblln10_diff_ln8_sp = 0;
                double dblbusi_loss_sp = 0;
                double dblbusi_gains_sp = 0;
                double dbladd_ln12_ln14_sp = 0;
                double dbldiff_ln13_ln15_sp = 0;
                double dbladd_ln6_ln16_sp = 0;
                double dblloss_fed_1040_sp = 0;
                double dblsec_1202_excl_sp = 0;
                double dblsub_ln19_ln18_sp = 0;
                double dblloss_schd_ln21_sp = 0;
                double dblln20_diff_ln21_sp = 0;
                double dblln21_diff_ln20_sp = 0;
                double dblsub_ln22_ln17_sp = 0;
                double dbladd_all_ln_sp = 0;
                double dblnet_opt_loss_sp = 0;
                double dblnol_pre_carry_sp = 0;
                double dblnol_post_carry_sp = 0;
                double dblnol_tax_inc_sp = 0;
                double dblless_nold_sp = 0;
                double dbltax_inc_pre_nold_sp = 0;
                double dblmax_post_nold_sp = 0;
                double dblpost_nold_sp = 0;
                double dbltot_nold_sp = 0;
                double dblknol_pre_carry_sp = 0;
                double dblknol_less_carry_sp = 0;
                double dblknol_sub_pre_sp = 0;
                double dblknol_post_carry_sp = 0;
                double dblknol_post_nold_sp = 0;
                double dblknol_sub_carry_sp = 0;
                double dblexce_busi_loss_sp = 0;
                double dblexce_busi_carry_sp = 0;
                double dblsecb_pre_carry_sp = 0;
                double dblsecb_post_carry_sp = 0;
                double dblcur_net_ope_loss_sp = 0;
                double dblexc_busi_loss_sp = 0;
                double dblexc_post_nol_cry_sp = 0;

                // The column list is built in five pieces. Each piece except the last ends with a
                // comma, so the concatenated text forms one list; removing a trailing comma would
                // join two column names. Every column looked up below must appear here, because a
                // missing column makes the DataRow indexer throw, and the catch block would report
                // that as a failure in the first phase.
                strQueryClause = "select ky_elrevan_frm_740_inc,ky_ded_frm_740,ky_com_lin1_lin2,ky_non_busi_loss,ky_non_busi_gains,ky_lin4_diff_lin5,ky_lin5_diff_lin4,ky_non_busi_ded,ky_non_busi_inc,ky_add_lin7_lin9,ky_lin8_diff_lin10,ky_lin10_diff_lin8,ky_busi_loss,ky_busi_gains,ky_add_lin12_lin14,ky_diff_lin13_lin15,ky_add_lin6_lin16,ky_loss_fed_1040,ky_sec_1202_excl,";
                strQueryClause += "ky_secb_pre_carry,ky_secb_post_carry,ky_cur_net_ope_loss,ky_exc_busi_loss,ky_exc_post_nol_carry,ky_exce_busi_loss,ky_exce_busi_carry,ky_nol_pre_carry,ky_nol_post_carry,ky_nol_tax_inc,ky_less_nold,ky_tax_inc_pre_nold,ky_max_post_nold,ky_post_nold,ky_tot_nold,ky_knol_pre_carry,ky_knol_less_carry,ky_knol_sub_pre,ky_knol_post_carry,ky_knol_post_nold,ky_knol_sub_carry,";
                strQueryClause += "ky_sub_lin19_lin18,ky_loss_schd_lin21,ky_lin20_diff_lin21,ky_lin21_diff_lin20,ky_sub_lin22_lin17,ky_dom_pro_act_ded,ky_net_opt_loss_oth_yrs,ky_add_all_lines,ky_net_opt_loss,ky_elrevan_frm_740_inc_sp,ky_ded_frm_740_sp,ky_com_ln1_ln2_sp,ky_non_busi_loss_sp,ky_non_busi_gains_sp,ky_ln4_diff_ln5_sp,ky_ln5_diff_ln4_sp,ky_non_busi_ded_sp,ky_non_busi_inc_sp,ky_add_ln7_ln9_sp,ky_ln8_diff_ln10_sp,";
                strQueryClause += "ky_ln10_diff_ln8_sp,ky_busi_loss_sp,ky_busi_gains_sp,ky_add_ln12_ln14_sp,ky_diff_ln13_ln15_sp,ky_add_ln6_ln16_sp,ky_loss_fed_1040_sp,ky_sec_1202_excl_sp,ky_sub_ln19_ln18_sp,ky_loss_schd_ln21_sp,ky_ln20_diff_ln21_sp,ky_ln21_diff_ln20_sp,ky_sub_ln22_ln17_sp,ky_add_all_ln_sp,ky_net_opt_loss_sp,ky_nol_pre_carry_sp,ky_nol_post_carry_sp,ky_nol_tax_inc_sp,ky_less_nold_sp,ky_tax_inc_pre_nold_sp,";
                strQueryClause += "ky_max_post_nold_sp,ky_post_nold_sp,ky_tot_nold_sp,ky_knol_pre_carry_sp,ky_knol_less_carry_sp,ky_knol_sub_pre_sp,ky_knol_post_carry_sp,ky_knol_post_nold_sp,ky_knol_sub_carry_sp,ky_exce_busi_loss_sp,ky_exce_busi_carry_sp,ky_secb_pre_carry_sp,ky_secb_post_carry_sp,ky_cur_net_ope_loss_sp,ky_exc_busi_loss_sp,ky_exc_post_nol_cry_sp from ky_sch_knol";
                // The result goes into the shared dtResData field, and only its first row is read.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows the zeros set above are kept. With several rows, only Rows[0] is
                // used and the rest are ignored.
                if (dtResData.Rows.Count > 0) {
                    // ToString turns a DBNull cell into an empty string before FormatAmount
                    // converts it, so a null column reaches FormatAmount as empty text. How empty
                    // or non-numeric text becomes a number is decided inside FormatAmount.
                    dblamt_frm_740_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_elrevan_frm_740_inc"].ToString());
                    dblded_frm_740 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_ded_frm_740"].ToString());
                    dblcom_lin1_lin2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_com_lin1_lin2"].ToString());
                    dblnon_busi_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_loss"].ToString());
                    dblnon_busi_gains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_gains"].ToString());
                    dbllin4_diff_lin5 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_lin4_diff_lin5"].ToString());
                    dbllin5_diff_lin4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_lin5_diff_lin4"].ToString());
                    dblnon_busi_ded = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_ded"].ToString());
                    dblnon_busi_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_inc"].ToString());
                    dbladd_lin7_lin9 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_add_lin7_lin9"].ToString());
                    dbllin8_diff_lin10 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_lin8_diff_lin10"].ToString());
                    dbllin10_diff_lin8 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_lin10_diff_lin8"].ToString());
                    dblbusi_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_busi_loss"].ToString());
                    dblbusi_gains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_busi_gains"].ToString());
                    dbladd_lin12_lin14 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_add_lin12_lin14"].ToString());
                    dbldiff_lin13_lin15 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_diff_lin13_lin15"].ToString());
                    dbladd_lin6_lin16 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_add_lin6_lin16"].ToString());
                    dblloss_fed_1040 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_loss_fed_1040"].ToString());
                    dblsec_1202_excl = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_sec_1202_excl"].ToString());
                    dblsub_lin19_lin18 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_sub_lin19_lin18"].ToString());
                    dblloss_schd_lin21 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_loss_schd_lin21"].ToString());
                    dbllin20_diff_lin21 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_lin20_diff_lin21"].ToString());
                    dbllin21_diff_lin20 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_lin21_diff_lin20"].ToString());
                    dblsub_lin22_lin17 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_sub_lin22_lin17"].ToString());
                    dblnet_opt_loss_oth_yrs = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_net_opt_loss_oth_yrs"].ToString());
                    dbladd_all_lines = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_add_all_lines"].ToString());
                    dblnet_opt_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_net_opt_loss"].ToString());
                    dblnol_pre_carry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_pre_carry"].ToString());
                    dblnol_post_carry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_post_carry"].ToString());
                    dblnol_tax_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_tax_inc"].ToString());
                    dblless_nold = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_less_nold"].ToString());
                    dbltax_inc_pre_nold = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_tax_inc_pre_nold"].ToString());
                    dblmax_post_nold = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_max_post_nold"].ToString());
                    dblpost_nold = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_post_nold"].ToString());
                    dbltot_nold = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_nold"].ToString());
                    dblknol_pre_carry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_pre_carry"].ToString());
                    dblknol_less_carry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_less_carry"].ToString());
                    dblknol_sub_pre = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_sub_pre"].ToString());
                    dblknol_post_carry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_post_carry"].ToString());
                    dblknol_post_nold = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_post_nold"].ToString());
                    dblknol_sub_carry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_sub_carry"].ToString());
                    dblexce_busi_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_exce_busi_loss"].ToString());
                    dblexce_busi_carry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_exce_busi_carry"].ToString());
                    dblsecb_pre_carry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_secb_pre_carry"].ToString());
                    dblsecb_post_carry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_secb_post_carry"].ToString());
                    dblcur_net_ope_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_cur_net_ope_loss"].ToString());
                    dblexc_busi_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_exc_busi_loss"].ToString());
                    dblexc_post_nol_carry = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_exc_post_nol_carry"].ToString());
                    // The spouse columns are converted on every call, even when the primary branch
                    // will draw the page, so a bad spouse value can stop a primary form too.
                    dblamt_frm_740_inc_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_elrevan_frm_740_inc_sp"].ToString());
                    dblded_frm_740_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_ded_frm_740_sp"].ToString());
                    dblcom_ln1_ln2_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_com_ln1_ln2_sp"].ToString());
                    dblnon_busi_loss_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_loss_sp"].ToString());
                    dblnon_busi_gains_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_gains_sp"].ToString());
                    dblln4_diff_ln5_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_ln4_diff_ln5_sp"].ToString());
                    dblln5_diff_ln4_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_ln5_diff_ln4_sp"].ToString());
                    dblnon_busi_ded_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_ded_sp"].ToString());
                    dblnon_busi_inc_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_inc_sp"].ToString());
                    dbladd_ln7_ln9_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_add_ln7_ln9_sp"].ToString());
                    dblln8_diff_ln10_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_ln8_diff_ln10_sp"].ToString());
                    dblln10_diff_ln8_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_ln10_diff_ln8_sp"].ToString());
                    dblbusi_loss_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_busi_loss_sp"].ToString());
                    dblbusi_gains_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_busi_gains_sp"].ToString());
                    dbladd_ln12_ln14_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_add_ln12_ln14_sp"].ToString());
                    dbldiff_ln13_ln15_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_diff_ln13_ln15_sp"].ToString());
                    dbladd_ln6_ln16_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_add_ln6_ln16_sp"].ToString());
                    dblloss_fed_1040_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_loss_fed_1040_sp"].ToString());
                    dblsec_1202_excl_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_sec_1202_excl_sp"].ToString());
                    dblsub_ln19_ln18_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_sub_ln19_ln18_sp"].ToString());
                    dblloss_schd_ln21_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_loss_schd_ln21_sp"].ToString());
                    dblln20_diff_ln21_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_ln20_diff_ln21_sp"].ToString());
                    dblln21_diff_ln20_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_ln21_diff_ln20_sp"].ToString());
                    dblsub_ln22_ln17_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_sub_ln22_ln17_sp"].ToString());
                    dbladd_all_ln_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_add_all_ln_sp"].ToString());
                    dblnet_opt_loss_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_net_opt_loss_sp"].ToString());
                    dblnol_pre_carry_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_pre_carry_sp"].ToString());
                    dblnol_post_carry_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_post_carry_sp"].ToString());
                    dblnol_tax_inc_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_tax_inc_sp"].ToString());
                    dblless_nold_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_less_nold_sp"].ToString());
                    dbltax_inc_pre_nold_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_tax_inc_pre_nold_sp"].ToString());
                    dblmax_post_nold_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_max_post_nold_sp"].ToString());
                    dblpost_nold_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_post_nold_sp"].ToString());
                    dbltot_nold_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_nold_sp"].ToString());
                    dblknol_pre_carry_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_pre_carry_sp"].ToString());
                    dblknol_less_carry_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_less_carry_sp"].ToString());
                    dblknol_sub_pre_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_sub_pre_sp"].ToString());
                    dblknol_post_carry_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_post_carry_sp"].ToString());
                    dblknol_post_nold_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_post_nold_sp"].ToString());
                    dblknol_sub_carry_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_sub_carry_sp"].ToString());
                    dblexce_busi_loss_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_exce_busi_loss_sp"].ToString());
                    dblexce_busi_carry_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_exce_busi_carry_sp"].ToString());
                    dblsecb_pre_carry_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_secb_pre_carry_sp"].ToString());
                    dblsecb_post_carry_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_secb_post_carry_sp"].ToString());
                    dblcur_net_ope_loss_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_cur_net_ope_loss_sp"].ToString());
                    dblexc_busi_loss_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_exc_busi_loss_sp"].ToString());
                    dblexc_post_nol_cry_sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_exc_post_nol_cry_sp"].ToString());
                }
                // Switching the region name here means any failure from this point on, in file
                // paths, template import or drawing, is reported as the second phase.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_SchKnol_2";
                // The template always comes from the Original folder under the application start
                // path. For example, a start path of C:\App resolves to
                // C:\App\Original\ky_sch_knol.pdf.
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                // The output folder is keyed on mstrPrimarySSN for both filers, so the spouse copy
                // sits in the primary filer's folder. This method does not create the folder.
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_sch_knol.pdf";
                // The file name is folder + mstrOutPDFPrefix + "ky_sch_knol" + strFknolWhos +
                // ".pdf". For example, prefix "X_" and "S" give Returns\<primary
                // SSN>\X_ky_sch_knolS.pdf, and an empty strFknolWhos gives X_ky_sch_knol.pdf.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_sch_knol" + strFknolWhos + ".pdf";
                // Both paths must be set before this call, and it must come before open_pdi_page,
                // because the page calls below use mobjPDF and mintPDFpdi.
                CreatePDF();


                // Imports template page 1. The handle stays in mintPDFPage until it is released
                // after end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                // Runs after the page is imported and before any text is placed on it.
                FormatPDFPage();
                // Spouse data is drawn only when both conditions hold. For example, "S" with a
                // joint or other status falls to the else branch and prints the primary name, ssn
                // and amounts, while the file name and form label still say spouse.
                if (strFknolWhos == "S" && ky_filing_status == "sep_combined") {
                    // The name is drawn at x 33, y 675, and the SSN in sssn goes to splitspace at
                    // x 430 on the same line.
                    mobjPDF.show_xy(mstrKYSpouseFullName, 33, 675);
                    splitspace(sssn, 430, 675, 15);
                    // Each amount is drawn with show_boxed in a box 72 points wide and 18 high,
                    // positioned by the x and y values and right-aligned. double.ToString uses
                    // default formatting, so -5000 prints "-5000" and 1234.5 prints "1234.5" under
                    // an en-US culture, with no currency sign or thousands separator; a zero
                    // amount prints "0".
                    mobjPDF.show_boxed(dblamt_frm_740_inc_sp.ToString(), 482, 597, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblded_frm_740_sp.ToString(), 482, 581, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblcom_ln1_ln2_sp.ToString(), 482, 565, 72, 18, "right", "");
                    // Unlike the primary branch, the spouse branch draws every page-1 line
                    // whatever the sign of the combined amount above.
                    mobjPDF.show_boxed(dblnon_busi_loss_sp.ToString(), 304, 526, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblnon_busi_gains_sp.ToString(), 304, 510, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblln4_diff_ln5_sp.ToString(), 304, 494, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblln5_diff_ln4_sp.ToString(), 304, 479, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblnon_busi_ded_sp.ToString(), 304, 461, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblnon_busi_inc_sp.ToString(), 304, 446, 72, 18, "right", "");
                    mobjPDF.show_boxed(dbladd_ln7_ln9_sp.ToString(), 304, 430, 72, 18, "right", "");
                    // A few boxes sit at x 394 or 482 instead of 304 to match the template's inner
                    // and outer columns. Moving the template layout means editing each coordinate
                    // pair by hand.
                    mobjPDF.show_boxed(dblln8_diff_ln10_sp.ToString(), 394, 410, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblln10_diff_ln8_sp.ToString(), 304, 384, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblbusi_loss_sp.ToString(), 304, 370, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblbusi_gains_sp.ToString(), 304, 353, 72, 18, "right", "");
                    mobjPDF.show_boxed(dbladd_ln12_ln14_sp.ToString(), 304, 337, 72, 18, "right", "");
                    mobjPDF.show_boxed(dbldiff_ln13_ln15_sp.ToString(), 304, 310, 72, 18, "right", "");
                    mobjPDF.show_boxed(dbladd_ln6_ln16_sp.ToString(), 304, 293, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblloss_fed_1040_sp.ToString(), 304, 215, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblsec_1202_excl_sp.ToString(), 394, 195, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblsub_ln19_ln18_sp.ToString(), 304, 180, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblloss_schd_ln21_sp.ToString(), 304, 140, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblln20_diff_ln21_sp.ToString(), 304, 124, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblln21_diff_ln20_sp.ToString(), 394, 109, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblsub_ln22_ln17_sp.ToString(), 394, 92, 72, 18, "right", "");
                    mobjPDF.show_boxed(dbladd_all_ln_sp.ToString(), 482, 75, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblnet_opt_loss_sp.ToString(), 482, 59, 72, 18, "right", "");
                } else {
                    // The primary filer's name and the SSN in ssn use the same positions as the
                    // spouse branch, so both versions of the form line up.
                    mobjPDF.show_xy(mstrKYPrimaryFullName, 33, 675);
                    splitspace(ssn, 430, 675, 15);
                    mobjPDF.show_boxed(dblamt_frm_740_inc.ToString(), 482, 597, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblded_frm_740.ToString(), 482, 581, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblcom_lin1_lin2.ToString(), 482, 565, 72, 18, "right", "");
                    // The rest of page 1 is drawn only when the combined amount is negative. For
                    // example, -5000 fills every box, while 0 or 1200 leaves only the first three
                    // boxes filled and the remainder of page 1 blank. Page 2 has no such check.
                    if (dblcom_lin1_lin2 < 0) {
                        mobjPDF.show_boxed(dblnon_busi_loss.ToString(), 304, 526, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblnon_busi_gains.ToString(), 304, 510, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbllin4_diff_lin5.ToString(), 304, 494, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbllin5_diff_lin4.ToString(), 304, 479, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblnon_busi_ded.ToString(), 304, 461, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblnon_busi_inc.ToString(), 304, 446, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbladd_lin7_lin9.ToString(), 304, 430, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbllin8_diff_lin10.ToString(), 394, 410, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbllin10_diff_lin8.ToString(), 304, 385, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblbusi_loss.ToString(), 304, 370, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblbusi_gains.ToString(), 304, 353, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbladd_lin12_lin14.ToString(), 304, 337, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbldiff_lin13_lin15.ToString(), 304, 310, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbladd_lin6_lin16.ToString(), 304, 293, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblloss_fed_1040.ToString(), 304, 215, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblsec_1202_excl.ToString(), 394, 195, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblsub_lin19_lin18.ToString(), 304, 180, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblloss_schd_lin21.ToString(), 304, 140, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbllin20_diff_lin21.ToString(), 304, 124, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbllin21_diff_lin20.ToString(), 394, 109, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblsub_lin22_lin17.ToString(), 394, 92, 72, 18, "right", "");
                        mobjPDF.show_boxed(dbladd_all_lines.ToString(), 482, 75, 72, 18, "right", "");
                        mobjPDF.show_boxed(dblnet_opt_loss.ToString(), 482, 59, 72, 18, "right", "");
                    }
                }
                // end_page finishes the output page before close_pdi_page releases the imported
                // template page; the two calls run in that order for each page.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                // The same import, format, draw, end and close sequence is repeated for template
                // page 2, so the template file must have at least two pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();
                // This test matches the one on page 1, so both pages always show the same filer's
                // figures.
                if (strFknolWhos == "S" && ky_filing_status == "sep_combined") {
                    // Page 2 boxes all sit at x 480. The jumps in y, from 591 to 490 and from 377
                    // to 324, skip template rows that get no value.
                    mobjPDF.show_boxed(dblsecb_pre_carry_sp.ToString(), 480, 656, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblsecb_post_carry_sp.ToString(), 480, 639, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblcur_net_ope_loss_sp.ToString(), 480, 624, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblexc_busi_loss_sp.ToString(), 480, 607, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblexc_post_nol_cry_sp.ToString(), 480, 591, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblnol_pre_carry_sp.ToString(), 480, 490, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblnol_post_carry_sp.ToString(), 480, 474, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblnol_tax_inc_sp.ToString(), 480, 457, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblless_nold_sp.ToString(), 480, 441, 72, 18, "right", "");
                    mobjPDF.show_boxed(dbltax_inc_pre_nold_sp.ToString(), 480, 425, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblmax_post_nold_sp.ToString(), 480, 409, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblpost_nold_sp.ToString(), 480, 394, 72, 18, "right", "");
                    mobjPDF.show_boxed(dbltot_nold_sp.ToString(), 480, 377, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_pre_carry_sp.ToString(), 480, 324, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_less_carry_sp.ToString(), 480, 308, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_sub_pre_sp.ToString(), 480, 292, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_post_carry_sp.ToString(), 480, 276, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblexce_busi_loss_sp.ToString(), 480, 260, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblexce_busi_carry_sp.ToString(), 480, 242, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_post_nold_sp.ToString(), 480, 226, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_sub_carry_sp.ToString(), 480, 210, 72, 18, "right", "");
                } else {
                    // In the primary branch every page-2 value is drawn unconditionally, including
                    // zeros.
                    mobjPDF.show_boxed(dblsecb_pre_carry.ToString(), 480, 656, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblsecb_post_carry.ToString(), 480, 639, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblcur_net_ope_loss.ToString(), 480, 624, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblexc_busi_loss.ToString(), 480, 607, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblexc_post_nol_carry.ToString(), 480, 591, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblnol_pre_carry.ToString(), 480, 490, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblnol_post_carry.ToString(), 480, 474, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblnol_tax_inc.ToString(), 480, 457, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblless_nold.ToString(), 480, 441, 72, 18, "right", "");
                    mobjPDF.show_boxed(dbltax_inc_pre_nold.ToString(), 480, 425, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblmax_post_nold.ToString(), 480, 409, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblpost_nold.ToString(), 480, 394, 72, 18, "right", "");
                    mobjPDF.show_boxed(dbltot_nold.ToString(), 480, 377, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_pre_carry.ToString(), 480, 324, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_less_carry.ToString(), 480, 308, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_sub_pre.ToString(), 480, 292, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_post_carry.ToString(), 480, 276, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblexce_busi_loss.ToString(), 480, 260, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblexce_busi_carry.ToString(), 480, 242, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_post_nold.ToString(), 480, 226, 72, 18, "right", "");
                    mobjPDF.show_boxed(dblknol_sub_carry.ToString(), 480, 210, 72, 18, "right", "");
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // Closing finishes the output document. The path is recorded only after this, so a
                // file that failed earlier never gets an mstrcolForms entry.
                mobjPDF.close();
                // Each entry is a label, then '#', then the output path. The label depends only on
                // strFknolWhos, so "S" is listed as Spouse even when the primary branch supplied
                // the data.
                if (strFknolWhos == "S") mstrcolForms.Add("KY Schedule KNOL-Spouse#" + mstrOutPDFName);
                else mstrcolForms.Add("KY Schedule KNOL-Primary#" + mstrOutPDFName);
            } catch (System.Exception excep) {
                // Keeps only the text after the last backslash in the stack trace. For example, a
                // trace ending in "C:\src\AlreDorReturnSummary.ScheduleKNOL.cs:line N" leaves
                // "AlreDorReturnSummary.ScheduleKNOL.cs:line N". If there is no backslash,
                // LastIndexOf returns -1 and Substring(0) keeps the whole trace.
                string val = excep.StackTrace;
                int lin = val.LastIndexOf("\\");
                val = val.Substring(lin + 1);
                // The report is built from the phase name in gstrRegionName, the trimmed trace,
                // XMLConnect.gstrFileName and the exception message.
                NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrRegionName, val, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                // ShowDialog blocks until the dialog is closed. The exception is not rethrown, so
                // the caller carries on as if the method had returned normally, without the form
                // being added to mstrcolForms.
                objJALVOTIXSendErrorReport.ShowDialog();
            }
        }
    }
}
