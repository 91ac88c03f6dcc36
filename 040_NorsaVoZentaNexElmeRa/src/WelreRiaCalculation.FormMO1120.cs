/*
 * Computes the Missouri corporate Form 1120 figures. It reads label data and saved inputs, derives
 * income, apportioned income, tax, payments, contributions, refund and amount owed, then writes
 * every result back with one UPDATE. Inputs arrive through two queries into class fields.
 * RetFedData, CalMoCCorpModifications, CalMoCCorpMs, CalMoCCorpSchdC, CalMoCCorpTC and
 * CalMOCCorp2220 are called in a fixed order, some only under conditions, and the fields read
 * after each call feed the later steps. Several computed amounts pass through GetOverRideAmount,
 * and its return value replaces the computed one.
 */
using System;
using System.Data;
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpCalculation
    {
        /// <summary>
        /// Runs the whole calculation in one pass: label read, input read, income and tax,
        /// payments, contribution allocation, refund or amount owed, then the write-back. Later
        /// steps depend on fields set by earlier ones, so the order of the blocks below matters.
        /// </summary>
        public void CalMOCCorp1120()
        {


            // Reads the EIN and three indicator flags from ccorp_label. Only the first row is
            // used. If the table is empty, the four fields keep whatever they held before. This
            // query runs outside any try block, so a failure here leaves the method.
            string strSqlQuery = "select " +
                                 "ccorp_ein,name_chng_ind,addr_chng_ind,final_ret_ind from ccorp_label";
            DataTable retData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            if (retData.Rows.Count > 0)
            {
                // The EIN stays as text, while the three indicators go through FormatInt. All four
                // are written into mo_ccorp_1120 at the end of the method.
                mo_1120_fedID_no = retData.Rows[0]["ccorp_ein"].ToString();
                mo_1120_final_corptax_ind = NorsaVo.TalviRel.BraneNo.FormatInt(retData.Rows[0]["final_ret_ind"].ToString());
                mo_1120_name_change_ind = NorsaVo.TalviRel.BraneNo.FormatInt(retData.Rows[0]["name_chng_ind"].ToString());
                mo_1120_addr_change_ind = NorsaVo.TalviRel.BraneNo.FormatInt(retData.Rows[0]["addr_chng_ind"].ToString());
            }

            // The region name is set before each try block, so the error dialog can tell a
            // retrieve failure from an update failure.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FENTERIA1120CalRetrieve";
            try
            {
               
                // Builds one query that pulls every user-entered 1120 input the calculation needs:
                // indicators, amounts, payments, contributions, trust codes, next-year estimate,
                // interest and penalty.
                strSqlQuery = "select mo_1120_cons_fed_ret_ind,mo_1120_ms_ind,mo_1120_inctax_oth_st,mo_1120_ent_zone_mod";
                strSqlQuery += ",mo_1120_recap_lowinc_cdt,mo_1120_est_tax_payments,mo_1120_payments_7004";
                strSqlQuery += ",mo_1120_cont_child_trust,mo_1120_cont_vetran,mo_1120_cont_elder_fund,mo_1120_cont_national_fnd";
                 strSqlQuery += ",mo_1120_cont_wrkrs_mem,mo_1120_cont_childhood,mo_1120_cont_milfamily,mo_1120_cont_gen_rev";
                 strSqlQuery += ",mo_1120_cont_trust1_elrevan,mo_1120_cont_trust2_elrevan,mo_1120_nxtyr_esttax_pay,mo_1120_interest";
                 strSqlQuery += ",mo_1120_penalty,mo_1120_cont_trust1_code,mo_1120_cont_trust2_code,mo_1120_cont_org_donat";
                 strSqlQuery += ",mo_1120_ks_cty_enfor_fund,mo_1120_memo_mili_fund,mo_1120_medal_honor_fund from mo_ccorp_1120";
                 

                // dtResData is a class field. Only row 0 is read, and with no rows every input
                // field keeps its prior value while the calculation still runs.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The two indicators go through FormatInt. mo_1120_ms_ind later decides
                    // whether income is apportioned, where only the value 1 counts.
                    mo_1120_cons_fed_ret_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_cons_fed_ret_ind"].ToString());
                    mo_1120_ms_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_ms_ind"].ToString());

                    // Tax paid to other states is added to the modification additions further
                    // down, so it raises Missouri income.
                    mo_1120_inctax_oth_st = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_inctax_oth_st"].ToString());
                  
                    mo_1120_ent_zone_mod = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_ent_zone_mod"].ToString());
                    mo_1120_recap_lowinc_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_recap_lowinc_cdt"].ToString());
                    mo_1120_est_tax_payments = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_est_tax_payments"].ToString());
                    mo_1120_payments_7004 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_payments_7004"].ToString());
                   
                    // These contribution amounts are the requested amounts. The allocation further
                    // down may cut each one to what the overpayment can cover, or clear it to 0.
                    mo_1120_cont_child_trust = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_child_trust"].ToString());
                    mo_1120_cont_vetran = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_vetran"].ToString());
                    mo_1120_cont_elder_fund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_elder_fund"].ToString());
                    mo_1120_cont_national_fnd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_national_fnd"].ToString());
                    mo_1120_cont_wrkrs_mem = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_wrkrs_mem"].ToString());
                    mo_1120_cont_childhood = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_childhood"].ToString());
                    mo_1120_cont_milfamily = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_milfamily"].ToString());
                    mo_1120_cont_gen_rev = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_gen_rev"].ToString());

                    mo_1120_cont_org_donat = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_org_donat"].ToString());
                    mo_1120_ks_cty_enfor_fund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_ks_cty_enfor_fund"].ToString());
                    mo_1120_memo_mili_fund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_memo_mili_fund"].ToString());
                    mo_1120_medal_honor_fund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_medal_honor_fund"].ToString());
                    mo_1120_cont_trust1_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_trust1_elrevan"].ToString());
                    mo_1120_cont_trust2_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_cont_trust2_elrevan"].ToString());

                    // The trust codes are kept as raw text with no formatting. When there is no
                    // overpayment they are cleared, and they are quote-escaped when saved.
                    mo_1120_cont_trust1_code = dtResData.Rows[0]["mo_1120_cont_trust1_code"].ToString();
                    mo_1120_cont_trust2_code = dtResData.Rows[0]["mo_1120_cont_trust2_code"].ToString();
                    mo_1120_nxtyr_esttax_pay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_nxtyr_esttax_pay"].ToString());
                    mo_1120_interest = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_interest"].ToString());
                    mo_1120_penalty = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_penalty"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A failed read shows a dialog with the control name, region, file name and
                // message, then disposes it. The calculation then continues with whatever fields
                // were already loaded.
                NorsaVo.TalviRel.draveLia f1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
            NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                f1.ShowDialog();
                f1.Dispose();
            }

            // RetFedData is called first so the federal figures below are filled. A return type
            // indicator of 2 takes f1120h_pmt_taxbl_incme; any other value takes taxable_inc.
            RetFedData();
            if (strF1120ReturnTypeInd == 2)
                mo_1120_fed_tax_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(f1120h_pmt_taxbl_incme);
            else
                mo_1120_fed_tax_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(taxable_inc);

            // Called before mo_1120_tot_mod_add and mo_1120_total_sub are read, so the additions
            // and subtractions below use the totals from this call.
            CalMoCCorpModifications();

            mo_1120_modification_add = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_tot_mod_add);
            // The rounded addition total is handed to GetOverRideAmount with the table, the column
            // and "1001". Whatever it returns becomes the amount used from here on. The same
            // pattern repeats for the subtraction, federal tax, dividend deduction, credits and
            // penalty.
            mo_1120_modification_add = GetOverRideAmount("mo_ccorp_1120", "mo_1120_modification_add", "1001", mo_1120_modification_add);

            // Total additions are tax paid to other states plus modification additions. For
            // example, 5000 plus 2000 gives 7000.
            mo_1120_tot_additions = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_inctax_oth_st + mo_1120_modification_add);

            mo_1120_modification_sub = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_total_sub);
            mo_1120_modification_sub = GetOverRideAmount("mo_ccorp_1120", "mo_1120_modification_sub", "1001", mo_1120_modification_sub);

            // Adjusted income is federal taxable income plus additions minus subtractions. For
            // example, 100000 + 7000 − 3000 = 104000.
            mo_1120_adj_gross_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_fed_tax_inc + mo_1120_tot_additions - mo_1120_modification_sub);

            // Federal income tax for the year comes from mo_1120_cons_fed_tax and can be
            // overridden like the other amounts.
            mo_1120_fed_inctax_taxyr = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_cons_fed_tax);
            mo_1120_fed_inctax_taxyr = GetOverRideAmount("mo_ccorp_1120", "mo_1120_fed_inctax_taxyr", "1001", mo_1120_fed_inctax_taxyr);

            // Income before apportionment subtracts the federal tax from adjusted income. For
            // example, 104000 − 20000 = 84000.
            mo_1120_taxable_inc_all = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_adj_gross_inc - mo_1120_fed_inctax_taxyr);

            // When the indicator is 1, the Missouri share comes from the apportionment step. Any
            // other value, including 0 from an empty read, uses the whole amount.
            if (mo_1120_ms_ind == 1)
            {
                CalMoCCorpMs();

                mo_1120_app_method = mo_ccorp_ms_elect_ind;
                // The factor is rounded to three decimals and treated as a percentage, which is
                // why it is divided by 100. For example, 84000 × 25.5 / 100 = 21420.
                mo_1120_app_method_per = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_ms_apportion_factor, 3);
                mo_1120_taxable_inc_mo = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_taxable_inc_all * Divide(mo_1120_app_method_per, 100));
            }
            else
                mo_1120_taxable_inc_mo = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_taxable_inc_all);

            // The dividend deduction is recomputed from the schedule C step only for election
            // values 2 or 3. Otherwise mo_1120_div_ded keeps its current value before the override
            // call. This test reads the election field even when mo_1120_ms_ind is not 1.
            if (mo_ccorp_ms_elect_ind == 2 || mo_ccorp_ms_elect_ind == 3)
            {
                CalMoCCorpSchdC();
                mo_1120_div_ded = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_c_net_mo_deductions);
            }

            mo_1120_div_ded = GetOverRideAmount("mo_ccorp_1120", "mo_1120_div_ded", "1001", mo_1120_div_ded);
            // Missouri taxable income subtracts the dividend deduction and the enterprise zone
            // modification together. For example, 21420 − (1000 + 420) = 20000.
            mo_1120_taxable_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_taxable_inc_mo - (mo_1120_div_ded + mo_1120_ent_zone_mod));

            // Income tax is taxable income times 0.04. For example, 20000 gives 800. A negative
            // taxable income would give negative tax, so the next line floors it at 0.
            mo_1120_income_tax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_taxable_inc * 0.04);
            if (mo_1120_income_tax < 0) mo_1120_income_tax = 0;

            // Total tax adds the recapture amount to the floored income tax, so the total can be
            // positive even when income tax is 0.
            mo_1120_total_tax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_income_tax + mo_1120_recap_lowinc_cdt);

            // The credit step runs before mo_tc_total_credits is read. The mo_tc_ fields are also
            // saved in the UPDATE below.
            CalMoCCorpTC();
            mo_1120_tax_credits = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_tc_total_credits);
            mo_1120_tax_credits = GetOverRideAmount("mo_ccorp_1120", "mo_1120_tax_credits", "1001", mo_1120_tax_credits);

            // Subtotal payments are credits plus estimated payments plus extension payments plus
            // mo_1120_elrevan_paid_org_ret. That last field is not loaded in this method.
            mo_1120_sub_tot_payments = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_tax_credits + mo_1120_est_tax_payments
                                                                               + mo_1120_payments_7004 + mo_1120_elrevan_paid_org_ret);

            // mo_1120_amend_overpay is subtracted from the subtotal. It is also a class field that
            // this method does not read from the database.
            mo_1120_tot_payments = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_sub_tot_payments - mo_1120_amend_overpay);

            // The overpayment is computed only when payments are strictly greater than total tax.
            // On equal or lower payments, this method does not assign it here.
            if (mo_1120_tot_payments > mo_1120_total_tax)
            {
                mo_1120_tot_over_pay = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_tot_payments - mo_1120_total_tax);
                if (mo_1120_tot_over_pay < 0) mo_1120_tot_over_pay = 0;
            }

            // Reset so the contribution total is built fresh on each run instead of adding to a
            // previous result.
            mo_1120_tot_cont = 0;

            // The overpayment is spent on contributions in a fixed order: medal of honor fund
            // first, then child trust, veteran, elder, national, workers memorial, childhood,
            // military family, general revenue, organ donation, KS city enforcement, memorial
            // military, and the two trusts last. Each request is met in full while enough remains;
            // otherwise it is cut to the remainder and the remainder becomes 0. Every later
            // request then fails the greater-than test and is set to 0. For example, with an
            // overpayment of 50, medal 30 and child trust 40: medal stays 30 with 20 left, child
            // trust drops to 20, the rest become 0, and the total is 50.
            if (mo_1120_tot_over_pay > 0)
            {
                mo_1120_avail_contri = mo_1120_tot_over_pay;

         
               // The test is strictly greater-than, so a request equal to the remainder takes the
               // else branch. That gives the same amount and leaves a remainder of 0.
               if (mo_1120_avail_contri > mo_1120_medal_honor_fund)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_medal_honor_fund;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_medal_honor_fund;
                }
                else
                {
                    mo_1120_medal_honor_fund = mo_1120_avail_contri;

                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_medal_honor_fund;
                    mo_1120_avail_contri = 0;
                }
            

                if (mo_1120_avail_contri > mo_1120_cont_child_trust)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_child_trust;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_child_trust;
                }
                else
                {
                    mo_1120_cont_child_trust = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_child_trust;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_cont_vetran)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_vetran;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_vetran;
                }
                else
                {
                    mo_1120_cont_vetran = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_vetran;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_cont_elder_fund)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_elder_fund;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_elder_fund;
                }
                else
                {
                    mo_1120_cont_elder_fund = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_elder_fund;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_cont_national_fnd)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_national_fnd;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_national_fnd;
                }
                else
                {
                    mo_1120_cont_national_fnd = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_national_fnd;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_cont_wrkrs_mem)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_wrkrs_mem;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_wrkrs_mem;
                }
                else
                {
                    mo_1120_cont_wrkrs_mem = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_wrkrs_mem;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_cont_childhood)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_childhood;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_childhood;
                }
                else
                {
                    mo_1120_cont_childhood = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_childhood;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_cont_milfamily)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_milfamily;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_milfamily;
                }
                else
                {
                    mo_1120_cont_milfamily = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_milfamily;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_cont_gen_rev)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_gen_rev;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_gen_rev;
                }
                else
                {
                    mo_1120_cont_gen_rev = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_gen_rev;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_cont_org_donat)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_org_donat;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_org_donat;
                }
                else
                {
                    mo_1120_cont_org_donat = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_org_donat;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_ks_cty_enfor_fund)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_ks_cty_enfor_fund;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_ks_cty_enfor_fund;
                }
                else
                {
                    mo_1120_ks_cty_enfor_fund = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_ks_cty_enfor_fund;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_memo_mili_fund)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_memo_mili_fund;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_memo_mili_fund;
                }
                else
                {
                    mo_1120_memo_mili_fund = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_memo_mili_fund;
                    mo_1120_avail_contri = 0;
                }             

                // The two trust amounts come last in the order, so they are the first to be
                // reduced when the overpayment runs short.
                if (mo_1120_avail_contri > mo_1120_cont_trust1_elrevan)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_trust1_elrevan;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_trust1_elrevan;
                }
                else
                {
                    mo_1120_cont_trust1_elrevan = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_trust1_elrevan;
                    mo_1120_avail_contri = 0;
                }

                if (mo_1120_avail_contri > mo_1120_cont_trust2_elrevan)
                {
                    mo_1120_avail_contri = mo_1120_avail_contri - mo_1120_cont_trust2_elrevan;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_trust2_elrevan;
                }
                else
                {
                    mo_1120_cont_trust2_elrevan = mo_1120_avail_contri;
                    mo_1120_tot_cont = mo_1120_tot_cont + mo_1120_cont_trust2_elrevan;
                    mo_1120_avail_contri = 0;
                }
            }
            else
            {
             
                // With no positive overpayment, every contribution and both trust codes are
                // cleared, so none of them are saved as requested amounts.
                mo_1120_cont_child_trust = 0;
                mo_1120_cont_vetran = 0;
                mo_1120_cont_elder_fund = 0;
                mo_1120_cont_national_fnd = 0;
                mo_1120_cont_wrkrs_mem = 0;
                mo_1120_cont_childhood = 0;
                mo_1120_cont_milfamily = 0;
                mo_1120_cont_gen_rev = 0;
                mo_1120_cont_org_donat = 0;
                mo_1120_ks_cty_enfor_fund = 0;
                mo_1120_memo_mili_fund = 0;
                mo_1120_medal_honor_fund = 0;
                mo_1120_cont_trust1_elrevan = 0;
                mo_1120_cont_trust2_elrevan = 0;
                mo_1120_cont_trust1_code = "";
                mo_1120_cont_trust2_code = "";
            }

            // The refund starts as the overpayment less the contributions actually allocated, so
            // it is never reduced by more than the overpayment covered.
            mo_1120_refund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_tot_over_pay - mo_1120_tot_cont);

            // A next-year estimate larger than a positive refund is capped at the refund. For
            // example, a refund of 80 with a request of 120 applies 80 and leaves a refund of 0. A
            // request of 30 leaves a refund of 50.
            if (mo_1120_refund < mo_1120_nxtyr_esttax_pay && mo_1120_refund > 0)
            {
                mo_1120_nxtyr_esttax_pay = mo_1120_refund;
            }

            mo_1120_refund = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_refund - mo_1120_nxtyr_esttax_pay);
          
            // A negative result clears both the refund and the next-year amount. Otherwise the
            // underpayment, penalty and owed fields are reset before the underpayment check below.
            if (mo_1120_refund < 0)
            {
                mo_1120_refund = 0;
                mo_1120_nxtyr_esttax_pay = 0;
            }
            else
            {
                mo_1120_underpayment = 0;
                mo_1120_tot_penalty_due = 0;
                mo_1120_elrevan_owe = 0;
            }

            // The underpayment is set only when payments fall short of total tax. For example, tax
            // 800 and payments 500 give 300.
            if (mo_1120_tot_payments < mo_1120_total_tax)
            {
                mo_1120_underpayment = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_total_tax - mo_1120_tot_payments);
                if (mo_1120_underpayment < 0) mo_1120_underpayment = 0;
            }
            if (mo_1120_underpayment > 0)
            {
                // The 2220 penalty step runs only when an underpayment exists. The total penalty
                // is then the loaded interest plus the loaded penalty plus the computed penalty.
                CalMOCCorp2220();
                mo_1120_penalty_2210 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_2220_penalty_due);
                mo_1120_penalty_2210 = GetOverRideAmount("mo_ccorp_1120", "mo_1120_penalty_2210", "1001", mo_1120_penalty_2210); 
                mo_1120_tot_penalty_due = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_interest + mo_1120_penalty + mo_1120_penalty_2210);
            }
            else
            {
                // With no underpayment, the interest and penalty loaded from the database are also
                // cleared, so they are saved as 0.
                mo_1120_tot_penalty_due = 0;
                mo_1120_elrevan_owe = 0;
                mo_1120_interest = 0;
                mo_1120_penalty = 0;
            }

            // The amount owed is the underpayment plus the total penalty. For example, 300 + 25 =
            // 325.
            mo_1120_elrevan_owe = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mo_1120_underpayment + mo_1120_tot_penalty_due);

            // Any positive amount owed clears the overpayment and refund, so the saved return
            // shows either a balance due or a refund, not both.
            if (mo_1120_elrevan_owe > 0)
            {
                mo_1120_tot_over_pay = 0;
                mo_1120_refund = 0;
            }


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FENTERIA1120CalUpdate";
            try
            {
                // Builds one UPDATE on mo_ccorp_1120 that writes each computed amount, the
                // allocated contributions, the label flags and the mo_tc_ totals. Each value is
                // written through ToString inside single quotes.
                strQueryClause = "Update mo_ccorp_1120 set";
                strQueryClause = strQueryClause + " mo_1120_fed_tax_inc='" + mo_1120_fed_tax_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_modification_add='" + mo_1120_modification_add.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_tot_additions='" + mo_1120_tot_additions.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_modification_sub='" + mo_1120_modification_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_adj_gross_inc='" + mo_1120_adj_gross_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_fed_inctax_taxyr='" + mo_1120_fed_inctax_taxyr.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_taxable_inc_all='" + mo_1120_taxable_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_app_method='" + mo_1120_app_method.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_app_method_per='" + mo_1120_app_method_per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_taxable_inc_mo='" + mo_1120_taxable_inc_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_div_ded='" + mo_1120_div_ded.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_taxable_inc='" + mo_1120_taxable_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_income_tax='" + mo_1120_income_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_total_tax='" + mo_1120_total_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_tax_credits='" + mo_1120_tax_credits.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_sub_tot_payments='" + mo_1120_sub_tot_payments.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_tot_payments='" + mo_1120_tot_payments.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_tot_over_pay='" + mo_1120_tot_over_pay.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_tot_cont='" + mo_1120_tot_cont.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_refund='" + mo_1120_refund.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_underpayment='" + mo_1120_underpayment.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_penalty_2210='" + mo_1120_penalty_2210.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_tot_penalty_due='" + mo_1120_tot_penalty_due.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_elrevan_owe='" + mo_1120_elrevan_owe.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_interest='" + mo_1120_interest.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_penalty='" + mo_1120_penalty.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_nxtyr_esttax_pay='" + mo_1120_nxtyr_esttax_pay.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_child_trust='" + mo_1120_cont_child_trust.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_vetran='" + mo_1120_cont_vetran.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_elder_fund='" + mo_1120_cont_elder_fund.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_national_fnd='" + mo_1120_cont_national_fnd.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_wrkrs_mem='" + mo_1120_cont_wrkrs_mem.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_childhood='" + mo_1120_cont_childhood.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_milfamily='" + mo_1120_cont_milfamily.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_gen_rev='" + mo_1120_cont_gen_rev.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_org_donat='" + mo_1120_cont_org_donat.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_ks_cty_enfor_fund='" + mo_1120_ks_cty_enfor_fund.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_memo_mili_fund='" + mo_1120_memo_mili_fund.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_medal_honor_fund='" + mo_1120_medal_honor_fund.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_trust1_elrevan='" + mo_1120_cont_trust1_elrevan.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_trust2_elrevan='" + mo_1120_cont_trust2_elrevan.ToString() + "'";
                // The trust codes and the EIN are the only text values, and they pass through
                // EscapeMo1120SqlText so an embedded quote does not end the literal.
                strQueryClause = strQueryClause + ",mo_1120_cont_trust1_code='" + EscapeMo1120SqlText(mo_1120_cont_trust1_code.ToString()) + "'";
                strQueryClause = strQueryClause + ",mo_1120_cont_trust2_code='" + EscapeMo1120SqlText(mo_1120_cont_trust2_code.ToString()) + "'";

                // The indicators read from ccorp_label at the start are copied into the 1120 table
                // here.
                strQueryClause = strQueryClause + ",mo_1120_final_corptax_ind='" + mo_1120_final_corptax_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_name_change_ind='" + mo_1120_name_change_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_addr_change_ind='" + mo_1120_addr_change_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_1120_fedID_no='" + EscapeMo1120SqlText(mo_1120_fedID_no) + "'";


                // These mo_tc_ totals are class fields saved alongside the 1120 results. This
                // method does not compute them.
                strQueryClause = strQueryClause + ",mo_tc_sub_total_inc='" + mo_tc_sub_total_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_tc_sub_total_franchise='" + mo_tc_sub_total_franchise.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_tc_tax_liability_inc='" + mo_tc_tax_liability_inc.ToString() + "'";

                strQueryClause = strQueryClause + ",mo_tc_total_credits='" + mo_tc_total_credits.ToString() + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                // A failed update shows the same kind of dialog, now with the update region name,
                // and then returns without retrying.
                NorsaVo.TalviRel.draveLia f1 = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
           NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                f1.ShowDialog();
                f1.Dispose();
            }
        }

        /// <summary>
        /// Prepares text for a single-quoted SQL literal. Null becomes an empty string, and each
        /// single quote is doubled, so O'K becomes O''K.
        /// </summary>
        private static string EscapeMo1120SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }

}
