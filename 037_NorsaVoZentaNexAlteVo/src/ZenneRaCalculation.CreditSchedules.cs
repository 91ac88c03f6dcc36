/*
 * Computes several corporate tax-credit schedules, one method per schedule. Each method reads its
 * inputs from a table through XMLFormConnect.XMLQuery, derives the schedule's line amounts, and
 * writes them back with an update statement built by string concatenation. Amounts are held in
 * instance fields of the partial class, so they stay set after the call. queryclause is reused as
 * scratch by every method and dtResData by most of them. None of these methods reads a field that
 * another method here computes. Where a method reads only the first row of its table, its update
 * has no where clause and so sets the columns on every row.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaCalculation
    {
        /// <summary>
        /// Works in two passes over mt_mine_cred_det, with the header update of mt_mine_cred
        /// between them. strcorp chooses the allowance source ("CCORP") and whether the
        /// mt_mine_cred_part schedule runs ("VALTAVO").
        /// </summary>
        public void mtcorp_cal_MINE(string strcorp)//MINE
        {
            string MTCredID = "";
            double mt_coal_credit = 0; // Bituminus coal portion
            double mt_taxliability_elrevan = 0;
            double mt_allow_portion_elrevan = 0;
            double mt_50pertaxliab_elrevan = 0;
            double mt_mine_incentive_elrevan = 0;
            DataTable dt = new DataTable();
            // Only the first header row is used. With no row, the coal portion and the tax
            // liability stay 0, so a non-CCORP allowance is 0 and the incentive is 0.
            dt = XMLFormConnect.XMLQuery("select mt_mine_credID,mt_cred_portion_elrevan,mt_taxliability_elrevan from mt_mine_cred");
            if (dt.Rows.Count > 0)
            {
                MTCredID = dt.Rows[0]["mt_mine_credID"].ToString();
                mt_coal_credit = FormatAmount(dt.Rows[0]["mt_cred_portion_elrevan"].ToString());
                mt_taxliability_elrevan = FormatAmount(dt.Rows[0]["mt_taxliability_elrevan"].ToString());
            }

            string sqlcmd = "", id = "";
            double mt_mine_certified_exp = 0, mt_prior_carryfwd_cdt = 0, mt_prevtaken_cdt = 0;
            double mt_mine_incent_cdt = 0, mt_mine_total_cdt = 0, mt_sub_prevtaken_cdt = 0, mt_cryfwd_less_cdt = 0, mt_earned_future_cdt = 0, mt_minimum_cdt_elrevan = 0, mt_total_cdt_amount = 0;
            // This sums every detail row's total credit amount from the first pass and becomes the
            // allowance when strcorp is "CCORP".
            double tempmt_total_cdt_amount = 0;
            double mt_divided_elrevan = 0, mt_curyr_allow_cdt = 0, mt_sub_allowable_elrevan = 0, mt_subyr_cryfwd_elrevan = 0;
            sqlcmd = "select mt_mine_cred_detID,mt_mine_certified_exp,mt_prior_carryfwd_cdt,mt_prevtaken_cdt from mt_mine_cred_det";
            dtResData = XMLFormConnect.XMLQuery(sqlcmd);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                id = dtResData.Rows[i]["mt_mine_cred_detID"].ToString();
                mt_mine_certified_exp = BraneNo.FormatAmount(dtResData.Rows[i]["mt_mine_certified_exp"].ToString());
                mt_prior_carryfwd_cdt = BraneNo.FormatAmount(dtResData.Rows[i]["mt_prior_carryfwd_cdt"].ToString());
                mt_prevtaken_cdt = BraneNo.FormatAmount(dtResData.Rows[i]["mt_prevtaken_cdt"].ToString());
                // Example: certified expenses 1,000,000, prior carryforward 100,000 and previously
                // taken 19,500,000 give incentive 500,000 and total 600,000 before JALVOTIXRound.
                mt_mine_incent_cdt = BraneNo.JALVOTIXRound(mt_mine_certified_exp * .50);
                mt_mine_total_cdt = BraneNo.JALVOTIXRound(mt_mine_incent_cdt + mt_prior_carryfwd_cdt);
                // This is the room left under the 20,000,000 ceiling after credits already taken;
                // the 19,500,000 example leaves 500,000. Anything above the ceiling clamps to 0.
                mt_sub_prevtaken_cdt = 20000000 - mt_prevtaken_cdt;
                if (mt_sub_prevtaken_cdt < 0)
                    mt_sub_prevtaken_cdt = 0;
                // Prior carryforward is taken out of the remaining room first, so it uses the
                // ceiling before new incentive does: 500,000 - 100,000 = 400,000.
                mt_cryfwd_less_cdt = BraneNo.JALVOTIXRound(mt_sub_prevtaken_cdt - mt_prior_carryfwd_cdt);
                if (mt_cryfwd_less_cdt < 0)
                    mt_cryfwd_less_cdt = 0;
                // This is the incentive that does not fit in the remaining room. In the example,
                // 400,000 - 500,000 is negative, so it clamps to 0.
                mt_earned_future_cdt = BraneNo.JALVOTIXRound(mt_cryfwd_less_cdt - mt_mine_incent_cdt);
                if (mt_earned_future_cdt < 0)
                    mt_earned_future_cdt = 0;
                // The incentive usable this year is the lesser of the room and the new incentive:
                // min(400,000, 500,000) = 400,000, giving a row total of 100,000 + 400,000 =
                // 500,000.
                mt_minimum_cdt_elrevan = Math.Min(mt_cryfwd_less_cdt, mt_mine_incent_cdt);
                mt_total_cdt_amount = BraneNo.JALVOTIXRound(mt_prior_carryfwd_cdt + mt_minimum_cdt_elrevan);
                tempmt_total_cdt_amount+=mt_total_cdt_amount;

                // Each row is written back by its ID. The second pass re-selects
                // mt_total_cdt_amount and mt_minimum_cdt_elrevan from the table rather than from
                // locals, so these updates must land first.
                queryclause = "update mt_mine_cred_det set";
                queryclause += " mt_mine_incent_cdt='" + mt_mine_incent_cdt + "'";
                queryclause += ",mt_mine_total_cdt ='" + mt_mine_total_cdt + "'";
                queryclause += ",mt_sub_prevtaken_cdt ='" + mt_sub_prevtaken_cdt + "'";
                queryclause += ",mt_cryfwd_less_cdt ='" + mt_cryfwd_less_cdt + "'";
                queryclause += ",mt_earned_future_cdt ='" + mt_earned_future_cdt + "'";
                queryclause += ",mt_minimum_cdt_elrevan ='" + mt_minimum_cdt_elrevan + "'";
                queryclause += ",mt_total_cdt_amount ='" + mt_total_cdt_amount + "'";
                queryclause += " where mt_mine_cred_detID ='" + id + "'";
                XMLFormConnect.XMLQuery(queryclause);

            }   
        

            //Line 17 if entity type is C corp
            if (strcorp == "CCORP")
                mt_allow_portion_elrevan = tempmt_total_cdt_amount;
            else
                mt_allow_portion_elrevan = mt_coal_credit;


            // The incentive is the lesser of the allowance and half the tax liability. Example:
            // allowance 1,000,000 and liability 1,200,000 give min(1,000,000, 600,000) = 600,000.
            mt_50pertaxliab_elrevan = BraneNo.JALVOTIXRound(mt_taxliability_elrevan * 0.50);
            mt_mine_incentive_elrevan = Math.Min(mt_allow_portion_elrevan, mt_50pertaxliab_elrevan);

            // There is no where clause, so every mt_mine_cred row receives the same three values.
            queryclause = "update mt_mine_cred set";
            queryclause += " mt_allow_portion_elrevan='" + mt_allow_portion_elrevan.ToString() + "'";
            queryclause += ",mt_50pertaxliab_elrevan='" + mt_50pertaxliab_elrevan.ToString() + "'";
            queryclause += ",mt_mine_incentive_elrevan='" + mt_mine_incentive_elrevan.ToString() + "'";
            XMLFormConnect.XMLQuery(queryclause);

            // The second pass spreads the header incentive over the detail rows in proportion to
            // each row's share of the allowance.
            sqlcmd = "select mt_mine_cred_detID,mt_total_cdt_amount,mt_minimum_cdt_elrevan,mt_prior_carryfwd_cdt from mt_mine_cred_det";
            dtResData = XMLFormConnect.XMLQuery(sqlcmd);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                id = dtResData.Rows[i]["mt_mine_cred_detID"].ToString();
                mt_total_cdt_amount = BraneNo.FormatAmount(dtResData.Rows[i]["mt_total_cdt_amount"].ToString());
                mt_minimum_cdt_elrevan = BraneNo.FormatAmount(dtResData.Rows[i]["mt_minimum_cdt_elrevan"].ToString());
                mt_prior_carryfwd_cdt = BraneNo.FormatAmount(dtResData.Rows[i]["mt_prior_carryfwd_cdt"].ToString());

                // The positive check guards the division: with an allowance of 0 or below, every
                // row gets share 0 and so a current-year credit of 0.
                if (mt_allow_portion_elrevan > 0)
                {

                    // Example: a row total of 500,000 over an allowance of 1,000,000 gives 0.5,
                    // with 4 passed to JALVOTIXRound.
                    mt_divided_elrevan = BraneNo.JALVOTIXRound(mt_total_cdt_amount / mt_allow_portion_elrevan, 4);
                }
                else
                {
                    mt_divided_elrevan = 0;
                }

                // The share times the incentive gives the current-year credit: 0.5 * 600,000 =
                // 300,000.
                mt_curyr_allow_cdt = BraneNo.JALVOTIXRound(mt_mine_incentive_elrevan * mt_divided_elrevan);
                // Usable incentive not taken this year moves forward: 400,000 - 300,000 = 100,000.
                // Adding the prior carryforward of 100,000 gives 200,000 for the next year.
                mt_sub_allowable_elrevan = BraneNo.JALVOTIXRound(mt_minimum_cdt_elrevan - mt_curyr_allow_cdt);
                if (mt_sub_allowable_elrevan < 0)
                    mt_sub_allowable_elrevan = 0;
                mt_subyr_cryfwd_elrevan = BraneNo.JALVOTIXRound(mt_sub_allowable_elrevan + mt_prior_carryfwd_cdt);

                queryclause = "update mt_mine_cred_det set";
                queryclause += " mt_divided_elrevan ='" + mt_divided_elrevan + "'";
                queryclause += ",mt_curyr_allow_cdt ='" + mt_curyr_allow_cdt + "'";
                queryclause += ",mt_sub_allowable_elrevan ='" + mt_sub_allowable_elrevan + "'";
                queryclause += ",mt_subyr_cryfwd_elrevan ='" + mt_subyr_cryfwd_elrevan + "'";
              
                queryclause += " where mt_mine_cred_detID ='" + id + "'";
                XMLFormConnect.XMLQuery(queryclause);

            }

            // This schedule runs only for "VALTAVO". It handles each mt_mine_cred_part row on its
            // own against the same 20,000,000 ceiling and shares no values with the passes above.
            if (strcorp == "VALTAVO")
            {
                string ID = "";
                double mt_mine_cert_expend = 0, mt_prev_claimed_cred = 0, mt_multiply_cert_cred = 0, mt_mult_prev_amount = 0, mt_maximum_credit = 0, mt_mine_expincent_cdt = 0;
                sqlcmd = "select mt_mine_cred_partID,mt_mine_cert_expend,mt_prev_claimed_cred from mt_mine_cred_part";
                dtResData = XMLFormConnect.XMLQuery(sqlcmd);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    ID = dtResData.Rows[i]["mt_mine_cred_partID"].ToString();
                    mt_mine_cert_expend = BraneNo.FormatAmount(dtResData.Rows[i]["mt_mine_cert_expend"].ToString());
                    mt_prev_claimed_cred = BraneNo.FormatAmount(dtResData.Rows[i]["mt_prev_claimed_cred"].ToString());
                    mt_multiply_cert_cred = BraneNo.JALVOTIXRound(mt_mine_cert_expend * .50);
                    mt_mult_prev_amount = BraneNo.JALVOTIXRound(mt_multiply_cert_cred + mt_prev_claimed_cred);
                    // At or under the ceiling, the stored combined amount is replaced by the half
                    // of expenditures alone, and no maximum or limited incentive is recorded.
                    if (mt_mult_prev_amount <= 20000000)
                    {
                        mt_mult_prev_amount = BraneNo.JALVOTIXRound(mt_multiply_cert_cred);
                        mt_maximum_credit = 0;
                        mt_mine_expincent_cdt = 0;
                    }
                    else
                    {
                        // Over the ceiling, the incentive is what remains of 20,000,000 after
                        // prior claims. Example: expenditures 2,000,000 and prior claims
                        // 19,500,000 give 1,000,000 + 19,500,000 = 20,500,000, so the incentive is
                        // 500,000; prior claims above 20,000,000 clamp it to 0.
                        mt_maximum_credit = 20000000;
                        mt_mine_expincent_cdt = BraneNo.JALVOTIXRound(mt_maximum_credit-mt_prev_claimed_cred);
                        if (mt_mine_expincent_cdt < 0)
                            mt_mine_expincent_cdt = 0;

                    }
                    queryclause = "update mt_mine_cred_part set";
                    queryclause += " mt_multiply_cert_cred='" + mt_multiply_cert_cred + "'";
                    queryclause += ",mt_mult_prev_amount ='" + mt_mult_prev_amount + "'";
                    queryclause += ",mt_maximum_credit ='" + mt_maximum_credit + "'";
                    queryclause += ",mt_mine_expincent_cdt ='" + mt_mine_expincent_cdt + "'";
                    queryclause += " where mt_mine_cred_partID ='" + ID + "'";
                    XMLFormConnect.XMLQuery(queryclause);

                }


            }
        }//MINE
        /// <summary>
        /// With no row in mt_energy_c, the two expense fields keep whatever values they held before
        /// the call.
        /// </summary>
        public void mtcorp_cal_ENRGC() //Energy Conservation
        {
            dtResData = XMLFormConnect.XMLQuery("select mt_ec_capital_expenses,mt_ec_install_expenses from mt_energy_c");
            if (dtResData.Rows.Count > 0)
            {
                mt_ec_capital_expenses = FormatAmount(dtResData.Rows[0]["mt_ec_capital_expenses"].ToString());
                mt_ec_install_expenses = FormatAmount(dtResData.Rows[0]["mt_ec_install_expenses"].ToString());
            }
            // Math.Round with no digits gives a whole number, rounding midpoints to even. Example:
            // 1,000 + 1,200 = 2,200, then 25% = 550, capped to 500.
            mt_ec_total_expenses = Math.Round(mt_ec_capital_expenses + mt_ec_install_expenses);
            mt_multiply_elrevan_line7 = Math.Round(mt_ec_total_expenses * .25);
            mt_energy_conser_elrevan = Math.Min(mt_multiply_elrevan_line7, 500);

            queryclause = "update mt_energy_c set";
            queryclause += " mt_ec_total_expenses='" + mt_ec_total_expenses.ToString() + "'";
            queryclause += ",mt_multiply_elrevan_line7='" + mt_multiply_elrevan_line7.ToString() + "'";
            queryclause += ",mt_energy_conser_elrevan='" + mt_energy_conser_elrevan.ToString() + "'";
            XMLFormConnect.XMLQuery(queryclause);
        }//Energy Conservation

        /// <summary>
        /// Handles one vehicle row at a time. Each row gets the lesser of half its conversion cost
        /// and a weight-based limit, and the running total is written onto that row.
        /// </summary>
        public void mtcorp_cal_NORDATO()//AFC
        {
            dtResData = XMLFormConnect.XMLQuery("select mt_cost_coversion,mt_gross_wt,mt_altfuel_creditID from mt_altfuel_credit");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                mt_cost_coversion = FormatAmount(dtResData.Rows[i]["mt_cost_coversion"].ToString());
                mt_gross_wt = FormatAmount(dtResData.Rows[i]["mt_gross_wt"].ToString());
                id = FormatAmount(dtResData.Rows[i]["mt_altfuel_creditID"].ToString());

                mt_multy_line2 = JALVOTIXRound(mt_cost_coversion * .50);
                // A gross weight of exactly 10,000 still takes the 500 limit; anything heavier
                // takes 1,000.
                if (mt_gross_wt <= 10000)
                {
                    mt_vechile_wt = 500.00;
                }
                else
                {
                    mt_vechile_wt = 1000.00;
                }
                mt_lesse_line2 = JALVOTIXRound(Math.Min(mt_multy_line2, mt_vechile_wt));
                // mt_elrevan_line5 is not reset in this method, so it keeps adding to the field's
                // earlier value. From 0: a row with cost 800 and weight 8,000 adds min(400, 500) =
                // 400. A row with cost 3,000 and weight 12,000 then adds min(1,500, 1,000) =
                // 1,000, and that row stores 1,400.
                mt_elrevan_line5 = JALVOTIXRound(mt_elrevan_line5 + mt_lesse_line2); // line 4 for the first time only line 3 for subsequent times

                queryclause = "update mt_altfuel_credit set";
                queryclause += " mt_multy_line2='" + mt_multy_line2.ToString() + "'";
                queryclause += ",mt_vechile_wt='" + mt_vechile_wt.ToString() + "'";
                queryclause += ",mt_lesse_line2='" + mt_lesse_line2.ToString() + "'";
                queryclause += ",mt_elrevan_line5='" + mt_elrevan_line5.ToString() + "'"; // line 4 for the first time only line 3 for subsequent times
                queryclause += " where mt_altfuel_creditID='" + id.ToString() + "'";
                XMLFormConnect.XMLQuery(queryclause);
            }


        }//AFC


        /// <summary>
        /// Only the first mt_bbsc row is read. With no row, the three input fields keep their
        /// earlier values.
        /// </summary>
        public void mtcorp_cal_BBSC()//Biodiesel Blender Credit
        {
            string sqlcmd = "";
            sqlcmd = "select mt_bbsc_cost_line1,mt_bbsc_cost_line3,mt_bbsc_elrevan_carry from mt_bbsc";
            dtResData = XMLFormConnect.XMLQuery(sqlcmd);
            if (dtResData.Rows.Count > 0)
            {
                mt_bbsc_distributer1 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_bbsc_cost_line1"].ToString());
                mt_bbsc_owner1 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_bbsc_cost_line3"].ToString());
                mt_bbsc_carry1 = BraneNo.FormatAmount(dtResData.Rows[0]["mt_bbsc_elrevan_carry"].ToString());
            }

            mt_bbsc_mul_line1 = mt_bbsc_distributer1 * 0.15;

            if (mt_bbsc_mul_line1 > 52500)
            {
                mt_bbsc_mul_line1 = 52500;
            }

            mt_bbsc_mul_line3 = mt_bbsc_owner1 * 0.15;

            if (mt_bbsc_mul_line3 > 7500)
            {
                mt_bbsc_mul_line3 = 7500;
            }

            mt_bbsc_tot_cdtamt = mt_bbsc_mul_line1 + mt_bbsc_mul_line3 + mt_bbsc_carry1;
            mt_bbsc_tot_cdtamt = BraneNo.JALVOTIXRound(mt_bbsc_tot_cdtamt);

            queryclause = "update mt_bbsc set";
            queryclause += " mt_bbsc_mul_line1='" + mt_bbsc_mul_line1.ToString() + "'";
            queryclause += ",mt_bbsc_mul_line3='" + mt_bbsc_mul_line3.ToString() + "'";
            queryclause += ",mt_bbsc_tot_cdtamt='" + mt_bbsc_tot_cdtamt.ToString() + "'";
            XMLFormConnect.XMLQuery(queryclause);
        }//Biodiesel Blender Credit
        /// <summary>
        /// Part II applies 25%, 15% and 5% brackets to the equipment cost. Part III applies the
        /// same brackets scaled by a days-used ratio. The two are summed under a 125,000 cap.
        /// </summary>
        public void mtcorp_cal_RCYL() //Recycle
        {

            string sqlcmd = "select ";
            sqlcmd += "mt_cost_equiet,mt_cost_equiet_prtII,mt_nuber_dy,mt_total_dyuseey,mt_cost_equiet_prtIV ";
            sqlcmd += "from mt_recyle_credit";

            DataTable dt = new DataTable();
            dt = XMLFormConnect.XMLQuery(sqlcmd);
            if (dt.Rows.Count > 0)
            {
                mt_cost_equiet = FormatAmount(dt.Rows[0]["mt_cost_equiet"].ToString());
                mt_cost_equiet_prtII = FormatAmount(dt.Rows[0]["mt_cost_equiet_prtII"].ToString());
                mt_nuber_dy = FormatAmount(dt.Rows[0]["mt_nuber_dy"].ToString());
                mt_total_dyuseey = FormatAmount(dt.Rows[0]["mt_total_dyuseey"].ToString());
                mt_cost_equiet_prtIV = FormatAmount(dt.Rows[0]["mt_cost_equiet_prtIV"].ToString());

            }

            // The first 250,000 of cost earns 25% (at most 62,500), and only the excess passes to
            // the next bracket. Example: a cost of 600,000 gives 62,500 and leaves 350,000.
            if (mt_cost_equiet > 250000)
            {
                mt_first_25per = Math.Round(62500.0000, 4);
                mt_first_25per2 = mt_cost_equiet - 250000;
            }
            else
            {
                mt_first_25per = Math.Round(mt_cost_equiet * 0.25, 4);
            }

            // The next 250,000 earns 15% (at most 37,500). From 350,000 this gives 37,500 and
            // leaves 100,000 for the 5% bracket, which caps at 25,000 on 500,000. 100,000 gives
            // 5,000, so Part II is 105,000.
            if (mt_first_25per2 > 250000)
            {
                mt_secnd_15per = 37500.0000;
                mt_secnd_15per2 = mt_first_25per2 - 250000;
            }
            else
            {
                mt_secnd_15per = Math.Round(mt_first_25per2 * 0.15, 4);

            }

            if (mt_secnd_15per2 >= 500000)
            {
                mt_next_5pert = 25000.0000;
                mt_next_5pert2 = mt_secnd_15per2 - 500000;
            }
            else
            {
                mt_next_5pert = Math.Round(mt_secnd_15per2 * 0.05, 4);
            }

            mt_crt_prtII = Math.Round((mt_first_25per + mt_secnd_15per + mt_next_5pert), 4);

            // part III Line 14
            mt_divid_lnw14 = BraneNo.JALVOTIXRound(Divide(mt_nuber_dy, mt_total_dyuseey), 2);


            // Example with ratio 0.5 and a cost of 300,000: the first bracket gives 0.125 *
            // 250,000 = 31,250 and leaves 50,000. The second bracket then gives 0.075 * 50,000 =
            // 3,750.
            if (mt_cost_equiet_prtII > 250000)
            {
                mt_first_25per_ptIII = Math.Round(mt_divid_lnw14 * 0.25, 4);
                mt_first_25per_ptIII2 = mt_cost_equiet_prtII - 250000;
                mt_first_25per_ptIII = Math.Round(mt_first_25per_ptIII * 250000, 4);
            }
            else
            {
                mt_first_25per_ptIII = Math.Round(mt_divid_lnw14 * 0.25, 4);
                mt_first_25per_ptIII = Math.Round(mt_cost_equiet_prtII * mt_first_25per_ptIII, 4);
            }

            if (mt_first_25per_ptIII2 > 250000)
            {
                mt_secnd_15per_ptIII = Math.Round(mt_divid_lnw14 * 0.15, 4);
                mt_secnd_15per_ptIII2 = mt_first_25per_ptIII2 - 250000;
                mt_secnd_15per_ptIII = Math.Round(mt_secnd_15per_ptIII * 250000, 4);
            }
            else
            {
                mt_secnd_15per_ptIII = Math.Round(mt_divid_lnw14 * 0.15, 4);
                mt_secnd_15per_ptIII = Math.Round(mt_secnd_15per_ptIII * mt_first_25per_ptIII2, 4);
            }


            if (mt_secnd_15per_ptIII2 > 500000)
            {
                mt_next_5pert_ptIII = Math.Round(mt_divid_lnw14 * 0.05, 4);
                mt_next_5pert_ptIII2 = mt_secnd_15per_ptIII2 - 500000;
                mt_next_5pert_ptIII = Math.Round(mt_next_5pert_ptIII * 500000, 4);
            }
            else
            {
                mt_next_5pert_ptIII = Math.Round(mt_divid_lnw14 * 0.05, 4);
                mt_next_5pert_ptIII = Math.Round(mt_next_5pert_ptIII * mt_secnd_15per_ptIII2, 4);
            }

            mt_crt_ptIII = Math.Round((mt_first_25per_ptIII + mt_secnd_15per_ptIII + mt_next_5pert_ptIII), 4);

            // Ten percent of the Part IV cost is stored on its own and is not subtracted from
            // mt_total_schIIcredit here.
            mt_multiy_dedct = Math.Round((mt_cost_equiet_prtIV * 0.10), 4); //Part II Line 20, as well as Part III Line 19

            // Each part is passed through JALVOTIXRound before adding, and the 125,000 cap applies
            // to the combined total.
            mt_total_schIIcredit = BraneNo.JALVOTIXRound(mt_crt_ptIII) + BraneNo.JALVOTIXRound(mt_crt_prtII);

            if (mt_total_schIIcredit > 125000)
                mt_total_schIIcredit = 125000;

            queryclause = "update mt_recyle_credit set";
            queryclause += " mt_first_25per='" + mt_first_25per.ToString() + "'";
            queryclause += ",mt_secnd_15per ='" + mt_secnd_15per.ToString() + "'";
            queryclause += ",mt_next_5pert ='" + mt_next_5pert.ToString() + "'";

            //part III variable

            queryclause += ",mt_first_25per_ptIII ='" + mt_first_25per_ptIII.ToString() + "'";
            queryclause += ",mt_divid_lnw14 ='" + mt_divid_lnw14.ToString() + "'";

            queryclause += ",mt_secnd_15per_ptIII ='" + mt_secnd_15per_ptIII.ToString() + "'";
            queryclause += ",mt_next_5pert_ptIII ='" + mt_next_5pert_ptIII.ToString() + "'";

            queryclause += ",mt_crt_prtII ='" + mt_crt_prtII.ToString() + "'";
            queryclause += ",mt_crt_ptIII ='" + mt_crt_ptIII.ToString() + "'";
            queryclause += ",mt_multiy_dedct ='" + mt_multiy_dedct.ToString() + "'";
            queryclause += ",mt_total_schIIcredit ='" + mt_total_schIIcredit.ToString() + "'";

            XMLFormConnect.XMLQuery(queryclause);

        }//Recycle

        //TETC
        public void mtcorp_cal_TETC()
        {
            // gstrRegionName is set on BraneNo before the select and again before each update, and
            // the strings are used as they stand.
            BraneNo.gstrRegionName = "OLSTMTCORPPTE 8311091120220";
            dtResData = XMLFormConnect.XMLQuery("select mt_tetc_infoID,mt_tetc_paid_cdt_elrevan,mt_tetc_paid_gra_elrevan from mt_tetc_info");

            // These amounts and the running total are reset before the loop.
            mt_tetc_tot50_perc = 0;
            mt_tetc_paid_less_gra = 0;
            mt_tetc_cdt_elrevan = 0;
            mt_tetc_cdt_elrevan_tot = 0;
            int id = 0;
            // Each row's credit is half of the amount paid less the grant, limited through
            // JALVOTIXMaxMin with "min" and 2,000. Example: paid 6,000 and grant 1,000 give 5,000,
            // then 2,500, limited to 2,000.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                id = FormatInt(dtResData.Rows[i]["mt_tetc_infoID"].ToString());
                mt_tetc_paid_cdt_elrevan = FormatAmount(dtResData.Rows[i]["mt_tetc_paid_cdt_elrevan"].ToString());
                mt_tetc_paid_gra_elrevan = FormatAmount(dtResData.Rows[i]["mt_tetc_paid_gra_elrevan"].ToString());

                mt_tetc_paid_less_gra = mt_tetc_paid_cdt_elrevan - mt_tetc_paid_gra_elrevan;
                mt_tetc_tot50_perc = mt_tetc_paid_less_gra * .50;
                mt_tetc_cdt_elrevan = BraneNo.JALVOTIXMaxMin("min", mt_tetc_tot50_perc, 2000);
                mt_tetc_cdt_elrevan_tot = mt_tetc_cdt_elrevan_tot + mt_tetc_cdt_elrevan;

                queryclause = "update mt_tetc_info set";
                queryclause += " mt_tetc_paid_less_gra='" + mt_tetc_paid_less_gra.ToString() + "'";
                queryclause += ",mt_tetc_tot50_perc='" + mt_tetc_tot50_perc.ToString() + "'";
                queryclause += ",mt_tetc_cdt_elrevan='" + mt_tetc_cdt_elrevan.ToString() + "'";
                queryclause += " where mt_tetc_infoID='" + id.ToString() + "'";
                BraneNo.gstrRegionName = "WELVEDORFORM2 8311091120220";
                XMLFormConnect.XMLQuery(queryclause);
            }
            // The 25,000 cap applies only to the total after all rows are summed. This total stays
            // in the field and is not written to the table.
            mt_tetc_cdt_elrevan_tot = Math.Min(mt_tetc_cdt_elrevan_tot, 25000);
        }//TETC
        /// <summary>
        /// Flag columns equal to 1 turn on the geothermal section, the alternative-energy section
        /// and the low-emission section. Only the two unused-credit fields are reset here, so the
        /// other outputs keep their earlier field values when a flag is not 1.
        /// </summary>
        public void mtcorp_cal_ENRGAB() //Energy Credit A and B
        {
            string sqlcmd = "select ";
            sqlcmd += "mt_cst_system,mt_amount,mt_tot_credite,mt_cst_system2,mt_alternative_energy";
            sqlcmd += ",mt_altern_lowemission,mt_credit_allow,mt_amount2,mt_cst_system3";
            sqlcmd += ",mt_unuse_geocdt,mt_total_credite,mt_nonfos_cdt_allow,mt_nf_prevyr,mt_bio_cdt_allow,mt_bm_prevyr";
            sqlcmd += ",mt_geo_thermal,mt_enrgb_crdt_allow,mt_enrgb_prior_year from mt_engrB";
            DataTable dt = new DataTable();
            dt = XMLFormConnect.XMLQuery(sqlcmd);
            if (dt.Rows.Count > 0)
            {
                mt_cst_system = FormatAmount(dt.Rows[0]["mt_cst_system"].ToString());
                mt_amount = FormatAmount(dt.Rows[0]["mt_amount"].ToString());
                mt_geo_credit = FormatAmount(dt.Rows[0]["mt_tot_credite"].ToString());
                mt_cst_system2 = FormatAmount(dt.Rows[0]["mt_cst_system2"].ToString());
                mt_amount2 = FormatAmount(dt.Rows[0]["mt_amount2"].ToString());
                mt_cst_system3 = FormatAmount(dt.Rows[0]["mt_cst_system3"].ToString());
                mt_unuse_geocdt = FormatAmount(dt.Rows[0]["mt_unuse_geocdt"].ToString());
                mt_total_credite = FormatAmount(dt.Rows[0]["mt_total_credite"].ToString());
                mt_nonfos_cdt_allow = FormatAmount(dt.Rows[0]["mt_nonfos_cdt_allow"].ToString());
                mt_nf_prevyr = FormatAmount(dt.Rows[0]["mt_nf_prevyr"].ToString());
                mt_enrgb_crdt_allow = FormatAmount(dt.Rows[0]["mt_enrgb_crdt_allow"].ToString());
                mt_enrgb_prior_year = FormatAmount(dt.Rows[0]["mt_enrgb_prior_year"].ToString());
                mt_bio_cdt_allow = FormatAmount(dt.Rows[0]["mt_bio_cdt_allow"].ToString());
                mt_bm_prevyr = FormatAmount(dt.Rows[0]["mt_bm_prevyr"].ToString());
                mt_geo_thermal = FormatAmount(dt.Rows[0]["mt_geo_thermal"].ToString());
                mt_alternative_energy = FormatAmount(dt.Rows[0]["mt_alternative_energy"].ToString());
                mt_altern_lowemission = FormatAmount(dt.Rows[0]["mt_altern_lowemission"].ToString());
                mt_credit_allow = FormatAmount(dt.Rows[0]["mt_credit_allow"].ToString());
            } 
            // section A Geo thermal
            if (mt_geo_thermal == 1)
            {
                // Example: system cost 5,000 less 4,000 gives 1,000 under the 1,500 limit. An
                // unused credit of 800 (allowed less the mt_tot_credite value) makes 1,800, and
                // the final Math.Min brings it back to 1,500.
                mt_substract_line2 = mt_cst_system - mt_amount;
                if (mt_substract_line2 < 0)
                    mt_substract_line2 = 0;
                mt_amount_small = Math.Min(1500, mt_substract_line2);
                if (mt_amount_small < 0)
                    mt_amount_small = 0;

                mt_unuse_geocdt = Math.Round(mt_credit_allow- mt_geo_credit);
                if (mt_unuse_geocdt < 0)
                {
                    mt_unuse_geocdt = 0;
                }

                mt_geotherm = Math.Round(mt_amount_small + mt_unuse_geocdt);
                mt_geotherm_cdt = Math.Min(1500, mt_geotherm);
            }
            // section B alternative energy
            if(mt_alternative_energy ==1) {
                // The alternative-energy credit is the net cost (cost less amount, clamped at 0)
                // capped at 500. The low-emission credit below caps the gross cost at 500 with no
                // subtraction.
                mt_substract_line7 = mt_cst_system2 - mt_amount2;
                if (mt_substract_line7 < 0)
                    mt_substract_line7 = 0;
                mt_amount_smalle2 = Math.Min(500, mt_substract_line7);
                mt_nonfossil_cdt = mt_amount_smalle2;
            }
            if(mt_altern_lowemission ==1) {
                mt_amount_small3 = Math.Min(500, mt_cst_system3);
                mt_biomass_cdt = mt_amount_small3;
            }
            // These are reset to 0 first, so a section whose flag is off writes 0 for its unused
            // credit rather than an earlier value.
            mt_enrgb_nonf_unused_cdt = 0;
            if(mt_alternative_energy ==1) {
                mt_enrgb_nonf_unused_cdt = Math.Round(mt_nonfos_cdt_allow - mt_nf_prevyr);
                if (mt_enrgb_nonf_unused_cdt < 0)
                    mt_enrgb_nonf_unused_cdt = 0;
            }
            mt_enrgb_unused_cdt = 0;
            if (mt_altern_lowemission == 1)
            {
                mt_enrgb_unused_cdt = Math.Round(mt_bio_cdt_allow - mt_bm_prevyr);
                if (mt_enrgb_unused_cdt < 0)
                    mt_enrgb_unused_cdt = 0;
            }

                // The update has no where clause, and it writes the geothermal, nonfossil and
                // biomass results even when their flags are off.
                queryclause = "update mt_engrB set";
                queryclause += " mt_geotherm_cdt='" + mt_geotherm_cdt.ToString() + "'";
                queryclause += ",mt_substract_line7='" + mt_substract_line7.ToString() + "'";
                queryclause += ",mt_amount_smalle2='" + mt_amount_smalle2.ToString() + "'";
                queryclause += ",mt_amount_small3='" + mt_amount_small3.ToString() + "'";
                queryclause += ",mt_nonfossil_cdt='" + mt_nonfossil_cdt.ToString() + "'";
                queryclause += ",mt_biomass_cdt='" + mt_biomass_cdt.ToString() + "'";
                queryclause += ",mt_enrgb_unused_cdt='" + mt_enrgb_unused_cdt.ToString() + "'";
                queryclause += ",mt_enrgb_nonf_unused_cdt='" + mt_enrgb_nonf_unused_cdt.ToString() + "'";
            queryclause += ",mt_substract_line2='" + mt_substract_line2.ToString() + "'";
            queryclause += ",mt_amount_small='" + mt_amount_small.ToString() + "'";

            XMLFormConnect.XMLQuery(queryclause);
        }
        public void mtcorp_cal_DCAC() //Child care
        {
            string sqlcmd = "select ";
            sqlcmd += "mt_dccrt_cost,mt_cryfw_credit,mt_total_depce,mt_total_employee,mt_pye_incuree ";
            sqlcmd += "from mt_depent_ct";
            DataTable dt = new DataTable();
            dt = XMLFormConnect.XMLQuery(sqlcmd);
            if (dt.Rows.Count > 0)
            {
                mt_dccrt_cost = FormatAmount(dt.Rows[0]["mt_dccrt_cost"].ToString());
                mt_cryfw_credit = FormatAmount(dt.Rows[0]["mt_cryfw_credit"].ToString());
                mt_total_depce = FormatAmount(dt.Rows[0]["mt_total_depce"].ToString());
                mt_total_employee = FormatAmount(dt.Rows[0]["mt_total_employee"].ToString());
                mt_pye_incuree = FormatAmount(dt.Rows[0]["mt_pye_incuree"].ToString());
            }

            // The cost per employee is capped at 6,300 and its 25% at 1,575, the same 25% of
            // 6,300. Example: 50,000 over 10 employees gives 5,000, then 1,250, times 10 gives
            // 12,500. A further 4,000 incurred adds 1,000, for a credit of 13,500.
            mt_divid_ln910 = JALVOTIXRound(Divide(mt_total_depce, mt_total_employee));
            mt_divid_ln910 = Math.Min(mt_divid_ln910, 6300);

            mt_multy_ln11bypercent = JALVOTIXRound(mt_divid_ln910 * 0.25);
            mt_multy_ln11bypercent = Math.Min(mt_multy_ln11bypercent, 1575);

            // The capped per-employee amount is multiplied back by the employee count, so the caps
            // limit each employee's share and not the total.
            mt_multy_lne12 = JALVOTIXRound(mt_multy_ln11bypercent * mt_total_employee);
            mt_multiply_lne14 = JALVOTIXRound(mt_pye_incuree * 0.25);

            mt_depnt_credit = JALVOTIXRound(mt_multy_lne12 + mt_multiply_lne14);

            queryclause = "update mt_depent_ct set ";
            queryclause += "mt_divid_ln910 ='" + mt_divid_ln910.ToString() + "'";
            queryclause += ",mt_multy_ln11bypercent ='" + mt_multy_ln11bypercent.ToString() + "'";
            queryclause += ",mt_multy_lne12 ='" + mt_multy_lne12.ToString() + "'";
            queryclause += ",mt_multiply_lne14 ='" + mt_multiply_lne14.ToString() + "'";
            queryclause += ",mt_depnt_credit ='" + mt_depnt_credit.ToString() + "'";
            XMLFormConnect.XMLQuery(queryclause);
        }
    }//end class

}//end namespace
