/*
 * Computes two schedules from amounts held in database tables and writes the results back through
 * XMLFormConnect.XMLQuery. MtSch1 reads column A and column B amounts from mt_pship_sch1 and
 * totals the property, payroll and sales groups. It turns each B-to-A ratio from Divide into a
 * percentage held between 0 and 100, counts the factors that apply, averages them into an
 * apportionment value and updates the same table. MtSch2 first clears four credit codes from
 * mt_corp_tax_credits, then runs each credit's calculation routine, reads that routine's result
 * table and passes the amount through GetOverRideAmount. It inserts a credit row for four of the
 * credits, sums mt_corp_tax_credits and writes the form amounts to mt_pship_tax_crdt. Both methods
 * share class fields: dtResData, strQueryClause, mt_num_of_fact, mt_tot_credits and the amount
 * fields.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Drawing.Drawing2D;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaCalculation
    {
        
        /// <summary>
        /// Loads the inputs, derives the totals and percentages, then stores them with an update.
        /// Each computed value depends on the input fields being filled first, so the order of the
        /// regions matters.
        /// </summary>
        public void MtSch1()
        {
            // Every column the block below reads by name has to be in this select list, or the row
            // lookup for it fails. Sales columns differ by side: A has allowance, net gain and
            // other gross, while B has four shipping columns plus tangible, net gain and other
            // gross.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "mt_s1_prop_landA,mt_s1_prop_landB,mt_s1_prop_buildA,mt_s1_prop_buildB,mt_s1_prop_machA,mt_s1_prop_machB,mt_s1_prop_equipA,mt_s1_prop_equipB,mt_s1_prop_furnA";
            strQueryClause = strQueryClause + ",mt_s1_prop_furnB,mt_s1_prop_leaspropA,mt_s1_prop_leaspropB,mt_s1_prop_inventA,mt_s1_prop_inventB,mt_s1_prop_suppA,mt_s1_prop_suppB";
            strQueryClause = strQueryClause + ",mt_s1_prop_rentA,mt_s1_prop_rentB";
            strQueryClause = strQueryClause + ",mt_s1_pay_compenA,mt_s1_pay_compenB,mt_s1_pay_salaryA,mt_s1_pay_salaryB,mt_s1_pay_goodsA,mt_s1_pay_goodsB,mt_s1_deple_assetsA,mt_s1_deple_assetsB";
            strQueryClause = strQueryClause + ",mt_s1_pay_oth_dedA,mt_s1_pay_oth_dedB";
            strQueryClause = strQueryClause + ",mt_s1_sale_allowA,mt_s1_sale_ship_outB,mt_s1_sale_ship_inB,mt_s1_sale_ship_to_usB,mt_s1_sale_ship_to_stB,mt_s1_sale_tangibleB";
            strQueryClause = strQueryClause + ",mt_s1_sale_netgainA,mt_s1_sale_netgainB,mt_s1_sale_othgrossA,mt_s1_sale_othgrossB";
            strQueryClause = strQueryClause + " from mt_pship_sch1";
            // BraneNo.gstrRegionName is a shared static value assigned just before the query. Each
            // query in this file that sets it gets a different string, which is passed as is.
            BraneNo.gstrRegionName = "WELVEDORPSHIP 82110543";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            
            // Only the first row is read, and FormatAmount turns each column's text into the
            // number used in the sums. With no rows, the amount fields keep whatever values they
            // held before the call, and the totals below are built from those.
            if (dtResData.Rows.Count > 0)
            {
                mt_s1_prop_landA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_landA"].ToString());
                mt_s1_prop_landB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_landB"].ToString());
                mt_s1_prop_buildA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_buildA"].ToString());
                mt_s1_prop_buildB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_buildB"].ToString());
                mt_s1_prop_machA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_machA"].ToString());
                mt_s1_prop_machB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_machB"].ToString());
                mt_s1_prop_equipA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_equipA"].ToString());
                mt_s1_prop_equipB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_equipB"].ToString());
                mt_s1_prop_furnA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_furnA"].ToString());
                mt_s1_prop_furnB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_furnB"].ToString());
                mt_s1_prop_leaspropA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_leaspropA"].ToString());
                mt_s1_prop_leaspropB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_leaspropB"].ToString());
                mt_s1_prop_inventA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_inventA"].ToString());
                mt_s1_prop_inventB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_inventB"].ToString());

                mt_s1_deple_assetsA = FormatAmount(dtResData.Rows[0]["mt_s1_deple_assetsA"].ToString());
                mt_s1_deple_assetsB = FormatAmount(dtResData.Rows[0]["mt_s1_deple_assetsB"].ToString());

                mt_s1_prop_suppA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_suppA"].ToString());
                mt_s1_prop_suppB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_suppB"].ToString());
                mt_s1_prop_rentA = FormatAmount(dtResData.Rows[0]["mt_s1_prop_rentA"].ToString());
                mt_s1_prop_rentB = FormatAmount(dtResData.Rows[0]["mt_s1_prop_rentB"].ToString());
                mt_s1_pay_compenA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_compenA"].ToString());
                mt_s1_pay_compenB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_compenB"].ToString());
                mt_s1_pay_salaryA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_salaryA"].ToString());
                mt_s1_pay_salaryB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_salaryB"].ToString());
                mt_s1_pay_goodsA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_goodsA"].ToString());
                mt_s1_pay_goodsB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_goodsB"].ToString());
                mt_s1_pay_oth_dedA = FormatAmount(dtResData.Rows[0]["mt_s1_pay_oth_dedA"].ToString());
                mt_s1_pay_oth_dedB = FormatAmount(dtResData.Rows[0]["mt_s1_pay_oth_dedB"].ToString());
                mt_s1_sale_allowA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_allowA"].ToString());
                mt_s1_sale_ship_outB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_ship_outB"].ToString());
                mt_s1_sale_ship_inB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_ship_inB"].ToString());
                mt_s1_sale_ship_to_usB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_ship_to_usB"].ToString());
                mt_s1_sale_ship_to_stB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_ship_to_stB"].ToString());
                mt_s1_sale_tangibleB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_tangibleB"].ToString());
                mt_s1_sale_netgainA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_netgainA"].ToString());
                mt_s1_sale_netgainB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_netgainB"].ToString());
                mt_s1_sale_othgrossA = FormatAmount(dtResData.Rows[0]["mt_s1_sale_othgrossA"].ToString());
                mt_s1_sale_othgrossB = FormatAmount(dtResData.Rows[0]["mt_s1_sale_othgrossB"].ToString());
            }
            #region Property
            // Property total A adds ten fields: land, buildings, machinery, equipment, furniture,
            // leased property, inventory, depletable assets, supplies and rent. For example, land
            // 100 and buildings 400 with the rest at 0 give 500. Column B is built from the
            // matching B fields.
            mt_s1_prop_tot_factA = mt_s1_prop_landA + mt_s1_prop_buildA + mt_s1_prop_machA + mt_s1_prop_equipA;
            mt_s1_prop_tot_factA = mt_s1_prop_tot_factA + mt_s1_prop_furnA + mt_s1_prop_leaspropA + mt_s1_prop_inventA + mt_s1_deple_assetsA + mt_s1_prop_suppA;
            mt_s1_prop_tot_factA = mt_s1_prop_tot_factA + mt_s1_prop_rentA;

            mt_s1_prop_tot_factB = mt_s1_prop_landB + mt_s1_prop_buildB + mt_s1_prop_machB + mt_s1_prop_equipB;
            mt_s1_prop_tot_factB = mt_s1_prop_tot_factB + mt_s1_prop_furnB + mt_s1_prop_leaspropB + mt_s1_prop_inventB + mt_s1_deple_assetsB + mt_s1_prop_suppB;
            mt_s1_prop_tot_factB = mt_s1_prop_tot_factB + mt_s1_prop_rentB;

            // The percentage is rounded to four places and then held to the 0–100 range. If Divide
            // yields 0.25 for B 250 and A 1000, the result is 25. A raw 112.5 becomes 100, and a
            // negative result becomes 0.
            mt_s1_prop_fact_per = BraneNo.JALVOTIXRound((Divide(mt_s1_prop_tot_factB, mt_s1_prop_tot_factA) * 100), 4);
            if (mt_s1_prop_fact_per < 0)
                mt_s1_prop_fact_per = 0;
            else if (mt_s1_prop_fact_per > 100)
                mt_s1_prop_fact_per = 100;
            // The factor counts when either total is nonzero, negative totals included. The count
            // adds to mt_num_of_fact, which this method never sets to zero, so its value on entry
            // carries into the average below.
            if (mt_s1_prop_tot_factA != 0 || mt_s1_prop_tot_factB != 0)
                mt_num_of_fact = mt_num_of_fact + 1;
            #endregion
            #region Payroll
            // The payroll total also includes the goods and other deduction fields, as the sum
            // shows. It is rounded with Math.Round, where the property factor uses JALVOTIXRound.
            mt_s1_pay_tot_factA = mt_s1_pay_compenA + mt_s1_pay_salaryA + mt_s1_pay_goodsA;
            mt_s1_pay_tot_factA = mt_s1_pay_tot_factA + mt_s1_pay_oth_dedA;

            mt_s1_pay_tot_factB = mt_s1_pay_compenB + mt_s1_pay_salaryB + mt_s1_pay_goodsB;
            mt_s1_pay_tot_factB = mt_s1_pay_tot_factB + mt_s1_pay_oth_dedB;

            // The percentage is held to 0–100 the same way as the property percentage.
            mt_s1_pay_fact_per = Math.Round((Divide(mt_s1_pay_tot_factB, mt_s1_pay_tot_factA) * 100), 4);
            if (mt_s1_pay_fact_per < 0)
                mt_s1_pay_fact_per = 0;
            else if (mt_s1_pay_fact_per > 100)
                mt_s1_pay_fact_per = 100;
            // The payroll factor counts under the same nonzero-total test as property.
            if (mt_s1_pay_tot_factA != 0 || mt_s1_pay_tot_factB != 0)
                mt_num_of_fact = mt_num_of_fact + 1;
            #endregion
            #region Sales
            // Sales A sums allowance, net gain and other gross. Sales B sums the four shipping
            // fields, tangible, net gain and other gross, split across two statements.
            mt_s1_sale_tot_factA = mt_s1_sale_allowA + mt_s1_sale_netgainA + mt_s1_sale_othgrossA;
            mt_s1_sale_tot_factB = mt_s1_sale_ship_outB + mt_s1_sale_ship_inB + mt_s1_sale_ship_to_usB + mt_s1_sale_ship_to_stB;
            mt_s1_sale_tot_factB = mt_s1_sale_tot_factB + mt_s1_sale_tangibleB + mt_s1_sale_netgainB + mt_s1_sale_othgrossB;

            // The sales percentage is rounded and held to the 0–100 range like the other factors.
            mt_s1_sale_fact_per = Math.Round((Divide(mt_s1_sale_tot_factB, mt_s1_sale_tot_factA) * 100), 4);
            if (mt_s1_sale_fact_per < 0)
                mt_s1_sale_fact_per = 0;
            else if (mt_s1_sale_fact_per > 100)
                mt_s1_sale_fact_per = 100;
            // This test uses the totals, not the percentage. So A 500 with B 0 still counts as a
            // sales factor even if the percentage works out to 0.
            if (mt_s1_sale_tot_factA != 0 || mt_s1_sale_tot_factB != 0)
                mt_num_of_fact = mt_num_of_fact + 1;
            #endregion

            #region Receipts
            // The receipts percentage is a copy of the sales percentage, but it counts only when
            // that percentage is nonzero. In the example of A 500 and B 0, sales adds one to the
            // count and receipts adds none.
            mt_s1_recept_fact_per = mt_s1_sale_fact_per;
            if (mt_s1_recept_fact_per != 0)
                mt_num_of_fact = mt_num_of_fact + 1;
            #endregion

            #region SumofFactor
            // Each of the four percentages lies between 0 and 100, so the sum lies between 0 and
            // 400. The sum is rounded to four places, and that value is then rounded again to five
            // places.
            mt_s1_sumof_fact = BraneNo.JALVOTIXRound((mt_s1_prop_fact_per + mt_s1_pay_fact_per + mt_s1_sale_fact_per + mt_s1_recept_fact_per), 4);
            mt_s1_sumof_fact = BraneNo.JALVOTIXRound(mt_s1_sumof_fact, 5);
            // The flag becomes 1 only when all six totals are zero and the flag was 0. It becomes
            // 0 when a property or payroll total is positive or a sales total is nonzero. If the
            // only nonzero totals are negative property or payroll totals, neither branch runs and
            // the flag keeps its earlier value.
            if (mt_s1_prop_tot_factA == 0 && mt_s1_prop_tot_factB == 0 && mt_s1_pay_tot_factA == 0 && mt_s1_pay_tot_factB == 0 && mt_s1_sale_tot_factA == 0 && mt_s1_sale_tot_factB == 0 && mt_sch1_notreq_ind == 0)
            {
                mt_sch1_notreq_ind = 1;

            }
            else if (mt_s1_prop_tot_factA > 0 || mt_s1_prop_tot_factB > 0 || mt_s1_pay_tot_factA > 0 || mt_s1_pay_tot_factB > 0 || mt_s1_sale_tot_factA != 0 || mt_s1_sale_tot_factB != 0)
            {
                // Clearing the flag here makes the apportionment below come from the factor
                // average rather than the fixed 100.
                mt_sch1_notreq_ind = 0;
                
            }
           
            // When the flag is set, the apportionment is 100. Otherwise it is the sum divided by
            // the factor count, rounded to four places. For example, property 40, payroll 30,
            // sales 20 and receipts 20 give 110 over 4 factors, or 27.5 if Divide returns the
            // plain quotient.
            if (mt_sch1_notreq_ind == 1)
                mt_s1_appor_fact = 100;
            else
                mt_s1_appor_fact = Math.Round(Divide(mt_s1_sumof_fact, mt_num_of_fact), 4);
            #endregion
            #region Update the Values
            // The update carries no WHERE clause, so it applies to each row of mt_pship_sch1. The
            // numbers are written as quoted text built from the doubles.
            strQueryClause = "update mt_pship_sch1 set";
            strQueryClause = strQueryClause + " mt_s1_prop_tot_factA='" + mt_s1_prop_tot_factA + "'";
            strQueryClause = strQueryClause + ",mt_s1_prop_tot_factB='" + mt_s1_prop_tot_factB + "'";
            strQueryClause = strQueryClause + ",mt_s1_prop_fact_per='" + mt_s1_prop_fact_per + "'";

            strQueryClause = strQueryClause + ",mt_s1_pay_tot_factA='" + mt_s1_pay_tot_factA + "'";
            strQueryClause = strQueryClause + ",mt_s1_pay_tot_factB='" + mt_s1_pay_tot_factB + "'";
            strQueryClause = strQueryClause + ",mt_s1_pay_fact_per='" + mt_s1_pay_fact_per + "'";

            strQueryClause = strQueryClause + ",mt_s1_sale_tot_factA='" + mt_s1_sale_tot_factA + "'";
            strQueryClause = strQueryClause + ",mt_s1_sale_tot_factB='" + mt_s1_sale_tot_factB + "'";
            strQueryClause = strQueryClause + ",mt_s1_sale_fact_per='" + mt_s1_sale_fact_per + "'";

            strQueryClause = strQueryClause + ",mt_s1_recept_fact_per='" + mt_s1_recept_fact_per + "'";
            strQueryClause = strQueryClause + ",mt_s1_sumof_fact='" + mt_s1_sumof_fact + "'";
            strQueryClause = strQueryClause + ",mt_s1_appor_fact='" + mt_s1_appor_fact + "'";


            // A different region string is set for the update than for the select.
            BraneNo.gstrRegionName = "WELVEDORPSHIP 82110544";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

        }

        /// <summary>
        /// Recomputes the credit amounts for the tax credit form. Each region follows the same
        /// pattern: call a calculation routine, read its result table, set the form field and apply
        /// GetOverRideAmount. Some regions also record a row in mt_corp_tax_credits, and at the end
        /// everything is totalled and written back.
        /// </summary>
        public void MtSch2()
        {
            BraneNo.gstrRegionName = "WELVEDORCal Del148P1202019051802";
            // These are the four codes the inserts below add. Deleting them first means each run
            // leaves at most one row per code from this method, and rows with other codes are left
            // in place.
            dtResData = XMLFormConnect.XMLQuery("delete from mt_corp_tax_credits where ((mt_corp_tax_cdt_code = 'IUF') or (mt_corp_tax_cdt_code = 'RCY') or (mt_corp_tax_cdt_code = 'JGI') or (mt_corp_tax_cdt_code = 'TET'))");
           
            // The form fields are loaded from mt_pship_tax_crdt first. Most of them are then
            // replaced by the sections below, while the remaining ones keep the values read here.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "mt_form_dcac,mt_form_cc,mt_form_hi,mt_form_rcyl,mt_form_aepc,mt_form_cgrtc,mt_form_nordato,mt_infra_crdt";
            strQueryClause = strQueryClause + ",mt_hbp_crdt,mt_hbp_crdt_recap,mt_form_mine_cert,mt_emp_zone_crdt,mt_media_cdt,mt_trade_edu_tra_cdt";
            strQueryClause = strQueryClause + ",mt_form_bbsc,mt_form_bbsc_recap,mt_form_osc_recap,mt_innovate_edu_cdt,mt_scholar_org_cdt,mt_form_telc,mt_unlock_stland_cdt,mt_apprentice_tax_cdt";
            strQueryClause = strQueryClause + " from mt_pship_tax_crdt";
            BraneNo.gstrRegionName = "WELVEDORPSHIP 82110545";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row is used. With no rows, every form field keeps its value from
            // before the call.
            if (dtResData.Rows.Count > 0)
            {
                mt_form_dcac = FormatAmount(dtResData.Rows[0]["mt_form_dcac"].ToString());
                mt_form_cc = FormatAmount(dtResData.Rows[0]["mt_form_cc"].ToString());
                mt_form_hi = FormatAmount(dtResData.Rows[0]["mt_form_hi"].ToString());
                mt_form_rcyl = FormatAmount(dtResData.Rows[0]["mt_form_rcyl"].ToString());
                mt_form_aepc = FormatAmount(dtResData.Rows[0]["mt_form_aepc"].ToString());
                mt_form_cgrtc = FormatAmount(dtResData.Rows[0]["mt_form_cgrtc"].ToString());
                mt_form_nordato = FormatAmount(dtResData.Rows[0]["mt_form_nordato"].ToString());
                mt_infra_crdt = FormatAmount(dtResData.Rows[0]["mt_infra_crdt"].ToString());
                mt_hbp_crdt = FormatAmount(dtResData.Rows[0]["mt_hbp_crdt"].ToString());
                mt_hbp_crdt_recap = FormatAmount(dtResData.Rows[0]["mt_hbp_crdt_recap"].ToString());
                mt_form_mine_cert = FormatAmount(dtResData.Rows[0]["mt_form_mine_cert"].ToString());
                mt_emp_zone_crdt = FormatAmount(dtResData.Rows[0]["mt_emp_zone_crdt"].ToString());
                mt_form_bbsc = FormatAmount(dtResData.Rows[0]["mt_form_bbsc"].ToString());
                mt_form_bbsc_recap = FormatAmount(dtResData.Rows[0]["mt_form_bbsc_recap"].ToString());
                mt_form_osc_recap = FormatAmount(dtResData.Rows[0]["mt_form_osc_recap"].ToString());
                mt_innovate_edu_cdt = FormatAmount(dtResData.Rows[0]["mt_innovate_edu_cdt"].ToString());
                mt_scholar_org_cdt = FormatAmount(dtResData.Rows[0]["mt_scholar_org_cdt"].ToString());
                mt_form_telc = FormatAmount(dtResData.Rows[0]["mt_form_telc"].ToString());
                mt_unlock_stland_cdt = FormatAmount(dtResData.Rows[0]["mt_unlock_stland_cdt"].ToString());
                mt_apprentice_tax_cdt = FormatAmount(dtResData.Rows[0]["mt_apprentice_tax_cdt"].ToString());
                mt_media_cdt = FormatAmount(dtResData.Rows[0]["mt_media_cdt"].ToString());
                mt_trade_edu_tra_cdt = FormatAmount(dtResData.Rows[0]["mt_trade_edu_tra_cdt"].ToString());

            }
            #region Calculate Credit For Contributions to Certain Charities and Funds (Line 1b thru 1d)
            // mtcorp_cal_CC runs before the select so that mt_ccredit holds its result. If
            // mt_ccredit has no row, mt_allow_creditlimit keeps its earlier value, and that value
            // becomes mt_form_cc.
            mtcorp_cal_CC();
            dtResData = XMLFormConnect.XMLQuery("select mt_allow_creditlimit from mt_ccredit");
            if (dtResData.Rows.Count > 0)
            {
                mt_allow_creditlimit = FormatAmount(dtResData.Rows[0]["mt_allow_creditlimit"].ToString());
            }
            mt_form_cc = mt_allow_creditlimit;
            // GetOverRideAmount takes the table, the field name, the code "1001" and the computed
            // amount, and its result replaces the computed value. The same call shape is repeated
            // for each credit line below.
            mt_form_cc = GetOverRideAmount("mt_pship_tax_crdt", "mt_form_cc", "1001", mt_form_cc);
            #endregion

            #region Line 2 - Alternative Fuel Credits
            mtcorp_cal_NORDATO();
            dtResData = XMLFormConnect.XMLQuery("select mt_elrevan_line5 from mt_altfuel_credit");
            if (dtResData.Rows.Count > 0)
            {
                mt_elrevan_line5 = FormatAmount(dtResData.Rows[0]["mt_elrevan_line5"].ToString());
            }
            mt_form_nordato = mt_elrevan_line5;
            mt_form_nordato = GetOverRideAmount("mt_pship_tax_crdt", "mt_form_nordato", "1001", mt_form_nordato);
            #endregion

            #region Line 3 - Health Insurance credits
            // The health insurance routine fills mt_healinsur_credit, whose uninsured credit
            // becomes mt_form_hi.
            mtcorp_cal_HI();
            dtResData = XMLFormConnect.XMLQuery("select mt_hi_uninsured_credit from mt_healinsur_credit");
            if (dtResData.Rows.Count > 0)
            {
                mt_hi_uninsured_credit = FormatAmount(dtResData.Rows[0]["mt_hi_uninsured_credit"].ToString());
            }
            mt_form_hi = mt_hi_uninsured_credit;
            mt_form_hi = GetOverRideAmount("mt_pship_tax_crdt", "mt_form_hi", "1001", mt_form_hi);
            #endregion

            #region infra credits
            string entity = "CCORP";
            // The entity type passed here is CCORP, while the later energy and mine calculations
            // pass VALTAVO.
            mtcorp_cal_IUFC(entity);

            // mt_total_avail_iufc keeps its earlier value if mt_iufc has no row.
            dtResData = XMLFormConnect.XMLQuery("select mt_total_avail_iufc from mt_iufc");
            if (dtResData.Rows.Count > 0)
            {
                mt_total_avail_iufc = FormatAmount(dtResData.Rows[0]["mt_total_avail_iufc"].ToString());

            }



            mt_infra_crdt = mt_total_avail_iufc;
            mt_infra_crdt = GetOverRideAmount("mt_pship_tax_crdt", "mt_infra_crdt", "1001", mt_infra_crdt);
            string query;
            // A credit row is recorded only for a positive amount after the override, so zero or
            // negative amounts add nothing to mt_corp_tax_credits.
            if (mt_infra_crdt > 0)
            {
                // The code reads the new row's ID from the first row of the insert's result. The
                // update that follows fills that row by matching on the ID.
                dtResData = XMLFormConnect.XMLQuery("insert into mt_corp_tax_credits");
                mt_corp_tax_creditsID = FormatAmount(dtResData.Rows[0]["mt_corp_tax_creditsID"].ToString());

                query = "update mt_corp_tax_credits set";
                query = query + " mt_corp_type_cdt_ind='1'";
                query = query + ", mt_corp_tax_cdt_code='IUF'";
                query = query + ", mt_corp_tax_cdt_elrevan='" + mt_infra_crdt + "'";
                query = query + " where mt_corp_tax_creditsID=" + mt_corp_tax_creditsID;
                BraneNo.gstrRegionName = "WELVEDOR 10620151249";
                XMLFormConnect.XMLQuery(query);
            }
            #endregion


            #region Calculate Recycling / Remediation Credit (RCY Schedule I)
            mtcorp_cal_RCYL();
            #endregion


            #region Calculate trade education and training expenditure credit (TET)
            mtcorp_cal_TETC();
            // The TET amount is taken straight from mt_tetc_cdt_elrevan_tot without a
            // GetOverRideAmount call. The same value is used for the inserted row and for the
            // final update.
            mt_trade_edu_tra_cdt=0;
            mt_trade_edu_tra_cdt = mt_tetc_cdt_elrevan_tot;
            if (mt_trade_edu_tra_cdt > 0)
            {
                dtResData = XMLFormConnect.XMLQuery("insert into mt_corp_tax_credits");
                mt_corp_tax_creditsID = FormatAmount(dtResData.Rows[0]["mt_corp_tax_creditsID"].ToString());

                query = "update mt_corp_tax_credits set";
                query = query + " mt_corp_type_cdt_ind='1'";
                query = query + ", mt_corp_tax_cdt_code='TET'";
                query = query + ", mt_corp_tax_cdt_elrevan='" + mt_trade_edu_tra_cdt + "'";
                query = query + " where mt_corp_tax_creditsID=" + mt_corp_tax_creditsID;
                BraneNo.gstrRegionName = "WELVEDOR 10620151248";
                XMLFormConnect.XMLQuery(query);
            }
            #endregion
            #region Calculate Jobs Growth Investment Credit (JGI Schedule P-1)
            // The routine gets mt_tot_amendret_elrevan. The code then tests mt_jgi_p2_jgicrdt for
            // a positive amount before recording a row.
            mtcorp_cal_JGI(mt_tot_amendret_elrevan);

            if (mt_jgi_p2_jgicrdt>0)
            {
                dtResData = XMLFormConnect.XMLQuery("insert into mt_corp_tax_credits");
                mt_corp_tax_creditsID = FormatAmount(dtResData.Rows[0]["mt_corp_tax_creditsID"].ToString());

                query = "update mt_corp_tax_credits set";
                query = query + " mt_corp_type_cdt_ind='1'";
                query = query + ", mt_corp_tax_cdt_code='JGI'";
                query = query + ", mt_corp_tax_cdt_elrevan='" + mt_jgi_p2_jgicrdt + "'";
                // A null certificate number becomes an empty string, and single quotes are doubled
                // so the literal stays closed. For example, A'1 is written as A''1.
                query = query + ", mt_tax_cdt_authz_num='" + (mt_jgi_crdt_cert_num ?? "").Replace("'", "''") + "'";
                
                query = query + " where mt_corp_tax_creditsID=" + mt_corp_tax_creditsID;
                BraneNo.gstrRegionName = "WELVEDOR 10620151247";
                XMLFormConnect.XMLQuery(query);
            }



            #endregion




            #region Line 4 - Recycling/ Remediation Credit
            // This reads the recycling total produced by mtcorp_cal_RCYL above.
            dtResData = XMLFormConnect.XMLQuery("select mt_total_schIIcredit from mt_recyle_credit");
            if (dtResData.Rows.Count > 0)
            {
                mt_total_schIIcredit = FormatAmount(dtResData.Rows[0]["mt_total_schIIcredit"].ToString());

            }
            mt_form_rcyl = mt_total_schIIcredit;
            mt_form_rcyl = GetOverRideAmount("mt_pship_tax_crdt", "mt_form_rcyl", "1001", mt_form_rcyl);
            
            // The test and the recorded amount use mt_form_rcyl, which may carry an override, and
            // that same value is what gets written back to
            // mt_pship_tax_crdt.
            if (mt_form_rcyl > 0)
            {
                dtResData = XMLFormConnect.XMLQuery("insert into mt_corp_tax_credits");
                mt_corp_tax_creditsID = FormatAmount(dtResData.Rows[0]["mt_corp_tax_creditsID"].ToString());

                query = "update mt_corp_tax_credits set";
                query = query + " mt_corp_type_cdt_ind='1'";
                query = query + ", mt_corp_tax_cdt_code='RCY'";
                query = query + ", mt_corp_tax_cdt_elrevan='" + mt_form_rcyl + "'";
                // The authorization number is a fixed literal written as is, not taken from any
                // field.
                query = query + ", mt_tax_cdt_authz_num='21-Prod-03-025-2022-2027'";
                 
                query = query + " where mt_corp_tax_creditsID=" + mt_corp_tax_creditsID;
                BraneNo.gstrRegionName = "WELVEDOR 10620151246";
                XMLFormConnect.XMLQuery(query);
            }

            #endregion

            #region Line 7 - Dependent Care Credit
            // The dependent care routine fills mt_depent_ct, whose credit becomes mt_form_dcac.
            mtcorp_cal_DCAC();
            dtResData = XMLFormConnect.XMLQuery("select mt_depnt_credit from mt_depent_ct");
            if (dtResData.Rows.Count > 0)
            {
                mt_depnt_credit = FormatAmount(dtResData.Rows[0]["mt_depnt_credit"].ToString());
            }
            mt_form_dcac = mt_depnt_credit;
            mt_form_dcac = GetOverRideAmount("mt_pship_tax_crdt", "mt_form_dcac", "1001", mt_form_dcac);
            #endregion

            #region Building Better Schools and Communities Credit (Schedule OO)
            // The BBSC routine fills mt_bbsc, whose total credit amount becomes mt_form_bbsc.
            mtcorp_cal_BBSC();
            dtResData = XMLFormConnect.XMLQuery("select mt_bbsc_tot_cdtamt from mt_bbsc");
            if (dtResData.Rows.Count > 0)
            {
                mt_bbsc_tot_cdtamt = FormatAmount(dtResData.Rows[0]["mt_bbsc_tot_cdtamt"].ToString());
            }
            mt_form_bbsc = mt_bbsc_tot_cdtamt;
            mt_form_bbsc = GetOverRideAmount("mt_pship_tax_crdt", "mt_form_bbsc", "1001", mt_form_bbsc);
            #endregion

            #region Line_10 Line_10 Telcommunication Company Personal Property Tax Credit 
            mtcorp_cal_TEL();
            dtResData = XMLFormConnect.XMLQuery("select mt_telc_tot_columnf from mt_telc");
            if (dtResData.Rows.Count > 0)
            {
                // The column mt_telc_tot_columnf is read into mt_telc_elrevan, which then becomes
                // mt_form_telc.
                mt_telc_elrevan = FormatAmount(dtResData.Rows[0]["mt_telc_tot_columnf"].ToString());
            }
            mt_form_telc = mt_telc_elrevan;
            mt_form_telc = GetOverRideAmount("mt_pship_tax_crdt", "mt_form_telc", "1001", mt_form_telc);
            #endregion

            #region Line 11c MT Alternative Energy Production Credit
            string entitytype = "VALTAVO";
            mtcorp_cal_AEPC(entitytype);
            // These are locals set to 0, so with no mt_aepc row the line starts at 0 before the
            // override. The sections that use class fields keep earlier values instead.
            double mt_add_aepc_before = 0, mt_partners_aepc_elrevan = 0;
            dtResData = XMLFormConnect.XMLQuery("select mt_add_aepc_before,mt_partners_aepc_elrevan from mt_aepc");
            if (dtResData.Rows.Count > 0)
            {
                mt_add_aepc_before = FormatAmount(dtResData.Rows[0]["mt_add_aepc_before"].ToString());
                mt_partners_aepc_elrevan = FormatAmount(dtResData.Rows[0]["mt_partners_aepc_elrevan"].ToString());
            }
            // The line adds the amount before partners and the partners' amount. For example,
            // 1,000 and 250 give 1,250.
            mt_form_aepc = mt_add_aepc_before + mt_partners_aepc_elrevan;
            mt_form_aepc = GetOverRideAmount("mt_pship_tax_crdt", "mt_form_aepc", "1001", mt_form_aepc);
            #endregion

            #region Line 11d - 
            entitytype = "VALTAVO";
            mtcorp_cal_MINE(entitytype);
            // The locals start at 0, so with no rows in mt_mine_cred_part the line is 0 before the
            // override.
            double mt_mines_imps_elrevan = 0, mt_mult_prev_amount = 0, mt_mine_expincent_cdt = 0;
            string qry = "";
            qry = "select mt_mult_prev_amount,mt_mine_expincent_cdt from mt_mine_cred_part";
            dtResData = XMLFormConnect.XMLQuery(qry);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                mt_mult_prev_amount = BraneNo.FormatAmount(dtResData.Rows[i]["mt_mult_prev_amount"].ToString());
                mt_mine_expincent_cdt = BraneNo.FormatAmount(dtResData.Rows[i]["mt_mine_expincent_cdt"].ToString());
                // For each row, an amount up to 20,000,000 is used itself. Above that, the row's
                // incentive credit is used instead. Ignoring rounding, rows of 5,000,000 and
                // 25,000,000 (with a 3,000,000 incentive) add up to 8,000,000.
                if (mt_mult_prev_amount <= 20000000)
                {
                    mt_mines_imps_elrevan = mt_mines_imps_elrevan + BraneNo.JALVOTIXRound(mt_mult_prev_amount);
                }
                else
                {
                    mt_mines_imps_elrevan = mt_mines_imps_elrevan + BraneNo.JALVOTIXRound(mt_mine_expincent_cdt);
                }
            }
            mt_form_mine_cert = mt_mines_imps_elrevan;
            mt_form_mine_cert = GetOverRideAmount("mt_pship_tax_crdt", "mt_form_mine_cert", "1001", mt_form_mine_cert);
            #endregion

          


                qry = "";
            // The sum covers every row in mt_corp_tax_credits: the ones inserted above and any
            // with other codes. It adds to mt_tot_credits, which this method does not set to zero
            // first.
            qry = "select mt_corp_tax_cdt_elrevan from mt_corp_tax_credits";
            dtResData = XMLFormConnect.XMLQuery(qry);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                mt_tot_credits = mt_tot_credits + BraneNo.FormatAmount(dtResData.Rows[i]["mt_corp_tax_cdt_elrevan"].ToString());
            }

            #region Update the Values
            // The update has no WHERE clause. It writes the total and the recomputed form fields,
            // while fields such as mt_hbp_crdt keep what is stored.
            strQueryClause = "update mt_pship_tax_crdt set";
            strQueryClause = strQueryClause + " mt_tot_credits='" + mt_tot_credits + "'";
            strQueryClause = strQueryClause + " ,mt_trade_edu_tra_cdt='" + mt_trade_edu_tra_cdt + "'";
            strQueryClause = strQueryClause + " ,mt_form_cc='" + mt_form_cc + "'";
            strQueryClause = strQueryClause + " ,mt_form_aepc='" + mt_form_aepc + "'";
            strQueryClause = strQueryClause + " ,mt_form_nordato='" + mt_form_nordato + "'";
            strQueryClause = strQueryClause + " ,mt_form_rcyl='" + mt_form_rcyl + "'";
            strQueryClause = strQueryClause + " ,mt_form_dcac='" + mt_form_dcac + "'";
            strQueryClause = strQueryClause + " ,mt_form_hi='" + mt_form_hi + "'";
            strQueryClause = strQueryClause + " ,mt_infra_crdt='" + mt_infra_crdt + "'";
            strQueryClause = strQueryClause + " ,mt_form_bbsc='" + mt_form_bbsc + "'";
            strQueryClause = strQueryClause + " ,mt_form_telc='" + mt_form_telc + "'";
            strQueryClause = strQueryClause + " ,mt_form_mine_cert='" + mt_form_mine_cert + "'";

            BraneNo.gstrRegionName = "WELVEDORPSHIP 82110546";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

        }
    }
}
