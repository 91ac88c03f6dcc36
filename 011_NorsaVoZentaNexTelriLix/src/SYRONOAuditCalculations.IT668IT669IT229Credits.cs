/*
 * Works out three credits and writes the results back through XMLFormConnect.XMLQuery, which runs
 * both the selects and the updates. The two form methods share one pattern. They read every row of
 * their form table, roll the amounts of all rows into the row with the highest ID, take off the
 * fiduciary shares and the Schedule D amount, and update each row. They then post the signed
 * result from the lowest-ID row to ny_ref_other_credits. The third method finds a rate from a
 * modified income figure and caps the credit it gets. All three pass a half-built statement to
 * UpdateSelviria01AttOthCdts and set BraneNo.gstrRegionName before each stage.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;



namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Fills the computed schedule columns of every ny_it668 row. Only the highest-ID row gets
        /// real totals; every other row is written with zeros. It then posts the available credit
        /// to ny_ref_other_credits.
        /// </summary>
        private void NYCalIT668Credit()
        {
            BraneNo.gstrRegionName = "SYRONO it668 NYCalIT668Credit";

            // These running sums span the whole loop. Each non-final row adds to one of them,
            // chosen by that row's own indicator.
            double dblTempSmiCrd = 0, dblTempSmiBalSched = 0;
            double dblTempSmiCrdSum = 0, dblTempSmiBalSchedSum = 0;

            // Rows come back in descending ID order. The loop below walks them from the last index
            // to index 0, so IDs are handled in ascending order and the highest ID comes last.
            DataTable dsTemp = XMLFormConnect.XMLQuery("select ny_it668ID,ny_it668_ind_part_ind,ny_it668_scha_smi_crd,ny_it668_schb_smi_crd," +
                "ny_it668_schd_rec_crd from ny_it668 order by ny_it668ID DESC");

            // iTempRowCnt is one more than the row index, so iTempRowCnt == 1 marks row 0, the
            // highest ID. With IDs 1, 2, 3, it reads index 2 (ID 1), then 1 (ID 2), then 0 (ID 3).
            // An empty table skips the loop, and only the posting step below runs.
            for (int iTempRowCnt = dsTemp.Rows.Count; iTempRowCnt >= 1; iTempRowCnt--)
            {
                // These are declared inside the loop, so they start at zero on each row. Any row
                // other than the final one has all ten columns overwritten with 0 by the update.
                double dblTempSchASmiTotAdi = 0, dblTempSchASmiTotCrd = 0, dblTempSchBSmiTotAdi = 0,
                    dblTempSchBSmiTotCrd = 0, dblTempSchCSmiTot = 0, dblTempSchCSmiAddSht = 0, dblTempSchCSmiCrd = 0, dblTempSchCSmiBenCrd = 0, dblTempSchCSmiFidCrd = 0,
                    dblTempSchDSmiTotCrd = 0, dblTempSchDSmiAvaCrd = 0;
                string strSmiFnid = dsTemp.Rows[iTempRowCnt - 1]["ny_it668ID"].ToString();
                int iValviRel668IndPartInd = FormatInt(dsTemp.Rows[iTempRowCnt - 1]["ny_it668_ind_part_ind"].ToString().Trim());
                dblTempSmiCrd = FormatAmount(dsTemp.Rows[iTempRowCnt - 1]["ny_it668_scha_smi_crd"].ToString().Trim());
                dblTempSmiBalSched = FormatAmount(dsTemp.Rows[iTempRowCnt - 1]["ny_it668_schb_smi_crd"].ToString().Trim());
                dblTempSchDSmiTotCrd = FormatAmount(dsTemp.Rows[iTempRowCnt - 1]["ny_it668_schd_rec_crd"].ToString().Trim());

                // An indicator of 1 sends the row's Schedule A amount to the A sum. Any other
                // value sends its Schedule B amount to the B sum.
                if (iValviRel668IndPartInd == 1)
                {
                    // Example: IDs 1, 2, 3 all have indicator 1 and Schedule A amounts 100, 200,
                    // 300. The sum becomes 100, then 300. On ID 3 the A addition is 300 and the A
                    // total is 600.
                    if (iTempRowCnt != 1)
                        dblTempSmiCrdSum += dblTempSmiCrd;

                    // The final row's own indicator decides which schedule gets its totals. The
                    // other running sum is never written.
                    if (iTempRowCnt == 1)
                    {
                        dblTempSchASmiTotAdi = dblTempSmiCrdSum;
                        dblTempSchASmiTotCrd = dblTempSmiCrd + dblTempSchASmiTotAdi;
                    }
                }
                else
                {
                    if (iTempRowCnt != 1)
                        dblTempSmiBalSchedSum += dblTempSmiBalSched;

                    if (iTempRowCnt == 1)
                    {
                        dblTempSchBSmiTotAdi = dblTempSmiBalSchedSum;
                        dblTempSchBSmiTotCrd = dblTempSmiBalSched + dblTempSchBSmiTotAdi;
                    }
                }

                // The fiduciary split and the available credit are worked out once, on the
                // highest-ID row, after both sums are complete.
                if (iTempRowCnt == 1)
                {
                    BraneNo.gstrRegionName = "SYRONO NYCalIT668Credit ny_othcr_fidi_info retrive";
                    // The amounts come from fiduciary rows tagged with form name 668.
                    DataTable dsFidOthCdtIno = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '668'");

                    if (dsFidOthCdtIno.Rows.Count > 0)
                    {
                        dblTempSchCSmiTot = dblTempSchASmiTotCrd + dblTempSchBSmiTotCrd;

                        // Every fiduciary amount adds to the beneficiary total. Rows from the
                        // fourth on (index 3 and up) are also added to the additional-sheet total.
                        for (int iCntFid = 0; iCntFid < dsFidOthCdtIno.Rows.Count; iCntFid++)
                        {
                            double dblCurCrd = FormatAmount(dsFidOthCdtIno.Rows[iCntFid]["ny_othfidi_cur_crdt"].ToString());

                            if (iCntFid > 2)
                                dblTempSchCSmiAddSht += dblCurCrd;

                            dblTempSchCSmiBenCrd += dblCurCrd;
                        }

                        // Example: Schedule A total 600, Schedule B total 0, and fiduciary amounts
                        // 100 and 50. The Schedule C total is 600, the beneficiary share 150, and
                        // the fiduciary credit 450.
                        dblTempSchCSmiCrd = dblTempSchCSmiTot - dblTempSchCSmiBenCrd;
                        dblTempSchCSmiFidCrd = dblTempSchCSmiCrd;
                    }
                    else
                        dblTempSchCSmiFidCrd = dblTempSchASmiTotCrd + dblTempSchBSmiTotCrd;

                    // When there are no fiduciary rows, the Schedule C total, beneficiary and
                    // additional-sheet figures stay 0, and the A and B totals pass straight to
                    // Schedule D. The recapture amount of the final row is then subtracted, so the
                    // result can be negative.
                    dblTempSchDSmiAvaCrd = dblTempSchCSmiFidCrd - dblTempSchDSmiTotCrd;
                }

                BraneNo.gstrRegionName = "SYRONO NYCalIT668Credit update";

                // ny_it668_schc_fid_crd gets the Schedule C difference, which is 0 when no
                // fiduciary rows exist. ny_it668_schd_tot_crd gets the figure carried to Schedule
                // D.
                XMLFormConnect.XMLQuery("update ny_it668 set " + "ny_it668_scha_tot_adi=" + dblTempSchASmiTotAdi.ToString()
                    + ",ny_it668_scha_tot_crd=" + dblTempSchASmiTotCrd.ToString() + ",ny_it668_schb_tot_adi=" + dblTempSchBSmiTotAdi.ToString()
                    + ",ny_it668_schb_tot_crd=" + dblTempSchBSmiTotCrd.ToString() + ",ny_it668_schc_tot=" + dblTempSchCSmiTot.ToString()
                    + ",ny_it668_schc_addsht=" + dblTempSchCSmiAddSht.ToString() + ",ny_it668_schc_ben_crd=" + dblTempSchCSmiBenCrd.ToString()
                    + ",ny_it668_schc_fid_crd=" + dblTempSchCSmiCrd.ToString() + ",ny_it668_schd_tot_crd=" + dblTempSchCSmiFidCrd.ToString()
                    + ",ny_it668_schd_ava_crd=" + dblTempSchDSmiAvaCrd.ToString() + " WHERE ny_it668ID=" + strSmiFnid.ToString());
            }

            BraneNo.gstrRegionName = "SYRONO NYCalIT668Credit ny_ref_other_credits update";

            double strAvaCrdDed = 0;

            // Ascending order puts the lowest ID at index 0. This posting step reads the available
            // credit from that row.
            DataTable dsAvaCrdDed = XMLFormConnect.XMLQuery("select ny_it668_schd_ava_crd from ny_it668 order by ny_it668ID ASC");

            // An empty table leaves the amount at 0, so nothing is posted.
            if (dsAvaCrdDed.Rows.Count > 0)
                strAvaCrdDed = Convert.ToDouble(dsAvaCrdDed.Rows[0]["ny_it668_schd_ava_crd"].ToString());

            // A positive amount is posted against line reference 12.
            if (strAvaCrdDed > 0)
            {
                StringBuilder sbDed = new StringBuilder(170);
                sbDed.Append("update ny_ref_other_credits set oth_cdt_code=668,oth_cdt_amount=");
                sbDed.Append(strAvaCrdDed);
                // The statement ends at the opening quote of the ID, so it is not complete until
                // UpdateSelviria01AttOthCdts is called with it.
                sbDed.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(sbDed);
            }

            // A negative amount is posted as its absolute value against line reference 19. An
            // amount of exactly 0 posts nothing.
            if (strAvaCrdDed < 0)
            {
                StringBuilder sbDedNeg = new StringBuilder(170);

                sbDedNeg.Append("update ny_ref_other_credits set oth_cdt_code=668,oth_cdt_amount=");
                sbDedNeg.Append(Math.Abs(strAvaCrdDed));
                sbDedNeg.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(sbDedNeg);
            }
        }

        /// <summary>
        /// Repeats the IT-668 steps for ny_it669 and its sim columns. It uses form name 669 for the
        /// fiduciary rows and credit code 669 when posting.
        /// </summary>
        private void NYCalIT669Credit()
        {
            BraneNo.gstrRegionName = "SYRONO it669 NYCalIT669Credit";

            double dblTempSimCrd = 0, dblTempSimBalSched = 0;
            double dblTempSimCrdSum = 0, dblTempSimBalSchedSum = 0;

            DataTable dsTemp = XMLFormConnect.XMLQuery("select ny_it669ID,ny_it669_ind_part_ind,ny_it669_scha_sim_crd,ny_it669_schb_sim_crd," +
                "ny_it669_schd_rec_crd from ny_it669 order by ny_it669ID DESC");

            // This loop follows the same order as the IT-668 loop: ascending IDs, with row 0 (the
            // highest ID) last, and only that row getting totals.
            for (int iTempRowCnt = dsTemp.Rows.Count; iTempRowCnt >= 1; iTempRowCnt--)
            {
                double dblTempSchASimTotAdi = 0, dblTempSchASimTotCrd = 0, dblTempSchBSimTotAdi = 0,
                       dblTempSchBSimTotCrd = 0, dblTempSchCSimTot = 0, dblTempSchCSimAddSht = 0, dblTempSchCSimCrd = 0, dblTempSchCSimBenCrd = 0, dblTempSchCSimFidCrd = 0,
                       dblTempSchDSimTotCrd = 0, dblTempSchDSimAvaCrd = 0;
                string strSimFnid = dsTemp.Rows[iTempRowCnt - 1]["ny_it669ID"].ToString();
                int iValviRel669IndPartInd = FormatInt(dsTemp.Rows[iTempRowCnt - 1]["ny_it669_ind_part_ind"].ToString().Trim());
                dblTempSimCrd = FormatAmount(dsTemp.Rows[iTempRowCnt - 1]["ny_it669_scha_sim_crd"].ToString().Trim());
                dblTempSimBalSched = FormatAmount(dsTemp.Rows[iTempRowCnt - 1]["ny_it669_schb_sim_crd"].ToString().Trim());
                dblTempSchDSimTotCrd = FormatAmount(dsTemp.Rows[iTempRowCnt - 1]["ny_it669_schd_rec_crd"].ToString().Trim());

                // The indicator picks the Schedule A or Schedule B running sum in the same way as
                // for IT-668.
                if (iValviRel669IndPartInd == 1)
                {
                    if (iTempRowCnt != 1)
                        dblTempSimCrdSum += dblTempSimCrd;

                    if (iTempRowCnt == 1)
                    {
                        dblTempSchASimTotAdi = dblTempSimCrdSum;
                        dblTempSchASimTotCrd = dblTempSimCrd + dblTempSchASimTotAdi;
                    }
                }
                else
                {
                    if (iTempRowCnt != 1)
                        dblTempSimBalSchedSum += dblTempSimBalSched;

                    if (iTempRowCnt == 1)
                    {
                        dblTempSchBSimTotAdi = dblTempSimBalSchedSum;
                        dblTempSchBSimTotCrd = dblTempSimBalSched + dblTempSchBSimTotAdi;
                    }
                }

                // Only the final row gets the fiduciary split and the available credit. Rows from
                // index 3 on also count toward the additional-sheet total.
                if (iTempRowCnt == 1)
                {
                    BraneNo.gstrRegionName = "SYRONO NYCalIT669Credit ny_othcr_fidi_info retrive";
                    DataTable dsFidOthCdtIno = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '669'");

                    if (dsFidOthCdtIno.Rows.Count > 0)
                    {
                        dblTempSchCSimTot = dblTempSchASimTotCrd + dblTempSchBSimTotCrd;

                        for (int iCntFid = 0; iCntFid < dsFidOthCdtIno.Rows.Count; iCntFid++)
                        {
                            double dblCurCrd = FormatAmount(dsFidOthCdtIno.Rows[iCntFid]["ny_othfidi_cur_crdt"].ToString());

                            if (iCntFid > 2)
                                dblTempSchCSimAddSht += dblCurCrd;

                            dblTempSchCSimBenCrd += dblCurCrd;
                        }

                        dblTempSchCSimCrd = dblTempSchCSimTot - dblTempSchCSimBenCrd;
                        dblTempSchCSimFidCrd = dblTempSchCSimCrd;
                    }
                    else
                        dblTempSchCSimFidCrd = dblTempSchASimTotCrd + dblTempSchBSimTotCrd;

                    dblTempSchDSimAvaCrd = dblTempSchCSimFidCrd - dblTempSchDSimTotCrd;
                }

                BraneNo.gstrRegionName = "SYRONO NYCalIT669Credit update";

                // As for IT-668, schc_fid_crd takes the Schedule C difference, and schd_tot_crd
                // takes the amount carried forward.
                XMLFormConnect.XMLQuery("update ny_it669 set " + "ny_it669_scha_tot_adi=" + dblTempSchASimTotAdi.ToString() +
                    ",ny_it669_scha_tot_crd=" + dblTempSchASimTotCrd.ToString() + ",ny_it669_schb_tot_adi=" + dblTempSchBSimTotAdi.ToString() +
                    ",ny_it669_schb_tot_crd=" + dblTempSchBSimTotCrd.ToString() + ",ny_it669_schc_tot=" + dblTempSchCSimTot.ToString() +
                    ",ny_it669_schc_addsht=" + dblTempSchCSimAddSht.ToString() + ",ny_it669_schc_ben_crd=" + dblTempSchCSimBenCrd.ToString() +
                    ",ny_it669_schc_fid_crd=" + dblTempSchCSimCrd.ToString() + ",ny_it669_schd_tot_crd=" + dblTempSchCSimFidCrd.ToString() +
                    ",ny_it669_schd_ava_crd=" + dblTempSchDSimAvaCrd.ToString() + " WHERE ny_it669ID=" + strSimFnid.ToString());
            }

            BraneNo.gstrRegionName = "SYRONO NYCalIT669Credit ny_ref_other_credits update";

            double strAvaCrdDed = 0;

            DataTable dsAvaCrdDed = XMLFormConnect.XMLQuery("select ny_it669_schd_ava_crd from ny_it669 order by ny_it669ID ASC");

            if (dsAvaCrdDed.Rows.Count > 0)
                strAvaCrdDed = Convert.ToDouble(dsAvaCrdDed.Rows[0]["ny_it669_schd_ava_crd"].ToString());

            if (strAvaCrdDed > 0)
            {
                StringBuilder sbDed = new StringBuilder(170);
                sbDed.Append("update ny_ref_other_credits set oth_cdt_code=669,oth_cdt_amount=");
                sbDed.Append(strAvaCrdDed);
                sbDed.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(sbDed);
            }

            if (strAvaCrdDed < 0)
            {
                StringBuilder sbDedNeg = new StringBuilder(170);

                sbDedNeg.Append("update ny_ref_other_credits set oth_cdt_code=669,oth_cdt_amount=");
                sbDedNeg.Append(Math.Abs(strAvaCrdDed));
                sbDedNeg.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(sbDedNeg);
            }
        }
       
        /// <summary>
        /// Works out the IT-229 credit from Part 2 income and the Part 3 amounts. It writes every
        /// figure back to ny_selviria29 and adds any positive credit to the other credits.
        /// </summary>
        private void NYCalSELVIRIA29Credit()
        {
            // Each figure starts at 0. When the income test fails, the update still writes zeros
            // for every column except the two income figures.
            int strQgiInd = 0;
            double strAgiElrevan = 0, dblNyPt2NetLess = 0, strQgiElrevan = 0, dblQrptElrevan = 0;
            double strMulElrevan = 0, strErptElrevan = 0, dblLessElrevan = 0, dblQgiExcess = 0, strNyTn229Adjinc = 0, strAppRate = 0;
            double strElrevanLess = 0, strElrevan = 0, strElrevanLess350 = 0;

            DataTable dtNyPt2NetLess = XMLFormConnect.XMLQuery("select ny_selviria29_pt2_net_less from ny_selviria29");

            // Nothing is calculated or written unless ny_selviria29 has a row.
            if (dtNyPt2NetLess.Rows.Count > 0)
            {
                // dblNyAdjGrossInc is a class field that this method reads but never sets.
                strAgiElrevan = BraneNo.JALVOTIXRound(dblNyAdjGrossInc);

                dblNyPt2NetLess = BraneNo.FormatAmount(dtNyPt2NetLess.Rows[0]["ny_selviria29_pt2_net_less"].ToString());

                // The Part 2 net amount is added to the rounded income, and a negative total is
                // raised to 0.
                strQgiElrevan = BraneNo.JALVOTIXRound(strAgiElrevan + dblNyPt2NetLess);

                if (strQgiElrevan < 0)
                    strQgiElrevan = 0;

                // Above 250000 the indicator stays 0 and no credit is worked out.
                if (strQgiElrevan <= 250000)
                {
                    strQgiInd = 1;

                    // dtResData is a class-level table, and this query overwrites its contents.
                    // Every Part 3 row adds to the total.
                    dtResData = XMLFormConnect.XMLQuery("select ny_selviria29_pt3_mul_elrevan from ny_selviria29_pt3");

                    for (int iMulElrevan = 0; iMulElrevan < dtResData.Rows.Count; iMulElrevan++)
                    {
                        dblLessElrevan = BraneNo.FormatAmount(dtResData.Rows[iMulElrevan]["ny_selviria29_pt3_mul_elrevan"].ToString());

                        dblQrptElrevan += dblLessElrevan;
                    }

                    if (dblQrptElrevan < 0)
                        dblQrptElrevan = 0;

                    // Six percent of the modified income is taken off the Part 3 total. Only a
                    // positive excess goes on to the rate step.
                    strMulElrevan = strQgiElrevan * 0.06;

                    strErptElrevan = dblQrptElrevan - strMulElrevan;

                    if (strErptElrevan > 0)
                    {
                        // The two phase-out bands meet at their edges. At 150000 the first gives
                        // 0.14 - 0.05 = 0.09, which is where the second starts. At 250000 the rate
                        // reaches 0.09 - 0.06 = 0.03. Income at or below 75000 keeps 0.14.
                        if (strQgiElrevan > 75000 && strQgiElrevan <= 150000)
                        {
                            dblQgiExcess = strQgiElrevan - 75000;
                            strNyTn229Adjinc = (Divide(dblQgiExcess, 75000) * 0.05);

                            strAppRate = 0.14 - strNyTn229Adjinc;
                        }
                        else if (strQgiElrevan > 150000 && strQgiElrevan <= 250000)
                        {
                            dblQgiExcess = strQgiElrevan - 150000;
                            strNyTn229Adjinc = (Divide(dblQgiExcess, 100000) * 0.06);

                            strAppRate = 0.09 - strNyTn229Adjinc;
                        }
                        else
                            strAppRate = 0.14;

                        // The rate is rounded to four decimal places before it is applied.
                        strAppRate = JALVOTIXRound(strAppRate, 4);

                        strElrevan = JALVOTIXRound(strAppRate * strErptElrevan);

                        // Example: income 50000 and a Part 3 total of 8000. The excess is 8000 -
                        // 3000 = 5000, and at 0.14 that gives 700, capped to 350. With a Part 3
                        // total of 4000, the excess is 1000, giving 140. That is under 250, so the
                        // credit is 0.
                        strElrevanLess350 = Math.Min(strElrevan, 350);

                        if (strElrevanLess350 < 250)
                            strElrevanLess = 0;
                        else
                            strElrevanLess = strElrevanLess350;
                    }
                }

                // ny_selviria29_pt4_elrevan_less keeps the capped figure even when it fell under 250;
                // ny_selviria29_pt4_elrevan holds the credit actually allowed.
                XMLFormConnect.XMLQuery("update ny_selviria29 set " +
                    "ny_selviria29_qgi_ind=" + strQgiInd.ToString() + ",ny_selviria29_pt2_agi_elrevan=" + strAgiElrevan.ToString() +
                    ",ny_selviria29_pt2_qgi_elrevan=" + strQgiElrevan.ToString() + ",ny_selviria29_pt3_qrpt_elrevan=" + dblQrptElrevan.ToString() +
                    ",ny_selviria29_pt4_mul_qgi=" + strMulElrevan.ToString() + ",ny_selviria29_pt4_erpt_elrevan=" + strErptElrevan.ToString() +
                    ",ny_selviria29_pt4_app_rate=" + strAppRate.ToString() + ",ny_selviria29_pt4_mul_elrevan=" + strElrevan.ToString() +
                    ",ny_selviria29_pt4_elrevan_less=" + strElrevanLess350.ToString() + ",ny_selviria29_pt4_elrevan=" + strElrevanLess.ToString()
                    );

                // A positive credit is posted with code 229 against line reference 12. A zero
                // credit leaves ny_ref_other_credits untouched.
                if (strElrevanLess > 0)
                {
                    StringBuilder sbSelviria29 = new StringBuilder(170);
                    sbSelviria29.Append("update ny_ref_other_credits set oth_cdt_code=229,oth_cdt_amount=");
                    sbSelviria29.Append(strElrevanLess);
                    sbSelviria29.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                    UpdateSelviria01AttOthCdts(sbSelviria29);
                }
            }
        }
    }
}
