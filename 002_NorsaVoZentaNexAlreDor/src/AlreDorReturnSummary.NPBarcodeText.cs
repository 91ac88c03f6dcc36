/*
 * Assembles the carriage-return-delimited text for a KY nonresident or part-year return's barcode,
 * drawing on database reads and on class members. The method runs XMLQuery selects, most of them
 * up front, and copies values from each result into locals or class members. It then appends
 * fields in a fixed order: header, identity and address, filing status and residency, tax
 * computation, the federal and state income columns, GenBarcodeschITC's text, itemized deductions,
 * education credit, withholding statements, GenBarcodeschinv's text, and a trailer. Members such
 * as ky_filing_status, ssn and the address parts must be set before the call. Each query
 * overwrites the shared dtResData member.
 */
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the positional text for the nonresident / part-year return's 2D barcode. Every
        /// field ends with a carriage return, including empty ones, so the reader locates a field
        /// only by how many separators come before it. Any branch that skips a field must still
        /// emit the same number of separators, or every later field shifts by one. Each query reads
        /// only the first row it returns; a missing row leaves that group's values empty or zero,
        /// and those print as empty fields.
        /// </summary>
        private string GenerateKYNPBarcodeText()
        {
            // Each stage stores a new label in this shared static member before its work starts,
            // so the value left there shows the latest stage reached. This method only writes the
            // member and never reads it back, and the labels change again at the income, amended,
            // tax computation and later stages.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOGenerateKYNPBarcodeText_1";
            // Both codes start empty. With no ky_740 row, the military-spouse checkbox compares ""
            // with "1" and stays blank, and the state pension exclusion position passes an empty
            // string to FormatAmount.
            string nonres_milit_spouse_code_a = "";
            string nonres_milit_spouse_code_b = "";

            // ky_740 supplies the part-year income figures, the move states, the pension exclusion
            // and the fund contributions used later. Only the first row is read.
            string selSql_2 = "select ky_py_income_fed,ky_py_income_sta,ky_py_adjus_fed,ky_py_adjus_sta,ky_py_adj_income_fed,ky_py_adj_income_sta,ky_py_adjinc_per";
            // The select list is built over several appends, and the block below reads every
            // column named here by name. DataRow indexing by a column name the table lacks throws,
            // so a column added or removed here has to be added or removed in the reads as well.
            selSql_2 += ",ky_py_SchMEPerce,ky_py_movexpinc_fed,ky_py_movexpinc_sta,ky_py_movexpadj_sta,ky_py_joint_fed_inc,ky_st_moved_from,ky_st_moved_to";
            selSql_2 += ",ky_py_mov_reemper,ky_py_sub_3903,ky_py_ln5_3903,ky_py_itemized_perce,ky_py_personal_val,ky_py_health_insu,ky_py_lnginsu,ky_np_pension_inc_exlu,ky_py_wages_excl_movexp_fed,ky_py_wages_excl_movexp_ky,ky_py_schme_ky_earninc,ky_py_schme_fed_earninc";
            selSql_2 += ",ky_np_milit_spouse,ky_spe_olymp_ky_fund,ky_pedia_can_res_fund,ky_rape_cri_cen_fund from ky_740";
            // A missing ky_740 row leaves these class fields at whatever values they already held,
            // since they are assigned only inside this block.
            System.Data.DataTable selTab_2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            // Rows past the first are ignored, so ky_740 is treated as holding one row for the
            // return.
            if (selTab_2.Rows.Count > 0)
            {
                // These three fund amounts go into class members and are printed near the end
                // through the unqualified FormatAmount with an explicit ToString. Most other
                // ky_740 values printed later go through NorsaVo.TalviRel.BraneNo.FormatAmount and
                // plain concatenation instead.
                ky_spe_olymp_ky_fund = selTab_2.Rows[0]["ky_spe_olymp_ky_fund"].ToString();
                ky_pedia_can_res_fund = selTab_2.Rows[0]["ky_pedia_can_res_fund"].ToString();
                ky_rape_cri_cen_fund = selTab_2.Rows[0]["ky_rape_cri_cen_fund"].ToString();
                // The flag is stored untrimmed and later compared with the exact string "1". A
                // value such as " 1", "1.0" or "Y" therefore leaves the military-spouse checkbox
                // empty.
                nonres_milit_spouse_code_b = selTab_2.Rows[0]["ky_np_milit_spouse"].ToString();

                // The federal and state part-year totals read here are printed in the income
                // columns. ky_py_adj_income_fed is printed up to three times: in the tax
                // computation, at the end of the federal column, and again in the separate-filer
                // part of the itemized section.
                ky_py_income_fed = selTab_2.Rows[0]["ky_py_income_fed"].ToString();
                ky_py_income_sta = selTab_2.Rows[0]["ky_py_income_sta"].ToString();
                ky_py_adjus_fed = selTab_2.Rows[0]["ky_py_adjus_fed"].ToString();
                ky_py_adjus_sta = selTab_2.Rows[0]["ky_py_adjus_sta"].ToString();
                ky_py_adj_income_fed = selTab_2.Rows[0]["ky_py_adj_income_fed"].ToString();
                ky_py_adj_income_sta = selTab_2.Rows[0]["ky_py_adj_income_sta"].ToString();
                // ky_py_adjinc_per is kept as text here. It is parsed with FormatDouble twice,
                // once for the tax computation percentage and once for the percentage that closes
                // the state column, and both use the same times-ten, four-digit format.
                ky_py_adjinc_per = selTab_2.Rows[0]["ky_py_adjinc_per"].ToString();
                ky_py_SchMEPerce = selTab_2.Rows[0]["ky_py_SchMEPerce"].ToString();
                // The moving-expense income values fill the second field of each income column,
                // right after the wages figures that are read at the end of this block.
                ky_py_movexpinc_fed = selTab_2.Rows[0]["ky_py_movexpinc_fed"].ToString();
                ky_py_movexpinc_sta = selTab_2.Rows[0]["ky_py_movexpinc_sta"].ToString();
                ky_py_mov_reemper = selTab_2.Rows[0]["ky_py_mov_reemper"].ToString();
                ky_py_sub_3903 = selTab_2.Rows[0]["ky_py_sub_3903"].ToString();
                // ky_py_ln5_3903 is printed in the federal column between the HSA field and the
                // self-employment tax deduction field.
                ky_py_ln5_3903 = selTab_2.Rows[0]["ky_py_ln5_3903"].ToString();
                ky_py_movexpadj_sta = selTab_2.Rows[0]["ky_py_movexpadj_sta"].ToString();
                // ky_py_joint_fed_inc reaches the barcode only in the separate-filer part of the
                // itemized section, and only when the return itemizes. For every other filing
                // status its value is read but not written.
                ky_py_joint_fed_inc = selTab_2.Rows[0]["ky_py_joint_fed_inc"].ToString();
                // ky_py_itemized_perce fills the third deduction slot, and only on the itemizing
                // path.
                ky_py_itemized_perce = selTab_2.Rows[0]["ky_py_itemized_perce"].ToString();
                // ky_py_personal_val is set by this read, unlike the class members printed on
                // either side of it in the tax computation, which this method never assigns.
                ky_py_personal_val = selTab_2.Rows[0]["ky_py_personal_val"].ToString();
                ky_py_health_insu = selTab_2.Rows[0]["ky_py_health_insu"].ToString();
                ky_py_lnginsu = selTab_2.Rows[0]["ky_py_lnginsu"].ToString();
                // The move states are printed only in the part-year branch. ky_st_moved_to is
                // printed only when both a move-out month and day are present.
                ky_st_moved_from = selTab_2.Rows[0]["ky_st_moved_from"].ToString();
                ky_st_moved_to = selTab_2.Rows[0]["ky_st_moved_to"].ToString();
                // The pension exclusion goes into nonres_milit_spouse_code_a, which is written
                // later in the state column's pension exclusion position.
                nonres_milit_spouse_code_a = selTab_2.Rows[0]["ky_np_pension_inc_exlu"].ToString();
                // These two wage figures open the federal and state income columns. Each is tested
                // and printed on its own, so one can be empty while the other is printed.
                ky_py_wages_excl_movexp_fed = selTab_2.Rows[0]["ky_py_wages_excl_movexp_fed"].ToString();
                ky_py_wages_excl_movexp_ky = selTab_2.Rows[0]["ky_py_wages_excl_movexp_ky"].ToString();
                ky_py_schme_fed_earninc = selTab_2.Rows[0]["ky_py_schme_fed_earninc"].ToString();
                ky_py_schme_ky_earninc = selTab_2.Rows[0]["ky_py_schme_ky_earninc"].ToString();
            }
            string liability_crd_p = "";
            string liability_crd_s = "";
            // ozone_ky_crd starts empty, so a missing ky_othercredit row leaves the nonrefundable
            // credit field empty. The two liability credit columns from the same query are copied
            // into class members.
            string ozone_ky_crd = "";

            // ky_tot_add1to12_p is stored as ozone_ky_crd and written as the nonrefundable credit
            // total.
            string dbSql = "select ";
            dbSql += "ky_tot_add1to12_p,ky_liability_crd_p,ky_liability_crd_s";
            dbSql += " from ky_othercredit";
            // dtResData is a class member that most queries below reuse. Each call replaces the
            // table it holds, so every value needed from a result must be copied out before the
            // next query runs, as each block here does.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(dbSql);
            if (dtResData.Rows.Count > 0)
            {
                // The credit values are copied as raw text with no trim or parse; nothing in this
                // method turns them into numbers.
                ky_liability_crd_p = dtResData.Rows[0]["ky_liability_crd_p"].ToString();
                ky_liability_crd_s = dtResData.Rows[0]["ky_liability_crd_s"].ToString();
                ozone_ky_crd = dtResData.Rows[0]["ky_tot_add1to12_p"].ToString();
            }
            // Label for the stage that gathers Schedule A, Form 8863 and Schedule M data.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOGenerateKYNPBarcodeText_2";
            // Schedule A values stay as text until the itemized section. There, the mortgage,
            // points, interest, contribution, gambling loss, other and total fields are printed,
            // plus ky_740_part1_percent_b and ky_740_part1_colb for separate filers.
            string ky_740_mort_int = "";
            string ky_740_mort_not_fed = "";
            string ky_740_pts_not_fed = "";
            string ky_740_med_exp = "";
            string ky_740_elrevan_agi = "";
            // line_21 is declared with the Schedule A locals but is filled from the ky_schedule_m
            // domestic production column further down.
            string line_21 = "";
            string ky_740_tot_med_exp = "";
            string ky_740_loc_inc_tax = "";
            string ky_740_real_est_tax = "";
            string ky_740_per_prop_tax = "";
            string ky_740_other_tax = "";
            string ky_740_other_tax_list = "";

            string ky_740_total_tax = "";
            string ky_740_ins_premium = "";
            string ky_740_invest_int = "";
            string ky_740_total_interest = "";
            string cash_col_action_inamt = "";
            string ky_740_other_cash_check = "";
            string ky_740_artistic_cont = "";
            string ky_740_carry_prior_year = "";
            string ky_740_total_contributions = "";
            string ky_740_sec_a = "";
            string ky_740_elrevan_line13 = "";
            string ky_740_tot_theft_loss = "";
            string ky_740_agi_theft_loss = "";
            string ky_740_unreim_emp_exp = "";
            string ky_740_tax_prep_fee = "";
            string ky_740_other = "";
            string ky_740_oth_gambling_loss = "";
            string ky_740_line_25 = "";
            string ky_740_elrevan_from_line13 = "";
            string ky_740_total_job_exp = "";
            string ky_740_misc_other = "";
            string ky_740_tot_item_ded = "";
            string ky_740_part1_percent_a = "";
            string ky_740_part1_percent_b = "";
            string ky_740_part1_cola = "";
            string ky_740_part1_colb = "";
            string ky_740_part2_line1_per_pri = "";
            string ky_740_part2_line1_per_sp = "";
            string ky_740_part2_line1_pri = "";
            string ky_740_part2_line1_sp = "";
            string ky_740_part2_line2_pri = "";
            string ky_740_part2_line2_sp = "";
            string ky_740_part2_line3_pri = "";
            string ky_740_part2_line3_sp = "";
            string ky_740_part2_line4_pri = "";
            string ky_740_part2_line4_sp = "";
            string ky_740_part2_line5_pri = "";
            string ky_740_part2_line5_sp = "";
            string ky_740_part2_line6_pri = "";
            string ky_740_part2_line6_sp = "";
            string ky_740_part2_line7_pri = "";
            string ky_740_part2_line7_sp = "";
            string ky_740_part2_line8_pri = "";
            string ky_740_part2_line8_sp = "";
            string ky_740_part2_line9_pri = "";
            string ky_740_part2_line9_sp = "";
            string ky_740_part2_line10_pri = "";
            string ky_740_part2_line10_sp = "";
            string ky_740_part2_div9by3_pri = "";
            string ky_740_part2_div9by3_sp = "";
            string ky_740_part2_sub10frm9_pri = "";
            string ky_740_part2_sub10frm9_sp = "";


            // selSql_2 is reused for each query. Resetting it to "select " first means no text
            // from the ky_740 query carries over into this one.
            selSql_2 = "select ";
            selSql_2 += "ky_med_exp,ky_elrevan_agi,ky_tot_med_exp,ky_total_tax,ky_loc_inc_tax,ky_real_est_tax,ky_per_prop_tax,ky_other_tax,ky_other_tax_list,ky_total_tax_a,ky_home_mort_int,ky_home_mort_not_fed,ky_poits_not_federal,ky_ins_premium,ky_invest_int,ky_total_interest,ky_cont_cash_check,ky_other_cash_check,ky_artistic_cont,ky_carry_prior_year,ky_total_contributions,ky_sec_a,ky_elrevan_line13,ky_tot_theft_loss,ky_agi_theft_loss,ky_unreim_emp_exp,ky_tax_prep_fee,ky_other,ky_oth_gambling_loss,ky_line_25,ky_elrevan_from_line13,ky_total_job_exp,ky_misc_other,ky_tot_item_ded,ky_part1_percent_a,ky_part1_percent_b,ky_part1_cola,ky_part1_colb,";
            // The last two columns, ky_part2_mul10by2_sp and ky_part2_mul10by2_pri, go into class
            // members rather than locals. They are the only Schedule A values here that survive
            // past this method's locals.
            selSql_2 += "ky_part2_line1_per_pri,ky_part2_line1_per_sp,ky_part2_line1_pri,ky_part2_line1_sp,ky_part2_line2_pri,ky_part2_line2_sp,ky_part2_line3_pri,ky_part2_line3_sp,ky_part2_line4_pri,ky_part2_line4_sp,ky_part2_line5_pri,ky_part2_line5_sp,ky_part2_line6_pri,ky_part2_line6_sp,ky_part2_line7_pri,ky_part2_line7_sp,ky_part2_line8_pri,ky_part2_line8_sp,ky_part2_line9_pri,ky_part2_line9_sp,ky_part2_line10_pri,ky_part2_line10_sp, ky_part2_div9by3_pri, ky_part2_div9by3_sp, ky_part2_sub10frm9_pri, ky_part2_sub10frm9_sp,ky_part2_mul10by2_sp,ky_part2_mul10by2_pri from ky_schedule_a";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                ky_740_oth_gambling_loss = dtResData.Rows[0]["ky_oth_gambling_loss"].ToString();
                ky_740_med_exp = dtResData.Rows[0]["ky_med_exp"].ToString();
                ky_740_elrevan_agi = dtResData.Rows[0]["ky_elrevan_agi"].ToString();
                ky_740_tot_med_exp = dtResData.Rows[0]["ky_tot_med_exp"].ToString();
                ky_740_loc_inc_tax = dtResData.Rows[0]["ky_loc_inc_tax"].ToString();
                ky_740_real_est_tax = dtResData.Rows[0]["ky_real_est_tax"].ToString();
                ky_740_per_prop_tax = dtResData.Rows[0]["ky_per_prop_tax"].ToString();
                ky_740_other_tax = dtResData.Rows[0]["ky_other_tax"].ToString();
                ky_740_other_tax_list = dtResData.Rows[0]["ky_other_tax_list"].ToString();
                ky_740_total_tax = dtResData.Rows[0]["ky_total_tax"].ToString();
                ky_740_mort_int = dtResData.Rows[0]["ky_home_mort_int"].ToString();
                ky_740_mort_not_fed = dtResData.Rows[0]["ky_home_mort_not_fed"].ToString();
                ky_740_pts_not_fed = dtResData.Rows[0]["ky_poits_not_federal"].ToString();
                ky_740_ins_premium = dtResData.Rows[0]["ky_ins_premium"].ToString();
                ky_740_invest_int = dtResData.Rows[0]["ky_invest_int"].ToString();
                ky_740_total_interest = dtResData.Rows[0]["ky_total_interest"].ToString();
                // cash_col_action_inamt holds ky_cont_cash_check. It is the first contribution
                // field in the itemized section and is followed by ky_740_other_cash_check.
                cash_col_action_inamt = dtResData.Rows[0]["ky_cont_cash_check"].ToString();
                ky_740_other_cash_check = dtResData.Rows[0]["ky_other_cash_check"].ToString();
                ky_740_artistic_cont = dtResData.Rows[0]["ky_artistic_cont"].ToString();
                ky_740_carry_prior_year = dtResData.Rows[0]["ky_carry_prior_year"].ToString();
                ky_740_total_contributions = dtResData.Rows[0]["ky_total_contributions"].ToString();
                ky_740_sec_a = dtResData.Rows[0]["ky_sec_a"].ToString();
                ky_740_elrevan_line13 = dtResData.Rows[0]["ky_elrevan_line13"].ToString();
                ky_740_tot_theft_loss = dtResData.Rows[0]["ky_tot_theft_loss"].ToString();
                ky_740_agi_theft_loss = dtResData.Rows[0]["ky_agi_theft_loss"].ToString();
                ky_740_unreim_emp_exp = dtResData.Rows[0]["ky_unreim_emp_exp"].ToString();
                ky_740_tax_prep_fee = dtResData.Rows[0]["ky_tax_prep_fee"].ToString();
                ky_740_other = dtResData.Rows[0]["ky_other"].ToString();
                ky_740_line_25 = dtResData.Rows[0]["ky_line_25"].ToString();
                ky_740_elrevan_from_line13 = dtResData.Rows[0]["ky_elrevan_from_line13"].ToString();
                ky_740_total_job_exp = dtResData.Rows[0]["ky_total_job_exp"].ToString();
                ky_740_misc_other = dtResData.Rows[0]["ky_misc_other"].ToString();
                ky_740_tot_item_ded = dtResData.Rows[0]["ky_tot_item_ded"].ToString();
                // The column B percentage and amount are the values the separate-filer fields
                // print later. The percentage is scaled and padded there and the amount is passed
                // through JALVOTIXRound.
                ky_740_part1_percent_a = dtResData.Rows[0]["ky_part1_percent_a"].ToString();
                ky_740_part1_percent_b = dtResData.Rows[0]["ky_part1_percent_b"].ToString();
                ky_740_part1_cola = dtResData.Rows[0]["ky_part1_cola"].ToString();
                ky_740_part1_colb = dtResData.Rows[0]["ky_part1_colb"].ToString();
                ky_740_part2_line1_per_pri = dtResData.Rows[0]["ky_part2_line1_per_pri"].ToString();
                ky_740_part2_line1_per_sp = dtResData.Rows[0]["ky_part2_line1_per_sp"].ToString();
                ky_740_part2_line1_pri = dtResData.Rows[0]["ky_part2_line1_pri"].ToString();
                ky_740_part2_line1_sp = dtResData.Rows[0]["ky_part2_line1_sp"].ToString();
                ky_740_part2_line2_pri = dtResData.Rows[0]["ky_part2_line2_pri"].ToString();
                ky_740_part2_line2_sp = dtResData.Rows[0]["ky_part2_line2_sp"].ToString();
                ky_740_part2_line3_pri = dtResData.Rows[0]["ky_part2_line3_pri"].ToString();
                ky_740_part2_line3_sp = dtResData.Rows[0]["ky_part2_line3_sp"].ToString();
                ky_740_part2_line4_pri = dtResData.Rows[0]["ky_part2_line4_pri"].ToString();
                ky_740_part2_line4_sp = dtResData.Rows[0]["ky_part2_line4_sp"].ToString();
                ky_740_part2_line5_pri = dtResData.Rows[0]["ky_part2_line5_pri"].ToString();
                ky_740_part2_line5_sp = dtResData.Rows[0]["ky_part2_line5_sp"].ToString();
                ky_740_part2_line6_pri = dtResData.Rows[0]["ky_part2_line6_pri"].ToString();
                ky_740_part2_line6_sp = dtResData.Rows[0]["ky_part2_line6_sp"].ToString();
                ky_740_part2_line7_pri = dtResData.Rows[0]["ky_part2_line7_pri"].ToString();
                ky_740_part2_line7_sp = dtResData.Rows[0]["ky_part2_line7_sp"].ToString();
                ky_740_part2_line8_pri = dtResData.Rows[0]["ky_part2_line8_pri"].ToString();
                ky_740_part2_line8_sp = dtResData.Rows[0]["ky_part2_line8_sp"].ToString();
                ky_740_part2_line9_pri = dtResData.Rows[0]["ky_part2_line9_pri"].ToString();
                ky_740_part2_line9_sp = dtResData.Rows[0]["ky_part2_line9_sp"].ToString();
                ky_740_part2_line10_pri = dtResData.Rows[0]["ky_part2_line10_pri"].ToString();
                ky_740_part2_line10_sp = dtResData.Rows[0]["ky_part2_line10_sp"].ToString();
                ky_740_part2_div9by3_pri = dtResData.Rows[0]["ky_part2_div9by3_pri"].ToString();
                ky_part2_mul10by2_sp = dtResData.Rows[0]["ky_part2_mul10by2_sp"].ToString();
                ky_part2_mul10by2_pri = dtResData.Rows[0]["ky_part2_mul10by2_pri"].ToString();
                ky_740_part2_div9by3_sp = dtResData.Rows[0]["ky_part2_div9by3_sp"].ToString();
                ky_740_part2_sub10frm9_pri = dtResData.Rows[0]["ky_part2_sub10frm9_pri"].ToString();
                ky_740_part2_sub10frm9_sp = dtResData.Rows[0]["ky_part2_sub10frm9_sp"].ToString();

            }
            // This region label repeats the "_5" suffix used before the amended-return section
            // further down.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOGenerateKYBarcodeText_5";
            // The 8863 values are doubles that start at zero. With no ky_f8863 row, the
            // carryforward test in the education credit block is false and its four carryforward
            // fields are emitted empty; the credit amount slot is empty as well.
            double hope_credit_8863 = 0;
            double life_credit_8863 = 0;
            double line5_8863 = 0;
            double mulln5_8863 = 0;
            double addln2d6_8863 = 0;
            double deci_elrevan_8863 = 0;
            double mulln7d8_8863 = 0;
            double allow_edu_tax_8863 = 0;
            double taxfr740_8863 = 0;
            double smln10d11_8863 = 0;
            double sub15d14_8863 = 0;
            double smln16d13_8863 = 0;
            double addln15d17_8863 = 0;
            double unused_cdt_carry_8863 = 0;
            double cdt_carryfwd_8863 = 0;
            double carryfwd_8863 = 0;
            double credit_for2006_8863 = 0;
            double lastyr_carryfwd_8863 = 0;
            double sub_val_4_8863 = 0;
            double sub_val_5_8863 = 0;
            double lastyr2008_carryfwd_8863 = 0;
            double sub_val_6_8863 = 0;
            double sub_val_7_8863 = 0;
            double lastyr2009_carryfwd_8863 = 0;
            double sub_val_9_8863 = 0;
            double sub_val_10_8863 = 0;
            double sub_val_11_8863 = 0;
            double add_carryfwd_8863 = 0;
            double sub_tentax_carry_8863 = 0;
            double lastyr_unused_cdt_carry_8863 = 0;
            double min_tax_carry_8863 = 0;
            double const_elrevan1_8863 = 0;
            double fed_agi_8863 = 0;
            double sub_const_fed_agi_8863 = 0;
            double const_elrevan2_8863 = 0;

            selSql_2 = "select ";
            selSql_2 += "ky_8863_tot_hope_credit,ky_8863_tot_life_credit,ky_8863_line5,ky_8863_mulln5,ky_8863_addln2d6,ky_8863_deci_elrevan,ky_8863_mulln7d8,ky_8863_allow_edu_tax, ";
            selSql_2 += "ky_8863_taxfr740,ky_8863_smln10d11,ky_8863_credit_for2006,ky_8863_sub15d14,ky_8863_smln16d13,ky_8863_addln15d17,unused_cdt_carry,ky_8863_cdt_carryfwd,";
            selSql_2 += "ky_last_year_carryfwd,ky_add_carryforward,ky_sub_tentax_carry,lastyear_unused_cdt_carry,ky_min_tax_carry,";
            selSql_2 += "ky_8863_lastyr_cryfwd,ky_8863_lastyr2008_cryfwd,ky_8863_lastyr2009_cryfwd,ky_8863_sub_val4,ky_8863_sub_val5,ky_8863_sub_val6,ky_8863_sub_val7,ky_8863_const_elrevan1,ky_8863_fed_agi,ky_8863_sub_const_fedagi,ky_8863_const_elrevan2,ky_8863_sub_val9,ky_8863_sub_val10,ky_8863_sub_val11";
            selSql_2 += " from ky_f8863";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                // Form 8863 values are turned into doubles here. Only the credit and the
                // carryforward subtotals read here are used by the education credit block.
                hope_credit_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_tot_hope_credit"].ToString());
                // Every 8863 column is converted as it is read, so later blocks compare these
                // doubles directly, with no further parsing.
                life_credit_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_tot_life_credit"].ToString());
                line5_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_line5"].ToString());
                mulln5_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_mulln5"].ToString());
                addln2d6_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_addln2d6"].ToString());
                // deci_elrevan is the one 8863 value parsed with FormatDouble instead of
                // FormatAmount.
                deci_elrevan_8863 = FormatDouble(dtResData.Rows[0]["ky_8863_deci_elrevan"].ToString());
                mulln7d8_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_mulln7d8"].ToString());
                allow_edu_tax_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_allow_edu_tax"].ToString());
                taxfr740_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_taxfr740"].ToString());
                smln10d11_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_smln10d11"].ToString());
                sub15d14_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_sub15d14"].ToString());
                smln16d13_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_smln16d13"].ToString());
                addln15d17_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_addln15d17"].ToString());
                // unused_cdt_carry and lastyear_unused_cdt_carry are column names without the ky_
                // prefix. The select list above spells them the same way, which the by-name reads
                // depend on.
                unused_cdt_carry_8863 = FormatAmount(dtResData.Rows[0]["unused_cdt_carry"].ToString());
                cdt_carryfwd_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_cdt_carryfwd"].ToString());
                lastyr_carryfwd_8863 = FormatAmount(dtResData.Rows[0]["ky_last_year_carryfwd"].ToString());
                add_carryfwd_8863 = FormatAmount(dtResData.Rows[0]["ky_add_carryforward"].ToString());
                sub_tentax_carry_8863 = FormatAmount(dtResData.Rows[0]["ky_sub_tentax_carry"].ToString());
                lastyr_unused_cdt_carry_8863 = FormatAmount(dtResData.Rows[0]["lastyear_unused_cdt_carry"].ToString());
                min_tax_carry_8863 = FormatAmount(dtResData.Rows[0]["ky_min_tax_carry"].ToString());

                // credit_for2006_8863 is the value printed as the education credit amount. Because
                // it is already a double, the education block compares it and appends it without
                // reparsing.
                credit_for2006_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_credit_for2006"].ToString());
                // carryfwd_8863 comes from ky_8863_lastyr_cryfwd. It is one of five values whose
                // positive test decides whether the carryforward fields are filled; the other four
                // are cdt_carryfwd_8863, lastyr_carryfwd_8863, lastyr2008_carryfwd_8863 and
                // lastyr2009_carryfwd_8863.
                carryfwd_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_lastyr_cryfwd"].ToString());
                sub_val_4_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val4"].ToString());
                sub_val_5_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val5"].ToString());
                lastyr2008_carryfwd_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_lastyr2008_cryfwd"].ToString());
                sub_val_6_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val6"].ToString());
                sub_val_7_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val7"].ToString());
                lastyr2009_carryfwd_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_lastyr2009_cryfwd"].ToString());
                // sub_val_9, sub_val_10 and sub_val_11 are read like the other subtotals. Of
                // these, sub_val_9 and sub_val_11 are printed as carryforward fields.
                sub_val_9_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val9"].ToString());
                sub_val_10_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val10"].ToString());
                sub_val_11_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_val11"].ToString());

                const_elrevan1_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_const_elrevan1"].ToString());
                fed_agi_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_fed_agi"].ToString());
                sub_const_fed_agi_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_sub_const_fedagi"].ToString());
                const_elrevan2_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_const_elrevan2"].ToString());
                lastyr2009_carryfwd_8863 = FormatAmount(dtResData.Rows[0]["ky_8863_lastyr2009_cryfwd"].ToString());
            }
            // Schedule M locals come in primary (_pri) and spouse (_sp) pairs for each schedule
            // line. All of them start empty, so a missing ky_schedule_m row leaves them blank.
            string ky_sch_m_line_1_pri = "";
            string ky_sch_m_line_1_sp = "";
            string ky_sch_m_line_2_pri = "";
            string ky_sch_m_line_2_sp = "";
            string ky_sch_m_line_3_pri = "";
            string ky_sch_m_line_3_sp = "";
            string ky_sch_m_line_4_pri = "";
            string ky_sch_m_line_4_sp = "";
            string ky_sch_m_line_5_pri = "";
            string ky_sch_m_line_5_sp = "";
            string ky_sch_m_line_6_pri = "";
            string ky_sch_m_line_6_sp = "";
            string ky_sch_m_line_7_pri = "";
            string ky_sch_m_line_7_sp = "";
            string ky_sch_m_line_8_pri = "";
            string ky_sch_m_line_8_sp = "";
            string ky_sch_m_line_9_pri = "";
            string ky_sch_m_line_9_sp = "";
            string ky_sch_m_line_10_pri = "";
            string ky_sch_m_line_10_sp = "";
            string ky_sch_m_line_11_pri = "";
            string ky_sch_m_line_11_sp = "";
            string ky_sch_m_line_12_pri = "";
            string ky_sch_m_line_12_sp = "";
            string ky_sch_m_line_13_pri = "";
            string ky_sch_m_line_13_sp = "";
            string ky_sch_m_line_14_pri = "";
            string ky_sch_m_line_14_sp = "";
            string ky_sch_m_line_15_pri = "";
            string ky_sch_m_line_15_sp = "";
            string ky_sch_m_line_16_pri = "";
            string ky_sch_m_line_16_sp = "";
            string ky_sch_m_line_17_pri = "";
            string ky_sch_m_line_17_sp = "";
            string ky_sch_m_line_18_pri = "";
            string ky_sch_m_line_18_sp = "";
            string ky_sch_m_line_19_pri = "";
            string ky_sch_m_line_19_sp = "";
            string ky_sch_m_line_20_pri = "";
            string ky_sch_m_line_20_sp = "";
            string ky_sch_m_line_21_pri = "";
            string ky_sch_m_line_21_sp = "";
            string ky_sch_m_line_22_pri = "";
            string ky_sch_m_line_22_sp = "";
            string line_21_sp = "";
            string last_line_sch_m_sp = "";
            string last_line_sch_m = "";


            selSql_2 = "select ";
            selSql_2 += "ky_part2_cap_gain_sp,ky_part2_asset_gain_pri,ky_part1_line1_pri,ky_part1_line1_sp,ky_part1_line2_pri,ky_part1_line2_sp,ky_part1_line3_pri,ky_part1_line3_sp,ky_part1_line4_pri,ky_part1_line4_sp,ky_part1_line5_pri,ky_part1_line5_sp,ky_part1_line6_pri,ky_part1_line6_sp,ky_part1_line7_pri,ky_part1_line7_sp,ky_part2_line8_pri,ky_part2_line8_sp,ky_part2_line9_pri,ky_part2_line9_sp,ky_part2_line10_pri,ky_part2_line10_sp,ky_part2_line11_pri,ky_part2_line11_sp,ky_part2_line12_pri,ky_part2_line12_sp,ky_part2_line13_pri,";
            selSql_2 += "ky_part2_line13_sp,ky_part2_line14_pri,ky_part2_line14_sp,ky_part2_line15_pri,ky_part2_line15_sp,ky_part2_line16_pri,ky_part2_line16_sp,ky_part2_line17_pri,ky_part2_line17_sp,ky_part2_cap_gain_pri,ky_part2_asset_gain_sp,ky_asset_pur_af_sep_pri,ky_asset_pur_af_sep_sp,";
            selSql_2 += "ky_schm_fed_NOL_s,ky_schm_fed_NOL_p,ky_schm_ky_NOL_s,ky_schm_ky_NOL_p,ky_domest_prod_excl_s,ky_domest_prod_excl_p,ky_schm_ky_Dom_p,ky_schm_ky_Dom_s";
            selSql_2 += " from ky_schedule_m";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                ky_sch_m_line_1_pri = dtResData.Rows[0]["ky_part1_line1_pri"].ToString();
                ky_sch_m_line_1_sp = dtResData.Rows[0]["ky_part1_line1_sp"].ToString();
                ky_sch_m_line_2_pri = dtResData.Rows[0]["ky_part1_line2_pri"].ToString();
                ky_sch_m_line_2_sp = dtResData.Rows[0]["ky_part1_line2_sp"].ToString();
                ky_sch_m_line_3_pri = dtResData.Rows[0]["ky_part1_line3_pri"].ToString();
                ky_sch_m_line_3_sp = dtResData.Rows[0]["ky_part1_line3_sp"].ToString();
                ky_sch_m_line_4_pri = dtResData.Rows[0]["ky_part1_line4_pri"].ToString();
                ky_sch_m_line_4_sp = dtResData.Rows[0]["ky_part1_line4_sp"].ToString();
                ky_sch_m_line_5_pri = dtResData.Rows[0]["ky_part1_line5_pri"].ToString();
                ky_sch_m_line_5_sp = dtResData.Rows[0]["ky_part1_line5_sp"].ToString();
                ky_sch_m_line_6_pri = dtResData.Rows[0]["ky_part1_line6_pri"].ToString();
                ky_sch_m_line_6_sp = dtResData.Rows[0]["ky_part1_line6_sp"].ToString();
                ky_sch_m_line_7_pri = dtResData.Rows[0]["ky_part1_line7_pri"].ToString();
                ky_sch_m_line_7_sp = dtResData.Rows[0]["ky_part1_line7_sp"].ToString();
                ky_sch_m_line_8_pri = dtResData.Rows[0]["ky_part2_line8_pri"].ToString();
                ky_sch_m_line_8_sp = dtResData.Rows[0]["ky_part2_line8_sp"].ToString();
                ky_sch_m_line_9_pri = dtResData.Rows[0]["ky_part2_line9_pri"].ToString();
                ky_sch_m_line_9_sp = dtResData.Rows[0]["ky_part2_line9_sp"].ToString();
                ky_sch_m_line_10_pri = dtResData.Rows[0]["ky_part2_line10_pri"].ToString();
                ky_sch_m_line_10_sp = dtResData.Rows[0]["ky_part2_line10_sp"].ToString();
                ky_sch_m_line_11_pri = dtResData.Rows[0]["ky_part2_line11_pri"].ToString();
                ky_sch_m_line_11_sp = dtResData.Rows[0]["ky_part2_line11_sp"].ToString();
                ky_sch_m_line_12_pri = dtResData.Rows[0]["ky_part2_line12_pri"].ToString();
                ky_sch_m_line_12_sp = dtResData.Rows[0]["ky_part2_line12_sp"].ToString();
                ky_sch_m_line_13_pri = dtResData.Rows[0]["ky_part2_line13_pri"].ToString();
                ky_sch_m_line_13_sp = dtResData.Rows[0]["ky_part2_line13_sp"].ToString();
                ky_sch_m_line_14_pri = dtResData.Rows[0]["ky_part2_line14_pri"].ToString();
                ky_sch_m_line_14_sp = dtResData.Rows[0]["ky_part2_line14_sp"].ToString();
                ky_sch_m_line_15_pri = dtResData.Rows[0]["ky_part2_line15_pri"].ToString();
                ky_sch_m_line_15_sp = dtResData.Rows[0]["ky_part2_line15_sp"].ToString();
                ky_sch_m_line_16_pri = dtResData.Rows[0]["ky_part2_line16_pri"].ToString();
                ky_sch_m_line_16_sp = dtResData.Rows[0]["ky_part2_line16_sp"].ToString();
                ky_sch_m_line_17_pri = dtResData.Rows[0]["ky_part2_line17_pri"].ToString();
                ky_sch_m_line_17_sp = dtResData.Rows[0]["ky_part2_line17_sp"].ToString();
                ky_sch_m_line_18_pri = dtResData.Rows[0]["ky_part2_cap_gain_pri"].ToString();
                ky_sch_m_line_18_sp = dtResData.Rows[0]["ky_part2_cap_gain_sp"].ToString();
                ky_sch_m_line_19_pri = dtResData.Rows[0]["ky_part2_asset_gain_pri"].ToString();
                ky_sch_m_line_19_sp = dtResData.Rows[0]["ky_part2_asset_gain_sp"].ToString();
                ky_sch_m_line_20_pri = dtResData.Rows[0]["ky_asset_pur_af_sep_pri"].ToString();
                ky_sch_m_line_20_sp = dtResData.Rows[0]["ky_asset_pur_af_sep_sp"].ToString();
                ky_sch_m_line_21_pri = dtResData.Rows[0]["ky_schm_fed_NOL_s"].ToString();
                ky_sch_m_line_21_sp = dtResData.Rows[0]["ky_schm_fed_NOL_p"].ToString();
                ky_sch_m_line_22_pri = dtResData.Rows[0]["ky_schm_ky_NOL_s"].ToString();
                ky_sch_m_line_22_sp = dtResData.Rows[0]["ky_schm_ky_NOL_p"].ToString();

                // The domestic production exclusion pair goes into line_21 and line_21_sp. The
                // final KY domestic pair goes into last_line_sch_m and last_line_sch_m_sp.
                line_21 = dtResData.Rows[0]["ky_domest_prod_excl_s"].ToString();
                line_21_sp = dtResData.Rows[0]["ky_domest_prod_excl_p"].ToString();

                last_line_sch_m_sp = dtResData.Rows[0]["ky_schm_ky_Dom_p"].ToString();
                last_line_sch_m = dtResData.Rows[0]["ky_schm_ky_Dom_s"].ToString();
            }
            // Label for the stage that reads penalty indicators, the lump-sum amount, gambling
            // winnings and the income-column values.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOGenerateKYNPBarcodeText_4";
            // These locals hold Form 2210-K indicators as text. Despite their names, they come
            // from the payer-died, farm income, prepaid tax and exception columns, and the
            // indicator values feed the penalty checkbox test.
            string ky_sch_ab_tax_kw2ind = "";
            string ky_sch_ab_medtax_ind = "";
            string ky_sch_ab_nadtax_ind = "";
            string ky_sch_ab_penalty_ind = "";
            string ky_sch_ab_penalty_elrevan = "";
            // Indicators are turned into integers and back to strings so that the penalty test can
            // compare them with "1".
            selSql_2 = "select ky_2210_payer_died_ind,ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,ky_2210_exception_ind,ky_2210_penalty_elrevan from ky_2210k";
            // Only the first ky_2210k row is read. With no row, every indicator stays empty, and
            // an empty string never equals "1" in the penalty test.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                ky_sch_ab_tax_kw2ind = FormatInt(dtResData.Rows[0]["ky_2210_payer_died_ind"].ToString()).ToString();
                ky_sch_ab_medtax_ind = FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString()).ToString();
                ky_sch_ab_nadtax_ind = FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString()).ToString();
                // The penalty amount is parsed and then turned back into text with the double's
                // default formatting.
                ky_sch_ab_penalty_elrevan = FormatAmount(dtResData.Rows[0]["ky_2210_penalty_elrevan"].ToString()).ToString();
                ky_sch_ab_penalty_ind = FormatInt(dtResData.Rows[0]["ky_2210_exception_ind"].ToString()).ToString();
            }
            // line8d8_4972 starts at zero. Without a ky_4972 row, the state other income field is
            // just state other income minus the KY W-2G total.
            double line8d8_4972 = 0;
            selSql_2 = "select ky_4972_subln8d8_pri from ky_4972";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                // The value is trimmed before parsing, as gambling_win is below.
                line8d8_4972 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_subln8d8_pri"].ToString().Trim());
            }
            // gambling_win and w2g_gamb_win_fed are kept apart. The first comes from ind_income
            // and is subtracted from federal other income; the second sums KY-allocated winnings
            // and is subtracted from state other income.
            double gambling_win = 0;
            double w2g_gamb_win_fed = 0;
            selSql_2 = "select gambling_win from ind_income";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                gambling_win = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["gambling_win"].ToString().Trim());
            }
            // Winnings are summed over every W-2G allocated to KY, e.g. 600 + 1200 gives 1800.
            selSql_2 = "select gross_winnings from w2g where aloc_state='KY'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            // Unlike the single-row reads elsewhere, every w2g row is added. With no KY rows, the
            // loop body never runs and the total stays 0.
            for (int k1 = 0; k1 < dtResData.Rows.Count; k1++)
            {
                w2g_gamb_win_fed = w2g_gamb_win_fed + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[k1]["gross_winnings"].ToString());
            }
            // Small winnings reported without a W-2G are added for the primary, and for the spouse
            // only on joint returns.
            selSql_2 = "select fw2g_small_gambwin_pr,fw2g_small_gambwin_sp from ind_income where fw2g_small_gambwin_state='KY'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            // Only the first matching ind_income row is added, and only when its
            // fw2g_small_gambwin_state is exactly 'KY'.
            if (dtResData.Rows.Count > 0)
            {
                w2g_gamb_win_fed = w2g_gamb_win_fed + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fw2g_small_gambwin_pr"].ToString());
                // Only the exact status "joint" adds the spouse amount. "sep_combined" and the
                // other statuses add the primary amount alone.
                if (ky_filing_status == "joint")
                    w2g_gamb_win_fed = w2g_gamb_win_fed + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fw2g_small_gambwin_sp"].ToString());
            }
            // Unprefixed locals take the federal (fed_) columns and underscore-prefixed ones take
            // the state (st_) columns, as the assignments below show. husband_2106 and
            // ind_tui_fees hold state values despite having no prefix.
            string ind_wages_salaries = "";
            string _ind_wages_salaries = "";
            string ind_taxable_int = "";
            string _ind_taxable_int = "";
            string ind_ord_div = "";
            string _ind_ord_div = "";
            string ind_taxable_refunds = "";
            string _ind_taxable_refunds = "";
            string ind_alimony = "";
            string _ind_alimony = "";
            string business_inc = "";
            string _business_inc = "";
            string ind_capital_gains = "";
            string _ind_capital_gains = "";
            string adj_ca_gain_loss = "";
            string ind_other_gains = "";
            string _ind_other_gains = "";
            string ind_tax_tot_ira_dist = "";
            string _ind_tax_tot_ira_dist = "";
            string ind_tax_tot_pen = "";
            string _ind_tax_tot_pen = "";
            string ind_supp_income = "";
            string _ind_supp_income = "";
            string ind_farm_loss = "";
            string _ind_farm_loss = "";
            string ind_unemp_comp = "";
            string _ind_unemp_comp = "";
            string ind_taxable_ss = "";
            string ind_other_inc = "";
            string _ind_other_inc = "";
            string ind_edu_exp = "";
            string _ind_edu_exp = "";
            string _st_amsa_ded = "";
            string amsa_ded_8d3 = "";
            string _st_jury_duty_pay_elrevan = "";
            string jury_duty_pay_elrevan = "";
            string _ind_busi_exp_reser_artist = "";
            string ind_busi_exp_reser_artist = "";
            string _ind_HSA_cont = "";
            string ind_HSA_cont = "";
            string _ind_sei_tax_ded = "";
            string ind_sei_tax_ded = "";
            string ind_sei_tax_ded_IRA = "";
            string _ind_sei_tax_ded_IRA = "";
            string ind_self_emp_health_ded = "";
            string husband_2106 = "";
            string ind_tax_pen = "";
            string _ind_tax_pen = "";
            string ind_alimony_ded_exp = "";
            string _ind_alimony_ded_exp = "";
            string ind_ira_contr = "";
            string _ind_ira_contr = "";
            string ind_loan_int = "";
            string _ind_loan_int = "";
            string ind_tui_fees = "";
            string ind_domestic_product_activities_deduction = "";
            string _ind_domestic_product_activities_deduction = "";

            // These four values are parsed as doubles as soon as they are read, not kept as text
            // like the other income-column values.
            double st_other_adj = 0;
            double fed_other_adj = 0;
            double fed_char_cont_with_std_ded = 0;
            double residentof_char_cont_w_std = 0;
            selSql_2 = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,";
            selSql_2 += "st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_self_emp_50per";
            selSql_2 += ",fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains";
            selSql_2 += ",fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,fed_self_emp_50per";
            selSql_2 += ",st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_health_ded,";
            selSql_2 += "st_alimony_paid,st_self_emp_SIM_SEP_ded,st_HSA_ded,st_early_with_pen,";
            selSql_2 += "st_busi_exp_reser_artist,st_dom_prod_act_deduction";
            selSql_2 += ",fed_edu_exp,fed_ira_deduction,fed_std_loan_int_ded,fed_tution_fee_ded,fed_self_emp_health_ded, fed_early_with_pen";
            selSql_2 += ",fed_alimony_paid,fed_self_emp_SIM_SEP_ded,fed_HSA_ded,fed_busi_exp_reser_artist,fed_dom_prod_act_deduction";
            selSql_2 += ",fed_AMSA_ded,st_AMSA_ded,st_jury_duty_pay_elrevan,fed_jury_duty_pay_elrevan,st_other_adj,fed_other_adj";
            selSql_2 += ",fed_char_cont_with_std_ded,st_char_cont_with_std_ded from ind_state_info where st_partyear_state='KY'";
            // The where clause on st_partyear_state restricts the rows to KY. If there is no such
            // row, every income-column local stays empty or zero, and those columns print as empty
            // fields.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                husband_2106 = dtResData.Rows[0]["st_self_emp_health_ded"].ToString().Trim();
                // Every value is trimmed as it is copied, so surrounding spaces do not reach the
                // parse calls later on.
                ind_wages_salaries = dtResData.Rows[0]["fed_wages_salaries_tips"].ToString().Trim();
                _ind_wages_salaries = dtResData.Rows[0]["st_wages_salaries_tips"].ToString().Trim();
                ind_taxable_int = dtResData.Rows[0]["fed_taxable_int"].ToString().Trim();
                _ind_taxable_int = dtResData.Rows[0]["st_taxable_int"].ToString().Trim();
                ind_ord_div = dtResData.Rows[0]["fed_ord_div"].ToString().Trim();
                _ind_ord_div = dtResData.Rows[0]["st_ord_div"].ToString().Trim();
                ind_taxable_refunds = dtResData.Rows[0]["fed_taxable_refunds"].ToString().Trim();
                _ind_taxable_refunds = dtResData.Rows[0]["st_taxable_refunds"].ToString().Trim();
                ind_alimony = dtResData.Rows[0]["fed_alimony"].ToString().Trim();
                _ind_alimony = dtResData.Rows[0]["st_alimony"].ToString().Trim();
                business_inc = dtResData.Rows[0]["fed_business_inc"].ToString().Trim();
                _business_inc = dtResData.Rows[0]["st_business_inc"].ToString().Trim();
                ind_capital_gains = dtResData.Rows[0]["fed_capital_gains"].ToString().Trim();

                // The state capital gain is floored at -1500 for separate filers and -3000
                // otherwise, e.g. -5000 becomes "-3000". The federal value is not capped. A
                // negative result still prints as an empty field.
                if (ky_filing_status == "separate")
                {
                    // For a separate filer, -2000 is below -1500 and is replaced with the text
                    // "-1500", while -900 keeps its stored text. The replacement is a string and
                    // is parsed again when it is printed.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString().Trim()) < -1500)
                        _ind_capital_gains = "-1500";
                    else
                        _ind_capital_gains = dtResData.Rows[0]["st_capital_gains"].ToString().Trim();
                }
                else
                {
                    // This branch parses the untrimmed text while the separate branch trims it
                    // first. Both store the trimmed text when no floor applies.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString()) < -3000)
                        _ind_capital_gains = "-3000";
                    else
                        _ind_capital_gains = dtResData.Rows[0]["st_capital_gains"].ToString().Trim();
                }
                ind_other_gains = dtResData.Rows[0]["fed_other_gains"].ToString().Trim();
                _ind_other_gains = dtResData.Rows[0]["st_other_gains"].ToString().Trim();
                ind_tax_tot_ira_dist = dtResData.Rows[0]["fed_tax_tot_ira_dist"].ToString().Trim();
                _ind_tax_tot_ira_dist = dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString().Trim();
                _ind_tax_tot_pen = dtResData.Rows[0]["st_tax_tot_pen"].ToString().Trim();
                ind_tax_tot_pen = dtResData.Rows[0]["fed_tax_tot_pen"].ToString().Trim();
                ind_supp_income = dtResData.Rows[0]["fed_supp_income"].ToString().Trim();
                _ind_supp_income = dtResData.Rows[0]["st_supp_income"].ToString().Trim();
                ind_farm_loss = dtResData.Rows[0]["fed_farm_loss"].ToString().Trim();
                _ind_farm_loss = dtResData.Rows[0]["st_farm_loss"].ToString().Trim();
                ind_unemp_comp = dtResData.Rows[0]["fed_unemp_comp"].ToString().Trim();
                _ind_unemp_comp = dtResData.Rows[0]["st_unemp_comp"].ToString().Trim();
                ind_taxable_ss = dtResData.Rows[0]["fed_tax_ss_benefits"].ToString().Trim();
                ind_other_inc = dtResData.Rows[0]["fed_other_inc"].ToString().Trim();
                _ind_other_inc = dtResData.Rows[0]["st_other_inc"].ToString().Trim();
                ind_edu_exp = dtResData.Rows[0]["fed_edu_exp"].ToString().Trim();
                _ind_edu_exp = dtResData.Rows[0]["st_edu_exp"].ToString().Trim();
                _st_amsa_ded = dtResData.Rows[0]["st_AMSA_ded"].ToString().Trim();
                amsa_ded_8d3 = dtResData.Rows[0]["fed_AMSA_ded"].ToString().Trim();
                _st_jury_duty_pay_elrevan = dtResData.Rows[0]["st_jury_duty_pay_elrevan"].ToString().Trim();
                jury_duty_pay_elrevan = dtResData.Rows[0]["fed_jury_duty_pay_elrevan"].ToString().Trim();
                ind_busi_exp_reser_artist = dtResData.Rows[0]["fed_busi_exp_reser_artist"].ToString().Trim();
                _ind_busi_exp_reser_artist = dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString().Trim();
                ind_HSA_cont = dtResData.Rows[0]["fed_HSA_ded"].ToString().Trim();
                _ind_HSA_cont = dtResData.Rows[0]["st_HSA_ded"].ToString().Trim();
                ind_sei_tax_ded = dtResData.Rows[0]["fed_self_emp_50per"].ToString().Trim();
                _ind_sei_tax_ded = dtResData.Rows[0]["st_self_emp_50per"].ToString().Trim();
                ind_sei_tax_ded_IRA = dtResData.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString().Trim();
                _ind_sei_tax_ded_IRA = dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString().Trim();
                // ind_self_emp_health_ded is the federal self-employed health deduction. Its state
                // counterpart was stored in husband_2106 at the top of this block.
                ind_self_emp_health_ded = dtResData.Rows[0]["fed_self_emp_health_ded"].ToString().Trim();
                ind_tax_pen = dtResData.Rows[0]["fed_early_with_pen"].ToString().Trim();
                _ind_tax_pen = dtResData.Rows[0]["st_early_with_pen"].ToString().Trim();
                ind_alimony_ded_exp = dtResData.Rows[0]["fed_alimony_paid"].ToString().Trim();
                _ind_alimony_ded_exp = dtResData.Rows[0]["st_alimony_paid"].ToString().Trim();
                ind_ira_contr = dtResData.Rows[0]["fed_ira_deduction"].ToString().Trim();
                _ind_ira_contr = dtResData.Rows[0]["st_ira_deduction"].ToString().Trim();
                ind_loan_int = dtResData.Rows[0]["fed_std_loan_int_ded"].ToString().Trim();
                _ind_loan_int = dtResData.Rows[0]["st_std_loan_int_ded"].ToString().Trim();
                // ind_tui_fees takes the state tuition column, although it has no underscore
                // prefix.
                ind_tui_fees = dtResData.Rows[0]["st_tution_fee_ded"].ToString().Trim();
                ind_domestic_product_activities_deduction = dtResData.Rows[0]["fed_dom_prod_act_deduction"].ToString().Trim();
                _ind_domestic_product_activities_deduction = dtResData.Rows[0]["st_dom_prod_act_deduction"].ToString().Trim();

                // For Tax Return PDF report
                st_other_adj = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["st_other_adj"].ToString().Trim());
                // fed_other_adj is printed in the federal column just after the other-adjustment
                // description. st_other_adj fills the matching amount position in the state
                // column.
                fed_other_adj = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["fed_other_adj"].ToString().Trim());

                fed_char_cont_with_std_ded = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["fed_char_cont_with_std_ded"].ToString().Trim());
                residentof_char_cont_w_std = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["st_char_cont_with_std_ded"].ToString().Trim());
            }
            // Both ID strings start empty, so a missing ind_return_info row leaves both ID fields
            // empty.
            string ind_id_num_prAMD = "";
            string spind_id_num_prAMD = "";

            // Identification numbers are printed when non-empty, with no length check.
            selSql_2 = "select fed_ID_num_pr,fed_ID_num_sp from ind_return_info";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                // The IDs are kept untrimmed. A value made only of spaces still has a length above
                // zero and would be printed as is.
                ind_id_num_prAMD = dtResData.Rows[0]["fed_ID_num_pr"].ToString();
                spind_id_num_prAMD = dtResData.Rows[0]["fed_ID_num_sp"].ToString();
            }
            // Label for the stage that reads amended-return data and writes the header, identity,
            // address, filing status and residency fields.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOGenerateKYNPBarcodeText_5";
            string Amedind = "";
            double line_15_ky_amd_elrevan_paid = 0;
            double line_22_amd_overpaid = 0;

            // Only the first KY amended_det row's indicator is read.
            selSql_2 = "select full_access_ind from amended_det where FedOrSt='KY'";
            // Only the first matching row is read. With no KY row, Amedind stays empty.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                Amedind = dtResData.Rows[0]["full_access_ind"].ToString();
            }

            // Both amended amounts are reset to 0 so they give empty fields unless an amended KY
            // record with amended_ind '1' is found.
            line_15_ky_amd_elrevan_paid = 0;
            line_22_amd_overpaid = 0;
            // tmpTable2 is kept apart from dtResData because its row count is checked again when
            // the amended checkbox is written. Reusing dtResData would have replaced it with the
            // amended_ky result.
            System.Data.DataTable tmpTable2 = new System.Data.DataTable();
            selSql_2 = "select amended_detID from amended_det where FedOrSt='KY' and amended_ind='1'";
            tmpTable2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (tmpTable2.Rows.Count > 0)
            {
                // amended_ky is queried only when the KY amended flag row exists, and its first
                // row supplies both amounts.
                selSql_2 = "select ky_amd_elrevan_paid,ky_amd_overpaid_old from amended_ky";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
                if (dtResData.Rows.Count > 0)
                {
                    // Both amounts become doubles here. When written, they are turned back into
                    // text and parsed again with the unqualified FormatAmount.
                    line_15_ky_amd_elrevan_paid = FormatAmount(dtResData.Rows[0]["ky_amd_elrevan_paid"].ToString());
                    line_22_amd_overpaid = FormatAmount(dtResData.Rows[0]["ky_amd_overpaid_old"].ToString());
                }
            }

            // The result grows by repeated concatenation. Every append must end with lnend, or a
            // field is lost and all later fields shift.
            string barcodetext = "";
            // Fixed header, written before any return data: three leading tokens, each ended by a
            // carriage return.
            barcodetext = "T1\r1211\r4\r";
            // lnend is the separator for every field appended after the header. The header string
            // writes its three carriage returns literally, so changing lnend would not change the
            // header.
            string lnend = "\r";

            // Amended-return checkbox. It is "X" only when an amended_det row for KY has
            // amended_ind '1', the same test that gated the amended amounts above.
            if (tmpTable2.Rows.Count > 0)
            {
                // The amended checkbox uses the row count saved in tmpTable2. Any number of
                // matching rows, one or many, gives a single "X".
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            // The military-spouse checkbox takes "ky_np_milit_spouse" (held in code_b); code_a
            // holds a different column, the pension exclusion amount.
            if (nonres_milit_spouse_code_b == "1")
            {
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            // TaxYear is appended in its default text form. The same member supplies the period
            // dates and the two-digit year in the move dates.
            barcodetext += NorsaVo.TalviRel.BraneNo.TaxYear + lnend;
            // The spouse's deceased flag is written before the primary's. Only the exact string
            // "Y" marks either box, so "y" or "Yes" leaves the field empty.
            if (deceased_ind_s == "Y")
            {
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            if (deceased_ind_p == "Y")
            {
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            // The period start and end are always January 1 and December 31 of TaxYear, e.g.
            // "0101" + 2024 gives "01012024".
            barcodetext += "0101" + NorsaVo.TalviRel.BraneNo.TaxYear + lnend;
            // The end date reuses TaxYear, so for 2024 this field is "12312024", following the
            // start field "01012024".
            barcodetext += "1231" + NorsaVo.TalviRel.BraneNo.TaxYear + lnend;

            // An SSN is written only when it is exactly nine characters; any other length leaves
            // the field empty rather than emitting a malformed value.
            if (ssn.Length == 9)
            {
                barcodetext += ssn + lnend;
            }
            else
                barcodetext += lnend;

            // The spouse SSN is decided by filing_status, not ky_filing_status, which the spouse
            // name block uses. Single filers always get an empty slot here.
            if (filing_status != "single")
            {
                // For any status other than "single", a spouse SSN with a length other than nine,
                // such as eight digits or eleven characters with dashes, gives an empty field.
                if (sssn.Length == 9)
                {
                    barcodetext += sssn + lnend;
                }
                else
                    barcodetext += lnend;
            }
            else
                barcodetext += lnend;

            // Unlike the SSN fields, the ID has no length check, so any non-empty text is printed
            // in full.
            if (ind_id_num_prAMD.Length > 0)
            {
                barcodetext += ind_id_num_prAMD + lnend;
            }
            else
                barcodetext += lnend;

            // The spouse ID uses filing_status rather than ky_filing_status, the same status the
            // spouse SSN test uses.
            if (filing_status != "single")
            {
                if (spind_id_num_prAMD.Length > 0)
                {
                    barcodetext += spind_id_num_prAMD + lnend;
                }
                else
                    barcodetext += lnend;
            }
            else
                barcodetext += lnend;

            // Name fields are cut to fixed widths: last name 17, suffix 3, first name 14. A name
            // that is only spaces gives an empty field.
            if (last_name.Trim().Length > 0)
            {
                // The length test and the cut work on the untrimmed name. Leading or trailing
                // spaces are printed and count toward the 17 characters, and a 20-character name
                // keeps its first 17.
                if (last_name.Length > 17)
                    barcodetext += last_name.Substring(0, 17) + lnend;
                else
                    barcodetext += last_name + lnend;
            }
            else
                barcodetext += lnend;

            // The suffix follows the same pattern with a 3-character limit, so a 4-character
            // suffix keeps its first 3.
            if (suffix.Trim().Length > 0)
            {
                if (suffix.Length > 3)
                    barcodetext += suffix.Substring(0, 3) + lnend;
                else
                    barcodetext += suffix + lnend;
            }
            else
                barcodetext += lnend;

            if (first_name.Trim().Length > 0)
            {
                if (first_name.Length > 14)
                    barcodetext += first_name.Substring(0, 14) + lnend;
                else
                    barcodetext += first_name + lnend;
            }
            else
                barcodetext += lnend;

            // The middle initial is printed as stored, with no width limit, so any text stored
            // there goes into the field in full.
            if (middle_initial.Trim().Length > 0)
            {
                barcodetext += middle_initial + lnend;
            }
            else
                barcodetext += lnend;

            // The spouse name block is filled only for "sep_combined" or "joint". Every other
            // status still emits four empty fields, one each for last name, suffix, first name and
            // initial.
            if (ky_filing_status == "sep_combined" || ky_filing_status == "joint")
            {
                // The spouse fields use the same widths as the primary's: 17 for last name, 3 for
                // suffix and 14 for first name, with no limit on the initial.
                if (slast_name.Trim().Length > 0)
                {
                    if (slast_name.Length > 17)
                        barcodetext += slast_name.Substring(0, 17) + lnend;
                    else
                        barcodetext += slast_name + lnend;
                }
                else
                    barcodetext += lnend;

                if (ssuffix.Trim().Length > 0)
                {
                    if (ssuffix.Length > 3)
                        barcodetext += ssuffix.Substring(0, 3) + lnend;
                    else
                        barcodetext += ssuffix + lnend;
                }
                else
                    barcodetext += lnend;

                if (sfirst_name.Trim().Length > 0)
                {
                    if (sfirst_name.Length > 14)
                        barcodetext += sfirst_name.Substring(0, 14) + lnend;
                    else
                        barcodetext += sfirst_name + lnend;
                }
                else
                    barcodetext += lnend;

                if (smiddle_initial.Trim().Length > 0)
                {
                    barcodetext += smiddle_initial + lnend;
                }
                else
                    barcodetext += lnend;
            }
            else
            {
                // Four separators stand in for the spouse's last name, suffix, first name and
                // initial, matching the four fields of the other branch.
                barcodetext += lnend;
                barcodetext += lnend;
                barcodetext += lnend;
                barcodetext += lnend;
            }

            // Foreign and domestic addresses both take exactly four fields. The foreign branch
            // puts city, foreign state and country into the city slot and leaves the two-letter
            // state slot empty.
            if (foreign_address_ind == 1)
            {
                string foraddress = "";
                // The foreign branch starts from address1, while the domestic branch starts from
                // address. The apartment suffix is added the same way in both branches.
                foraddress = address1;

                if (apartment.Length > 0)
                {
                    foraddress += " APT " + apartment;
                }


                // The 35-character limit is tested on address1 alone, but the text cut is address1
                // plus any " APT " suffix.
                if (address1.Trim().Length > 0)
                {
                    if (address1.Length > 35)
                        barcodetext += foraddress.Substring(0, 35) + lnend;
                    else
                        barcodetext += foraddress + lnend;
                }
                else
                    barcodetext += lnend;

                // The parts are joined with single spaces before the 21-character cut. For
                // example, "Paris" + " " + "" + " " + "France" gives "Paris  France", 13
                // characters.
                string city1 = city + " " + foreign_state + " " + foreign_country;

                // The emptiness test uses the trimmed join. When city, foreign state and country
                // are all empty, the two joining spaces alone still give an empty field.
                if (city1.Trim().Length > 0)
                {
                    if (city1.Length > 21)
                        barcodetext += city1.Substring(0, 21) + lnend;
                    else
                        barcodetext += city1 + lnend;
                }
                else
                    barcodetext += lnend;

                barcodetext += lnend;

                // ZIP and extension are joined without a separator and cut to 9 characters, e.g.
                // "40601" + "1234" gives "406011234".
                string zcode = zip + zip_ext;
                // A foreign postal code longer than nine characters after joining keeps only its
                // first nine.
                if (zcode.Trim().Length > 0)
                {
                    if (zcode.Length > 9)
                        barcodetext += zcode.Substring(0, 9) + lnend;
                    else
                        barcodetext += zcode + lnend;
                }
                else
                    barcodetext += lnend;
            }
            else
            {
                string streetaddress = "";
                streetaddress = address;
                if (apartment.Length > 0)
                {
                    streetaddress += " APT " + apartment;
                }
                if (address.Trim().Length > 0)
                {
                    // As in the foreign branch, the 35-character test looks at the street alone,
                    // while the cut applies to the street plus its apartment text.
                    if (address.Length > 35)
                        barcodetext += streetaddress.Substring(0, 35) + lnend;
                    else
                        barcodetext += streetaddress + lnend;
                }
                else
                    barcodetext += lnend;

                if (city.Trim().Length > 0)
                {
                    if (city.Length > 21)
                        barcodetext += city.Substring(0, 21) + lnend;
                    else
                        barcodetext += city + lnend;
                }
                else
                    barcodetext += lnend;

                // The state is cut to its first two characters, so a spelled-out state name
                // becomes its first two letters.
                if (state.Trim().Length > 0)
                {
                    if (state.Length > 2)
                        barcodetext += state.Substring(0, 2) + lnend;
                    else
                        barcodetext += state + lnend;
                }
                else
                    barcodetext += lnend;

                // Domestic ZIP handling matches the foreign branch: ZIP and extension are joined,
                // cut to nine characters, and written as an empty field when only spaces remain.
                string zcode = zip + zip_ext;
                if (zcode.Trim().Length > 0)
                {
                    if (zcode.Length > 9)
                        barcodetext += zcode.Substring(0, 9) + lnend;
                    else
                        barcodetext += zcode + lnend;
                }
                else
                    barcodetext += lnend;
            }

            // Filing status is written as separate checkbox fields for single, joint and separate.
            // At most one of them is "X", and all of them are always emitted.
            if (ky_filing_status == "single")
            {
                // Statuses are compared as exact lowercase strings. "sep_combined" marks none of
                // these boxes, although it fills the spouse name block above.
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            if (ky_filing_status == "joint")
            {
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            // Married-filing-separately adds the checkbox plus the spouse's full name, with the
            // middle initial only when present, cut to 35 characters. Other statuses emit two
            // empty fields instead.
            if (ky_filing_status == "separate")
            {
                string st_name = "";
                // For example, first name "FIRST", initial "M" and last name "LAST" give "FIRST M
                // LAST". With no initial they give "FIRST LAST".
                if (smiddle_initial.Trim() != "")
                {
                    st_name = sfirst_name + " " + smiddle_initial + " " + slast_name;
                }
                else
                {
                    st_name = sfirst_name + " " + slast_name;
                }


                // The checkbox is written before the name, so the name field always directly
                // follows the separate-status box.
                barcodetext += "X" + lnend;

                if (st_name.Trim().Length > 0)
                {
                    if (st_name.Length > 35)
                        barcodetext += st_name.Substring(0, 35) + lnend;
                    else
                        barcodetext += st_name + lnend;
                }
                else
                    barcodetext += lnend;
            }
            else
            {
                // Two separators stand in for the separate checkbox and the spouse's name.
                barcodetext += lnend;
                barcodetext += lnend;
            }

            // Spouse fund designations are written only for joint returns. Otherwise the three
            // slots are still emitted empty so the primary's designations keep their positions.
            if (ky_filing_status == "joint")
            {
                // The spouse's choice is matched against the same three exact strings as the
                // primary's below. Any other text, including different capitalization, leaves all
                // three spouse boxes empty.
                if (ky_political_fund_sp == "Democratic Party")
                {
                    barcodetext += "X" + lnend;
                }
                else
                    barcodetext += lnend;

                if (ky_political_fund_sp == "Garmerelan Party")
                {
                    barcodetext += "X" + lnend;
                }
                else
                    barcodetext += lnend;

                if (ky_political_fund_sp == "No Designation")
                {
                    barcodetext += "X" + lnend;
                }
                else
                    barcodetext += lnend;
            }
            else
            {
                // Three separators stand in for the three spouse designation boxes.
                barcodetext += lnend;
                barcodetext += lnend;
                barcodetext += lnend;
            }


            // Primary designations use exact string matches. Any other stored text leaves all
            // three checkboxes empty.
            if (ky_political_fund_pri == "Democratic Party")
            {
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            if (ky_political_fund_pri == "Garmerelan Party")
            {
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            if (ky_political_fund_pri == "No Designation")
            {
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;


            // strPartyearind "0" marks the nonresident checkbox and the other state of residence;
            // any other value leaves both fields empty.
            if (strPartyearind == "0")
            {
                barcodetext += "X" + lnend;
                // The other state of residence is written as stored: untrimmed, with no width
                // limit and no emptiness test.
                barcodetext += ky_non_res_state + lnend;
            }
            else
            {
                // Two separators stand in for the nonresident box and its state.
                barcodetext += lnend;
                barcodetext += lnend;
            }

            // Part-year residency writes the checkbox, the move-in date as MMDDYY with the
            // two-digit year taken from TaxYear, and the state moved from. For example, "03" +
            // "15" + "2024".Substring(2) gives "031524". This branch and the else branch both emit
            // five fields.
            if (strPartyearind == "1")
            {
                barcodetext += "X" + lnend;
                // Month and day are joined as stored. A one-digit month such as "3" with day "15"
                // in 2024 gives "31524", one character shorter than "031524".
                barcodetext = barcodetext + st_stay_frommonth + st_stay_fromdate + NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2) + lnend;
                barcodetext = barcodetext + ky_st_moved_from + lnend;

                // A move-out date is written only when both month and day are present, and the
                // state moved to only with it. Otherwise two empty fields keep the count.
                if (st_stay_tomonth != "" && st_stay_todate != "")
                {
                    // The move-out date is joined the same way, so month "11" and day "30" in 2024
                    // give "113024".
                    barcodetext = barcodetext + st_stay_tomonth + st_stay_todate + NorsaVo.TalviRel.BraneNo.TaxYear.ToString().Substring(2) + lnend;
                    barcodetext = barcodetext + ky_st_moved_to + lnend;
                }
                else
                {
                    barcodetext += lnend;
                    barcodetext += lnend;
                }
            }
            else
            {
                // Five separators stand in for the part-year box, move-in date, state moved from,
                // move-out date and state moved to.
                barcodetext += lnend;
                barcodetext += lnend;
                barcodetext += lnend;
                barcodetext += lnend;
                barcodetext += lnend;
            }

            // Label for the stage that writes the tax computation, both income columns and every
            // section after them.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOGenerateKYNPBarcodeText_6";
            // tmppercent is used only for this first percentage. Later percentages reuse
            // tmpamount.
            double tmppercent = 0;
            // The adjusted-income percentage is scaled by ten and printed as four digits with
            // leading zeros, e.g. 75.5 gives 755 and then "0755". A zero percentage gives an empty
            // field, not "0000".
            tmppercent = NorsaVo.TalviRel.BraneNo.FormatDouble(ky_py_adjinc_per);
            if (tmppercent != 0)
            {
                // The custom format "000#" pads to four digits, so 100 percent gives 1000 and
                // prints "1000". Any fraction left after JALVOTIXRound is rounded away by the
                // format, because it has no decimal point.
                tmppercent = JALVOTIXRound(tmppercent * 10, 4);
                barcodetext += tmppercent.ToString("000#") + lnend;
            }
            else
                barcodetext += lnend;

            double tmpamount = 0;
            // ky_py_adj_income_fed and then ky_py_adj_income_sta, both from ky_740, are the first
            // amounts after the percentage.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_adj_income_fed);
            // Amount fields follow one rule throughout: only a positive value is written. Zero and
            // negative amounts give an empty field, so losses never appear in the barcode. The
            // double is concatenated with its default ToString, so a fractional amount would keep
            // its decimals.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_adj_income_sta);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // Without itemizing, the deduction amount goes in the first of three slots and the
            // next two stay empty. With itemizing, the first slot is empty and the amount and the
            // itemized percentage follow. Both paths emit three fields.
            if (ky_itemized != "1")
            {
                // ky_itemize_ded_b is a class member. The same value fills the first slot when the
                // return does not itemize and the second slot when it does, so the reader tells
                // the two cases apart only by position.
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_itemize_ded_b);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;

                barcodetext += lnend;
                barcodetext += lnend;
            }
            else
            {
                // This empty first slot is what separates the itemizing layout from the
                // non-itemizing one.
                barcodetext += lnend;
                //line7
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_itemize_ded_b);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;

                //line 8
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_itemized_perce);
                if (tmpamount > 0)
                {
                    // Unlike the adjusted-income percentage, this one is appended with the
                    // double's default text, neither scaled by ten nor padded, so a value that
                    // arrives as 62.5 prints as 62.5.
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
            }

            // ky_taxable_income_b and the amounts that follow, down to the refund, are class
            // members computed outside this method. Here they are only tested and printed, each in
            // its own fixed position.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_taxable_income_b);
            //line 9

            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_line14_p);
            //line 10

            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 11
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ozone_ky_crd);
            // The credit total comes from the ky_othercredit read near the top of this method.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;
            //line 12
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_afterctd_p);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 13
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740line17_p);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 14
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_personal_val);
            // ky_py_personal_val was set by the ky_740 read at the start, unlike the class members
            // printed around it.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 16
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_line18_p);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // Family size is written as four separate checkboxes for sizes 1 to 4; any other size
            // marks none of them.
            if (ky_family_size == 1)
            {
                // Exactly one family-size box is marked for sizes 1 to 4, and four separators are
                // written whatever the size.
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            if (ky_family_size == 2)
            {
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            if (ky_family_size == 3)
            {
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            if (ky_family_size == 4)
            {
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            // The family-size percentage is printed with at least three digits, e.g. 5 gives
            // "005". It uses FormatDouble, not FormatAmount, so the value is not treated as money.
            tmpamount = FormatDouble(ky_family_per);
            // The test is against zero, not for a positive value. The format "00#" rounds any
            // fraction, so 74.6 prints "075" and 100 prints "100".
            if (tmpamount != 0)
            {
                barcodetext = barcodetext + tmpamount.ToString("00#") + lnend;
            }
            else
                barcodetext += lnend;

            // ky_family_credit is the amount that goes with the family size boxes and percentage
            // just written.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_family_credit);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 20

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_line22);
            // ky_740_line22 is a class member that this method does not set.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 21
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_edu_credit);
            // ky_edu_credit is a class member. It is separate from the education credit block
            // later on, which prints values read from ky_f8863.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 23 The KY $200 Child and Dependent Care Credit
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_child_dep_care_cdt);
            // The child and dependent care credit, like the other amounts here, is printed as the
            // double's default text, so 200 prints as "200".
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // Deliberately empty field that holds a form line's position between the child care
            // credit and the income tax liability.
            barcodetext += lnend;
            //line 25
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_income_tax_liability);
            // The liability, use tax and total liability fields follow in this fixed order.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;
            //line 26
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_use_tax);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 27
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_total_tax_liability);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 28(ky_amd_overpaid_ky)
            tmpamount = FormatAmount(line_22_amd_overpaid.ToString());
            // line_22_amd_overpaid is turned into text and parsed again with the unqualified
            // FormatAmount. It stays 0, which gives an empty field, unless the amended branch
            // above read an amended_ky row.
            if (tmpamount > 0)
            {
                barcodetext += tmpamount.ToString() + lnend;
            }
            else
                barcodetext += lnend;

            //line29 (KY_S581_Sch_L1)
            tmpamount = FormatAmount(ky_amd_add_tax.ToString());
            // ky_amd_add_tax is a class member not set in this method. It is printed whenever it
            // is positive, whatever the amended checkbox says.
            if (tmpamount > 0)
            {
                barcodetext += tmpamount.ToString() + lnend;
            }
            else
                barcodetext += lnend;

            //line 30 (ky_total_kw2_withheld)
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_inc_tax_withheld);
            // ky_inc_tax_withheld is printed here and later decides whether the 95-field
            // withholding schedule is filled or left as separators.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 31 (ky_total_credit_w_estimates)
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_2002_esti_payment);
            // The estimated payment, refundable rehab credit, film credit, development credit,
            // decontamination credit, pass-through entity credit and other-state withholding
            // follow in fixed order. All of them are class members not set here.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 32 (ky_amd_rehab_crdt_refund)
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_refund_rehab_cred);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 33 (ky_amd_film_tax_crdt)
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_film_tax_crdt);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 34 (ky_amd_develop_tax_crdt)
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_develop_tax_crdt);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 35 (ky_amd_decontaminate_crdt)
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_decont_tax_crdt);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 36 4139
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_pass_entity_crdt);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 37
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_st_withhold_else_where);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 38a
            tmpamount = FormatAmount(line_15_ky_amd_elrevan_paid.ToString());
            // This field is the amended amount paid. Like the overpayment above, it is 0 unless an
            // amended KY record with amended_ind '1' exists.
            if (tmpamount > 0)
            {
                barcodetext += tmpamount.ToString() + lnend;
            }
            else
                barcodetext += lnend;

            //line 39
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_line_26);
            // ky_line_26 and ky_additional_tax_due are the last class-member amounts before the
            // penalty checkbox.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 40
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_additional_tax_due);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 41
            tmpamount = FormatAmount(ky_2210k_penalty);
            // The penalty checkbox needs at least one Form 2210-K row (noOfRows_2210) and either a
            // positive penalty or any exception indicator equal to "1". The indicators were turned
            // into integers above, so a stored "1.0" would also read as "1".
            if (noOfRows_2210 > 0 && (
                tmpamount > 0 || FormatAmount(ky_2210k_penalty) > 0 || ky_sch_ab_tax_kw2ind == "1" || ky_sch_ab_medtax_ind == "1" || ky_sch_ab_nadtax_ind == "1" || (ky_sch_ab_penalty_ind == "1")
                ))
            {
                // noOfRows_2210 is a class member not set here. When it is zero, this checkbox
                // stays empty even if a penalty amount is printed in the next field.
                barcodetext += "X" + lnend;
            }
            else
                barcodetext += lnend;

            //line 42
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_2210k_penalty);
            // The penalty amount is parsed again here with NorsaVo.TalviRel.BraneNo.FormatAmount,
            // separately from the value used by the checkbox test.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 43
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_interest);
            // Interest, the late payment penalty, the late filing penalty and their total follow
            // in that fixed order. This method does not check that the total matches its parts.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 44
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_late_payment_penalty);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 45
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_late_filing_penalty);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 46
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_total_pen);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 47
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_amount_owe);
            // The amount owed and the overpayment have separate fields, and each is printed only
            // when positive.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 48
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_amount_overpaid);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 49
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_nature_wildlife_fund);
            // The fund fields keep a fixed order. The first four use
            // NorsaVo.TalviRel.BraneNo.FormatAmount, and those from the food bank fund onward use
            // the unqualified FormatAmount with an explicit ToString.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 50
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_child_victims_trust_fund);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 51
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_veterans_pgm_trust_fund);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 52
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_BrestCancer_Contrib);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 53
            tmpamount = FormatAmount(ky_foodbanks_fund);
            // ky_foodbanks_fund and ky_local_his_tru_fund are class members not set here, while
            // the next three funds come from the ky_740 row read at the start.
            if (tmpamount > 0)
            {
                barcodetext += tmpamount.ToString() + lnend;
            }
            else
                barcodetext += lnend;

            //line 54
            tmpamount = FormatAmount(ky_local_his_tru_fund);
            if (tmpamount > 0)
            {
                barcodetext += tmpamount.ToString() + lnend;
            }
            else
                barcodetext += lnend;

            //line 55
            tmpamount = FormatAmount(ky_spe_olymp_ky_fund);
            // If ky_740 had no row, this fund field reflects whatever value ky_spe_olymp_ky_fund
            // already held when the method was called.
            if (tmpamount > 0)
            {
                barcodetext += tmpamount.ToString() + lnend;
            }
            else
                barcodetext += lnend;

            //line 56
            tmpamount = FormatAmount(ky_pedia_can_res_fund);
            if (tmpamount > 0)
            {
                barcodetext += tmpamount.ToString() + lnend;
            }
            else
                barcodetext += lnend;

            //line 57
            tmpamount = FormatAmount(ky_rape_cri_cen_fund);
            if (tmpamount > 0)
            {
                barcodetext += tmpamount.ToString() + lnend;
            }
            else
                barcodetext += lnend;

            //line 58
            tmpamount = FormatAmount(ky_court_spe_adv_fund);
            // The court, YMCA and total contribution fields close the contribution run; none of
            // them are set in this method.
            if (tmpamount > 0)
            {
                barcodetext += tmpamount.ToString() + lnend;
            }
            else
                barcodetext += lnend;

            //line 59
            tmpamount = FormatAmount(ky_ymca_asso_fund);
            if (tmpamount > 0)
            {
                barcodetext += tmpamount.ToString() + lnend;
            }
            else
                barcodetext += lnend;


            //line 60
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_total_contribution);
            // ky_total_contribution is a class member. This method does not check that it equals
            // the sum of the fund fields above.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 61
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_2003_esti_payment);
            // ky_2003_esti_payment and ky_refund are the last two amounts before the phone number.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            //line 62
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_refund);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // Area code and number are joined and cut to 10 characters, e.g. "502" + "5551234"
            // gives "5025551234".
            string tmpstring303 = areacode + phone;
            // Trimming happens after the join, so leading spaces on areacode and trailing spaces
            // on phone are removed, but spaces between or inside them stay and count toward the 10
            // characters.
            tmpstring303 = tmpstring303.Trim();
            if (tmpstring303.Length > 0)
            {
                if (tmpstring303.Length > 10)
                {
                    barcodetext = barcodetext + tmpstring303.Substring(0, 10) + lnend;
                }
                else
                    barcodetext = barcodetext + tmpstring303 + lnend;
            }
            else
                barcodetext += lnend;

            // Four deliberately empty fields between the phone number and the preparer checkboxes.
            barcodetext += lnend;
            // Along with the separator on the previous line, these three appends make the four
            // empty fields.
            barcodetext += lnend;
            barcodetext += lnend;
            barcodetext += lnend;

            string selfprep_ind = "";
            // Only the first ind_label row is read, and its value is not trimmed, so " 0" would
            // mark the second checkbox rather than the first.
            string selfprepsql = "select self_prep_return_ind from ind_label";
            System.Data.DataTable dtselfprepind = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selfprepsql);
            if (dtselfprepind.Rows.Count > 0)
            {
                selfprep_ind = dtselfprepind.Rows[0]["self_prep_return_ind"].ToString();
            }
            // Only "0" marks the first preparer checkbox. Any other value, including the empty
            // string left when ind_label has no row, marks the second. Exactly one of the two is
            // always "X".
            if (selfprep_ind == "0")
            {
                // The second separator stands for the unmarked box, so both preparer positions are
                // always emitted.
                barcodetext += "X" + lnend;
                barcodetext += lnend;
            }
            else
            {
                barcodetext += lnend;
                barcodetext += "X" + lnend;
            }
            // The federal column of the income section starts here. Its field order mirrors the
            // state column written later and must match it one for one.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_wages_excl_movexp_fed); //line-24
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // ky_py_movexpinc_fed is the second federal field, matching ky_py_movexpinc_sta as the
            // second state field.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_movexpinc_fed);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // The federal interest, dividend, refund, alimony, business and gain values come from
            // the fed_ columns of the KY ind_state_info row read earlier.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_taxable_int);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_ord_div);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_taxable_refunds);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_alimony);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(business_inc);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_capital_gains);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // Federal other gains are taken from fed_other_gains and printed only when positive,
            // so a net loss leaves the field empty.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_other_gains);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // Taxable IRA distributions and taxable pensions are added into one field, e.g. 1200 +
            // 800 gives 2000. A negative sum gives an empty field.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_tax_tot_ira_dist) + NorsaVo.TalviRel.BraneNo.FormatAmount(ind_tax_tot_pen);
            // Each part is parsed on its own before they are added, so an empty IRA value with a
            // 900 pension gives 900.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_supp_income);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_farm_loss);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_unemp_comp);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;


            // Taxable social security comes from fed_tax_ss_benefits and is the last federal value
            // before the gambling winnings.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_taxable_ss);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // ky_py_gambling_wining_fed is a class member not set in this method, unlike the
            // gambling_win value subtracted from other income below.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_gambling_wining_fed);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // Deliberately empty field between federal gambling winnings and other income.
            barcodetext += lnend;

            // Gambling winnings from ind_income are subtracted so they are not counted twice with
            // the separate gambling field. For example, 5000 other income with 1500 winnings gives
            // 3500, and a result of zero or less gives an empty field.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_other_inc) - gambling_win;
            // With no ind_income row, gambling_win is 0 and the stored other income is printed
            // unchanged when positive.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // ky_py_income_fed is the federal total from the ky_740 row, written right after other
            // income.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_income_fed);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_edu_exp);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_busi_exp_reser_artist);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_HSA_cont);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_ln5_3903);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // The self-employment tax deduction and the next field take fed_self_emp_50per and
            // fed_self_emp_SIM_SEP_ded.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_sei_tax_ded);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_sei_tax_ded_IRA);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_self_emp_health_ded);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // ind_tax_pen holds fed_early_with_pen and is the last federal adjustment before the
            // alimony payee fields.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_tax_pen);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;


            // Label for the stage covering the alimony payee and the rest of both income columns,
            // up to the schedule credit text.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOGenerateKYNPBarcodeText_9";

            // The payee's name and SSN are written only when a positive alimony-paid amount exists
            // and an alimony row is found. All other cases still emit two empty fields. Only the
            // first alimony row is used.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_alimony_ded_exp);
            // This is the same federal alimony-paid value that is printed as an amount two fields
            // later.
            if (tmpamount > 0)
            {
                // The alimony table is queried only when the federal alimony-paid amount is
                // positive, so without such an amount no query runs.
                string selalimonyind = "select alssn,al_first_name,al_last_name,al_middle_initial,amount from alimony";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selalimonyind);
                if (dtResData.Rows.Count > 0)
                {
                    string alssn = dtResData.Rows[0]["alssn"].ToString().Trim();
                    // The name is built as first, last and then middle initial, and cut to 35
                    // characters. The SSN is written as stored, with no length check, unlike the
                    // taxpayer SSN.
                    string alname = dtResData.Rows[0]["al_first_name"].ToString().Trim() + " " + dtResData.Rows[0]["al_last_name"].ToString().Trim();
                    // The initial is added only when it is non-empty after trimming, so no
                    // trailing space is left after the last name.
                    if (dtResData.Rows[0]["al_middle_initial"].ToString().Trim() != "")
                        alname += " " + dtResData.Rows[0]["al_middle_initial"].ToString().Trim();

                    if (alname.Trim().Length > 35)
                        barcodetext += alname.Substring(0, 35) + lnend;
                    else
                        barcodetext += alname + lnend;
                    // alssn is trimmed and printed in full. If it is empty, the field is just the
                    // separator.
                    barcodetext += alssn + lnend;
                }
                else
                {
                    barcodetext += lnend;
                    barcodetext += lnend;
                }
            }
            else
            {
                barcodetext += lnend;
                barcodetext += lnend;
            }

            // The alimony amount comes after the payee name and SSN, so its position is the same
            // whether or not a payee row was found.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_alimony_ded_exp);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_ira_contr);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ind_loan_int);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;
            // Deliberately empty field after student loan interest; the state column has a
            // matching empty field at the same relative position.
            barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(amsa_ded_8d3);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // The description is cut to 35 characters; an empty description gives an empty field.
            string other_adj_des = "";
            // other_adj_des copies the class member st_other_adj_des, while the amount printed
            // next is the federal other adjustment.
            other_adj_des = st_other_adj_des;
            if (other_adj_des.Length > 0)
            {
                if (other_adj_des.Length > 35)
                {
                    barcodetext = barcodetext + other_adj_des.Substring(0, 35) + lnend;
                }
                else
                    barcodetext = barcodetext + other_adj_des + lnend;
            }
            else
                barcodetext += lnend;

            // fed_other_adj is a double turned back into text for FormatAmount. It is 0 when the
            // KY ind_state_info row was missing.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(fed_other_adj.ToString());
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_adjus_fed);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // This is the last federal field. The state column's wages figure follows directly.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_adj_income_fed);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;
            // The state (KY) column starts here with the same order as the federal column, except
            // for the fields that differ only in source, such as the pension exclusion in place of
            // the federal unemployment position.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_wages_excl_movexp_ky); //line-94
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // Each state field repeats the federal pattern, with the underscore-prefixed or _sta
            // value in place of the federal one.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_movexpinc_sta);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_taxable_int);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_ord_div);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_taxable_refunds);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_alimony);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_business_inc);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // _ind_capital_gains may hold the floor text set earlier, such as "-3000", which still
            // prints empty because it is not positive. A positive gain is printed as stored.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_capital_gains);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_other_gains);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // The state IRA distribution and pension values are summed the same way as the federal
            // pair, so 500 and an empty pension give 500.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_tax_tot_ira_dist) + NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_tax_tot_pen);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // Despite its name, this holds "ky_np_pension_inc_exlu", the pension exclusion amount
            // read from ky_740.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(nonres_milit_spouse_code_a);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_supp_income);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_farm_loss);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // When strFilingind is "1" and strPartyearind is "0", state unemployment compensation
            // is forced to zero, so its field is always empty in that case.
            if ((strFilingind == "1") && (strPartyearind == "0"))
            {
                _ind_unemp_comp = "0";
            }
            // In every case other than the one above, the stored state unemployment value is
            // printed when it is positive.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_unemp_comp);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // ky_py_gambling_wining_sta is a class member not set here, like its federal
            // counterpart.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_gambling_wining_sta);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            string residentof_state = "";
            selSql_2 = "select residentof from ind_label";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                residentof_state = dtResData.Rows[0]["residentof"].ToString();
            }

            // State other income plus the Form 4972 amount minus the KY W-2G winnings total. For
            // example, 4000 + 1000 - 2500 gives 2500. If the W-2G total is larger, the result is
            // negative and the field is left empty.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_other_inc.ToString()) + NorsaVo.TalviRel.BraneNo.FormatAmount(line8d8_4972.ToString()) - w2g_gamb_win_fed;
            // line8d8_4972 and w2g_gamb_win_fed are doubles from the reads above. line8d8_4972
            // goes through ToString and FormatAmount again before it is added.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // ky_py_income_sta follows state other income, the same placement the federal total
            // has in the federal column.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_income_sta);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_edu_exp);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_busi_exp_reser_artist);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_HSA_cont);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_sei_tax_ded);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_sei_tax_ded_IRA);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // husband_2106 holds the state self-employed health insurance deduction,
            // "st_self_emp_health_ded".
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(husband_2106);
            // husband_2106 was read from st_self_emp_health_ded with the other state values.
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_tax_pen);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // The state adjustments from alimony paid to the other adjustment follow the order of
            // the federal adjustments, without the payee fields.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_alimony_ded_exp);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_ira_contr);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_ind_loan_int);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // Deliberately empty field that matches the one after student loan interest in the
            // federal column.
            barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(_st_amsa_ded);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // st_other_adj was parsed with FormatDouble when it was read, and it goes through
            // ToString and FormatAmount here.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(st_other_adj.ToString());
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_adjus_sta);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // ky_py_adj_income_sta appears here and earlier in the tax computation, so both
            // positions show the same value.
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_adj_income_sta);
            if (tmpamount > 0)
            {
                barcodetext = barcodetext + tmpamount + lnend;
            }
            else
                barcodetext += lnend;

            // The same percentage as the header field, repeated at the end of the state column
            // with the same scaling: 62.5 gives 625 and then "0625".
            tmpamount = NorsaVo.TalviRel.BraneNo.FormatDouble(ky_py_adjinc_per);
            if (tmpamount != 0)
            {
                tmpamount = JALVOTIXRound(tmpamount * 10, 4);
                // This percentage is the last field of the state column. GenBarcodeschITC's text
                // is appended right after it, and no separator is added here.
                barcodetext = barcodetext + tmpamount.ToString("000#") + lnend;
            }
            else
                barcodetext += lnend;


            // The tax credit schedule's fields are inserted here. Their count has to stay fixed
            // for the itemized-deduction section that follows to line up.
            barcodetext += GenBarcodeschITC();

            // Label for the stage that writes the itemized section, education credit, withholding
            // schedule and trailer.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOGenerateKYNPBarcodeText_10";

            // The itemized-deduction section always takes 18 fields: 14 for Schedule A amounts and
            // one deliberate empty field, plus 4 used only by married-filing-separately. A return
            // that does not itemize writes 18 empty fields.
            if (FormatAmount(ky_itemized) > 0)
            {
                // Each itemized amount uses the positive-only append, so a return that itemizes
                // but has no mortgage interest gets an empty first field.
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_mort_int);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_mort_not_fed);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_pts_not_fed);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;

                // Deliberately empty field between points not reported federally and investment
                // interest.
                barcodetext += lnend;
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_invest_int);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_total_interest);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                // ky_740_other_cash_check, ky_740_carry_prior_year and ky_740_total_contributions
                // follow this first contribution field in that order.
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(cash_col_action_inamt);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_other_cash_check);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_carry_prior_year);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_total_contributions);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                // ky_740_oth_gambling_loss is the Schedule A gambling loss, printed after the
                // contribution total.
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_oth_gambling_loss);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_other);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_misc_other);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                // ky_740_tot_item_ded closes the Schedule A amounts, and the four separate-filer
                // fields follow.
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_tot_item_ded);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
                // For separate filers, four extra fields: federal adjusted income, joint federal
                // income, the percentage and the allocated amount. Other statuses emit four empty
                // fields.
                tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_adj_income_fed);
                // tmpamount is loaded before this test. For other statuses it is overwritten later
                // without being printed.
                if (ky_filing_status == "separate")
                {
                    if (tmpamount > 0)
                    {
                        barcodetext = barcodetext + tmpamount + lnend;
                    }
                    else
                        barcodetext += lnend;

                    tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_py_joint_fed_inc);
                    if (tmpamount > 0)
                    {
                        barcodetext = barcodetext + tmpamount + lnend;
                    }
                    else
                        barcodetext += lnend;

                    // The percentage is rounded to one decimal before scaling by ten, so the
                    // printed four digits keep tenths. For example, 62.37 gives 62.4, then 624,
                    // then "0624".
                    tmpamount = NorsaVo.TalviRel.BraneNo.FormatDouble(ky_740_part1_percent_b);
                    if (tmpamount > 0)
                    {
                        tmpamount = JALVOTIXRound(tmpamount, 1);
                        tmpamount = tmpamount * 10;
                        // The "000#" format pads the scaled value to four digits, so 100 percent
                        // gives 1000 and prints "1000".
                        barcodetext = barcodetext + tmpamount.ToString("000#") + lnend;
                    }
                    else
                        barcodetext += lnend;

                    tmpamount = NorsaVo.TalviRel.BraneNo.FormatAmount(ky_740_part1_colb);
                    if (tmpamount > 0)
                    {
                        tmpamount = JALVOTIXRound(tmpamount);
                        barcodetext = barcodetext + tmpamount + lnend;
                    }
                    else
                        barcodetext += lnend;
                }
                else
                    barcodetext += lnend + lnend + lnend + lnend;
            }
            else
            {
                // Non-itemizers get 18 separators, the same number of fields the itemizing path
                // writes, so the education credit block starts at the same position either way.
                for (int i = 0; i < 18; i++)
                {
                    barcodetext += lnend;
                }
            }
            // These decide whether the education credit block is filled at all.
            double edu_cdt = 0;
            double refnd_from_pay = 0;

            // Only the first ind_tax_credit row is read. Without one, edu_cdt stays 0.
            selSql_2 = "select edu_cdt from ind_tax_credit";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                edu_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["edu_cdt"].ToString().Trim());
            }

            selSql_2 = "select refund_amer_opt_cdt from ind_payments";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
            if (dtResData.Rows.Count > 0)
            {
                // refund_amer_opt_cdt from ind_payments is used only in the gate below, together
                // with the three 8863 indicators.
                refnd_from_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["refund_amer_opt_cdt"].ToString().Trim());
            }

            // The education credit block always takes five fields: one for the current-year credit
            // and four for carryforwards. It is filled when either the federal education credit is
            // positive, or the refundable part is positive and all three 8863 indicators are 1.
            if ((edu_cdt > 0) || (refnd_from_pay > 0 && (ky_f8863_ug_ind == 1 && ky_f8863_in_ind == 1 && ky_f8863_fs_ind == 1)))
            {
                // The credit amount needs all three 8863 indicators. Otherwise its slot stays
                // empty while the carryforward fields may still be written.
                if ((ky_f8863_ug_ind == 1 && ky_f8863_in_ind == 1 && ky_f8863_fs_ind == 1))
                {
                    // credit_for2006_8863 was read from ky_8863_credit_for2006 and is printed when
                    // positive.
                    tmpamount = credit_for2006_8863;
                    if (tmpamount > 0)
                    {
                        barcodetext = barcodetext + tmpamount + lnend;
                    }
                    else
                        barcodetext += lnend;
                }
                else
                    barcodetext += lnend;
                // The four carryforward fields are written only when at least one current or
                // prior-year carryforward is positive. Otherwise four empty fields keep the count.
                if ((cdt_carryfwd_8863 > 0) || (lastyr_carryfwd_8863 > 0) || (carryfwd_8863 > 0) || lastyr2008_carryfwd_8863 > 0 || lastyr2009_carryfwd_8863 > 0)
                {
                    // The carryforward fields print sub_val_9, sub_val_5, sub_val_7 and
                    // sub_val_11, in that order. When the gate passes but one of them is zero,
                    // only that field is empty.
                    tmpamount = sub_val_9_8863;
                    if (tmpamount > 0)
                    {
                        barcodetext = barcodetext + tmpamount + lnend;
                    }
                    else
                        barcodetext += lnend;

                    tmpamount = sub_val_5_8863;
                    if (tmpamount > 0)
                    {
                        barcodetext = barcodetext + tmpamount + lnend;
                    }
                    else
                        barcodetext += lnend;

                    tmpamount = sub_val_7_8863;
                    if (tmpamount > 0)
                    {
                        barcodetext = barcodetext + tmpamount + lnend;
                    }
                    else
                        barcodetext += lnend;
                    tmpamount = sub_val_11_8863;
                    if (tmpamount > 0)
                    {
                        barcodetext = barcodetext + tmpamount + lnend;
                    }
                    else
                        barcodetext += lnend;


                }
                else
                {
                    barcodetext += lnend;
                    barcodetext += lnend;
                    barcodetext += lnend;
                    barcodetext += lnend;
                }
            }
            else
            {
                // When the gate fails, five separators keep the withholding schedule's start
                // position.
                barcodetext += lnend;
                barcodetext += lnend;
                barcodetext += lnend;
                barcodetext += lnend;
                barcodetext += lnend;
            }

            // The withholding schedule always takes 95 fields: 10 W-2 slots of 6 fields, 2 W-2
            // totals, 5 other-statement slots of 6, and 3 totals. Without positive KY withholding,
            // all 95 are empty.
            if ((FormatAmount(ky_inc_tax_withheld) > 0))
            {
                // These five totals stay empty unless the ky_sch_kw2 read below succeeds. When
                // they are empty, each total prints as an empty field.
                string st_part1_tot_wages = "";
                string st_part1_withheld = "";
                string st_part2_tot_wages = "";
                string st_part2_withheld = "";
                string ky_st_tot_inc_withheld = "";

                selSql_2 = "select ";
                selSql_2 += "ky_st_part1_tot_wages,ky_st_part1_withheld,ky_st_part2_tot_wages,ky_st_part2_withheld,ky_st_tot_inc_withheld";
                selSql_2 += " from ky_sch_kw2";
                // myTable is reused for the summary, W-2 and other-statement queries, and noOfRows
                // is updated after each one.
                System.Data.DataTable myTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
                int noOfRows = myTable.Rows.Count;
                // Schedule totals are read only when the summary table has one to three rows; with
                // none, or more than three, the totals stay empty.
                if (noOfRows <= 3 && noOfRows > 0)
                {
                    st_part1_tot_wages = myTable.Rows[0]["ky_st_part1_tot_wages"].ToString().Trim();
                    st_part1_withheld = myTable.Rows[0]["ky_st_part1_withheld"].ToString().Trim();
                    st_part2_tot_wages = myTable.Rows[0]["ky_st_part2_tot_wages"].ToString().Trim();
                    st_part2_withheld = myTable.Rows[0]["ky_st_part2_withheld"].ToString().Trim();
                    ky_st_tot_inc_withheld = myTable.Rows[0]["ky_st_tot_inc_withheld"].ToString().Trim();
                }

                selSql_2 = "select ";
                selSql_2 += "ky_empyee_ssn,ky_empyer_ein,ky_st_code,ky_empyer_st_id_num,ky_st_wages,ky_st_inc_withheld";
                // W-2 rows are those whose ky_form_type is exactly 'w2'. The other-statement query
                // below takes the rest.
                selSql_2 += " from ky_sch_kw2_items where ky_form_type ='w2'";
                myTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
                noOfRows = myTable.Rows.Count;
                if (noOfRows > 0)
                {
                    // Each W-2 row gives six fields in order: employee SSN, employer EIN, state
                    // code, employer state ID, state wages and state withholding.
                    for (int i = 0; i < myTable.Rows.Count; i++)
                    {
                        string ky_empyee_ssn = myTable.Rows[i]["ky_empyee_ssn"].ToString().Trim();
                        string ky_empyer_ein = myTable.Rows[i]["ky_empyer_ein"].ToString().Trim();
                        string ky_st_code = myTable.Rows[i]["ky_st_code"].ToString().Trim();
                        string ky_empyer_st_id_num = myTable.Rows[i]["ky_empyer_st_id_num"].ToString().Trim();
                        string ky_st_wages = myTable.Rows[i]["ky_st_wages"].ToString().Trim();
                        string ky_st_inc_withheld = myTable.Rows[i]["ky_st_inc_withheld"].ToString().Trim();

                        // The values were trimmed when read, so this second Trim does not change
                        // them.
                        if (ky_empyee_ssn.Trim().Length == 9)
                        {
                            barcodetext = barcodetext + ky_empyee_ssn.Trim() + lnend;
                        }
                        else
                            barcodetext += lnend;

                        if (ky_empyer_ein.Trim().Length == 9)
                        {
                            barcodetext = barcodetext + ky_empyer_ein.Trim() + lnend;
                        }
                        else
                            barcodetext += lnend;

                        if (ky_st_code.Trim().Length == 2)
                        {
                            barcodetext = barcodetext + ky_st_code.Trim() + lnend;
                        }
                        else
                            barcodetext += lnend;
                        // Employer state ID is cut to 6 characters; SSN and EIN must be exactly 9
                        // and the state code exactly 2, or the field is left empty.
                        if (ky_empyer_st_id_num.Length > 6)
                            ky_empyer_st_id_num = ky_empyer_st_id_num.Substring(0, 6);

                        // The ID is cut before the emptiness test, so an ID made only of spaces
                        // still gives an empty field.
                        if (ky_empyer_st_id_num.Trim().Length > 0)
                        {
                            barcodetext = barcodetext + ky_empyer_st_id_num + lnend;
                        }
                        else
                            barcodetext += lnend;

                        // Wages and withholding per statement follow the positive-only rule. A
                        // statement with zero withholding still takes all six of its slots.
                        tmpamount = FormatAmount(ky_st_wages);
                        if (tmpamount > 0)
                        {
                            barcodetext = barcodetext + tmpamount + lnend;
                        }
                        else
                            barcodetext += lnend;


                        tmpamount = FormatAmount(ky_st_inc_withheld);
                        if (tmpamount > 0)
                        {
                            barcodetext = barcodetext + tmpamount + lnend;
                        }
                        else
                            barcodetext += lnend;

                        // At most 10 W-2 statements are written, since the loop stops after index
                        // 9. Further rows are dropped so the section keeps 60 fields.
                        if (i == 9)
                            break;
                    }
                    // Pads unused W-2 slots with six empty fields each. For example, 3 rows start
                    // padding at slot 4 and add 7 × 6 = 42 fields. With 10 or more rows, no
                    // padding is added.
                    int nexti101 = myTable.Rows.Count + 1;
                    // Padding starts one slot after the row count, so a single row adds slots 2 to
                    // 10, which is 9 × 6 = 54 separators.
                    for (int j = nexti101; j <= 10; j++)
                    {
                        for (int k = 0; k < 6; k++)
                        {
                            barcodetext += lnend;
                        }
                    }
                }
                else
                {
                    // No W-2 rows gives 10 × 6 = 60 empty fields.
                    for (int j = 1; j <= 60; j++)
                    {
                        // This branch and the row branch both end with exactly 60 W-2 fields.
                        barcodetext += lnend;
                    }
                }

                // The part 1 totals follow the W-2 slots. They come from the summary row and are
                // empty unless that table had one to three rows.
                tmpamount = FormatAmount(st_part1_tot_wages);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;

                tmpamount = FormatAmount(st_part1_withheld);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;

                //other withholding statements

                selSql_2 = "select ";
                selSql_2 += "ky_empyee_ssn,ky_empyer_ein,ky_st_code,ky_empyer_st_id_num,ky_st_wages,ky_st_inc_withheld";
                // The != 'w2' test takes the rows the W-2 query above left out.
                selSql_2 += " from ky_sch_kw2_items where ky_form_type !='w2'";
                myTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selSql_2);
                noOfRows = myTable.Rows.Count;
                if (noOfRows > 0)
                {
                    // Other statements use the same six-field layout and the same length checks as
                    // the W-2 rows.
                    for (int i = 0; i < myTable.Rows.Count; i++)
                    {
                        string ky_empyee_ssn = myTable.Rows[i]["ky_empyee_ssn"].ToString().Trim();
                        string ky_empyer_ein = myTable.Rows[i]["ky_empyer_ein"].ToString().Trim();
                        string ky_st_code = myTable.Rows[i]["ky_st_code"].ToString().Trim();
                        string ky_empyer_st_id_num = myTable.Rows[i]["ky_empyer_st_id_num"].ToString().Trim();
                        string ky_st_wages = myTable.Rows[i]["ky_st_wages"].ToString().Trim();
                        string ky_st_inc_withheld = myTable.Rows[i]["ky_st_inc_withheld"].ToString().Trim();

                        if (ky_empyee_ssn.Trim().Length == 9)
                        {
                            barcodetext = barcodetext + ky_empyee_ssn.Trim() + lnend;
                        }
                        else
                            barcodetext += lnend;

                        if (ky_empyer_ein.Trim().Length == 9)
                        {
                            barcodetext = barcodetext + ky_empyer_ein.Trim() + lnend;
                        }
                        else
                            barcodetext += lnend;

                        if (ky_st_code.Trim().Length == 2)
                        {
                            barcodetext = barcodetext + ky_st_code.Trim() + lnend;
                        }
                        else
                            barcodetext += lnend;
                        if (ky_empyer_st_id_num.Length > 6)
                            ky_empyer_st_id_num = ky_empyer_st_id_num.Substring(0, 6);

                        if (ky_empyer_st_id_num.Trim().Length > 0)
                        {
                            barcodetext = barcodetext + ky_empyer_st_id_num + lnend;
                        }
                        else
                            barcodetext += lnend;

                        tmpamount = FormatAmount(ky_st_wages);
                        if (tmpamount > 0)
                        {
                            barcodetext = barcodetext + tmpamount + lnend;
                        }
                        else
                            barcodetext += lnend;


                        tmpamount = FormatAmount(ky_st_inc_withheld);
                        if (tmpamount > 0)
                        {
                            barcodetext = barcodetext + tmpamount + lnend;
                        }
                        else
                            barcodetext += lnend;

                        // At most 5 other withholding statements are written, keeping this part at
                        // 30 fields.
                        if (i == 4)
                            break;
                    }
                    // Pads the remaining other-statement slots, e.g. 2 rows add 3 × 6 = 18 empty
                    // fields.
                    int nexti101 = myTable.Rows.Count + 1;
                    // With five or more rows, nexti101 is 6 or more, so the padding loop does not
                    // run.
                    for (int j = nexti101; j <= 5; j++)
                    {
                        for (int k = 0; k < 6; k++)
                        {
                            barcodetext += lnend;
                        }
                    }
                }
                else
                {
                    // No other statements gives 5 × 6 = 30 empty fields.
                    for (int j = 1; j <= 30; j++)
                    {
                        // This branch and the row branch both end with exactly 30 other-statement
                        // fields.
                        barcodetext += lnend;
                    }
                }

                // The part 2 totals and the overall KY withholding total close the schedule as its
                // last three fields.
                tmpamount = FormatAmount(st_part2_tot_wages);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;

                tmpamount = FormatAmount(st_part2_withheld);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;

                tmpamount = FormatAmount(ky_st_tot_inc_withheld);
                if (tmpamount > 0)
                {
                    barcodetext = barcodetext + tmpamount + lnend;
                }
                else
                    barcodetext += lnend;
            }
            else
            {
                // The loop runs j from 1 to 95 inclusive and appends exactly 95 separators,
                // without running any of the schedule queries.
                for (int j = 1; j <= 95; j++)
                {
                    barcodetext += lnend;
                }
            }
            // The schedule's fields are appended after withholding and before the trailer.
            barcodetext += GenBarcodeschinv();

            // The email is written as stored: untrimmed, with no width limit and no emptiness
            // test. C# string concatenation treats a null as empty, so the field is still emitted.
            barcodetext = barcodetext + email + lnend;
            // Fixed trailer: the email field, then "B", then the "*EOD*" end marker, each ended by
            // a carriage return.
            barcodetext = barcodetext + "B" + lnend;
            // "*EOD*" has to stay last so the reader can find the end of the data.
            barcodetext = barcodetext + "*EOD*" + lnend;

            // The returned string starts with "T1" and ends with the separator that follows
            // "*EOD*".
            return barcodetext;
        }
    }
}
