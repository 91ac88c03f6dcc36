/*
 * Builds one filled page of a state itemized-deductions schedule as a PDF and records the finished
 * file in mstrcolForms. ShowKY_SchdA first loads display strings and parsed amounts, either from
 * the joint table or from the per-person separate table plus the Part I/II columns of the joint
 * table. It then gathers side totals from the 2106, 1099 repayment, K-1 and other-income tables.
 * Next it calls CreatePDF, opens template page 1, and prints the header, the amounts and the
 * notes. A single other item is printed inline, while several items are passed to GenerateStmt
 * through the shared mstrcolStmtContent. The class members strQueryClause, dtResData and the PDF
 * handles are overwritten step by step, so the order of the queries and PDF calls matters.
 */
#region
using System;
using System.Data;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
#region Kentucky "A" Schedule Form Output

        /// <summary>
        /// Fills the state itemized-deductions schedule for one return view. strSchJId "P" reads
        /// the joint table ky_schedule_a; any other value reads ky_schedule_a_sep filtered by
        /// ky_sep_pri_sp_ind, so it must match the indicator stored there. "1" prints the spouse
        /// name and SSN, and every other non-"P" value prints the primary's. The id is also
        /// appended to the output file name, so each value produces its own PDF. Any exception is
        /// reported through the error-report dialog rather than rethrown, so a failure leaves no
        /// entry in mstrcolForms.
        /// </summary>
        private void ShowKY_SchdA(string strSchJId)
        {
            // strQuery is used only for the single-item query in the other-miscellaneous block.
            // Every other query goes through strQueryClause, which is not declared in this method.
            string strQuery;
            //state ky
            string strkymedexp;
            string strkyamtagi;
            string strkytotmedexp;
            string strkylocinctax;
            string strkyrealesttax;
            string strkypropttax;
            string strkyothertax;
            double dblotherlistamt2;
            string strkyothertaxlist;
            string strkytotaltax;

            string strkyhomemortint;
            string strkyhomemortnotfed;
            double dblnotfedamt1;
            string strkypointsnotfed;
            string strkyinsprem;
            string strkyinvestint;
            string strkytotint;

            string strkycontcash;
            string strkyothercash;
            string strkyartisticcont;
            string strkycarrypriory;
            string strkytotalcont;
            string strkyseca;

            string strkyline13;
            string strkytottheftloss;
            string strkyagitheftloss;
            string strkyunreimexp;
            double stramt2;
            string strkytaxpreepfee;
            string strkyother;
            double dblotherdedamt1;
            string strkyline25;
            string strkyamtfromline13;
            string strkytotjobexp;
            string strkymiscother;
            string strkytotitemedudct;

            string strkypartonepercenta;
            string strkypartonepercents;
            string strkypartonecola;
            string strkypartonecols;

            string strkyPartTwoLine1PerPr;
            string strkyPartTwoLine1PerSp;
            string strkyPartTwoLine1Pr;
            string strkyPartTwoLine1Sp;
            string strkyPartTwoLine2Pr;
            string strkyPartTwoLine2Sp;
            string strkyPartTwoLine3Pr;
            string strkyPartTwoLine3Sp;
            string strkyPartTwoLine4Pr;
            string strkyPartTwoLine4Sp;
            string strkyPartTwoLine5Pr;
            string strkyPartTwoLine5Sp;
            string strkyPartTwoLine6Pr;
            string strkyPartTwoLine6Sp;
            string strkyPartTwoLine7Pr;
            string strkyPartTwoLine7Sp;
            string strkyPartTwoLine8Pr;
            string strkyPartTwoLine8Sp;
            string strkyPartTwoLine9Pr;
            string strkyPartTwoLine9Sp;
            string strkyPartTwoLine10Pr;
            string strkyPartTwoLine10Sp;

            string strkygamblingloss;

            // dblitemdeduct2 holds itemizeded.otherdedamt. When it is positive, the single-item
            // block prints the entered item instead of one of the side totals.
            double dblitemdeduct2;
            double dblloctax2;
            double dblamt2106;
            try
            {
               // The region name is changed at each stage so an error report shows how far the
               // method got before it failed.
               NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdA_1";
                //format data for PDF Schedule A

                strkymedexp = "";
                strkyamtagi = "";
                strkytotmedexp = "";
                strkylocinctax = "";
                strkyrealesttax = "";
                strkypropttax = "";
                strkyothertax = "";
                dblotherlistamt2 = 0;
                strkyothertaxlist = "";
                strkytotaltax = "";
                strkyhomemortint = "";
                strkyhomemortnotfed = "";
                dblnotfedamt1 = 0;
                strkypointsnotfed = "";
                strkyinsprem = "";
                strkyinvestint = "";
                strkytotint = "";
                strkycontcash = "";
                strkyothercash = "";
                strkyartisticcont = "";
                strkycarrypriory = "";
                strkytotalcont = "";
                strkyseca = "";
                strkyline13 = "";
                strkytottheftloss = "";
                strkyagitheftloss = "";
                strkyunreimexp = "";
                stramt2 = 0;
                strkytaxpreepfee = "";
                strkyother = "";
                dblotherdedamt1 = 0;
                strkyline25 = "";
                strkyamtfromline13 = "";
                strkytotjobexp = "";
                strkymiscother = "";
                strkytotitemedudct = "";
                strkypartonepercenta = "";
                strkypartonepercents = "";
                strkypartonecola = "";
                strkypartonecols = "";
                strkyPartTwoLine1PerPr = "";
                strkyPartTwoLine1PerSp = "";
                strkyPartTwoLine1Pr = "";
                strkyPartTwoLine1Sp = "";
                strkyPartTwoLine2Pr = "";
                strkyPartTwoLine2Sp = "";
                strkyPartTwoLine3Pr = "";
                strkyPartTwoLine3Sp = "";
                strkyPartTwoLine4Pr = "";
                strkyPartTwoLine4Sp = "";
                strkyPartTwoLine5Pr = "";
                strkyPartTwoLine5Sp = "";
                strkyPartTwoLine6Pr = "";
                strkyPartTwoLine6Sp = "";
                strkyPartTwoLine7Pr = "";
                strkyPartTwoLine7Sp = "";
                strkyPartTwoLine8Pr = "";
                strkyPartTwoLine8Sp = "";
                strkyPartTwoLine9Pr = "";
                strkyPartTwoLine9Sp = "";
                strkyPartTwoLine10Pr = "";
                strkyPartTwoLine10Sp = "";

                strkygamblingloss = "";

                dblitemdeduct2 = 0;
                dblamt2106 = 0;

                // The comparison is exact and case-sensitive, so "p" takes the separate-table
                // branch and filters on ky_sep_pri_sp_ind='p'.
                if (strSchJId == "P")
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ky_med_exp,ky_elrevan_agi,ky_tot_med_exp,ky_total_tax,ky_loc_inc_tax,ky_real_est_tax,ky_per_prop_tax,ky_other_tax,ky_other_tax_list,ky_total_tax_a,ky_home_mort_int,ky_home_mort_not_fed,ky_poits_not_federal";
                    strQueryClause = strQueryClause + ",ky_ins_premium,ky_invest_int,ky_total_interest,ky_cont_cash_check,ky_other_cash_check,ky_artistic_cont,ky_carry_prior_year,ky_total_contributions,ky_sec_a";
                    strQueryClause = strQueryClause + ",ky_elrevan_line13,ky_agi_theft_loss,ky_tot_theft_loss,ky_unreim_emp_exp,ky_tax_prep_fee,ky_other,ky_line_25,ky_elrevan_from_line13,ky_total_job_exp,ky_misc_other,ky_tot_item_ded,ky_part1_percent_a,ky_part1_percent_b";
                    strQueryClause = strQueryClause + ",ky_part1_cola,ky_part1_colb,ky_oth_gambling_loss,ky_part2_line1_per_pri,ky_part2_line1_per_sp,ky_part2_line1_pri,ky_part2_line1_sp,ky_part2_line2_pri,ky_part2_line2_sp,ky_part2_line3_pri,ky_part2_line3_sp";
                    strQueryClause = strQueryClause + ",ky_part2_line4_pri,ky_part2_line4_sp,ky_part2_line5_pri,ky_part2_line5_sp,ky_part2_line6_pri,ky_part2_line6_sp,ky_part2_line7_pri,ky_part2_line7_sp,ky_part2_line8_pri,ky_part2_line8_sp";
                    strQueryClause = strQueryClause + ",ky_part2_line9_pri,ky_part2_line9_sp,ky_part2_line10_pri,ky_part2_line10_sp from ky_schedule_a";
                    // Only the first row is used. If several rows exist, the rest are ignored, and
                    // if none exist, every field stays empty.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        // The joint table names this column ky_oth_gambling_loss, while the
                        // separate table uses ky_other_gambling_loss. Keep each name with its own
                        // query.
                        strkygamblingloss = dtResData.Rows[0]["ky_oth_gambling_loss"].ToString();
                        // Every value is read with ToString, so a DBNull column becomes an empty
                        // string and prints as a blank box.
                        strkymedexp = dtResData.Rows[0]["ky_med_exp"].ToString();
                        strkyamtagi = dtResData.Rows[0]["ky_elrevan_agi"].ToString();
                        strkytotmedexp = dtResData.Rows[0]["ky_tot_med_exp"].ToString();
                        strkylocinctax = dtResData.Rows[0]["ky_loc_inc_tax"].ToString();
                        strkyrealesttax = dtResData.Rows[0]["ky_real_est_tax"].ToString();
                        strkypropttax = dtResData.Rows[0]["ky_per_prop_tax"].ToString();
                        strkyothertax = dtResData.Rows[0]["ky_other_tax"].ToString();
                        // Several fields are kept both as display text and as a parsed number. The
                        // number drives later decisions such as the lender block, and the text is
                        // what gets printed.
                        dblotherlistamt2 = FormatAmount(dtResData.Rows[0]["ky_other_tax"].ToString());
                        strkyothertaxlist = dtResData.Rows[0]["ky_other_tax_list"].ToString();
                        strkytotaltax = dtResData.Rows[0]["ky_total_tax"].ToString();
                        strkyhomemortint = dtResData.Rows[0]["ky_home_mort_int"].ToString();
                        strkyhomemortnotfed = dtResData.Rows[0]["ky_home_mort_not_fed"].ToString();
                        // dblnotfedamt1 is the parsed copy that gates the lender-details block
                        // further down. The text copy is the one printed at y=535.
                        dblnotfedamt1 = FormatAmount(dtResData.Rows[0]["ky_home_mort_not_fed"].ToString());
                        strkypointsnotfed = dtResData.Rows[0]["ky_poits_not_federal"].ToString();
                        strkyinvestint = dtResData.Rows[0]["ky_invest_int"].ToString();
                        strkytotint = dtResData.Rows[0]["ky_total_interest"].ToString();
                        strkycontcash = dtResData.Rows[0]["ky_cont_cash_check"].ToString();
                        strkyothercash = dtResData.Rows[0]["ky_other_cash_check"].ToString();
                        strkyartisticcont = dtResData.Rows[0]["ky_artistic_cont"].ToString();
                        strkycarrypriory = dtResData.Rows[0]["ky_carry_prior_year"].ToString();
                        strkytotalcont = dtResData.Rows[0]["ky_total_contributions"].ToString();
                        strkyseca = dtResData.Rows[0]["ky_sec_a"].ToString();
                        strkyline13 = dtResData.Rows[0]["ky_elrevan_line13"].ToString();
                        strkytottheftloss = dtResData.Rows[0]["ky_tot_theft_loss"].ToString();
                        strkyagitheftloss = dtResData.Rows[0]["ky_agi_theft_loss"].ToString();
                        strkyunreimexp = dtResData.Rows[0]["ky_unreim_emp_exp"].ToString();
                        stramt2 = FormatAmount(dtResData.Rows[0]["ky_unreim_emp_exp"].ToString());

                        strkytaxpreepfee = dtResData.Rows[0]["ky_tax_prep_fee"].ToString();
                        strkyother = dtResData.Rows[0]["ky_other"].ToString();
                        dblotherdedamt1 = FormatAmount(dtResData.Rows[0]["ky_other"].ToString());

                        strkyline25 = dtResData.Rows[0]["ky_line_25"].ToString();
                        strkyamtfromline13 = dtResData.Rows[0]["ky_elrevan_from_line13"].ToString();
                        strkytotjobexp = dtResData.Rows[0]["ky_total_job_exp"].ToString();
                        strkymiscother = dtResData.Rows[0]["ky_misc_other"].ToString();
                        strkytotitemedudct = dtResData.Rows[0]["ky_tot_item_ded"].ToString();
                        // The two percentages print only on the sep_combined joint view, and only
                        // when FormatDouble reads them as positive.
                        strkypartonepercenta = dtResData.Rows[0]["ky_part1_percent_a"].ToString();
                        strkypartonepercents = dtResData.Rows[0]["ky_part1_percent_b"].ToString();
                        strkypartonecola = dtResData.Rows[0]["ky_part1_cola"].ToString();
                        strkypartonecols = dtResData.Rows[0]["ky_part1_colb"].ToString();
                        strkyPartTwoLine1PerPr = dtResData.Rows[0]["ky_part2_line1_per_pri"].ToString();
                        strkyPartTwoLine1PerSp = dtResData.Rows[0]["ky_part2_line1_per_sp"].ToString();
                        strkyPartTwoLine1Pr = dtResData.Rows[0]["ky_part2_line1_pri"].ToString();
                        strkyPartTwoLine1Sp = dtResData.Rows[0]["ky_part2_line1_sp"].ToString();
                        strkyPartTwoLine2Pr = dtResData.Rows[0]["ky_part2_line2_pri"].ToString();
                        strkyPartTwoLine2Sp = dtResData.Rows[0]["ky_part2_line2_sp"].ToString();
                        strkyPartTwoLine3Pr = dtResData.Rows[0]["ky_part2_line3_pri"].ToString();
                        strkyPartTwoLine3Sp = dtResData.Rows[0]["ky_part2_line3_sp"].ToString();
                        strkyPartTwoLine4Pr = dtResData.Rows[0]["ky_part2_line4_pri"].ToString();
                        strkyPartTwoLine4Sp = dtResData.Rows[0]["ky_part2_line4_sp"].ToString();
                        strkyPartTwoLine5Pr = dtResData.Rows[0]["ky_part2_line5_pri"].ToString();
                        strkyPartTwoLine5Sp = dtResData.Rows[0]["ky_part2_line5_sp"].ToString();
                        strkyPartTwoLine6Pr = dtResData.Rows[0]["ky_part2_line6_pri"].ToString();
                        strkyPartTwoLine6Sp = dtResData.Rows[0]["ky_part2_line6_sp"].ToString();
                        strkyPartTwoLine7Pr = dtResData.Rows[0]["ky_part2_line7_pri"].ToString();
                        strkyPartTwoLine7Sp = dtResData.Rows[0]["ky_part2_line7_sp"].ToString();
                        strkyPartTwoLine8Pr = dtResData.Rows[0]["ky_part2_line8_pri"].ToString();
                        strkyPartTwoLine8Sp = dtResData.Rows[0]["ky_part2_line8_sp"].ToString();
                        strkyPartTwoLine9Pr = dtResData.Rows[0]["ky_part2_line9_pri"].ToString();
                        strkyPartTwoLine9Sp = dtResData.Rows[0]["ky_part2_line9_sp"].ToString();
                        strkyPartTwoLine10Pr = dtResData.Rows[0]["ky_part2_line10_pri"].ToString();
                        strkyPartTwoLine10Sp = dtResData.Rows[0]["ky_part2_line10_sp"].ToString();
                    }
                }
                else
                {
                    // Separate view: the amount lines come from the per-person row. The quote
                    // doubling keeps an apostrophe in the id from ending the SQL literal early,
                    // and a null id becomes an empty string, which matches no row.
                    strQueryClause = "select ky_med_exp,ky_elrevan_agi,ky_tot_med_exp,ky_loc_inc_tax,ky_real_est_tax,ky_per_prop_tax,ky_other_tax,ky_total_tax,ky_home_mort_int,ky_home_mort_not_fed";
                    strQueryClause = strQueryClause + ",ky_poits_not_federal,ky_ins_premium,ky_invest_int,ky_total_interest,ky_cont_cash_check,ky_other_cash_check,ky_artistic_cont,ky_carry_prior_year,ky_total_contributions,ky_sec_a,ky_tot_theft_loss,ky_agi_theft_loss,ky_unreim_emp_exp";
                    strQueryClause = strQueryClause + ",ky_other_gambling_loss,ky_tax_prep_fee,ky_other,ky_line_25,ky_elrevan_from_line13,ky_total_job_exp,ky_misc_other,ky_tot_item_ded from ky_schedule_a_sep where ky_sep_pri_sp_ind='" + (strSchJId ?? "").Replace("'", "''") + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // If no row matches the indicator, the amount lines stay empty, but the Part
                    // I/II values are still loaded from the joint table below.
                    if (dtResData.Rows.Count > 0)
                    {
                        strkygamblingloss = dtResData.Rows[0]["ky_other_gambling_loss"].ToString();
                        strkymedexp = dtResData.Rows[0]["ky_med_exp"].ToString();
                        strkyamtagi = dtResData.Rows[0]["ky_elrevan_agi"].ToString();
                        strkytotmedexp = dtResData.Rows[0]["ky_tot_med_exp"].ToString();
                        strkylocinctax = dtResData.Rows[0]["ky_loc_inc_tax"].ToString();
                        strkyrealesttax = dtResData.Rows[0]["ky_real_est_tax"].ToString();
                        strkypropttax = dtResData.Rows[0]["ky_per_prop_tax"].ToString();
                        strkyothertax = dtResData.Rows[0]["ky_other_tax"].ToString();
                        dblotherlistamt2 = FormatAmount(dtResData.Rows[0]["ky_other_tax"].ToString());
                        strkytotaltax = dtResData.Rows[0]["ky_total_tax"].ToString();
                        strkyhomemortint = dtResData.Rows[0]["ky_home_mort_int"].ToString();
                        strkyhomemortnotfed = dtResData.Rows[0]["ky_home_mort_not_fed"].ToString();
                        dblnotfedamt1 = FormatAmount(dtResData.Rows[0]["ky_home_mort_not_fed"].ToString());
                        strkypointsnotfed = dtResData.Rows[0]["ky_poits_not_federal"].ToString();
                        strkyinvestint = dtResData.Rows[0]["ky_invest_int"].ToString();
                        strkytotint = dtResData.Rows[0]["ky_total_interest"].ToString();
                        strkycontcash = dtResData.Rows[0]["ky_cont_cash_check"].ToString();
                        strkyothercash = dtResData.Rows[0]["ky_other_cash_check"].ToString();
                        strkyartisticcont = dtResData.Rows[0]["ky_artistic_cont"].ToString();
                        strkycarrypriory = dtResData.Rows[0]["ky_carry_prior_year"].ToString();
                        strkytotalcont = dtResData.Rows[0]["ky_total_contributions"].ToString();
                        strkyseca = dtResData.Rows[0]["ky_sec_a"].ToString();

                        strkytottheftloss = dtResData.Rows[0]["ky_tot_theft_loss"].ToString();
                        strkyagitheftloss = dtResData.Rows[0]["ky_agi_theft_loss"].ToString();
                        strkyunreimexp = dtResData.Rows[0]["ky_unreim_emp_exp"].ToString();
                        stramt2 = FormatAmount(dtResData.Rows[0]["ky_unreim_emp_exp"].ToString());

                        strkytaxpreepfee = dtResData.Rows[0]["ky_tax_prep_fee"].ToString();
                        strkyother = dtResData.Rows[0]["ky_other"].ToString();
                        dblotherdedamt1 = FormatAmount(dtResData.Rows[0]["ky_other"].ToString());

                        strkyline25 = dtResData.Rows[0]["ky_line_25"].ToString();
                        strkyamtfromline13 = dtResData.Rows[0]["ky_elrevan_from_line13"].ToString();
                        strkytotjobexp = dtResData.Rows[0]["ky_total_job_exp"].ToString();
                        strkymiscother = dtResData.Rows[0]["ky_misc_other"].ToString();
                        strkytotitemedudct = dtResData.Rows[0]["ky_tot_item_ded"].ToString();
                    }

                    //format data for PDF Schedule A
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ky_part1_percent_a,ky_part1_percent_b,ky_part1_cola,ky_part1_colb";
                    strQueryClause = strQueryClause + ",ky_part2_line1_per_pri,ky_part2_line1_per_sp,ky_part2_line1_pri,ky_part2_line1_sp,ky_part2_line2_pri,ky_part2_line2_sp,ky_part2_line3_pri,ky_part2_line3_sp,ky_part2_line4_pri,ky_part2_line4_sp";
                    strQueryClause = strQueryClause + ",ky_part2_line5_pri,ky_part2_line5_sp,ky_part2_line6_pri,ky_part2_line6_sp,ky_part2_line7_pri,ky_part2_line7_sp,ky_part2_line8_pri,ky_part2_line8_sp,ky_part2_line9_pri,ky_part2_line9_sp,ky_part2_line10_pri,ky_part2_line10_sp from ky_schedule_a";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        strkypartonepercenta = dtResData.Rows[0]["ky_part1_percent_a"].ToString();
                        strkypartonepercents = dtResData.Rows[0]["ky_part1_percent_b"].ToString();
                        strkypartonecola = dtResData.Rows[0]["ky_part1_cola"].ToString();
                        strkypartonecols = dtResData.Rows[0]["ky_part1_colb"].ToString();

                        strkyPartTwoLine1PerPr = dtResData.Rows[0]["ky_part2_line1_per_pri"].ToString();
                        strkyPartTwoLine1PerSp = dtResData.Rows[0]["ky_part2_line1_per_sp"].ToString();
                        strkyPartTwoLine1Pr = dtResData.Rows[0]["ky_part2_line1_pri"].ToString();
                        strkyPartTwoLine1Sp = dtResData.Rows[0]["ky_part2_line1_sp"].ToString();
                        strkyPartTwoLine2Pr = dtResData.Rows[0]["ky_part2_line2_pri"].ToString();
                        strkyPartTwoLine2Sp = dtResData.Rows[0]["ky_part2_line2_sp"].ToString();
                        strkyPartTwoLine3Pr = dtResData.Rows[0]["ky_part2_line3_pri"].ToString();
                        strkyPartTwoLine3Sp = dtResData.Rows[0]["ky_part2_line3_sp"].ToString();
                        strkyPartTwoLine4Pr = dtResData.Rows[0]["ky_part2_line4_pri"].ToString();
                        strkyPartTwoLine4Sp = dtResData.Rows[0]["ky_part2_line4_sp"].ToString();
                        strkyPartTwoLine5Pr = dtResData.Rows[0]["ky_part2_line5_pri"].ToString();
                        strkyPartTwoLine5Sp = dtResData.Rows[0]["ky_part2_line5_sp"].ToString();
                        strkyPartTwoLine6Pr = dtResData.Rows[0]["ky_part2_line6_pri"].ToString();
                        strkyPartTwoLine6Sp = dtResData.Rows[0]["ky_part2_line6_sp"].ToString();
                        strkyPartTwoLine7Pr = dtResData.Rows[0]["ky_part2_line7_pri"].ToString();
                        strkyPartTwoLine7Sp = dtResData.Rows[0]["ky_part2_line7_sp"].ToString();
                        strkyPartTwoLine8Pr = dtResData.Rows[0]["ky_part2_line8_pri"].ToString();
                        strkyPartTwoLine8Sp = dtResData.Rows[0]["ky_part2_line8_sp"].ToString();
                        strkyPartTwoLine9Pr = dtResData.Rows[0]["ky_part2_line9_pri"].ToString();
                        strkyPartTwoLine9Sp = dtResData.Rows[0]["ky_part2_line9_sp"].ToString();
                        strkyPartTwoLine10Pr = dtResData.Rows[0]["ky_part2_line10_pri"].ToString();
                        strkyPartTwoLine10Sp = dtResData.Rows[0]["ky_part2_line10_sp"].ToString();
                    }
                }


                // dblitemdeduct2 later decides whether a single "other" item is printed by
                // description. dblamt2106 set here is overwritten before it is used.
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "otherdedamt,tot_2106_emp_exp";
                strQueryClause = strQueryClause + " from itemizeded";
                // Only the first itemizeded row is read. With no row, both amounts stay zero, so
                // the entered-item branch later is not taken.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    dblitemdeduct2 = FormatAmount(dtResData.Rows[0]["otherdedamt"].ToString());
                    dblamt2106 = FormatAmount(dtResData.Rows[0]["tot_2106_emp_exp"].ToString());
                }

                // These side totals feed the other-miscellaneous line at the end. Each one stays
                // zero when its source table has no qualifying rows.
                string strind1099rpr;
                string strind1099repay;
                double dblefidamt;
                double dblunemployment;
                double dblfromschK1;
                int intemp1;

                strind1099rpr = "";
                strind1099repay = "";
                dblefidamt = 0;
                dblunemployment = 0;
                dblfromschK1 = 0;
                intemp1 = 0;

                // Every frm_2106 row contributes to dblefidamt, which has no filter. For example,
                // rows of 300 and 450 give 750.
                strQueryClause = "select emp_disabled_imp_work from frm_2106";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Sums the amount from every 2106 row. Each value goes through FormatAmount, so
                // the total depends on how that function parses blank or non-numeric entries.
                while (intemp1 < dtResData.Rows.Count)
                {
                    dblefidamt = dblefidamt + BraneNo.FormatAmount(dtResData.Rows[intemp1]["emp_disabled_imp_work"].ToString());
                    intemp1++;
                }

                // Only the first g1099_repayment row is read. A second repayment row would not be
                // counted.
                strQueryClause = "select g1099_pryr_elrevan,g1099_repay_pryr_ind,g1099_repay_ind from g1099_repayment";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    strind1099rpr = dtResData.Rows[0]["g1099_repay_pryr_ind"].ToString();
                    strind1099repay = dtResData.Rows[0]["g1099_repay_ind"].ToString();

                    // The prior-year repayment amount counts only when both indicator columns are
                    // exactly "1". Any other value, including empty, leaves it at zero.
                    if (strind1099rpr == "1" && strind1099repay == "1")
                    {
                        // This amount is later shown under the label UNEMPLOYMENT COMPENSATION in
                        // the single-item and statement outputs.
                        dblunemployment = BraneNo.FormatAmount(dtResData.Rows[0]["g1099_pryr_elrevan"].ToString());
                    }
                }

                DataTable dtDBResult;
                string strfedform1065IID;

                // Adds every partnership K-1 other-deduction entry whose code trims to "L", across
                // all K-1s. The K-1 id is quote-doubled before it is put into the SQL.
                dtDBResult = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
                for (int intdb = 0; intdb < dtDBResult.Rows.Count; intdb++)
                {
                    // The id is read as text and, after quote doubling, used as a string literal
                    // for the matching k1_f1065_id column.
                    strfedform1065IID = dtDBResult.Rows[intdb]["k1_form_1065ID"].ToString();
                    strQueryClause = "select f1065_other_ded_elrevan,f1065_other_ded_code from k1_f1065_other_ded where k1_f1065_id='" + strfedform1065IID.Replace("'", "''") + "'";
                    DataTable dt1065IIDB;
                    dt1065IIDB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    for (int inti = 0; inti < dt1065IIDB.Rows.Count; inti++)
                    {
                        // Because of the Trim, " L " matches, but a lowercase "l" does not. For
                        // example, codes "L", "A" and " L" with amounts 100, 50 and 25 add 125.
                        if (dt1065IIDB.Rows[inti]["f1065_other_ded_code"].ToString().Trim() == "L")
                        {
                            dblfromschK1 = dblfromschK1 + NorsaVo.TalviRel.BraneNo.FormatAmount(dt1065IIDB.Rows[inti]["f1065_other_ded_elrevan"].ToString());
                        }
                    }
                }

                // S-corporation K-1 rows are added to the same total, selected by k1_1120s_ded_sno
                // equal to "L". The variable named for 1065 is reused here for the 1120S id.
                dtDBResult = XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s");
                for (int intdb = 0; intdb < dtDBResult.Rows.Count; intdb++)
                {
                    // Each S-corporation id goes through the same quote doubling as the
                    // partnership id before it is placed in the SQL.
                    strfedform1065IID = dtDBResult.Rows[intdb]["k1_form_1120sID"].ToString();
                    strQueryClause = "select f1120s_other_ded_elrevan,k1_1120s_ded_sno from k1_1120s_other_deductions where k1_f1120s_id='" + strfedform1065IID.Replace("'", "''") + "'";
                    DataTable dt1120sIIDB;
                    dt1120sIIDB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    for (int inti = 0; inti < dt1120sIIDB.Rows.Count; inti++)
                    {
                        // The match is on k1_1120s_ded_sno, trimmed and compared to "L". It adds
                        // to the same dblfromschK1 as the partnership loop, so both K-1 kinds
                        // appear as one combined figure.
                        if (dt1120sIIDB.Rows[inti]["k1_1120s_ded_sno"].ToString().Trim() == "L")
                        {
                            dblfromschK1 = dblfromschK1 + NorsaVo.TalviRel.BraneNo.FormatAmount(dt1120sIIDB.Rows[inti]["f1120s_other_ded_elrevan"].ToString());
                        }
                    }
                }

                string stradjustexpl;
                double dbladjustamt;
                // This region name covers the other-income lookup, the path setup and the
                // CreatePDF call. A failure there is reported under stage 2.
                TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdA_2";
                stradjustexpl = "";
                dbladjustamt = 0;

                // Only the first data_ind='2' row is read here. The count and any multi-row
                // statement are handled further down.
                strQueryClause = "select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='2'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    stradjustexpl = dtResData.Rows[0]["other_inc_des"].ToString();
                    // dbladjustamt is read again in the single-item block before it is printed, so
                    // the printed amount comes from that later read.
                    dbladjustamt = FormatAmount(dtResData.Rows[0]["other_inc_elrevan"].ToString());
                }

                //**Creating KY PDF***

                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                // Output goes to Returns\<primary SSN>\ with the configured prefix. The template
                // is always Original\ky_schedulea.pdf.
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName = mstrOriPDFName + "ky_schedulea.pdf";
                // The view id is appended as given. For example, "P" ends the name in
                // "ky_scheduleaP.pdf" and "1" ends it in "ky_schedulea1.pdf", so the views do not
                // overwrite each other.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_schedulea" + strSchJId + ".pdf";
                // CreatePDF must run before open_pdi_page, because it sets mobjPDF and mintPDFpdi,
                // which the page call uses.
                CreatePDF();
                TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdA_3";
                // Page 1 of the template is opened with an empty option list. The handle is kept
                // in mintPDFPage so close_pdi_page can release it at the end.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                // FormatPDFPage is called after the page is opened and before any text is written,
                // so any page setup it does applies to every field placed below.
                FormatPDFPage();
                if (strSchJId == "P")
                {
                    // Names are cut to 50 characters so they fit the name field. For example, a
                    // 62-character name prints its first 50 characters.
                    if (mstrPrimarySpouseName.Length > 50)
                    {
                        mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 50), 38, 670);
                    }
                    else
                    {
                        mobjPDF.show_xy(mstrPrimarySpouseName, 38, 670);
                    }
                    // The SSN is printed starting at x=414 through splitspace. The trailing 15 is
                    // passed through as given.
                    splitspace(ssn, 414, 670, 15);
                }
                else if (strSchJId == "1")
                {
                    // Spouse id "1" uses mstrKYSpouseFullName, and the fallback branch uses
                    // mstrKYPrimaryFullName. Only the joint view uses the combined
                    // mstrPrimarySpouseName.
                    if (mstrKYSpouseFullName.Length > 50)
                    {
                        mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 50), 38, 670);
                    }
                    else
                    {
                        mobjPDF.show_xy(mstrKYSpouseFullName, 38, 670);
                    }
                    // For the spouse view the SSN comes from sssn rather than ssn, at the same
                    // position as the other views.
                    splitspace(sssn, 414, 670, 15);
                }
                else
                {
                    if (mstrKYPrimaryFullName.Length > 50)
                    {
                        mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 50), 38, 670);
                    }
                    else
                    {
                        mobjPDF.show_xy(mstrKYPrimaryFullName, 38, 670);
                    }
                    splitspace(ssn, 414, 670, 15);
                }


                // This block reuses dblamt2106 for the adjusted-gross-income figure. For the joint
                // sep_combined view it is b plus a, for spouse id "1" it is a only, and otherwise
                // it is b. The value is not printed further on.
                dblamt2106 = -99;
                // For example, with a = 30000 and b = 45000, the sep_combined joint view gives
                // 75000, id "1" gives 30000, and any other case gives 45000.
                dblamt2106 = FormatAmount(ky_adj_gross_inc_b);
                if (ky_filing_status == "sep_combined" && strSchJId == "P")
                {
                    dblamt2106 = dblamt2106 + FormatAmount(ky_adj_gross_inc_a);
                }
                else if (ky_filing_status == "sep_combined" && strSchJId == "1")
                {
                    dblamt2106 = FormatAmount(ky_adj_gross_inc_a);
                }

                // dblloctax2 is reused as the sum of the four contribution lines, so it can be
                // compared with the stored total.
                dblloctax2 = -99;
                // Each show_boxed call writes right-aligned text in a 55-wide, 10-high box at the
                // given x and y. Detail lines use x=421 and subtotals use x=500.
                mobjPDF.show_boxed(FormatElrevanAsString(strkyhomemortint), 421, 627, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkyhomemortnotfed), 421, 535, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkypointsnotfed), 421, 518, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkyinvestint), 421, 480.7, 55, 10, "right", "");
                // The subtotals at x=500 print the stored totals as read. They are not recomputed
                // from the detail lines printed beside them.
                mobjPDF.show_boxed(FormatElrevanAsString(strkytotint), 500, 456, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkycontcash), 421, 429, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkyothercash), 421, 393, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkyartisticcont), 421, 356, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkycarrypriory), 421, 337, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkytotalcont), 500, 311, 55, 10, "right", "");
                // If the stored total contributions are below the sum of their parts, the total
                // was capped, and a note is printed. For example, parts of 600+200+0+100 = 900
                // with a stored total of 750 print "LIMITED DUE TO KAGI".
                dblloctax2 = BraneNo.FormatDouble(strkycontcash) + BraneNo.FormatDouble(strkyothercash) + BraneNo.FormatDouble(strkyartisticcont) + BraneNo.FormatDouble(strkycarrypriory);
                // The comparison is strictly less than, so a stored total equal to the sum of its
                // parts prints no note.
                if (BraneNo.FormatDouble(strkytotalcont) < dblloctax2)
                {
                    mobjPDF.show_xy("LIMITED DUE TO KAGI", 331, 316);
                }
                // strkygamblingloss comes from ky_oth_gambling_loss in the joint view or from
                // ky_other_gambling_loss in the separate view, but it prints at the same spot in
                // both.
                mobjPDF.show_boxed(FormatElrevanAsString(strkygamblingloss), 421, 281, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkyother), 421, 264, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkymiscother), 500, 237, 55, 10, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(strkytotitemedudct), 500, 200, 55, 10, "right", "");
                if (ky_filing_status == "sep_combined" && strSchJId == "P")
                {
                    mobjPDF.show_boxed(FormatElrevanAsString(strkytotitemedudct), 500, 139, 50, 10, "right", "");
                    if (FormatDouble(strkypartonepercenta) > 0)
                    {
                        // The percentages are printed as stored text, not through
                        // FormatElrevanAsString, so they keep whatever format the table holds.
                        mobjPDF.show_boxed(strkypartonepercenta, 500, 120, 50, 10, "right", "");
                    }
                    if (FormatDouble(strkypartonepercents) > 0)
                    {
                        mobjPDF.show_boxed(strkypartonepercents, 500, 102, 50, 10, "right", "");
                    }
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_itemize_ded_a), 500, 83, 50, 10, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_itemize_ded_b), 500, 64, 50, 10, "right", "");
                }
                // This region name covers the lender block and the other-income line.
                TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdA_5";
                // Lender details for mortgage interest not reported on the federal return print
                // only on the joint view, and only when that amount is positive. Only the first
                // item_ded_home_int row is used.
                if (dblnotfedamt1 > 0 && strSchJId == "P")
                {
                    string strinthnssn;
                    string strinthnname;
                    string strinthnaddr;
                    string strinthncity;
                    string strinthnst;
                    string strinthnzip;
                    strinthnssn = "";
                    strinthnname = "";
                    strinthnaddr = "";
                    strinthncity = "";
                    strinthnst = "";
                    strinthnzip = "";

                    if (dblnotfedamt1 > 0)
                    {
                        // item_ded_home_int is read without a filter, so with several lenders only
                        // the first row is printed.
                        strQueryClause = "select perSSN,perName,perAddr,perCity,perSt,perZip from item_ded_home_int";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strinthnssn = dtResData.Rows[0]["perSSN"].ToString();
                            strinthnname = dtResData.Rows[0]["perName"].ToString();
                            strinthnaddr = dtResData.Rows[0]["perAddr"].ToString();
                            strinthncity = dtResData.Rows[0]["perCity"].ToString();
                            strinthnst = dtResData.Rows[0]["perSt"].ToString();
                            strinthnzip = dtResData.Rows[0]["perZip"].ToString();
                        }
                    }

                    // Fields are truncated so they fit the form: name to 18 characters, street to
                    // 15, and the combined address line to 35. Missing parts still leave their
                    // separating spaces.
                    if (strinthnname.Length > 18) strinthnname = strinthnname.Substring(0, 18);
                    mobjPDF.show_xy(strinthnname, 258, 573);
                    mobjPDF.show_xy(strinthnssn, 108, 555);

                    if (strinthnaddr.Length > 15) strinthnaddr = strinthnaddr.Substring(0, 15);
                    string strintaddr;
                    // For example, the street "1234 LONG STREET" is cut to "1234 LONG STREE"
                    // before the city, state and ZIP are added with single spaces. If every part
                    // is empty, the line is three spaces.
                    strintaddr = strinthnaddr + " " + strinthncity + " " + strinthnst + " " + strinthnzip;
                    if (strintaddr.Length > 35) strintaddr = strintaddr.Substring(0, 35);
                    mobjPDF.show_xy(strintaddr, 108, 537);
                }

                string stroinctort2;
                int intoinccount;
                int inttotal;
                int intothercount;
                stroinctort2 = "";
                intoinccount = 0;
                intothercount = 0;
                inttotal = 0;

                // This is the same data_ind='2' query as before. Here only its row count is used,
                // to choose between an inline entry and a statement.
                strQueryClause = "select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='2'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // intoinccount is always 0, so inttotal is just the number of data_ind='2' rows.
                intothercount = dtResData.Rows.Count;
                inttotal = intoinccount + intothercount;
                string stroinctort2exp;
                stroinctort2exp = "";
                // With exactly one item, it is printed inline as "description-amount", with the
                // description cut to 10 characters. If the text is longer than 20 characters, the
                // font drops to 7 for this line and is then reset to 10.
                if (inttotal == 1)
                {
                    // The query runs again, and the loop keeps the last row's values. With exactly
                    // one row, that is the single item.
                    strQueryClause = "select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='2'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int intk = 0; intk < dtResData.Rows.Count; intk++)
                        {
                            stroinctort2exp = dtResData.Rows[intk]["other_inc_des"].ToString();
                            dbladjustamt = FormatAmount(dtResData.Rows[intk]["other_inc_elrevan"].ToString());
                        }
                    }
                    // For example, "UNIFORMS AND TOOLS" with 125.5 prints "UNIFORMS A-125.5",
                    // which is 16 characters and stays at size 10. With 1234567.89 the text is 21
                    // characters and drops to size 7.
                    if (stroinctort2exp.Length > 10) stroinctort2exp = stroinctort2exp.Substring(0, 10);
                    // The amount is written with double's default ToString, so 125.5 prints as
                    // "125.5" with no padding or currency format.
                    stroinctort2 = stroinctort2exp + "-" + dbladjustamt;
                    if (stroinctort2.Length > 20) mobjPDF.setfont(mintPDFfont, 7);
                    mobjPDF.show_xy(stroinctort2, 167, 211);
                    mobjPDF.setfont(mintPDFfont, 10);
                }
                else if (inttotal > 1 && strSchJId == "P")
                {
                    double dbltotalamt;
                    dbltotalamt = 0;
                    string strformattotal;
                    // The title is passed with width 74, the column headers with widths 35 and 15,
                    // and each row with a 35-wide description followed by the amount's default
                    // ToString.
                    strformattotal = FormatStmtContent("SCHEDULE A LINE 24 JOB EXPENSES (FEDERAL ONLY)", 74);
                    mstrcolStmtContent.Add(strformattotal);
                    strformattotal = FormatStmtContent("DESCRIPTION", 35);
                    strformattotal = strformattotal + FormatStmtContent("AMOUNT", 15);
                    mstrcolStmtContent.Add(strformattotal);
                    for (int intk = 0; intk < dtResData.Rows.Count; intk++)
                    {
                        string strstmtdes;
                        double dblstmtamt;
                        strstmtdes = "";
                        dblstmtamt = 0;
                        strstmtdes = dtResData.Rows[intk]["other_inc_des"].ToString();
                        dblstmtamt = FormatAmount(dtResData.Rows[intk]["other_inc_elrevan"].ToString());
                        // The statement total is the sum of the parsed amounts. For example, 100
                        // and 250.75 give a TOTAL line of "350.75".
                        dbltotalamt = dbltotalamt + dblstmtamt;
                        strformattotal = "";
                        strformattotal = FormatStmtContent(strstmtdes, 35);
                        strformattotal = strformattotal + dblstmtamt.ToString();
                        mstrcolStmtContent.Add(strformattotal);
                    }
                    strformattotal = "";
                    strformattotal = FormatStmtContent("TOTAL", 35);
                    strformattotal = strformattotal + dbltotalamt.ToString();
                    mstrcolStmtContent.Add(strformattotal);
                    // GenerateStmt is expected to advance mintStmtNumber, which the form line then
                    // refers to. The collection is cleared so the next statement starts empty.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    mobjPDF.show_xy("STATEMENT #" + mintStmtNumber.ToString(), 167, 211);
                }
                // This region name covers the other-miscellaneous line, the page close and the
                // form registration.
                TalviRel.BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdA_7";
                string strinc4716;
                string strdes4716;
                string strdesc4716;
                strinc4716 = "";
                strdesc4716 = "";
                strdes4716 = "";
                double dbldblamt1;
                dbldblamt1 = 0;

                // The which='4' query counts every item, whether manually entered or calculated.
                // That count alone chooses between the inline branch and the statement branch.
                strQueryClause = "select item_des,item_amount from item_det where which='4'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // A single other-miscellaneous item prints inline at one fixed spot. Only the
                // first of these sources that is present is used: the entered item, then
                // unemployment repayment, then the K-1 "L" total, then the 2106 total.
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 1)
                {
                    if (dblitemdeduct2 > 0)
                    {
                        // Only manually entered items (calc_entry_ind='0') are printed. If that
                        // filter leaves no row, nothing is printed, even though dblitemdeduct2 is
                        // positive.
                        strQuery = "select item_des,item_amount from item_det where which='4' and calc_entry_ind='0'";
                        DataTable dt4716;
                        dt4716 = XMLFormConnect.XMLQuery(strQuery);
                        // The inline text is printed only when exactly one manually entered row
                        // exists. If there is none, the line stays blank, even though
                        // dblitemdeduct2 is positive.
                        if (dt4716.Rows.Count > 0 && dt4716.Rows.Count <= 1)
                        {
                            for (int intkk = 0; intkk < dt4716.Rows.Count; intkk++)
                            {
                                strdes4716 = dt4716.Rows[intkk]["item_des"].ToString();
                                dbldblamt1 = FormatAmount(dt4716.Rows[intkk]["item_amount"].ToString());
                                if (strdes4716.Length > 20) strdes4716 = strdes4716.Substring(0, 20);
                                // strinc4716 starts empty, so the printed text begins with a
                                // space. For example, "SAFE DEPOSIT BOX" with 40 becomes " SAFE
                                // DEPOSIT BOX-40".
                                strinc4716 = strinc4716 + " " + strdes4716 + "-" + dbldblamt1;
                            }
                            mobjPDF.show_xy(strinc4716, 199, 262);
                            // The font is set back to size 10 after each inline write in this
                            // block. Nothing in the block lowers it first.
                            mobjPDF.setfont(mintPDFfont, 10);
                        }
                    }
                    else if (dblunemployment > 0)
                    {
                        // The double is joined with default formatting. For example, 1500 gives
                        // "UNEMPLOYMENT COMPENSATION-1500" with no thousands separator or
                        // decimals.
                        strdesc4716 = "UNEMPLOYMENT COMPENSATION-" + dblunemployment;
                        mobjPDF.show_xy(strdesc4716, 199, 262);
                        mobjPDF.setfont(mintPDFfont, 10);
                    }
                    else if (dblfromschK1 > 0)
                    {
                        // Because of the else-if chain, this K-1 total prints only when there is
                        // no positive entered deduction and no positive repayment. A later
                        // positive 2106 total is then left out.
                        strdesc4716 = "FROM SCHEDULE K1-" + dblfromschK1;
                        mobjPDF.show_xy(strdesc4716, 199, 262);
                        mobjPDF.setfont(mintPDFfont, 10);
                    }
                    else if (dblefidamt > 0)
                    {
                        strdesc4716 = "FORM 2106 EXPENSES-" + dblefidamt;
                        mobjPDF.show_xy(strdesc4716, 199, 262);
                        mobjPDF.setfont(mintPDFfont, 10);
                    }
                }
                else if (dtResData.Rows.Count > 1 && strSchJId == "P")
                {
                    strQueryClause = "select item_des,item_amount from item_det where which='4' and calc_entry_ind='0'";
                    // This replaces the result used for the count check. The count included
                    // calculated rows, but the listing uses only manually entered ones.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    string strformat;
                    strformat = FormatStmtContent("OTHER MISCELLANEOUS DEDUCTIONS", 74);
                    mstrcolStmtContent.Add(strformat);
                    strformat = FormatStmtContent("DESCRIPTION", 35);
                    strformat = strformat + FormatStmtContent("AMOUNT", 15);
                    mstrcolStmtContent.Add(strformat);
                    double dbltotalamt;
                    dbltotalamt = 0;
                    for (int intk = 0; intk < dtResData.Rows.Count; intk++)
                    {
                        string strstmtdes;
                        double dblstmtamt;
                        strstmtdes = "";
                        dblstmtamt = 0;
                        strstmtdes = dtResData.Rows[intk]["item_des"].ToString();
                        dblstmtamt = FormatAmount(dtResData.Rows[intk]["item_amount"].ToString());
                        strformat = "";
                        strformat = FormatStmtContent(strstmtdes, 35);
                        strformat = strformat + dblstmtamt.ToString();
                        mstrcolStmtContent.Add(strformat);
                        dbltotalamt = dbltotalamt + dblstmtamt;
                    }
                    // The side totals are added to the statement total. For example, items of 200,
                    // a repayment of 300 and a K-1 total of 50 give a TOTAL of 550.
                    if (dblunemployment > 0)
                    {
                        strformat = "";
                        strformat = FormatStmtContent("UNEMPLOYMENT COMPENSATION", 35);
                        strformat = strformat + dblunemployment.ToString();
                        mstrcolStmtContent.Add(strformat);
                        dbltotalamt = dbltotalamt + dblunemployment;
                    }
                    if (dblfromschK1 > 0)
                    {
                        strformat = "";
                        strformat = FormatStmtContent("FROM SCHEDULE K1", 35);
                        strformat = strformat + dblfromschK1.ToString();
                        mstrcolStmtContent.Add(strformat);
                        dbltotalamt = dbltotalamt + dblfromschK1;
                    }
                    if (dblefidamt > 0)
                    {
                        strformat = "";
                        strformat = FormatStmtContent("FORM 2106 EXPENSES", 35);
                        strformat = strformat + dblefidamt.ToString();
                        mstrcolStmtContent.Add(strformat);
                        dbltotalamt = dbltotalamt + dblefidamt;
                    }
                    strformat = "";
                    // A blank 35-wide line is added before the TOTAL row.
                    mstrcolStmtContent.Add(FormatStmtContent(strformat, 35));
                    strformat = "";
                    strformat = strformat + FormatStmtContent("TOTAL", 35);
                    strformat = strformat + dbltotalamt.ToString();
                    mstrcolStmtContent.Add(strformat);
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // This line uses mintStmtNumber after GenerateStmt, in the same way as the
                    // earlier statement reference at 167, 211.
                    mobjPDF.show_xy("STATEMENT #" + mintStmtNumber.ToString(), 199, 262);
                }
                // The page must be ended before the imported template page is closed, and both
                // before the document is closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // These closing calls are inside the try block, so if an earlier step throws, they
                // are skipped and the catch block only shows the report.
                mobjPDF.close();

                string strident;
                strident = "";
                // The form label gets "-Primary" for id "0" and "-Spouse" for id "1". The joint
                // view and any other id get no suffix.
                if (strSchJId == "0") strident = "-Primary"; else if (strSchJId == "1") strident = "-Spouse";

                // Each entry is stored as "label#path", so the label must not contain '#' if the
                // entry is split on that character.
                mstrcolForms.Add("KY Schedule A" + strident + "#" + mstrOutPDFName);
            }

            catch (Exception ex)
            {
                string strStackTrace = ex.StackTrace;
                // Only the part of the stack trace after the last backslash is kept, which drops
                // the leading source path from the report.
                int intloc = strStackTrace.LastIndexOf("\\");
                // If the trace has no backslash, LastIndexOf returns -1, Substring(0) keeps the
                // whole trace, and nothing is lost.
                strStackTrace = strStackTrace.Substring(intloc + 1);
                // The report carries the last region name set before the failure, the trimmed
                // stack trace, XMLConnect.gstrFileName and the exception message. ShowDialog keeps
                // the method waiting until the dialog is closed.
                TalviRel.draveLia objJALVOTIXSendReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrRegionName, strStackTrace, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXSendReport.ShowDialog();
            }
        }
        #endregion
    }
}
