/*
 * Computes four New York credit schedules, IT-638, IT-639, IT-641 and IT-642, as private methods
 * on the shared audit-calculation class. Each method reads its inputs through
 * XMLFormConnect.XMLQuery from its own form table, plus the shared corporation and fiduciary
 * pass-through tables filtered by form number. It derives the schedule lines with JALVOTIXRound or
 * Math.Round and writes them back with one update per table. When a final amount is positive, it
 * starts an ny_ref_other_credits update and passes it to UpdateSelviria01AttOthCdts. The methods
 * do not call each other. IT-638 reads dblNyTax and dblNyAgInc as they stand at call time, and
 * IT-638 and IT-641 branch on BraneNo.gstrProductFormType.
 */
using System;
using System.Text;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        private void NYCalIT638Credit()
        {
            int ind_part_ind = 0;
            double amtofincome = 0;
            double ny_it638_totinc_estortst = 0;
            double share_income = 0, fidi_share_income = 0;
            double ny_it638_avg_propval_cola = 0, ny_it638_avg_propval_colb = 0, ny_it638_wag_sal_comp_cola = 0, ny_it638_wag_sal_comp_colb = 0;
            double prop_factor_colb = 0, wage_factor_colb = 0, tot_factor_colb = 0, alloc_factor_colb = 0;
            double tax = 0, nettax_due = 0, agincome = 0, div_ln18_ln19 = 0, sched_taxfact = 0, tot_crdt = 0;
            double ny_it638_oth_crdt_apply = 0;
            int ny_it638_numofemp_mar31 = 0, ny_it638_numofemp_jun30 = 0, ny_it638_numofemp_sep30 = 0, ny_it638_numofemp_dec31 = 0,
                            ny_it638_ln1_mar31 = 0, ny_it638_ln1_jun30 = 0, ny_it638_ln1_sep30 = 0, ny_it638_ln1_dec31 = 0;
            int ny_it638_newjob_mar31 = 0, ny_it638_newjob_jun30 = 0, ny_it638_newjob_sep30 = 0, ny_it638_newjob_dec31 = 0;
            int ny_it638_ln1_ln4_ind = 0;
            DataTable dtResData = new DataTable();
            StringBuilder sqlCommand;

            // Only the first row of ny_it_638 is read. If the table is empty, every input keeps
            // its zero default, and the credit works out to zero because ind_part_ind stays 0.
            dtResData = XMLFormConnect.XMLQuery("select " +
                "ny_it638_numofemp_mar31,ny_it638_numofemp_jun30,ny_it638_numofemp_sep30,ny_it638_numofemp_dec31" +
                ",ny_it638_ln1_mar31,ny_it638_ln1_jun30" +
                ",ny_it638_ln1_sep30,ny_it638_ln1_dec31,ny_it638_newjob_mar31,ny_it638_newjob_jun30,ny_it638_newjob_sep30,ny_it638_newjob_dec31" +
                ",ny_it638_ln1_ln4_ind,ny_it638_totinc_estortst,ny_it638_avg_propval_cola,ny_it638_avg_propval_colb,ny_it638_wag_sal_comp_cola" +
                ",ny_it638_wag_sal_comp_colb,ny_it638_oth_crdt_apply,ny_it638_amtofincome,ny_it638_ind_part_ind" +
                " from ny_it_638");

            if (dtResData.Rows.Count > 0)
            {
                ind_part_ind = FormatInt(dtResData.Rows[0]["ny_it638_ind_part_ind"].ToString().Trim());
                ny_it638_numofemp_mar31 = FormatInt(dtResData.Rows[0]["ny_it638_numofemp_mar31"].ToString().Trim());
                ny_it638_numofemp_jun30 = FormatInt(dtResData.Rows[0]["ny_it638_numofemp_jun30"].ToString().Trim());
                ny_it638_numofemp_sep30 = FormatInt(dtResData.Rows[0]["ny_it638_numofemp_sep30"].ToString().Trim());
                ny_it638_numofemp_dec31 = FormatInt(dtResData.Rows[0]["ny_it638_numofemp_dec31"].ToString().Trim());
                ny_it638_ln1_mar31 = FormatInt(dtResData.Rows[0]["ny_it638_ln1_mar31"].ToString().Trim());
                ny_it638_ln1_jun30 = FormatInt(dtResData.Rows[0]["ny_it638_ln1_jun30"].ToString().Trim());
                ny_it638_ln1_sep30 = FormatInt(dtResData.Rows[0]["ny_it638_ln1_sep30"].ToString().Trim());
                ny_it638_ln1_dec31 = FormatInt(dtResData.Rows[0]["ny_it638_ln1_dec31"].ToString().Trim());
                ny_it638_newjob_mar31 = FormatInt(dtResData.Rows[0]["ny_it638_newjob_mar31"].ToString().Trim());
                ny_it638_newjob_jun30 = FormatInt(dtResData.Rows[0]["ny_it638_newjob_jun30"].ToString().Trim());
                ny_it638_newjob_sep30 = FormatInt(dtResData.Rows[0]["ny_it638_newjob_sep30"].ToString().Trim());
                ny_it638_newjob_dec31 = FormatInt(dtResData.Rows[0]["ny_it638_newjob_dec31"].ToString().Trim());
                ny_it638_ln1_ln4_ind = FormatInt(dtResData.Rows[0]["ny_it638_ln1_ln4_ind"].ToString().Trim());
                ny_it638_totinc_estortst = FormatAmount(dtResData.Rows[0]["ny_it638_totinc_estortst"].ToString().Trim());

                ny_it638_avg_propval_cola = FormatAmount(dtResData.Rows[0]["ny_it638_avg_propval_cola"].ToString().Trim());
                ny_it638_avg_propval_colb = FormatAmount(dtResData.Rows[0]["ny_it638_avg_propval_colb"].ToString().Trim());
                ny_it638_wag_sal_comp_cola = FormatAmount(dtResData.Rows[0]["ny_it638_wag_sal_comp_cola"].ToString().Trim());
                ny_it638_wag_sal_comp_colb = FormatAmount(dtResData.Rows[0]["ny_it638_wag_sal_comp_colb"].ToString().Trim());
                ny_it638_oth_crdt_apply = FormatAmount(dtResData.Rows[0]["ny_it638_oth_crdt_apply"].ToString().Trim());
                amtofincome = FormatAmount(dtResData.Rows[0]["ny_it638_amtofincome"].ToString().Trim());
            }
            // Every fiduciary row tagged '638' is summed, whatever its position. No rows leaves
            // share_income at 0.
            dtResData = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '638'");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    share_income += FormatAmount(dtResData.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                }
            }

            // The fiduciary share is derived only when the product form type is "1041". For any
            // other return type the line is forced to 0, although share_income is still stored.
            if (BraneNo.gstrProductFormType == "1041")
            {
                fidi_share_income = ny_it638_totinc_estortst - share_income;
            }
            else
            {
                fidi_share_income = 0;
            }

            // Each column A/B ratio goes through JALVOTIXRound with argument 4 before being
            // combined. For example, 400000/1000000 gives 0.4 and 300000/600000 gives 0.5, so the
            // total is 0.9 and the allocation factor is 0.9/2 = 0.45.
            prop_factor_colb = BraneNo.JALVOTIXRound(Divide(ny_it638_avg_propval_cola, ny_it638_avg_propval_colb), 4);
            wage_factor_colb = BraneNo.JALVOTIXRound(Divide(ny_it638_wag_sal_comp_cola, ny_it638_wag_sal_comp_colb), 4);
            tot_factor_colb = BraneNo.JALVOTIXRound(prop_factor_colb + wage_factor_colb, 4);
            alloc_factor_colb = BraneNo.JALVOTIXRound(Divide(tot_factor_colb, 2), 4);

            // A zero indicator cancels the allocation factor. The factors above are still stored,
            // but tot_crdt becomes 0 and nothing is posted.
            if (ind_part_ind == 0)
            {
                alloc_factor_colb = 0;
            }

            // dblNyTax and dblNyAgInc are class members filled elsewhere. If they are still 0 when
            // this runs, the net tax and the income ratio both start from 0.
            tax = dblNyTax;
            nettax_due = tax - ny_it638_oth_crdt_apply;
            agincome = dblNyAgInc;

            // This is the schedule income over the adjusted gross income. For example, 60000/80000
            // gives 0.75. Any ratio above 1 after rounding is capped at 1, so the schedule never
            // claims more than the full net tax.
            div_ln18_ln19 = Divide(amtofincome, agincome);
            div_ln18_ln19 = BraneNo.JALVOTIXRound(div_ln18_ln19, 4);
            if (div_ln18_ln19 > 1)
            {
                div_ln18_ln19 = 1;
            }

            // Continuing the example, a tax of 10000 minus 2000 of other credits leaves 8000.
            // Times 0.75 that gives 6000, and times the 0.45 factor the credit is 2700.
            sched_taxfact = BraneNo.JALVOTIXRound(nettax_due * div_ln18_ln19);
            // Math.Round with no mode uses banker's rounding, so a product of exactly 2700.5 gives
            // 2700, not 2701.
            tot_crdt = Math.Round(alloc_factor_colb * sched_taxfact);

            // When the other credits exceed the tax, nettax_due and the product go negative. The
            // clamp keeps a negative credit from being stored or posted.
            if (tot_crdt < 0)
            {
                tot_crdt = 0;
            }

            // agincome is rounded only for storage. The ratio above was already computed from the
            // unrounded value, so the stored figure may not reproduce div_ln18_ln19 exactly.
            agincome = BraneNo.JALVOTIXRound(agincome);


            // The update has no where clause, so it writes these computed columns on every row of
            // ny_it_638, while the inputs came from row 0 only.
            XMLFormConnect.XMLQuery("update ny_it_638 set " +
                    "ny_it638_share_inc=" + share_income.ToString()
                    + ",ny_it638_fidi_share_inc=" + fidi_share_income.ToString()
                    + ",ny_it638_prop_factor_colb=" + prop_factor_colb.ToString()
                    + ",ny_it638_wage_factor_colb=" + wage_factor_colb.ToString()
                    + ",ny_it638_tot_factor_colb=" + tot_factor_colb.ToString()
                    + ",ny_it638_alloc_factor_colb=" + alloc_factor_colb.ToString()
                    + ",ny_it638_tax=" + tax.ToString()
                    + ",ny_it638_nettax_due=" + nettax_due.ToString()
                    + ",ny_it638_agincome=" + agincome.ToString()
                    + ",ny_it638_div_ln18_ln19=" + div_ln18_ln19.ToString()
                    + ",ny_it638_sche_taxfact=" + sched_taxfact.ToString()
                    + ",ny_it638_tot_crdt=" + tot_crdt.ToString());

            // A credit of 0 skips the reference update entirely. The statement stops at the
            // opening quote of the row-ID filter and is handed to UpdateSelviria01AttOthCdts in
            // that state.
            if (tot_crdt > 0)
            {
                sqlCommand = new StringBuilder(170);
                sqlCommand.Append("update ny_ref_other_credits set oth_cdt_code=638,oth_cdt_amount=");
                sqlCommand.Append(tot_crdt);
                sqlCommand.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sqlCommand);
            }
        }

        private void NYCalIT639Credit()
        {
            double addsht_pt1 = 0;
            double addsht_pt2 = 0;
            double tothrs_wkd = 0;
            double hrs_wkd = 0;
            double add_hrswkd = 0;
            double tax_rate = 0;
            double taxcdt = 0;
            double subtract_rate;
            double taxcdtnew;
            double tot_colg = 0;
            double tot_schc = 0;
            double elrevan_frm5 = 0;
            double elrevan_frm9 = 0;
            double schD;
            double tot_cdt;
            double fidi_crd_ben = 0;
            double recapamt = 0;
            double schb_tot_cold = 0;
            double schc_tot = 0;
            double schc_fidshar = 0;
            double ny_it639_cdt_ind = 0, ny_it639_pship_elrevan = 0, ny_it639_scorp_elrevan = 0, ny_it639_estortst = 0;
            DataTable dtResData = new DataTable();
            StringBuilder sqlCommand;

            dtResData = XMLFormConnect.XMLQuery("select " +
                    "ny_it639_cdt_ind,ny_it639_pship_elrevan,ny_it639_scorp_elrevan,ny_it639_estortst" +
                    " from ny_it_639");

            if (dtResData.Rows.Count > 0)
            {
                ny_it639_cdt_ind = FormatInt(dtResData.Rows[0]["ny_it639_cdt_ind"].ToString().Trim());
                ny_it639_pship_elrevan = FormatAmount(dtResData.Rows[0]["ny_it639_pship_elrevan"].ToString().Trim());
                ny_it639_scorp_elrevan = FormatAmount(dtResData.Rows[0]["ny_it639_scorp_elrevan"].ToString().Trim());
                ny_it639_estortst = FormatAmount(dtResData.Rows[0]["ny_it639_estortst"].ToString().Trim());
            }
            // Hour rows are read in whatever order the query returns them. That order decides
            // which rows count as the main sheet and which count as the additional sheet.
            dtResData = XMLFormConnect.XMLQuery("select ny_it_639_pt1ID,ny_it639_hrs_wkd_pt1 from ny_it_639_pt1");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    hrs_wkd = BraneNo.FormatDouble(dtResData.Rows[i]["ny_it639_hrs_wkd_pt1"].ToString());

                    // Indexes 0 through 17, the first 18 rows, feed tothrs_wkd. Every later row
                    // goes to addsht_pt1. With 20 rows, rows 18 and 19 are the additional-sheet
                    // hours.
                    if (i > 17)
                    {
                        addsht_pt1 = addsht_pt1 + hrs_wkd;
                    }
                    else
                    {
                        tothrs_wkd = tothrs_wkd + hrs_wkd;
                    }
                }
            }

            add_hrswkd = tothrs_wkd + addsht_pt1;
            // Both sheets are paid at the same 1.35 rate. For example, 1000 total hours gives a
            // part-1 credit of 1350.
            taxcdt = JALVOTIXRound((add_hrswkd * 1.35));
            dtResData = XMLFormConnect.XMLQuery("select ny_it_639_pt2ID,ny_it639_hrs_wkd_pt2,ny_it639_nysmin_hr_pt2,ny_it639_fedmin_hr_pt2 FROM ny_it_639_pt2");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    double ny_it639_hrs_wkd_pt2 = BraneNo.FormatDouble(dtResData.Rows[i]["ny_it639_hrs_wkd_pt2"].ToString());
                    double ny_it639_nysmin_hr_pt2 = BraneNo.FormatDouble(dtResData.Rows[i]["ny_it639_nysmin_hr_pt2"].ToString());
                    double ny_it639_fedmin_hr_pt2 = BraneNo.FormatDouble(dtResData.Rows[i]["ny_it639_fedmin_hr_pt2"].ToString());
                    // The rate is the state minimum minus the federal minimum. For example, 15.00
                    // - 7.25 = 7.75 is capped at 1.35, while a state minimum below the federal one
                    // gives 0.
                    subtract_rate = ny_it639_nysmin_hr_pt2 - ny_it639_fedmin_hr_pt2;
                    subtract_rate = JALVOTIXRound(subtract_rate, 2);

                    if (subtract_rate < 0)
                    {
                        subtract_rate = 0;
                    }

                    if (subtract_rate > 1.35)
                    {
                        subtract_rate = 1.35;
                    }

                    // The row credit is hours times the clamped rate, so 200 hours at 1.35 gives
                    // 270.00. The same 18-row split then routes it to tot_colg or to addsht_pt2.
                    taxcdtnew = ny_it639_hrs_wkd_pt2 * subtract_rate;
                    taxcdtnew = JALVOTIXRound(taxcdtnew, 2);

                    if (i > 17)
                    {
                        addsht_pt2 = addsht_pt2 + taxcdtnew;
                    }
                    else
                    {
                        tot_colg = tot_colg + taxcdtnew;
                    }

                    // Each part-2 row is written back immediately with its own rate and amount,
                    // keyed by the ID read in the same query.
                    XMLFormConnect.XMLQuery("update ny_it_639_pt2 set " +
                        "ny_it639_sub_pt2=" + subtract_rate.ToString() +
                        ",ny_it639_cdtamt_pt2=" + taxcdtnew.ToString()
                        + " where ny_it_639_pt2ID='" + dtResData.Rows[i]["ny_it_639_pt2ID"].ToString() + "'");
                }
            }
            // This is the combined part 1 and part 2 credit. Part 1 already includes its
            // additional-sheet hours through add_hrswkd, and part 2 adds its additional sheet
            // here.
            tot_cdt = taxcdt + tot_colg + addsht_pt2;

            // Unlike the other queries, this result is assigned to the instance field dtResData
            // rather than the local of the same name, so it replaces whatever the field held.
            this.dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '639'");
            for (int i = 0; i < this.dtResData.Rows.Count; i++)
            {
                schb_tot_cold += BraneNo.FormatAmount(this.dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());
            }
            // With indicator 1, the corporation pass-through amount is dropped before the schedule
            // C total and the stored schb_tot_cold are derived.
            if (ny_it639_cdt_ind == 1)
            {
                schb_tot_cold = 0;
            }

            dtResData = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '639'");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fidi_crd_ben += FormatAmount(dtResData.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                }
            }

            // Schedule C has a value only for indicator 1 with a positive fiduciary amount. In
            // that case schb_tot_cold is already 0, so schc_tot equals the rounded tot_cdt.
            if (ny_it639_cdt_ind == 1 && fidi_crd_ben > 0)
            {
                schc_tot = BraneNo.JALVOTIXRound(tot_cdt + schb_tot_cold);
            }
            else
            {
                schc_tot = 0;
            }
            // Continuing with indicator 1, tot_cdt 1620 and fiduciary 500 give schc_fidshar 1120.
            // A fiduciary amount above the total clamps the line to 0.
            schc_fidshar = BraneNo.JALVOTIXRound(schc_tot - fidi_crd_ben);
            if (schc_fidshar < 0)
            {
                schc_fidshar = 0;
            }

            // Indicator 1 takes the own credit, and indicator 0 takes the corporation
            // pass-through. Any other indicator value leaves all three lines at 0, so the
            // recapture amount is 0 and nothing is posted.
            if (ny_it639_cdt_ind == 1)
            {
                elrevan_frm5 = JALVOTIXRound(tot_cdt);
            }
            else
            {
                elrevan_frm5 = 0;
            }
            if (ny_it639_cdt_ind == 0)
            {
                elrevan_frm9 = JALVOTIXRound(schb_tot_cold);
            }
            else
            {
                elrevan_frm9 = 0;
            }
            if (ny_it639_cdt_ind == 1)
            {
                schD = JALVOTIXRound(schc_fidshar);
            }
            else
            {
                schD = 0;
            }

            // In the indicator-1 example the sum is 1620 + 0 + 1120 = 2740.
            recapamt = JALVOTIXRound(elrevan_frm5 + elrevan_frm9 + schD);

            // The column ny_it639_tot_cdt receives the combined recap amount. The part 1 and part
            // 2 credit total goes to ny_it639_add_elrevan.
            XMLFormConnect.XMLQuery("update ny_it_639 set " +
                    "ny_it639_tot_addsht_pt1=" + addsht_pt1.ToString()
                    + ",ny_it639_tot_addsht_pt2=" + addsht_pt2.ToString()
                    + ",ny_it639_tothrs_wkd=" + tothrs_wkd.ToString()
                    + ",ny_it639_add_hrswkd=" + add_hrswkd.ToString()
                    + ",ny_it639_tax_rate=" + tax_rate.ToString()
                    + ",ny_it639_taxcdt=" + taxcdt.ToString()
                    + ",ny_it639_tot_colg=" + tot_colg.ToString()
                    + ",ny_it639_tot_schc=" + tot_schc.ToString()
                    + ",ny_it639_elrevan_frm5=" + elrevan_frm5.ToString()
                    + ",ny_it639_elrevan_frm9=" + elrevan_frm9.ToString()
                    + ",ny_it639_schD=" + schD.ToString()
                    + ",ny_it639_tot_cdt=" + recapamt.ToString()
                    + ",ny_it639_add_elrevan=" + tot_cdt.ToString()
                    + ",ny_it639_fidi_crd_ben=" + fidi_crd_ben.ToString()
                    + ",ny_it639_schb_tot_cold=" + schb_tot_cold.ToString()
                    + ",ny_it639_schc_tot=" + schc_tot.ToString()
                    + ",ny_it639_schc_fidshar=" + schc_fidshar.ToString());

            // Only a positive recapture amount is posted. The statement is passed on ending at the
            // opening quote of the ID filter, as in the other credits.
            if (recapamt > 0)
            {
                sqlCommand = new StringBuilder(170);
                sqlCommand.Append("update ny_ref_other_credits set oth_cdt_code=639,oth_cdt_amount=");
                sqlCommand.Append(recapamt);
                sqlCommand.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sqlCommand);
            }

        }

        private void NYCalIT641Credit()
        {

            double scha_eligible = 0, add_scha_elrevan = 0, scha_taxrate = 0, scha_taxcdt = 0, schb_addi_cold = 0, schb_addi_cole = 0, schb_tot_cold = 0, schb_tot_cole = 0;
            double schc_fidu_cola = 0, schc_fidu_colb = 0, schc_tot_colc = 0, schc_tot_cold = 0, schc_share_colc = 0, schc_share_cold = 0;
            double schd_amtfrm_ln3 = 0, schd_amtfrm_ln5 = 0, schd_amtfrm_ln8 = 0, schd_totcdt = 0, sche_tot_colf = 0, sche_recapcdt = 0, sche_partner = 0, sche_fidu = 0, sche_totrecap = 0;
            int ind_part_ind = 0, it641_sch_e_id = 0;
            double qual_col = 0;
            double rec_elrevan = 0;
            double col_red = 0;
            double mul_col = 0;
            DataTable dtResData = new DataTable();
            DataTable dtResData1 = new DataTable();
            DataTable dtResData2 = new DataTable();
            DataTable dtResData3 = new DataTable();
            StringBuilder sqlCommand;

            dtResData = XMLFormConnect.XMLQuery("select " +
                   "ny_641_ind_part_ind" +
                   " from ny_it_641");
            if (dtResData.Rows.Count > 0)
            {
                ind_part_ind = FormatInt(dtResData.Rows[0]["ny_641_ind_part_ind"].ToString().Trim());
            }

            // Every row adds to scha_eligible. Rows from the eleventh on (index above 9) are also
            // totalled into add_scha_elrevan, so that column is a subset of the total, not an
            // addition to it.
            dtResData = XMLFormConnect.XMLQuery("select ny_it_641_amount from ny_it_641_scha");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    scha_eligible = scha_eligible + FormatAmount(dtResData.Rows[i]["ny_it_641_amount"].ToString());
                    if (i > 9)
                    {
                        add_scha_elrevan += FormatAmount(dtResData.Rows[i]["ny_it_641_amount"].ToString());
                    }
                }
            }

            // The 20% rate is applied without rounding, so 50000 eligible gives 10000 and 12345.67
            // gives 2469.134.
            scha_taxrate = 0.2;
            scha_taxcdt = scha_eligible * scha_taxrate;

            // Both the credit and the recapture columns are summed over all rows. Rows from the
            // eighth on (index above 6) are also kept separately as the additional-sheet part.
            dtResData1 = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt,ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name = '641'");
            if (dtResData1.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData1.Rows.Count; i++)
                {
                    schb_tot_cold = schb_tot_cold + FormatAmount(dtResData1.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                    schb_tot_cole = schb_tot_cole + FormatAmount(dtResData1.Rows[i]["ny_othcorp_crd_recap"].ToString());
                    if (i > 6)
                    {
                        schb_addi_cold += FormatAmount(dtResData1.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                        schb_addi_cole += FormatAmount(dtResData1.Rows[i]["ny_othcorp_crd_recap"].ToString());
                    }
                }
            }

            // The fiduciary credit and recapture are summed over every row tagged '641', with no
            // additional-sheet split.
            dtResData2 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '641'");
            if (dtResData2.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData2.Rows.Count; i++)
                {
                    schc_tot_colc += FormatAmount(dtResData2.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                    schc_tot_cold += FormatAmount(dtResData2.Rows[i]["ny_othfidi_recap_crdt"].ToString());
                }
            }

            schc_share_colc = schc_fidu_cola - schc_tot_colc;
            schc_share_cold = schc_fidu_colb - schc_tot_cold;

            // The schedule A credit counts toward schedule D only when the indicator is exactly 1.
            // The corporation pass-through credit is always carried.
            if (ind_part_ind == 1)
            {
                schd_amtfrm_ln3 = scha_taxcdt;
            }
            else
            {
                schd_amtfrm_ln3 = 0;
            }

            schd_amtfrm_ln5 = schb_tot_cold;

            if (BraneNo.gstrProductFormType == "1041")
            {
                schd_amtfrm_ln8 = schc_share_colc;
            }
            else
            {
                schd_amtfrm_ln8 = 0;
            }

            schd_totcdt = schd_amtfrm_ln3 + schd_amtfrm_ln5;
            qual_col = 0; col_red = 0; mul_col = 0; rec_elrevan = 0;
            it641_sch_e_id = 0;
            // Each schedule E row is reduced by 20% of its reduction amount. For example, 5000
            // allowed and 10000 reduced give a multiplied value of 2000 and a recapture of 3000.
            // If the allowed amount does not exceed the multiplied value, the recapture is 0.
            dtResData3 = XMLFormConnect.XMLQuery("select ny_it_641_scheID,ny_it_641sche_cdt_allwd,ny_it_641sche_reduced from ny_it_641_sche");

            for (int i = 0; i < dtResData3.Rows.Count; i++)
            {
                it641_sch_e_id = FormatInt(dtResData3.Rows[i]["ny_it_641_scheID"].ToString());
                qual_col = FormatAmount(dtResData3.Rows[i]["ny_it_641sche_cdt_allwd"].ToString());
                double red_elrevan = FormatAmount(dtResData3.Rows[i]["ny_it_641sche_reduced"].ToString());
                col_red = 0.2;
                mul_col = BraneNo.JALVOTIXRound((red_elrevan * col_red));

                if (qual_col > mul_col)
                {
                    rec_elrevan = BraneNo.JALVOTIXRound((qual_col - mul_col));
                }
                else
                {
                    rec_elrevan = 0;
                }

                // Rows are updated by their ID after FormatInt, so the key written into the where
                // clause is the formatted integer, not the raw value read.
                XMLFormConnect.XMLQuery("update ny_it_641_sche set " +
                   "ny_it_641sche_taxrate=" + col_red.ToString()
                   + ",ny_it_641sche_mulcolc_cold=" + mul_col.ToString()
                   + ",ny_it_641sche_cdt_recap=" + rec_elrevan.ToString()
                   + " where ny_it_641_scheID='" + it641_sch_e_id.ToString() + "'");
            }

            // The recaptures are re-read from the table rather than summed in the loop. This
            // depends on the updates above having been applied first.
            dtResData = XMLFormConnect.XMLQuery("select ny_it_641sche_cdt_recap from ny_it_641_sche");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    sche_recapcdt += FormatAmount(dtResData.Rows[i]["ny_it_641sche_cdt_recap"].ToString());
                }
            }

            // The partner recapture from the corporation rows applies only when the indicator is
            // 0, the opposite of the schedule A condition.
            if (ind_part_ind == 0)
            {
                sche_partner = schb_tot_cole;
            }
            else
            {
                sche_partner = 0;
            }

            if (BraneNo.gstrProductFormType == "1041")
            {
                sche_fidu = schc_share_cold;
            }
            else
            {
                sche_fidu = 0;
            }

            // The total recapture adds the schedule E recaptures and the partner amount.
            sche_totrecap = sche_recapcdt + sche_partner;

            XMLFormConnect.XMLQuery("update ny_it_641 set " +
                   "ny_it641_scha_eligible=" + scha_eligible.ToString()
                   + ",ny_it641_add_scha_elrevan=" + add_scha_elrevan.ToString()
                   + ",ny_it641_scha_taxrate=" + scha_taxrate.ToString()
                   + ",ny_it641_scha_taxcdt=" + scha_taxcdt.ToString()
                   + ",ny_it641_schb_addi_cold=" + schb_addi_cold.ToString()
                   + ",ny_it641_schb_addi_cole=" + schb_addi_cole.ToString()
                   + ",ny_it641_schb_tot_cold=" + schb_tot_cold.ToString()
                   + ",ny_it641_schb_tot_cole=" + schb_tot_cole.ToString()
                   + ",ny_it641_schc_fidu_cola=" + schc_fidu_cola.ToString()
                   + ",ny_it641_schc_fidu_colb=" + schc_fidu_colb.ToString()
                   + ",ny_it641_schc_tot_colc=" + schc_tot_colc.ToString()
                   + ",ny_it641_schc_tot_cold=" + schc_tot_cold.ToString()
                   + ",ny_it641_schc_share_colc=" + schc_share_colc.ToString()
                   + ",ny_it641_schc_share_cold=" + schc_share_cold.ToString()
                   + ",ny_it641_schd_amtfrm_ln3=" + schd_amtfrm_ln3.ToString()
                   + ",ny_it641_schd_amtfrm_ln5=" + schd_amtfrm_ln5.ToString()
                   + ",ny_it641_schd_amtfrm_ln8=" + schd_amtfrm_ln8.ToString()
                   + ",ny_it641_schd_totcdt=" + schd_totcdt.ToString()
                   + ",ny_it641_sche_tot_colf=" + sche_tot_colf.ToString()
                   + ",ny_it641_sche_recapcdt=" + sche_recapcdt.ToString()
                   + ",ny_it641_sche_partner=" + sche_partner.ToString()
                   + ",ny_it641_sche_fidu=" + sche_fidu.ToString()
                   + ",ny_it641_sche_totrecap=" + sche_totrecap.ToString());

            if (schd_totcdt > 0)
            {
                sqlCommand = new StringBuilder(170);
                sqlCommand.Append("update ny_ref_other_credits set oth_cdt_code=641,oth_cdt_amount=");
                sqlCommand.Append(schd_totcdt);
                sqlCommand.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sqlCommand);
            }
            if (sche_totrecap > 0)
            {
                sqlCommand = new StringBuilder(170);
                sqlCommand.Append("update ny_ref_other_credits set oth_cdt_code=641,oth_cdt_amount=");
                sqlCommand.Append(sche_totrecap);
                sqlCommand.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sqlCommand);
            }
        }

        private void NYCalIT642Credit()
        {

            double ny_empist_prod_elrevan = 0;
            double schb_tot_elrevan = 0;
            double schb_addfm_elrevan = 0;
            double schc_addfm_elrevan = 0;
            double schc_tot_elrevan = 0;
            double schc_shralloc_elrevan = 0;
            double schc_fidushre_elrevan = 0;
            double scha_crd_elrevan = 0;
            double elrevan = 0;
            double fidi_elrevan = 0;
            double schd_fmln1_elrevan = 0;
            double schd_fmln3_elrevan = 0;
            double schd_fmln7_elrevan = 0;
            double schd_totcdt_elrevan = 0;
            double scha_crd_add = 0;

            DataTable dtResData = new DataTable();
            StringBuilder sqlCommand;
            dtResData = XMLFormConnect.XMLQuery("select " +
                "ny_empist_prod_elrevan" +
                " from ny_it_642");

            if (dtResData.Rows.Count > 0)
            {
                ny_empist_prod_elrevan = FormatAmount(dtResData.Rows[0]["ny_empist_prod_elrevan"].ToString().Trim());
            }

            DataTable dtResData8 = new DataTable();
            // Every certificate row tagged '642' adds its first credit column. No rows leaves the
            // schedule A addition at 0.
            dtResData8 = XMLFormConnect.XMLQuery("SELECT ny_crd_fm_cert_crd1 FROM ny_form_cert_info WHERE ny_crd_fm_tag='642'");
            for (int i = 0; i < dtResData8.Rows.Count; i++)
            {
                scha_crd_add += BraneNo.FormatAmount(dtResData8.Rows[i]["ny_crd_fm_cert_crd1"].ToString());
            }

            scha_crd_elrevan = scha_crd_add;


            dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '642'");

            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    elrevan = FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                    // The first corporation row counts only toward the total. Every later row is
                    // also added to the additional-forms amount.
                    if (i > 0)
                    {
                        schb_addfm_elrevan = schb_addfm_elrevan + elrevan;
                    }
                    schb_tot_elrevan = schb_tot_elrevan + elrevan;
                }
            }

            DataTable dtResData1 = new DataTable();
            dtResData1 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '642'");
            if (dtResData1.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData1.Rows.Count; i++)
                {
                    fidi_elrevan = FormatAmount(dtResData1.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                    // Fiduciary rows from the fifth on (index above 3) are also kept as the
                    // additional-forms part, while every row adds to the shared allocation.
                    if (i > 3)
                    {
                        schc_addfm_elrevan = schc_addfm_elrevan + fidi_elrevan;
                    }
                    schc_shralloc_elrevan = schc_shralloc_elrevan + fidi_elrevan;
                }
            }

            schc_fidushre_elrevan = System.Math.Round(schc_tot_elrevan - schc_shralloc_elrevan);
            if (schc_fidushre_elrevan < 0)
            {
                schc_fidushre_elrevan = 0;
            }

            // The two parts are rounded separately before being added. With banker's rounding,
            // 10.5 and 20.5 give 10 + 20 = 30, while rounding their sum, 31.0, would give 31.
            schd_fmln1_elrevan = System.Math.Round(ny_empist_prod_elrevan) + System.Math.Round(scha_crd_elrevan);
            schd_fmln3_elrevan = System.Math.Round(schb_tot_elrevan);
            schd_fmln7_elrevan = System.Math.Round(schc_fidushre_elrevan);
            // Each of the three schedule D lines is already a whole number, so their sum needs no
            // further rounding.
            schd_totcdt_elrevan = schd_fmln1_elrevan + schd_fmln3_elrevan + schd_fmln7_elrevan;


            XMLFormConnect.XMLQuery("update ny_it_642 set " +
                "ny_it642_scha_crd_add=" + scha_crd_elrevan.ToString()
                + ",ny_schb_addfm_elrevan=" + schb_addfm_elrevan.ToString()
                + ",ny_schb_tot_elrevan=" + schb_tot_elrevan.ToString()
                + ",ny_schc_addfm_elrevan=" + schc_addfm_elrevan.ToString()
                + ",ny_schc_tot_elrevan=" + schc_tot_elrevan.ToString()
                + ",ny_schc_fidushre_elrevan=" + schc_fidushre_elrevan.ToString()
                + ",ny_schc_shralloc_elrevan=" + schc_shralloc_elrevan.ToString()
                + ",ny_schd_fmln1_elrevan=" + schd_fmln1_elrevan.ToString()
                + ",ny_schd_fmln3_elrevan=" + schd_fmln3_elrevan.ToString()
                + ",ny_schd_fmln7_elrevan=" + schd_fmln7_elrevan.ToString()
                + ",ny_schd_totcdt_elrevan=" + schd_totcdt_elrevan.ToString());

            // A zero or negative total posts nothing. Otherwise the partial statement ending at
            // the ID filter's opening quote goes to UpdateSelviria01AttOthCdts.
            if (schd_totcdt_elrevan > 0)
            {
                sqlCommand = new StringBuilder(170);
                sqlCommand.Append("update ny_ref_other_credits set oth_cdt_code=642,oth_cdt_amount=");
                sqlCommand.Append(schd_totcdt_elrevan);
                sqlCommand.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sqlCommand);
            }
        }


    }
}
