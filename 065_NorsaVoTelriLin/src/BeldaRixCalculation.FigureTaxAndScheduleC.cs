/*
 * Computes corporate tax figures and keeps the dividend schedule rows in step with the data they
 * depend on. Every read and every write goes through XMLQuery as a query string, and each result
 * is returned as a DataTable. JALVOTIXCalFigureTax turns one taxable amount into a tax figure,
 * using either a flat rate or graduated brackets, depending on an indicator stored in ccorp_label.
 * JALVOTIXCalF2848 fills empty parent-id columns in three representative tables. JALVOTIXCalSchC
 * reads schedule, form 8621, 5471, 8992, 8993 and K-1 rows and derives the column C deductions and
 * the totals. It writes them back to ccorp_schC in a single update and returns the figures passed
 * to JALVOTIXCalTaxableInc and received from it.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {        
        //Calcuste Tax Function For SchJ (Part4);
        private static double JALVOTIXCalFigureTax(double dblTaxableInput)
        {
            // Gets the tax by filling brackets in order, with each bracket taking at most its cap
            // out of what the earlier brackets left. It then adds two capped extra amounts based
            // on how far the input exceeds set thresholds. All of these locals start at 0 so that
            // a branch which skips a step still adds 0.
            int flag_case = 0;
            double finput_per25thousand = 0;
            double finput_per50thousand = 0;
            double finput_per75thousand_serv = 0;
            double finput_remaning_serv = 0;
            double  ftax_per25thousand = 0;
            double ftax_per50thousand = 0; 
            double ftax_per75thousand_serv = 0; 
            double ftax_remaning_serv = 0;
            double ftax_A_serv = 0;
            double ftax_B_serv = 0;           
            double finput_after25thousand = 0;
            double finput_after50thousand = 0;
            double fTaxResult = 0;
           
            int intservcon = 0;
            // Only the first row of ccorp_label is read. If the table has no rows, intservcon
            // stays 0 and the graduated branch runs.
            DataTable convertTable = XMLQuery("select pers_serv_corp_ind from ccorp_label");

            if (convertTable.Rows.Count > 0)
            {
                intservcon = FormatInt(convertTable.Rows[0]["pers_serv_corp_ind"].ToString());
            }
            
            // An indicator of 1 bypasses the brackets and the extra amounts entirely. For example,
            // an input of 200000 gives a result of 70000.
            if (intservcon == 1)
            {
                finput_per25thousand = 0;
                finput_per50thousand = 0;
                finput_per75thousand_serv = 0;
                finput_remaning_serv = 0;
                ftax_per25thousand = 0;
                ftax_per50thousand = 0;
                ftax_per75thousand_serv = 0;
                ftax_remaning_serv = 0;
                ftax_A_serv = 0;
                ftax_B_serv = 0;
                finput_after25thousand = 0;
                finput_after50thousand = 0;


                // This flat result is not passed through JALVOTIXRound, unlike the graduated
                // result at the end of the else branch.
                fTaxResult = dblTaxableInput * 0.35;
            }
            else
            {
                ////For Tax Calculation
                if (flag_case == 1) finput_per25thousand = 25000;
                else finput_per25thousand = BraneNo.JALVOTIXMaxMin("min", new double[]{dblTaxableInput, 50000});
                // The first bracket takes the smaller of the input and 50000 at 15%. For an input
                // of 40000 it takes all 40000, which gives 6000, and every later bracket then
                // receives 0.
                ftax_per25thousand = JALVOTIXRound(finput_per25thousand * 0.15);

                // What remains after the first bracket feeds the second bracket. Because the first
                // bracket took at most the input, this value is 0 whenever the input is 50000 or
                // less.
                finput_after25thousand = dblTaxableInput - finput_per25thousand;
                if (flag_case == 1) finput_per50thousand = 12500;
                else finput_per50thousand = BraneNo.JALVOTIXMaxMin("min", new double[]{finput_after25thousand, 25000});
                ftax_per50thousand = JALVOTIXRound(finput_per50thousand * .25);


                // The amount left after the first two brackets goes into the 34% bracket, which is
                // capped at 9925000.
                finput_after50thousand = finput_after25thousand - finput_per50thousand;
                if (flag_case == 1) finput_per75thousand_serv = 4962500;
                else finput_per75thousand_serv = BraneNo.JALVOTIXMaxMin("min", new double[]{finput_after50thousand, 9925000});
                // Unlike the neighbouring bracket amounts, this product is not rounded on its own.
                // Only the two-decimal rounding of the final sum applies to it.
                ftax_per75thousand_serv = finput_per75thousand_serv * .34;

                // Whatever exceeds the 34% cap is taxed at 35%. For an input of 200000 the
                // remainder is 0, so this term adds nothing.
                finput_remaning_serv = finput_after50thousand - finput_per75thousand_serv;
                ftax_remaning_serv = JALVOTIXRound(finput_remaning_serv * 0.35);

                // The first extra amount is 5% of the excess over 100000, capped at 11750. An
                // input of 200000 gives 5000, and an input of 20000000 reaches the cap.
                if (dblTaxableInput > 100000)
                {
                    double k = 0;
                    k = (dblTaxableInput - 100000) * 0.05;
                    ftax_A_serv = BraneNo.JALVOTIXMaxMin("min", new double[]{k ,11750});
                   
                }
                else ftax_A_serv = 0;

                // The second extra amount is 3% of the excess over 15000000, capped at 100000. For
                // example, 20000000 gives 150000, which the cap reduces to 100000.
                if (dblTaxableInput > 15000000)
                {
                    double k = 0;
                    k = (dblTaxableInput - 15000000) * 0.03;
                    ftax_B_serv = BraneNo.JALVOTIXMaxMin("min", new double[]{k ,100000});
                   
                }
                else ftax_B_serv = 0;

                // Trace for 20000000: the brackets give 7500, 6250, 3374500 and 3500000, and the
                // extra amounts give 11750 and 100000, for a total of 7000000. Trace for 200000:
                // 7500 + 6250 + 42500 + 0 + 5000 + 0 = 61250.
                fTaxResult = ftax_per25thousand + ftax_per50thousand + ftax_per75thousand_serv + ftax_remaning_serv + ftax_A_serv + ftax_B_serv;
                fTaxResult = JALVOTIXRound(fTaxResult, 2);
            }

            return fTaxResult;

        } //End of JALVOTIXCalFigureTax(double dblTaxableInput)              
             
        
        ////For Form 2848 change of 8821 parent id update
        public static void JALVOTIXCalF2848()
        {
            // Processes three tables one after another in the same way. Each table is read in
            // full, and any row whose f2848_8821_parent_id is empty is updated by its own id
            // column to the value held in parentid. Rows that already have a parent id are left as
            // they are.
            string strParentID;
            string parentid = "";
            string arrfomre;
            string arrfomtmatr;
            string arrdclrrep;      
            string strQuery;

            strQuery = "select f2848_rep_detID,f2848_8821_parent_id from f2848_rep_det";
            DataTable t7 = XMLQuery(strQuery);
            // ToString on a DBNull column value yields an empty string, so rows with a null parent
            // id also match the empty check below.
            for (int row = 0; row < t7.Rows.Count; row++)
            {
                arrfomre = t7.Rows[row]["f2848_rep_detID"].ToString();
                strParentID = t7.Rows[row]["f2848_8821_parent_id"].ToString();


                if (strParentID == "")
                {
                    // The row id is concatenated into the statement without quotes. Only the
                    // parent-id value is quoted, so the id column has to hold a value that can be
                    // compared as written.
                    XMLQuery("update f2848_rep_det set f2848_8821_parent_id='" + parentid + "' where f2848_rep_detID=" + arrfomre);
                }
            }

            strParentID = "";
            // Same pass over f2848_tax_matters. It is keyed by that table's own id column but sets
            // the same parent-id value.
            strQuery = "select f2848_tax_mattersID,f2848_8821_parent_id from f2848_tax_matters";
            DataTable t8 = XMLQuery(strQuery);

            for (int row = 0; row < t8.Rows.Count; row++)
            {
                arrfomtmatr = t8.Rows[row]["f2848_tax_mattersID"].ToString();
                strParentID = t8.Rows[row]["f2848_8821_parent_id"].ToString();

                if (strParentID == "")
                {
                    XMLQuery("update f2848_tax_matters set f2848_8821_parent_id='" + parentid + "' where f2848_tax_mattersID=" + arrfomtmatr);
                }
            }

            strParentID = "";
            // Same pass over f2848_declrative_rep, the last of the three tables.
            strQuery = "select f2848_declrative_repID,f2848_8821_parent_id from f2848_declrative_rep";
            DataTable t9 = XMLQuery(strQuery);

            for (int row = 0; row < t9.Rows.Count; row++)
            {
                arrdclrrep = t9.Rows[row]["f2848_declrative_repID"].ToString();
                strParentID = t9.Rows[row]["f2848_8821_parent_id"].ToString();

                if (strParentID == "")
                {
                    XMLQuery("update f2848_declrative_rep set f2848_8821_parent_id='" + parentid + "' where f2848_declrative_repID=" + arrdclrrep);
                }
            }
           
        }       

        //for ckeck box update on sch c wkst updates
        public static double[] JALVOTIXCalSchC()
        {
            // Builds the dividend schedule in several stages. It reads the entered column A
            // amounts, applies fixed percentages to get column C, and aggregates the 8621, 5471,
            // 8992 and K-1 amounts, with overrides applied through GetOverRideAmount. Next it
            // totals the dividends, gets taxable income from JALVOTIXCalTaxableInc, and totals the
            // special deductions. It ends with one update of ccorp_schC. Which override column
            // names are used, and how totals are formed, both depend on whether
            // strF1120ReturnTypeInd equals "3".
            double div_20per_less_domes_colA = 0;
            double div_20per_less_domes_colC = 0;
            double div_20per_more_domes_colA = 0;
            double div_20per_more_domes_colC = 0;
            double div_debt_stock_domes_colA = 0;
            double div_debt_stock_domes_colC = 0;
            double div_20per_less_public_colA = 0;
            double div_20per_less_public_colC = 0;
            double div_20per_more_public_colA = 0;
            double div_20per_more_public_colC = 0;
            double div_20per_less_fsc_colA = 0;
            double div_20per_less_fsc_colC = 0;
            double div_20per_more_fsc_colA = 0;
            double div_20per_more_fsc_colC = 0;
            double div_own_frgn_subsidy_colA = 0;
            double div_own_frgn_subsidy_colC = 0;
            double total_ln9_colC = 0;
            double total_ln9_colA = 0;
            double div_small_busi_domes_colA = 0;
            double div_small_busi_domes_colC = 0;
            double div_affiliate_grpmem_colA = 0;
            double div_affiliate_grpmem_colC = 0;
            double div_certain_fsc_colA = 0;
            double div_certain_fsc_colC = 0;
            double div_frgn_corp_colA = 0;
            double div_frgn_corp_colC = 0;
            double f1118_low_tier_frgn_corp_colA = 0;
            double f1120_frgn_source_corp_colC = 0;
            double f1120c_subF_inclu_elrevan_colA = 0;
            double f1120c_subF_inclu_elrevan_colC = 0;
            double f1120c_other_incl_elrevan_colA = 0;
            double f1120c_other_incl_elrevan_colC = 0;
            double inc_ctrl_frgn_corp_colA = 0;
            double inc_ctrl_frgn_corp_colC = 0;
            double f1120c_frgn_src_elrevan_colC = 0;
            double icdisc_former_disc_colA = 0;
            double icdisc_former_disc_colC = 0;
            double other_div_colA = 0;
            double other_div_colC = 0;
            double paid_div_ded_colA = 0;
            double paid_div_ded_colC = 0;
            double total_div_colA = 0;
            double total_div_colC = 0;
            double total_ded_ln9_colC = 0;
            double total_spl_ded_colC = 0;
            string strmuliln10cby125 = "";
            double totaldisitbn = 0;
            double excssdisitbn = 0;
            double totalincdisitbn = 0;
            double divrecedisitbnfrm8621 = 0;
            double divrecedisitbnfrm8621_ = 0;
            double divfrgncorp = 0;
            double f1120_low_tier_frgn_corp_colC = 0;
            double f1118_low_tier_frgn_corp13 = 0;
            double f1120_sec_250_ded_elrevan_colC = 0;
            double f1120c_subF_inclu_elrevan = 0;
            double f1120c_subF_hybrid_elrevan = 0;
            double f1120c_other_incl_elrevan = 0;
            double f1120c_glob_int_elrevan = 0;
            double f1120c_gross_up_elrevan = 0;
            double f1120c_sec250_dec_elrevan = 0;

            double f1120_low_tier_frgn_corp_colA = 0;
            double f1120_hybrid_tier_corp_colA = 0;
            double div_frgn_corp_ded_section245a_colA = 0;
            double f1120_oth_inclu_cfc_colA = 0;
            double f1120_glb_intang_low_colA = 0;
            double totincdiv = 0;
            double totdivrece = 0;
            double provaluetocalculate = 0;
            double taxableinc = 0;
            double TaxableIncomeLineNO28 = 0;

            double subpart_lowtier_div_inc = 0;
            double subpart_hybrid_div_inc = 0;
            double subpart_other_incl_elrevan = 0;
            double subpart_glb_intang_low_colA = 0;
            double subprtf_tier_ext_dis_inc = 0;
            double subprtf_tier_ext_red_inc = 0;
            double subpartf_frgn_income_ln1c = 0;
            double subpartf_frgn_income_ln1d = 0;
            double subpartf_frgn_income_ln1e = 0;
            double subpartf_income = 0;
            double earnings_invest_property = 0;
            double factoring_inc = 0;       
            double sec1059_adjust_elrevan = 0;
            double cap_loss_caryback = 0;
            double RESULT = 0;
            double SUM_FOR_PROF = 0;
            string strOuputSQL = "";

            // More columns are selected here than are read below. Any column the read block does
            // not assign keeps its value of 0 until it is computed later in this method.
            string actualQuery = "select ";
            actualQuery += "div_20per_less_domes_colA,div_20per_more_domes_colA,div_debt_stock_domes_colA,div_debt_stock_domes_colC,";
            actualQuery += "div_20per_less_public_colA,div_20per_more_public_colA,div_20per_less_fsc_colA,div_20per_more_fsc_colA,";
            actualQuery += "div_own_frgn_subsidy_colA,total_ln9_colC,div_small_busi_domes_colA,div_affiliate_grpmem_colA,";
            actualQuery += "div_certain_fsc_colA,div_frgn_corp_colA,inc_ctrl_frgn_corp_colA,frgn_div_gross_colA,icdisc_former_disc_colA,";
            actualQuery += "other_div_colA,paid_div_ded_colC,total_div_colA,total_spl_ded_colC,div_frgncorp_inp,";
            actualQuery += "f1120_frgn_source_corp_colA,f1120_sec_250_ded_elrevan_colC,f1120_gross_frgn_tax_colA,";
            actualQuery += "f1120c_subF_inclu_elrevan,f1120c_subF_hybrid_elrevan,f1120c_oth_inclu_elrevan,f1120c_glob_int_elrevan,f1120c_gross_up_elrevan";
            actualQuery += " from ccorp_schC";

            DataTable actualTable = XMLQuery(actualQuery);

            // Only row 0 of ccorp_schC is used. If the table is empty, every entered amount stays
            // 0 and the later calculations run on zeros.
            if (actualTable.Rows.Count > 0)
            {
                div_20per_less_domes_colA = FormatAmount(actualTable.Rows[0]["div_20per_less_domes_colA"].ToString());
                div_20per_more_domes_colA = FormatAmount(actualTable.Rows[0]["div_20per_more_domes_colA"].ToString());
                div_debt_stock_domes_colA = FormatAmount(actualTable.Rows[0]["div_debt_stock_domes_colA"].ToString());
                // This column C value is taken as stored, not derived from column A like its
                // neighbours, so it is written back unchanged.
                div_debt_stock_domes_colC = FormatAmount(actualTable.Rows[0]["div_debt_stock_domes_colC"].ToString());
                div_20per_less_public_colA = FormatAmount(actualTable.Rows[0]["div_20per_less_public_colA"].ToString());
                div_20per_more_public_colA = FormatAmount(actualTable.Rows[0]["div_20per_more_public_colA"].ToString());
                div_20per_less_fsc_colA = FormatAmount(actualTable.Rows[0]["div_20per_less_fsc_colA"].ToString());
                div_20per_more_fsc_colA = FormatAmount(actualTable.Rows[0]["div_20per_more_fsc_colA"].ToString());
                div_own_frgn_subsidy_colA = FormatAmount(actualTable.Rows[0]["div_own_frgn_subsidy_colA"].ToString());               
                
                div_small_busi_domes_colA = FormatAmount(actualTable.Rows[0]["div_small_busi_domes_colA"].ToString());                
                div_affiliate_grpmem_colA = FormatAmount(actualTable.Rows[0]["div_affiliate_grpmem_colA"].ToString());
                div_certain_fsc_colA = FormatAmount(actualTable.Rows[0]["div_certain_fsc_colA"].ToString());
              
                icdisc_former_disc_colA = FormatAmount(actualTable.Rows[0]["icdisc_former_disc_colA"].ToString());
                other_div_colA = FormatAmount(actualTable.Rows[0]["other_div_colA"].ToString());
                paid_div_ded_colC = FormatAmount(actualTable.Rows[0]["paid_div_ded_colC"].ToString());
               
                divfrgncorp = FormatAmount(actualTable.Rows[0]["div_frgncorp_inp"].ToString());

                // These two locals are loaded from differently named columns:
                // f1120_frgn_source_corp_colA and f1120_gross_frgn_tax_colA. Both feed the
                // dividend total, and the first also feeds both foreign-source column C values.
                f1118_low_tier_frgn_corp_colA = FormatAmount(actualTable.Rows[0]["f1120_frgn_source_corp_colA"].ToString());
                f1118_low_tier_frgn_corp13 = FormatAmount(actualTable.Rows[0]["f1120_gross_frgn_tax_colA"].ToString());

                f1120c_subF_inclu_elrevan = FormatAmount(actualTable.Rows[0]["f1120c_subF_inclu_elrevan"].ToString());
                f1120c_subF_hybrid_elrevan = FormatAmount(actualTable.Rows[0]["f1120c_subF_hybrid_elrevan"].ToString());
                f1120c_other_incl_elrevan = FormatAmount(actualTable.Rows[0]["f1120c_oth_inclu_elrevan"].ToString());
                f1120c_glob_int_elrevan = FormatAmount(actualTable.Rows[0]["f1120c_glob_int_elrevan"].ToString());
                f1120c_gross_up_elrevan = FormatAmount(actualTable.Rows[0]["f1120c_gross_up_elrevan"].ToString());
            }

            // The FDII and GILTI deductions come from the first form_8993 row. They are 0 when
            // that table is empty, and later they are summed into a section 250 deduction.
            double f8993_FDII_ded = 0;
            double f8993_GILTI_ded = 0;

            string actualQueryv = "select f8993_FDII_ded,f8993_GILTI_ded from form_8993";
            DataTable actualTablev = XMLQuery(actualQueryv);
            if (actualTablev.Rows.Count > 0)
            {
                f8993_FDII_ded = FormatAmount(actualTablev.Rows[0]["f8993_FDII_ded"].ToString());
                f8993_GILTI_ded = FormatAmount(actualTablev.Rows[0]["f8993_GILTI_ded"].ToString());
            }

            // Column C is column A times a fixed percentage, rounded to 4 places. For example,
            // 1000 gives 500, 650, 233, 267, 500 and 650 for the six lines in order.
            div_20per_less_domes_colC = JALVOTIXRound(div_20per_less_domes_colA * 0.5, 4);
            div_20per_more_domes_colC = JALVOTIXRound(div_20per_more_domes_colA * 0.65, 4);
            div_20per_less_public_colC = JALVOTIXRound(div_20per_less_public_colA * 0.233, 4);
            div_20per_more_public_colC = JALVOTIXRound(div_20per_more_public_colA * 0.267, 4);
            div_20per_less_fsc_colC = JALVOTIXRound(div_20per_less_fsc_colA * 0.5, 4);
            div_20per_more_fsc_colC = JALVOTIXRound(div_20per_more_fsc_colA * .65, 4);
            // These lines carry the column A amount over to column C in full.
            div_own_frgn_subsidy_colC = div_own_frgn_subsidy_colA * 1;
            div_small_busi_domes_colC = div_small_busi_domes_colA * 1;
            div_affiliate_grpmem_colC = div_affiliate_grpmem_colA * 1;
            div_certain_fsc_colC = div_certain_fsc_colA * 1;
            f1120c_frgn_src_elrevan_colC = f1118_low_tier_frgn_corp_colA * 1;
            f1120_frgn_source_corp_colC = f1118_low_tier_frgn_corp_colA * 1;
            f1120c_subF_inclu_elrevan_colC = f1120c_subF_inclu_elrevan * 1;

            #region Principalcalculationvalueshow

            // Each corp_f8621 row is one form, and its id is used to fetch the part 4 rows that
            // belong to it.
            string chk_prin_sql = "select corp_f8621ID from corp_f8621";
            DataTable chk_Table = XMLQuery(chk_prin_sql);

            double CommElrevan = 0;
            double CommElrevan1 = 0;

            // For each 8621 form, its part 4 rows are joined by f8621_parent_id. When the
            // holding-period indicator is "1", the whole totdist_sec1291_fnd amount goes into
            // CommElrevan. Otherwise the smaller of that amount and mul_ln10c_by125prcnt goes into
            // CommElrevan1. For example, 1000 against 800 adds 800.
            for (int f8621 = 0; f8621 < chk_Table.Rows.Count; f8621++)
            {
                double excessElrevan = 0;
                string corp_f8621ID = chk_Table.Rows[f8621]["corp_f8621ID"].ToString();

                // The form id is quoted into the filter on f8621_parent_id, which matches each
                // part 4 row to its parent form.
                string chk_prin_query = "select mul_ln10c_by125prcnt,f8621_holding_period_ind,totdist_sec1291_fnd,sub_ln10d_frmln10a from corp_f8621_part4 where f8621_parent_id='" + corp_f8621ID + "'";
                DataTable chk_sub_Table = XMLQuery(chk_prin_query);

                for (int part4 = 0; part4 < chk_sub_Table.Rows.Count; part4++)
                {
                    double excessElrevan01 = 0;
                    double excessElrevan02 = 0;
                    double excessElrevan03 = 0;

                    strmuliln10cby125 = chk_sub_Table.Rows[part4]["f8621_holding_period_ind"].ToString();
                    excessElrevan01 = FormatAmount(chk_sub_Table.Rows[part4]["totdist_sec1291_fnd"].ToString());
                    excessElrevan02 = FormatAmount(chk_sub_Table.Rows[part4]["sub_ln10d_frmln10a"].ToString());
                    excessElrevan03 = FormatAmount(chk_sub_Table.Rows[part4]["mul_ln10c_by125prcnt"].ToString());

                    if (strmuliln10cby125 == "1")
                    {
                        excessElrevan += excessElrevan01;
                        CommElrevan += excessElrevan01;   
                    }
                    else
                    {
                        excessElrevan += Math.Min(excessElrevan01, excessElrevan03);
                        CommElrevan1 += Math.Min(excessElrevan01, excessElrevan03);
                    }
                }

            };

            // The two 8621 sums become the stored totals. Each one is then passed to
            // GetOverRideAmount with its own ccorp_schC column, and the returned amount is what
            // gets used and saved.
            totalincdisitbn = CommElrevan;
            excssdisitbn = CommElrevan1;

            totalincdisitbn = GetOverRideAmount("ccorp_schC", "total_disitbn_frm8621", "1001", totalincdisitbn);
            excssdisitbn = GetOverRideAmount("ccorp_schC", "excss_disitbn_frm8621", "1001", excssdisitbn);

            // The dividends from foreign corporations are the sum of both 8621 totals plus the
            // entered div_frgncorp_inp. For example, 800 + 200 + 500 gives 1500.
            divrecedisitbnfrm8621_ = JALVOTIXRound(totalincdisitbn + excssdisitbn);
            div_frgn_corp_colA = JALVOTIXRound(divrecedisitbnfrm8621_ + divfrgncorp);

            #endregion Principalcalculationvalueshow
            #region Subpart F calculationvalueshow

            string strSQL = "select wthdrw_propfact_inc from f5471_schI";
            DataTable t = XMLQuery(strSQL);

            if (t.Rows.Count > 0)
            {
                for (int retrow = 0; retrow < t.Rows.Count; retrow++)
                {
                    inc_ctrl_frgn_corp_colA += FormatAmount(t.Rows[retrow]["wthdrw_propfact_inc"].ToString());

                } //End of For Loop
            } //End of if Condition
            inc_ctrl_frgn_corp_colA = GetOverRideAmount("ccorp_schC", "inc_ctrl_frgn_corp_colA", "1001", inc_ctrl_frgn_corp_colA);

            // For return type "3", the 5471 and 8992 sums are overridden through the f1120c_*
            // columns. The else branch computes the same sums but applies overrides through the
            // f1120_* column names instead.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                // loop through 5471 schedule I list and consolidate the values
                strSQL = "select subpart_lowtier_div_inc from f5471_schI";
                t = XMLQuery(strSQL);
                for (int retrow = 0; retrow < t.Rows.Count; retrow++)
                {
                    subpart_lowtier_div_inc += FormatAmount(t.Rows[retrow]["subpart_lowtier_div_inc"].ToString());
                }

                subpart_lowtier_div_inc = GetOverRideAmount("ccorp_schC", "f1120c_subF_inclu_elrevan", "1001", subpart_lowtier_div_inc);

                strSQL = "select subpart_hybrid_div_inc from f5471_schI";
                t = XMLQuery(strSQL);
                for (int retrow = 0; retrow < t.Rows.Count; retrow++)
                {
                    subpart_hybrid_div_inc += FormatAmount(t.Rows[retrow]["subpart_hybrid_div_inc"].ToString());
                }

                subpart_hybrid_div_inc = GetOverRideAmount("ccorp_schC", "f1120c_subF_hybrid_elrevan", "1001", subpart_hybrid_div_inc);

                strSQL = "select subprtf_tier_ext_dis_inc,subprtf_tier_ext_red_inc,subpartf_frgn_income_ln1c,subpartf_frgn_income_ln1d,subpartf_frgn_income_ln1e,subpartf_income,earnings_invest_property,factoring_inc from f5471_schI";
                t = XMLQuery(strSQL);
                for (int retrow = 0; retrow < t.Rows.Count; retrow++)
                {
                    subprtf_tier_ext_dis_inc += FormatAmount(t.Rows[retrow]["subprtf_tier_ext_dis_inc"].ToString());
                    subprtf_tier_ext_red_inc += FormatAmount(t.Rows[retrow]["subprtf_tier_ext_red_inc"].ToString());
                    subpartf_frgn_income_ln1c += FormatAmount(t.Rows[retrow]["subpartf_frgn_income_ln1c"].ToString());
                    subpartf_frgn_income_ln1d += FormatAmount(t.Rows[retrow]["subpartf_frgn_income_ln1d"].ToString());
                    subpartf_frgn_income_ln1e += FormatAmount(t.Rows[retrow]["subpartf_frgn_income_ln1e"].ToString());
                    subpartf_income += FormatAmount(t.Rows[retrow]["subpartf_income"].ToString());
                    earnings_invest_property += FormatAmount(t.Rows[retrow]["earnings_invest_property"].ToString());
                    factoring_inc += FormatAmount(t.Rows[retrow]["factoring_inc"].ToString());
                }

                subpart_other_incl_elrevan = subprtf_tier_ext_dis_inc + subprtf_tier_ext_red_inc + subpartf_frgn_income_ln1c + subpartf_frgn_income_ln1d + subpartf_frgn_income_ln1e + subpartf_income + earnings_invest_property + factoring_inc;
                subpart_other_incl_elrevan = GetOverRideAmount("ccorp_schC", "f1120c_oth_inclu_elrevan", "1001", subpart_other_incl_elrevan);

                // The GILTI amount is the sum of f8992_GILTI_CFC_tot over all form_8992 rows.
                strSQL = "select f8992_GILTI_CFC_tot from form_8992";
                t = XMLQuery(strSQL);
                for (int retrow = 0; retrow < t.Rows.Count; retrow++)
                {
                    subpart_glb_intang_low_colA += FormatAmount(t.Rows[retrow]["f8992_GILTI_CFC_tot"].ToString());
                }

                subpart_glb_intang_low_colA = GetOverRideAmount("ccorp_schC", "f1120c_glob_int_elrevan", "1001", subpart_glb_intang_low_colA);
            }
            else
            {
                // loop through 5471 schedule I list and consolidate the values
                strSQL = "select subpart_lowtier_div_inc from f5471_schI";
                t = XMLQuery(strSQL);
                for (int retrow = 0; retrow < t.Rows.Count; retrow++)
                {
                    subpart_lowtier_div_inc += FormatAmount(t.Rows[retrow]["subpart_lowtier_div_inc"].ToString());
                }

                subpart_lowtier_div_inc = GetOverRideAmount("ccorp_schC", "f1120_low_tier_frgn_corp_colA", "1001", subpart_lowtier_div_inc);

                strSQL = "select subpart_hybrid_div_inc from f5471_schI";
                t = XMLQuery(strSQL);
                for (int retrow = 0; retrow < t.Rows.Count; retrow++)
                {
                    subpart_hybrid_div_inc += FormatAmount(t.Rows[retrow]["subpart_hybrid_div_inc"].ToString());
                }

                subpart_hybrid_div_inc = GetOverRideAmount("ccorp_schC", "f1120_hybrid_tier_corp_colA", "1001", subpart_hybrid_div_inc);

                strSQL = "select subprtf_tier_ext_dis_inc,subprtf_tier_ext_red_inc,subpartf_frgn_income_ln1c,subpartf_frgn_income_ln1d,subpartf_frgn_income_ln1e,subpartf_income,earnings_invest_property,factoring_inc from f5471_schI";
                t = XMLQuery(strSQL);
                for (int retrow = 0; retrow < t.Rows.Count; retrow++)
                {
                    subprtf_tier_ext_dis_inc += FormatAmount(t.Rows[retrow]["subprtf_tier_ext_dis_inc"].ToString());
                    subprtf_tier_ext_red_inc += FormatAmount(t.Rows[retrow]["subprtf_tier_ext_red_inc"].ToString());
                    subpartf_frgn_income_ln1c += FormatAmount(t.Rows[retrow]["subpartf_frgn_income_ln1c"].ToString());
                    subpartf_frgn_income_ln1d += FormatAmount(t.Rows[retrow]["subpartf_frgn_income_ln1d"].ToString());
                    subpartf_frgn_income_ln1e += FormatAmount(t.Rows[retrow]["subpartf_frgn_income_ln1e"].ToString());
                    subpartf_income += FormatAmount(t.Rows[retrow]["subpartf_income"].ToString());
                    earnings_invest_property += FormatAmount(t.Rows[retrow]["earnings_invest_property"].ToString());
                    factoring_inc += FormatAmount(t.Rows[retrow]["factoring_inc"].ToString());
                }

                subpart_other_incl_elrevan = subprtf_tier_ext_dis_inc + subprtf_tier_ext_red_inc + subpartf_frgn_income_ln1c + subpartf_frgn_income_ln1d + subpartf_frgn_income_ln1e + subpartf_income + earnings_invest_property + factoring_inc;
                subpart_other_incl_elrevan = GetOverRideAmount("ccorp_schC", "f1120_oth_inclu_cfc_colA", "1001", subpart_other_incl_elrevan);

                strSQL = "select f8992_GILTI_CFC_tot from form_8992";
                t = XMLQuery(strSQL);
                for (int retrow = 0; retrow < t.Rows.Count; retrow++)
                {
                    subpart_glb_intang_low_colA += FormatAmount(t.Rows[retrow]["f8992_GILTI_CFC_tot"].ToString());
                }

                subpart_glb_intang_low_colA = GetOverRideAmount("ccorp_schC", "f1120_glb_intang_low_colA", "1001", subpart_glb_intang_low_colA);
            }

            // After the branch, the overridden sums are stored in the column A locals used by the
            // dividend total and the update.
            f1120_low_tier_frgn_corp_colA = subpart_lowtier_div_inc;
            f1120_hybrid_tier_corp_colA = subpart_hybrid_div_inc;
            f1120_glb_intang_low_colA = subpart_glb_intang_low_colA;

            #endregion 

            #region 1120orC
            //Ord dividends 
            double totorddivrec_347_cor = 0;
            double totorddivrec_354_estate = 0;

            // K-1 ordinary dividends from partnership rows and from estate or trust rows are
            // summed separately, then combined into totdivrece.
            string strSQLrece1120Ord = "select f1065_ord_div from rece_k1_f1065";
            DataTable checko = XMLQuery(strSQLrece1120Ord);

            for (int retrow = 0; retrow < checko.Rows.Count; retrow++)
            {
                totorddivrec_347_cor += FormatAmount(checko.Rows[retrow]["f1065_ord_div"].ToString());
            }


            string chkqueryfor1120_1O = "select f1041_tot_ord_div from rece_k1_f1041";

            DataTable check3_1O = XMLQuery(chkqueryfor1120_1O);

            for (int retrow = 0; retrow < check3_1O.Rows.Count; retrow++)
            {
                totorddivrec_354_estate += FormatAmount(check3_1O.Rows[retrow]["f1041_tot_ord_div"].ToString());
            }

            // totdivrece is saved as total_div_frm_recetot. It replaces the dividend total as the
            // input to taxable income only in the case tested below.
            totdivrece = totorddivrec_347_cor + totorddivrec_354_estate;
            #endregion 1120or1120C
                           
            #region TotalIncreaseAreDecrease
            // The first total of the entered, foreign and subpart F amounts is rounded to whole
            // units. It is the value sent on to JALVOTIXCalTaxableInc, even for return type "3",
            // where the stored total is recomputed later.
            div_frgn_corp_ded_section245a_colA = div_20per_less_domes_colA + div_20per_more_domes_colA + div_debt_stock_domes_colA +
                div_20per_less_public_colA + div_20per_more_public_colA + div_20per_less_fsc_colA + div_20per_more_fsc_colA + 
                div_own_frgn_subsidy_colA + div_small_busi_domes_colA;
            // The foreign, 8621-derived and ownership-group amounts are added to the running
            // total.
            div_frgn_corp_ded_section245a_colA += div_affiliate_grpmem_colA + div_certain_fsc_colA + div_frgn_corp_colA +
                icdisc_former_disc_colA + other_div_colA;
            div_frgn_corp_ded_section245a_colA += f1118_low_tier_frgn_corp_colA + f1120_low_tier_frgn_corp_colA + f1120_hybrid_tier_corp_colA +
                subpart_other_incl_elrevan + f1120_glb_intang_low_colA + f1118_low_tier_frgn_corp13;
            div_frgn_corp_ded_section245a_colA = JALVOTIXRound(div_frgn_corp_ded_section245a_colA);

            // The two worksheet adjustments come from the first ccorp_schc_wksht row. Both are 0
            // when the table has no rows.
            string wkshtQuery = "select ";
            wkshtQuery += "sec1059_adjust_elrevan,cap_loss_caryback";
            wkshtQuery += " from ccorp_schc_wksht";
            DataTable wkshtTable = XMLQuery(wkshtQuery);

            if (wkshtTable.Rows.Count > 0)
            {
                sec1059_adjust_elrevan = FormatAmount(wkshtTable.Rows[0]["sec1059_adjust_elrevan"].ToString());
                cap_loss_caryback = FormatAmount(wkshtTable.Rows[0]["cap_loss_caryback"].ToString());
            }

            SUM_FOR_PROF = sec1059_adjust_elrevan + cap_loss_caryback;

            provaluetocalculate = 0;

            // The K-1 total is used only when it is positive and the rounded dividend total is
            // exactly 0. For example, 300 and 0 use 300, while 300 and 50 use 50.
            if ((totdivrece > 0) && (div_frgn_corp_ded_section245a_colA == 0)) provaluetocalculate = totdivrece;
            else provaluetocalculate = div_frgn_corp_ded_section245a_colA;

            double[] arrageM;
            // Index 0 of the returned array is the taxable income that feeds RESULT, and index 1
            // is passed back to the caller.
            arrageM = JALVOTIXCalTaxableInc(provaluetocalculate);
            taxableinc = arrageM[0];
            TaxableIncomeLineNO28 = arrageM[1];

            // RESULT is the taxable income plus the worksheet adjustments. For example, 1000 + 150
            // + 50 gives 1200.
            RESULT = taxableinc + SUM_FOR_PROF;

            //Ln9_for_1120OR1120C calculate.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                total_ln9_colA = div_20per_less_domes_colA + div_20per_more_domes_colA + div_debt_stock_domes_colA +
                            div_20per_less_public_colA + div_20per_more_public_colA + div_20per_less_fsc_colA + div_20per_more_fsc_colA +
                            div_own_frgn_subsidy_colA;
                total_ln9_colA = JALVOTIXRound(total_ln9_colA);
            }
            else
            {
                total_ln9_colA = div_20per_less_domes_colA + div_20per_more_domes_colA + div_debt_stock_domes_colA +
                    div_20per_less_public_colA + div_20per_more_public_colA + div_20per_less_fsc_colA + div_20per_more_fsc_colA +
                    div_own_frgn_subsidy_colA;
                total_ln9_colA = JALVOTIXRound(total_ln9_colA);
            }

            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                total_ln9_colC = div_20per_less_domes_colC + div_20per_more_domes_colC + div_debt_stock_domes_colC +
                    div_20per_less_public_colC + div_20per_more_public_colC + div_20per_less_fsc_colC + div_20per_more_fsc_colC +
                    div_own_frgn_subsidy_colC;
                total_ln9_colC = JALVOTIXRound(total_ln9_colC);
            }
            else
            {
                total_ln9_colC = div_20per_less_domes_colC + div_20per_more_domes_colC + div_debt_stock_domes_colC +
                    div_20per_less_public_colC + div_20per_more_public_colC + div_20per_less_fsc_colC + div_20per_more_fsc_colC +
                    div_own_frgn_subsidy_colC;
                total_ln9_colC = JALVOTIXRound(total_ln9_colC);
            }

            // The low-tier column C value equals the overridden low-tier column A amount.
            f1120_low_tier_frgn_corp_colC = f1120_low_tier_frgn_corp_colA * 1;

            // For return type "3" only f1120c_sec250_dec_elrevan is filled. In that case
            // f1120_sec_250_ded_elrevan_colC stays 0, and total_spl_ded_colC uses f1120c_sec250_dec_elrevan.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                f1120c_sec250_dec_elrevan = f8993_FDII_ded + f8993_GILTI_ded;
                f1120c_sec250_dec_elrevan = GetOverRideAmount("ccorp_schC", "f1120c_sec250_dec_elrevan", "1001", f1120c_sec250_dec_elrevan);
            }
            else
            {
                f1120_sec_250_ded_elrevan_colC = f8993_FDII_ded + f8993_GILTI_ded;
                f1120_sec_250_ded_elrevan_colC = GetOverRideAmount("ccorp_schC", "f1120_sec_250_ded_elrevan_colC", "1001", f1120_sec_250_ded_elrevan_colC);
            }

            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                div_frgn_corp_ded_section245a_colA = total_ln9_colA + div_small_busi_domes_colA + div_affiliate_grpmem_colA + div_certain_fsc_colA +
                    f1118_low_tier_frgn_corp_colA + inc_ctrl_frgn_corp_colA + f1120c_subF_inclu_elrevan + f1120c_subF_hybrid_elrevan +
                    f1120c_other_incl_elrevan + f1120c_glob_int_elrevan + f1120c_gross_up_elrevan + icdisc_former_disc_colA + other_div_colA;
            }

            // Both foreign-source column C terms hold the same amount, so the two branches differ
            // only in which section 250 value they add: f1120c_sec250_dec_elrevan for type "3",
            // f1120_sec_250_ded_elrevan_colC otherwise.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                total_spl_ded_colC = total_ln9_colC + div_small_busi_domes_colC + div_affiliate_grpmem_colC + div_certain_fsc_colC +
                    f1120c_frgn_src_elrevan_colC + f1120_low_tier_frgn_corp_colC + paid_div_ded_colC + f1120c_sec250_dec_elrevan;
                total_spl_ded_colC = JALVOTIXRound(total_spl_ded_colC);
            }
            else
            {
                total_spl_ded_colC = total_ln9_colC + div_small_busi_domes_colC + div_affiliate_grpmem_colC + div_certain_fsc_colC +
                    f1120_frgn_source_corp_colC + f1120_low_tier_frgn_corp_colC
                    + paid_div_ded_colC + f1120_sec_250_ded_elrevan_colC;
                total_spl_ded_colC = JALVOTIXRound(total_spl_ded_colC);
            }

            // The statement has no WHERE clause, so every row of ccorp_schC receives these values.
            // Each number is written as a quoted string produced by ToString.
            strOuputSQL = "update ccorp_schC set ";
            strOuputSQL = strOuputSQL + "div_20per_less_domes_colC='" + div_20per_less_domes_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_20per_more_domes_colC='" + div_20per_more_domes_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_debt_stock_domes_colC='" + div_debt_stock_domes_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_20per_less_public_colC='" + div_20per_less_public_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_20per_more_public_colC='" + div_20per_more_public_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_20per_less_fsc_colC='" + div_20per_less_fsc_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_20per_more_fsc_colC='" + div_20per_more_fsc_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_own_frgn_subsidy_colC='" + div_own_frgn_subsidy_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120c_subF_inclu_elrevan_colC='" + f1120c_subF_inclu_elrevan_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120c_frgn_src_elrevan_colC='" + f1120c_frgn_src_elrevan_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",total_ln9_colC='" + total_ln9_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_small_busi_domes_colC='" + div_small_busi_domes_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_affiliate_grpmem_colC='" + div_affiliate_grpmem_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_certain_fsc_colC='" + div_certain_fsc_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120_frgn_source_corp_colC='" + f1120_frgn_source_corp_colC.ToString() + "'";
            // total_div_colA is filled from div_frgn_corp_ded_section245a_colA, so its value
            // depends on the return-type branch above.
            strOuputSQL = strOuputSQL + ",total_div_colA='" + div_frgn_corp_ded_section245a_colA.ToString() + "'";
            strOuputSQL = strOuputSQL + ",total_div_frm_recetot='" + totdivrece.ToString() + "'";
            strOuputSQL = strOuputSQL + ",total_spl_ded_colC='" + total_spl_ded_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",inc_ctrl_frgn_corp_colA='" + inc_ctrl_frgn_corp_colA.ToString() + "'";
            strOuputSQL = strOuputSQL + ",div_frgn_corp_colA='" + div_frgn_corp_colA.ToString() + "'";
            strOuputSQL = strOuputSQL + ",total_disitbn_frm8621='" + totalincdisitbn.ToString() + "'";
            strOuputSQL = strOuputSQL + ",excss_disitbn_frm8621='" + excssdisitbn.ToString() + "'";
            strOuputSQL = strOuputSQL + ",totinc_distbn_frm8621='" + divrecedisitbnfrm8621_.ToString() + "'";
            strOuputSQL = strOuputSQL + ",total_ln9_colA='" + total_ln9_colA.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120_low_tier_frgn_corp_colC='" + f1120_low_tier_frgn_corp_colC.ToString() + "'";                        
            strOuputSQL = strOuputSQL + ",f1120_sec_250_ded_elrevan_colC='" + f1120_sec_250_ded_elrevan_colC.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120c_subF_inclu_elrevan='" + subpart_lowtier_div_inc.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120c_subF_hybrid_elrevan='" + subpart_hybrid_div_inc.ToString() + "'";
            // The other-inclusion amount is stored in both f1120c_oth_inclu_elrevan and
            // f1120_oth_inclu_cfc_colA.
            strOuputSQL = strOuputSQL + ",f1120c_oth_inclu_elrevan ='" + subpart_other_incl_elrevan.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120c_glob_int_elrevan='" + subpart_glb_intang_low_colA.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120c_sec250_dec_elrevan='" + f1120c_sec250_dec_elrevan.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120_low_tier_frgn_corp_colA='" + f1120_low_tier_frgn_corp_colA.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120_hybrid_tier_corp_colA='" + f1120_hybrid_tier_corp_colA.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120_oth_inclu_cfc_colA ='" + subpart_other_incl_elrevan.ToString() + "'";
            strOuputSQL = strOuputSQL + ",f1120_glb_intang_low_colA='" + f1120_glb_intang_low_colA.ToString() + "'";
            // The update runs once, after all values are final, and before the result array is
            // built.
            XMLQuery(strOuputSQL);
                       
            #endregion 
            
            // The caller receives, in order, the amount sent to JALVOTIXCalTaxableInc, index 1 of
            // its result, and RESULT.
            double[] Arvalue = new double[] { provaluetocalculate, TaxableIncomeLineNO28, RESULT};
            

            return Arvalue;
        }
    }
}
