/*
 * Computes two schedule reconciliations from tables reached through XMLQuery, writes the results
 * back with update statements, and returns the key figures. JALVOTIXCalSchM1 gathers amounts from
 * statement rows, receipts, the meals worksheet, SchK, the return, SchJ and SchD. It lets
 * GetOverRideAmount replace several of them, derives the totals, stores them in ccorp_schM1 and
 * returns the net income figure. JALVOTIXCalSchM2 takes its net income line from JALVOTIXCalSchM1
 * or JALVOTIXCalSchM3PG1. Which one it uses depends on the shared intF1120SchMForceInd, on whether
 * a ccorp_schM3 row exists, and on the total assets passed in. It can also clear the Schedule M1
 * data. Both methods read the shared strF1120ReturnTypeInd to decide whether PPP loan rows count.
 */
using System.Data;

namespace NorsaVo.TelriLin
{
    internal partial class BeldaRixCalculation
    {
        #region Calculate Schedule M1
        /// <summary>
        /// Returns the rounded net income line and, as a side effect, rewrites ccorp_schM1 through
        /// an update that carries no where clause. Tables that have no row leave their inputs at
        /// 0.0, so the method still runs and produces a result.
        /// </summary>
        public static double JALVOTIXCalSchM1()
        {
            DataTable tblxml;
            string strsql = "";

            double dblSchM1NetInc = 0.0;
            double dblSchM1FedIncTax = 0.0;
            double dblSchM1IncTaxNotInBook = 0.0;
            double dblDepreciation = 0.0;
            double dblCharityCont = 0.0;
            double dblTravEntertain = 0.0;
            double dblOthrExpnBook = 0.0;
            double dblTotLnOneFour = 0.0;
            double dblSchM1InterestTaxExmpt = 0.0;
            double dblOthrTaxExmptInt = 0.0;
            double dblPPPInt = 0.0;
            double dblF1065KExmptIntOthrStmnt = 0.0;
            double dblDepreciationNoBook = 0.0;
            double dblOthNonDeductExpn = 0.0;
            double dblCharityContNoBook = 0.0;
            double dblTotLnSevenEight = 0.0;
            double dblIncLoss = 0.0;
            double dblSection179Preschedule = 0.0;

            //'1120 Line7
            double dblF6478AltFuelElrevan = 0.0;
            //'8864
            double dblFormF8864AltFuelElrevan = 0.0;

            double dblSchM1IncSubTot = 0.0;
            double dblExcessCapLossKSch = 0.0;
            double dblTotalCapGainLoss = 0.0;

            //#Statements
            tblxml = XMLQuery("select amount,type from ccorp_statements");
            string strtype = "";
            // Sums amounts by statement type, so several rows of one type add together; types
            // other than the four listed are ignored.
            for (int i = 0; i <= tblxml.Rows.Count - 1; i++)
            {
                strtype = tblxml.Rows[i]["type"].ToString();
                if (strtype == "M1INB")
                    dblSchM1IncTaxNotInBook += FormatAmount(tblxml.Rows[i]["amount"].ToString());
                else if (strtype == "M1OEB")
                    dblOthrExpnBook += FormatAmount(tblxml.Rows[i]["amount"].ToString());
                else if (strtype == "M1OITEI")
                    dblOthrTaxExmptInt += FormatAmount(tblxml.Rows[i]["amount"].ToString());
                else if (strtype == "M1OD")
                    dblOthNonDeductExpn += FormatAmount(tblxml.Rows[i]["amount"].ToString());
            }

            double dblSchMOthrExpnReceipt = 0.0;
            // Code 'C' receipt rows are added into other book expenses. Their own total is also
            // kept so it can be stored separately in schM1_othrexpn_rece1065.
            tblxml = XMLQuery("select f1065_nonded_exp_elrevan from rece_k1_f1065_nonded_exp where f1065_nonded_exp_code='C'");
            for (int i = 0; i <= tblxml.Rows.Count - 1; i++)
            {
                dblSchMOthrExpnReceipt += FormatAmount(tblxml.Rows[i]["f1065_nonded_exp_elrevan"].ToString());
            }

            dblOthrExpnBook = dblOthrExpnBook + dblSchMOthrExpnReceipt;

            double dblCorpSchM1MealCalcNetElrevan = 0.0;
            double dblCorpSchM1Meal50pcElrevan = 0.0;
            double dblCorpSchM1Meal80pcElrevan = 0.0;
            double dblCorpSchM1Meal100pcElrevan = 0.0;
            double dblCorpSchM1MealTotElrevan = 0.0;
            double dblCorpSchM1MealNetElrevan = 0.0;
            strsql = "select meals_enter_50per_elrevan,meals_enter_80per_elrevan,meals_enter_100per_elrevan,meals_enter_total_elrevan" +
                     " from meals_enter_wksht";
            DataTable tblMealEnt = XMLQuery(strsql);
            // Only the first worksheet row is read. Net = 50pc + 80pc + 100pc − total; e.g. 200 +
            // 100 + 50 − 300 gives 50. With no row the value stays 0, but the override below can
            // still replace it.
            if (tblMealEnt.Rows.Count > 0)
            {
                dblCorpSchM1Meal50pcElrevan = FormatAmount(tblMealEnt.Rows[0]["meals_enter_50per_elrevan"].ToString());
                dblCorpSchM1Meal80pcElrevan = FormatAmount(tblMealEnt.Rows[0]["meals_enter_80per_elrevan"].ToString());
                dblCorpSchM1Meal100pcElrevan = FormatAmount(tblMealEnt.Rows[0]["meals_enter_100per_elrevan"].ToString());
                dblCorpSchM1MealTotElrevan = FormatAmount(tblMealEnt.Rows[0]["meals_enter_total_elrevan"].ToString());

                dblCorpSchM1MealCalcNetElrevan = dblCorpSchM1Meal50pcElrevan + dblCorpSchM1Meal80pcElrevan + dblCorpSchM1Meal100pcElrevan;
                dblCorpSchM1MealNetElrevan = dblCorpSchM1MealCalcNetElrevan - dblCorpSchM1MealTotElrevan;
            }
            // The value returned by GetOverRideAmount replaces the computed one; each later
            // GetOverRideAmount call in this method works the same way.
            dblCorpSchM1MealNetElrevan = GetOverRideAmount("ccorp_schM1", "schM1_non_deduct_exp_elrevan", "1001", dblCorpSchM1MealNetElrevan);

            //#SchK
            if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
            {
                tblxml = XMLQuery("select schK_ppploan_tax_exmpt from schK_ppploan where ppploan_type='M1OTEXMPT'");
                for (int i = 0; i <= tblxml.Rows.Count - 1; i++)
                {
                    dblPPPInt += FormatAmount(tblxml.Rows[i]["schK_ppploan_tax_exmpt"].ToString());
                }
            }

            // Tax-exempt interest = tax_exmpt_received + code 'B' receipts − tax_expt_frm_schm1,
            // then override; e.g. 1000 + 200 − 300 = 900.
            tblxml = XMLQuery("select tax_exmpt_received,tax_expt_frm_schm1 from ccorp_schK");
            if (tblxml.Rows.Count > 0)
            {
                dblSchM1InterestTaxExmpt = FormatAmount(tblxml.Rows[0]["tax_exmpt_received"].ToString());
                dblF1065KExmptIntOthrStmnt = FormatAmount(tblxml.Rows[0]["tax_expt_frm_schm1"].ToString());
            }
            double dblSchMOthrExpnichrRecpt = 0.0;
            tblxml = XMLQuery("select f1065_nonded_exp_elrevan,f1065_nonded_exp_code from rece_k1_f1065_nonded_exp where f1065_nonded_exp_code='B'");
            for (int i = 0; i <= tblxml.Rows.Count - 1; i++)
            {
                dblSchMOthrExpnichrRecpt += FormatAmount(tblxml.Rows[i]["f1065_nonded_exp_elrevan"].ToString());
            }
            dblSchM1InterestTaxExmpt += dblSchMOthrExpnichrRecpt;

            dblSchM1InterestTaxExmpt = dblSchM1InterestTaxExmpt - dblF1065KExmptIntOthrStmnt;
            dblSchM1InterestTaxExmpt = GetOverRideAmount("ccorp_schM1", "schM1_tax_exmptint", "1001", dblSchM1InterestTaxExmpt);

            //#Pgh1
            //'calc_inc_loss from Return
            double dblCalcIncLoss = 0.0;
            // Despite their names, dblCalcIncLoss takes tot_tax_schj and dblIncLoss takes
            // taxable_inc_bfrded.
            tblxml = XMLQuery("select int_inc,tot_tax_schj,taxable_inc_bfrded from ccorp_return");
            if (tblxml.Rows.Count > 0)
            {
                dblCalcIncLoss = FormatAmount(tblxml.Rows[0]["tot_tax_schj"].ToString());
                dblIncLoss = FormatAmount(tblxml.Rows[0]["taxable_inc_bfrded"].ToString());
            }

            double dblL5a = 0.0;
            double dblL5b = 0.0;
            tblxml = XMLQuery("select cdts_frm2439,cdts_frm4136 from ccorp_schJ");
            if (tblxml.Rows.Count > 0)
            {
                dblL5a = FormatAmount(tblxml.Rows[0]["cdts_frm2439"].ToString());
                dblL5b = FormatAmount(tblxml.Rows[0]["cdts_frm4136"].ToString());
            }
            // Federal income tax = tot_tax_schj − (cdts_frm4136 + cdts_frm2439), rounded before
            // the override; e.g. 5000 − (300 + 200) = 4500.
            dblSchM1FedIncTax = dblCalcIncLoss - (dblL5b + dblL5a);
            dblSchM1FedIncTax = JALVOTIXRound(dblSchM1FedIncTax);
            dblSchM1FedIncTax = GetOverRideAmount("ccorp_schM1", "schM1_fed_inctax", "1001", dblSchM1FedIncTax);

            //#Schedule M1 CCORP
            strsql = "select ";
            // Of the columns selected, only the book depreciation, book charity, travel and the
            // two no-book amounts are read here.
            strsql += "schM1_netinc,schM1_fed_inctax,schM1_exces_caploss,schM1_inc_tax_notin_book,schM1_depre_book,schM1_charity_cont_book";
            strsql += ",schM1_trav_entertain,schM1_othrexpn_book,schM1_tot_Ln1_Ln5,schM1_tax_exmptint,schM1_oth_tax_exmpt_int";
            strsql += ",schM1_depre_nobook,schM1_charity_cont_nobook,schM1_othrexpn_nobook,schM1_tot_ln7_ln8,schM1_inc_loss";
            strsql += " from ccorp_schM1";
            tblxml = XMLQuery(strsql);
            if (tblxml.Rows.Count > 0)
            {
                dblDepreciation = FormatAmount(tblxml.Rows[0]["schM1_depre_book"].ToString());
                dblCharityCont = FormatAmount(tblxml.Rows[0]["schM1_charity_cont_book"].ToString());
                dblTravEntertain = FormatAmount(tblxml.Rows[0]["schM1_trav_entertain"].ToString());

                dblDepreciationNoBook = FormatAmount(tblxml.Rows[0]["schM1_depre_nobook"].ToString());
                dblCharityContNoBook = FormatAmount(tblxml.Rows[0]["schM1_charity_cont_nobook"].ToString());
            }

            // schM1_inc_loss is filled with taxable_inc_bfrded through dblSection179Preschedule.
            dblSection179Preschedule = dblIncLoss;
            dblTotLnSevenEight = dblSchM1InterestTaxExmpt + dblOthrTaxExmptInt + dblPPPInt + dblDepreciationNoBook + dblCharityContNoBook + dblOthNonDeductExpn;
            dblTotLnSevenEight = JALVOTIXRound(dblTotLnSevenEight);
            dblTotLnOneFour = dblSection179Preschedule + dblTotLnSevenEight;
            dblTotLnOneFour = JALVOTIXRound(dblTotLnOneFour);

            //'IncFromF6478
            tblxml = XMLQuery("select add_ln1_ln2 from alcohol_as_fuel_cdt");
            if (tblxml.Rows.Count > 0)
            {
                dblF6478AltFuelElrevan = FormatAmount(tblxml.Rows[0]["add_ln1_ln2"].ToString());
            }
            tblxml = XMLQuery("select f8864_sum_all_cdt_elrevan from form_8864");
            if (tblxml.Rows.Count > 0)
            {
                dblFormF8864AltFuelElrevan = FormatAmount(tblxml.Rows[0]["f8864_sum_all_cdt_elrevan"].ToString());
            }
            dblF6478AltFuelElrevan = GetOverRideAmount("ccorp_schM1", "schM1_inc_frm_f6478", "1001", dblF6478AltFuelElrevan);
            dblFormF8864AltFuelElrevan = GetOverRideAmount("ccorp_schM1", "schM1_inc_frm_f8864", "1001", dblFormF8864AltFuelElrevan);
            dblSchM1IncSubTot = dblF6478AltFuelElrevan + dblFormF8864AltFuelElrevan;
            //#Schedule D CCORP
            double dblSchD_ExcessCapLossCarrFwrd = 0.0;
            double dblSchD_ShrtTrmGainLoss = 0.0;
            double dblSchD_LongTrmGainLoss = 0.0;

            tblxml = XMLQuery("select unuse_caploss_carry,net_sht_trm_capgain_loss,net_lng_trm_capgain_loss from ccorp_scheduleD");
            if (tblxml.Rows.Count > 0)
            {
                dblSchD_ExcessCapLossCarrFwrd = FormatAmount(tblxml.Rows[0]["unuse_caploss_carry"].ToString());
                dblSchD_ShrtTrmGainLoss = FormatAmount(tblxml.Rows[0]["net_sht_trm_capgain_loss"].ToString());
                dblSchD_LongTrmGainLoss = FormatAmount(tblxml.Rows[0]["net_lng_trm_capgain_loss"].ToString());
            }
            // An excess capital loss exists only when short plus long term is negative. It equals
            // −short − long − carryforward; e.g. −4000 and −2000 with 1000 carried give 5000.
            // Otherwise it stays 0 before the override.
            if ((dblSchD_ShrtTrmGainLoss + dblSchD_LongTrmGainLoss) < 0)
                dblExcessCapLossKSch = (dblSchD_ShrtTrmGainLoss * -1) + (dblSchD_LongTrmGainLoss * -1) - dblSchD_ExcessCapLossCarrFwrd;
            dblExcessCapLossKSch = GetOverRideAmount("ccorp_schM1", "schM1_exces_caploss", "1001", dblExcessCapLossKSch);

            // The combined figure goes to schM1_inc_tax_notin_book, while the raw M1INB statement
            // total is stored in schM1_inc_tax_frmstmt.
            dblTotalCapGainLoss = dblSchM1IncTaxNotInBook + dblSchM1IncSubTot;

            dblSchM1NetInc = dblTotLnOneFour - (dblSchM1FedIncTax + dblExcessCapLossKSch + dblTotalCapGainLoss + dblDepreciation + dblCharityCont + dblTravEntertain + dblOthrExpnBook + dblCorpSchM1MealNetElrevan);
            dblSchM1NetInc = JALVOTIXRound(dblSchM1NetInc);

            // Values are written as double.ToString() text inside quotes, so they follow the
            // current culture's number format.
            string strSql = "update ccorp_schM1 set ";
            strSql = strSql + "schM1_netinc='" + dblSchM1NetInc.ToString() + "'";
            strSql = strSql + ",schM1_fed_inctax='" + dblSchM1FedIncTax.ToString() + "'";
            strSql = strSql + ",schM1_inc_tax_notin_book='" + dblTotalCapGainLoss.ToString() + "'";
            strSql = strSql + ",schM1_inc_tax_frmstmt='" + dblSchM1IncTaxNotInBook.ToString() + "'";
            strSql = strSql + ",schM1_exces_caploss='" + dblExcessCapLossKSch.ToString() + "'";
            strSql = strSql + ",schM1_inc_frm_f6478='" + dblF6478AltFuelElrevan.ToString() + "'";
            strSql = strSql + ",schM1_inc_frm_f8864='" + dblFormF8864AltFuelElrevan.ToString() + "'";
            strSql = strSql + ",schM1_inc_sub_tot='" + dblSchM1IncSubTot.ToString() + "'";
            strSql = strSql + ",schM1_othrexpn_book='" + dblOthrExpnBook.ToString() + "'";
            strSql = strSql + ",schM1_othrexpn_rece1065='" + dblSchMOthrExpnReceipt.ToString() + "'";
            strSql = strSql + ",schM1_tot_Ln1_Ln5='" + dblTotLnOneFour.ToString() + "'";
            strSql = strSql + ",schM1_tax_exmptint='" + dblSchM1InterestTaxExmpt.ToString() + "'";
            strSql = strSql + ",schM1_oth_tax_exmpt_int='" + dblOthrTaxExmptInt.ToString() + "'";
            strSql = strSql + ",schM1_othtax_exmpt_ppp='" + dblPPPInt.ToString() + "'";
            strSql = strSql + ",schM1_othrexpn_nobook='" + dblOthNonDeductExpn.ToString() + "'";
            strSql = strSql + ",schM1_tot_ln7_ln8='" + dblTotLnSevenEight.ToString() + "'";
            strSql = strSql + ",schM1_inc_loss='" + dblSection179Preschedule.ToString() + "'";
            strSql = strSql + ",schM1_non_deduct_exp_elrevan='" + dblCorpSchM1MealNetElrevan.ToString() + "'";

            XMLQuery(strSql);

            return dblSchM1NetInc;
        }
        #endregion
        #region Calculate Schedule M2
        /// <summary>
        /// dblSchLTotAssetColD decides whether Schedule M1 is calculated or cleared when no SchM3
        /// row governs. The method returns {beginning balance, ending balance} and may call
        /// JALVOTIXCalSchM1 or JALVOTIXCalSchM3PG1, which do their own writes.
        /// </summary>
        public static double[] JALVOTIXCalSchM2(double dblSchLTotAssetColD)
        {
            DataTable tblxml;
            string strsql = "";

            double dblSchM2BalBegYear = 0.0;
            double dblSchM2NetIncLoss = 0.0;
            double dblSchM2OtherIncrease = 0.0;
            double dblSchM2TotLnOneThree = 0.0;
            double dblSchM2CashDist = 0.0;
            double dblSchM2StockDist = 0.0;
            double dblSchM2PropDist = 0.0;
            double dblSchM2OtherDecrease = 0.0;
            double dblSchM2CalcAmLnFiveSix = 0.0;
            double dblSchM2BalEndYear = 0.0;

            //#Statements
            string strtype = "";
            tblxml = XMLQuery("select amount,type from ccorp_statements");
            // Sums M2OI and M2OD statement rows separately; other types are skipped.
            for (int i = 0; i <= tblxml.Rows.Count - 1; i++)
            {
                strtype = tblxml.Rows[i]["type"].ToString();
                if (strtype == "M2OI")
                    dblSchM2OtherIncrease += FormatAmount(tblxml.Rows[i]["amount"].ToString());
                else if (strtype == "M2OD")
                    dblSchM2OtherDecrease += FormatAmount(tblxml.Rows[i]["amount"].ToString());
            }

            //#Schedule M
            strsql = "select ";
            strsql += "schM2_bal_begyr,schM2_cash_dist_elrevan,schM2_stock_dist_elrevan,schM2_prop_dist_elrevan";
            strsql += " from ccorp_schM2";
            tblxml = XMLQuery(strsql);
            // Only the first ccorp_schM2 row is read; the three distribution amounts are inputs
            // and are not written back below.
            if (tblxml.Rows.Count > 0)
            {
                dblSchM2BalBegYear = FormatAmount(tblxml.Rows[0]["schM2_bal_begyr"].ToString());
                dblSchM2CashDist = FormatAmount(tblxml.Rows[0]["schM2_cash_dist_elrevan"].ToString());
                dblSchM2StockDist = FormatAmount(tblxml.Rows[0]["schM2_stock_dist_elrevan"].ToString());
                dblSchM2PropDist = FormatAmount(tblxml.Rows[0]["schM2_prop_dist_elrevan"].ToString());
            }

            //#Schedule M3 Def 02-20-2014
            int intSchM3Ind = 0;
            DataTable tblSchM3 = XMLQuery("select ccorp_schM3ID,f1120_schm3_p1_only_ind from ccorp_schM3");
            if (tblSchM3.Rows.Count > 0)
            {
                // An indicator of 1 makes the non-forced path take net income from Schedule M1
                // even though a SchM3 row exists.
                intSchM3Ind = FormatInt(tblSchM3.Rows[0]["f1120_schm3_p1_only_ind"].ToString());
            }
            //Corp006
            string strTotRecpAssetsInd = "0";
            tblxml = XMLQuery("select ccorp_schKID,tot_recip_asset_ind from ccorp_schK");
            if (tblxml.Rows.Count > 0)
                strTotRecpAssetsInd = tblxml.Rows[0]["tot_recip_asset_ind"].ToString();
            //Corp006
            //Gen020
            bool rsMrch;
            rsMrch = false;

            // With the indicator at 0 and a SchM3 row present, JALVOTIXCalSchM3PG1 always runs
            // first, and an indicator of 1 then replaces its result. With no SchM3 row, assets at
            // or below 10,000,000 use Schedule M1; larger assets set rsMrch and leave net income
            // at 0.
            if (intF1120SchMForceInd == 0)
            {
                if (tblSchM3.Rows.Count > 0)
                {
                    dblSchM2NetIncLoss = JALVOTIXCalSchM3PG1();
                    if (intSchM3Ind == 1)
                        dblSchM2NetIncLoss = JALVOTIXCalSchM1();//#Schedule M1
                }
                else
                {
                    if (dblSchLTotAssetColD <= 10000000)
                        dblSchM2NetIncLoss = JALVOTIXCalSchM1();//#Schedule M1
                    else
                        rsMrch = true;
                }
            }
            else
            {
                // With the force indicator set, the asset test runs first and a SchM3 row then
                // overrides it. For example, with assets of 5,000,000 and a SchM3 row,
                // JALVOTIXCalSchM1 still runs and writes, but the SchM3 page 1 result is used.
                if (dblSchLTotAssetColD <= 10000000)
                    dblSchM2NetIncLoss = JALVOTIXCalSchM1();//#Schedule M1
                else
                    rsMrch = true;

                if (tblSchM3.Rows.Count > 0)
                {
                    dblSchM2NetIncLoss = JALVOTIXCalSchM3PG1();
                }
            }

            // Runs only when Schedule M1 was not calculated because assets exceeded 10,000,000. It
            // removes the M1 table, its overrides and scratchpad rows, the four M1 statement types
            // and the M1OTEXMPT PPP rows.
            if (rsMrch)
            {
                XMLQuery("delete from ccorp_schM1");
                XMLQuery("delete from fed_override where table_name='ccorp_schM1'");
                XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schM1'");
                XMLQuery("delete from ccorp_statements where type='M1INB'");
                XMLQuery("delete from ccorp_statements where type='M1OEB'");
                XMLQuery("delete from ccorp_statements where type='M1OITEI'");
                XMLQuery("delete from ccorp_statements where type='M1OD'");
                XMLQuery("delete from schK_ppploan where ppploan_type='M1OTEXMPT'");
            }
            // The table is read again after the calls above; with no SchM3 row left, the attach
            // indicator on ccorp_label is set to '0'.
            strsql = "select ccorp_schM3ID from ccorp_schM3";
            tblSchM3 = XMLQuery(strsql);
            if (tblSchM3.Rows.Count == 0)
            {
                strsql = "update ccorp_label set schm3_attach_ind='0'";
                XMLQuery(strsql);
            }

            //#Pgh1
            dblSchM2TotLnOneThree = dblSchM2BalBegYear + dblSchM2NetIncLoss + dblSchM2OtherIncrease;
            double dblSchM2OthrDecItemPPPRetsLoanFrgvn = 0.0;
            // The PPP forgiven-loan decrease uses the same return type test as Schedule M1 but
            // reads the M2ODITEM rows.
            if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3")
            {
                tblxml = XMLQuery("select schK_ppploan_tax_exmpt from schK_ppploan where ppploan_type='M2ODITEM'");
                for (int i = 0; i <= tblxml.Rows.Count - 1; i++)
                {
                    dblSchM2OthrDecItemPPPRetsLoanFrgvn += FormatAmount(tblxml.Rows[i]["schK_ppploan_tax_exmpt"].ToString());
                }
            }

            // Decreases = cash + stock + property distributions + other decreases + PPP item.
            // Unlike Schedule M1, nothing in Schedule M2 is rounded.
            dblSchM2CalcAmLnFiveSix = dblSchM2CashDist + dblSchM2StockDist + dblSchM2PropDist + dblSchM2OtherDecrease + dblSchM2OthrDecItemPPPRetsLoanFrgvn;

            dblSchM2BalEndYear = dblSchM2TotLnOneThree - dblSchM2CalcAmLnFiveSix;

            strsql = "update ccorp_schM2 set ";
            strsql = strsql + "schM2_bal_begyr='" + dblSchM2BalBegYear.ToString() + "'";
            strsql = strsql + ",schM2_net_incloss='" + dblSchM2NetIncLoss.ToString() + "'";
            strsql = strsql + ",schM2_othr_increase='" + dblSchM2OtherIncrease.ToString() + "'";
            strsql = strsql + ",schM2_tot_ln1_ln3='" + dblSchM2TotLnOneThree.ToString() + "'";
            strsql = strsql + ",schM2_othr_decrease='" + dblSchM2OtherDecrease.ToString() + "'";
            strsql = strsql + ",schM2_add_ln5_ln6='" + dblSchM2CalcAmLnFiveSix.ToString() + "'";
            strsql = strsql + ",schM2_bal_endyr='" + dblSchM2BalEndYear.ToString() + "'";
            strsql = strsql + ",schM2_othdec_item_ppp='" + dblSchM2OthrDecItemPPPRetsLoanFrgvn.ToString() + "'";

            XMLQuery(strsql);

            // Callers rely on index 0 holding the beginning balance and index 1 holding the ending
            // balance.
            double[] dArr = new double[2];
            dArr[0] = dblSchM2BalBegYear;
            dArr[1] = dblSchM2BalEndYear;
            return dArr;
        }
        #endregion
    }
}
