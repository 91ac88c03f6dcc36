/*
 * Computes an Oklahoma individual return from the stored return data. Calculation reads values
 * from many tables through XMLFormConnect.XMLQuery into class fields. It then counts exemptions
 * and dependents and works out the income, deduction, tax and credit lines. After that come the
 * use tax worksheet, the property tax and sales tax relief schedules, the tornado credit, the
 * earned income credit and finally the refund or amount due. OKCalSchAB and OKCalSchds are called
 * part way through and fill totals that later steps read, so their place in the sequence matters.
 * Every update here is preceded by an insert when the target table has no row, and the main form
 * row is written last.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OK
{
    internal partial class OLTSTOKAuditCalculations
    {
        /// <summary>
        /// Math.Round with no mode rounds halves to even, so an amount of 2.5 becomes 2 and 3.5
        /// becomes 4. Every whole-dollar line here follows that rule. JALVOTIXRound is used only on
        /// the use tax worksheet.
        /// </summary>
        public void Calculation()
        {
            // The first query loads the form's own inputs. These are the disability and tornado
            // flags, the payments and contributions, the use tax choice and amounts, withholding,
            // the organ donor amount, the next-year carry amount, and the bank routing, account
            // and type strings. Only row 0 is read, so any further rows in ok_frm511 do not affect
            // the result.
            String sqlstr = "select ";
            sqlstr += "ok_pr_100per_disb_ind,ok_sp_100per_disb_ind,ok_torn_cred_1999_ind,ok_torn_cred_2001_ind,";
            sqlstr += "ok_est_tax_payment,ok_bio_research_contr,ok_pay_extension,ok_usetax_ch,ok_usetax,ok_out_of_stat_purchase,";
            sqlstr += "ok_st_withhold,ok_organ_donor_don,ok_elrevan_cred_next_year,routing_nbr,account_nbr,account_type,ok_qual_former,";
            sqlstr += "ok_out_of_stat_purchase_tax from ok_frm511";
            // dtResData is one shared field that every query in this method reuses. Each block
            // must therefore read what it needs from the table before the next query replaces it.
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            // Each single-row table read leaves the fields at their previous values when the table
            // is empty. Missing data does not reset them to 0.
            if (dtResData.Rows.Count > 0)
            {
                // Indicator columns go through FormatInt and money columns through FormatAmount.
                // Later tests such as ok_torn_cred_2001_ind == 1 compare the parsed values, not
                // the raw text.
                ok_pr_100per_disb_ind = FormatInt(dtResData.Rows[0]["ok_pr_100per_disb_ind"].ToString());
                ok_sp_100per_disb_ind = FormatInt(dtResData.Rows[0]["ok_sp_100per_disb_ind"].ToString());
                ok_torn_cred_1999_ind = FormatInt(dtResData.Rows[0]["ok_torn_cred_1999_ind"].ToString());
                ok_torn_cred_2001_ind = FormatInt(dtResData.Rows[0]["ok_torn_cred_2001_ind"].ToString());
                ok_out_of_stat_purchase_tax = FormatAmount(dtResData.Rows[0]["ok_out_of_stat_purchase_tax"].ToString());
                ok_est_tax_payment = FormatAmount(dtResData.Rows[0]["ok_est_tax_payment"].ToString());
                ok_bio_research_contr = FormatAmount(dtResData.Rows[0]["ok_bio_research_contr"].ToString());
                ok_pay_extension = FormatAmount(dtResData.Rows[0]["ok_pay_extension"].ToString());
                ok_usetax_ch = FormatAmount(dtResData.Rows[0]["ok_usetax_ch"].ToString());
                ok_usetax = FormatAmount(dtResData.Rows[0]["ok_usetax"].ToString());
                ok_out_of_stat_purchase = FormatAmount(dtResData.Rows[0]["ok_out_of_stat_purchase"].ToString());
                ok_st_withhold = FormatAmount(dtResData.Rows[0]["ok_st_withhold"].ToString());
                ok_organ_donor_don = FormatAmount(dtResData.Rows[0]["ok_organ_donor_don"].ToString());
                ok_elrevan_cred_next_year = FormatAmount(dtResData.Rows[0]["ok_elrevan_cred_next_year"].ToString());
                // The three bank fields are kept as raw text with no parsing, and nothing later in
                // this method reads or changes them.
                routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
                account_nbr = dtResData.Rows[0]["account_nbr"].ToString();
                account_type = dtResData.Rows[0]["account_type"].ToString();
                ok_qual_former = FormatAmount(dtResData.Rows[0]["ok_qual_former"].ToString());
            }

            // These three 538S indicators decide, near the end of the method, whether the sales
            // tax relief credit is computed at all. They are loaded here, well before the full
            // 538S row is read inside that branch.
            sqlstr = "select ";
            sqlstr += "ok_538S_live_entyr_ind,ok_538S_rec_TANF_ind,ok_538S_cnv_felinm_ind";
            sqlstr += " from ok_frm538S";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            if (dtResData.Rows.Count > 0)
            {
                ok_538S_live_entyr_ind = FormatInt(dtResData.Rows[0]["ok_538S_live_entyr_ind"].ToString());
                ok_538S_rec_TANF_ind = FormatInt(dtResData.Rows[0]["ok_538S_rec_TANF_ind"].ToString());
                ok_538S_cnv_felinm_ind = FormatInt(dtResData.Rows[0]["ok_538S_cnv_felinm_ind"].ToString());
            }

            // exempt_ind drives the regular primary exemption and the low-income test that can set
            // fed_ind. itemizeq chooses between the federal deduction and the fixed state standard
            // deduction, and only the exact string "1" selects the federal amount.
            sqlstr = "select ";
            sqlstr += "exempt_ind,itemizeq";
            sqlstr += " from ind_label";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            if (dtResData.Rows.Count > 0)
            {
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
                itemizeq = dtResData.Rows[0]["itemizeq"].ToString();
            }

            // The spouse's regular exemption flag counts only on joint returns. It also opens the
            // low-income test when the status is joint.
            sqlstr = "select ";
            sqlstr += "sp_exempt_ind";
            sqlstr += " from ind_sp_label";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            if (dtResData.Rows.Count > 0)
                sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();

            // Federal AGI from this table feeds the use tax lookup and the special exemption test.
            // After rounding it becomes ok_fed_agincome, the starting point of the state income
            // lines.
            sqlstr = "select ";
            sqlstr += "tot_adj_gross_inc";
            sqlstr += " from ind_agincome";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            if (dtResData.Rows.Count > 0)
                tot_adj_gross_inc = FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());

            // Primary and spouse details come from separate queries filtered on relation P and S,
            // and only the first matching row is read. age_o65 and blind are later compared with
            // the exact strings "Y" and "B".
            sqlstr = "select ";
            sqlstr += "age_o65,blind";
            sqlstr += " from customer where relation='P'";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            if (dtResData.Rows.Count > 0)
            {
                age_o65 = dtResData.Rows[0]["age_o65"].ToString();
                blind = dtResData.Rows[0]["blind"].ToString();
            }

            // The spouse's age is read outside the joint branch as well. It raises the qualified
            // limit for joint filers, opens the property tax credit test and lifts the sales tax
            // income limit for any filing status.
            sqlstr = "select ";
            sqlstr += "age_o65,blind";
            sqlstr += " from customer where relation='S'";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            if (dtResData.Rows.Count > 0)
            {
                age_o65_sp = dtResData.Rows[0]["age_o65"].ToString();
                blind_sp = dtResData.Rows[0]["blind"].ToString();
            }

            // filing_status is later compared with the lowercase strings single, joint, separate,
            // hoh and widow. Any other value misses every named branch and gets zero limits or,
            // for the standard deduction, the 4125 default.
            sqlstr = "select ";
            sqlstr += "filing_status";
            sqlstr += " from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            if (dtResData.Rows.Count > 0)
                filing_status = dtResData.Rows[0]["filing_status"].ToString();

            string det_relation = "";
            try
            {
                // Both loops read the same dependent rows. Those with det_relation SO, D or FC
                // count as children, and every other relation counts as an other dependent, so
                // each dependent lands in exactly one count. Any exception sets the count to 0.
                // The counters are not cleared before the loop, so they add onto their current
                // value.
                det_relation = "";
                sqlstr = "select ";
                sqlstr += "det_relation from customer where relation = 'D' and dep_dependent=1";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    // The comparison is exact and case-sensitive, so "so" or "d " counts as an
                    // other dependent.
                    det_relation = dtResData.Rows[row]["det_relation"].ToString();
                    if (det_relation == "SO" || det_relation == "D" || det_relation == "FC")
                        noOfdepchild = noOfdepchild + 1;
                }
            }
            catch (Exception e)
            {
                if (e.ToString() != "")
                    noOfdepchild = 0;
                else
                    noOfdepchild = 0;
            }

            try
            {
                det_relation = "";
                sqlstr = "select ";
                sqlstr += "det_relation from customer where relation = 'D' and dep_dependent=1";
                // This query repeats the first one, and its test is the exact complement of the
                // first loop's. When both counters start at 0, noOfdepchild plus noOfotherdep
                // equals the row count. For example, rows SO, D and P give 2 children and 1 other
                // dependent.
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                for (int row = 0; row < dtResData.Rows.Count; row++)
                {
                    det_relation = dtResData.Rows[row]["det_relation"].ToString();
                    if (det_relation != "SO" && det_relation != "D" && det_relation != "FC")
                        noOfotherdep = noOfotherdep + 1;
                }
            }
            catch (Exception e)
            {
                if (e.ToString() != "")
                    noOfotherdep = 0;
                else
                    noOfotherdep = 0;
            }

            // deduction is the federal figure used as the deduction when itemizeq is "1".
            // child_dep_care_cdt is the base of the 20% state child care credit.
            sqlstr = "select ";
            sqlstr += "deduction,child_dep_care_cdt,tax,total_credits,AMSA_tax,ira_tax";
            sqlstr += " from ind_tax_credit";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            if (dtResData.Rows.Count > 0)
            {
                std_ded = FormatAmount(dtResData.Rows[0]["deduction"].ToString());
                tax = FormatAmount(dtResData.Rows[0]["tax"].ToString());
                tot_credit = FormatAmount(dtResData.Rows[0]["total_credits"].ToString());
                AMSA_tax = FormatAmount(dtResData.Rows[0]["AMSA_tax"].ToString());
                ira_tax = FormatAmount(dtResData.Rows[0]["ira_tax"].ToString());
                child_dep_care_cdt = FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
            }

            //1040 Line 52 - Line 51
            di_tax_cdt = tax - tot_credit;

            // TAX_QUALP is rounded from the AMSA and IRA taxes here and is not used again in this
            // method.
            TAX_QUALP = Math.Round(AMSA_tax + ira_tax);

            // The federal earned income credit read here is the base for the state EIC near the
            // end of the method. There the state credit is 5% of it on the fed_ind path, and also
            // when Oklahoma AGI is not below federal AGI.
            sqlstr = "select ";
            sqlstr += "eic";
            sqlstr += " from ind_payments";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            if (dtResData.Rows.Count > 0)
                eic = FormatAmount(dtResData.Rows[0]["eic"].ToString());

            //Use Tax
            if (tot_adj_gross_inc < 54670)
            {
                // Below the threshold the amount comes from the reference table. AGI is inserted
                // as quoted text on both sides of the range test, which is inclusive at min and
                // exclusive at max.
                sqlstr = "select ";
                sqlstr += "usetax_elrevan";
                sqlstr = sqlstr + " from ref_ok_usetaxtable_stok where '" + tot_adj_gross_inc + "' >=min & '" + tot_adj_gross_inc + "' <max";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                if (dtResData.Rows.Count > 0)
                    usetax_elrevan = FormatAmount(dtResData.Rows[0]["usetax_elrevan"].ToString());
            }
            else
            {
                // At or above 54670 the amount is 0.056% of AGI, rounded to whole dollars. For
                // example, 60000 * 0.00056 = 33.6, which rounds to 34. This figure is read only by
                // use tax worksheet 2.
                usetax_elrevan = Math.Round(tot_adj_gross_inc * 0.00056);
            }

            sqlstr = "select ";
            sqlstr += "ok_511_TXID";
            sqlstr += " from ok_511_TX";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            // Only the row count is kept here. It decides whether the other-state credit loop
            // runs, and that loop queries ok_511_TX again for the columns it needs.
            noOfRows_tx = dtResData.Rows.Count;

            sqlstr = "select ";
            sqlstr += "ok_pri_out_st_inc";
            sqlstr += " from ok_out_of_state_inc";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            noOfRows_out_st = dtResData.Rows.Count;
            if (dtResData.Rows.Count > 0)
            {
                // The loop uses the field i without setting it to 0 first, so it starts from
                // whatever i currently holds. Every later loop in this method resets i before use.
                while (i < dtResData.Rows.Count)
                {
                    // Each row adds to ok_pri_out_st_inc_tot, which this method does not clear
                    // first, so the sum builds on whatever the field already held. After the loop,
                    // ok_pri_out_st_inc holds the last row's amount.
                    ok_pri_out_st_inc = FormatAmount(dtResData.Rows[i]["ok_pri_out_st_inc"].ToString());
                    ok_pri_out_st_inc_tot = ok_pri_out_st_inc_tot + ok_pri_out_st_inc;
                    i++;
                }
            }

            sqlstr = "select ";
            sqlstr += "ok_511_CRID";
            sqlstr += " from ok_511_CR";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            // noOfRows_cr decides whether the other-credit total is built from ok_511_CR rows.
            // With no rows, that credit is 0.
            noOfRows_cr = dtResData.Rows.Count;

            sqlstr = "select ";
            sqlstr += "ok_under_pay_elrevan,ok_deliq_5_per,ok_deliq_125_month";
            sqlstr += " from ok_under_pay_pen";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            if (dtResData.Rows.Count > 0)
            {
                // These are the underpayment amount and the two delinquency amounts. They are
                // charged on the tax-due side only when the tax due reaches 500.
                ok_under_pay_elrevan = FormatAmount(dtResData.Rows[0]["ok_under_pay_elrevan"].ToString());
                ok_deliq_5_per = FormatAmount(dtResData.Rows[0]["ok_deliq_5_per"].ToString());
                ok_deliq_125_month = FormatAmount(dtResData.Rows[0]["ok_deliq_125_month"].ToString());
            }
            // noOfRows_pen records whether a penalty row exists. The penalty and delinquency
            // amounts are charged only when it is positive.
            noOfRows_pen = dtResData.Rows.Count;

            //Qualified Former Exemptions
            qual_aginc_limit = 0;
            qual_diff = 0;
            qual_age_count = 0;
            // The three values are reset just above, so an unknown filing status leaves
            // qual_aginc_limit at 0. The strict less-than test on federal AGI can then pass only
            // when AGI is negative.
            if (filing_status == "single")
            {
                qual_aginc_limit = 8750;
                qual_diff = 1300;
            }
            else if (filing_status == "joint")
            {
                qual_aginc_limit = 17500;
                // Only the joint branch counts the spouse's age. A widow or single filer gets only
                // the primary's increase, whatever the spouse row holds.
                if (age_o65_sp == "Y")
                    qual_age_count++;
                qual_diff = 1050;
            }
            else if (filing_status == "separate")
            {
                qual_aginc_limit = 3400;
            }
            else if (filing_status == "hoh")
            {
                qual_aginc_limit = 11250;
                qual_diff = 1300;
            }
            else if (filing_status == "widow")
            {
                qual_aginc_limit = 14100;
                qual_diff = 1050;
            }
            // The primary's age counts for every status, including an unknown one. Where qual_diff
            // is 0, however, it adds nothing to the limit.
            if (age_o65 == "Y")
            {
                qual_age_count++;
            }
            // The base limit rises by qual_diff for each spouse aged 65 or over. For example,
            // joint with both over 65 gives 17500 + 2 * 1050 = 19600. Separate filers have a
            // qual_diff of 0, so age never raises their limit. The spouse is only counted in the
            // joint branch.
            qual_aginc_limit = qual_aginc_limit + (qual_age_count * qual_diff);

            //Regular Primary Exemption
            if (exempt_ind == "Y")
            {
                // Only the exact string Y earns the regular exemption. Any other value, including
                // an empty field, gives 0.
                ok_exemp_regular = 1;
            }
            else
            {
                ok_exemp_regular = 0;
            }

            //Special Primary Exemption
            spe_aginc_limit = 0;
            // spe_aginc_limit is reset just above, and the test below is at-or-below. For example,
            // a single filer aged 65 with AGI 15000 qualifies and one with 15001 does not.
            if (filing_status == "single")
            {
                spe_aginc_limit = 15000;
            }
            else if (filing_status == "joint" || filing_status == "widow")
            {
                spe_aginc_limit = 25000;
            }
            else if (filing_status == "separate")
            {
                spe_aginc_limit = 12500;
            }
            else if (filing_status == "hoh")
            {
                spe_aginc_limit = 19000;
            }
            // The special exemption needs age 65 or over and AGI at or below the status limit. An
            // unknown status has a limit of 0 and only qualifies at AGI 0 or below.
            if (age_o65 == "Y" && tot_adj_gross_inc <= spe_aginc_limit)
            {
                ok_exemp_special = 1;
            }
            else
            {
                ok_exemp_special = 0;
            }

            //Blind Exemption
            if (blind == "B")
            {
                // Blindness counts only when blind is exactly B. Y or any other value gives no
                // blind exemption, so the primary total ranges from 0 to 3.
                ok_exemp_blind = 1;
            }
            else
            {
                ok_exemp_blind = 0;
            }

            //Line 9
            ok_pr_tot_exemp = ok_exemp_regular + ok_exemp_special + ok_exemp_blind;

            // Spouse exemptions count only for joint returns. Every other status stores zeros, so
            // a spouse's age or blindness on a separate return adds nothing.
            if (filing_status == "joint")
            {
                //Regular Secondary Exemption
                if (sp_exempt_ind == "Y")
                {
                    // The spouse has the same three exemptions as the primary, each 0 or 1. The
                    // special one uses the same filing-status limit and the same federal AGI as
                    // the primary's test.
                    ok_exemp_regular_sp = 1;
                }
                else
                {
                    ok_exemp_regular_sp = 0;
                }

                //Special Secondary Exemption
                if (age_o65_sp == "Y" && tot_adj_gross_inc <= spe_aginc_limit)
                {
                    ok_exemp_special_sp = 1;
                }
                else
                {
                    ok_exemp_special_sp = 0;
                }

                //Blind Exemption
                if (blind_sp == "B")
                {
                    ok_exemp_blind_sp = 1;
                }
                else
                {
                    ok_exemp_blind_sp = 0;
                }

                //Line 10
                ok_sp_tot_exemp = ok_exemp_regular_sp + ok_exemp_special_sp + ok_exemp_blind_sp;
            }
            else
            {
                ok_exemp_regular_sp = 0;
                ok_exemp_special_sp = 0;
                ok_exemp_blind_sp = 0;
                ok_sp_tot_exemp = 0;
            }

            //Line 11
            ok_num_dep_child = noOfdepchild;

            //Line 12
            ok_num_other_dep = noOfotherdep;

            //Line 13
            ok_tot_exemp = ok_pr_tot_exemp + ok_sp_tot_exemp + ok_num_dep_child + ok_num_other_dep;

            // At this point ok_tot_exemp is final. For example, joint filers who both have regular
            // exemptions, with the primary also 65 and under the special limit, plus two children
            // and one other dependent, give 2 + 1 + 2 + 1 = 6. That later becomes 6000 in
            // exemptions.
            ok_sub_from_511A = 0;
            // ok_sub_from_511A is reset before OKCalSchAB runs. ok_511A_tot_sub and
            // ok_511B_tot_add are read only after this call.
            OKCalSchAB();

            // Federal AGI is rounded once here and ok_agincome starts from it. Both branches below
            // then replace ok_agincome, either with the state figure or with 0.
            ok_fed_agincome = tot_adj_gross_inc;
            ok_fed_agincome = Math.Round(ok_fed_agincome);
            ok_agincome = ok_fed_agincome;

            // fed_ind is cleared before the test, so a 1 left from an earlier run cannot survive
            // when neither condition below sets it.
            fed_ind = 0;

            //'1040 Long - Fed Adj Gross Income Calculation - BEGIN
            if (exempt_ind == "Y" || (filing_status == "joint" && sp_exempt_ind == "Y"))
            {
                // The test is a strict less-than against the age-adjusted limit. A single filer
                // aged 65 has a limit of 8750 + 1300 = 10050, so AGI 10049 sets fed_ind and 10050
                // does not. On a joint return, either spouse's regular exemption opens this test.
                if (ok_fed_agincome < qual_aginc_limit)
                {
                    fed_ind = 1;
                }
                else
                {
                    fed_ind = 0;
                }
            }
            else
            {
                // Without a regular exemption, the low-income test is skipped and only the SSN
                // check below can set fed_ind. The primary row is queried again because only this
                // branch needs the SSN.
                sqlstr = "select ";
                sqlstr += "ssn";
                sqlstr += " from customer where relation='P'";
                DataTable dtcustomer = XMLFormConnect.XMLQuery(sqlstr);
                if (dtcustomer.Rows.Count > 0)
                    ok_pr_ssn = dtcustomer.Rows[0]["ssn"].ToString();

                // A primary SSN equal to this fixed value also sets fed_ind to 1 when no regular
                // exemption is claimed. That zeroes the whole income and tax section below,
                // exactly as the low-income case does.
                if (ok_pr_ssn == "400005001")
                    fed_ind = 1;

            }
            //'1040 Long - Fed Adj Gross Income Calculation - END

            if (fed_ind != 1)   //'line 1
            {
                ok_sub_from_511A = ok_511A_tot_sub;
                ok_sub_from_511A = Math.Round(ok_sub_from_511A);
                // Each computed line is rounded first and then passed through GetOverRideAmount,
                // keyed by form table, field name and "1001". The returned value, not the computed
                // one, is used from here on. Keep this rounding-then-override order for every
                // overridable line.
                ok_sub_from_511A = GetOverRideAmount("ok_frm511", "ok_sub_from_511A", "1001", ok_sub_from_511A);

                // Lines 1 to 4 clamp at 0 after each subtraction, so a large subtraction or
                // out-of-state amount cannot produce a negative Oklahoma AGI.
                ok_sub_Ln1_Ln2 = ok_fed_agincome - ok_sub_from_511A;
                if (ok_sub_Ln1_Ln2 < 0)
                    ok_sub_Ln1_Ln2 = 0;
                // Example: federal AGI 40000 with 3000 subtracted gives 37000. A subtraction of
                // 45000 gives 0 rather than -5000.
                ok_sub_Ln1_Ln2 = Math.Round(ok_sub_Ln1_Ln2);
                if (noOfRows_out_st > 0)
                    ok_out_state_inc = ok_pri_out_st_inc_tot;
                else
                    ok_out_state_inc = 0;
                ok_out_state_inc = Math.Round(ok_out_state_inc);

                // Out-of-state income comes off next, so 37000 less 5000 gives 32000. Any nonzero
                // ok_out_state_inc also switches the deduction further down to the
                // ok_511D_tot_allow_ded total.
                ok_sub_Ln3_Ln4 = ok_sub_Ln1_Ln2 - ok_out_state_inc;
                if (ok_sub_Ln3_Ln4 < 0)
                    ok_sub_Ln3_Ln4 = 0;
                ok_sub_Ln3_Ln4 = Math.Round(ok_sub_Ln3_Ln4);

                ok_add_from_511B = ok_511B_tot_add;
                ok_add_from_511B = Math.Round(ok_add_from_511B);
                ok_add_from_511B = GetOverRideAmount("ok_frm511", "ok_add_from_511B", "1001", ok_add_from_511B);

                //line 5
                ok_agincome = ok_sub_Ln3_Ln4 + ok_add_from_511B;
                // Example: 32000 plus 800 of additions gives an Oklahoma AGI of 32800. OKCalSchds
                // and the later child care, other-state and EIC steps all read this value.
                ok_agincome = Math.Round(ok_agincome);

                // OKCalSchds runs after ok_agincome is known and before ok_511C_tot_adj,
                // ok_511D_tot_allow_ded, ok_511F_child_care_cred and ok_511G_eic are read further
                // down.
                OKCalSchds();

                // Adjustments come from ok_511C_tot_adj, which OKCalSchds set just above. They are
                // rounded and overridable before they reduce Oklahoma AGI.
                ok_adj_from_511C = ok_511C_tot_adj;
                ok_adj_from_511C = Math.Round(ok_adj_from_511C);
                ok_adj_from_511C = GetOverRideAmount("ok_frm511", "ok_adj_from_511C", "1001", ok_adj_from_511C);

                //line 7
                ok_inc_after_adj = ok_agincome - ok_adj_from_511C;
                // Adjusted income clamps at 0. For example, 32800 less 1000 of adjustments gives
                // 31800, while adjustments of 40000 give 0.
                if (ok_inc_after_adj < 0)
                {
                    ok_inc_after_adj = 0;
                }
                ok_inc_after_adj = Math.Round(ok_inc_after_adj);

                // With no out-of-state income, the filer takes the federal itemized or state
                // standard deduction plus 1000 per exemption. With any out-of-state income, both
                // are set to 0 and the prorated ok_511D_tot_allow_ded total is used instead.
                if (ok_out_state_inc == 0)
                {
                    //Line 14
                    if (itemizeq == "1")
                        ok_std_fed_item_ded = std_ded;
                    else
                    {
                        // The state standard deduction is fixed by filing status: 2750 for single
                        // and separate, 5500 for joint and widow, and 4125 for every other status,
                        // hoh included. A hoh filer with three exemptions therefore deducts 4125 +
                        // 3000 = 7125.
                        ok_std_ded = 0;
                        if (filing_status == "separate" || filing_status == "single")
                        {
                            ok_std_ded = 2750;
                        }
                        else if ((filing_status == "joint") || (filing_status == "widow"))
                        {
                            ok_std_ded = 5500;
                        }
                        else
                        {
                            ok_std_ded = 4125;
                        }

                        ok_std_fed_item_ded = ok_std_ded;
                    }

                    // The chosen deduction is rounded here, so a federal amount of 8400.5 becomes
                    // 8400 under half-to-even rounding.
                    ok_std_fed_item_ded = Math.Round(ok_std_fed_item_ded);

                    //Line 15-line 13x$1000 only for resident
                    ok_exemptions = ok_tot_exemp * 1000;
                    // Example: an ok_tot_exemp of 3 gives 3000 in exemptions. The count includes
                    // the special and blind exemptions as well as dependents.
                    ok_exemptions = Math.Round(ok_exemptions);
                }
                else
                {
                    ok_std_fed_item_ded = 0;
                    ok_std_fed_item_ded = Math.Round(ok_std_fed_item_ded);

                    ok_exemptions = 0;
                    ok_exemptions = Math.Round(ok_exemptions);

                }
                
                if (ok_out_state_inc == 0)
                    ok_tot_ded_exempt = ok_std_fed_item_ded + ok_exemptions;
                else
                    ok_tot_ded_exempt = ok_511D_tot_allow_ded;
                // The deduction total is rounded before it is subtracted, so a prorated
                // ok_511D_tot_allow_ded of 3120.5 becomes 3120.
                ok_tot_ded_exempt = Math.Round(ok_tot_ded_exempt);
                //line 10
                ok_taxable_inc_mtd1 = ok_inc_after_adj - ok_tot_ded_exempt;
                // Example: a single filer takes 2750 plus 1000 for one exemption, giving 3750.
                // With adjusted income of 31800, taxable income is 28050. Deductions larger than
                // income give 0, not a negative amount.
                if (ok_taxable_inc_mtd1 < 0)
                    ok_taxable_inc_mtd1 = 0;
                ok_taxable_inc_mtd1 = Math.Round(ok_taxable_inc_mtd1);
                //line 11
                ok_tax1 = 0;

                //taxrate ind always false
                ok_taxrate_ind = 0;
                if (ok_taxrate_ind == 1)
                {
                    //line 11
                    if (filing_status == "single" || filing_status == "separate")
                    {
                        // Each bracket is a cumulative base plus a rate on the part above the
                        // lower bound. For example, 3000 taxable gives 20 + 500 * 0.02 = 30.
                        if (ok_taxable_inc_mtd1 > 0 && ok_taxable_inc_mtd1 <= 1000)
                            ok_tax1 = 0 + ((ok_taxable_inc_mtd1 - 0) * 0.005);
                        else if (ok_taxable_inc_mtd1 > 1000 && ok_taxable_inc_mtd1 <= 2500)
                            ok_tax1 = 5 + ((ok_taxable_inc_mtd1 - 1000) * 0.01);
                        else if (ok_taxable_inc_mtd1 > 2500 && ok_taxable_inc_mtd1 <= 3750)
                            ok_tax1 = 20 + ((ok_taxable_inc_mtd1 - 2500) * 0.02);
                        else if (ok_taxable_inc_mtd1 > 3750 && ok_taxable_inc_mtd1 <= 4900)
                            ok_tax1 = 45 + ((ok_taxable_inc_mtd1 - 3750) * 0.03);
                        else if (ok_taxable_inc_mtd1 > 4900 && ok_taxable_inc_mtd1 <= 7200)
                            ok_tax1 = 79.5 + ((ok_taxable_inc_mtd1 - 4900) * 0.04);
                        else if (ok_taxable_inc_mtd1 > 7200 && ok_taxable_inc_mtd1 <= 8700)
                            ok_tax1 = 171.5 + ((ok_taxable_inc_mtd1 - 7200) * 0.05);
                        else if (ok_taxable_inc_mtd1 > 8700)
                            ok_tax1 = 246.5 + ((ok_taxable_inc_mtd1 - 8700) * 0.0565);
                        ok_tax1 = Math.Round(ok_tax1);
                    }
                    else
                    {
                        // These brackets serve every status other than single and separate. For
                        // example, 16000 taxable gives 395 + 1000 * 0.0565 = 451.5, which
                        // half-to-even rounding turns into 452.
                        if (ok_taxable_inc_mtd1 > 0 && ok_taxable_inc_mtd1 <= 2000)
                            ok_tax1 = 0 + ((ok_taxable_inc_mtd1 - 0) * 0.005);
                        else if (ok_taxable_inc_mtd1 > 2000 && ok_taxable_inc_mtd1 <= 5000)
                            ok_tax1 = 10 + ((ok_taxable_inc_mtd1 - 2000) * 0.01);
                        else if (ok_taxable_inc_mtd1 > 5000 && ok_taxable_inc_mtd1 <= 7500)
                            ok_tax1 = 40 + ((ok_taxable_inc_mtd1 - 5000) * 0.02);
                        else if (ok_taxable_inc_mtd1 > 7500 && ok_taxable_inc_mtd1 <= 9800)
                            ok_tax1 = 90 + ((ok_taxable_inc_mtd1 - 7500) * 0.03);
                        else if (ok_taxable_inc_mtd1 > 9800 && ok_taxable_inc_mtd1 <= 12200)
                            ok_tax1 = 159 + ((ok_taxable_inc_mtd1 - 9800) * 0.04);
                        else if (ok_taxable_inc_mtd1 > 12200 && ok_taxable_inc_mtd1 <= 15000)
                            ok_tax1 = 255 + ((ok_taxable_inc_mtd1 - 12200) * 0.05);
                        else if (ok_taxable_inc_mtd1 > 15000)
                            ok_tax1 = 395 + ((ok_taxable_inc_mtd1 - 15000) * 0.0565);
                        ok_tax1 = Math.Round(ok_tax1);
                    }
                }
                else
                {
                    // Taxable income below 90000 is looked up in the stored rate table. The
                    // comparison values are quoted, so the table's min/max comparison decides how
                    // fractional or edge values fall: min is inclusive and max is exclusive. When
                    // no row matches, ok_tax1 stays 0.
                    if (ok_taxable_inc_mtd1 < 90000)
                    {
                        // Single and separate filers read the single column, and every other
                        // status reads the joint column. The double is turned into text with
                        // ToString, so its format follows the current culture.
                        sqlstr = "select ";
                        sqlstr += "single,joint";
                        sqlstr = sqlstr + " from ref_taxtable_ok1_stok where min <= '" + ok_taxable_inc_mtd1.ToString() + "' & max > '" + ok_taxable_inc_mtd1.ToString() + "'";

                        dtResData = XMLFormConnect.XMLQuery(sqlstr);

                        if (dtResData.Rows.Count > 0)
                        {
                            if (filing_status == "single" || filing_status == "separate")
                                ok_tax1 = FormatAmount(dtResData.Rows[0]["single"].ToString());
                            else
                                ok_tax1 = FormatAmount(dtResData.Rows[0]["joint"].ToString());
                        }
                    }
                    else
                    {
                        // Above the table, tax is a fixed base plus 5.65% of the excess. For
                        // example, single with 100000 taxable gives 4841 + 0.0565 * 10000 = 5406.
                        if (filing_status == "single" || filing_status == "separate")
                        {
                            // For joint filers, 100000 taxable gives 4634 + 0.0565 * 10000 = 5199.
                            // Exactly 90000 goes to this formula rather than the table, because
                            // the table test requires income strictly below 90000.
                            ok_tax1 = 4841 + (0.0565 * (ok_taxable_inc_mtd1 - 90000));
                        }
                        else
                        {
                            ok_tax1 = 4634 + (0.0565 * (ok_taxable_inc_mtd1 - 90000));
                        }
                    }

                    // A formula result is rounded here. For example, 4841 + 0.0565 * 12345 =
                    // 5538.4925 becomes 5538.
                    ok_tax1 = Math.Round(ok_tax1);
                }

                // ok_inc_tax is the amount the four credits are subtracted from, and it is also
                // the base of the other-state limit in the loop below.
                ok_inc_tax = Math.Round(ok_tax1);

                //line 13
                if (ok_agincome >= ok_fed_agincome)
                    ok_child_care_cred = child_dep_care_cdt * 0.20;
                else
                    ok_child_care_cred = ok_511F_child_care_cred;
                // When Oklahoma AGI is at least federal AGI, the credit is 20% of the federal
                // child care credit, so 600 gives 120. When Oklahoma AGI is lower, the
                // ok_511F_child_care_cred value from OKCalSchds is used instead.
                ok_child_care_cred = Math.Round(ok_child_care_cred);

                //line 14
                if (noOfRows_tx > 0)
                {
                    // The rows are fetched again, this time with the income and tax columns,
                    // because the earlier query kept only the row count.
                    sqlstr = "select ";
                    sqlstr += "ok_511_TXID,ok_inc_tax_both_st,ok_inc_tax_paid";
                    sqlstr += " from ok_511_TX";
                    dtResData = XMLFormConnect.XMLQuery(sqlstr);
                    i = 0;
                    if (dtResData.Rows.Count > 0)
                    {
                        while (i < dtResData.Rows.Count)
                        {
                            // TX_id ties the update below to the same row these two amounts came
                            // from.
                            TX_id = FormatInt(dtResData.Rows[i]["ok_511_TXID"].ToString());
                            ok_inc_tax_both_st = FormatAmount(dtResData.Rows[i]["ok_inc_tax_both_st"].ToString());
                            ok_inc_tax_paid = FormatAmount(dtResData.Rows[i]["ok_inc_tax_paid"].ToString());

                            // The credit for tax paid to another state is prorated. The ratio is
                            // other-state income over Oklahoma AGI, rounded to 4 places and capped
                            // at 1 when AGI does not exceed that income. For example, 20000 /
                            // 50000 = 0.4, and with a tax of 2000 the limit is 800. The credit is
                            // the smaller of that limit and the tax actually paid.
                            ok_AGI = ok_agincome;
                            if (ok_AGI <= ok_inc_tax_both_st)
                                ok_per_limit = 1;
                            else
                                ok_per_limit = Math.Round(Divide(ok_inc_tax_both_st, ok_AGI), 4);

                            ok_limit_elrevan = Math.Round(ok_per_limit * ok_inc_tax);

                            // Example with two rows: limits of 800 and 300 against payments of 650
                            // and 400 give credits of 650 and 300. That adds 950 to the running
                            // total.
                            ok_oth_tax_credit = Math.Min(ok_limit_elrevan, ok_inc_tax_paid);
                            // ok_oth_tax_credit_tot is not cleared in this method, so it starts
                            // from whatever value the field already holds.
                            ok_oth_tax_credit_tot = ok_oth_tax_credit_tot + ok_oth_tax_credit;

                            if (ok_st_market_pg_ind != 1)
                            {
                                // The computed figures are written back to each ok_511_TX row by
                                // its own ID. This is skipped when ok_st_market_pg_ind is 1. The
                                // running total in ok_oth_tax_credit_tot is added to either way.
                                dtResData511TX = XMLFormConnect.XMLQuery("select ok_511_TXID from ok_511_TX");
                                // Before each row update, ok_511_TX is checked, and an empty table
                                // gets an insert. The update then changes only the row whose ID
                                // equals TX_id.
                                if (dtResData511TX.Rows.Count == 0)
                                {
                                    XMLFormConnect.XMLQuery("insert into ok_511_TX");
                                }
                                queryclause = "";
                                queryclause = "update ok_511_TX set";
                                queryclause = queryclause + " ok_AGI='" + ok_AGI + "'";
                                queryclause = queryclause + ",ok_per_limit='" + ok_per_limit + "'";
                                queryclause = queryclause + ",ok_inc_tax='" + ok_inc_tax + "'";
                                queryclause = queryclause + ",ok_limit_elrevan='" + ok_limit_elrevan + "'";
                                queryclause = queryclause + ",ok_oth_tax_credit='" + ok_oth_tax_credit + "' where ok_511_TXID='" + TX_id + "'";
                                XMLFormConnect.XMLQuery(queryclause);
                            }
                            i++;
                        }
                    }
                    ok_cred_tax_paid_ot_st = ok_oth_tax_credit_tot;
                }
                else
                {
                    ok_cred_tax_paid_ot_st = 0;
                }
                ok_cred_tax_paid_ot_st = Math.Round(ok_cred_tax_paid_ot_st);
                ok_cred_tax_paid_ot_st = GetOverRideAmount("ok_frm511", "ok_cred_tax_paid_ot_st", "1001", ok_cred_tax_paid_ot_st);

                // For joint filers the contribution is capped at 2000. Other filing statuses
                // are capped at 1000.
                if (filing_status == "joint")
                {
                    // The contribution is capped in place, so the capped value replaces the field
                    // for the rest of the method. For example, 1500 on a single return becomes
                    // 1000.
                    if (ok_bio_research_contr > 2000)
                        ok_bio_research_contr = 2000;
                }
                else if (ok_bio_research_contr > 1000)
                    ok_bio_research_contr = 1000;

                if (noOfRows_cr > 0)
                {
                    // Unlike the other-state total, this total is reset to 0 before summing, so a
                    // rerun gives the same sum. For example, rows of 150 and 75 give 225.
                    ok_credit_elrevan_tot = 0;
                    i = 0;
                    sqlstr = "select ";
                    sqlstr += "ok_credit_elrevan";
                    sqlstr += " from ok_511_CR";
                    dtResData = XMLFormConnect.XMLQuery(sqlstr);
                    while (i < dtResData.Rows.Count)
                    {
                        ok_credit_elrevan = FormatAmount(dtResData.Rows[i]["ok_credit_elrevan"].ToString());
                        ok_credit_elrevan_tot = ok_credit_elrevan + ok_credit_elrevan_tot;
                        i++;
                    }
                    ok_other_cred = ok_credit_elrevan_tot;
                }
                else
                {
                    ok_other_cred = 0;
                }
                ok_other_cred = Math.Round(ok_other_cred);
                ok_other_cred = GetOverRideAmount("ok_frm511", "ok_other_cred", "1001", ok_other_cred);

                // The four credits are subtracted together and the balance clamps at 0, so unused
                // credits are not refunded here.
                ok_bal_inc_tax = ok_inc_tax - (ok_child_care_cred + ok_cred_tax_paid_ot_st + ok_other_cred + ok_bio_research_contr);
                // Example: a tax of 1200 less credits of 120 + 300 + 225 + 100 = 745 leaves 455.
                // Credits of 1500 leave 0.
                if (ok_bal_inc_tax < 0)
                    ok_bal_inc_tax = 0;
                ok_bal_inc_tax = Math.Round(ok_bal_inc_tax);
            }
            else
            {
                //line 1
                ok_sub_from_511A = 0;
                ok_sub_from_511A = Math.Round(ok_sub_from_511A);
                ok_sub_from_511A = GetOverRideAmount("ok_frm511", "ok_sub_from_511A", "1001", ok_sub_from_511A);
                ok_sub_Ln1_Ln2 = 0;
                ok_sub_Ln1_Ln2 = Math.Round(ok_sub_Ln1_Ln2);

                //line 3
                if (noOfRows_out_st > 0)
                {
                    ok_out_state_inc = ok_pri_out_st_inc_tot;
                }
                else
                {
                    ok_out_state_inc = 0;
                }
                // Out-of-state income is forced to 0 on this path whatever the rows summed to.
                ok_out_state_inc = 0;
                ok_out_state_inc = Math.Round(ok_out_state_inc);

                //line 4
                ok_sub_Ln3_Ln4 = 0;
                ok_sub_Ln3_Ln4 = Math.Round(ok_sub_Ln3_Ln4);

                //line 2
                ok_add_from_511B = 0;
                ok_add_from_511B = Math.Round(ok_add_from_511B);
                ok_add_from_511B = GetOverRideAmount("ok_frm511", "ok_add_from_511B", "1001", ok_add_from_511B);

                //line 5
                ok_agincome = 0;
                ok_agincome = Math.Round(ok_agincome);

                // OKCalSchds runs here with ok_agincome at 0, so any schedule value it derives
                // from Oklahoma AGI sees zero income on this path.
                OKCalSchds();

                ok_adj_from_511C = 0;
                ok_adj_from_511C = Math.Round(ok_adj_from_511C);
                // The ok_inc_after_adj set just below is recomputed after both branches from
                // ok_agincome and this possibly overridden ok_adj_from_511C.
                ok_adj_from_511C = GetOverRideAmount("ok_frm511", "ok_adj_from_511C", "1001", ok_adj_from_511C);

                ok_inc_after_adj = 0;
                ok_inc_after_adj = Math.Round(ok_inc_after_adj);

                // Every deduction, tax and credit line on this path is set to 0 and rounded, so
                // the stored form shows no taxable income and no income tax.
                ok_std_fed_item_ded = 0;
                ok_std_fed_item_ded = Math.Round(ok_std_fed_item_ded);

                ok_exemptions = 0;
                ok_exemptions = Math.Round(ok_exemptions);

                ok_tot_ded_exempt = 0;
                ok_tot_ded_exempt = Math.Round(ok_tot_ded_exempt);
                ok_taxable_inc_mtd1 = 0;
                ok_taxable_inc_mtd1 = Math.Round(ok_taxable_inc_mtd1);
                ok_tax1 = 0;
                ok_tax1 = Math.Round(ok_tax1);
                ok_inc_tax = 0;
                ok_inc_tax = Math.Round(ok_inc_tax);
                ok_child_care_cred = 0;
                ok_child_care_cred = Math.Round(ok_child_care_cred);

                //line 14
                if (noOfRows_tx > 0)
                {
                    sqlstr = "select ";
                    sqlstr += "ok_511_TXID,ok_inc_tax_both_st,ok_inc_tax_paid";
                    sqlstr += " from ok_511_TX";
                    dtResData = XMLFormConnect.XMLQuery(sqlstr);
                    i = 0;
                    if (dtResData.Rows.Count > 0)
                    {
                        while (i < dtResData.Rows.Count)
                        {
                            TX_id = FormatInt(dtResData.Rows[i]["ok_511_TXID"].ToString());
                            ok_inc_tax_both_st = FormatAmount(dtResData.Rows[i]["ok_inc_tax_both_st"].ToString());
                            ok_inc_tax_paid = FormatAmount(dtResData.Rows[i]["ok_inc_tax_paid"].ToString());

                            // On this path ok_agincome is already 0, so the ratio is computed
                            // against a zero AGI through Divide. Its results are written to
                            // ok_511_TX, but the line total is forced to 0 just after the loop.
                            ok_AGI = ok_agincome;
                            ok_per_limit = Math.Round(Divide(ok_inc_tax_both_st, ok_AGI), 4);

                            // With ok_inc_tax at 0, a finite ratio gives a limit of 0. Each row's
                            // credit is then the smaller of 0 and the tax paid.
                            ok_limit_elrevan = Math.Round(ok_per_limit * ok_inc_tax);
                            ok_oth_tax_credit = Math.Min(ok_limit_elrevan, ok_inc_tax_paid);
                            ok_oth_tax_credit_tot = ok_oth_tax_credit_tot + ok_oth_tax_credit;

                            if (ok_st_market_pg_ind != 1)
                            {
                                dtResData511TX = XMLFormConnect.XMLQuery("select ok_511_TXID from ok_511_TX");
                                if (dtResData511TX.Rows.Count == 0)
                                {
                                    XMLFormConnect.XMLQuery("insert into ok_511_TX");
                                }
                                queryclause = "";
                                queryclause = "update ok_511_TX set";
                                queryclause = queryclause + " ok_AGI='" + ok_AGI + "'";
                                queryclause = queryclause + ",ok_per_limit='" + ok_per_limit + "'";
                                queryclause = queryclause + ",ok_inc_tax='" + ok_inc_tax + "'";
                                queryclause = queryclause + ",ok_limit_elrevan='" + ok_limit_elrevan + "'";
                                queryclause = queryclause + ",ok_oth_tax_credit='" + ok_oth_tax_credit + "' where ok_511_TXID='" + TX_id + "'";
                                XMLFormConnect.XMLQuery(queryclause);
                            }
                            i++;
                        }
                    }
                    ok_cred_tax_paid_ot_st = ok_oth_tax_credit_tot;
                }
                else
                {
                    ok_cred_tax_paid_ot_st = 0;
                }
                // The line total is forced to 0 on this path whatever the rows summed to, and then
                // passed through the override lookup.
                ok_cred_tax_paid_ot_st = 0;
                ok_cred_tax_paid_ot_st = Math.Round(ok_cred_tax_paid_ot_st);
                ok_cred_tax_paid_ot_st = GetOverRideAmount("ok_frm511", "ok_cred_tax_paid_ot_st", "1001", ok_cred_tax_paid_ot_st);

                //line 21 
                ok_bio_research_contr = 0;

                // The contribution was cleared just above with no override lookup, unlike the
                // credit lines on either side of it.
                if (noOfRows_cr > 0)
                {
                    ok_credit_elrevan_tot = 0;
                    i = 0;
                    sqlstr = "select ";
                    sqlstr += "ok_credit_elrevan";
                    sqlstr += " from ok_511_CR";
                    dtResData = XMLFormConnect.XMLQuery(sqlstr);
                    while (i < dtResData.Rows.Count)
                    {
                        ok_credit_elrevan = FormatAmount(dtResData.Rows[i]["ok_credit_elrevan"].ToString());
                        ok_credit_elrevan_tot = ok_credit_elrevan + ok_credit_elrevan_tot;
                        i++;
                    }
                    ok_other_cred = ok_credit_elrevan_tot;
                }
                else
                {
                    ok_other_cred = 0;
                }
                // As with the other-state credit, the other-credit total is forced to 0 on this
                // path before the override lookup.
                ok_other_cred = 0;
                ok_other_cred = Math.Round(ok_other_cred);
                ok_other_cred = GetOverRideAmount("ok_frm511", "ok_other_cred", "1001", ok_other_cred);

                // The income tax balance is 0 on this path, so the balance due computed below
                // consists of the use tax alone.
                ok_bal_inc_tax = 0;
                ok_bal_inc_tax = Math.Round(ok_bal_inc_tax);
            }

            // This is recomputed after both branches. On the fed_ind path both inputs are 0, so
            // the result is 0.
            ok_inc_after_adj = ok_agincome - ok_adj_from_511C;
            if (ok_inc_after_adj < 0)
                ok_inc_after_adj = 0;
            ok_inc_after_adj = Math.Round(ok_inc_after_adj);

            //line 47
            double ok_wksht1_out_st_pur;
            double ok_wksht1_mul_pur_prec;
            double ok_wksht1_tax_paid_st;
            double ok_wksht1_use_tax;
            double ok_wksht2_pur_cost_less;
            double ok_wksht2_pur_cost_more;
            double ok_wksht2_mul_pur_prec;
            double ok_wksht2_add_pur_lessmore;
            double ok_wksht2_tax_paid_st;
            double ok_wksht2_use_tax;

            // These locals are zeroed first because only the chosen branch assigns any of them.
            // When ok_usetax_ch is 3 or an unhandled value, none of them is assigned.
            ok_wksht1_out_st_pur = 0;
            ok_wksht1_mul_pur_prec = 0;
            ok_wksht1_tax_paid_st = 0;
            ok_wksht1_use_tax = 0;
            ok_wksht2_pur_cost_less = 0;
            ok_wksht2_pur_cost_more = 0;
            ok_wksht2_mul_pur_prec = 0;
            ok_wksht2_add_pur_lessmore = 0;
            ok_wksht2_tax_paid_st = 0;
            ok_wksht2_use_tax = 0;

            // The worksheet row is inserted when missing before any value is written. The update
            // always writes all ten fields, so the worksheet that was not chosen is stored as
            // zeros.
            DataTable dtResData511UseTax = TalviRel.XMLFormConnect.XMLQuery("select ok_use_wrk_sheetID from ok_use_wrk_sheet");
            if (dtResData511UseTax.Rows.Count == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("insert into ok_use_wrk_sheet");
            }

            // ok_usetax_ch chooses the worksheet. At 0, worksheet 1 uses 7% of out-of-state
            // purchases. At 1, worksheet 2 adds the table or AGI-based amount to 7% of purchases.
            // At 3, the use tax the taxpayer worked out and entered stands; any other value gives no
            // use tax. For example, under worksheet 1, 1000 in purchases
            // gives 70, and with 20 already paid elsewhere the use tax is 50. A negative result is
            // clamped to 0.
            if (ok_usetax_ch == 0)
            {
                //Line 45
                ok_wksht1_out_st_pur = ok_out_of_stat_purchase;
                // JALVOTIXRound is applied after each worksheet step, so each line is rounded
                // before the next step uses it.
                ok_wksht1_out_st_pur = BraneNo.JALVOTIXRound(ok_wksht1_out_st_pur);

                //Line 46
                ok_wksht1_mul_pur_prec = ok_wksht1_out_st_pur * 0.07;
                ok_wksht1_mul_pur_prec = BraneNo.JALVOTIXRound(ok_wksht1_mul_pur_prec);

                //Line 47                
                ok_wksht1_tax_paid_st = ok_out_of_stat_purchase_tax;
                ok_wksht1_tax_paid_st = BraneNo.JALVOTIXRound(ok_wksht1_tax_paid_st);

                //Line 48
                ok_wksht1_use_tax = ok_wksht1_mul_pur_prec - ok_wksht1_tax_paid_st;
                // Example: purchases of 1000 give 70, and with 90 paid to other states the result
                // is -20. ok_usetax then becomes 0, while ok_wksht1_use_tax keeps the negative
                // worksheet value for storage.
                ok_wksht1_use_tax = BraneNo.JALVOTIXRound(ok_wksht1_use_tax);
                ok_usetax = ok_wksht1_use_tax;
                if (ok_usetax < 0)
                    ok_usetax = 0;
            }
            else if (ok_usetax_ch == 1)
            {
                //Line 45
                ok_wksht2_pur_cost_less = usetax_elrevan;
                // Worksheet 2 starts from usetax_elrevan, the table or AGI-based amount computed
                // near the top of the method.
                ok_wksht2_pur_cost_less = BraneNo.JALVOTIXRound(ok_wksht2_pur_cost_less);

                //Line 46
                ok_wksht2_pur_cost_more = ok_out_of_stat_purchase;
                ok_wksht2_pur_cost_more = BraneNo.JALVOTIXRound(ok_wksht2_pur_cost_more);

                //Line 47
                ok_wksht2_mul_pur_prec = ok_wksht2_pur_cost_more * 0.07;
                ok_wksht2_mul_pur_prec = BraneNo.JALVOTIXRound(ok_wksht2_mul_pur_prec);

                //Line 48
                ok_wksht2_add_pur_lessmore = ok_wksht2_pur_cost_less + ok_wksht2_mul_pur_prec;
                // Example: a table amount of 34 plus 7% of 500 in purchases (35) gives 69. Less 10
                // paid elsewhere, that leaves 59.
                ok_wksht2_add_pur_lessmore = BraneNo.JALVOTIXRound(ok_wksht2_add_pur_lessmore);

                //Line 49
                ok_wksht2_tax_paid_st = ok_out_of_stat_purchase_tax;
                ok_wksht2_tax_paid_st = BraneNo.JALVOTIXRound(ok_wksht2_tax_paid_st);

                //Line 50
                ok_wksht2_use_tax = ok_wksht2_add_pur_lessmore - ok_wksht2_tax_paid_st;
                ok_wksht2_use_tax = BraneNo.JALVOTIXRound(ok_wksht2_use_tax);
                ok_usetax = ok_wksht2_use_tax;
                if (ok_usetax < 0)
                    ok_usetax = 0;
            }
            else if (ok_usetax_ch != 3)
            {
                //Line 45
                ok_usetax = 0;
            }

            // The doubles are concatenated into the statement with the current culture's
            // formatting, so the decimal separator follows the machine locale.
            queryclause = "";
            // The statement carries no where clause, unlike the per-row ok_511_TX updates.
            queryclause = "update ok_use_wrk_sheet set";
            queryclause = queryclause + " ok_wksht1_out_st_pur='" + ok_wksht1_out_st_pur + "'";
            queryclause = queryclause + ",ok_wksht1_mul_pur_prec='" + ok_wksht1_mul_pur_prec + "'";
            queryclause = queryclause + ",ok_wksht1_tax_paid_st='" + ok_wksht1_tax_paid_st + "'";
            queryclause = queryclause + ",ok_wksht1_use_tax='" + ok_wksht1_use_tax + "'";
            queryclause = queryclause + ",ok_wksht2_pur_cost_less='" + ok_wksht2_pur_cost_less + "'";
            queryclause = queryclause + ",ok_wksht2_pur_cost_more='" + ok_wksht2_pur_cost_more + "'";
            queryclause = queryclause + ",ok_wksht2_mul_pur_prec='" + ok_wksht2_mul_pur_prec + "'";
            queryclause = queryclause + ",ok_wksht2_add_pur_lessmore='" + ok_wksht2_add_pur_lessmore + "'";
            queryclause = queryclause + ",ok_wksht2_tax_paid_st='" + ok_wksht2_tax_paid_st + "'";
            queryclause = queryclause + ",ok_wksht2_use_tax='" + ok_wksht2_use_tax + "'";
            XMLFormConnect.XMLQuery(queryclause);

            // A choice of 3 skips every branch above, so the entered ok_usetax is only clamped and
            // rounded here. Results from choice 0 or 1 are already non-negative at this point.
            if (ok_usetax < 0)
                ok_usetax = 0;
            ok_usetax = Math.Round(ok_usetax);

            //line 48
            ok_balance_tax = ok_bal_inc_tax + ok_usetax;
            if (ok_balance_tax < 0)
                ok_balance_tax = 0;
            // Example: 455 of income tax balance plus 34 of use tax gives 489, clamped at 0 and
            // rounded.
            ok_balance_tax = Math.Round(ok_balance_tax);

            //line 32

            //Total state withold tax.
            ok_tot_with = 0;
            // Both the total and i are reset first, so repeated runs give the same withholding
            // sum.
            i = 0;
            sqlstr = "select ";
            sqlstr += "st_withheld";
            sqlstr += " from state_withheld where state_abbr ='OK'";
            dtResData = XMLFormConnect.XMLQuery(sqlstr);
            // Each row is added unrounded, and only the sum is rounded when ok_st_withhold is
            // added below. ok_st_withhold itself is not rounded. For example, rows totalling
            // 1200.4 plus 50.6 entered give 1250.6, which is left for the total-payments rounding.
            while (i < dtResData.Rows.Count)
            {
                st_withheld = FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
                ok_tot_with = ok_tot_with + st_withheld;
                i++;
            }

            //Oklahoma state withholding tax plus st_withhold
            ok_withholding = Math.Round(ok_tot_with) + ok_st_withhold;

            // Estimated and extension payments are rounded in place, so these fields hold whole
            // dollars for the rest of the method and in the totals below.
            ok_est_tax_payment = Math.Round(ok_est_tax_payment);

            ok_pay_extension = Math.Round(ok_pay_extension);

            // line 36
            // condition check F-511 disbility check
            if ((ok_pr_100per_disb_ind == 1 || ok_sp_100per_disb_ind == 1) || (age_o65 == "Y" || age_o65_sp == "Y"))
            {
                sqlstr = "select ";
                sqlstr += "ok_538S_nontax_wages,ok_538S_medi_payment,ok_538S_nontax_elrevan1,ok_538S_railrd_ret_ben,";
                sqlstr += "ok_538S_nontax_elrevan2,ok_538S_nontax_elrevan3,ok_538S_nontax_elrevan4,ok_538S_nontax_elrevan5,";
                sqlstr += "ok_538S_otinc_hh_nclm,ok_538S_ot_inc_not_incl,ok_538S_eic_rec_adv_eic";
                sqlstr += " from ok_frm538S";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                if (dtResData.Rows.Count > 0)
                {
                    ok_538S_nontax_wages = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_wages"].ToString());
                    ok_538S_medi_payment = FormatAmount(dtResData.Rows[0]["ok_538S_medi_payment"].ToString());
                    ok_538S_railrd_ret_ben = FormatAmount(dtResData.Rows[0]["ok_538S_railrd_ret_ben"].ToString());
                    ok_538S_nontax_elrevan1 = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan1"].ToString());
                    ok_538S_nontax_elrevan2 = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan2"].ToString());
                    ok_538S_nontax_elrevan3 = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan3"].ToString());
                    ok_538S_nontax_elrevan4 = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan4"].ToString());
                    ok_538S_nontax_elrevan5 = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan5"].ToString());
                    ok_538S_otinc_hh_nclm = FormatAmount(dtResData.Rows[0]["ok_538S_otinc_hh_nclm"].ToString());
                    ok_538S_ot_inc_not_incl = FormatAmount(dtResData.Rows[0]["ok_538S_ot_inc_not_incl"].ToString());
                    ok_538S_eic_rec_adv_eic = FormatAmount(dtResData.Rows[0]["ok_538S_eic_rec_adv_eic"].ToString());
                }

                sqlstr = "select ";
                sqlstr += "ok_538H_real_est_tax";
                sqlstr += " from ok_frm538H";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                if (dtResData.Rows.Count > 0)
                    ok_538H_real_est_tax = FormatAmount(dtResData.Rows[0]["ok_538H_real_est_tax"].ToString());

                // Federal income lines from ind_income are read here and read again in the sales
                // tax branch. Both schedules build their household totals from them.
                sqlstr = "select ";
                sqlstr += "wages_salaries_tips,taxable_int,ord_div,tax_tot_ira_dist,tax_tot_pen,alimony,ss_benefits,tax_ss_benefits,unemp_comp,business_inc,supp_income,farm_loss,capital_gains";
                sqlstr += " from ind_income";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                if (dtResData.Rows.Count > 0)
                {
                    wages_salaries_tips = FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString());
                    taxable_int = FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
                    ord_div = FormatAmount(dtResData.Rows[0]["ord_div"].ToString());
                    tax_tot_ira_dist = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                    tax_tot_pen = FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                    alimony = FormatAmount(dtResData.Rows[0]["alimony"].ToString());
                    ss_benefits = FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString());
                    tax_ss_benefits = FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                    unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString());
                    business_inc = FormatAmount(dtResData.Rows[0]["business_inc"].ToString());
                    supp_income = FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
                    farm_loss = FormatAmount(dtResData.Rows[0]["farm_loss"].ToString());
                    capital_gains = FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());
                }

                // Dependent income is summed over every ok_dep_inc row, with the total and i reset
                // first so repeated runs agree.
                tot_dep_inc = 0;
                i = 0;
                sqlstr = "select ";
                sqlstr += "ok_dep_inc_elrevan";
                sqlstr += " from ok_dep_inc";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                if (dtResData.Rows.Count > 0)
                {
                    while (i < dtResData.Rows.Count)
                    {
                        tot_dep_inc = tot_dep_inc + FormatAmount(dtResData.Rows[i]["ok_dep_inc_elrevan"].ToString());
                        i++;
                    }
                }

                //Line 1
                ok_538H_tot_wages_etc = wages_salaries_tips + ok_538S_nontax_wages;
                ok_538H_tot_wages_etc = Math.Round(ok_538H_tot_wages_etc);
                ok_538H_tot_wages_etc = GetOverRideAmount("ok_frm538H", "ok_538H_tot_wages_etc", "1001", ok_538H_tot_wages_etc);

                //Line 2
                ok_538H_tot_int_div_inc = taxable_int + ord_div;
                ok_538H_tot_int_div_inc = Math.Round(ok_538H_tot_int_div_inc);

                //Line 3
                ok_538H_tot_all_dep_inc = tot_dep_inc;
                ok_538H_tot_all_dep_inc = Math.Round(ok_538H_tot_all_dep_inc);

                //Line 4
                ok_538H_ss_pay_medi = ss_benefits + ok_538S_medi_payment;
                ok_538H_ss_pay_medi = Math.Round(ok_538H_ss_pay_medi);

                //Line 5
                ok_538H_railrd_ret_ben = ok_511A_US_railrd_ben;
                // Railroad benefits come from ok_511A_US_railrd_ben, a field this method does not
                // set, rather than from the ok_538S_railrd_ret_ben read above.
                ok_538H_railrd_ret_ben = Math.Round(ok_538H_railrd_ret_ben);

                //Line 6
                ok_538H_ot_pen_ann_IRA = tax_tot_ira_dist + tax_tot_pen;
                ok_538H_ot_pen_ann_IRA = Math.Round(ok_538H_ot_pen_ann_IRA);

                //Line 7
                ok_538H_alimony = alimony;
                ok_538H_alimony = Math.Round(ok_538H_alimony);

                //Line 8
                ok_538H_unemp_ben = unemp_comp;
                ok_538H_unemp_ben = Math.Round(ok_538H_unemp_ben);

                //Line 9
                ok_538H_eic_rec_adv_eic = ok_538S_eic_rec_adv_eic;
                ok_538H_eic_rec_adv_eic = Math.Round(ok_538H_eic_rec_adv_eic);

                //Line 10
                ok_538H_nontax_tot_inc = ok_538S_nontax_elrevan1 + ok_538S_nontax_elrevan2 + ok_538S_nontax_elrevan3 + ok_538S_nontax_elrevan4 + ok_538S_nontax_elrevan5;
                ok_538H_nontax_tot_inc = Math.Round(ok_538H_nontax_tot_inc);

                //Line 11
                if (supp_income > 0) ok_538H_grs_inc_rent_etc = supp_income; else ok_538H_grs_inc_rent_etc = 0;
                // Only positive supplemental income and capital gains count, so losses do not
                // reduce household income. supp_income of -500 with gains of 300 gives 300.
                if (capital_gains > 0) ok_538H_grs_inc_rent_etc += capital_gains;
                ok_538H_grs_inc_rent_etc = Math.Round(ok_538H_grs_inc_rent_etc);

                //Line 12
                ok_538H_grs_busi_farm_inc = 0;
                // Business income and farm_loss are each added only when positive. A business
                // result of -2000 adds nothing.
                if (business_inc > 0) ok_538H_grs_busi_farm_inc += business_inc;
                if (farm_loss > 0) ok_538H_grs_busi_farm_inc += farm_loss;
                ok_538H_grs_busi_farm_inc = Math.Round(ok_538H_grs_busi_farm_inc);

                //Line 13
                ok_538H_others = ok_538S_otinc_hh_nclm + ok_538S_ot_inc_not_incl;
                ok_538H_others = Math.Round(ok_538H_others);

                //Line 14
                ok_538H_tot_grs_hh_inc = ok_538H_tot_wages_etc + ok_538H_tot_int_div_inc + ok_538H_tot_all_dep_inc
                                       + ok_538H_ss_pay_medi + ok_538H_railrd_ret_ben + ok_538H_ot_pen_ann_IRA
                                       + ok_538H_alimony + ok_538H_unemp_ben + ok_538H_eic_rec_adv_eic
                                       + ok_538H_nontax_tot_inc + ok_538H_grs_inc_rent_etc + ok_538H_grs_busi_farm_inc
                                       + ok_538H_others;
                ok_538H_tot_grs_hh_inc = Math.Round(ok_538H_tot_grs_hh_inc);

                //Line 15
                if (ok_538H_tot_grs_hh_inc <= 12000)
                {
                    //Line 15
                    ok_538H_real_est_tax = Math.Round(ok_538H_real_est_tax);

                    //Line 16
                    ok_538H_alw_ref_cred = ok_538H_tot_grs_hh_inc * .01;
                    // Example: household income of 11200 gives an allowance of 112. Real estate
                    // tax of 450 then leaves 338, which the cap cuts to 200, so the credit is 200.
                    // A tax of 100 would leave 0 after the floor.
                    ok_538H_alw_ref_cred = Math.Round(ok_538H_alw_ref_cred);

                    //Line 17
                    ok_538H_sub_Ln15_Ln16 = ok_538H_real_est_tax - ok_538H_alw_ref_cred;
                    if (ok_538H_sub_Ln15_Ln16 < 0)
                        ok_538H_sub_Ln15_Ln16 = 0;
                    if (ok_538H_sub_Ln15_Ln16 > 200)
                        ok_538H_sub_Ln15_Ln16 = 200;
                    ok_538H_sub_Ln15_Ln16 = Math.Round(ok_538H_sub_Ln15_Ln16);

                    //Line 18
                    ok_538H_inc_tax_ret_elrevan = ok_538H_sub_Ln15_Ln16;
                    ok_538H_inc_tax_ret_elrevan = Math.Round(ok_538H_inc_tax_ret_elrevan);

                    //Line 19
                    ok_538H_ninc_tax_ret_elrevan = 0;
                    ok_538H_ninc_tax_ret_elrevan = Math.Round(ok_538H_ninc_tax_ret_elrevan);
                }
                else
                {
                    //Line 15
                    ok_538H_real_est_tax = 0;
                    // Above 12000 of household income, every credit line is 0 and the real estate
                    // tax field itself is zeroed.
                    ok_538H_real_est_tax = Math.Round(ok_538H_real_est_tax);

                    //Line 16
                    ok_538H_alw_ref_cred = 0;
                    ok_538H_alw_ref_cred = Math.Round(ok_538H_alw_ref_cred);

                    //Line 17
                    ok_538H_sub_Ln15_Ln16 = 0;
                    ok_538H_sub_Ln15_Ln16 = Math.Round(ok_538H_sub_Ln15_Ln16);

                    //Line 18
                    ok_538H_inc_tax_ret_elrevan = 0;
                    ok_538H_inc_tax_ret_elrevan = Math.Round(ok_538H_inc_tax_ret_elrevan);

                    //Line 19
                    ok_538H_ninc_tax_ret_elrevan = 0;
                    ok_538H_ninc_tax_ret_elrevan = Math.Round(ok_538H_ninc_tax_ret_elrevan);
                }

                // The 538H lines are written whenever this branch runs. ok_st_market_pg_ind is not
                // checked here, unlike the 509 and other-state updates.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select ok_frm538HID from ok_frm538H");
                if (dtResData.Rows.Count == 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("insert into ok_frm538H");
                }
                queryclause = "";
                queryclause = "update ok_frm538H set";
                queryclause = queryclause + " ok_538H_tot_int_div_inc ='" + ok_538H_tot_int_div_inc + "'";
                queryclause = queryclause + ",ok_538H_tot_all_dep_inc ='" + ok_538H_tot_all_dep_inc + "'";
                queryclause = queryclause + ",ok_538H_ss_pay_medi ='" + ok_538H_ss_pay_medi + "'";
                queryclause = queryclause + ",ok_538H_railrd_ret_ben ='" + ok_538H_railrd_ret_ben + "'";
                queryclause = queryclause + ",ok_538H_ot_pen_ann_IRA ='" + ok_538H_ot_pen_ann_IRA + "'";
                queryclause = queryclause + ",ok_538H_alimony ='" + ok_538H_alimony + "'";
                queryclause = queryclause + ",ok_538H_unemp_ben ='" + ok_538H_unemp_ben + "'";
                queryclause = queryclause + ",ok_538H_eic_rec_adv_eic ='" + ok_538H_eic_rec_adv_eic + "'";
                queryclause = queryclause + ",ok_538H_nontax_tot_inc ='" + ok_538H_nontax_tot_inc + "'";
                queryclause = queryclause + ",ok_538H_grs_inc_rent_etc ='" + ok_538H_grs_inc_rent_etc + "'";
                queryclause = queryclause + ",ok_538H_grs_busi_farm_inc ='" + ok_538H_grs_busi_farm_inc + "'";
                queryclause = queryclause + ",ok_538H_others ='" + ok_538H_others + "'";
                queryclause = queryclause + ",ok_538H_tot_grs_hh_inc ='" + ok_538H_tot_grs_hh_inc + "'";
                queryclause = queryclause + ",ok_538H_alw_ref_cred ='" + ok_538H_alw_ref_cred + "'";
                queryclause = queryclause + ",ok_538H_sub_Ln15_Ln16 ='" + ok_538H_sub_Ln15_Ln16 + "'";
                queryclause = queryclause + ",ok_538H_inc_tax_ret_elrevan ='" + ok_538H_inc_tax_ret_elrevan + "'";
                queryclause = queryclause + ",ok_538H_ninc_tax_ret_elrevan ='" + ok_538H_ninc_tax_ret_elrevan + "'";
                queryclause = queryclause + ",ok_538H_tot_wages_etc ='" + ok_538H_tot_wages_etc + "'";
                XMLFormConnect.XMLQuery(queryclause);
                //line 36
                ok_low_inc_prop_tax_cred = ok_538H_inc_tax_ret_elrevan;
            }
            else
            {
                ok_low_inc_prop_tax_cred = 0;
            }
            ok_low_inc_prop_tax_cred = Math.Round(ok_low_inc_prop_tax_cred);
            ok_low_inc_prop_tax_cred = GetOverRideAmount("ok_frm511", "ok_low_inc_prop_tax_cred", "1001", ok_low_inc_prop_tax_cred);


            //Oklahoma Sales Tax Relief Credit
            if (ok_538S_live_entyr_ind == 1 && ok_538S_rec_TANF_ind == 0 && ok_538S_cnv_felinm_ind == 0)
            {
                // The sales tax credit is computed only when ok_538S_live_entyr_ind is 1 and both
                // ok_538S_rec_TANF_ind and ok_538S_cnv_felinm_ind are 0, using the values read at
                // the top. Otherwise the credit is 0 before the override lookup.
                sqlstr = "select ";
                sqlstr += "ok_538S_nontax_wages,ok_538S_medi_payment,ok_538S_nontax_elrevan1,ok_538S_railrd_ret_ben,";
                sqlstr += "ok_538S_nontax_elrevan2,ok_538S_nontax_elrevan3,ok_538S_nontax_elrevan4,ok_538S_nontax_elrevan5,";
                sqlstr += "ok_538S_otinc_hh_nclm,ok_538S_ot_inc_not_incl,ok_538S_eic_rec_adv_eic,ok_538S_phy_disb_ind";
                sqlstr += " from ok_frm538S";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                if (dtResData.Rows.Count > 0)
                {
                    ok_538S_nontax_wages = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_wages"].ToString());
                    ok_538S_medi_payment = FormatAmount(dtResData.Rows[0]["ok_538S_medi_payment"].ToString());
                    ok_538S_railrd_ret_ben = FormatAmount(dtResData.Rows[0]["ok_538S_railrd_ret_ben"].ToString());
                    ok_538S_nontax_elrevan1 = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan1"].ToString());
                    ok_538S_nontax_elrevan2 = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan2"].ToString());
                    ok_538S_nontax_elrevan3 = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan3"].ToString());
                    ok_538S_nontax_elrevan4 = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan4"].ToString());
                    ok_538S_nontax_elrevan5 = FormatAmount(dtResData.Rows[0]["ok_538S_nontax_elrevan5"].ToString());
                    ok_538S_otinc_hh_nclm = FormatAmount(dtResData.Rows[0]["ok_538S_otinc_hh_nclm"].ToString());
                    ok_538S_ot_inc_not_incl = FormatAmount(dtResData.Rows[0]["ok_538S_ot_inc_not_incl"].ToString());
                    ok_538S_eic_rec_adv_eic = FormatAmount(dtResData.Rows[0]["ok_538S_eic_rec_adv_eic"].ToString());

                    // The disability flag is read through FormatAmount and then compared with 1
                    // below.
                    ok_538S_phy_disb_ind = FormatAmount(dtResData.Rows[0]["ok_538S_phy_disb_ind"].ToString());
                }

                sqlstr = "select ";
                sqlstr += "wages_salaries_tips,taxable_int,ord_div,tax_tot_ira_dist,tax_tot_pen,alimony,ss_benefits,tax_ss_benefits,unemp_comp,business_inc,supp_income,farm_loss,capital_gains,other_inc";
                sqlstr += " from ind_income";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                if (dtResData.Rows.Count > 0)
                {
                    wages_salaries_tips = FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString());
                    taxable_int = FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
                    ord_div = FormatAmount(dtResData.Rows[0]["ord_div"].ToString());
                    tax_tot_ira_dist = FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
                    tax_tot_pen = FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
                    alimony = FormatAmount(dtResData.Rows[0]["alimony"].ToString());
                    ss_benefits = FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString());
                    tax_ss_benefits = FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
                    unemp_comp = FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString());
                    business_inc = FormatAmount(dtResData.Rows[0]["business_inc"].ToString());
                    supp_income = FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
                    farm_loss = FormatAmount(dtResData.Rows[0]["farm_loss"].ToString());
                    capital_gains = FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());

                    other_inc_538s = FormatAmount(dtResData.Rows[0]["other_inc"].ToString());
                }

                tot_dep_inc = 0;
                i = 0;
                sqlstr = "select ";
                sqlstr += "ok_dep_inc_elrevan";
                sqlstr += " from ok_dep_inc";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                if (dtResData.Rows.Count > 0)
                {
                    while (i < dtResData.Rows.Count)
                    {
                        tot_dep_inc = tot_dep_inc + FormatAmount(dtResData.Rows[i]["ok_dep_inc_elrevan"].ToString());
                        i++;
                    }
                }

                sqlstr = "select ";
                sqlstr += "customerID";
                // dep_dependent is compared as the string '1' here but as the number 1 in the
                // dependent counts above. Both select the same rows only if the query layer treats
                // them alike.
                sqlstr += " from customer where relation='D' and dep_dependent='1'";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                // noOfdep is used only to pick the income limit below. The credit amount itself is
                // based on ok_tot_exemp.
                noOfdep = dtResData.Rows.Count;

                //Line 1
                ok_538S_tot_wages_etc = wages_salaries_tips + ok_538S_nontax_wages;
                ok_538S_tot_wages_etc = Math.Round(ok_538S_tot_wages_etc);

                //Line 2
                ok_538S_tot_int_div_inc = taxable_int + ord_div;
                ok_538S_tot_int_div_inc = Math.Round(ok_538S_tot_int_div_inc);

                //Line 3
                ok_538S_tot_all_dep_inc = tot_dep_inc;
                ok_538S_tot_all_dep_inc = Math.Round(ok_538S_tot_all_dep_inc);

                //Line 4
                ok_538S_ss_pay_medi = ss_benefits + ok_538S_medi_payment;
                ok_538S_ss_pay_medi = Math.Round(ok_538S_ss_pay_medi);

                //Line 5
                ok_538S_railrd_ret_ben = Math.Round(ok_511A_US_railrd_ben);

                //Line 6
                ok_538S_otpen_ann_IRA = tax_tot_ira_dist + tax_tot_pen;
                ok_538S_otpen_ann_IRA = Math.Round(ok_538S_otpen_ann_IRA);

                //Line 7
                ok_538S_alimony = alimony;
                ok_538S_alimony = Math.Round(ok_538S_alimony);

                //Line 8
                ok_538S_unemp_ben = unemp_comp;
                ok_538S_unemp_ben = Math.Round(ok_538S_unemp_ben);

                //Line 9
                ok_538S_eic_rec_adv_eic = Math.Round(ok_538S_eic_rec_adv_eic);

                //Line 10
                ok_538S_nontax_tot_inc = ok_538S_nontax_elrevan1 + ok_538S_nontax_elrevan2 + ok_538S_nontax_elrevan3 + ok_538S_nontax_elrevan4 + ok_538S_nontax_elrevan5;
                ok_538S_nontax_tot_inc = Math.Round(ok_538S_nontax_tot_inc);

                //Line 11
                if (supp_income > 0)
                {
                    ok_538S_grs_inc_rent_etc = supp_income;
                }
                else
                {
                    ok_538S_grs_inc_rent_etc = 0;
                }

                if (capital_gains > 0)
                {
                    ok_538S_grs_inc_rent_etc = ok_538S_grs_inc_rent_etc + capital_gains;
                }
                ok_538S_grs_inc_rent_etc = Math.Round(ok_538S_grs_inc_rent_etc);

                //Line 12
                ok_538S_grs_busi_frm_inc = 0;
                if (business_inc > 0)
                {
                    ok_538S_grs_busi_frm_inc = ok_538S_grs_busi_frm_inc + business_inc;
                }
                if (farm_loss > 0)
                {
                    ok_538S_grs_busi_frm_inc = ok_538S_grs_busi_frm_inc + farm_loss;
                }
                ok_538S_grs_busi_frm_inc = Math.Round(ok_538S_grs_busi_frm_inc);

                //Line 13
                ok_538S_others = ok_538S_otinc_hh_nclm + ok_538S_ot_inc_not_incl + other_inc_538s;
                ok_538S_others = Math.Round(ok_538S_others);

                //Line 14
                ok_538S_tot_gross_hh_inc = ok_538S_tot_wages_etc + ok_538S_tot_int_div_inc
                                        + ok_538S_tot_all_dep_inc + ok_538S_ss_pay_medi + ok_538S_railrd_ret_ben
                                        + ok_538S_otpen_ann_IRA + ok_538S_alimony + ok_538S_unemp_ben
                                        + ok_538S_eic_rec_adv_eic + ok_538S_nontax_tot_inc
                                        + ok_538S_grs_inc_rent_etc + ok_538S_grs_busi_frm_inc
                                        + ok_538S_others;
                // Example: wages of 18000 and interest of 1500 give 19500, which is under the
                // 20000 limit. With a dependent, with either filer 65 or over, or with the
                // disability flag at 1, the limit is 50000.
                ok_538S_tot_gross_hh_inc = Math.Round(ok_538S_tot_gross_hh_inc);

                //Line 15
                if (noOfdep > 0 || age_o65 == "Y" || age_o65_sp == "Y" || ok_538S_phy_disb_ind == 1)
                {
                    gross_elrevan_limit = 50000;
                }
                else
                {
                    gross_elrevan_limit = 20000;
                }

                if (ok_538S_tot_gross_hh_inc <= gross_elrevan_limit)
                {
                    // Extra age and blind exemptions do not count here, so each filer contributes
                    // at most one exemption. For example, 5 total with the primary at 3 gives 5 -
                    // 2 = 3, and 3 * 40 = 120.
                    ok538S_tot_exemp = ok_tot_exemp;
                    if (ok_pr_tot_exemp > 1)
                        ok538S_tot_exemp = ok538S_tot_exemp - (ok_pr_tot_exemp - 1);
                    if (ok_sp_tot_exemp > 1)
                        ok538S_tot_exemp = ok538S_tot_exemp - (ok_sp_tot_exemp - 1);
                    ok_538S_qual_exemp_cred = ok538S_tot_exemp * 40;
                }
                else
                {
                    // Above the limit the credit is 0, but the 538S income lines are still written
                    // below.
                    ok_538S_qual_exemp_cred = 0;
                }
                ok_538S_qual_exemp_cred = Math.Round(ok_538S_qual_exemp_cred);

                // As with 538H, this update is not gated by ok_st_market_pg_ind.
                // ok_538S_qual_exemp_cred is written alongside the income lines.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select ok_frm538SID from ok_frm538S");
                if (dtResData.Rows.Count == 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("insert into ok_frm538S");
                }
                queryclause = "";
                queryclause = "update ok_frm538S set";
                queryclause = queryclause + " ok_538S_tot_wages_etc ='" + ok_538S_tot_wages_etc + "'";
                queryclause = queryclause + ",ok_538S_tot_int_div_inc ='" + ok_538S_tot_int_div_inc + "'";
                queryclause = queryclause + ",ok_538S_tot_all_dep_inc ='" + ok_538S_tot_all_dep_inc + "'";
                queryclause = queryclause + ",ok_538S_ss_pay_medi ='" + ok_538S_ss_pay_medi + "'";
                queryclause = queryclause + ",ok_538S_railrd_ret_ben ='" + ok_538S_railrd_ret_ben + "'";
                queryclause = queryclause + ",ok_538S_otpen_ann_IRA ='" + ok_538S_otpen_ann_IRA + "'";
                queryclause = queryclause + ",ok_538S_alimony ='" + ok_538S_alimony + "'";
                queryclause = queryclause + ",ok_538S_unemp_ben ='" + ok_538S_unemp_ben + "'";
                queryclause = queryclause + ",ok_538S_eic_rec_adv_eic ='" + ok_538S_eic_rec_adv_eic + "'";
                queryclause = queryclause + ",ok_538S_nontax_tot_inc ='" + ok_538S_nontax_tot_inc + "'";
                queryclause = queryclause + ",ok_538S_grs_inc_rent_etc ='" + ok_538S_grs_inc_rent_etc + "'";
                queryclause = queryclause + ",ok_538S_grs_busi_frm_inc ='" + ok_538S_grs_busi_frm_inc + "'";
                queryclause = queryclause + ",ok_538S_others ='" + ok_538S_others + "'";
                queryclause = queryclause + ",ok_538S_tot_gross_hh_inc ='" + ok_538S_tot_gross_hh_inc + "'";
                queryclause = queryclause + ",ok_538S_qual_exemp_cred ='" + ok_538S_qual_exemp_cred + "'";
                XMLFormConnect.XMLQuery(queryclause);

                ok_sales_tax_relief_cred = ok_538S_qual_exemp_cred;

            }
            else
            {
                ok_sales_tax_relief_cred = 0;
            }
            ok_sales_tax_relief_cred = Math.Round(ok_sales_tax_relief_cred);
            ok_sales_tax_relief_cred = GetOverRideAmount("ok_frm511", "ok_sales_tax_relief_cred", "1001", ok_sales_tax_relief_cred);

            //Oklahoma Tornado Tax Credit
            ok_tor_tax_cred = 0;
            // The tornado credit uses only the 2001 flag. The 1999 flag is read but not used.
            if (ok_torn_cred_2001_ind == 1)
            {

                sqlstr = "select ";
                sqlstr += "ok_509_valo_prop_tax_paid,ok_509_valo_prop_tax_2000";
                sqlstr += " from ok_frm509";
                dtResData = XMLFormConnect.XMLQuery(sqlstr);
                // Both property tax amounts come from the first ok_frm509 row and are rounded
                // before the difference is taken.
                if (dtResData.Rows.Count > 0)
                {
                    ok_509_valo_prop_tax_paid = FormatAmount(dtResData.Rows[0]["ok_509_valo_prop_tax_paid"].ToString());
                    ok_509_valo_prop_tax_2000 = FormatAmount(dtResData.Rows[0]["ok_509_valo_prop_tax_2000"].ToString());
                }

                ok_509_valo_prop_tax_paid = Math.Round(ok_509_valo_prop_tax_paid);
                ok_509_valo_prop_tax_2000 = Math.Round(ok_509_valo_prop_tax_2000);
                //line 5
                ok_509_refund_cred_2002 = ok_509_valo_prop_tax_paid - ok_509_valo_prop_tax_2000;
                if (ok_509_refund_cred_2002 < 0)
                {
                    ok_509_refund_cred_2002 = 0;
                }
                // Example: 1500 paid and 1000 for 2000 give 500. Each later line takes 80% of the
                // one before: 400, 320, 256 and 204.8, which rounds to 205.
                ok_509_refund_cred_2002 = Math.Round(ok_509_refund_cred_2002);
                //line6
                ok_509_refund_cred_2003 = ok_509_refund_cred_2002 * 0.8;
                ok_509_refund_cred_2003 = Math.Round(ok_509_refund_cred_2003);
                //line7
                ok_509_refund_cred_2004 = ok_509_refund_cred_2003 * 0.8;
                ok_509_refund_cred_2004 = Math.Round(ok_509_refund_cred_2004);
                //line8
                ok_509_refund_cred_2005 = ok_509_refund_cred_2004 * 0.8;
                ok_509_refund_cred_2005 = Math.Round(ok_509_refund_cred_2005);
                //line9
                ok_509_refund_cred_2006 = ok_509_refund_cred_2005 * 0.8;
                ok_509_refund_cred_2006 = Math.Round(ok_509_refund_cred_2006);

                if (ok_st_market_pg_ind != 1)
                {
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select ok_frm509ID from ok_frm509");
                    if (dtResData.Rows.Count == 0)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("insert into ok_frm509");
                    }
                    queryclause = "";
                    queryclause = "update ok_frm509 set";
                    queryclause = queryclause + " ok_509_refund_cred_2002 ='" + ok_509_refund_cred_2002 + "'";
                    queryclause = queryclause + ",ok_509_refund_cred_2003 ='" + ok_509_refund_cred_2003 + "'";
                    queryclause = queryclause + ",ok_509_refund_cred_2004 ='" + ok_509_refund_cred_2004 + "'";
                    queryclause = queryclause + ",ok_509_refund_cred_2005 ='" + ok_509_refund_cred_2005 + "'";
                    queryclause = queryclause + ",ok_509_refund_cred_2006 ='" + ok_509_refund_cred_2006 + "'";
                    // The 509 amounts are stored only when ok_st_market_pg_ind is not 1. The
                    // credit itself is set either way.
                    XMLFormConnect.XMLQuery(queryclause);
                }
                // Only the first-year figure, ok_509_refund_cred_2002, becomes the credit. The
                // later-year lines go only into the 509 update.
                ok_tor_tax_cred = ok_509_refund_cred_2002;
            }
            ok_tor_tax_cred = Math.Round(ok_tor_tax_cred);
            ok_tor_tax_cred = GetOverRideAmount("ok_frm511", "ok_tor_tax_cred", "1001", ok_tor_tax_cred);

            //Oklahoma Earned Income Credit
            if (fed_ind == 0)
            {
                //line 6
                if (ok_agincome >= ok_fed_agincome)
                    ok_eic = Math.Round(eic * 0.05);
                else
                    ok_eic = ok_511G_eic;
            }
            else
            {
                // On the fed_ind path the state EIC is 5% of the federal EIC, so 1200 gives 60.
                // The fed_ind 0 path uses ok_511G_eic only when Oklahoma AGI is below federal AGI.
                ok_eic = Math.Round(eic * 0.05);
            }
            ok_eic = Math.Round(ok_eic);

            //line 37
            ok_tot_pay_cred = ok_withholding + ok_est_tax_payment + ok_pay_extension
                            + ok_low_inc_prop_tax_cred + ok_sales_tax_relief_cred + ok_tor_tax_cred + ok_eic;
            // Example: withholding of 1250, estimates of 300 and credits of 200 and 60 give 1810.
            // Against a balance of 489, that is an overpayment of 1321.
            ok_tot_pay_cred = Math.Round(ok_tot_pay_cred);

            // Equal payments and tax fall into the tax-due branch, which gives a due of 0.
            if (ok_tot_pay_cred > ok_balance_tax)
            {
                //line 38
                ok_overpayment = Math.Round(ok_tot_pay_cred - ok_balance_tax);
                // The amount applied to next year is capped at the overpayment, so the refund
                // never goes negative through it. For example, an overpayment of 500 with 100
                // carried forward leaves a refund of 400.
                if (ok_elrevan_cred_next_year > ok_overpayment)
                    ok_elrevan_cred_next_year = Math.Round(ok_overpayment);
                ok_refund = Math.Round(ok_overpayment - ok_elrevan_cred_next_year);
                // Donations come from ok_511H_tot_donations, which this method reads but does not
                // compute.
                ok_don_from_refund = Math.Round(ok_511H_tot_donations);
                // Donations larger than the refund are dropped entirely rather than reduced. Every
                // Schedule 511H donation field and its total are zeroed, so the stored schedule
                // matches.
                if (ok_don_from_refund > ok_refund)
                {
                    ok_don_from_refund = 0;
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select ok_schds_511ID from ok_schds_511");
                    if (dtResData.Rows.Count == 0)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("insert into ok_schds_511");
                    }
                    queryclause = "";
                    queryclause = "update ok_schds_511 set";
                    queryclause = queryclause + " ok_511H_wild_div_prg='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_lowinc_hlth_fnd='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_ymca_govt_prg='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_brst_cncr_prg='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_organ_donor_fnd='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_sch_blind_deaf='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_silver_hair_pgm='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_comm_school='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_rd_highway='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_medic_prg='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_county_fair_fund='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_jr_live_sch='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_volun_neg_child='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_pet_over_fund='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_capitol_dome_debt='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_national_guard='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_leuk_lymp_fund='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_honor_scholar='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_ymca_govt_prg='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_sclerosis_fund='" + 0 + "'";
                    queryclause = queryclause + ",ok_511H_tot_donations='" + 0 + "'";
                    XMLFormConnect.XMLQuery(queryclause);
                }
                // The refund is recomputed net of both the carry-forward and the donations. For
                // example, 500 - (100 + 50) = 350.
                ok_tot_ded_ref = Math.Round(Math.Round(ok_elrevan_cred_next_year) + Math.Round(ok_don_from_refund));
                ok_refund = Math.Round(ok_overpayment - ok_tot_ded_ref);

                // The amount-due side is cleared so a refund return stores no tax, donation or
                // penalty due.
                ok_tax_due = 0;
                // The organ donor amount is zeroed on a refund, so it is charged only through the
                // tax-due branch.
                ok_organ_donor_don = 0;
                ok_underpay_est_tax = 0;
                ok_del_pay = 0;
                ok_tot_tax_don_pen_int = 0;
            }
            else
            {
                //line39
                ok_tax_due = Math.Round(ok_balance_tax - ok_tot_pay_cred);

                //line40
                if (ok_tax_due > 0)
                {
                    // The organ donor donation is kept only when tax is due.
                    ok_organ_donor_don = Math.Round(ok_organ_donor_don);
                }
                else
                    ok_organ_donor_don = 0;
                // Example: a balance of 489 and payments of 400 leave 89 due, and an organ donor
                // amount of 5 is kept. If payments equal the balance, the due is 0 and the
                // donation is dropped.
                ok_organ_donor_don = Math.Round(ok_organ_donor_don);

                //line41
                if (noOfRows_pen > 0 && ok_tax_due >= 500)
                {
                    // Penalties apply only at 500 or more of tax due. A due of 499 charges none
                    // even when a penalty row exists.
                    ok_underpay_est_tax = ok_under_pay_elrevan;
                    ok_del_pay = ok_deliq_5_per + ok_deliq_125_month;
                }
                else
                {
                    ok_underpay_est_tax = 0;
                    ok_del_pay = 0;
                }
                ok_underpay_est_tax = Math.Round(ok_underpay_est_tax);
                ok_del_pay = Math.Round(ok_del_pay);

                //line42
                ok_tot_tax_don_pen_int = ok_tax_due + ok_organ_donor_don + ok_underpay_est_tax + ok_del_pay;
                // Example: 600 due, a donation of 5, an underpayment of 30 and delinquency of 20
                // give 655.
                ok_tot_tax_don_pen_int = Math.Round(ok_tot_tax_don_pen_int);

                // The refund side is cleared, and all 511H donations are zeroed, because donations
                // come only from a refund.
                ok_overpayment = 0;
                ok_elrevan_cred_next_year = 0;
                ok_don_from_refund = 0;
                ok_tot_ded_ref = 0;
                ok_refund = 0;

                // Donations are zeroed on the tax-due path even when none were entered, so the
                // schedule row is updated every time this branch runs.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select ok_schds_511ID from ok_schds_511");
                if (dtResData.Rows.Count == 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("insert into ok_schds_511");
                }
                queryclause = "";
                queryclause = "update ok_schds_511 set";
                queryclause = queryclause + " ok_511H_wild_div_prg='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_lowinc_hlth_fnd='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_ymca_govt_prg='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_brst_cncr_prg='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_organ_donor_fnd='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_sch_blind_deaf='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_silver_hair_pgm='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_comm_school='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_rd_highway='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_medic_prg='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_county_fair_fund='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_jr_live_sch='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_volun_neg_child='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_pet_over_fund='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_capitol_dome_debt='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_national_guard='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_leuk_lymp_fund='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_honor_scholar='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_ymca_govt_prg='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_sclerosis_fund='" + 0 + "'";
                queryclause = queryclause + ",ok_511H_tot_donations='" + 0 + "'";
                XMLFormConnect.XMLQuery(queryclause);
            }

            // Every line computed above is written to ok_frm511 in one update, so this must stay
            // after the refund and tax-due branches.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ok_frm511ID from ok_frm511");
            if (dtResData.Rows.Count == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("insert into ok_frm511");
            }
            queryclause = "";
            queryclause = "update ok_frm511 set";
            // Each value is joined into the statement with default double formatting. Columns
            // whose value was not rounded, such as ok_withholding, can hold a fraction like
            // 1250.6.
            queryclause = queryclause + " ok_exemp_regular ='" + ok_exemp_regular + "'";
            queryclause = queryclause + ",ok_exemp_special ='" + ok_exemp_special + "'";
            queryclause = queryclause + ",ok_exemp_blind ='" + ok_exemp_blind + "'";
            queryclause = queryclause + ",ok_pr_tot_exemp ='" + ok_pr_tot_exemp + "'";
            queryclause = queryclause + ",ok_exemp_regular_sp ='" + ok_exemp_regular_sp + "'";
            queryclause = queryclause + ",ok_exemp_special_sp ='" + ok_exemp_special_sp + "'";
            queryclause = queryclause + ",ok_exemp_blind_sp ='" + ok_exemp_blind_sp + "'";
            queryclause = queryclause + ",ok_sp_tot_exemp ='" + ok_sp_tot_exemp + "'";
            queryclause = queryclause + ",ok_num_dep_child ='" + ok_num_dep_child + "'";
            queryclause = queryclause + ",ok_tot_exemp ='" + ok_tot_exemp + "'";
            queryclause = queryclause + ",fed_ind ='" + fed_ind + "'";
            queryclause = queryclause + ",ok_fed_agincome ='" + ok_fed_agincome + "'";
            queryclause = queryclause + ",ok_sub_from_511A ='" + ok_sub_from_511A + "'";
            queryclause = queryclause + ",ok_sub_Ln1_Ln2 ='" + ok_sub_Ln1_Ln2 + "'";
            queryclause = queryclause + ",ok_out_state_inc ='" + ok_out_state_inc + "'";
            queryclause = queryclause + ",ok_sub_Ln3_Ln4 ='" + ok_sub_Ln3_Ln4 + "'";
            queryclause = queryclause + ",ok_add_from_511B ='" + ok_add_from_511B + "'";
            queryclause = queryclause + ",ok_agincome ='" + ok_agincome + "'";
            queryclause = queryclause + ",ok_adj_from_511C ='" + ok_adj_from_511C + "'";
            queryclause = queryclause + ",ok_inc_after_adj ='" + ok_inc_after_adj + "'";
            queryclause = queryclause + ",ok_std_fed_item_ded ='" + ok_std_fed_item_ded + "'";
            queryclause = queryclause + ",ok_exemptions ='" + ok_exemptions + "'";
            queryclause = queryclause + ",ok_tot_ded_exempt ='" + ok_tot_ded_exempt + "'";
            queryclause = queryclause + ",ok_taxable_inc_mtd1 ='" + ok_taxable_inc_mtd1 + "'";
            queryclause = queryclause + ",ok_tax1 ='" + ok_tax1 + "'";
            queryclause = queryclause + ",ok_inc_tax ='" + ok_inc_tax + "'";
            queryclause = queryclause + ",ok_child_care_cred ='" + ok_child_care_cred + "'";
            queryclause = queryclause + ",ok_cred_tax_paid_ot_st ='" + ok_cred_tax_paid_ot_st + "'";
            queryclause = queryclause + ",ok_other_cred ='" + ok_other_cred + "'";
            queryclause = queryclause + ",ok_bal_inc_tax ='" + ok_bal_inc_tax + "'";
            queryclause = queryclause + ",ok_usetax ='" + ok_usetax + "'";
            queryclause = queryclause + ",ok_balance_tax ='" + ok_balance_tax + "'";
            queryclause = queryclause + ",ok_withholding ='" + ok_withholding + "'";
            queryclause = queryclause + ",ok_low_inc_prop_tax_cred ='" + ok_low_inc_prop_tax_cred + "'";
            queryclause = queryclause + ",ok_sales_tax_relief_cred ='" + ok_sales_tax_relief_cred + "'";
            queryclause = queryclause + ",ok_tor_tax_cred ='" + ok_tor_tax_cred + "'";
            queryclause = queryclause + ",ok_eic ='" + ok_eic + "'";
            queryclause = queryclause + ",ok_tot_pay_cred ='" + ok_tot_pay_cred + "'";
            queryclause = queryclause + ",ok_overpayment ='" + ok_overpayment + "'";
            queryclause = queryclause + ",ok_elrevan_cred_next_year ='" + ok_elrevan_cred_next_year + "'";
            queryclause = queryclause + ",ok_don_from_refund ='" + ok_don_from_refund + "'";
            queryclause = queryclause + ",ok_tot_ded_ref ='" + ok_tot_ded_ref + "'";
            queryclause = queryclause + ",ok_refund ='" + ok_refund + "'";
            queryclause = queryclause + ",ok_tax_due ='" + ok_tax_due + "'";
            queryclause = queryclause + ",ok_organ_donor_don ='" + ok_organ_donor_don + "'";
            queryclause = queryclause + ",ok_underpay_est_tax ='" + ok_underpay_est_tax + "'";
            queryclause = queryclause + ",ok_del_pay ='" + ok_del_pay + "'";
            queryclause = queryclause + ",ok_tot_tax_don_pen_int ='" + ok_tot_tax_don_pen_int + "'";

            XMLFormConnect.XMLQuery(queryclause);

            //State efile ind flag set for OK
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='OK'");
            if (dtResData.Rows.Count == 0)
            {
                // This insert carries a where clause. The update that follows only changes the row
                // whose state is 'OK'.
                TalviRel.XMLFormConnect.XMLQuery("insert into ind_label_state where state='OK'");
            }
            // The e-file indicator for the OK row is set to 1 on every completed run, whatever the
            // computed results are.
            queryclause = "";
            queryclause = "update ind_label_state set";
            queryclause = queryclause + " state_efile_ind='1'";
            queryclause = queryclause + " where state = 'OK'";

            XMLFormConnect.XMLQuery(queryclause);
        }
    }
}
