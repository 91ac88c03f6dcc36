/*
 * Computes Form 565 partnership and Form 568 LLC totals, plus the Schedule A cost-of-goods and
 * Schedule B income figures they use. Inputs come from shared fields of the partial class and from
 * tables queried through XMLFormConnect.XMLQuery, and results are written back with built update
 * strings. Computed amounts pass through GetOverRideAmount and Math.Round, which rounds halves to
 * even. Schedule A sets ca_schA_goods_cost, which Schedule B copies into ca_goods_cost, so A must
 * run first. CAPship565 runs Schedule B before using its results, while CAPship568 reads Schedule
 * B fields on entry and re-runs Schedule B near its end.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipCalculation
    {
        /// <summary>
        /// Works out the Form 565 tax, payments, use tax, balance due or refund and the payable
        /// amount, then stores them in the existing ca_pship_565 row. Results live in fields and
        /// the table; the returned value is always 0.0.
        /// </summary>
        public double CAPship565()
        {
            // Schedule B runs first so the income and deduction fields it refreshes are current
            // for the rest of this calculation.
            SelneViaScheduleB();
            // Partnership types B, D and E carry a flat 800 tax; any other type, including a null
            // or empty one, gets 0.
            if (ca_pship_type == "B" || ca_pship_type == "D" || ca_pship_type == "E")
            {
                ca_tax_amount = 800;
            }
            else
            {
                ca_tax_amount = 0;
            }
            
            ca_administr_adj_tax = JALVOTIXRound(ca_administr_adj_tax);

            // ca_tot_elective_tax is read right after this call, so the call must stay ahead of
            // the next line.
            ZALDATIACal3804();

            ca_passentity_elect_tax = Math.Round(ca_tot_elective_tax);

            // The value returned for the 565 table's ca_passentity_elect_tax column replaces the
            // rounded computed one.
            ca_passentity_elect_tax = GetOverRideAmount("ca_pship_565", "ca_passentity_elect_tax", "1001", ca_passentity_elect_tax);

            // Example: type B (800) with an adjustment of 0 and an elective tax of 1200 gives a
            // total tax of 2000.
            ca_tot_tax_elrevan = JALVOTIXRound(ca_tax_amount + ca_administr_adj_tax + ca_passentity_elect_tax);

            // Withholding is the sum of every ca_592B row's ca_taxwith plus every ca_593 row's
            // seller withholding; with no rows in either table it stays 0.
            ca_withholding = 0;
            string strSqlQuery = "select ca_592B_ca_taxwith from ca_592B";
            DataTable dtWithholding = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int k = 0; k < (dtWithholding.Rows.Count); k++)
            {
                ca_withholding = ca_withholding + FormatAmount(dtWithholding.Rows[k]["ca_592B_ca_taxwith"].ToString());
            }

            // Form 593 is recalculated before its table is read so the seller-withheld amounts
            // summed below are current.
            ObjZALDATIACorpCalculation.ca_form_593_Calculation();
            strSqlQuery = "select ca_593_ElrevanWithheldSeller from ca_593";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
            {

                ca_withholding = ca_withholding + FormatAmount(dtResData.Rows[intCount]["ca_593_ElrevanWithheldSeller"].ToString());

            }

            ca_withholding = JALVOTIXRound(ca_withholding);

            // Payments combine withholding, the extension amount and the Form 3894 amount for 565;
            // the sum is rounded to a whole amount.
            ca_total_payments = ca_withholding + ca_ext_amount + ca_elctax_frm3894_amtf565;

            ca_total_payments = Math.Round(ca_total_payments);

            ca_use_tax = 0;
            // The county rate is looked up only when use tax applies; a null county name is
            // treated as empty and its quotes are doubled inside the literal. If no row matches,
            // ca_rate keeps its earlier value.
            if (ca_use_tax_ind == "1")
            {
                strSqlQuery = "SELECT ca_rate FROM ref_ca_use_tax_rate_stca where ca_county='" + (ca_use_tax_county_name ?? "").Replace("'", "''") + "'";
                
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_rate = Convert.ToDouble(dtResData.Rows[0]["ca_rate"].ToString());
                }
               
            }


            if (ca_use_tax_ind == "1")
            {
                // Indicator "0" applies the full county rate as a percent; any other value uses
                // the rate less one point. Example: rate 7.25 on 1000 gives 72.5, which Math.Round
                // takes to 72 under half-to-even; the other branch gives 62.5, also rounded to 62.
                if (ca_usetax_perc_ind == "0")
                {
                    ca_use_tax = ca_rate * ca_use_tax_amount / 100;
                    ca_use_tax = Math.Round(ca_use_tax);
                }
                else
                {
                    ca_use_tax = (ca_rate - 1) * ca_use_tax_amount / 100;
                    ca_use_tax = Math.Round(ca_use_tax);
                }
            }
            else
            {
                ca_use_tax = 0;
            }
            
            ca_use_tax = Math.Round(ca_use_tax);

            // Payments are netted against use tax: the larger side keeps the difference and the
            // other side's balance is set to 0. Example: payments 1500 and use tax 200 give a
            // payments balance of 1300 and a use tax balance of 0.
            if (ca_total_payments > ca_use_tax)
            {
                ca_payments_balance = ca_total_payments - ca_use_tax;
                ca_usetax_balance = 0;
            }
            else if (ca_use_tax > ca_total_payments)
            {
                ca_usetax_balance = ca_use_tax - ca_total_payments;
                ca_payments_balance = 0;
            }
            
            ca_payments_balance = Math.Round(ca_payments_balance);
            ca_usetax_balance = Math.Round(ca_usetax_balance);

            ca_tax_due = 0;
            // Tax due and refund are exclusive: tax due is set only when total tax exceeds the
            // payments balance, refund only when the payments balance exceeds total tax, and equal
            // amounts leave both at 0.
            if (ca_tot_tax_elrevan > ca_payments_balance)
            {
                ca_tax_due = ca_tot_tax_elrevan - ca_payments_balance;
                ca_tax_due = Math.Round(ca_tax_due);
            }

            
            if (ca_payments_balance > ca_tot_tax_elrevan)
            {
                ca_refund = ca_payments_balance - ca_tot_tax_elrevan;
                ca_refund = Math.Round(ca_refund);
            }
            else
            {
                ca_refund = 0;
            }
            
            // Total due adds the use tax shortfall, the tax due and ca_penalty_interest.
            ca_total_elrevan_due = ca_usetax_balance + ca_tax_due + ca_penalty_interest;
            ca_total_elrevan_due = Math.Round(ca_total_elrevan_due);
            // The payable amount subtracts the elective tax and the Form 3894 amount, and the next
            // line floors it at 0. Example: total due 5000, elective tax 3000 and Form 3894 amount
            // 1000 leave 1000 payable; with elective tax 6000 it would be -2000, clamped to 0.
            if (ca_total_elrevan_due > 0)
            {
                ca_total_pmt_elrevan_due = Math.Round(ca_total_elrevan_due - (ca_passentity_elect_tax + ca_elctax_frm3894_elrevan));
            }
            if (ca_total_pmt_elrevan_due < 0) ca_total_pmt_elrevan_due = 0;
            // The update runs only when ca_pship_565 already has a row; no row is inserted here,
            // so with an empty table nothing is saved. Numbers are written as quoted text from
            // double.ToString.
            strQueryClause = "select ca_pship_565ID from ca_pship_565";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strUpdateQuery = "update ca_pship_565 set ";
                strUpdateQuery = strUpdateQuery + "ca_total_payments ='" + ca_total_payments.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tax_due      ='" + ca_tax_due.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_withholding  ='" + ca_withholding.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_tax_elrevan  ='" + ca_tot_tax_elrevan.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_use_tax      ='" + ca_use_tax.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_refund       ='" + ca_refund.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_total_elrevan_due    ='" + ca_total_elrevan_due.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_total_pmt_elrevan_due    ='" + ca_total_pmt_elrevan_due.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tax_amount   ='" + ca_tax_amount.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_payments_balance ='" + ca_payments_balance.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_usetax_balance   ='" + ca_usetax_balance.ToString() + "'";
                // Business activity code and names are written only when ca_busi_start_year is
                // empty. Each description is cut to its first 100 characters, trimmed and passed
                // through Formatdescription before it goes into the quoted value.
                if (ca_busi_start_year == "")
                {
                    strUpdateQuery = strUpdateQuery + ",ca_busi_activ_code   ='" + (busi_activ_code.ToString() ?? "").Replace("'", "''") + "'";
                    if (princ_busi_activity.Length > 100)
                        strUpdateQuery = strUpdateQuery + ",ca_busi_activ_name='" + TalviRel.BraneNo.Formatdescription(princ_busi_activity.Substring(0, 100).Trim()) + "'";
                    else
                        strUpdateQuery = strUpdateQuery + ",ca_busi_activ_name='" + TalviRel.BraneNo.Formatdescription(princ_busi_activity.Trim()) + "'";
                    if (princ_prod_service.Length > 100)
                        strUpdateQuery = strUpdateQuery + ",ca_product_activ_name='" + TalviRel.BraneNo.Formatdescription(princ_prod_service.Substring(0, 100).Trim()) + "'";
                    else
                        strUpdateQuery = strUpdateQuery + ",ca_product_activ_name='" + TalviRel.BraneNo.Formatdescription(princ_prod_service.Trim()) + "'";
                }
                strUpdateQuery = strUpdateQuery + ",ca_passentity_elect_tax  ='" + ca_passentity_elect_tax.ToString() + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);



            }

            return 0.0;


        }

        /// <summary>
        /// Builds the LLC worksheet total income, picks the fee bracket and the LLC tax, then works
        /// out Form 568 payments, use tax and the balance due or overpayment, saving worksheet and
        /// form values to their tables. Returns 0.0 in every case.
        /// </summary>
        public double CAPship568()
        {
            // ca_gross_profit and ca_goods_cost are read before this method's own
            // SelneViaScheduleB call near its end, so they hold whatever values the fields had on
            // entry.
            ca_LLC_wksht_line1a = ca_gross_profit;
            ca_LLC_wksht_calc_line1b = ca_LLC_wksht_line1b + ca_goods_cost;
            if (ca_LLC_wksht_calc_line1b < 0) ca_LLC_wksht_calc_line1b = 0;
            ca_LLC_wksht_line4 = ca_LLC_gross_inc;
            ca_LLC_wksht_line5 = ca_other_income;
            ca_LLC_wksht_line7 = Math.Round(ca_LLC_wksht_line1a + ca_LLC_wksht_calc_line1b
                                            + ca_LLC_wksht_line2a + ca_LLC_wksht_line2b + ca_LLC_wksht_line3a
                                            + ca_LLC_wksht_line3b + ca_LLC_wksht_line3c + ca_LLC_wksht_line4 + ca_LLC_wksht_line5 +
                                            ca_LLC_wksht_line6);
            ca_LLC_wksht_line8a = ca_LLC_groos_rent;
            ca_LLC_wksht_line8c = ca_LLC_wksht_line8a + ca_LLC_wksht_line8b;
            ca_LLC_wksht_line9a = ca_schK_gross_inc_tot;
            ca_LLC_wksht_line9 = ca_LLC_wksht_line9a + ca_LLC_wksht_line9b;
            ca_LLC_wksht_line10 = ca_schK_interest_inc_tot;
            ca_LLC_wksht_line11 = ca_schK_div_inc_tot;
            ca_LLC_wksht_line12 = ca_schK_royl_inc;
            ca_LLC_wksht_line14 = ca_schK_1231_gain_tot;
            ca_LLC_wksht_line15 = ca_schK_pfolio_inc_tot;
            if (ca_LLC_wksht_line15 < 0) ca_LLC_wksht_line15 = 0;
            ca_LLC_wksht_line16 = ca_schK_other_inc_tot;
            if (ca_LLC_wksht_line16 < 0) ca_LLC_wksht_line16 = 0;
            ca_LLC_wksht_line17 = Math.Round(ca_LLC_wksht_line7 + ca_LLC_wksht_line8c + ca_LLC_wksht_line9
                                             + ca_LLC_wksht_line10 + ca_LLC_wksht_line11 + ca_LLC_wksht_line12
                                             + ca_LLC_wksht_line13 + ca_LLC_wksht_line14 + ca_LLC_wksht_line15 +
                                             ca_LLC_wksht_line16);
            if (ca_LLC_wksht_line17 < 0) ca_LLC_wksht_line17 = 0;

            string strQueryClause = "select ca_pship_LLC_wkshtID from ca_pship_LLC_wksht";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // A blank worksheet row is inserted when the table is empty so the following update
            // always has a row to change.
            if (dtResData.Rows.Count == 0)
            {
                string strInsertQuery = "insert into ca_pship_LLC_wksht";
                XMLFormConnect.XMLQuery(strInsertQuery);

            }
            string strUpdateQuery = "update ca_pship_LLC_wksht set ";
            strUpdateQuery = strUpdateQuery + "ca_LLC_wksht_line1a ='" + ca_LLC_wksht_line1a.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_calc_line1b   ='" + ca_LLC_wksht_calc_line1b.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line4 ='" + ca_LLC_wksht_line4.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line5 ='" + ca_LLC_wksht_line5.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line7='" + ca_LLC_wksht_line7.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line8a='" + ca_LLC_wksht_line8a.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line8c ='" + ca_LLC_wksht_line8c.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line9  ='" + ca_LLC_wksht_line9.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line9a  ='" + ca_LLC_wksht_line9a.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line10 ='" + ca_LLC_wksht_line10.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line11 ='" + ca_LLC_wksht_line11.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line12 ='" + ca_LLC_wksht_line12.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line14 ='" + ca_LLC_wksht_line14.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line15 ='" + ca_LLC_wksht_line15.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line16 ='" + ca_LLC_wksht_line16.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_wksht_line17 ='" + ca_LLC_wksht_line17.ToString() + "'";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            string dm_in = "";

            // The indicator comes from the first ca_pship_sch_Q row only; with no row it stays
            // empty and the normal fee path is taken.
            strSqlQuery = "select ca_dey_mility_exem_ind from ca_pship_sch_Q";
            DataTable dt_dey = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dt_dey.Rows.Count > 0)
            {
                dm_in = dt_dey.Rows[0]["ca_dey_mility_exem_ind"].ToString();
            }


            ca_LLC_totinc = ca_LLC_wksht_line17;
            // The override result replaces the worksheet total, and a negative result is then
            // raised to 0 before the fee lookup.
            ca_LLC_totinc = GetOverRideAmount("ca_pship_568", "ca_LLC_totinc", "1001", ca_LLC_totinc);
            if (ca_LLC_totinc < 0) ca_LLC_totinc = 0;
            // Calculate LLC Fee
            ca_LLC_fee = 0;
            // Indicator "1" zeroes both the LLC fee and the LLC tax, skipping the brackets.
            if (dm_in == "1")
            {//DEY MILITARY
                ca_LLC_fee = 0;
                ca_LLC_tax_elrevan = 0;
            }
            else
            {
                // Fee brackets include their lower bound: below 250000 is 0, from 250000 is 900,
                // from 500000 is 2500, from 1000000 is 6000 and from 5000000 is 11790. Example: a
                // total of exactly 500000 pays 2500, while 499999 pays 900.
                if (ca_LLC_totinc >= 0 && ca_LLC_totinc < 250000) ca_LLC_fee = 0;
                else if (ca_LLC_totinc >= 250000 && ca_LLC_totinc < 500000) ca_LLC_fee = 900;
                else if (ca_LLC_totinc >= 500000 && ca_LLC_totinc < 1000000) ca_LLC_fee = 2500;
                else if (ca_LLC_totinc >= 1000000 && ca_LLC_totinc < 5000000) ca_LLC_fee = 6000;
                else if (ca_LLC_totinc >= 5000000) ca_LLC_fee = 11790;

                // The LLC tax is 800 only when ca_LLC_tax prints as "1"; any other value gives 0.
                if (ca_LLC_tax.ToString() == "1")
                    ca_LLC_tax_elrevan = 800;
                else
                    ca_LLC_tax_elrevan = 0;
            }
            ZALDATIACal3804();
            ca_passentity_elect_tax = Math.Round(ca_tot_elective_tax);
            ca_passentity_elect_tax = GetOverRideAmount("ca_pship_568", "ca_passentity_elect_tax", "1001", ca_passentity_elect_tax);
            // Schedule T Calculation
            ZALDATIACalSchT();
            // Total Colg
            ca_568_line5 = ca_LLC_fee + ca_LLC_tax_elrevan + ca_schT_tot_colg + ca_passentity_elect_tax + capship_level_tax;
            // Line 6 state (fTB) withholding
            ca_LLC_FTBElrevan = Math.Round(ca_LLC_tax_elrevan);
            ca_LLC_FTBElrevan = GetOverRideAmount("ca_pship_568", "ca_LLC_FTBElrevan", "1001", ca_LLC_FTBElrevan);
            // Line 7 other withholding
            ca_LLC_withhold = 0;
            // Withholding sums every ca_592B and ca_593 row as in CAPship565, but
            // ca_form_593_Calculation is not run here, so ca_593 is read as it stands.
            string strQuery = "select ca_592B_ca_taxwith from ca_592B";
            DataTable dtResult = XMLFormConnect.XMLQuery(strQuery);
            for (int k = 0; k < (dtResult.Rows.Count); k++)
            {
                ca_LLC_withhold = ca_LLC_withhold + FormatAmount(dtResult.Rows[k]["ca_592B_ca_taxwith"].ToString());
            }
            strQuery = "select ca_593_ElrevanWithheldSeller from ca_593";
            DataTable dtWithheld = XMLFormConnect.XMLQuery(strQuery);
            for (int intCount = 0; intCount < dtWithheld.Rows.Count; intCount++)
            {
                ca_LLC_withhold = ca_LLC_withhold + FormatAmount(dtWithheld.Rows[intCount]["ca_593_ElrevanWithheldSeller"].ToString());
            }
            ca_LLC_withhold = Math.Round(ca_LLC_withhold);
            // Line 9 total payments
            ca_568_line9 = ca_LLC_FTBElrevan + ca_LLC_overpay + ca_LLC_withhold + ca_elctax_frm3894_elrevan;
            if (ca_use_tax_ind == "1")
            {

                strQuery = "SELECT ca_rate FROM ref_ca_use_tax_rate_stca where ca_county='" + (ca_use_tax_county_name ?? "").Replace("'", "''") + "'";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_rate = Convert.ToDouble(dtResData.Rows[0]["ca_rate"].ToString());
                }
            }
            // Use tax follows the CAPship565 rule: full county rate as a percent when
            // ca_usetax_perc_ind is "0", otherwise the rate less one point, with ca_rate kept from
            // before when no county row matches.
            if (ca_use_tax_ind == "1")
            {
                if (ca_usetax_perc_ind == "0")
                {
                    ca_LLC_usetax = ca_rate * ca_use_tax_amount / 100;
                    ca_LLC_usetax = Math.Round(ca_LLC_usetax);
                }
                else //perc to use
                {
                    ca_LLC_usetax = (ca_rate - 1) * ca_use_tax_amount / 100;
                    ca_LLC_usetax = Math.Round(ca_LLC_usetax);
                }
            }
            ca_LLC_usetax = Math.Round(ca_LLC_usetax);
            // difference of line 9 and 10
            if (ca_568_line9 > ca_LLC_usetax)
            {
                ca_payments_balance_568 = ca_568_line9 - ca_LLC_usetax;
                ca_usetax_balance_568 = 0;
            }
            else if (ca_LLC_usetax > ca_568_line9)
            {
                ca_usetax_balance_568 = ca_LLC_usetax - ca_568_line9;
                ca_payments_balance_568 = 0;
            }
            ca_payments_balance_568 = Math.Round(ca_payments_balance_568);
            ca_usetax_balance_568 = Math.Round(ca_usetax_balance_568);

            // Line 10 Balance if any
            if (ca_568_line5 > ca_payments_balance_568)
            {
                ca_568_line10 = ca_568_line5 - ca_payments_balance_568;
                ca_568_line11 = 0;
            }
            else if (ca_payments_balance_568 > ca_568_line5)
            {
                ca_568_line11 = ca_payments_balance_568 - ca_568_line5;
                ca_568_line10 = 0;
            }
            // Line 12 Calfornia Exess Credits
            ca_LLC_crdtax = Math.Round(ca_LLC_crdtax);

            ca_568_line14 = 0;
            ca_568_line16 = 0;
            if (ca_LLC_crdtax < ca_568_line11)
            {
                ca_568_line14 = ca_568_line11 - ca_LLC_crdtax;
                ca_568_line16 = 0;
            }
            ca_LLC_penality = Math.Round(ca_LLC_penality);

            ca_568_line16 = ca_usetax_balance_568 + ca_568_line10 + ca_LLC_crdtax + ca_LLC_penality - ca_568_line11;
            if (ca_568_line16 < 0) ca_568_line16 = 0;
            if (ca_568_line16 > 0)
            {
                ca_568_pmt_line16 = Math.Round(ca_568_line16 - (ca_passentity_elect_tax + ca_elctax_frm3894_elrevan));
            }
            if (ca_568_pmt_line16 < 0) ca_568_pmt_line16 = 0;

            // Schedule B re-runs here and rewrites ca_pship_schB; none of its results feed the
            // Form 568 values saved below.
            SelneViaScheduleB();
            // Save Form 568 Calculation Values to Database Table ca_pship_568
            strUpdateQuery = "update ca_pship_568 set ";
            // Unlike the worksheet table, no row check or insert precedes this update.
            strUpdateQuery = strUpdateQuery + "ca_LLC_totinc ='" + ca_LLC_totinc.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_fee   ='" + ca_LLC_fee.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_tax_elrevan   ='" + ca_LLC_tax_elrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_568_line5 ='" + ca_568_line5.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_FTBElrevan ='" + ca_LLC_FTBElrevan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_withhold ='" + ca_LLC_withhold.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_568_line9 ='" + ca_568_line9.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_568_line10='" + ca_568_line10.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_568_line11='" + ca_568_line11.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_crdtax='" + ca_LLC_crdtax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_LLC_usetax ='" + ca_LLC_usetax.ToString() + "'";
            // The 568 balances are written into the ca_payments_balance and ca_usetax_balance
            // columns of ca_pship_568.
            strUpdateQuery = strUpdateQuery + ",ca_payments_balance ='" + ca_payments_balance_568.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_usetax_balance ='" + ca_usetax_balance_568.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_568_line14 ='" + ca_568_line14.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_568_line16 ='" + ca_568_line16.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_568_pmt_line16 ='" + ca_568_pmt_line16.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_passentity_elect_tax  ='" + ca_passentity_elect_tax.ToString() + "'";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0.0;


        }

        /// <summary>
        /// Computes Schedule A total cost and cost of goods from six inputs and saves them with the
        /// inputs to ca_pship_sch_A. Returns 0.0.
        /// </summary>
        public double SelneViaScheduleA()
        {

            ca_invent_begin_cost = dblInvenBeginYr;
            ca_purchase_cost = dblSchAPurchase;
            ca_labour_cost = dblSchALaborCost;
            ca_IRC236A_cost = dblSchA263aCost;
            ca_other_cost = dblSchaOthCostDepre;
            ca_invent_end_cost = dblInvenEndYr;

            // Each input is replaced by the GetOverRideAmount result for its ca_pship_sch_A column
            // before any totals, so overridden inputs flow into both totals.
            ca_invent_begin_cost = GetOverRideAmount("ca_pship_sch_A", "ca_invent_begin_cost", "1001", ca_invent_begin_cost);
            ca_purchase_cost = GetOverRideAmount("ca_pship_sch_A", "ca_purchase_cost", "1001", ca_purchase_cost);
            ca_labour_cost = GetOverRideAmount("ca_pship_sch_A", "ca_labour_cost", "1001", ca_labour_cost);
            ca_IRC236A_cost = GetOverRideAmount("ca_pship_sch_A", "ca_IRC236A_cost", "1001", ca_IRC236A_cost);
            ca_other_cost = GetOverRideAmount("ca_pship_sch_A", "ca_other_cost", "1001", ca_other_cost);
            ca_invent_end_cost = GetOverRideAmount("ca_pship_sch_A", "ca_invent_end_cost", "1001", ca_invent_end_cost);

            ca_schA_total_cost = ca_invent_begin_cost + ca_purchase_cost + ca_labour_cost + ca_IRC236A_cost + ca_other_cost;
            ca_schA_total_cost = Math.Round(ca_schA_total_cost);

            // Example: beginning 10000, purchases 50000, labor 5000, ca_IRC236A_cost 0 and other
            // 2000 total 67000; ending inventory 12000 leaves a cost of goods of 55000, which
            // Schedule B copies into ca_goods_cost.
            ca_schA_goods_cost = ca_schA_total_cost - ca_invent_end_cost;
            ca_schA_goods_cost = Math.Round(ca_schA_goods_cost);

            // No row check precedes this update; the inputs are written back with the totals so
            // the table holds any override results.
            strUpdateQuery = "update ca_pship_sch_A set ";
            strUpdateQuery = strUpdateQuery + "ca_schA_total_cost='" + ca_schA_total_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schA_goods_cost='" + ca_schA_goods_cost.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",ca_invent_begin_cost='" + ca_invent_begin_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_purchase_cost    ='" + ca_purchase_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_labour_cost      ='" + ca_labour_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_IRC236A_cost     ='" + ca_IRC236A_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_other_cost       ='" + ca_other_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_invent_end_cost  ='" + ca_invent_end_cost.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);
            return 0.0;
        }

        /// <summary>
        /// Derives Schedule B gross profit, total income, deductions and ordinary income from
        /// shared inputs, the Form 4562 and Form 3885 tables and override results, then writes them
        /// to ca_pship_schB. Both form calculations above call it. Returns 0.0.
        /// </summary>
        public double SelneViaScheduleB()
        {
            ca_gross_receipts = dblGrossSales;
            ca_less_returns = dblRetAllow;
            // Cost of goods comes from the last Schedule A result held in the field, so
            // SelneViaScheduleA must run first for it to be current.
            ca_goods_cost = ca_schA_goods_cost;
            // The signed net farm amount is split by sign: a positive value goes to profit, while
            // zero or a negative value goes to the loss field still carrying its minus sign.
            // Example: -300 gives a loss of -300 and a profit of 0.
            if (dblNetFarmProfitLoss > 0)
            {
                ca_tot_farm_profit = dblNetFarmProfitLoss;
                ca_tot_farm_loss = 0;
            }
            else
            {
                ca_tot_farm_loss = dblNetFarmProfitLoss;
                ca_tot_farm_profit = 0;
            }
            // Other income is split by sign the same way, so a loss stays negative.
            if (dblOtherIncloss > 0)
            {
                ca_other_income = dblOtherIncloss;
                ca_other_loss = 0;
            }
            else
            {
                ca_other_loss = dblOtherIncloss;
                ca_other_income = 0;
            }
            ca_sal_wages = dblSalWages;
            ca_guar_payments = dblTotGuarantePayments;
            ca_bad_debits = dblBadDebts;
            ca_interest_expense = dblIntDed;

            ca_depletion = dblDepleDed;
            ca_retire_plan = dblRetirePlans;
            ca_empl_benifits = dblEmpBenPgms;

            // Amortization from every main_frm4562 row is summed and subtracted from other
            // deductions. Example: other deductions, taxes and licenses, repairs and rent
            // totalling 9000 with 1000 of amortization give 8000.
            double dbllastyrdepamt = 0;
            string strSqlQuery = "select ln44_Tot_amort_elrevan from main_frm4562";
            DataTable dtResDatas = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int intCounts = 0; intCounts < dtResDatas.Rows.Count; intCounts++)
            {
                dbllastyrdepamt += FormatAmount(dtResDatas.Rows[intCounts]["ln44_Tot_amort_elrevan"].ToString());
            }

            ca_other_deduction = dblOtherDed + dblTaxLiciense + dblRepairMaint + dblRentDed - dbllastyrdepamt;
            // Override results are applied after the derived values, so an override on
            // ca_other_deduction replaces the figure net of amortization.
            ca_gross_receipts = GetOverRideAmount("ca_pship_schB", "ca_gross_receipts", "1001", ca_gross_receipts);
            ca_less_returns = GetOverRideAmount("ca_pship_schB", "ca_less_returns", "1001", ca_less_returns);
            ca_goods_cost = GetOverRideAmount("ca_pship_schB", "ca_goods_cost", "1001", ca_goods_cost);
            ca_tot_farm_profit = GetOverRideAmount("ca_pship_schB", "ca_tot_farm_profit", "1001", ca_tot_farm_profit);
            ca_tot_farm_loss = GetOverRideAmount("ca_pship_schB", "ca_tot_farm_loss", "1001", ca_tot_farm_loss);
            ca_other_income = GetOverRideAmount("ca_pship_schB", "ca_other_income", "1001", ca_other_income);
            ca_other_loss = GetOverRideAmount("ca_pship_schB", "ca_other_loss", "1001", ca_other_loss);
            ca_sal_wages = GetOverRideAmount("ca_pship_schB", "ca_sal_wages", "1001", ca_sal_wages);
            ca_guar_payments = GetOverRideAmount("ca_pship_schB", "ca_guar_payments", "1001", ca_guar_payments);
            ca_bad_debits = GetOverRideAmount("ca_pship_schB", "ca_bad_debits", "1001", ca_bad_debits);
            ca_interest_expense = GetOverRideAmount("ca_pship_schB", "ca_interest_expense", "1001", ca_interest_expense);
            ca_depletion = GetOverRideAmount("ca_pship_schB", "ca_depletion", "1001", ca_depletion);
            ca_retire_plan = GetOverRideAmount("ca_pship_schB", "ca_retire_plan", "1001", ca_retire_plan);
            ca_empl_benifits = GetOverRideAmount("ca_pship_schB", "ca_empl_benifits", "1001", ca_empl_benifits);
            ca_other_deduction = GetOverRideAmount("ca_pship_schB", "ca_other_deduction", "1001", ca_other_deduction);
            // Example: receipts 200000, returns 5000 and cost of goods 55000 give a balance of
            // 195000 and a gross profit of 140000.
            ca_balance_amount = ca_gross_receipts - ca_less_returns;
            ca_balance_amount = Math.Round(ca_balance_amount);
            ca_gross_profit = ca_balance_amount - ca_goods_cost;
            ca_gross_profit = Math.Round(ca_gross_profit);
            // Loss fields are added because they hold negative numbers, so they lower total
            // income.
            ca_total_income = ca_gross_profit + ca_tot_ordin_income + ca_tot_ordin_loss + ca_tot_farm_profit +
                              ca_tot_farm_loss + ca_total_gains + ca_total_losses + ca_other_income + ca_other_loss;
            ca_total_income = Math.Round(ca_total_income);

            // Form 3885 is calculated first so the ca3885P rows summed below reflect it;
            // depreciation starts at 0, sums every row, then is replaced by its override result
            // and rounded.
            ZALDATIAFORM_3885 oltca3885 = new ZALDATIAFORM_3885();
            oltca3885.Calculate();
            ca_depric_amort = 0;

            strSqlQuery = "select ca_tot_depr_amort_elrevan from ca3885P";
            DataTable dtResDatast = XMLFormConnect.XMLQuery(strSqlQuery);
            for (int intCountst = 0; intCountst < dtResDatast.Rows.Count; intCountst++)
            {
                ca_depric_amort = ca_depric_amort + FormatAmount(dtResDatast.Rows[intCountst]["ca_tot_depr_amort_elrevan"].ToString());
            }
            ca_depric_amort = GetOverRideAmount("ca_pship_schB", "ca_depric_amort", "1001", ca_depric_amort);
            ca_depric_amort = Math.Round(ca_depric_amort);

            // ca_less_depric is subtracted to give the depreciation counted in total deductions.
            ca_total_depric = ca_depric_amort - ca_less_depric;
            ca_total_depric = Math.Round(ca_total_depric);
            ca_total_deduction = ca_sal_wages + ca_guar_payments + ca_bad_debits + ca_interest_expense + ca_total_depric + ca_depletion + ca_retire_plan + ca_empl_benifits + ca_other_deduction;
            ca_total_deduction = Math.Round(ca_total_deduction);
            // Ordinary income is not floored and may be negative. Example: total income 150000 and
            // deductions 160000 give -10000.
            ca_ordinary_income = ca_total_income - ca_total_deduction;
            ca_ordinary_income = Math.Round(ca_ordinary_income);

            // No row check precedes this update; both the derived totals and the inputs as
            // returned by GetOverRideAmount are saved.
            strUpdateQuery = "update ca_pship_schB set ";
            strUpdateQuery = strUpdateQuery + "ca_balance_amount ='" + ca_balance_amount.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gross_profit   ='" + ca_gross_profit.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",ca_total_income   ='" + ca_total_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_depric_amort   ='" + ca_depric_amort.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_total_depric   ='" + ca_total_depric.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_total_deduction='" + ca_total_deduction.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_ordinary_income='" + ca_ordinary_income.ToString() + "'";

            strUpdateQuery = strUpdateQuery + ",ca_gross_receipts       ='" + ca_gross_receipts.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_less_returns         ='" + ca_less_returns.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_goods_cost           ='" + ca_goods_cost.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_tot_farm_profit      ='" + ca_tot_farm_profit.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_tot_farm_loss        ='" + ca_tot_farm_loss.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_other_income         ='" + ca_other_income.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_other_loss           ='" + ca_other_loss.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_sal_wages            ='" + ca_sal_wages.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_guar_payments        ='" + ca_guar_payments.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_bad_debits           ='" + ca_bad_debits.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_interest_expense     ='" + ca_interest_expense.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_depletion            ='" + ca_depletion.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_retire_plan          ='" + ca_retire_plan.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_empl_benifits        ='" + ca_empl_benifits.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_other_deduction      ='" + ca_other_deduction.ToString() + "'";

            XMLFormConnect.XMLQuery(strUpdateQuery);

            return 0.0;
        }
        
    }


}
