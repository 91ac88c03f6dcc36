/*
 * Computes four credit worksheets (IT-643, IT-644, IT-645 and IT-646) for the audit calculations.
 * Each method follows the same path. It reads inputs through XMLFormConnect.XMLQuery, computes
 * per-row and per-schedule amounts, and writes every computed line back to its own table with one
 * update statement. When a final amount is positive, it passes a partially built
 * ny_ref_other_credits update to UpdateSelviria01AttOthCdts. The IT-643 and IT-645 methods share
 * the class-level dtResData table, and IT-645 reads the stored IT-638 and IT-640 totals, so it
 * uses whatever those tables hold when it runs.
 */
using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Computes the IT-643 worksheet: capped per-row wage credits for four groups, schedule B
        /// and C shares, the limit against tax due and the carryover. It writes every line back to
        /// ny_it_643. Missing rows leave their inputs at zero.
        /// </summary>
        private void NYCalIT643Credit()
        {
            // Every accumulator starts at zero. A part or schedule with no rows therefore adds
            // nothing to the totals, and the final update still writes zeros to that part's
            // columns.
            double dblMulTaxCdts = 0, dblIT643CrtElrevan = 0, dblTotqFull = 0, dblOldTotqFull = 0, dblColqFull = 0, dblOldColqFull = 0, dblQualTotfElrevan = 0,
                   dblTotdFull = 0, dblOldTotdFull = 0, dblColdFull = 0, dblOldColdFull = 0, dblDisTotdElrevan = 0, dblTotLn5Elrevan = 0, dblSchbColdAdd = 0, dblSchbColdTot = 0,
                   dblSchcTotc = 0, dblSchcColcAdd = 0, dblSchcColcShare = 0, dblSchcFidColc = 0, dblIT643ColCrdt = 0, dblSchbColc = 0, dblSchcTotColc = 0, dblIT643ColdF = 0, dblSchcCdtShare = 0,
                   dblSchdtaxcr = 0, dblSchdTaxdue = 0, dblSchdSub = 0, dblSchdCURYear = 0, dblSchdNEXYear = 0, dblSchdCarryOver = 0, dblItColdCdtAva = 0, dblMulcreditPycr = 0, dblIT643CarryElrevan = 0, taxdue = 0, dblItcdt = 0;
            int intNY_NonRes = 0, intNY_ParyrYes = 0, ny_643_ind_part_ind = 0;
            string strQueryN;
            // dblMul holds the row ID after it passes through FormatAmount. It is then
            // concatenated back as text into each row's where clause. dblColId is the row's wages,
            // and dblColElrevan and dblWgsPd are its uncapped and capped credit.
            double dblMul=0, dblColId=0, dblColElrevan=0, dblWgsPd = 0;
            string partInd;


            DataTable dtValviRel201 = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,mul_base_tax,ny_tax from ny_it_201");
            if (dtValviRel201.Rows.Count > 0)
            {
                intNY_NonRes = FormatInt(dtValviRel201.Rows[0]["ny_non_resident"].ToString());
                intNY_ParyrYes = FormatInt(dtValviRel201.Rows[0]["ny_partyear_res_ind"].ToString());
                dblMulcreditPycr = FormatAmount(dtValviRel201.Rows[0]["mul_base_tax"].ToString());
                dblMulTaxCdts = FormatAmount(dtValviRel201.Rows[0]["ny_tax"].ToString());

            }
            
            dtResData = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dtResData.Rows.Count > 0)
            {
                dblItcdt = FormatAmount(dtResData.Rows[0]["sum_oth_nys_tax"].ToString());
            }

                  
            DataTable dtValviRel643 = XMLFormConnect.XMLQuery("select " +
                "ny_643_ind_part_ind,ny_sche_taxcdts_elrevan,ny_it643_carry_elrevan,ny_it643_unused_expire" +
                " from ny_it_643");

            if (dtValviRel643.Rows.Count > 0)
            {
                ny_643_ind_part_ind = FormatInt(dtValviRel643.Rows[0]["ny_643_ind_part_ind"].ToString().Trim());
                dblIT643CrtElrevan = FormatAmount(dtValviRel643.Rows[0]["ny_sche_taxcdts_elrevan"].ToString().Trim());
                dblIT643CarryElrevan = FormatAmount(dtValviRel643.Rows[0]["ny_it643_carry_elrevan"].ToString().Trim());
                dblSchcCdtShare = FormatAmount(dtValviRel643.Rows[0]["ny_it643_unused_expire"].ToString().Trim());

            }

            //calculation for Line 1

            DataTable dtValviRel643Qual = XMLFormConnect.XMLQuery("select ny_it_643_pt1pt2ID,ny_vete_wages_paidamt,ny_it_643_part from ny_it_643_pt1pt2 where ny_it_643_part = 'Part1'");
            // Each part's query selects only rows carrying that part label, so the four loops
            // touch separate rows. iCnt counts within the part, in the order the query returns
            // rows, and that order decides which rows land in the additional total.
            if (dtValviRel643Qual.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtValviRel643Qual.Rows.Count; iCnt++)
                {
                    partInd = dtValviRel643Qual.Rows[iCnt]["ny_it_643_part"].ToString();
                    // The part label is read back from the row so the update's where clause
                    // matches both the ID and the same part.
                    dblMul = FormatAmount(dtValviRel643Qual.Rows[iCnt]["ny_it_643_pt1pt2ID"].ToString());
                    dblColId = FormatAmount(dtValviRel643Qual.Rows[iCnt]["ny_vete_wages_paidamt"].ToString());
                    // Fifteen percent of wages is capped at 15000 per row. Example: wages of
                    // 120000 give 18000 in ny_vete_mul_col_elrevan and 15000 in the lesser column, and
                    // only the capped value is summed.
                    dblColElrevan = JALVOTIXRound(dblColId * 0.15);
                    dblWgsPd = Math.Min(dblColElrevan, 15000);

                    // Rows from the fourth onward (index 3 and up) also feed the additional total
                    // written to ny_qual_totf_addi, while the full total counts every row. With
                    // five rows each capped at 15000, the full total is 75000 and the additional
                    // total is 30000. The other three groups split their rows the same way.
                    if (iCnt > 2)
                    {
                        dblOldTotqFull = dblOldTotqFull + dblWgsPd;
                    }

                    dblTotqFull = dblTotqFull + dblWgsPd;

                    // Both values are written back per row: the uncapped product to
                    // ny_vete_mul_col_elrevan and the capped amount to ny_vete_lesser_colamt.
                    strQueryN = "update ny_it_643_pt1pt2 set ";
                    strQueryN = strQueryN + "ny_vete_mul_col_elrevan=" + dblColElrevan.ToString();
                    strQueryN = strQueryN + ",ny_vete_lesser_colamt=" + dblWgsPd.ToString();
                    strQueryN = strQueryN + " where ny_it_643_pt1pt2ID='" + dblMul + "' & ny_it_643_part = '" + partInd + "'";
                    // The same XMLQuery call runs updates as well as selects. The table it returns
                    // here is not used.
                    XMLFormConnect.XMLQuery(strQueryN);
                }
            }
            DataTable dtValviRel643QualPart2 = XMLFormConnect.XMLQuery("select ny_it_643_pt1pt2ID,ny_vete_wages_paidamt,ny_it_643_part from ny_it_643_pt1pt2 where ny_it_643_part = 'Part2'");
            if (dtValviRel643QualPart2.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtValviRel643QualPart2.Rows.Count; iCnt++)
                {
                    partInd = dtValviRel643QualPart2.Rows[iCnt]["ny_it_643_part"].ToString();
                    dblMul = FormatAmount(dtValviRel643QualPart2.Rows[iCnt]["ny_it_643_pt1pt2ID"].ToString());
                    dblColId = FormatAmount(dtValviRel643QualPart2.Rows[iCnt]["ny_vete_wages_paidamt"].ToString());
                    dblColElrevan = JALVOTIXRound(dblColId * 0.15);
                    // Part2 uses the same rate with half the cap, 7500 per row.
                    dblWgsPd = Math.Min(dblColElrevan, 7500);

                    if (iCnt > 2)
                    {
                        dblOldColqFull = dblOldColqFull + dblWgsPd;
                    }

                    dblColqFull = dblColqFull + dblWgsPd;

                    strQueryN = "update ny_it_643_pt1pt2 set ";
                    strQueryN = strQueryN + "ny_vete_mul_col_elrevan=" + dblColElrevan.ToString();
                    strQueryN = strQueryN + ",ny_vete_lesser_colamt=" + dblWgsPd.ToString();
                    strQueryN = strQueryN + " where ny_it_643_pt1pt2ID='" + dblMul + "' & ny_it_643_part = '" + partInd + "'";
                    XMLFormConnect.XMLQuery(strQueryN);
                }
            }
            DataTable dtValviRel643QualPart3 = XMLFormConnect.XMLQuery("select ny_it_643_pt1pt2ID,ny_vete_wages_paidamt,ny_it_643_part from ny_it_643_pt1pt2 where ny_it_643_part = 'Part3'");
            if (dtValviRel643QualPart3.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtValviRel643QualPart3.Rows.Count; iCnt++)
                {
                    partInd = dtValviRel643QualPart3.Rows[iCnt]["ny_it_643_part"].ToString();
                    dblMul = FormatAmount(dtValviRel643QualPart3.Rows[iCnt]["ny_it_643_pt1pt2ID"].ToString());
                    dblColId = FormatAmount(dtValviRel643QualPart3.Rows[iCnt]["ny_vete_wages_paidamt"].ToString());
                    // Part3 uses 20 percent capped at 20000, so wages of 100000 reach the cap
                    // exactly.
                    dblColElrevan = JALVOTIXRound(dblColId * 0.20);
                    dblWgsPd = Math.Min(dblColElrevan, 20000);

                    if (iCnt > 2)
                    {
                        dblOldTotdFull = dblOldTotdFull + dblWgsPd;
                    }

                    dblTotdFull = dblTotdFull + dblWgsPd;

                    strQueryN = "update ny_it_643_pt1pt2 set ";
                    strQueryN = strQueryN + "ny_vete_mul_col_elrevan=" + dblColElrevan.ToString();
                    strQueryN = strQueryN + ",ny_vete_lesser_colamt=" + dblWgsPd.ToString();
                    strQueryN = strQueryN + " where ny_it_643_pt1pt2ID='" + dblMul + "' & ny_it_643_part = '" + partInd + "'";
                    XMLFormConnect.XMLQuery(strQueryN);
                }
            }
            // Part4 has the highest rate with the lower cap, so wages above 50000 are capped. For
            // example, 60000 gives 12000 and counts as 10000.
            DataTable dtValviRel643QualPart4 = XMLFormConnect.XMLQuery("select ny_it_643_pt1pt2ID,ny_vete_wages_paidamt,ny_it_643_part from ny_it_643_pt1pt2 where ny_it_643_part = 'Part4'");
            if (dtValviRel643QualPart4.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtValviRel643QualPart4.Rows.Count; iCnt++)
                {
                    partInd = dtValviRel643QualPart4.Rows[iCnt]["ny_it_643_part"].ToString();
                    dblMul = FormatAmount(dtValviRel643QualPart4.Rows[iCnt]["ny_it_643_pt1pt2ID"].ToString());
                    dblColId = FormatAmount(dtValviRel643QualPart4.Rows[iCnt]["ny_vete_wages_paidamt"].ToString());
                    dblColElrevan = JALVOTIXRound(dblColId * 0.20);
                    // Part4 uses 20 percent with a 10000 cap per row.
                    dblWgsPd = Math.Min(dblColElrevan, 10000);

                    if (iCnt > 2)
                    {
                        dblOldColdFull = dblOldColdFull + dblWgsPd;
                    }

                    dblColdFull = dblColdFull + dblWgsPd;

                    strQueryN = "update ny_it_643_pt1pt2 set ";
                    strQueryN = strQueryN + "ny_vete_mul_col_elrevan=" + dblColElrevan.ToString();
                    strQueryN = strQueryN + ",ny_vete_lesser_colamt=" + dblWgsPd.ToString();
                    strQueryN = strQueryN + " where ny_it_643_pt1pt2ID='" + dblMul + "' & ny_it_643_part = '" + partInd + "'";
                    XMLFormConnect.XMLQuery(strQueryN);
                }
            }
            dblQualTotfElrevan = BraneNo.JALVOTIXRound(dblTotqFull + dblColqFull);

            //calculation for Line 2

            dblDisTotdElrevan = BraneNo.JALVOTIXRound(dblTotdFull + dblColdFull);

            //calculation for Line5

            dblTotLn5Elrevan = BraneNo.JALVOTIXRound(dblQualTotfElrevan + dblDisTotdElrevan);

            //calculation for schedule b

            DataTable dtNyOth643B = XMLFormConnect.XMLQuery(
                "select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '643'");
            // Schedule B sums the current credit of every corporate row for form 643. Rows from
            // index 3 onward also go into the additional total. For example, five rows of 100 give
            // a total of 500 and an additional amount of 200.
            if (dtNyOth643B.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtNyOth643B.Rows.Count; iCnt++)
                {
                    dblSchbColc = FormatAmount(dtNyOth643B.Rows[iCnt]["ny_othcorp_cur_crdt"].ToString());
                    if (iCnt > 2)
                    {
                        dblSchbColdAdd = dblSchbColdAdd + dblSchbColc;
                    }

                    dblSchbColdTot = dblSchbColdTot + dblSchbColc;
                }
            }

            //calculation for schedule c

            DataTable dtNyOth643C = XMLFormConnect.XMLQuery(
                "select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '643'");
            if (dtNyOth643C.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtNyOth643C.Rows.Count; iCnt++)
                {
                    // Each fiduciary row's current credit for form 643 is summed. The additional
                    // total starts one row later than in schedule B.
                    dblSchcTotColc = FormatAmount(dtNyOth643C.Rows[iCnt]["ny_othfidi_cur_crdt"].ToString());
                    // Schedule C starts its additional total at the fifth row (index 4), one row
                    // later than schedule B.
                    if (iCnt > 3)
                    {
                        dblSchcColcAdd = dblSchcColcAdd + dblSchcTotColc;
                    }

                    // For example, six rows of 50 give a share total of 300 and an additional
                    // amount of 100.
                    dblSchcColcShare = dblSchcColcShare + dblSchcTotColc;
                }
            }

            //calculation for Line9

            dblSchcFidColc = Math.Round(dblSchcTotc - dblSchcColcShare);
            if (dblSchcFidColc < 0)
            {
                dblSchcFidColc = 0;
            }

            //calculation for Line12
            if (ny_643_ind_part_ind == 1)
            {
                dblIT643ColdF = Math.Round(dblTotLn5Elrevan);

            }
            else
            {
                dblIT643ColdF = 0;
            }

            //calculation for Line13
            if (ny_643_ind_part_ind == 0)
            {
                dblIT643ColCrdt = Math.Round(dblSchbColdTot);

            }
            else
            {
                dblIT643ColCrdt = 0;
            }
            if (BraneNo.gstrProductFormType == "1041")
            {
                dblSchdtaxcr = Math.Round(dblSchcFidColc);

            }
            else
            {
                dblSchdtaxcr = 0;
            }

            //calculation for Line15

            dblSchdTaxdue = Math.Round(dblIT643ColdF + dblIT643ColCrdt + dblSchdtaxcr + dblIT643CarryElrevan);

            //calculation for Line16
            if (intNY_NonRes == 1 || intNY_ParyrYes == 1)
            {

                dblSchdSub = Math.Round(dblMulcreditPycr + dblItcdt);
            }
            else
            {
                dblSchdSub = Math.Round(dblMulTaxCdts + dblItcdt);
            }

            //calculation for Line18

            dblSchdCURYear = Math.Round(dblSchdSub - dblIT643CrtElrevan);
            if (dblSchdCURYear < 0)
            {
                dblSchdCURYear = 0;
            }

            //calculation for line 19

            dblSchdNEXYear = Math.Min(dblSchdTaxdue, dblSchdCURYear);

            //calculation for Line21

            dblSchdCarryOver = Math.Round(dblSchdTaxdue - dblSchdNEXYear);
            taxdue = dblSchdCarryOver - dblSchcCdtShare;
            if (taxdue < 0)
            {
                taxdue = 0;
            }
            
            //calculation for Line22

            dblItColdCdtAva = taxdue;

            XMLFormConnect.XMLQuery("update ny_it_643 set " +
                "ny_qual_totf_addi=" + dblOldTotqFull.ToString() +
                ",ny_tot_qua_full_time=" + dblTotqFull.ToString() +
                ",ny_qua_tot_colf_addi=" + dblOldColqFull.ToString() +
                ",ny_tot_qua_part_time=" + dblColqFull.ToString() +
                ",ny_qual_totf_elrevan=" + dblQualTotfElrevan.ToString() +


                ",ny_disa_totf_addi=" + dblOldTotdFull.ToString() +
                ",ny_tot_dis_full_time=" + dblTotdFull.ToString() +
                ",ny_dis_tot_colf_addi=" + dblOldColdFull.ToString() +
                ",ny_tot_dis_part_time=" + dblColdFull.ToString() +
                ",ny_disa_totf_elrevan=" + dblDisTotdElrevan.ToString() +
                ",ny_tot_ln5_elrevan=" + dblTotLn5Elrevan.ToString() +


                ",ny_schb_addi_elrevan=" + dblSchbColdAdd.ToString() +
                ",ny_schb_tot_elrevan=" + dblSchbColdTot.ToString() +


                ",ny_schc_ln8_elrevan=" + dblSchcTotc.ToString() +
                ",ny_schc_addi_elrevan=" + dblSchcColcAdd.ToString() +
                ",ny_schc_shrcdt_elrevan=" + dblSchcColcShare.ToString() +
                ",ny_schc_fidushr_elrevan=" + dblSchcFidColc.ToString() +

                ",ny_schd_ln12_elrevan=" + dblIT643ColdF.ToString() +
                ",ny_schd_ln13_elrevan=" + dblIT643ColCrdt.ToString() +
                ",ny_schd_ln14_elrevan=" + dblSchdtaxcr.ToString() +
                ",ny_schd_ln15_elrevan=" + dblSchdTaxdue.ToString() +
                ",ny_sche_taxdue_elrevan=" + dblSchdSub.ToString() +
                ",ny_sche_sub_elrevan=" + dblSchdCURYear.ToString() +
                ",ny_sche_cur_taxyramt=" + dblSchdNEXYear.ToString() +
                ",ny_sche_nex_yramt=" + dblSchdCarryOver.ToString() +
                ",ny_it643_cdt_avail=" + dblItColdCdtAva.ToString());

            // Only a positive amount used this year is recorded, under code 643 on line reference
            // 7. At zero no other-credits row is updated.
            if (dblSchdNEXYear > 0)
            {
                // 170 is only the initial capacity, and the builder grows if the amount text is
                // longer.
                StringBuilder qryAttOthcdts = new StringBuilder(170);

                qryAttOthcdts.Append("update ny_ref_other_credits set oth_cdt_code=643,oth_cdt_amount=");
                qryAttOthcdts.Append(dblSchdNEXYear);
                // The where clause ends at an open quote for the row ID, so the builder reaches
                // UpdateSelviria01AttOthCdts without the ID value or a closing quote.
                qryAttOthcdts.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                // The builder is handed over still open, at the row ID quote, and
                // UpdateSelviria01AttOthCdts takes it from there.
                UpdateSelviria01AttOthCdts(qryAttOthcdts);
            }
        }

        /// <summary>
        /// Computes the IT-644 worksheet for two wage groups the same way. It writes to ny_it_644
        /// and records the part used this year under code 644.
        /// </summary>
        private void NYCalIT644Credit()
        {
            // All IT-644 amounts start at zero, so a missing ny_it_644 or ny_it_201 row leaves the
            // claimed credit, the unused-expire amount and the tax base at zero.
            double dblClaimCrdt = 0, dblMul = 0, dblColElrevan = 0, dblWgsPd = 0, dblPart1TotColf = 0, dblPart1AddColf = 0, dblPart2TotColf = 0, dblPart2AddColf = 0,
                   dblTotalCredit = 0, dblUnused_Exp = 0, dblSchb_Col = 0, dblBTot_Colf = 0, dblBSub_Colf = 0, dblSchc_Col = 0, dblSchcTot_Colf = 0, dblSchcShareCrd = 0, dblSchcFidusShare = 0
                   , dblSchdLn5 = 0, dblSchdLn7 = 0, dblSchdLn11 = 0, dblTotCrdt = 0, dblTaxDue = 0, dblCrduseCurr = 0, dblCrdtCarry = 0, dblAftCrdt = 0, dblIT644Crt = 0,
                   dblMulTaxCdts = 0, dblMulcreditPycr = 0, dblItcdt = 0;
            int intNY_NonRes = 0, intNY_ParyrYes = 0, intInd_Part_Ind = 0;
            string partInd;
            string strQueryN;

            DataTable dtVALVIREL644 = XMLFormConnect.XMLQuery("select ny_crdt_claimed,ny_644_ind_part_ind,ny_it644_unused_expire from ny_it_644");
            if (dtVALVIREL644.Rows.Count > 0)
            {
                dblClaimCrdt = FormatAmount(dtVALVIREL644.Rows[0]["ny_crdt_claimed"].ToString());
                intInd_Part_Ind = FormatInt(dtVALVIREL644.Rows[0]["ny_644_ind_part_ind"].ToString());
                dblUnused_Exp = FormatAmount(dtVALVIREL644.Rows[0]["ny_it644_unused_expire"].ToString());
            }
                   
            DataTable dtValviRel201 = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,mul_base_tax,ny_tax from ny_it_201");
            if (dtValviRel201.Rows.Count > 0)
            {
                intNY_NonRes = FormatInt(dtValviRel201.Rows[0]["ny_non_resident"].ToString());
                intNY_ParyrYes = FormatInt(dtValviRel201.Rows[0]["ny_partyear_res_ind"].ToString());
                dblMulTaxCdts = FormatAmount(dtValviRel201.Rows[0]["mul_base_tax"].ToString());
                dblMulcreditPycr = FormatAmount(dtValviRel201.Rows[0]["ny_tax"].ToString());

            }
            
            // dtValviRel201 is reused for the attachment query. The values from the first query
            // have already been copied into locals, so replacing the table loses nothing.
            dtValviRel201 = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dtValviRel201.Rows.Count > 0)
            {
                dblItcdt = FormatAmount(dtValviRel201.Rows[0]["sum_oth_nys_tax"].ToString());
            }

            //calculation for Part1
            DataTable dtValviRel644Part1 = XMLFormConnect.XMLQuery("select ny_it_644_schaID,ny_qual_wagespd,ny_it_644_part from ny_it_644_scha where ny_it_644_part = 'Part1'");
            // Part1 rows of schedule A use 15 percent with a 5000 cap. Each row's uncapped and
            // capped amounts are written back before the next row is read.
            if (dtValviRel644Part1.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtValviRel644Part1.Rows.Count; iCnt++)
                {
                    partInd = dtValviRel644Part1.Rows[iCnt]["ny_it_644_part"].ToString();
                    dblMul = FormatAmount(dtValviRel644Part1.Rows[iCnt]["ny_it_644_schaID"].ToString());
                    // Math.Round without a mode rounds midpoints to even. Fifteen percent is
                    // capped at 5000 per row, so wages of 40000 give 6000 and count as 5000.
                    dblWgsPd = Math.Round(FormatAmount(dtValviRel644Part1.Rows[iCnt]["ny_qual_wagespd"].ToString()) * 0.15);
                    dblColElrevan = Math.Min(dblWgsPd, 5000);
                    if (iCnt > 9)
                    {
                        dblPart1TotColf = dblPart1TotColf + dblColElrevan;
                    }

                    dblPart1AddColf = dblPart1AddColf + dblColElrevan;

                    // ny_mul_cold receives the rounded uncapped amount and ny_lesser_cole the
                    // capped one, matched on row ID and part.
                    strQueryN = "update ny_it_644_scha set ";
                    strQueryN = strQueryN + "ny_mul_cold=" + dblWgsPd.ToString();
                    strQueryN = strQueryN + ",ny_lesser_cole=" + dblColElrevan.ToString();
                    strQueryN = strQueryN + " where ny_it_644_schaID='" + dblMul + "' & ny_it_644_part = '" + partInd + "'";
                    XMLFormConnect.XMLQuery(strQueryN);
                }

            }

            //calculation for Part2 
            DataTable dtValviRel644Part2 = XMLFormConnect.XMLQuery("select ny_it_644_schaID,ny_qual_wagespd,ny_it_644_part from ny_it_644_scha where ny_it_644_part = 'Part2'");
            if (dtValviRel644Part2.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtValviRel644Part2.Rows.Count; iCnt++)
                {
                    partInd = dtValviRel644Part2.Rows[iCnt]["ny_it_644_part"].ToString();
                    dblMul = FormatAmount(dtValviRel644Part2.Rows[iCnt]["ny_it_644_schaID"].ToString());
                    // Part2 rounds 10 percent of wages. For example, 30000 gives 3000, which the
                    // 2500 cap reduces.
                    dblWgsPd = Math.Round(FormatAmount(dtValviRel644Part2.Rows[iCnt]["ny_qual_wagespd"].ToString()) * 0.10);
                    // Part2 uses 10 percent capped at 2500.
                    dblColElrevan = Math.Min(dblWgsPd, 2500);
                    if (iCnt > 9)
                    {
                        dblPart2TotColf = dblPart2TotColf + dblColElrevan;
                    }

                    dblPart2AddColf = dblPart2AddColf + dblColElrevan;

                    strQueryN = "update ny_it_644_scha set ";
                    strQueryN = strQueryN + "ny_mul_cold=" + dblWgsPd.ToString();
                    strQueryN = strQueryN + ",ny_lesser_cole=" + dblColElrevan.ToString();
                    strQueryN = strQueryN + " where ny_it_644_schaID='" + dblMul + "' & ny_it_644_part = '" + partInd + "'";
                    XMLFormConnect.XMLQuery(strQueryN);

                }
            }


            //calculation for Line 3

            dblTotalCredit = Math.Round(dblPart1AddColf + dblPart2AddColf);

            //calculation for Schedule B
            DataTable dtNyOth644B = XMLFormConnect.XMLQuery(
                "select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '644'");
            if (dtNyOth644B.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtNyOth644B.Rows.Count; iCnt++)
                {
                    dblSchb_Col = FormatAmount(dtNyOth644B.Rows[iCnt]["ny_othcorp_cur_crdt"].ToString());
                    if (iCnt > 2)
                    {
                        dblBTot_Colf = dblBTot_Colf + dblSchb_Col;
                    }

                    dblBSub_Colf = dblBSub_Colf + dblSchb_Col;
                }
            }

            //calculation for Schedule C
            DataTable dtNyOth644C = XMLFormConnect.XMLQuery(
                "select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '644'");
            // Schedule C for form 644 splits at index 4. dblSchcShareCrd sums every row, and
            // dblSchcTot_Colf sums the fifth row onward.
            if (dtNyOth644C.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtNyOth644C.Rows.Count; iCnt++)
                {
                    dblSchc_Col = FormatAmount(dtNyOth644C.Rows[iCnt]["ny_othfidi_cur_crdt"].ToString());
                    if (iCnt > 3)
                    {
                        dblSchcTot_Colf = dblSchcTot_Colf + dblSchc_Col;
                    }

                    dblSchcShareCrd = dblSchcShareCrd + dblSchc_Col;
                }
            }

            //calculation for Line 10
            dblSchcFidusShare = Math.Round(dblSchcTot_Colf - dblSchcShareCrd);
            if (dblSchcFidusShare < 0)
            {
                dblSchcFidusShare = 0;
            }

            //calculation for Schedule D
            if (intInd_Part_Ind == 1)
            {
                dblSchdLn5 = Math.Round(dblTotalCredit);
            }
            else
            {
                dblSchdLn5 = 0;
            }

            if (intInd_Part_Ind == 0)
            {
                dblSchdLn7 = Math.Round(dblBSub_Colf);
            }
            else
            {
                dblSchdLn7 = 0;
            }
            if (BraneNo.gstrProductFormType == "1041")
            {
                dblSchdLn11 = Math.Round(dblSchcFidusShare);

            }
            else
            {
                dblSchdLn11 = 0;
            }

            //calculation for Line 16
            dblTotCrdt = Math.Round(dblSchdLn5 + dblSchdLn7 + dblSchdLn11);

            //calculation for Line 18
            if (intNY_NonRes == 1 || intNY_ParyrYes == 1)
            {
                // Non-residents and part-year residents get mul_base_tax plus the other-tax sum,
                // and everyone else gets ny_tax plus that sum.
                dblTaxDue = Math.Round(dblMulTaxCdts + dblItcdt);

            }
            else
            {
                dblTaxDue = Math.Round(dblMulcreditPycr + dblItcdt);
            }

            //calculation for Line19
            dblCrduseCurr = Math.Round(dblTaxDue - dblClaimCrdt);
            if (dblCrduseCurr < 0)
            {
                dblCrduseCurr = 0;
            }
            //calculation for Line20
            dblCrdtCarry = Math.Min(dblTotCrdt, dblCrduseCurr);

            //calculation for Line21

            dblAftCrdt = Math.Round(dblTotCrdt - dblCrdtCarry);
            // Example: a total credit of 8000 against a limit of 5000 uses 5000 now and carries
            // 3000. With 1000 unused-expire, the available credit is 2000, and it never goes below
            // zero.
            dblIT644Crt = dblAftCrdt - dblUnused_Exp;
            if(dblIT644Crt < 0)
            {
                dblIT644Crt = 0;
            }

            //Updation of Line values
            XMLFormConnect.XMLQuery("update ny_it_644 set " +
                "ny_part1_tot_colf=" + dblPart1TotColf.ToString() +
                ",ny_part1_additn_colf=" + dblPart1AddColf.ToString() +
                ",ny_part2_tot_colf=" + dblPart2TotColf.ToString() +
                ",ny_part2_additn_colf=" + dblPart2AddColf.ToString() +
                ",ny_total_credit=" + dblTotalCredit.ToString() +


                ",ny_schb_tot_cold=" + dblBTot_Colf.ToString() +
                ",ny_schb_add_cold=" + dblBSub_Colf.ToString() +


                ",ny_schc_tot_colc=" + dblSchcTot_Colf.ToString() +
                ",ny_schc_shar_credit=" + dblSchcShareCrd.ToString() +
                ",ny_schc_fiduc_share=" + dblSchcFidusShare.ToString() +

                ",ny_schd_elrevan_ln5=" + dblSchdLn5.ToString() +
                ",ny_schd_elrevan_ln7=" + dblSchdLn7.ToString() +
                ",ny_schd_elrevan_ln11=" + dblSchdLn11.ToString() +
                ",ny_schd_tot_crdt=" + dblTotCrdt.ToString() +
                ",ny_tax_due=" + dblTaxDue.ToString() +
                ",ny_sub_ln18_ln17=" + dblCrduseCurr.ToString() +
                ",ny_crduse_curr_txyr=" + dblCrdtCarry.ToString() +
                ",ny_crdcarryover_nxtyr=" + dblAftCrdt.ToString() +
                ",ny_it644_cdt_avail=" + dblIT644Crt.ToString());

            // dblCrdtCarry holds the lesser of the total credit and the limit. The amount recorded
            // under code 644 is therefore the part used this year, not the carryover.
            if (dblCrdtCarry > 0)
            {
                // The other-credits builder follows the IT-643 pattern, using code 644 and line
                // reference 7.
                StringBuilder qryAttOthcdts = new StringBuilder(170);

                qryAttOthcdts.Append("update ny_ref_other_credits set oth_cdt_code=644,oth_cdt_amount=");
                qryAttOthcdts.Append(dblCrdtCarry);
                qryAttOthcdts.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(qryAttOthcdts);
            }
        }

        /// <summary>
        /// Computes IT-645 either as credits prorated by the job-creation shortfall or as recapture
        /// totals, depending on ny_schda_schdb_ind. Corporate and fiduciary recapture are then
        /// added.
        /// </summary>
        private void NYCalIT645Credit()
        {
            // Every IT-645 amount starts at zero. With no ny_it_645 row, all inputs stay zero and
            // the prorated branch runs with a zero percentage.
            double dblNewBenchmark = 0, dblNewJobCreated = 0, dblAQualified = 0, dblTelcoQualified = 0, dblManufacturePayroll = 0, dblEtipQualified = 0, dblTransaction = 0, 
                   dblaQualifyPerc = 0, dblaQualifyTotal = 0, dblTelcoQualifyPerc = 0, dblTelcoQualifyTotal = 0, dblManufacturePayrollTotal = 0, dblEtipQualifyTotal = 0,
                   dblaCredPycr = 0, dblTelcoCredPycr = 0, dblManufacturePayPycr = 0, dblEtipQualifyPycr = 0, dblTransactionPycr = 0, dblTotalCredit = 0, dblTotalRecaptureElrevan = 0, dblStartupQual = 0, 
                   dblStartupTelephone = 0, dblSchc645Add = 0, dblSchc645Tot = 0, dblNntShareCrdt = 0, dblNewElrevanLn35 = 0, dblSchdtotalRecapture = 0,
                   dblOvrIT638 = 0, dblOvrIT640 = 0, dblSchdSinceShare = 0, dblSchc645AddEri = 0;
            // intChoice defaults to 0, so a missing row or an empty indicator, if FormatInt
            // returns 0 for it, selects the prorated branch.
            int intChoice = 0;

            // dtResData is a class-level table also used by the IT-643 method, and each query here
            // replaces its contents.
            dtResData = XMLFormConnect.XMLQuery("select ny_it638_tot_crdt from ny_it_638");
            if (dtResData.Rows.Count > 0)
            {
                // The IT-638 total is read only to pass to GetOverRideAmountSTNY, for the credit
                // claim in the prorated branch and for the startup credit in the recapture branch.
                dblOvrIT638 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it638_tot_crdt"].ToString());

            }
            dtResData = XMLFormConnect.XMLQuery("select ny_640_total_crdt from ny_it_640");
            if (dtResData.Rows.Count > 0)
            {
                // The IT-640 total plays the same role for the two telecommunications amounts.
                dblOvrIT640 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_640_total_crdt"].ToString());

            }

            // The four columns ny_mctmt, ny_sales_usetx, ny_realest_transtx and ny_wage_excl are
            // read into variables named after other lines. They are used only in the recapture
            // sum, and ny_schd_tot becomes the schedule D recapture total.
            DataTable dtValviRel645 = XMLFormConnect.XMLQuery("select ny_benmrk_newjobs,ny_newjobs_created,ny_crdt_claim,ny_telcom_crdclaim,ny_mctmt_payrolexp,ny_crdt_claimed," +
                "ny_trans_taxexmpt,ny_startup_crdt_eli,ny_startup_telcm_crdt,ny_mctmt,ny_sales_usetx,ny_realest_transtx,ny_wage_excl,ny_schd_tot,ny_schda_schdb_ind " +
                "from ny_it_645");

            if (dtValviRel645.Rows.Count > 0)
            {
                dblNewBenchmark = FormatAmount(dtValviRel645.Rows[0]["ny_benmrk_newjobs"].ToString());
                dblNewJobCreated = FormatAmount(dtValviRel645.Rows[0]["ny_newjobs_created"].ToString());
                dblAQualified = FormatAmount(dtValviRel645.Rows[0]["ny_crdt_claim"].ToString());
                dblTelcoQualified = FormatAmount(dtValviRel645.Rows[0]["ny_telcom_crdclaim"].ToString());
                dblManufacturePayroll = FormatAmount(dtValviRel645.Rows[0]["ny_mctmt_payrolexp"].ToString());
                dblEtipQualified = FormatAmount(dtValviRel645.Rows[0]["ny_crdt_claimed"].ToString());
                dblTransaction = FormatAmount(dtValviRel645.Rows[0]["ny_trans_taxexmpt"].ToString());

                dblStartupQual = FormatAmount(dtValviRel645.Rows[0]["ny_startup_crdt_eli"].ToString());
                dblStartupTelephone = FormatAmount(dtValviRel645.Rows[0]["ny_startup_telcm_crdt"].ToString());
                dblTelcoQualifyPerc = FormatAmount(dtValviRel645.Rows[0]["ny_mctmt"].ToString());
                dblTelcoQualifyTotal = FormatAmount(dtValviRel645.Rows[0]["ny_sales_usetx"].ToString());
                dblManufacturePayrollTotal = FormatAmount(dtValviRel645.Rows[0]["ny_realest_transtx"].ToString());
                dblEtipQualifyTotal = FormatAmount(dtValviRel645.Rows[0]["ny_wage_excl"].ToString());
                dblSchdtotalRecapture = FormatAmount(dtValviRel645.Rows[0]["ny_schd_tot"].ToString());
                // The indicator read here decides which of the two branches below runs.
                intChoice = FormatInt(dtValviRel645.Rows[0]["ny_schda_schdb_ind"].ToString());
            }
            // A choice of 0 selects the prorated credits and clears the startup and recapture
            // fields. Any other value selects recapture and clears the prorated amounts. Both
            // sides are written back, so switching the choice also overwrites the stored values of
            // the side not chosen.
            if (intChoice == 0)
            {
                // The shortfall can be negative when more jobs are created than the benchmark. For
                // example, a benchmark of 10 with 12 created gives -2, then -20 percent, and every
                // prorated amount turns negative.
                dblaQualifyPerc = dblNewBenchmark - dblNewJobCreated;

                if (dblNewBenchmark > 0)
                {
                    // The shortfall becomes a percentage kept to four decimals. Example: a
                    // benchmark of 10 with 4 jobs created gives a shortfall of 6, which is 60
                    // percent, so a 5000 credit yields 3000. When the benchmark is zero or less
                    // the percentage stays 0. That avoids dividing by zero and makes every
                    // prorated amount 0.
                    dblaQualifyTotal = JALVOTIXRound((dblaQualifyPerc / dblNewBenchmark) * 100, 4);

                }

                // The claim read from the row is replaced by what GetOverRideAmountSTNY returns,
                // given the IT-638 total read above. The telecommunications claim gets the IT-640
                // total the same way.
                dblAQualified = GetOverRideAmountSTNY("ny_it_645", "ny_crdt_claim", "1001", dblOvrIT638);
                // The stored claim is not used here. The prorated amount comes from
                // GetOverRideAmountSTNY's result times the percentage, divided by 100.
                dblaCredPycr = JALVOTIXRound((dblAQualified * dblaQualifyTotal) / 100);

                dblTelcoQualified = GetOverRideAmountSTNY("ny_it_645", "ny_telcom_crdclaim", "1001", dblOvrIT640);
                dblTelcoCredPycr = JALVOTIXRound((dblTelcoQualified * dblaQualifyTotal) / 100);

                // The payroll, ETIP and transaction amounts use the row values directly, with no
                // override call, and the same percentage.
                dblManufacturePayPycr = JALVOTIXRound((dblManufacturePayroll * dblaQualifyTotal) / 100);
                dblEtipQualifyPycr = JALVOTIXRound((dblEtipQualified * dblaQualifyTotal) / 100);
                dblTransactionPycr = JALVOTIXRound((dblTransaction * dblaQualifyTotal) / 100);
                dblTotalCredit = JALVOTIXRound(dblaCredPycr + dblTelcoCredPycr + dblManufacturePayPycr + dblEtipQualifyPycr + dblTransactionPycr);

                dblStartupQual = 0;
                dblStartupTelephone = 0;
                dblTotalRecaptureElrevan = 0;
            }
            else
            {
                // In the recapture branch, the two startup amounts come from GetOverRideAmountSTNY
                // and are added to the four row amounts. dblaCredPycr, dblTelcoCredPycr and the
                // two percentage fields are never set here. They keep their zero defaults, so
                // those columns are written as 0.
                dblStartupQual = GetOverRideAmountSTNY("ny_it_645", "ny_startup_crdt_eli", "1001", dblOvrIT638);
                dblStartupTelephone = GetOverRideAmountSTNY("ny_it_645", "ny_startup_telcm_crdt", "1001", dblOvrIT640);
                dblTotalRecaptureElrevan = JALVOTIXRound(dblStartupQual + dblStartupTelephone + dblTelcoQualifyPerc + dblTelcoQualifyTotal + dblManufacturePayrollTotal + dblEtipQualifyTotal);
                dblManufacturePayPycr = 0;
                dblEtipQualifyPycr = 0;
                dblTransactionPycr = 0;
                dblTotalCredit = 0;
            }

            //Fill other credits
            double dblOthcrCrRecap = 0;
            // The corporate schedule reads the recapture column ny_othcorp_crd_recap for form 645
            // and splits at index 4. Its all-row total feeds the final recapture sum.
            DataTable dtNyOth645Sch3 = XMLFormConnect.XMLQuery(
                "select ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name = '645'");
            if (dtNyOth645Sch3.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtNyOth645Sch3.Rows.Count; iCnt++)
                {
                    dblOthcrCrRecap = FormatAmount(dtNyOth645Sch3.Rows[iCnt]["ny_othcorp_crd_recap"].ToString());
                    if (iCnt > 3)
                    {
                        dblSchc645Add = dblSchc645Add + dblOthcrCrRecap;
                    }

                    // For example, five rows of 200 give a total of 1000 and an additional amount
                    // of 200.
                    dblSchc645Tot = dblSchc645Tot + dblOthcrCrRecap;
                }
            }

            // Fiduciary current credits for form 645 are summed. The sum reduces the stored
            // schedule D recapture total.
            double dblOthfidiCurCrd = 0;
            DataTable dtNyOth645Sch4 = XMLFormConnect.XMLQuery(
                "select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '645'");
            if (dtNyOth645Sch4.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtNyOth645Sch4.Rows.Count; iCnt++)
                {
                    // Fiduciary shares are summed with no additional split.
                    dblOthfidiCurCrd = FormatAmount(dtNyOth645Sch4.Rows[iCnt]["ny_othfidi_cur_crdt"].ToString());
                    // dblNntShareCrdt is also written back on its own, to ny_schd_share_cdt.
                    dblNntShareCrdt = dblNntShareCrdt + dblOthfidiCurCrd;
                }
            }

            // Shared credits reduce the schedule D recapture total, which is floored at zero.
            dblSchdSinceShare = dblSchdtotalRecapture - dblNntShareCrdt;
            // For example, a schedule D total of 900 with 1500 of shared credits gives -600, which
            // becomes 0.
            if (dblSchdSinceShare < 0)
            {
                dblSchdSinceShare = 0;
            }
            //Final Line35
            if (dblTotalCredit > 0)
            {
                dblNewElrevanLn35 = dblTotalCredit;

            }
            else if (dblTotalRecaptureElrevan > 0)
            {
                dblNewElrevanLn35 = dblTotalRecaptureElrevan;
            }

            // This sum is recorded under code 645 on line reference 19 when positive.
            dblSchc645AddEri = JALVOTIXRound(dblNewElrevanLn35 + dblSchc645Tot + dblSchdSinceShare);


            XMLFormConnect.XMLQuery("update ny_it_645 set " +
                "ny_sub_ln4_ln3=" + dblaQualifyPerc.ToString() +
                ",ny_div_ln5_ln3=" + dblaQualifyTotal.ToString() +
                ",ny_crdt_claim=" + dblAQualified.ToString() +
                ",ny_telcom_crdclaim=" + dblTelcoQualified.ToString() +

                ",ny_mul_ln7_ln8=" + dblaCredPycr.ToString() +
                ",ny_mul_ln10_ln11=" + dblTelcoCredPycr.ToString() +
                ",ny_mul_ln13_ln14=" + dblManufacturePayPycr.ToString() +
                ",ny_mul_ln16_ln17=" + dblEtipQualifyPycr.ToString() +
                ",ny_mul_ln19_ln20=" + dblTransactionPycr.ToString() +
                ",ny_total=" + dblTotalCredit.ToString() +

                ",ny_totrecap=" + dblTotalRecaptureElrevan.ToString() +
                    ",ny_startup_crdt_eli=" + dblStartupQual.ToString() +
                    ",ny_startup_telcm_crdt=" + dblStartupTelephone.ToString() +

                ",ny_schc_addi_elrevan=" + dblSchc645Add.ToString() +
                ",ny_schc_tot_elrevan=" + dblSchc645Tot.ToString() +

                ",ny_schd_share_cdt=" + dblNntShareCrdt.ToString() +
                ",ny_schd_share_recap=" + dblSchdSinceShare.ToString() +
                ",ny_ln35=" + dblNewElrevanLn35.ToString() +
                ",ny_sche_totrecap_elrevan=" + dblSchc645AddEri.ToString());

            // Code 645 is recorded on line reference 19, unlike the line reference 7 used by
            // IT-643 and IT-644.
            if (dblSchc645AddEri > 0)
            {
                StringBuilder qryAttOthcdts = new StringBuilder(170);

                qryAttOthcdts.Append("update ny_ref_other_credits set oth_cdt_code=645,oth_cdt_amount=");
                qryAttOthcdts.Append(dblSchc645AddEri);
                qryAttOthcdts.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(qryAttOthcdts);
            }
        }

        /// <summary>
        /// Computes IT-646 from the stored tax credit plus schedule B and C shares. It reads
        /// nothing from ny_it_201, so no tax-due limit applies.
        /// </summary>
        private void NYCalIT646Credit()
        {
            // IT-646 starts with every amount at zero. There is no tax-due limit, so the total is
            // what gets recorded.
            double dblTaxCdt = 0, dblSchb = 0, dblSchbdTot = 0, dblSchbdAdd = 0, dblSchcTot = 0, dblSchcAdd = 0, dblSchcTotal = 0, dblSchcShare = 0, dblSchcTotc = 0, dblTotCrdt = 0;

            // Only the first row's ny_etip_tax_crdt is read, trimmed before parsing. It is the
            // base of the total.
            DataTable dtValviRel646 = XMLFormConnect.XMLQuery("select " +
                "ny_etip_tax_crdt" +
                " from ny_it_646");
            if (dtValviRel646.Rows.Count > 0)
            {
                dblTaxCdt = FormatAmount(dtValviRel646.Rows[0]["ny_etip_tax_crdt"].ToString().Trim());

            }

            DataTable dtNyOth646B = XMLFormConnect.XMLQuery(
                "select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '646'");
            // Schedule B for form 646 uses the index 3 split, like the IT-643 and IT-644
            // schedules.
            if (dtNyOth646B.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtNyOth646B.Rows.Count; iCnt++)
                {
                    dblSchb = FormatAmount(dtNyOth646B.Rows[iCnt]["ny_othcorp_cur_crdt"].ToString());
                    // Schedule B rows from the fourth onward go into dblSchbdTot. All rows go into
                    // dblSchbdAdd, which is the one added to the total.
                    if (iCnt > 2)
                    {
                        dblSchbdTot = dblSchbdTot + dblSchb;
                    }

                    dblSchbdAdd = dblSchbdAdd + dblSchb;
                }
            }

            DataTable dtNyOth646C = XMLFormConnect.XMLQuery(
                "select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '646'");
            // Schedule C for form 646 splits at index 4. dblSchcAdd sums the fifth row onward, and
            // dblSchcTotal sums every row.
            if (dtNyOth646C.Rows.Count > 0)
            {
                for (int iCnt = 0; iCnt < dtNyOth646C.Rows.Count; iCnt++)
                {
                    dblSchcTotc = FormatAmount(dtNyOth646C.Rows[iCnt]["ny_othfidi_cur_crdt"].ToString());
                    if (iCnt > 3)
                    {
                        dblSchcAdd = dblSchcAdd + dblSchcTotc;
                    }

                    dblSchcTotal = dblSchcTotal + dblSchcTotc;
                }
            }
            // A negative schedule C share is floored, so it can never lower the total.
            dblSchcShare = Math.Round(dblSchcTot - dblSchcTotal);
            if (dblSchcShare < 0)
            {
                dblSchcShare = 0;
            }
            // The total adds the stored tax credit, every schedule B row and the floored schedule
            // C share. It is recorded under code 646 on line reference 12 when positive.
            dblTotCrdt = dblTaxCdt + dblSchbdAdd + dblSchcShare;

            // Column pairs are crossed on write. dblSchcAdd, the fifth-row-onward sum, goes to
            // ny_schc_tot_elrevan, and dblSchcTotal, the all-row sum, goes to ny_schc_add_elrevan.
            XMLFormConnect.XMLQuery("update ny_it_646 set " +
                 "ny_schb_tot_elrevan=" + dblSchbdTot.ToString() +
                 ",ny_schb_add_elrevan=" + dblSchbdAdd.ToString() +
                 ",ny_schc_tot_elrevan=" + dblSchcAdd.ToString() +
                 ",ny_schc_add_elrevan=" + dblSchcTotal.ToString() +
                 ",ny_schc_share_cdt=" + dblSchcShare.ToString() +
                 ",ny_tot_crdt_elrevan=" + dblTotCrdt.ToString() +
                 ",ny_schc_tot=" + dblSchcTot.ToString());

            // For example, a stored credit of 1000 plus schedule B rows totalling 500 records 1500
            // under code 646.
            if (dblTotCrdt > 0)
            {
                StringBuilder qryAttOthcdts = new StringBuilder(170);

                qryAttOthcdts.Append("update ny_ref_other_credits set oth_cdt_code=646,oth_cdt_amount=");
                qryAttOthcdts.Append(dblTotCrdt);
                qryAttOthcdts.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(qryAttOthcdts);
            }

        }
    }
}
