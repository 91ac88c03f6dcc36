/*
 * Computes derived totals for every scheduleF row and writes them back through XMLQuery. A first
 * pass overwrites repair_maintenance with the sum of build and nonbuild expenses. A second pass
 * re-reads each row, including that new repair_maintenance. For each row it sums amounts from
 * linked misc1099, form_1099nec, K1099, g1099 and form_1099patr records, whose ids are stored as
 * '#'-separated lists, and builds gross income by the Cash or Accrual rules. It then adds Form
 * 4562 depreciation and vehicle expense, applies overrides, rebuilds the AMORTIZATION and FORM
 * 7205 rows in schF_oth_expense, totals expenses and stores everything in one update per row.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    internal partial class BeldaRixCalculation
    {
        /// <summary>
        /// Procedure Name :JALVOTIXCalScheduleF
        /// Description       ;This Procedure is used to Calculate the ScheduleF Values based on the User input data.
        /// </summary>
        private static double JALVOTIXCalScheduleF()
        {
            // E is assigned only here, so the method returns 0.0 in every case; the computed
            // results reach callers only through the updated scheduleF and schF_oth_expense rows.
            var E = 0.0;
            double ttlc = 0, ttln = 0, ttlre = 0;
            var Sfid = "";
            DataTable dt, dtSub;
            var SqlCmd = "";
            var xml = "";

            // First pass: for each scheduleF row, repair_maintenance is replaced by build_expns +
            // nonbuild_expns. For example, 1200 and 300 store '1500'. Whatever repair_maintenance
            // held before is overwritten, so this column is derived, not user input, once the
            // method runs.
            xml = "select scheduleFID,build_expns,nonbuild_expns";
            xml = xml + " from scheduleF";
            dt = XMLQuery(xml);
            for (var i = 0; i < dt.Rows.Count; i++)
            {
                Sfid = dt.Rows[i]["scheduleFID"].ToString();
                ttlc = FormatAmount(dt.Rows[i]["build_expns"].ToString());
                ttln = FormatAmount(dt.Rows[i]["nonbuild_expns"].ToString());
                // The sum is not rounded, so the stored text is the plain string form of the
                // double.
                ttlre = ttlc + ttln;
                SqlCmd = "update scheduleF set ";
                SqlCmd = SqlCmd + "repair_maintenance='" + ttlre + "'";
                SqlCmd = SqlCmd + " where scheduleFID='" + Sfid + "'";
                // Each update is sent right away, before the second query below, so the second
                // pass reads the repair_maintenance values just written.
                XMLQuery(SqlCmd);
            }

            //Schedule F calculation
            xml = "select ";
            // The second read selects scheduleF again rather than reusing the first table, because
            // the first table still holds the old repair_maintenance values.
            xml = xml + "scheduleFID,schdF_misc_id,schdF_patr_id,accounting_mtd,sale_of_livestock,resale_not_report,cost_or_basis,sale_prod_raised,raise_not_report,tot_cooper_dist";
            xml = xml + ",tax_cooper_on_ln5b,sollavik_pgm_pay,tax_sollavik_pay,ccc_under_elect,ccc_forfeited,tax_ccc_elrevan,schdF_nec_id";
            xml = xml + ",crop_insurance_pro,crop_ins_elrevan,tax_insur_elrevan,elrevan_deffer_fr02,custom_hire_mc_inc,custom_income,other_inc_onln10_inp,other_inc_not_rept";
            xml = xml + ",Invent_begin_yr,cost_of_stock_dur_yr,Invent_end_of_yr,car_truck_exp,depreciation_exp_ded,chemicals";
            xml = xml + ",conservation_exp,custom_hire_mcwork,emp_benf_prog,feed_purchased,fertilizers_lime,freight_trucking";
            xml = xml + ",gasoline_fuel_oil,Insurance_oth_health,taxes_on_schf,mortgage_intr,other_interest,labor_hired";
            xml = xml + ",pen_profit_share,rent_lease_vehicle,rent_lease_other,repair_maintenance,seed_plant_purchar,storage_warehouse";
            xml = xml + ",supplies_purchase,utilities_exp,breeding_medicine,some_at_risk_ind,all_at_risk_ind";
            xml = xml + ",schF_a99_other_inc,schF_c99_other_inc,f8582_pryr_unallow_loss_schF,material_part_ind,schdF_k1099_id,schdF_g1099_id";
            xml = xml + " from scheduleF";
            dt = XMLQuery(xml);

            // Rows are handled independently. Every accumulator below is declared inside this
            // loop, so linked-form totals from one scheduleF row never carry into the next.
            for (var Row = 0; Row < dt.Rows.Count; Row++)
            {
                var sale_of_livestock = FormatAmount(dt.Rows[Row]["sale_of_livestock"].ToString());
                var cost_basis = FormatAmount(dt.Rows[Row]["cost_or_basis"].ToString());
                var sale_prod = FormatAmount(dt.Rows[Row]["sale_prod_raised"].ToString());
                var total_cooper = FormatAmount(dt.Rows[Row]["tot_cooper_dist"].ToString());
                var total_taxcooper = FormatAmount(dt.Rows[Row]["tax_cooper_on_ln5b"].ToString());
                var agr_pay = FormatAmount(dt.Rows[Row]["sollavik_pgm_pay"].ToString());
                var tax_agr_pay = FormatAmount(dt.Rows[Row]["tax_sollavik_pay"].ToString());
                var ccc_under = FormatAmount(dt.Rows[Row]["ccc_under_elect"].ToString());
                var ccc_forf = FormatAmount(dt.Rows[Row]["ccc_forfeited"].ToString());
                var tax_ccc_forf = FormatAmount(dt.Rows[Row]["tax_ccc_elrevan"].ToString());
                var crop_ins = FormatAmount(dt.Rows[Row]["crop_insurance_pro"].ToString());
                var crop_ins_elrevan = FormatAmount(dt.Rows[Row]["crop_ins_elrevan"].ToString());
                var tax_ins_elrevan = FormatAmount(dt.Rows[Row]["tax_insur_elrevan"].ToString());
                var elrevan_def = FormatAmount(dt.Rows[Row]["elrevan_deffer_fr02"].ToString());
                var cust_hire = FormatAmount(dt.Rows[Row]["custom_hire_mc_inc"].ToString());
                var other_income = FormatAmount(dt.Rows[Row]["other_inc_onln10_inp"].ToString());
                var inven_begin = FormatAmount(dt.Rows[Row]["Invent_begin_yr"].ToString());
                var cost_of_stock = FormatAmount(dt.Rows[Row]["cost_of_stock_dur_yr"].ToString());
                var inven_end = FormatAmount(dt.Rows[Row]["Invent_end_of_yr"].ToString());
                // car_truck_ex starts at zero instead of taking the selected car_truck_exp column.
                // Its value comes only from Form 4562 vehicle rows further down or from the
                // override lookup.
                var car_truck_ex = 0.0;
                var chemc = FormatAmount(dt.Rows[Row]["chemicals"].ToString());
                var conservation = FormatAmount(dt.Rows[Row]["conservation_exp"].ToString());
                var cust_hire_work = FormatAmount(dt.Rows[Row]["custom_hire_mcwork"].ToString());
                var emp_bene_prog = FormatAmount(dt.Rows[Row]["emp_benf_prog"].ToString());
                var feed_purchased = FormatAmount(dt.Rows[Row]["feed_purchased"].ToString());
                var fert_lime = FormatAmount(dt.Rows[Row]["fertilizers_lime"].ToString());
                var freight_truc = FormatAmount(dt.Rows[Row]["freight_trucking"].ToString());
                var gase_fuel = FormatAmount(dt.Rows[Row]["gasoline_fuel_oil"].ToString());
                var ins_oth_health = FormatAmount(dt.Rows[Row]["Insurance_oth_health"].ToString());
                var taxes_scf = FormatAmount(dt.Rows[Row]["taxes_on_schf"].ToString());
                var mor_intr = FormatAmount(dt.Rows[Row]["mortgage_intr"].ToString());
                var othr_intr = FormatAmount(dt.Rows[Row]["other_interest"].ToString());
                var labr_hired = FormatAmount(dt.Rows[Row]["labor_hired"].ToString());
                var pen_prof_share = FormatAmount(dt.Rows[Row]["pen_profit_share"].ToString());
                var rent_vehicle = FormatAmount(dt.Rows[Row]["rent_lease_vehicle"].ToString());
                var rent_other = FormatAmount(dt.Rows[Row]["rent_lease_other"].ToString());
                var repair_maintenc = FormatAmount(dt.Rows[Row]["repair_maintenance"].ToString());
                var seed_plant_purch = FormatAmount(dt.Rows[Row]["seed_plant_purchar"].ToString());
                var stor_warh = FormatAmount(dt.Rows[Row]["storage_warehouse"].ToString());
                var supply_purchas = FormatAmount(dt.Rows[Row]["supplies_purchase"].ToString());
                var utiliti_exp = FormatAmount(dt.Rows[Row]["utilities_exp"].ToString());
                var breeding_medicn = FormatAmount(dt.Rows[Row]["breeding_medicine"].ToString());
                var other_inc_elrevan = FormatAmount(dt.Rows[Row]["schF_a99_other_inc"].ToString());
                var other_inc_name_elrevan = FormatAmount(dt.Rows[Row]["schF_c99_other_inc"].ToString());
                var other_disallowed = FormatAmount(dt.Rows[Row]["f8582_pryr_unallow_loss_schF"].ToString());
                // accountmthd chooses the gross income branch further down. Only the exact strings
                // "Cash" and "Accrual" are handled; any other value leaves gross income and both
                // branches' subtotals at 0, and those zeros are still written.
                var accountmthd = dt.Rows[Row]["accounting_mtd"].ToString();
                var some_risk = dt.Rows[Row]["some_at_risk_ind"].ToString();
                var all_risk = dt.Rows[Row]["all_at_risk_ind"].ToString();
                Sfid = dt.Rows[Row]["scheduleFID"].ToString();
                // The *_id columns read here hold '#'-separated record ids into the related form
                // tables, and each list is split with the same splitter below.
                var misc_id = dt.Rows[Row]["schdF_misc_id"].ToString();
                var patr_id = dt.Rows[Row]["schdF_patr_id"].ToString();
                var k1099_id = dt.Rows[Row]["schdF_k1099_id"].ToString();
                var _1099g_id = dt.Rows[Row]["schdF_g1099_id"].ToString();
                var mar_part = dt.Rows[Row]["material_part_ind"].ToString();

                var nec_id = dt.Rows[Row]["schdF_nec_id"].ToString();

                // These subtotals belong to one accounting method or the other. The branch not
                // taken leaves its fields at 0, and those zeros are stored by the final update.
                double livestock_tot = 0;
                double sub_ln2 = 0;
                double gross_inc = 0;
                double tot_elrevan_ln38toln44 = 0;
                double sum_of_ln4647 = 0;
                double cost_of_sold_prod = 0;
                double gross_inc_ln51 = 0;
                // The misc buckets sort 1099 amounts by category: livestock, crop insurance,
                // taxable crop amount, other raised products, custom hire and other income. The
                // 1099-NEC loop adds to the same buckets.
                double schdF_misc_livestock = 0, schdF_misc_crop_ins = 0, schdF_misc_crop_tax_elrevan = 0, schdF_misc_oth_raise = 0, schdF_misc_cus_hire = 0, schdF_misc_oth_inc = 0;
                string[] array_misc_id = null;
                var splitter = new[] { '#' };

                // An empty id list skips the lookups entirely. For a list such as "12#15#", Split
                // yields "12", "15" and "", and the blank piece is skipped by the Trim check.
                if (misc_id != "")
                {
                    array_misc_id = misc_id.Split(splitter);
                    for (var misc_count = 0; misc_count < array_misc_id.Length; misc_count++)
                    {
                        // Box flags and amounts are reset for each id, so a missing misc1099
                        // record leaves them empty and contributes nothing.
                        string box1 = "";
                        string box2 = "";
                        string box3 = "";
                        string box7 = "";
                        string box10 = "";
                        string box14 = "";
                        double rents = 0;
                        double royalties = 0;
                        double other_inc = 0;
                        double unemp_compen = 0;
                        double gross_paid = 0;
                        double crop_insur = 0;
                        double crop_taxble_elrevan = 0;

                        if (array_misc_id[misc_count].ToString().Trim() != "")
                        {
                            xml = "select ";
                            xml = xml + "Box1_2_ind,Box2_ind,Box3_ind,Box7_ind,Box14_ind,Box10_ind,rent,royalties,other_inc";
                            xml = xml + ",SchF_type12_ind,SchF_type3_ind,SchF_type7_ind,SchF_type14_ind,SchF_type2_ind";
                            xml = xml + ",unemp_compen,gross_paid,crop_insur,crop_taxble_elrevan";
                            xml = xml + " from misc1099 where misc1099ID='" + array_misc_id[misc_count].ToString().Trim() + "'";
                            dtSub = XMLQuery(xml);
                            // Only the first matching misc1099 row is used. When no row matches,
                            // this id adds nothing.
                            if (dtSub.Rows.Count > 0)
                            {
                                box1 = dtSub.Rows[0]["Box1_2_ind"].ToString();
                                box3 = dtSub.Rows[0]["Box3_ind"].ToString();
                                box7 = dtSub.Rows[0]["Box7_ind"].ToString();
                                box14 = dtSub.Rows[0]["Box14_ind"].ToString();
                                box10 = dtSub.Rows[0]["Box10_ind"].ToString();
                                box2 = dtSub.Rows[0]["Box2_ind"].ToString();
                                rents = FormatAmount(dtSub.Rows[0]["rent"].ToString());
                                royalties = FormatAmount(dtSub.Rows[0]["royalties"].ToString());
                                other_inc = FormatAmount(dtSub.Rows[0]["other_inc"].ToString());
                                unemp_compen = FormatAmount(dtSub.Rows[0]["unemp_compen"].ToString());
                                gross_paid = FormatAmount(dtSub.Rows[0]["gross_paid"].ToString());
                                crop_insur = FormatAmount(dtSub.Rows[0]["crop_insur"].ToString());
                                crop_taxble_elrevan = FormatAmount(dtSub.Rows[0]["crop_taxble_elrevan"].ToString());

                                // Each box marked "F" sends its amount to one bucket, chosen by
                                // that box's type code. LOTHP goes to other raised products, CUSHI
                                // to custom hire, OTHIN to other income, and any other code, empty
                                // included, to livestock. Box1_2 routes rent through
                                // SchF_type12_ind.
                                if (box1 == "F")
                                {
                                    if (dtSub.Rows[0]["SchF_type12_ind"].ToString() == "LOTHP")
                                        schdF_misc_oth_raise = schdF_misc_oth_raise + rents;
                                    else if (dtSub.Rows[0]["SchF_type12_ind"].ToString() == "CUSHI")
                                        schdF_misc_cus_hire = schdF_misc_cus_hire + rents;
                                    else if (dtSub.Rows[0]["SchF_type12_ind"].ToString() == "OTHIN")
                                        schdF_misc_oth_inc = schdF_misc_oth_inc + rents;
                                    else
                                        schdF_misc_livestock = schdF_misc_livestock + rents;
                                }

                                // Box2 routes royalties through SchF_type2_ind, using the same
                                // code-to-bucket mapping as the rent box.
                                if (box2 == "F")
                                {
                                    if (dtSub.Rows[0]["SchF_type2_ind"].ToString() == "LOTHP")
                                        schdF_misc_oth_raise = schdF_misc_oth_raise + royalties;
                                    else if (dtSub.Rows[0]["SchF_type2_ind"].ToString() == "CUSHI")
                                        schdF_misc_cus_hire = schdF_misc_cus_hire + royalties;
                                    else if (dtSub.Rows[0]["SchF_type2_ind"].ToString() == "OTHIN")
                                        schdF_misc_oth_inc = schdF_misc_oth_inc + royalties;
                                    else
                                        schdF_misc_livestock = schdF_misc_livestock + royalties;
                                }

                                // Box3 routes the other_inc amount through SchF_type3_ind, with
                                // the same mapping.
                                if (box3 == "F")
                                {
                                    if (dtSub.Rows[0]["SchF_type3_ind"].ToString() == "LOTHP")
                                        schdF_misc_oth_raise = schdF_misc_oth_raise + other_inc;
                                    else if (dtSub.Rows[0]["SchF_type3_ind"].ToString() == "CUSHI")
                                        schdF_misc_cus_hire = schdF_misc_cus_hire + other_inc;
                                    else if (dtSub.Rows[0]["SchF_type3_ind"].ToString() == "OTHIN")
                                        schdF_misc_oth_inc = schdF_misc_oth_inc + other_inc;
                                    else
                                        schdF_misc_livestock = schdF_misc_livestock + other_inc;
                                }

                                // Box14 routes gross_paid through SchF_type14_ind, with the same
                                // mapping.
                                if (box14 == "F")
                                {
                                    if (dtSub.Rows[0]["SchF_type14_ind"].ToString() == "LOTHP")
                                        schdF_misc_oth_raise = schdF_misc_oth_raise + gross_paid;
                                    else if (dtSub.Rows[0]["SchF_type14_ind"].ToString() == "CUSHI")
                                        schdF_misc_cus_hire = schdF_misc_cus_hire + gross_paid;
                                    else if (dtSub.Rows[0]["SchF_type14_ind"].ToString() == "OTHIN")
                                        schdF_misc_oth_inc = schdF_misc_oth_inc + gross_paid;
                                    else
                                        schdF_misc_livestock = schdF_misc_livestock + gross_paid;
                                }

                                // Box10 has no type code. When it is "F", crop_insur and
                                // crop_taxble_elrevan go straight into their own two buckets.
                                if (box10 == "F")
                                {
                                    schdF_misc_crop_ins = schdF_misc_crop_ins + crop_insur;
                                    schdF_misc_crop_tax_elrevan = schdF_misc_crop_tax_elrevan + crop_taxble_elrevan;
                                }
                            }
                        }
                    }
                }
                //nec#
                string[] nec = null;
                // 1099-NEC ids use the same '#' list format. Each form's nonemployee_compensation
                // is routed by SchF_type_ind into the same misc buckets, with the same
                // LOTHP/CUSHI/OTHIN mapping and livestock as the default.
                if (nec_id != "")
                {
                    nec = nec_id.Split(splitter);
                    for (int cnt_nec = 0; cnt_nec < nec.Length; cnt_nec++)
                    {
                        if (nec[cnt_nec].ToString().Trim() != "")
                        {
                            xml = "select ";
                            xml = xml + "SchF_type_ind,nec_med_waiver_paymt_bx7,nonemployee_compensation";
                            // The filter also requires attach_form='SCHF', so NEC records attached
                            // elsewhere are not counted even if their id is listed.
                            xml = xml + " from form_1099nec where form_1099necID='" + nec[cnt_nec].ToString().Trim() + "' & attach_form='SCHF'";
                            dtSub = XMLQuery(xml);
                            if (dtSub.Rows.Count > 0)
                            {
                                var nonemployee_compensation = FormatAmount(dtSub.Rows[0]["nonemployee_compensation"].ToString());
                                if (dtSub.Rows[0]["SchF_type_ind"].ToString() == "LOTHP")
                                    schdF_misc_oth_raise = schdF_misc_oth_raise + nonemployee_compensation;
                                else if (dtSub.Rows[0]["SchF_type_ind"].ToString() == "CUSHI")
                                    schdF_misc_cus_hire = schdF_misc_cus_hire + nonemployee_compensation;
                                else if (dtSub.Rows[0]["SchF_type_ind"].ToString() == "OTHIN")
                                    schdF_misc_oth_inc = schdF_misc_oth_inc + nonemployee_compensation;
                                else
                                    schdF_misc_livestock = schdF_misc_livestock + nonemployee_compensation;
                            }
                        }
                    }
                }

                // The K1099 amounts use their own buckets, kept apart from the misc ones and
                // stored in separate columns.
                var schdF_k1099_livestock = 0.0;
                var schdF_k1099_oth_raise = 0.0;
                var schdF_k1099_cus_hire = 0.0;
                var schdF_k1099_oth_inc = 0.0;

                string[] arrK1099 = null;
                if (k1099_id != "")
                {
                    arrK1099 = k1099_id.Split(splitter);
                    for (var count_of_1099 = 0; count_of_1099 < arrK1099.Length; count_of_1099++)
                    {
                        if (arrK1099[count_of_1099].ToString().Trim() != "")
                        {
                            xml = "select ";
                            xml = xml + "attached_form,K1099_gross_elrevan_pycard,K1099_waived_gross_elrevan,SchF_type_ind";
                            // Only K1099 records with attached_form='SCHF' are read.
                            xml = xml + " from K1099 where K1099ID='" + arrK1099[count_of_1099].ToString().Trim() + "' & attached_form ='SCHF'";
                            dtSub = XMLQuery(xml);
                            if (dtSub.Rows.Count > 0)
                            {
                                // Each form contributes its gross amount minus its waived amount.
                                // For example, 5000 gross and 200 waived add 4800. Livestock takes
                                // code LOTHR here instead of being the default, so a code other
                                // than LOTHR, LOTHP, CUSHI or OTHIN adds nothing. The net can be
                                // negative when the waived amount exceeds the gross amount.
                                if (dtSub.Rows[0]["SchF_type_ind"].ToString() == "LOTHR")
                                    schdF_k1099_livestock += (FormatAmount(dtSub.Rows[0]["K1099_gross_elrevan_pycard"].ToString()) - FormatAmount(dtSub.Rows[0]["K1099_waived_gross_elrevan"].ToString()));
                                else if (dtSub.Rows[0]["SchF_type_ind"].ToString() == "LOTHP")
                                    schdF_k1099_oth_raise += (FormatAmount(dtSub.Rows[0]["K1099_gross_elrevan_pycard"].ToString()) - FormatAmount(dtSub.Rows[0]["K1099_waived_gross_elrevan"].ToString()));
                                else if (dtSub.Rows[0]["SchF_type_ind"].ToString() == "CUSHI")
                                    schdF_k1099_cus_hire += (FormatAmount(dtSub.Rows[0]["K1099_gross_elrevan_pycard"].ToString()) - FormatAmount(dtSub.Rows[0]["K1099_waived_gross_elrevan"].ToString()));
                                else if (dtSub.Rows[0]["SchF_type_ind"].ToString() == "OTHIN")
                                    schdF_k1099_oth_inc += (FormatAmount(dtSub.Rows[0]["K1099_gross_elrevan_pycard"].ToString()) - FormatAmount(dtSub.Rows[0]["K1099_waived_gross_elrevan"].ToString()));
                            }
                        }
                    }
                }

                // These g1099 sums are paired with the row's own columns in the income formulas,
                // and each is also stored in its own column.
                double g1099_sollavik_pgm_pay = 0, g1099_tax_sollavik_pay = 0, refu_credits = 0, g1099_ccc_under_elect = 0, g1099_tax_ccc_elrevan = 0, g1099_ccc_forfeited = 0;
                string[] arr1099g = null;

                if (_1099g_id != "")
                {
                    arr1099g = _1099g_id.Split(splitter);
                    for (var count_of_1099 = 0; count_of_1099 < arr1099g.Length; count_of_1099++)
                    {
                        if (arr1099g[count_of_1099].ToString().Trim() != "")
                        {
                            xml = "select ";
                            xml = xml + "tra_bus_inc_check,g1099_box2_ind,g1099_box3_ind,g1099_refu_cdt_off_elrevan,g1099_box6_ind,taxable_grants,sollavik_payments,g1099_schF_ln4b_elrevan,g1099_schF_ln5a_elrevan,g1099_schF_ln5b_elrevan,g1099_schF_ln5c_elrevan";
                            xml = xml + " from g1099 where g1099ID='" + arr1099g[count_of_1099].ToString().Trim() + "'";
                            dtSub = XMLQuery(xml);
                            if (dtSub.Rows.Count > 0)
                            {

                                // The refund/credit amount counts only when tra_bus_inc_check is 1
                                // and the box2 indicator is 2. It feeds other income, not a
                                // separate line.
                                if (BraneNo.FormatInt(dtSub.Rows[0]["tra_bus_inc_check"].ToString()) == 1 && BraneNo.FormatInt(dtSub.Rows[0]["g1099_box2_ind"].ToString()) == 2)
                                {
                                    refu_credits = refu_credits + FormatAmount(dtSub.Rows[0]["g1099_refu_cdt_off_elrevan"].ToString());
                                }

                                // Taxable grants count when the amount is positive and the box6
                                // indicator is 2. One form can add both this and the refund amount
                                // above.
                                if (BraneNo.FormatAmount(dtSub.Rows[0]["taxable_grants"].ToString()) > 0 && BraneNo.FormatInt(dtSub.Rows[0]["g1099_box6_ind"].ToString()) == 2)
                                {
                                    refu_credits = refu_credits + FormatAmount(dtSub.Rows[0]["taxable_grants"].ToString());
                                }

                                // Any box3 indicator other than 3 includes all five of this form's
                                // amounts; an indicator of 3 excludes all of them.
                                if (BraneNo.FormatInt(dtSub.Rows[0]["g1099_box3_ind"].ToString()) != 3)
                                {
                                    g1099_sollavik_pgm_pay = g1099_sollavik_pgm_pay + FormatAmount(dtSub.Rows[0]["sollavik_payments"].ToString());
                                    g1099_tax_sollavik_pay = g1099_tax_sollavik_pay + FormatAmount(dtSub.Rows[0]["g1099_schF_ln4b_elrevan"].ToString());
                                    g1099_ccc_under_elect = g1099_ccc_under_elect + FormatAmount(dtSub.Rows[0]["g1099_schF_ln5a_elrevan"].ToString());
                                    g1099_ccc_forfeited = g1099_ccc_forfeited + FormatAmount(dtSub.Rows[0]["g1099_schF_ln5b_elrevan"].ToString());
                                    g1099_tax_ccc_elrevan = g1099_tax_ccc_elrevan + FormatAmount(dtSub.Rows[0]["g1099_schF_ln5c_elrevan"].ToString());
                                }
                            }
                        }
                    }
                }

                // Other income combines the row's input with the misc and K1099 OTHIN buckets, the
                // two schF_*99 amounts and the g1099 refund/grant total, then rounds it. It is
                // computed before the branch split because both the Cash and Accrual formulas
                // include it.
                var other_inc_onln10 = JALVOTIXRound(other_income + schdF_misc_oth_inc + schdF_k1099_oth_inc + other_inc_elrevan + other_inc_name_elrevan + refu_credits);

                // Both patronage totals are stored, but only the taxable distribution enters gross
                // income.
                double schdF_patr_total_distribution = 0, schdF_patr_taxable_distribution = 0;
                string[] arrPatr = null;

                if (patr_id != "")
                {
                    arrPatr = patr_id.Split(splitter);
                    for (var count_of_1099 = 0; count_of_1099 < arrPatr.Length; count_of_1099++)
                    {
                        if (arrPatr[count_of_1099].ToString().Trim() != "")
                        {
                            xml = "select ";
                            xml = xml + "f1099patr_total_dis,f1099patr_taxable_dis";
                            // Only form_1099patr records with f1099patr_att_with='SCHF' are
                            // summed.
                            xml = xml + " from form_1099patr where form_1099patrID='" + arrPatr[count_of_1099].ToString().Trim() + "' & f1099patr_att_with='SCHF'";
                            dtSub = XMLQuery(xml);
                            if (dtSub.Rows.Count > 0)
                            {
                                schdF_patr_total_distribution = schdF_patr_total_distribution + FormatAmount(dtSub.Rows[0]["f1099patr_total_dis"].ToString());
                                schdF_patr_taxable_distribution = schdF_patr_taxable_distribution + FormatAmount(dtSub.Rows[0]["f1099patr_taxable_dis"].ToString());
                            }
                        }
                    }
                }
                // Cash method: livestock_tot adds the row's livestock sales to the misc and K1099
                // livestock buckets, and sub_ln2 subtracts cost_or_basis. For example, 10000 + 500
                // + 0 = 10500, and minus a basis of 4000 gives 6500.
                if (accountmthd == "Cash")
                {
                    livestock_tot = JALVOTIXRound(sale_of_livestock + schdF_misc_livestock + schdF_k1099_livestock);
                    sub_ln2 = livestock_tot - cost_basis;
                    sub_ln2 = JALVOTIXRound(sub_ln2);
                    // Gross income adds sub_ln2 to raised products and the other-raise, taxable
                    // cooperative and patronage amounts. It also adds each row amount paired with
                    // its g1099 counterpart, the taxable crop insurance amounts (row and misc),
                    // elrevan_def, all custom hire sources and other income. Raw
                    // crop_insurance_pro is not used here.
                    gross_inc = sub_ln2 + sale_prod + schdF_misc_oth_raise + schdF_k1099_oth_raise + total_taxcooper + schdF_patr_taxable_distribution + (tax_agr_pay + g1099_tax_sollavik_pay) + (ccc_under + g1099_ccc_under_elect) + (tax_ccc_forf + g1099_tax_ccc_elrevan) + tax_ins_elrevan + schdF_misc_crop_tax_elrevan + elrevan_def + cust_hire + schdF_misc_cus_hire + schdF_k1099_cus_hire + other_inc_onln10;
                    gross_inc = JALVOTIXRound(gross_inc);
                }

                else if (accountmthd == "Accrual")
                {
                    // Accrual method: livestock sales are added without subtracting cost basis,
                    // and crop_insurance_pro is used instead of the taxable crop insurance
                    // amounts. Otherwise the list of sources matches the Cash formula, minus
                    // elrevan_def.
                    tot_elrevan_ln38toln44 = sale_of_livestock + schdF_misc_livestock + schdF_k1099_livestock + schdF_misc_oth_raise + schdF_k1099_oth_raise + total_taxcooper + schdF_patr_taxable_distribution + (tax_agr_pay + g1099_tax_sollavik_pay) + (ccc_under + g1099_ccc_under_elect) + (tax_ccc_forf + g1099_tax_ccc_elrevan) + crop_ins + cust_hire + schdF_misc_cus_hire + schdF_k1099_cus_hire + other_inc_onln10;
                    tot_elrevan_ln38toln44 = JALVOTIXRound(tot_elrevan_ln38toln44);
                    // Cost of goods sold is (beginning inventory + stock cost) - ending inventory.
                    // For example, (2000 + 3000) - 1500 = 3500, so an income total of 20000 gives
                    // gross income of 16500.
                    sum_of_ln4647 = inven_begin + cost_of_stock;
                    sum_of_ln4647 = JALVOTIXRound(sum_of_ln4647);
                    cost_of_sold_prod = sum_of_ln4647 - inven_end;
                    cost_of_sold_prod = JALVOTIXRound(cost_of_sold_prod);
                    gross_inc_ln51 = tot_elrevan_ln38toln44 - cost_of_sold_prod;
                    gross_inc_ln51 = JALVOTIXRound(gross_inc_ln51);
                    // gross_inc copies the accrual result so the expense and profit steps use one
                    // variable whichever method applied.
                    gross_inc = JALVOTIXRound(gross_inc_ln51);
                }

                double depreciation_value = 0.0;
                double dpe_value_chng_flag = 0.0;
                double totalDepreciationAmount = 0.0;
                double amortiz_value = 0.0;

                // Depreciation and amortization come from the first main_frm4562 row linked to
                // this scheduleF with attached_with='SCHF'. With no such row both stay 0.
                xml = "select ln22_total_4562amt,main_frm4562ID,ln44_Tot_amort_elrevan from main_frm4562 where ";
                xml = xml + "idval_of_schfrm='" + Sfid + "'";
                xml = xml + " & attached_with='SCHF'";
                dtSub = XMLQuery(xml);
                if (dtSub.Rows.Count > 0)
                {
                    depreciation_value = FormatAmount(dtSub.Rows[0]["ln22_total_4562amt"].ToString());
                    var frm4562_1 = dtSub.Rows[0]["main_frm4562ID"].ToString();
                    amortiz_value = FormatAmount(dtSub.Rows[0]["ln44_Tot_amort_elrevan"].ToString());

                    xml = "select vehicle_exp_elrevan from frm4562_vehicle where ";
                    xml = xml + "main_frm4562_id='" + frm4562_1 + "'";
                    dtSub = XMLQuery(xml);
                    // Vehicle expense is summed over all frm4562_vehicle rows of that Form 4562
                    // record. Only a positive sum replaces car_truck_ex.
                    for (var row_no = 0; row_no < dtSub.Rows.Count; row_no++)
                    {
                        dpe_value_chng_flag = dpe_value_chng_flag + FormatAmount(dtSub.Rows[row_no]["vehicle_exp_elrevan"].ToString());
                    }
                    if (dpe_value_chng_flag > 0)
                        car_truck_ex = dpe_value_chng_flag;
                }

                // GetOverRideAmount takes the table, column, row id and the computed value, and
                // its result replaces the value. It runs even when no Form 4562 row exists, in
                // which case the computed value passed is 0.
                depreciation_value = GetOverRideAmount("scheduleF", "depreciation_exp_ded", Sfid, depreciation_value);
                car_truck_ex = GetOverRideAmount("scheduleF", "car_truck_exp", Sfid, car_truck_ex);
                // totalDepreciationAmount holds the rounded car/truck expense, not depreciation.
                // It is the first term of the expense total, and depreciation_value is added
                // separately.
                totalDepreciationAmount = JALVOTIXRound(car_truck_ex);

                //Delete Other Expense Information
                dtSub = XMLQuery("select schF_oth_expenseID from schF_oth_expense where scheduleF_id='" + Sfid + "' & description_name='AMORTIZATION'");
                // Any existing AMORTIZATION rows for this scheduleF are removed first, so repeated
                // runs re-create a single row instead of stacking copies.
                if (dtSub.Rows.Count > 0)
                {
                    XMLQuery("delete from schF_oth_expense where scheduleF_id='" + Sfid + "' & description_name='AMORTIZATION'");
                }

                //Update Exp_elrevan
                if (amortiz_value > 0)
                {
                    // A new AMORTIZATION row is added only when the Form 4562 amortization total
                    // is positive.
                    XMLQuery("insert into schF_oth_expense where scheduleF_id='" + Sfid + "' & description_name='AMORTIZATION' & descrip_amount='" + amortiz_value + "'");
                }

                var other_exp_value = 0.0;

                //Total Exp
                xml = "select descrip_amount from schF_oth_expense where ";
                xml = xml + "scheduleF_id='" + Sfid + "'";
                dtSub = XMLQuery(xml);
                for (var row_count = 0; row_count < dtSub.Rows.Count; row_count++)
                {
                    other_exp_value = other_exp_value + FormatAmount(dtSub.Rows[row_count]["descrip_amount"].ToString());
                }

                //Update Total Exp Value
                dtSub = XMLQuery("select schF_oth_expenseID from schF_oth_expense where scheduleF_id='" + Sfid + "'");
                // The total is written into tot_other_exp on every expense row of this scheduleF,
                // and only when at least one such row exists.
                if (dtSub.Rows.Count > 0)
                {
                    XMLQuery("update schF_oth_expense set tot_other_exp='" + other_exp_value +
                             "' where scheduleF_id='" + Sfid + "'");
                }

                var net_farm_labels = 0.0;

                // The expense total adds car/truck expense, the row's expense columns,
                // depreciation and the other-expense sum. This includes the repair_maintenance
                // value from the first pass.
                net_farm_labels = totalDepreciationAmount + chemc + conservation + cust_hire_work + depreciation_value;
                net_farm_labels = net_farm_labels + emp_bene_prog + feed_purchased + fert_lime + freight_truc + gase_fuel + ins_oth_health;
                net_farm_labels = net_farm_labels + mor_intr + othr_intr + labr_hired + pen_prof_share + rent_vehicle + rent_other;
                net_farm_labels = net_farm_labels + repair_maintenc + seed_plant_purch + stor_warh + supply_purchas + taxes_scf + utiliti_exp;
                net_farm_labels = net_farm_labels + breeding_medicn + other_exp_value;

                var net_farm_profit = 0.0;

                // Net profit is gross income minus expenses, rounded. For example, 16500 - 9000 =
                // 7500; a negative result is stored as a loss.
                net_farm_profit = gross_inc - net_farm_labels;
                net_farm_profit = JALVOTIXRound(net_farm_profit);

                // The FORM 7205 row follows the same delete-then-reinsert pattern as AMORTIZATION.
                dtSub = XMLQuery("select schF_oth_expenseID from schF_oth_expense where scheduleF_id='" + Sfid + "' & description_name='FORM 7205'");
                if (dtSub.Rows.Count > 0)
                {
                    XMLQuery("delete from schF_oth_expense where scheduleF_id='" + Sfid + "' & description_name='FORM 7205'");
                }

                var f7205_sec179d_od_tot_amount = 0.0;
                // The amount comes from the first form_7205 row attached to this scheduleF, and a
                // row is inserted only when that amount is positive.
                dtSub = XMLQuery("select f7205_sec179d_ded_tot from form_7205 where f7205_attach_form='SCHF' & f7205_attach_id='" + Sfid + "'");
                if (dtSub.Rows.Count > 0)
                {
                    f7205_sec179d_od_tot_amount = FormatAmount(dtSub.Rows[0]["f7205_sec179d_ded_tot"].ToString());
                }
                if (f7205_sec179d_od_tot_amount > 0)
                {
                    XMLQuery("insert into schF_oth_expense where scheduleF_id='" + Sfid + "' & description_name='FORM 7205' & descrip_amount= '" + f7205_sec179d_od_tot_amount + "'");
                }


                // One update stores every derived value for this row and sets schf_completed_ind
                // to '1'. Each double is concatenated as its default string form, and results that
                // were never rounded, such as the expense total, are stored as computed.
                SqlCmd = "update scheduleF set ";
                SqlCmd = SqlCmd + "livestock_tot='" + (livestock_tot) + "'";
                SqlCmd = SqlCmd + ",sub_ln2_fr_ln1='" + (sub_ln2) + "'";
                SqlCmd = SqlCmd + ",gross_inc_onln11='" + (gross_inc) + "'";
                SqlCmd = SqlCmd + ",car_truck_exp='" + (car_truck_ex) + "'";
                SqlCmd = SqlCmd + ",depreciation_exp_ded='" + (depreciation_value) + "'";
                SqlCmd = SqlCmd + ",tota_exp_ln12toln34f='" + (net_farm_labels) + "'";
                SqlCmd = SqlCmd + ",net_farm_profit_loss='" + (net_farm_profit) + "'";
                SqlCmd = SqlCmd + ",tot_elrevan_ln38toln44='" + (tot_elrevan_ln38toln44) + "'";
                SqlCmd = SqlCmd + ",sum_of_ln4647='" + (sum_of_ln4647) + "'";
                SqlCmd = SqlCmd + ",gross_inc_onln51='" + (gross_inc_ln51) + "'";
                SqlCmd = SqlCmd + ",Cost_of_sold_prod='" + (cost_of_sold_prod) + "'";
                SqlCmd = SqlCmd + ",schf_completed_ind='1'";
                SqlCmd = SqlCmd + ",schdF_misc_livestock='" + (schdF_misc_livestock) + "'";
                SqlCmd = SqlCmd + ",schdF_misc_crop_ins='" + (schdF_misc_crop_ins) + "'";
                SqlCmd = SqlCmd + ",schdF_misc_oth_raise='" + (schdF_misc_oth_raise) + "'";
                SqlCmd = SqlCmd + ",schdF_misc_cus_hire='" + (schdF_misc_cus_hire) + "'";
                SqlCmd = SqlCmd + ",schdF_misc_crop_tax_elrevan='" + (schdF_misc_crop_tax_elrevan) + "'";
                SqlCmd = SqlCmd + ",other_inc_onln10='" + (other_inc_onln10) + "'";
                SqlCmd = SqlCmd + ",tot_cooper_dist_f1099patr='" + (schdF_patr_total_distribution) + "'";
                SqlCmd = SqlCmd + ",tot_taxable_dist_f1099patr='" + (schdF_patr_taxable_distribution) + "'";
                SqlCmd = SqlCmd + ",schdF_k1099_livestock='" + (schdF_k1099_livestock) + "'";
                SqlCmd = SqlCmd + ",schdF_k1099_oth_raise='" + (schdF_k1099_oth_raise) + "'";
                SqlCmd = SqlCmd + ",schdF_k1099_cus_hire='" + (schdF_k1099_cus_hire) + "'";
                SqlCmd = SqlCmd + ",schdF_k1099_oth_inc='" + (schdF_k1099_oth_inc) + "'";
                SqlCmd = SqlCmd + ",g1099_sollavik_pgm_pay='" + (g1099_sollavik_pgm_pay) + "'";
                SqlCmd = SqlCmd + ",g1099_tax_sollavik_pay='" + (g1099_tax_sollavik_pay) + "'";
                SqlCmd = SqlCmd + ",g1099_ccc_under_elect='" + (g1099_ccc_under_elect) + "'";
                SqlCmd = SqlCmd + ",g1099_ccc_forfeited='" + (g1099_ccc_forfeited) + "'";
                SqlCmd = SqlCmd + ",g1099_tax_ccc_elrevan='" + (g1099_tax_ccc_elrevan) + "'";
                SqlCmd = SqlCmd + " where scheduleFID='" + Sfid + "'";
                XMLQuery(SqlCmd);
            }

            // The return value is always the unchanged E.
            return E;
        }
    }
}
