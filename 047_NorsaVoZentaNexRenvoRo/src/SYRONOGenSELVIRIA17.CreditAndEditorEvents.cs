/*
 * Reads stored worksheet values through XMLFormConnect.XMLQuery, computes a chain of rounded
 * credit amounts and writes them back to ny_buss_it_217, and sets selviria17_ind in
 * ny_buss_organizer. A separate eligibility routine sums gross income from many income tables and
 * leaves a farm-to-total ratio in the shared field dblper_atlst_66. Event handlers keep each Y/N
 * checkbox pair as exact opposites, resize the group box, style Infragistics editors on enter and
 * leave, turn Up/Down into Tab moves, and open a scratch pad. Saving must come first:
 * VerifyAndSaveCustomerInfo validates and writes the inputs, and only then do CalculateRefundMeter
 * and LoadStoredValues run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA17 : UserControl
    {
        #region "Functions"

        /// <summary>
        ///  Procedure Created to Calculate Credit
        /// </summary>
        public void NYcalSELVIRIA17Credit()
        {
            
            // Stays 0 when ny_buss_it_217 has no row, so the 350 cap on u below only applies when
            // a stored own_qua_prop of 1 was read.
            int OwnerOfQualifiedProp = 0;

            string qry;
            DataTable dbTableResult = null;

            // Each single-letter local holds one worksheet step; most are written back under their
            // own column names in the final update, so changing an order of assignment changes
            // stored results.
            double b, c, d, e, f, g, h, I, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y;

            qry = "select fid_shar_acre,own_qua_prop,ind_tot_acre,tot_partIV_colA,tot_partIV_colB,base_acre_elrevan,ind_sch_tax_paid,";
            qry = qry + "pric_paid_indeb,tot_acres_nonqual_use,tot_acres_before_conver,total_credit_claimed";
            qry = qry + " from ny_buss_it_217";

            // These start at zero so that an empty table still yields a full, all-zero
            // calculation; the other letters are assigned before use on every path.
            r = 0; s = 0; t = 0; u = 0; v = 0; w = 0; x = 0; y = 0;


            dbTableResult = XMLFormConnect.XMLQuery(qry);
            // Only the first row of the result is read.
            if (dbTableResult.Rows.Count > 0)
            {
                // The save routine writes '0' into whichever of fid_shar_acre and ind_tot_acre
                // does not match the product type, so normally only one of them adds to r.
                r = FormatAmount(dbTableResult.Rows[0]["fid_shar_acre"].ToString()) + FormatAmount(dbTableResult.Rows[0]["ind_tot_acre"].ToString());
                s = FormatAmount(dbTableResult.Rows[0]["tot_partIV_colA"].ToString());
                t = FormatAmount(dbTableResult.Rows[0]["tot_partIV_colB"].ToString());
                u = FormatAmount(dbTableResult.Rows[0]["base_acre_elrevan"].ToString());
                v = FormatAmount(dbTableResult.Rows[0]["ind_sch_tax_paid"].ToString());
                // The result of this call is not kept in any variable.
                FormatAmount(dbTableResult.Rows[0]["pric_paid_indeb"].ToString());
                w = FormatAmount(dbTableResult.Rows[0]["tot_acres_nonqual_use"].ToString());
                x = FormatAmount(dbTableResult.Rows[0]["tot_acres_before_conver"].ToString());
                y = FormatAmount(dbTableResult.Rows[0]["total_credit_claimed"].ToString());
                OwnerOfQualifiedProp = FormatInt(dbTableResult.Rows[0]["own_qua_prop"].ToString());
            }

            // c is the rounded sum of r and the Part IV column A total, which the save routine
            // stores as the sum of three share fields.
            b = JALVOTIXRound(s);
            c = JALVOTIXRound(r + b);

            // Cap applies only to owners: with the flag at 1, a u of 500 becomes 350; without it,
            // 500 stays. The capped u is written back to base_acre_elrevan, so the next run reads
            // the capped value.
            if ((OwnerOfQualifiedProp == 1) && (u > 350))
            {
                u = 350;
            }
            d = JALVOTIXRound(c - u);
            if (d < 0)
            {
                // Example: c = 300, u = 350 gives d = -50, so g = 1.
                d = 0; e = 0; f = 0; g = 1;
            }

            else
            {
                // Half of the excess is added to the base. Example: c = 1000, u = 350 gives d =
                // 650, e = 325, f = 675 and f / c = 0.675.
                e = d * 0.50;
                f = JALVOTIXRound(u + e);
                if (c != 0)
                {
                    string strdblvar = null;
                    // The ratio is cut, not rounded, to its first six characters of text. 0.675
                    // has five and stays; 0.6751234 becomes 0.6751. Parsing the cut text back
                    // gives g.
                    strdblvar = Convert.ToString(f / c);
                    if (strdblvar.Length > 6)
                    {
                        strdblvar = strdblvar.Substring(0, 6);
                    }
                    g = Convert.ToDouble(strdblvar);
                }
                else
                {
                    // Guards division by zero; g = 0 then makes j and the final credit o zero.
                    g = 0;
                }
            }

            h = JALVOTIXRound(t);
            I = JALVOTIXRound(v + h);
            j = JALVOTIXRound(I * g);
            k = 0;


            // When k exceeds 200000, l is the amount over 100000, capped at 100000; example k =
            // 250000 gives 150000, capped to 100000. Otherwise l is 0.
            if (k > 200000)
            {
                l = JALVOTIXRound(k - 100000);

                if (l > 100000)
                {
                    l = 100000;
                }
            }
            else
            {
                l = 0;
            }

            // m is l as a fraction of 100000, held to at most 1.
            m = l / 100000;

            if (m > 1)
            {
                m = 1;
            }

            // n is the part of j removed by m, and o what remains. With k set to 0 above, l, m and
            // n are 0 and o equals j.
            n = JALVOTIXRound(j * m);
            o = JALVOTIXRound(j - n);
            p = 0;

            // A zero x leaves p at 0 and skips the division.
            if (x != 0)
            {
                p = w / x;
            }
            // p goes through the shared two-argument rounding helper with 4 as the second argument
            // before it multiplies y.
            p = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(p, 4);
            y = JALVOTIXRound(y);
            // Example: w = 20, x = 100 gives p = 0.2; with y = 5000, q = 1000.
            q = p * y;
            q = JALVOTIXRound(q);  

            // The update has no WHERE clause, so every row of ny_buss_organizer gets the flag.
            string qaryupdate = "update ny_buss_organizer set ";
            // selviria17_ind records whether a positive credit resulted, so it is recomputed on every
            // calculation.
            if (o > 0)
            {
                // Set to 1 only when the remaining amount o is above zero; zero or negative writes
                // 0.
                qaryupdate = qaryupdate + "selviria17_ind=1";
            }
            else
            {
                qaryupdate = qaryupdate + "selviria17_ind=0";
            }
            // The organizer flag is written before the worksheet columns, and this call runs
            // whether or not the table had a row.
            XMLFormConnect.XMLQuery(qaryupdate);

            // Doubles are joined into the SQL text with their default string form. Again there is
            // no WHERE clause, so each row of ny_buss_it_217 receives these values.
            XMLFormConnect.XMLQuery("update ny_buss_it_217 SET part_shar_acre=" + b + ",base_acre_elrevan=" + u + ",sum_all_acre=" + c + ",sub_base_tot=" + d +
                ",mul_diff_50per=" + e + ",sum_base_mul_elrevan=" + f + ",div_sum_tot=" + g + ",part_sch_tax_paid=" + h + ",sum_sch_tax_paid=" + I +
                ",mul_sum_sch=" + j + ",elrevan_wkshA_ln3=" + k + ",exc_over_100thus=" + l + ",div_exc_50thus=" + m + ",mul_wkshA3_divexc=" + n +
                ",farm_sch_tax_cdt=" + o + ",div_use_afteruse=" + p + ",total_cdt_elrevan_recapt=" + q);
        }

        /// <summary>
        /// Procedure Created to Calculate Eligibility
        /// </summary>
        private void NYEligib217()
        {
            // Every accumulator starts at 0 so that a source table with no rows adds nothing to
            // the totals.
            DataTable dbTableResult = null;
            double totcapgainIV = 0, scheduleC = 0, schecGrossRecip = 0, totcapital = 0, total_grossrentl = 0, schdEpart3IncomTotal = 0, gross_inc_onln11 = 0;
            double gross1099IV = 0, grossIncOnln7 = 0, gross_f_398 = 0, otherGross121IV = 0, totpen = 0;
            double taxableinco_otheragr_129_IV = 0, otherIV = 0, totIVreduc = 0, totIVreducLimit = 0, totIVeligibi = 0;
            double farming = 0, farmingAndFish = 0, gross1099IV1 = 0, scheduleCTotal = 0, otherGrossIV = 0, federalGross = 0, boxs = 0;
            // These are assigned only inside the row-present branches and are read only there.
            double agrGrossIV, schegrossRecipIV;
            double capatst3yrs;
            double shortterm;

            double capital_line2f; double cap_gain_s;
            double capital_line9f; double cap_gain_l;

            double cap_gain_f;

            double wagessaltips, taxablepay, orddivIV, orddiv, taxrefIV, alimonyIV, businessinc, capitalgains, othergains, iradistro, taxpen, suppincome, farmloss, unemploymentcomper, sscomp, othincome;
            double totgross1099IV1, totincomefarm;

            // Only the first row of ind_income is read.
            dbTableResult = XMLFormConnect.XMLQuery("select wages_salaries_tips,line7_WagesSalTip,taxable_int,ord_div,taxable_refunds,alimony,business_inc,capital_gains" +
                ",other_gains,tax_tot_ira_dist,tax_tot_pen,supp_income,farm_loss,unemp_comp,tax_ss_benefits,other_inc from ind_income");
            if (dbTableResult.Rows.Count > 0)
            {
                wagessaltips = FormatAmount(dbTableResult.Rows[0]["wages_salaries_tips"].ToString());
                taxablepay = FormatAmount(dbTableResult.Rows[0]["line7_WagesSalTip"].ToString());
                orddivIV = FormatAmount(dbTableResult.Rows[0]["taxable_int"].ToString());
                orddiv = FormatAmount(dbTableResult.Rows[0]["ord_div"].ToString());
                taxrefIV = FormatAmount(dbTableResult.Rows[0]["taxable_refunds"].ToString());
                alimonyIV = FormatAmount(dbTableResult.Rows[0]["alimony"].ToString());
                businessinc = FormatAmount(dbTableResult.Rows[0]["business_inc"].ToString());
                capitalgains = FormatAmount(dbTableResult.Rows[0]["capital_gains"].ToString());
                othergains = FormatAmount(dbTableResult.Rows[0]["other_gains"].ToString());
                iradistro = FormatAmount(dbTableResult.Rows[0]["tax_tot_ira_dist"].ToString());
                taxpen = FormatAmount(dbTableResult.Rows[0]["tax_tot_pen"].ToString());
                suppincome = FormatAmount(dbTableResult.Rows[0]["supp_income"].ToString());
                farmloss = FormatAmount(dbTableResult.Rows[0]["farm_loss"].ToString());
                unemploymentcomper = FormatAmount(dbTableResult.Rows[0]["unemp_comp"].ToString());
                sscomp = FormatAmount(dbTableResult.Rows[0]["tax_ss_benefits"].ToString());
                othincome = FormatAmount(dbTableResult.Rows[0]["other_inc"].ToString());
                    // totcapgainIV adds ten of the fields just read; totpen adds a subset of them
                    // and later serves as part of the reduction.
                    totcapgainIV = taxablepay + orddivIV + orddiv + taxrefIV + alimonyIV + iradistro + taxpen + unemploymentcomper + sscomp + othincome;
                    totpen = taxablepay + orddivIV + orddiv + iradistro + taxpen + sscomp;   
            }

            //ScheduleC
            dbTableResult = XMLFormConnect.XMLQuery("select schC_gross_income,schC_gross_receipts_sales from scheduleC");
            // Gross income and gross receipts from the first scheduleC row both count in the total
            // gross and in the reduction base.
            if (dbTableResult.Rows.Count > 0)
            {
                agrGrossIV = FormatAmount(dbTableResult.Rows[0]["schC_gross_income"].ToString());
                schegrossRecipIV = FormatAmount(dbTableResult.Rows[0]["schC_gross_receipts_sales"].ToString());

                scheduleC = agrGrossIV;
                schecGrossRecip = schegrossRecipIV;

            }
            //ScheduleD
            capatst3yrs = 0;
            // Sums every long-term row with a positive cap_gain_loss; the short-term loop below
            // does the same for term_ind 'S'.
            dbTableResult = XMLFormConnect.XMLQuery("select cap_gain_loss from capital_gain where term_ind='L' & cap_gain_loss>0");
            for (int i = 0; i < dbTableResult.Rows.Count; i++)
                {
                    double capital_gain_loss = FormatAmount(dbTableResult.Rows[i]["cap_gain_loss"].ToString());
                    capatst3yrs += capital_gain_loss;
                }
            shortterm = 0;
            dbTableResult = XMLFormConnect.XMLQuery("select cap_gain_loss from capital_gain where term_ind='S' & cap_gain_loss>0");
            for (int i = 0; i < dbTableResult.Rows.Count; i++)
            {
                double capital_gain_loss = FormatAmount(dbTableResult.Rows[i]["cap_gain_loss"].ToString());
                shortterm += capital_gain_loss;
            }
            // totcapital is set only when scheduleD has a row, so without it the two loop sums
            // above are not added either.
            dbTableResult = XMLFormConnect.XMLQuery("select line2f,sht_trm_6252_4684,line9f,lng_trm_6252_4684,capital_gain from scheduleD");

            if (dbTableResult.Rows.Count > 0)
            {
                capital_line2f = FormatAmount(dbTableResult.Rows[0]["line2f"].ToString());
                cap_gain_s = FormatAmount(dbTableResult.Rows[0]["sht_trm_6252_4684"].ToString());
                capital_line9f = FormatAmount(dbTableResult.Rows[0]["line9f"].ToString());
                cap_gain_l = FormatAmount(dbTableResult.Rows[0]["lng_trm_6252_4684"].ToString());
                cap_gain_f = FormatAmount(dbTableResult.Rows[0]["capital_gain"].ToString());
                // totcapital combines both loop sums with five scheduleD columns from the first
                // row.
                totcapital = capatst3yrs + capital_line2f + cap_gain_s + shortterm + capital_line9f + cap_gain_l + cap_gain_f;
            }

            //SchedulePartI
            total_grossrentl = 0;
            // Rent and royalty from the first row are added together.
            dbTableResult = XMLFormConnect.XMLQuery("select sche_amount_rent,sche_royality from sche_form_partI");
            if (dbTableResult.Rows.Count > 0)
            {
                double sche_royality = FormatAmount(dbTableResult.Rows[0]["sche_royality"].ToString());
                double sche_amount_rent=FormatAmount(dbTableResult.Rows[0]["sche_amount_rent"].ToString());
                total_grossrentl += sche_royality + sche_amount_rent;
            }

            //ScheduleE part IIIIncome
            dbTableResult = XMLFormConnect.XMLQuery("select schdE_tot_part3_inc from scheduleE_part3");
            // Adds the Part III income total from the first row to a zero start.
            if (dbTableResult.Rows.Count > 0)
            {
                double schdEpart3IncomTotal1 = FormatAmount(dbTableResult.Rows[0]["schdE_tot_part3_inc"].ToString());
                schdEpart3IncomTotal += schdEpart3IncomTotal1;
            }

            //ScheduleF
            dbTableResult = XMLFormConnect.XMLQuery("select gross_inc_onln11 from scheduleF");
            if (dbTableResult.Rows.Count > 0)
            {
                gross_inc_onln11 = FormatAmount(dbTableResult.Rows[0]["gross_inc_onln11"].ToString());
            }

            //Form_4797 partI
            double f4797_part1_gain = 0;
            dbTableResult = XMLFormConnect.XMLQuery("select f4797_gain_loss from form_4797_property_det where which_part_ind='P1' & f4797_gain_loss>0");
            for (int i = 0; i < dbTableResult.Rows.Count; i++)
            {
               double f4797_gain_loss = FormatAmount(dbTableResult.Rows[i]["f4797_gain_loss"].ToString());
                f4797_part1_gain += f4797_gain_loss;
            }

            //Form_4797 partII
            double f4797_part2_gain = 0;
            dbTableResult = XMLFormConnect.XMLQuery("select f4797_gain_loss from form_4797_property_det where which_part_ind='P2' & f4797_gain_loss>0");
            for (int i = 0; i < dbTableResult.Rows.Count; i++)
            {
               double f4797_gain_loss = FormatAmount(dbTableResult.Rows[i]["f4797_gain_loss"].ToString());
                f4797_part2_gain += f4797_gain_loss;
            }

            // This query has no part or schedule filter and reads just the first row of
            // form_4797_property_det.
            dbTableResult = XMLFormConnect.XMLQuery("select f4797_gain_f4684,f4797_gain_f6252,f4797_gain_f8824,f4797_gain_from_p3,f4797_p3_gain,f4797_net_f4684,f4797_inst_sales_f6252,f4797_ord_gain_loss_f8824,f4797_recap_exp_ded from form_4797_property_det");

            if (dbTableResult.Rows.Count > 0)
            {
                double f4797_gain_f4684 = FormatAmount(dbTableResult.Rows[0]["f4797_gain_f4684"].ToString());
                double f4797_gain_f6252 = FormatAmount(dbTableResult.Rows[0]["f4797_gain_f6252"].ToString());
                double f4797_gain_f8824 = FormatAmount(dbTableResult.Rows[0]["f4797_gain_f8824"].ToString());
                double f4797_gain_from_p3 = FormatAmount(dbTableResult.Rows[0]["f4797_gain_from_p3"].ToString());
                double f4797_p3_gain = FormatAmount(dbTableResult.Rows[0]["f4797_p3_gain"].ToString());
                double f4797_net_f4684 = FormatAmount(dbTableResult.Rows[0]["f4797_net_f4684"].ToString());
                double f4797_inst_sales_f6252 = FormatAmount(dbTableResult.Rows[0]["f4797_inst_sales_f6252"].ToString());
                double f4797_ord_gain_loss_f8824 = FormatAmount(dbTableResult.Rows[0]["f4797_ord_gain_loss_f8824"].ToString());
                double f4797_recap_exp_ded = FormatAmount(dbTableResult.Rows[0]["f4797_recap_exp_ded"].ToString());

                // Negative values are clamped to 0 so only gains count; a -500 in one column adds
                // nothing.
                if (f4797_gain_f4684 < 0) f4797_gain_f4684 = 0;
                if (f4797_gain_f6252 < 0) f4797_gain_f6252 = 0;
                if (f4797_gain_f8824 < 0) f4797_gain_f8824 = 0;
                if (f4797_gain_from_p3 < 0) f4797_gain_from_p3 = 0;
                if (f4797_p3_gain < 0) f4797_p3_gain = 0;
                if (f4797_net_f4684 < 0) f4797_net_f4684 = 0;
                if (f4797_inst_sales_f6252 < 0) f4797_inst_sales_f6252 = 0;
                if (f4797_ord_gain_loss_f8824 < 0) f4797_ord_gain_loss_f8824 = 0;
                if (f4797_recap_exp_ded < 0) f4797_recap_exp_ded = 0;

                // gross1099IV is set only when the table has a row; the loop sums above are
                // dropped otherwise.
                gross1099IV = f4797_part1_gain + f4797_part2_gain + f4797_gain_f4684 + f4797_gain_f6252 + f4797_gain_f8824 + f4797_gain_from_p3 + f4797_p3_gain + f4797_net_f4684 +
                    f4797_inst_sales_f6252 + f4797_ord_gain_loss_f8824 + f4797_recap_exp_ded;
            }

            // Gross income from the first frm4835 row.
            dbTableResult = XMLFormConnect.XMLQuery("select gross_inc_onln7 from frm4835");
            if (dbTableResult.Rows.Count > 0)
            {
                grossIncOnln7 = FormatAmount(dbTableResult.Rows[0]["gross_inc_onln7"].ToString());
            }


            // Farm and non-farm gross income from the first partnership row are combined.
            dbTableResult = XMLFormConnect.XMLQuery("select f1065_gross_farm_inc,f1065_gross_nonfarm_inc from k1_form_1065");
            if (dbTableResult.Rows.Count > 0)
            {
                double f1065_gross_farm_inc = FormatAmount(dbTableResult.Rows[0]["f1065_gross_farm_inc"].ToString());
                double f1065_gross_nonfarm_inc = FormatAmount(dbTableResult.Rows[0]["f1065_gross_nonfarm_inc"].ToString());

                gross_f_398 = f1065_gross_farm_inc;
                gross_f_398 += f1065_gross_nonfarm_inc;
            }

            otherGross121IV = 0;
            // Total gross income across all the sources read above; otherGross121IV is fixed at 0
            // before this sum.
            totgross1099IV1 = totcapgainIV + scheduleC + schecGrossRecip + totcapital + total_grossrentl + schdEpart3IncomTotal + gross_inc_onln11 +
        gross1099IV + grossIncOnln7 + gross_f_398 + otherGross121IV;

            // The reduction base adds the two scheduleC amounts and scheduleF gross income to
            // totpen.
            taxableinco_otheragr_129_IV = scheduleC + schecGrossRecip + gross_inc_onln11;
            otherIV = 0;
            totIVreduc = totpen + taxableinco_otheragr_129_IV + otherIV;
            // The reduction is capped at 30000; 45000 becomes 30000, 12000 stays.
            totIVreducLimit = totIVreduc > 30000 ? 30000 : totIVreduc;

            // Eligible gross is total gross minus the capped reduction, floored at 0. Example:
            // 100000 - 30000 = 70000.
            totIVeligibi = totgross1099IV1 - totIVreducLimit;
            if (totIVeligibi < 0)
            {
                totIVeligibi = 0;
            }

            // The farm income side starts from the same scheduleF gross income used above.
            farming = gross_inc_onln11;

            //ScheduleE part V
            dbTableResult = XMLFormConnect.XMLQuery("select farming_and_fish from scheduleE_part5");
            if (dbTableResult.Rows.Count > 0)
            {
                farmingAndFish = FormatAmount(dbTableResult.Rows[0]["farming_and_fish"].ToString());
            }

            //Form_4797 partI (Schedule F)
            f4797_part1_gain = 0;
            // Same positive-gain sums as before, limited to rows with f4797_which_sch 'F'; the
            // accumulators are reset to 0 first.
            dbTableResult = XMLFormConnect.XMLQuery("select f4797_gain_loss from form_4797_property_det where which_part_ind='P1' & f4797_gain_loss>0 & f4797_which_sch='F'");
            for (int i = 0; i < dbTableResult.Rows.Count; i++)
            {
                double f4797_gain_loss = FormatAmount(dbTableResult.Rows[i]["f4797_gain_loss"].ToString());
                f4797_part1_gain += f4797_gain_loss;
            }

            //Form_4797 partII (Schedule F)
            f4797_part2_gain = 0;
            dbTableResult = XMLFormConnect.XMLQuery("select f4797_gain_loss from form_4797_property_det where which_part_ind='P2' & f4797_gain_loss>0 & f4797_which_sch='F'");
            for (int i = 0; i < dbTableResult.Rows.Count; i++)
            {
                double f4797_gain_loss = FormatAmount(dbTableResult.Rows[i]["f4797_gain_loss"].ToString());
                f4797_part2_gain += f4797_gain_loss;
            }

            // Columns come from the first 'F' row only, with negatives clamped to 0 as before.
            dbTableResult = XMLFormConnect.XMLQuery("select f4797_gain_f4684,f4797_gain_f6252,f4797_gain_f8824,f4797_gain_from_p3,f4797_p3_gain,f4797_net_f4684,f4797_inst_sales_f6252,f4797_ord_gain_loss_f8824,f4797_recap_exp_ded from form_4797_property_det where f4797_which_sch='F'");

            if (dbTableResult.Rows.Count > 0)
            {
                double f4797_gain_f4684 = FormatAmount(dbTableResult.Rows[0]["f4797_gain_f4684"].ToString());
                double f4797_gain_f6252 = FormatAmount(dbTableResult.Rows[0]["f4797_gain_f6252"].ToString());
                double f4797_gain_f8824 = FormatAmount(dbTableResult.Rows[0]["f4797_gain_f8824"].ToString());
                double f4797_gain_from_p3 = FormatAmount(dbTableResult.Rows[0]["f4797_gain_from_p3"].ToString());
                double f4797_p3_gain = FormatAmount(dbTableResult.Rows[0]["f4797_p3_gain"].ToString());
                double f4797_net_f4684 = FormatAmount(dbTableResult.Rows[0]["f4797_net_f4684"].ToString());
                double f4797_inst_sales_f6252 = FormatAmount(dbTableResult.Rows[0]["f4797_inst_sales_f6252"].ToString());
                double f4797_ord_gain_loss_f8824 = FormatAmount(dbTableResult.Rows[0]["f4797_ord_gain_loss_f8824"].ToString());
                double f4797_recap_exp_ded = FormatAmount(dbTableResult.Rows[0]["f4797_recap_exp_ded"].ToString());

                if (f4797_gain_f4684 < 0) f4797_gain_f4684 = 0;
                if (f4797_gain_f6252 < 0) f4797_gain_f6252 = 0;
                if (f4797_gain_f8824 < 0) f4797_gain_f8824 = 0;
                if (f4797_gain_from_p3 < 0) f4797_gain_from_p3 = 0;
                if (f4797_p3_gain < 0) f4797_p3_gain = 0;
                if (f4797_net_f4684 < 0) f4797_net_f4684 = 0;
                if (f4797_inst_sales_f6252 < 0) f4797_inst_sales_f6252 = 0;
                if (f4797_ord_gain_loss_f8824 < 0) f4797_ord_gain_loss_f8824 = 0;
                if (f4797_recap_exp_ded < 0) f4797_recap_exp_ded = 0;

                gross1099IV1 = f4797_part1_gain + f4797_part2_gain + f4797_gain_f4684 + f4797_gain_f6252 + f4797_gain_f8824 + f4797_gain_from_p3 + f4797_p3_gain + f4797_net_f4684 +
                    f4797_inst_sales_f6252 + f4797_ord_gain_loss_f8824 + f4797_recap_exp_ded;
            }

            scheduleCTotal = scheduleC + schecGrossRecip;
            otherGrossIV = 0;
            // Farm income also includes the scheduleC gross income and receipts; otherGrossIV is
            // 0.
            totincomefarm = farming + farmingAndFish + gross1099IV1 + scheduleCTotal + otherGrossIV;

            federalGross = totIVeligibi;

                boxs = 0;
                    // Zero eligible gross leaves the ratio at 0. Example: 49000 / 70000 = 0.7.
                    if (federalGross != 0)
                    {
                        boxs = totincomefarm / federalGross;
                    }

                    // The ratio goes through the shared rounding helper with 4 as the second
                    // argument.
                    boxs = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(boxs, 4);

                    // The result is kept only in the class field dblper_atlst_66; this method
                    // writes nothing to the tables.
                    dblper_atlst_66 = boxs;
        }

        #endregion

        #region "Events"
        /// <summary>
        /// Grows the group box to 615 by 933 and shows panel1 only when both Y boxes are checked;
        /// otherwise it shrinks to 615 by 217 and hides the panel.
        /// </summary>
        private void chkQuaAgrPropSchTaxPaidY_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQuaAgrPropY.Checked == true && chkSchTaxPaidY.Checked == true)
            {
                groupBox1.Size = new System.Drawing.Size(615, 933);
                // The Save button is placed 15 pixels in from the bottom-right corner; the size
                // must be set first because the position is computed from the new width and
                // height.
                cmdSave.Location = new System.Drawing.Point(groupBox1.Width - cmdSave.Width - 15, groupBox1.Height - cmdSave.Height - 15);
                panel1.Visible = true;
            }
            else
            {
                groupBox1.Size = new System.Drawing.Size(615, 217);
                cmdSave.Location = new System.Drawing.Point(groupBox1.Width - cmdSave.Width - 15, groupBox1.Height - cmdSave.Height - 15);
                panel1.Visible = false;
            }
        }

        private void chkQuaAgrPropN_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the pair exact opposites. Setting the partner raises its handler, which sets
            // this box to the value it already has; a CheckBox raises CheckedChanged only on a
            // real change, so the chain stops there.
            if (chkQuaAgrPropN.Checked == true)
                chkQuaAgrPropY.Checked = false;
            else
                chkQuaAgrPropY.Checked = true;
        }

        private void chkQuaAgrPropY_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQuaAgrPropY.Checked == true)
                chkQuaAgrPropN.Checked = false;
            else
                chkQuaAgrPropN.Checked = true;
        }

        private void chkSchTaxPaidY_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSchTaxPaidY.Checked == true)
                chkSchTaxPaidN.Checked = false;
            else
                chkSchTaxPaidN.Checked = true;
        }

        private void chkSchTaxPaidN_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSchTaxPaidN.Checked == true)
                chkSchTaxPaidY.Checked = false;
            else
                chkSchTaxPaidY.Checked = true;
        }
        /// <summary>
        /// Procedure Created to Store the Data on close
        /// </summary>
        private void SYRONO217_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();            
        }
        #endregion

        #region "Events For Infra Controls"

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraTextEditor controls; another
            // sender type throws InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraTextEditor _textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // The dotted border and yellow background mark focus; the leave handler restores a
            // solid border and white background.
            _textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            _textbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor _textbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            _textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            _textbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit _txtMask = (UltraMaskedEdit)sender;
            _txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only editable editors whose mask contains "double" are highlighted and selected, and
            // a value of zero is blanked so the user types into an empty field.
            if (_txtMask.InputMask.IndexOf("double") != -1 && !_txtMask.ReadOnly)
            {
                _txtMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                _txtMask.SelectAll();
                if (_txtMask.Text.Trim() != "")
                {
                    if (Convert.ToDouble(_txtMask.Text) == 0)
                    {
                        _txtMask.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit _txtMask = (UltraMaskedEdit)sender;
            _txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep their background color on leave.
            if (_txtMask.ReadOnly == false)
            {
                _txtMask.Appearance.BackColor = System.Drawing.Color.White;
            }
            // On leaving a double editor, empty text or a zero is replaced by the trimmed
            // NullText, so zero shows as the null text. Unlike the enter handler, this runs for
            // read-only editors too.
            if (_txtMask.InputMask.IndexOf("double") != -1)
            {
                if (_txtMask.Text.Trim() == "")
                {
                    _txtMask.Text = _txtMask.NullText.Trim();
                }
                else if (_txtMask.Text.Trim() != "")
                {
                    if (Convert.ToDouble(_txtMask.Text) == 0)
                    {
                        _txtMask.Text = _txtMask.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTextTabKeyEnableFlag = false;

            // Matches by type-name suffix. The parent check covers focus sitting on an inner
            // control hosted by an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnTextTabKeyEnableFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextTabKeyEnableFlag = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextTabKeyEnableFlag = true;
            }
            else
            {
                blnTextTabKeyEnableFlag = false;
            }


            if (blnTextTabKeyEnableFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from using the arrow itself;
                    // SendKeys then moves focus forward on Down and backward (Shift+Tab) on Up.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit _txtMask = (UltraMaskedEdit)sender;
            _txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // This variant selects all text for every mask and leaves the background color
            // unchanged.
            _txtMask.SelectAll();

            if (_txtMask.InputMask.IndexOf("double") != -1 && !_txtMask.ReadOnly)
            {
                // A zero in an editable double editor is blanked on entry.
                if (_txtMask.Text.Trim() != "" && Convert.ToDouble(_txtMask.Text) == 0)
                {
                    _txtMask.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit _txtMask = (UltraMaskedEdit)sender;
            _txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike the plain leave handler, the null-text restore here is skipped for read-only
            // editors.
            if (_txtMask.InputMask.IndexOf("double") != -1 && !_txtMask.ReadOnly)
            {
                if (_txtMask.Text.Trim() == "")
                {
                    _txtMask.Text = _txtMask.NullText.Trim();
                }
                else if (_txtMask.Text.Trim() != "")
                {
                    if (Convert.ToDouble(_txtMask.Text) == 0)
                    {
                        _txtMask.Text = _txtMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Event for call and open ScratchPad Form
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
            // button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtFed = (UltraMaskedEdit)this.ActiveControl;
                if (txtFed.ButtonsRight.Count == 1 && txtFed.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Inputs are saved first so the scratch pad works on stored data; a validation
                    // error stops the dialog from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string xmlFileName = "";
                        string formName = "";
                        string pageName = "";
                        string controlName = "";
                        string controlValue = "";

                        string[] scratchPadStr;
                        // The button Tag must hold at least five '#'-separated parts: file, form,
                        // page, control and value. Fewer parts throw IndexOutOfRangeException.
                        scratchPadStr = txtFed.ButtonsRight[0].Tag.ToString().Split('#');
                        xmlFileName = scratchPadStr[0];
                        formName = scratchPadStr[1];
                        pageName = scratchPadStr[2];
                        controlName = scratchPadStr[3];
                        controlValue = scratchPadStr[4];
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmZentaNexScratchPadObj = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", xmlFileName, formName, pageName, controlName, controlValue);
                        // Modal; the recalculation and reload below run only after the dialog
                        // closes and only if it set gblnNeedToCallCalculation.
                        frmZentaNexScratchPadObj.ShowDialog();
                        if (frmZentaNexScratchPadObj.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region "Private Methods"

        /// <summary>
        /// Procedure Created to Save the Data on Button Click
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation and reload run only when validation passed and the save raised no
            // exception.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Procedure Created to Save the Data to XML
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag, which blocks the whole save when any input fails.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try block so the error dialog can report this region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    double dblTotA = 0, dblTotB = 0;
                    double dblshaA = 0, dblshaB = 0, dblshaC = 0;
                    double dblshbA = 0, dblshbB = 0, dblshbC = 0;
                    // Doubles each single quote so text fits inside a quoted SQL literal; null
                    // becomes an empty string.
                    Func<string, string> sqlText = value => value == null ? "" : value.Replace("'", "''");

                    dblshaA = FormatAmount(txtNySharAcreQuaP.Text);
                    dblshaB = FormatAmount(txtNySharAcreQuaS.Text);
                    dblshaC = FormatAmount(txtNySharAcreQuaBy.Text);
                    dblshbA = FormatAmount(txtNySharEligTaxP.Text);
                    dblshbB = FormatAmount(txtNySharEligTaxS.Text);
                    dblshbC = FormatAmount(txtNySharEligTaxBy.Text);

                    // The column totals are the rounded sums of the three share fields each; they
                    // are stored as tot_partIV_colA and tot_partIV_colB, which the credit
                    // calculation reads as s and t.
                    dblTotA = JALVOTIXRound(dblshaA + dblshaB + dblshaC);
                    dblTotB = JALVOTIXRound(dblshbA + dblshbB + dblshbC);

                    string strQryupdate = "update ny_buss_it_217 set ";
                    if (chkQuaAgrPropY.Checked == true)
                    {
                        strQryupdate = strQryupdate + "qua_agr_prop=1";
                    }
                    else
                    {
                        strQryupdate = strQryupdate + "qua_agr_prop=0";
                    }
                    if (chkSchTaxPaidY.Checked == true)
                    {
                        strQryupdate = strQryupdate + ",sch_tax_paid=1";
                    }
                    else
                    {
                        strQryupdate = strQryupdate + ",sch_tax_paid=0";
                    }

                    if (chkOwnQuaProp.Checked == true)
                    {
                        strQryupdate = strQryupdate + ",own_qua_prop=1";
                    }
                    else
                    {
                        strQryupdate = strQryupdate + ",own_qua_prop=0";
                    }
                    // per_atlst_66 is stored as 1 only when both Y boxes are checked, matching the
                    // condition that shows panel1.
                    if (chkQuaAgrPropY.Checked == true && chkSchTaxPaidY.Checked == true)
                    {
                        strQryupdate = strQryupdate + ",per_atlst_66=1";
                    }
                    else
                    {
                        strQryupdate = strQryupdate + ",per_atlst_66=0";
                    }

                    if (chkConNonQual.Checked == true)
                    {
                        strQryupdate = strQryupdate + ",con_non_qual=1";
                    }
                    else
                    {
                        strQryupdate = strQryupdate + ",con_non_qual=0";
                    }

                    // For product type "1041" the fiduciary fields are saved and the individual
                    // ones are set to '0'; other types do the reverse. The credit calculation adds
                    // both acreage fields, so only the saved one counts.
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
                    {
                        strQryupdate = strQryupdate + ",fid_shar_acre='" + sqlText(txtNyIndTotAcre1.Text) + "'";
                        strQryupdate = strQryupdate + ",ind_tot_acre='0'";
                        strQryupdate = strQryupdate + ",fid_sch_tax_paid='" + sqlText(txtNyIndSchTaxPaid1.Text) + "'";
                        strQryupdate = strQryupdate + ",ind_sch_tax_paid='0'";
                    }
                    else
                    {
                        strQryupdate = strQryupdate + ",ind_tot_acre='" + sqlText(txtNyIndTotAcre.Text) + "'";
                        strQryupdate = strQryupdate + ",fid_shar_acre='0'";
                        strQryupdate = strQryupdate + ",ind_sch_tax_paid='" + sqlText(txtNyIndSchTaxPaid.Text) + "'";
                        strQryupdate = strQryupdate + ",fid_sch_tax_paid='0'";
                    }
                    strQryupdate = strQryupdate + ",base_acre_elrevan='" + sqlText(txtNyBaseAcreElrevan.Text) + "'";
                    strQryupdate = strQryupdate + ",shar_acre_quaP='" + sqlText(txtNySharAcreQuaP.Text) + "'";
                    strQryupdate = strQryupdate + ",shar_elig_taxP='" + sqlText(txtNySharEligTaxP.Text) + "'";
                    strQryupdate = strQryupdate + ",shar_acre_quaS='" + sqlText(txtNySharAcreQuaS.Text) + "'";
                    strQryupdate = strQryupdate + ",shar_elig_taxS='" + sqlText(txtNySharEligTaxS.Text) + "'";
                    strQryupdate = strQryupdate + ",tot_acres_nonqual_use='" + sqlText(txtNyTotAcresNonqualUse.Text) + "'";
                    strQryupdate = strQryupdate + ",tot_acres_before_conver='" + sqlText(txtNyTotAcresBeforeConver.Text) + "'";
                    strQryupdate = strQryupdate + ",total_credit_claimed='" + sqlText(txtNyTotalCreditClaimed.Text) + "'";
                    strQryupdate = strQryupdate + ",shar_acre_quaBy='" + sqlText(txtNySharAcreQuaBy.Text) + "'";
                    strQryupdate = strQryupdate + ",shar_elig_taxBy='" + sqlText(txtNySharEligTaxBy.Text) + "'";
                    // The totals are written unquoted, using the default double string form.
                    strQryupdate = strQryupdate + ",tot_partIV_colA=" + dblTotA.ToString();
                    strQryupdate = strQryupdate + ",tot_partIV_colB=" + dblTotB.ToString();

                    // The update has no WHERE clause, so every row of ny_buss_it_217 receives
                    // these values.
                    XMLFormConnect.XMLQuery(strQryupdate);
                }
                catch (Exception Exp)
                {
                    // The flag stops cmdSave_Click from recalculating. After the error dialog
                    // closes, the control disposes itself, which raises the Disposed handler that
                    // stores memory to file.
                    mblnIsExceptionThrown = true;
                    System.Windows.Forms.DialogResult strMsgtype;
                    NorsaVo.TalviRel.draveLia draveLiaObj = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Exp.Message.ToString());
                    strMsgtype = draveLiaObj.ShowDialog();
                    this.Dispose();
                }
            }
        }       
        
        #endregion
    }
}
