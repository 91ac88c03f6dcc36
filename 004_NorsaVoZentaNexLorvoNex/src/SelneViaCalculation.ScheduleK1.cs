/*
 * Brings the partner rows of ca_pship_sch_K1 into line with the federal k1_form_1065 records and
 * then recomputes every partner's allocated amounts. A first loop deletes K-1 rows whose partner
 * id and form id pair no longer exists in k1_form_1065, together with the override and scratchpad
 * rows keyed to them. A second loop copies identity, address, share percentages and federal column
 * B amounts from each k1_form_1065 row into its matching K-1 row, inserting one when none exists.
 * A third loop reads every K-1 row back, multiplies class-level ca_schK_* totals, which this
 * method reads but never sets, by the partner's percentage, adds federal detail-code sums, and
 * writes columns B, C, D and E plus the ending capital account. The second loop must run before
 * the third, because the third reads what the second wrote; totals gathered in the third loop are
 * then written to every row.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipCalculation
    {
        //Sch K1 details
        public double ZALDATIACalSchK1()
        {
            // dtbl holds the driving result set of each loop; dtbl1 is reused for single lookups
            // inside the loops, dsKr for the detail-code sums and ds2 for the gross rent query.
            DataTable dtbl, dtbl1, dsKr, ds2;
            string strQuery = "", strUpdQuery = "", strtrust = "", strpartner = "", strExtEin = "";
            // intCaSchK1Id is the row the second loop updates and intSchK1Id the row the third
            // loop updates; intSchkind selects which capital account columns are read.
            int intCaSchK1Id = 0, intSchK1Id = 0, intSchkind = 0;
            // dlPctBic keeps the percentage as a whole number, such as 25, for writing back, while
            // ddlSharePct is later turned into a fraction such as 0.25 for the share arithmetic.
            double dlPctBic = 0, ddlSharePct = 0, ddlnet_share = 0;
            string strSSN = "", strPareVal = "", strAdd1 = "", strCity = "", strState = "", strZip = "", strcorpfein = "", strsharepct = "", strnetsharepct = "", strpartnerval = "", currstrpartanentval = "", strSchK1ID = "";
            // Column B amounts read per row; the second and third loops reuse the same variables,
            // so each row overwrites the previous row's values before use.
            double dlOrdInc = 0, dlrent = 0, dlnetrent = 0, dlGpser = 0, dlGpCap = 0, dlGpArow = 0, dlGpCrow = 0, dlGpayt = 0, dlIntinc = 0, dlOrddiv = 0, dlRoyty = 0;
            double dlshrtterm = 0, dllongterm = 0, dl1231Gain = 0, dl1231loss = 0, dl179 = 0, dlCapBegYear = 0, dlcntrd = 0, dlwithdraw = 0, dlOthrInc = 0, dlSec179Exp = 0;
            // Sums of federal detail rows selected by code letter, reset to 0 before each sum so
            // one row's codes never leak into the next.
            double dl1061_sum = 0, dblinvstexpnc_sum = 0, dblcreigHWdyr_sum = 0, dblrslrealestate_sum = 0, dlothercredit_sum = 0;
            double dlAmtadjust_sum = 0, dlAmtgain_sum = 0, dlElrevanDedpltn_sum = 0, dlAmtgross_sum = 0, dlElrevanDed_sum = 0, dlElrevanOthitem_sum = 0;
            double dlExptax_sum = 0, dlIncdstrexpns_sum = 0, dlIncdstrwthhld_sum = 0, dlNontaxIncdst_sum = 0, dlPropDist_sum = 0, dlInvestInc_sum = 0, dlinvExpnse_sum = 0;
            double dltmpInv1 = 0, dlnprofts_lcondo = 0;
            // The ddlschK_*_share variables hold column C values, each the matching class total
            // times the fraction and rounded to a whole number.
            double ddlschK_rent_inc_share = 0, ddlschK_net_rent_inc_share = 0, ddlschK_guat_payt_ser_share = 0, ddlschK_guat_payt_capi_share = 0;
            double ddlschK_guarant_payment_share = 0, ddlschK_interest_inc_share = 0, ddlschK_div_inc_share = 0;
            double ddlschK_royl_inc_share = 0, ddlschK_shcap_gain_share = 0, ddlschK_lgcap_gain_share = 0, ddlschK_1231_gain_share = 0, ddlschK_1231_loss_share = 0;
            double ddlschK_pfolio_inc_share = 0, ddlschK_other_inc_share = 0, ddlschK_other_inc_fed_share = 0, ddlschK_other_loss_share = 0, ddlschK_other_loss_fed_share = 0;
            double ddlschK_exp_deduct_share = 0, ddlschK_contrib_share = 0, ddlschK_chari_contri_share = 0, ddlschK_noncash_contri_share = 0, ddlschK_cashsec754_share = 0, ddlschK_investment_deduct_share = 0;
            double ddlschK_expenditures_share = 0, ddlschK_pfolio_deduct_inc_share = 0, ddlschK_other_deduct_share = 0, ddlschK_elective_tax_share = 0, ddlschK_withhold_partner_share = 0;
            double ddlschK_housing_cdt_share = 0, ddlschK_other_15b_cdt_share = 0, ddlschK_rental_cdt_share = 0, ddlschL_nr_member_tax_share = 0, ddlschK_other_cdt_share = 0;
            double ddlschK_ELREVAN_adjustment_share = 0, ddlschK_ELREVAN_gain_loss_share = 0, ddlschK_ELREVAN_depletion_share = 0, ddlschK_ELREVAN_gross_inc_share = 0, ddlschK_ELREVAN_deductions_share = 0, ddlschK_ELREVAN_other_items_share = 0;
            double ddlschK_taxexmpt_int_share = 0, ddlschK_other_tax_share = 0, ddlschK_nondeduct_exp_share = 0;
            // The currnt_* variables hold column D values, normally the rounded sum of the column
            // B amount and the column C share.
            double ddlschK_tot_money_share = 0, ddlschK_tot_prop_share = 0, ddlschK_invest_inc_share = 0, ddlschK_invest_exp_share = 0, currnt_ordinc_sum = 0, currnt_netrent_sum = 0, currnt_netrent_sum1 = 0, currnt_grospayser_sum = 0;
            double currnt_grospaycapi_sum = 0, currnt_guaryt_sum = 0, currnt_ser = 0, currnt_intrest_sum = 0, currnt_ord_div_sum = 0, currnt_royalty_sum = 0, currnt_stcap_sum = 0, currnt_ltcap_sum = 0, currnt_1231_gain_sum = 0, currnt_1231_loss_sum = 0, currnt_179ded_sum = 0;
            double currnt_cashw10_sum = 0, currnt_cash754_sum = 0, currnt_OthrPrpty_sum = 0, currnt_ODTax_sum = 0, currnt_othrLoss_sum = 0;
            double currnt_invstexpnc_sum = 0, currnt_wthheldtax_sum = 0, currnt_hsgcredit_sum = 0, currnt_crditriehwd_sum = 0, currnt_othrcrt_sum = 0, currnt_rslrealestate_sum = 0;
            double currnt_AMTadjust_sum = 0, currnt_Amtgain_sum = 0, currnt_amtdepltn_sum = 0, currnt_amtgross_sum = 0, currnt_amtded_sum = 0, currnt_amtotitem_sum = 0;
            double currnt_exptax_sum = 0, currnt_nondtxIncdst_sum = 0, currnt_IncwthHldexpns_sum = 0, currnt_WthHldinc_sum = 0, currnt_nntxble_sum = 0, currnt_cashsec754 = 0;
            double currnt_propdist_sum = 0, currnt_InvstInc_sum = 0, currnt_Invstexp_sum = 0;

            // Each stage stores a distinct region name so that an exception logged through
            // JALVOTIXStoreException can be traced to the stage that raised it.
            BraneNo.gstrRegionName = "ZALDATIAUpdateSchK1001";
            string strSchjparam = "";

            // First loop: every existing K-1 row is checked against the federal form it was built
            // from.
            strQuery = "select ca_pship_sch_K1ID,ca_f1065_partner_in,k1_form_1065_id from ca_pship_sch_K1";
            dtbl = XMLFormConnect.XMLQuery(strQuery);
            for (int iRow = 0; iRow < dtbl.Rows.Count; iRow++)
            {
                strSchK1ID = dtbl.Rows[iRow]["ca_pship_sch_K1ID"].ToString();
                strpartner = dtbl.Rows[iRow]["ca_f1065_partner_in"].ToString();
                strPareVal = dtbl.Rows[iRow]["k1_form_1065_id"].ToString();
                // The pair of partner id and form id must both match for the K-1 row to count as
                // still backed by a federal record.
                dtbl1 = XMLFormConnect.XMLQuery("select f1065_part_in,k1_form_1065ID from k1_form_1065 where f1065_part_in = '" + strpartner + "' & k1_form_1065ID ='" + strPareVal + "'");
                // No federal match means the K-1 row is orphaned, so it and anything keyed to its
                // id are removed.
                if (dtbl1.Rows.Count == 0)
                {
                    // The delete is keyed by the partner and form pair rather than by id, so every
                    // K-1 row sharing that pair is removed at once.
                    XMLFormConnect.XMLQuery("delete from ca_pship_sch_K1 where ca_f1065_partner_in='" + strpartner + "' & k1_form_1065_id ='" + strPareVal + "'");

                    //override check  
                    strQuery = "select ca_overrideID from ca_override where table_name='ca_pship_sch_K1' & parent_id ='" + strSchK1ID + "'";
                    // Override rows are found by table name plus this K-1 id and deleted only when
                    // at least one exists.
                    dtbl1 = XMLFormConnect.XMLQuery(strQuery);
                    if (dtbl1.Rows.Count > 0)
                        XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_pship_sch_K1' & parent_id ='" + strSchK1ID + "'");


                    // Scratchpad rows are cleared the same way, so no dependent row remains
                    // pointing at the deleted K-1 id.
                    strQuery = "select ca_scratchpad_infoID from ca_scratchpad_info where table_name='ca_pship_sch_K1' & parent_id ='" + strSchK1ID + "'";
                    dtbl1 = XMLFormConnect.XMLQuery(strQuery);
                    if (dtbl1.Rows.Count > 0)
                        XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_pship_sch_K1' & parent_id ='" + strSchK1ID + "'");
                }
            }

            // Second loop: copy each federal row onto its K-1 row, creating the row when needed.
            BraneNo.gstrRegionName = "ZALDATIAUpdateSchK1002";
            // Both the override and the regular capital account columns are selected so the
            // distributions indicator below can choose between them per row.
            strQuery = "select k1_form_1065ID,f1065_part_name,f1065_ssn_ein_ind,f1065_ey_loss_share,f1065_part_add1,f1065_part_city,f1065_part_state,f1065_part_zip,f1065_part_in,f1065_ey_profit_share";
            strQuery = strQuery + ",f1065_ord_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_guarant_pay_serv_elrevan,f1065_guarant_pay_cap_elrevan,f1065_guaranteed_pmt,f1065_int_income,f1065_ord_div,f1065_royalty_inc,f1065_short_term_gain,f1065_long_term_gain";
            strQuery = strQuery + ",f1065_distributions_ind,begin_capt_acct_ovrd,capt_contr_dur_yr_ovrd,f1065_distributions_elrevan,othr_inc_decre_ovrd";
            strQuery = strQuery + ",f1065_1231_gain,f1065_sec179_exp_ded,beg_capital_acct,capt_contr_dur_yr,f1065_othr_incre_elrevan,withdraw_and_distr,f1065_part_type_entity from k1_form_1065";
            dtbl = XMLFormConnect.XMLQuery(strQuery);
            // Each federal row produces at most one insert and one update on ca_pship_sch_K1.
            for (int iRow = 0; iRow < dtbl.Rows.Count; iRow++)
            {
                strPareVal = dtbl.Rows[iRow]["k1_form_1065ID"].ToString();
                // The partner name passes through BraneNo.FormatCorpdescription before it is
                // embedded in the update text.
                strtrust = BraneNo.FormatCorpdescription(dtbl.Rows[iRow]["f1065_part_name"].ToString());
                strAdd1 = dtbl.Rows[iRow]["f1065_part_add1"].ToString();
                strCity = dtbl.Rows[iRow]["f1065_part_city"].ToString();
                strState = dtbl.Rows[iRow]["f1065_part_state"].ToString();
                strZip = dtbl.Rows[iRow]["f1065_part_zip"].ToString();
                // strcorpfein is the partner id that, together with the form id, identifies the
                // matching K-1 row.
                strcorpfein = dtbl.Rows[iRow]["f1065_part_in"].ToString();
                strsharepct = dtbl.Rows[iRow]["f1065_ey_profit_share"].ToString();
                strnetsharepct = dtbl.Rows[iRow]["f1065_ey_loss_share"].ToString();
                strpartnerval = dtbl.Rows[iRow]["f1065_part_type_entity"].ToString();
                // Every amount is parsed through BraneNo.FormatAmount, so these values are doubles
                // when they are concatenated into the update.
                dlOrdInc = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_ord_income"].ToString());
                dlrent = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_inc_frm_scheduleE"].ToString());
                dlnetrent = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_other_rental"].ToString());
                dlGpser = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_guarant_pay_serv_elrevan"].ToString());
                dlGpCap = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_guarant_pay_cap_elrevan"].ToString());
                dlGpayt = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_guaranteed_pmt"].ToString());
                dlIntinc = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_int_income"].ToString());
                dlOrddiv = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_ord_div"].ToString());
                dlRoyty = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_royalty_inc"].ToString());
                dlshrtterm = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_short_term_gain"].ToString());
                dllongterm = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_long_term_gain"].ToString());
                dl1231Gain = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_1231_gain"].ToString());
                dl179 = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_sec179_exp_ded"].ToString());
                // The distributions indicator decides which set of four columns feeds the capital
                // account figures.
                intSchkind = BraneNo.FormatInt(dtbl.Rows[iRow]["f1065_distributions_ind"].ToString());
                // An indicator of 1 takes the four *_ovrd and distributions columns; any other
                // value, including 0 or an unparsed one, takes the regular beg_capital_acct,
                // capt_contr_dur_yr, withdraw_and_distr and other-increase columns.
                if (intSchkind == 1)
                {
                    dlCapBegYear = BraneNo.FormatAmount(dtbl.Rows[iRow]["begin_capt_acct_ovrd"].ToString());
                    dlcntrd = BraneNo.FormatAmount(dtbl.Rows[iRow]["capt_contr_dur_yr_ovrd"].ToString());
                    dlwithdraw = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_distributions_elrevan"].ToString());
                    dlOthrInc = BraneNo.FormatAmount(dtbl.Rows[iRow]["othr_inc_decre_ovrd"].ToString());
                }
                else
                {
                    dlCapBegYear = BraneNo.FormatAmount(dtbl.Rows[iRow]["beg_capital_acct"].ToString());
                    dlcntrd = BraneNo.FormatAmount(dtbl.Rows[iRow]["capt_contr_dur_yr"].ToString());
                    dlwithdraw = BraneNo.FormatAmount(dtbl.Rows[iRow]["withdraw_and_distr"].ToString());
                    dlOthrInc = BraneNo.FormatAmount(dtbl.Rows[iRow]["f1065_othr_incre_elrevan"].ToString());
                }
                strSSN = dtbl.Rows[iRow]["f1065_ssn_ein_ind"].ToString();

                // Cleared on each row so that a newly inserted K-1 row is treated as having no
                // partner type value when the mapping below is reached.
                currstrpartanentval = "";
                // A federal row with an empty form id is skipped entirely: no lookup, no insert
                // and no update.
                if (strPareVal.Length > 0)
                {
                    //used to check the data for the specific state forms if there is a saved data update else insert new record
                    strSchjparam = "select ca_pship_sch_K1ID,ca_part_typ_enty_value from ca_pship_sch_K1 where ca_f1065_partner_in='" + strcorpfein + "' & k1_form_1065_id='" + strPareVal + "'";
                    // Looks for an existing K-1 row with the same partner id and form id; the
                    // first match wins if several exist.
                    dtbl1 = XMLFormConnect.XMLQuery(strSchjparam);
                    // With no match a row is inserted and its new id is read from the first
                    // returned row; if the insert returns no rows, intCaSchK1Id keeps the id from
                    // the previous iteration, or 0 on the first.
                    if (dtbl1.Rows.Count == 0)
                    {
                        DataTable dtbl3 = XMLFormConnect.XMLQuery("insert into ca_pship_sch_K1");
                        if (dtbl3.Rows.Count > 0)
                        {
                            intCaSchK1Id = Convert.ToInt32(dtbl3.Rows[0]["ca_pship_sch_K1ID"].ToString());
                        }
                    }
                    else
                    {
                        // An existing row supplies both its id and its stored partner type value.
                        intCaSchK1Id = Convert.ToInt32(dtbl1.Rows[0]["ca_pship_sch_K1ID"].ToString());
                        // A non-empty stored value makes the partner type mapping below skip this
                        // row, so a value already saved on the K-1 row is kept rather than
                        // rederived.
                        currstrpartanentval = dtbl1.Rows[0]["ca_part_typ_enty_value"].ToString();
                    }
                    // Any exception while building or running this update is logged and the loop
                    // moves on to the next federal row.
                    try
                    {
                        BraneNo.gstrRegionName = "ZALDATIAUpdateSchK1003";
                        // Every column is rewritten on each run, so the K-1 row always mirrors the
                        // current federal values; the doubles are turned into text by string
                        // concatenation, which formats them with the current culture.
                        strUpdQuery = "update ca_pship_sch_K1 set ";
                        strUpdQuery = strUpdQuery + "k1_form_1065_id='" + strPareVal + "'";
                        strUpdQuery = strUpdQuery + ",ca_f1065_partner_name='" + strtrust + "'";
                        strUpdQuery = strUpdQuery + ",ca_f1065_partner_add1='" + strAdd1 + "'";
                        strUpdQuery = strUpdQuery + ",ca_f1065_partner_city='" + strCity + "'";
                        strUpdQuery = strUpdQuery + ",ca_f1065_partner_state='" + strState + "'";
                        strUpdQuery = strUpdQuery + ",ca_f1065_partner_zip='" + strZip + "'";
                        strUpdQuery = strUpdQuery + ",ca_f1065_partner_in='" + strcorpfein + "'";
                        strUpdQuery = strUpdQuery + ",ca_f1065_partner_percent='" + strsharepct + "'";
                        strUpdQuery = strUpdQuery + ",ca_f1065_ey_loss_share='" + strnetsharepct + "'";
                        strUpdQuery = strUpdQuery + ",ca_f1065_ssn_ein_ind='" + strSSN + "'";
                        // Column B receives the federal amounts unchanged; column C and D are
                        // filled later by the third loop.
                        strUpdQuery = strUpdQuery + ",cak1_ord_income_colB       ='" + dlOrdInc + "'";
                        strUpdQuery = strUpdQuery + ",cak1_inc_frm_scheduleE_colB       ='" + dlrent + "'";
                        strUpdQuery = strUpdQuery + ",cak1_other_rental_colB       ='" + dlnetrent + "'";
                        strUpdQuery = strUpdQuery + ",cak1_guarty_pay_ser_colB       ='" + dlGpser + "'";
                        strUpdQuery = strUpdQuery + ",cak1_guarty_pay_capi_colB       ='" + dlGpCap + "'";
                        strUpdQuery = strUpdQuery + ",cak1_guaranty_pay_colB       ='" + dlGpayt + "'";
                        strUpdQuery = strUpdQuery + ",cak1_int_income_colB       ='" + dlIntinc + "'";
                        strUpdQuery = strUpdQuery + ",cak1_ord_div_colB       ='" + dlOrddiv + "'";
                        strUpdQuery = strUpdQuery + ",cak1_royalty_inc_colB       ='" + dlRoyty + "'";
                        strUpdQuery = strUpdQuery + ",cak1_short_term_gain_colB       ='" + dlshrtterm + "'";
                        strUpdQuery = strUpdQuery + ",cak1_long_term_gain_colB       ='" + dllongterm + "'";
                        strUpdQuery = strUpdQuery + ",cak1_179_deduction_colB       ='" + dl179 + "'";
                        strUpdQuery = strUpdQuery + ",ca_beg_capital_acct       ='" + dlCapBegYear + "'";
                        strUpdQuery = strUpdQuery + ",ca_capt_contr_dur_yr       ='" + dlcntrd + "'";
                        // A negative withdrawal amount is stored as 0; for example -500 is written
                        // as 0, while 1,200 is written as 1,200.
                        if (dlwithdraw < 0)
                            dlwithdraw = 0;
                        strUpdQuery = strUpdQuery + ",ca_withdraw_and_distr       ='" + dlwithdraw + "'";
                        strUpdQuery = strUpdQuery + ",ca_f1065_othr_incre_elrevan    ='" + dlOthrInc + "'";

                        // The partner type value is only derived when the K-1 row has none, which
                        // is the case for every newly inserted row.
                        if (currstrpartanentval == "") // New
                        {
                            // Only these seven exact strings are mapped, spacing included; any
                            // other entity type leaves ca_part_typ_enty_value untouched by this
                            // update.
                            if (strpartnerval == "1- Indiv - Passive" || strpartnerval == "3 - Corporation" || strpartnerval == "4 - Estate" || strpartnerval == "5 - Trust"
                            || strpartnerval == "7 - Indiv - Active" || strpartnerval == "8 - Exempt" || strpartnerval == "15 - S Corporation")
                            {
                                // Both individual types map to 1, S Corporation to 2, Estate and
                                // Trust to 3, Corporation to 4 and Exempt to 10.
                                if (strpartnerval == "1- Indiv - Passive")
                                    currstrpartanentval = "1";
                                else if (strpartnerval == "3 - Corporation")
                                    currstrpartanentval = "4";
                                else if (strpartnerval == "4 - Estate")
                                    currstrpartanentval = "3";
                                else if (strpartnerval == "5 - Trust")
                                    currstrpartanentval = "3";
                                else if (strpartnerval == "7 - Indiv - Active")
                                    currstrpartanentval = "1";
                                else if (strpartnerval == "8 - Exempt")
                                    currstrpartanentval = "10";
                                else if (strpartnerval == "15 - S Corporation")
                                    currstrpartanentval = "2";

                                strUpdQuery = strUpdQuery + ",ca_part_typ_enty_value ='" + currstrpartanentval + "'";
                            }
                        }

                        // The update is targeted at the id found or inserted above.
                        strUpdQuery = strUpdQuery + " where ca_pship_sch_K1ID='" + intCaSchK1Id.ToString() + "'";
                        XMLFormConnect.XMLQuery(strUpdQuery);
                    }
                    catch (Exception ex)
                    {
                        // Logging goes to BraneNo.JALVOTIXStoreException under the region name set
                        // at the start of this stage.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
            }

            // Third loop: allocate the class-level totals to each K-1 row and write the resulting
            // columns.
            BraneNo.gstrRegionName = "ZALDATIAUpdateSchK1004";
            // Reads back every K-1 row, including those written just above, plus the column E,
            // table3 and capital fields that the second loop does not touch.
            strQuery = "select ca_pship_sch_K1ID,k1_form_1065_id,ca_f1065_partner_in,ca_f1065_partner_percent,ca_f1065_ey_loss_share,cak1_ord_income_colB,cak1_inc_frm_scheduleE_colB,cak1_other_rental_colB,cak1_guaranty_pay_colB,cak1_guarty_pay_ser_colE";
            strQuery = strQuery + ",cak1_int_income_colB,cak1_ord_div_colB,cak1_royalty_inc_colB,cak1_short_term_gain_colB,cak1_long_term_gain_colB,cak1_1231_gain_colB,cak1_1231_loss_colB,cak1_179_deduction_colB,cak1_guarty_pay_capi_colE";
            strQuery = strQuery + ",cak1_table3_cost_goods,cak1_table3_tot_ded,cak1_table3_rent_inc,ca_beg_capital_acct,ca_capt_contr_dur_yr,ca_f1065_othr_incre_elrevan,ca_withdraw_and_distr,cak1_guarty_pay_ser_colB,cak1_line15f_colE,cak1_guarty_pay_capi_colB";
            strQuery = strQuery + " from ca_pship_sch_K1";
            dtbl = XMLFormConnect.XMLQuery(strQuery);
            // Each row is processed independently except for the running totals and the gross rent
            // field, which persist across iterations.
            for (int iRow = 0; iRow < dtbl.Rows.Count; iRow++)
            {
                intSchK1Id = BraneNo.FormatInt(dtbl.Rows[iRow]["ca_pship_sch_K1ID"].ToString());
                strPareVal = dtbl.Rows[iRow]["k1_form_1065_id"].ToString();
                // The partner percentage is parsed through this class's FormatFloat, unlike the
                // amounts, which go through BraneNo.FormatAmount.
                ddlSharePct = FormatFloat(dtbl.Rows[iRow]["ca_f1065_partner_percent"].ToString());
                ddlnet_share = BraneNo.FormatAmount(dtbl.Rows[iRow]["ca_f1065_ey_loss_share"].ToString());
                strExtEin = dtbl.Rows[iRow]["ca_f1065_partner_in"].ToString();
                dlOrdInc = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_ord_income_colB"].ToString());
                dlrent = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_inc_frm_scheduleE_colB"].ToString());
                dlnetrent = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_other_rental_colB"].ToString());
                dlGpser = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_guarty_pay_ser_colB"].ToString());
                dlGpCap = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_guarty_pay_capi_colB"].ToString());
                // The two column E guaranteed payment amounts are only added together later and
                // are not scaled by the share.
                dlGpArow = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_guarty_pay_ser_colE"].ToString());
                dlGpCrow = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_guarty_pay_capi_colE"].ToString());
                dlGpayt = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_guaranty_pay_colB"].ToString());
                dlIntinc = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_int_income_colB"].ToString());
                dlOrddiv = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_ord_div_colB"].ToString());
                dlRoyty = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_royalty_inc_colB"].ToString());
                dlshrtterm = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_short_term_gain_colB"].ToString());
                dllongterm = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_long_term_gain_colB"].ToString());
                dl1231Gain = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_1231_gain_colB"].ToString());
                dl1231loss = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_1231_loss_colB"].ToString());
                dl179 = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_179_deduction_colB"].ToString());
                // The table3 and capital values are assigned to class fields rather than locals,
                // so after the loop they hold the last row's values.
                cak1_table3_cost_goods = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_table3_cost_goods"].ToString());
                cak1_table3_tot_ded = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_table3_tot_ded"].ToString());
                cak1_table3_rent_inc = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_table3_rent_inc"].ToString());
                ca_beg_capital_acct = BraneNo.FormatAmount(dtbl.Rows[iRow]["ca_beg_capital_acct"].ToString());
                ca_capt_contr_dur_yr = BraneNo.FormatAmount(dtbl.Rows[iRow]["ca_capt_contr_dur_yr"].ToString());
                ca_withdraw_and_distr = BraneNo.FormatAmount(dtbl.Rows[iRow]["ca_withdraw_and_distr"].ToString());
                dlSec179Exp = BraneNo.FormatAmount(dtbl.Rows[iRow]["cak1_line15f_colE"].ToString());
                ca_f1065_othr_incre_elrevan = BraneNo.FormatAmount(dtbl.Rows[iRow]["ca_f1065_othr_incre_elrevan"].ToString());
                //used to recall the formulas
                ddlSharePct = GetOverRideAmount("ca_pship_sch_K1", "ca_f1065_partner_percent", intSchK1Id.ToString(), ddlSharePct);
                // By this point the percentage may have been replaced by a saved override;
                // dlPctBic keeps that whole-number value so the override becomes the stored
                // percentage when the row is written.
                dlPctBic = ddlSharePct;

                // The partner's share of ca_schM2_net_inc_loss; for example 25 percent of 80,000
                // gives 20,000.
                ca_temp_partner_share = ca_schM2_net_inc_loss;
                ca_schK_partner_share = JALVOTIXRound(ddlSharePct / 100 * ca_temp_partner_share);
                // Ending capital is beginning capital plus contributions plus the partner share
                // plus other increases minus withdrawals; for example 10,000 + 2,000 + 20,000 + 0
                // - 5,000 = 27,000.
                ca_cap_accend_yr = JALVOTIXRound(ca_beg_capital_acct + ca_capt_contr_dur_yr + ca_schK_partner_share + ca_f1065_othr_incre_elrevan - ca_withdraw_and_distr);

                // From here on ddlSharePct is a fraction, so 25 becomes 0.25 and every share below
                // multiplies by it directly.
                ddlSharePct = ddlSharePct / 100;
                // Each line item follows one pattern: column C is the class total times the
                // fraction, rounded, and column D is column B plus column C, rounded; for example
                // 10,001 × 0.25 = 2,500.25, rounded to 2,500, and a column B of 300 gives a column
                // D of 2,800.
                dltmpInv1 = ca_schK_busi_inc * ddlSharePct;
                // System.Math.Round without a mode rounds halves to the nearest even number, so
                // 2.5 becomes 2 and 3.5 becomes 4.
                dltmpInv1 = System.Math.Round(dltmpInv1);
                currnt_ordinc_sum = dlOrdInc + dltmpInv1;
                currnt_ordinc_sum = System.Math.Round(currnt_ordinc_sum);

                // Rental income from the schedule E column follows the same share-then-add
                // pattern.
                ddlschK_rent_inc_share = ca_schK_rent_inc * ddlSharePct;
                ddlschK_rent_inc_share = System.Math.Round(ddlschK_rent_inc_share);
                currnt_netrent_sum = dlrent + ddlschK_rent_inc_share;
                currnt_netrent_sum = System.Math.Round(currnt_netrent_sum);

                // Net rental income uses the other-rental column as its column B.
                ddlschK_net_rent_inc_share = ca_schK_net_rent_inc * ddlSharePct;
                ddlschK_net_rent_inc_share = System.Math.Round(ddlschK_net_rent_inc_share);
                currnt_netrent_sum1 = dlnetrent + ddlschK_net_rent_inc_share;
                currnt_netrent_sum1 = System.Math.Round(currnt_netrent_sum1);

                // Guaranteed payments for services and for capital are allocated separately, and
                // their total guaranteed payment is allocated on its own below.
                ddlschK_guat_payt_ser_share = ca_schK_guat_payt_ser * ddlSharePct;
                ddlschK_guat_payt_ser_share = System.Math.Round(ddlschK_guat_payt_ser_share);
                currnt_grospayser_sum = dlGpser + ddlschK_guat_payt_ser_share;
                currnt_grospayser_sum = System.Math.Round(currnt_grospayser_sum);

                ddlschK_guat_payt_capi_share = ca_schK_guat_payt_capi * ddlSharePct;
                ddlschK_guat_payt_capi_share = System.Math.Round(ddlschK_guat_payt_capi_share);
                currnt_grospaycapi_sum = dlGpCap + ddlschK_guat_payt_capi_share;
                currnt_grospaycapi_sum = System.Math.Round(currnt_grospaycapi_sum);

                ddlschK_guarant_payment_share = ca_schK_guarant_payment * ddlSharePct;
                ddlschK_guarant_payment_share = System.Math.Round(ddlschK_guarant_payment_share);
                currnt_guaryt_sum = dlGpayt + ddlschK_guarant_payment_share;
                currnt_guaryt_sum = System.Math.Round(currnt_guaryt_sum);

                // The column E figure is the plain sum of the two column E guaranteed payment
                // amounts, rounded, with no share applied.
                currnt_ser = dlGpArow + dlGpCrow;
                currnt_ser = System.Math.Round(currnt_ser);

                // Interest, dividends, royalties and both capital gain lines all follow the same
                // share-then-add pattern.
                ddlschK_interest_inc_share = ca_schK_interest_inc * ddlSharePct;
                ddlschK_interest_inc_share = System.Math.Round(ddlschK_interest_inc_share);
                currnt_intrest_sum = dlIntinc + ddlschK_interest_inc_share;
                currnt_intrest_sum = System.Math.Round(currnt_intrest_sum);

                ddlschK_div_inc_share = ca_schK_div_inc * ddlSharePct;
                ddlschK_div_inc_share = System.Math.Round(ddlschK_div_inc_share);
                currnt_ord_div_sum = dlOrddiv + ddlschK_div_inc_share;
                currnt_ord_div_sum = System.Math.Round(currnt_ord_div_sum);

                ddlschK_royl_inc_share = ca_schK_royl_inc * ddlSharePct;
                ddlschK_royl_inc_share = System.Math.Round(ddlschK_royl_inc_share);
                currnt_royalty_sum = dlRoyty + ddlschK_royl_inc_share;
                currnt_royalty_sum = System.Math.Round(currnt_royalty_sum);

                ddlschK_shcap_gain_share = ca_schK_shcap_gain * ddlSharePct;
                ddlschK_shcap_gain_share = System.Math.Round(ddlschK_shcap_gain_share);
                currnt_stcap_sum = dlshrtterm + ddlschK_shcap_gain_share;
                currnt_stcap_sum = System.Math.Round(currnt_stcap_sum);

                ddlschK_lgcap_gain_share = ca_schK_lgcap_gain * ddlSharePct;
                ddlschK_lgcap_gain_share = System.Math.Round(ddlschK_lgcap_gain_share);
                currnt_ltcap_sum = dllongterm + ddlschK_lgcap_gain_share;
                currnt_ltcap_sum = System.Math.Round(currnt_ltcap_sum);

                // For 1231 gain, the column B amount read from the row is replaced by the federal
                // total times the share, so column B is recomputed here rather than copied; column
                // D adds this to the state share.
                dl1231Gain = ca_schK_1231_gain_fed * ddlSharePct;
                dl1231Gain = System.Math.Round(dl1231Gain);
                ddlschK_1231_gain_share = ca_schK_1231_gain * ddlSharePct;
                ddlschK_1231_gain_share = System.Math.Round(ddlschK_1231_gain_share);
                currnt_1231_gain_sum = dl1231Gain + ddlschK_1231_gain_share;
                currnt_1231_gain_sum = System.Math.Round(currnt_1231_gain_sum);

                // 1231 loss is recomputed the same way, replacing the value read from the row.
                dl1231loss = ca_schK_1231_loss_fed * ddlSharePct;
                dl1231loss = System.Math.Round(dl1231loss);
                ddlschK_1231_loss_share = ca_schK_1231_loss * ddlSharePct;
                ddlschK_1231_loss_share = System.Math.Round(ddlschK_1231_loss_share);
                currnt_1231_loss_sum = dl1231loss + ddlschK_1231_loss_share;
                currnt_1231_loss_sum = System.Math.Round(currnt_1231_loss_sum);

                // Federal other-income rows with code A for this form are summed and then scaled
                // by the share, e.g. detail rows of 400 and 600 at 0.25 give 250.
                dl1061_sum = 0;
                // The federal detail tables are queried through XMLConnect, while the ca_ tables
                // go through XMLFormConnect.
                dsKr = XMLConnect.XMLQuery("select f1065_other_inc_elrevan from k1_f1065_other_inc where f1065_other_inc_code='A' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dl1061_sum = dl1061_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_other_inc_elrevan"].ToString());
                }
                dl1061_sum = dl1061_sum * ddlSharePct;
                dl1061_sum = System.Math.Round(dl1061_sum);

                ddlschK_pfolio_inc_share = ca_schK_pfolio_inc * ddlSharePct;
                ddlschK_pfolio_inc_share = System.Math.Round(ddlschK_pfolio_inc_share);
                currnt_OthrPrpty_sum = ddlschK_pfolio_inc_share + dl1061_sum;
                currnt_OthrPrpty_sum = System.Math.Round(currnt_OthrPrpty_sum);

                ddlschK_other_inc_fed_share = ca_schK_other_inc_fed * ddlSharePct;
                ddlschK_other_inc_fed_share = System.Math.Round(ddlschK_other_inc_fed_share);
                ddlschK_other_inc_share = ca_schK_other_inc * ddlSharePct;
                ddlschK_other_inc_share = System.Math.Round(ddlschK_other_inc_share);
                currnt_ODTax_sum = ddlschK_other_inc_share + ddlschK_other_inc_fed_share;
                currnt_ODTax_sum = System.Math.Round(currnt_ODTax_sum);

                ddlschK_other_loss_fed_share = ca_schK_other_loss_fed * ddlSharePct;
                ddlschK_other_loss_fed_share = System.Math.Round(ddlschK_other_loss_fed_share);
                ddlschK_other_loss_share = ca_schK_other_loss * ddlSharePct;
                ddlschK_other_loss_share = System.Math.Round(ddlschK_other_loss_share);
                currnt_othrLoss_sum = ddlschK_other_loss_share + ddlschK_other_loss_fed_share;
                currnt_othrLoss_sum = System.Math.Round(currnt_othrLoss_sum);

                // The 179 deduction column D adds the rounded share of ca_schK_exp_deduct to the
                // column B amount read from the row.
                ddlschK_exp_deduct_share = ca_schK_exp_deduct * ddlSharePct;
                ddlschK_exp_deduct_share = System.Math.Round(ddlschK_exp_deduct_share);
                currnt_179ded_sum = dl179 + ddlschK_exp_deduct_share;
                currnt_179ded_sum = System.Math.Round(currnt_179ded_sum);

                ddlschK_contrib_share = dblschK_contrib * ddlSharePct;
                ddlschK_chari_contri_share = ca_schK_chari_contri * ddlSharePct;
                ddlschK_chari_contri_share = System.Math.Round(ddlschK_chari_contri_share);
                currnt_cashw10_sum = ddlschK_chari_contri_share + ddlschK_contrib_share;
                currnt_cashw10_sum = System.Math.Round(currnt_cashw10_sum);

                // The noncash contribution share is likewise stored unrounded in column B, while
                // the column C share is rounded.
                ddlschK_noncash_contri_share = dblnoncash_contri_elrevan * ddlSharePct;
                ddlschK_cashsec754_share = ca_schK_noncash_contri * ddlSharePct;
                ddlschK_cashsec754_share = System.Math.Round(ddlschK_cashsec754_share);
                currnt_cash754_sum = ddlschK_cashsec754_share + ddlschK_noncash_contri_share;
                currnt_cash754_sum = System.Math.Round(currnt_cash754_sum);

                // Deduction detail rows with code H are summed at full value with no share
                // scaling, unlike the other-income code A sum above.
                dblinvstexpnc_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_other_ded_elrevan from k1_f1065_other_ded where f1065_other_ded_code='H' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dblinvstexpnc_sum = dblinvstexpnc_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_other_ded_elrevan"].ToString());
                }
                ddlschK_investment_deduct_share = ca_schK_invest_deduct * ddlSharePct;
                ddlschK_investment_deduct_share = System.Math.Round(ddlschK_investment_deduct_share);
                currnt_invstexpnc_sum = ddlschK_investment_deduct_share + dblinvstexpnc_sum;
                currnt_invstexpnc_sum = System.Math.Round(currnt_invstexpnc_sum);

                dblcreigHWdyr_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_other_ded_elrevan from k1_f1065_other_ded where f1065_other_ded_code='J' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dblcreigHWdyr_sum = dblcreigHWdyr_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_other_ded_elrevan"].ToString());
                }
                ddlschK_expenditures_share = ca_schK_expenditures * ddlSharePct;
                ddlschK_expenditures_share = System.Math.Round(ddlschK_expenditures_share);
                currnt_crditriehwd_sum = ddlschK_expenditures_share + dblcreigHWdyr_sum;
                currnt_crditriehwd_sum = System.Math.Round(currnt_crditriehwd_sum);

                dblrslrealestate_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_other_ded_elrevan from k1_f1065_other_ded where f1065_other_ded_code='L' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dblrslrealestate_sum = dblrslrealestate_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_other_ded_elrevan"].ToString());
                }
                ddlschK_pfolio_deduct_inc_share = ca_schK_pfolio_deduct_inc * ddlSharePct;
                ddlschK_pfolio_deduct_inc_share = System.Math.Round(ddlschK_pfolio_deduct_inc_share);
                currnt_rslrealestate_sum = ddlschK_pfolio_deduct_inc_share + dblrslrealestate_sum;
                currnt_rslrealestate_sum = System.Math.Round(currnt_rslrealestate_sum);

                dlothercredit_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_other_ded_elrevan from k1_f1065_other_ded where f1065_other_ded_code='W' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlothercredit_sum = dlothercredit_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_other_ded_elrevan"].ToString());
                }
                ddlschK_other_deduct_share = ca_schK_other_deduct * ddlSharePct;
                ddlschK_other_deduct_share = System.Math.Round(ddlschK_other_deduct_share);
                currnt_othrcrt_sum = ddlschK_other_deduct_share + dlothercredit_sum;
                currnt_othrcrt_sum = System.Math.Round(currnt_othrcrt_sum);

                // Elective tax is matched on the partner id against ca_qual_taxpayer_fein rather
                // than on the form id, and all matching rows are added together.
                ddlschK_elective_tax_share = 0;
                dsKr = XMLFormConnect.XMLQuery("select ca_elective_tax from ca_3804_taxpayer_info where ca_qual_taxpayer_fein='" + strExtEin + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    ddlschK_elective_tax_share = ddlschK_elective_tax_share + BraneNo.FormatAmount(dsKr.Rows[iKr]["ca_elective_tax"].ToString());
                }
                // A saved override for the 3804 column E field replaces the summed elective tax,
                // including when the sum was 0.
                ddlschK_elective_tax_share = GetOverRideAmount("ca_pship_sch_K1", "cak1_lne15f_frm3804colE", intSchK1Id.ToString(), ddlschK_elective_tax_share);
                currnt_wthheldtax_sum = ddlschK_elective_tax_share;
                currnt_hsgcredit_sum = BraneNo.JALVOTIXRound(dlSec179Exp + currnt_wthheldtax_sum);

                ddlschK_withhold_partner_share = ca_schK_withhold_partner * ddlSharePct;
                ddlschK_withhold_partner_share = System.Math.Round(ddlschK_withhold_partner_share);
                ddlschK_housing_cdt_share = ca_schK_housing_cdt * ddlSharePct;
                ddlschK_housing_cdt_share = System.Math.Round(ddlschK_housing_cdt_share);
                ddlschK_other_15b_cdt_share = ca_schK_other_15b_cdt * ddlSharePct;
                ddlschK_other_15b_cdt_share = System.Math.Round(ddlschK_other_15b_cdt_share);
                ddlschK_rental_cdt_share = ca_schK_rental_cdt * ddlSharePct;
                ddlschK_rental_cdt_share = System.Math.Round(ddlschK_rental_cdt_share);
                ddlschL_nr_member_tax_share = ca_schL_nr_member_tax * ddlSharePct;
                ddlschL_nr_member_tax_share = System.Math.Round(ddlschL_nr_member_tax_share);
                ddlschK_other_cdt_share = ca_schK_other_cdt * ddlSharePct;
                ddlschK_other_cdt_share = System.Math.Round(ddlschK_other_cdt_share);

                dlAmtadjust_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_ELREVAN_item_elrevan from k1_f1065_ELREVAN_item where f1065_ELREVAN_item_code='A' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlAmtadjust_sum = dlAmtadjust_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_ELREVAN_item_elrevan"].ToString());
                }
                ddlschK_ELREVAN_adjustment_share = ca_schK_ELREVAN_adjustment * ddlSharePct;
                ddlschK_ELREVAN_adjustment_share = System.Math.Round(ddlschK_ELREVAN_adjustment_share);
                currnt_AMTadjust_sum = ddlschK_ELREVAN_adjustment_share + dlAmtadjust_sum;
                currnt_AMTadjust_sum = System.Math.Round(currnt_AMTadjust_sum);

                dlAmtgain_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_ELREVAN_item_elrevan from k1_f1065_ELREVAN_item where f1065_ELREVAN_item_code='B' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlAmtgain_sum = dlAmtgain_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_ELREVAN_item_elrevan"].ToString());
                }
                ddlschK_ELREVAN_gain_loss_share = ca_schK_ELREVAN_gain_loss * ddlSharePct;
                ddlschK_ELREVAN_gain_loss_share = System.Math.Round(ddlschK_ELREVAN_gain_loss_share);
                currnt_Amtgain_sum = ddlschK_ELREVAN_gain_loss_share + dlAmtgain_sum;
                currnt_Amtgain_sum = System.Math.Round(currnt_Amtgain_sum);

                dlElrevanDedpltn_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_ELREVAN_item_elrevan from k1_f1065_ELREVAN_item where f1065_ELREVAN_item_code='C' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlElrevanDedpltn_sum = dlElrevanDedpltn_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_ELREVAN_item_elrevan"].ToString());
                }
                ddlschK_ELREVAN_depletion_share = ca_schK_ELREVAN_depletion * ddlSharePct;
                ddlschK_ELREVAN_depletion_share = System.Math.Round(ddlschK_ELREVAN_depletion_share);
                currnt_amtdepltn_sum = ddlschK_ELREVAN_depletion_share + dlElrevanDedpltn_sum;
                currnt_amtdepltn_sum = System.Math.Round(currnt_amtdepltn_sum);

                dlAmtgross_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_ELREVAN_item_elrevan from k1_f1065_ELREVAN_item where f1065_ELREVAN_item_code='D' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlAmtgross_sum = dlAmtgross_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_ELREVAN_item_elrevan"].ToString());
                }
                ddlschK_ELREVAN_gross_inc_share = ca_schK_ELREVAN_gross_inc * ddlSharePct;
                ddlschK_ELREVAN_gross_inc_share = System.Math.Round(ddlschK_ELREVAN_gross_inc_share);
                currnt_amtgross_sum = ddlschK_ELREVAN_gross_inc_share + dlAmtgross_sum;
                currnt_amtgross_sum = System.Math.Round(currnt_amtgross_sum);

                dlElrevanDed_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_ELREVAN_item_elrevan from k1_f1065_ELREVAN_item where f1065_ELREVAN_item_code='E' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlElrevanDed_sum = dlElrevanDed_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_ELREVAN_item_elrevan"].ToString());
                }
                ddlschK_ELREVAN_deductions_share = ca_schK_ELREVAN_deductions * ddlSharePct;
                ddlschK_ELREVAN_deductions_share = System.Math.Round(ddlschK_ELREVAN_deductions_share);
                currnt_amtded_sum = ddlschK_ELREVAN_deductions_share + dlElrevanDed_sum;
                currnt_amtded_sum = System.Math.Round(currnt_amtded_sum);

                dlElrevanOthitem_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_ELREVAN_item_elrevan from k1_f1065_ELREVAN_item where f1065_ELREVAN_item_code='F' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlElrevanOthitem_sum = dlElrevanOthitem_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_ELREVAN_item_elrevan"].ToString());
                }
                ddlschK_ELREVAN_other_items_share = ca_schK_ELREVAN_other_items * ddlSharePct;
                ddlschK_ELREVAN_other_items_share = System.Math.Round(ddlschK_ELREVAN_other_items_share);
                currnt_amtotitem_sum = ddlschK_ELREVAN_other_items_share + dlElrevanOthitem_sum;
                currnt_amtotitem_sum = System.Math.Round(currnt_amtotitem_sum);

                dlExptax_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_nonded_exp_elrevan from k1_f1065_nonded_exp where f1065_nonded_exp_code='A' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlExptax_sum = dlExptax_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_nonded_exp_elrevan"].ToString());
                }
                ddlschK_taxexmpt_int_share = ca_schK_taxexmpt_int * ddlSharePct;
                ddlschK_taxexmpt_int_share = System.Math.Round(ddlschK_taxexmpt_int_share);
                currnt_exptax_sum = ddlschK_taxexmpt_int_share + dlExptax_sum;
                currnt_exptax_sum = System.Math.Round(currnt_exptax_sum);

                dlIncdstrexpns_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_nonded_exp_elrevan from k1_f1065_nonded_exp where f1065_nonded_exp_code='B' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlIncdstrexpns_sum = dlIncdstrexpns_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_nonded_exp_elrevan"].ToString());
                }
                ddlschK_other_tax_share = ca_schK_other_tax * ddlSharePct;
                ddlschK_other_tax_share = System.Math.Round(ddlschK_other_tax_share);
                currnt_IncwthHldexpns_sum = ddlschK_other_tax_share + dlIncdstrexpns_sum;
                currnt_IncwthHldexpns_sum = System.Math.Round(currnt_IncwthHldexpns_sum);

                dlIncdstrwthhld_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_nonded_exp_elrevan from k1_f1065_nonded_exp where f1065_nonded_exp_code='C' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlIncdstrwthhld_sum = dlIncdstrwthhld_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_nonded_exp_elrevan"].ToString());
                }
                ddlschK_nondeduct_exp_share = ca_schK_nondeduct_exp * ddlSharePct;
                ddlschK_nondeduct_exp_share = System.Math.Round(ddlschK_nondeduct_exp_share);
                currnt_WthHldinc_sum = ddlschK_nondeduct_exp_share + dlIncdstrwthhld_sum;
                currnt_WthHldinc_sum = System.Math.Round(currnt_WthHldinc_sum);

                dlNontaxIncdst_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_distribution_elrevan from k1_f1065_distribution where f1065_distribution_code='A' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlNontaxIncdst_sum = dlNontaxIncdst_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_distribution_elrevan"].ToString());
                }
                dlNontaxIncdst_sum = GetOverRideAmount("ca_pship_sch_K1", "cak1_line19a_colB", intSchK1Id.ToString(), dlNontaxIncdst_sum);
                ddlschK_tot_money_share = ca_schK_tot_money * ddlSharePct;
                ddlschK_tot_money_share = System.Math.Round(ddlschK_tot_money_share);
                currnt_nondtxIncdst_sum = ddlschK_tot_money_share + dlNontaxIncdst_sum;
                currnt_nondtxIncdst_sum = System.Math.Round(currnt_nondtxIncdst_sum);

                dlPropDist_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_distribution_elrevan from k1_f1065_distribution where f1065_distribution_code='C' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlPropDist_sum = dlPropDist_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_distribution_elrevan"].ToString());
                }
                ddlschK_tot_prop_share = ca_schK_tot_prop * ddlSharePct;
                ddlschK_tot_prop_share = System.Math.Round(ddlschK_tot_prop_share);
                currnt_propdist_sum = ddlschK_tot_prop_share + dlPropDist_sum;
                currnt_propdist_sum = System.Math.Round(currnt_propdist_sum);

                dlInvestInc_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_other_info_elrevan from k1_f1065_other_info where f1065_other_info_code='A' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlInvestInc_sum = dlInvestInc_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_other_info_elrevan"].ToString());
                }
                ddlschK_invest_inc_share = ca_schK_invest_inc * ddlSharePct;
                ddlschK_invest_inc_share = System.Math.Round(ddlschK_invest_inc_share);
                currnt_InvstInc_sum = ddlschK_invest_inc_share + dlInvestInc_sum;
                currnt_InvstInc_sum = System.Math.Round(currnt_InvstInc_sum);

                dlinvExpnse_sum = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_other_info_elrevan from k1_f1065_other_info where f1065_other_info_code='B' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlinvExpnse_sum = dlinvExpnse_sum + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_other_info_elrevan"].ToString());
                }
                ddlschK_invest_exp_share = ca_schK_invest_exp * ddlSharePct;
                ddlschK_invest_exp_share = System.Math.Round(ddlschK_invest_exp_share);
                currnt_Invstexp_sum = ddlschK_invest_exp_share + dlinvExpnse_sum;
                currnt_Invstexp_sum = System.Math.Round(currnt_Invstexp_sum);

                dlnprofts_lcondo = 0;
                dsKr = XMLConnect.XMLQuery("select f1065_other_info_elrevan from k1_f1065_other_info where f1065_other_info_code='Y' and k1_f1065_id='" + strPareVal + "'");
                for (int iKr = 0; iKr < dsKr.Rows.Count; iKr++)
                {
                    dlnprofts_lcondo = dlnprofts_lcondo + BraneNo.FormatAmount(dsKr.Rows[iKr]["f1065_other_info_elrevan"].ToString());
                }
                currnt_nntxble_sum = currnt_cashsec754 + dlnprofts_lcondo;
                currnt_nntxble_sum = System.Math.Round(currnt_nntxble_sum);

                // Each row's table3 cost is rounded before being added to the running total that
                // is written to all rows at the end.
                cak1_table3_cost_goods = System.Math.Round(cak1_table3_cost_goods);
                // The running totals are added to without being cleared in this method, so their
                // final value includes whatever the fields held when the method began.
                cak1_tot_cost_goods += System.Math.Round(cak1_table3_cost_goods);

                cak1_table3_tot_ded = System.Math.Round(cak1_table3_tot_ded);
                cak1_tot_ded += System.Math.Round(cak1_table3_tot_ded);

                //Lestate Stataement
                ca_LLC_tot_groos_rent = 0;
                // The gross rent query is not filtered by row, so every iteration reads the same
                // first row of form_8825_pageI.
                ds2 = XMLFormConnect.XMLQuery("select f8825_total_gross_rents from form_8825_pageI");
                // When the query returns no rows, ca_LLC_groos_rent keeps the value it already
                // had.
                if (ds2.Rows.Count > 0)
                {
                    ca_LLC_groos_rent = FormatAmount(ds2.Rows[0]["f8825_total_gross_rents"].ToString());
                }
                // The total was set to 0 just above, so after the loop it holds one rounded gross
                // rent rather than a sum over rows.
                ca_LLC_tot_groos_rent += System.Math.Round(ca_LLC_groos_rent);

                cak1_table3_rent_inc = System.Math.Round(cak1_table3_rent_inc);
                // Table3 rent income is accumulated across rows like the cost and deduction
                // totals.
                cak1_tot_rent_inc += System.Math.Round(cak1_table3_rent_inc);

                // A failure writing one row is logged and the loop continues with the next row.
                try
                {
                    BraneNo.gstrRegionName = "ZALDATIAUpdateSchK1005";
                    // One update writes all columns for this row: B, then C, then D, then E, then
                    // percentage, share and ending capital.
                    strUpdQuery = "update ca_pship_sch_K1 set ";
                    //OrdInc
                    strUpdQuery = strUpdQuery + "cak1_ord_income_colB       ='" + dlOrdInc + "'";
                    strUpdQuery = strUpdQuery + ",cak1_inc_frm_scheduleE_colB='" + dlrent + "'";
                    strUpdQuery = strUpdQuery + ",cak1_other_rental_colB     ='" + dlnetrent + "'";
                    strUpdQuery = strUpdQuery + ",cak1_guarty_pay_ser_colB   ='" + dlGpser + "'";
                    strUpdQuery = strUpdQuery + ",cak1_guarty_pay_capi_colB  ='" + dlGpCap + "'";
                    strUpdQuery = strUpdQuery + ",cak1_guaranty_pay_colB     ='" + dlGpayt + "'";
                    strUpdQuery = strUpdQuery + ",cak1_int_income_colB       ='" + dlIntinc + "'";
                    strUpdQuery = strUpdQuery + ",cak1_ord_div_colB          ='" + dlOrddiv + "'";
                    strUpdQuery = strUpdQuery + ",cak1_royalty_inc_colB      ='" + dlRoyty + "'";
                    strUpdQuery = strUpdQuery + ",cak1_short_term_gain_colB  ='" + dlshrtterm + "'";
                    strUpdQuery = strUpdQuery + ",cak1_long_term_gain_colB   ='" + dllongterm + "'";
                    strUpdQuery = strUpdQuery + ",cak1_1231_gain_colB        ='" + dl1231Gain + "'";
                    strUpdQuery = strUpdQuery + ",cak1_1231_loss_colB        ='" + dl1231loss + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line11a_colB          ='" + dl1061_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line11b_colB          ='" + ddlschK_other_inc_fed_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line11c_colB          ='" + ddlschK_other_loss_fed_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_179_deduction_colB    ='" + dl179 + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13a_colB          ='" + ddlschK_contrib_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_ln13b_noncash_colB    ='" + ddlschK_noncash_contri_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13b_colB          ='" + dblinvstexpnc_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13c_colB          ='" + dblcreigHWdyr_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13d_colB          ='" + dblrslrealestate_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13e_colB          ='" + dlothercredit_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17a_colB          ='" + dlAmtadjust_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17b_colB          ='" + dlAmtgain_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17c_colB          ='" + dlElrevanDedpltn_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17d_colB          ='" + dlAmtgross_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17e_colB          ='" + dlElrevanDed_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17f_colB          ='" + dlElrevanOthitem_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line18a_colB          ='" + dlExptax_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line18b_colB          ='" + dlIncdstrexpns_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line18c_colB          ='" + dlIncdstrwthhld_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line19a_colB          ='" + dlNontaxIncdst_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line19b_colB          ='" + dlPropDist_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line20a_colB          ='" + dlInvestInc_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line20b_colB          ='" + dlinvExpnse_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line20c_colB          ='" + dlnprofts_lcondo + "'";
                    strUpdQuery = strUpdQuery + ",cak1_lne15f_totcolE        ='" + currnt_hsgcredit_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_lne15f_frm3804colE    ='" + currnt_wthheldtax_sum + "'";

                    // Column C: the rounded share of each class total for this partner.
                    strUpdQuery = strUpdQuery + ",cak1_ord_income_colC       ='" + dltmpInv1 + "'";
                    strUpdQuery = strUpdQuery + ",cak1_inc_frm_scheduleE_colC='" + ddlschK_rent_inc_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_other_rental_colC     ='" + ddlschK_net_rent_inc_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_guarty_pay_ser_colC   ='" + ddlschK_guat_payt_ser_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_guarty_pay_capi_colC  ='" + ddlschK_guat_payt_capi_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_guaranty_pay_colC     ='" + ddlschK_guarant_payment_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_int_income_colC       ='" + ddlschK_interest_inc_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_ord_div_colC          ='" + ddlschK_div_inc_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_royalty_inc_colC      ='" + ddlschK_royl_inc_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_short_term_gain_colC  ='" + ddlschK_shcap_gain_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_long_term_gain_colC   ='" + ddlschK_lgcap_gain_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_1231_gain_colC        ='" + ddlschK_1231_gain_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_1231_loss_colC        ='" + ddlschK_1231_loss_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line11a_colC          ='" + ddlschK_pfolio_inc_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line11b_colC          ='" + ddlschK_other_inc_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line11c_colC          ='" + ddlschK_other_loss_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_179_deduction_colC    ='" + ddlschK_exp_deduct_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13a_colC          ='" + ddlschK_chari_contri_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_ln13b_noncash_colC    ='" + ddlschK_cashsec754_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13b_colC          ='" + ddlschK_investment_deduct_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13c_colC          ='" + ddlschK_expenditures_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13d_colC          ='" + ddlschK_pfolio_deduct_inc_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13e_colC          ='" + ddlschK_other_deduct_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17a_colC          ='" + ddlschK_ELREVAN_adjustment_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17b_colC          ='" + ddlschK_ELREVAN_gain_loss_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17c_colC          ='" + ddlschK_ELREVAN_depletion_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17d_colC          ='" + ddlschK_ELREVAN_gross_inc_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17e_colC          ='" + ddlschK_ELREVAN_deductions_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17f_colC          ='" + ddlschK_ELREVAN_other_items_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line18a_colC          ='" + ddlschK_taxexmpt_int_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line18b_colC          ='" + ddlschK_other_tax_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line18c_colC          ='" + ddlschK_nondeduct_exp_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line19a_colC          ='" + ddlschK_tot_money_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line19b_colC          ='" + ddlschK_tot_prop_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line20a_colC          ='" + ddlschK_invest_inc_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line20b_colC          ='" + ddlschK_invest_exp_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line20c_colC          ='" + currnt_cashsec754 + "'";
                    // Column D: the rounded sum of the column B amount and the column C share for
                    // each line.
                    strUpdQuery = strUpdQuery + ",cak1_ord_income_colD       ='" + currnt_ordinc_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_inc_frm_scheduleE_colD='" + currnt_netrent_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_other_rental_colD     ='" + currnt_netrent_sum1 + "'";
                    strUpdQuery = strUpdQuery + ",cak1_guarty_pay_ser_colD   ='" + currnt_grospayser_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_guarty_pay_capi_colD  ='" + currnt_grospaycapi_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_guaranty_pay_colD     ='" + currnt_guaryt_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_int_income_colD       ='" + currnt_intrest_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_ord_div_colD          ='" + currnt_ord_div_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_royalty_inc_colD      ='" + currnt_royalty_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_short_term_gain_colD  ='" + currnt_stcap_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_long_term_gain_colD   ='" + currnt_ltcap_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_1231_gain_colD        ='" + currnt_1231_gain_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_1231_loss_colD        ='" + currnt_1231_loss_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line11a_colD          ='" + currnt_OthrPrpty_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line11b_colD          ='" + currnt_ODTax_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line11c_colD          ='" + currnt_othrLoss_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_179_deduction_colD    ='" + currnt_179ded_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13a_colD          ='" + currnt_cashw10_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_ln13b_noncash_colD    ='" + currnt_cash754_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13b_colD          ='" + currnt_invstexpnc_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13c_colD          ='" + currnt_crditriehwd_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13d_colD          ='" + currnt_rslrealestate_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line13e_colD          ='" + currnt_othrcrt_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line15a_colD          ='" + ddlschK_withhold_partner_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line15b_colD          ='" + ddlschK_housing_cdt_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line15c_colD          ='" + ddlschK_other_15b_cdt_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line15d_colD          ='" + ddlschK_rental_cdt_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line15e_colD          ='" + ddlschL_nr_member_tax_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line15f_colD          ='" + ddlschK_other_cdt_share + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17a_colD          ='" + currnt_AMTadjust_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17b_colD          ='" + currnt_Amtgain_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17c_colD          ='" + currnt_amtdepltn_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17d_colD          ='" + currnt_amtgross_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17e_colD          ='" + currnt_amtded_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line17f_colD          ='" + currnt_amtotitem_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line18a_colD          ='" + currnt_exptax_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line18b_colD          ='" + currnt_IncwthHldexpns_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line18c_colD          ='" + currnt_WthHldinc_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line19a_colD          ='" + currnt_nondtxIncdst_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line19b_colD          ='" + currnt_propdist_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line20a_colD          ='" + currnt_InvstInc_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line20b_colD          ='" + currnt_Invstexp_sum + "'";
                    strUpdQuery = strUpdQuery + ",cak1_line20c_colD          ='" + currnt_nntxble_sum + "'";
                    // Column E of the guaranteed payment line gets the summed column E service and
                    // capital amounts.
                    strUpdQuery = strUpdQuery + ",cak1_guaranty_pay_colE     ='" + currnt_ser + "'";

                    // The percentage written back is the whole-number value after any override,
                    // not the fraction used above.
                    strUpdQuery = strUpdQuery + ",ca_f1065_partner_percent     ='" + dlPctBic + "'";
                    strUpdQuery = strUpdQuery + ",ca_schK_partner_share     ='" + ca_schK_partner_share + "'";
                    strUpdQuery = strUpdQuery + ",ca_cap_accend_yr     ='" + ca_cap_accend_yr + "'";
                    strUpdQuery = strUpdQuery + " where ca_pship_sch_K1ID='" + intSchK1Id.ToString() + "'";
                    XMLFormConnect.XMLQuery(strUpdQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The totals are written only when the third loop saw at least one K-1 row.
            if (dtbl.Rows.Count > 0)
            {
                try
                {
                    BraneNo.gstrRegionName = "ZALDATIAUpdateSchK1006";
                    // This update has no where clause, so every K-1 row receives the same four
                    // totals.
                    strUpdQuery = "update ca_pship_sch_K1 set ";
                    strUpdQuery = strUpdQuery + "cak1_tot_cost_goods          ='" + cak1_tot_cost_goods + "'";
                    strUpdQuery = strUpdQuery + ",cak1_tot_ded          ='" + cak1_tot_ded + "'";
                    // ca_LLC_tot_groos_rent carries the single gross rent figure read in the last
                    // iteration.
                    strUpdQuery = strUpdQuery + ",ca_LLC_tot_groos_rent          ='" + ca_LLC_tot_groos_rent + "'";
                    strUpdQuery = strUpdQuery + ",cak1_tot_rent_inc          ='" + cak1_tot_rent_inc + "'";
                    XMLFormConnect.XMLQuery(strUpdQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The result is always 0; the useful output is the rows written to ca_pship_sch_K1 and
            // the class fields set along the way.
            return 0;
        }
    }
}
