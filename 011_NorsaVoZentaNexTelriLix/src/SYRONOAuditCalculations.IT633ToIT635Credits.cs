/*
 * Computes three credit worksheets from the IT-633, IT-634 and IT-635 form tables, each in its own
 * method that reads its inputs through XMLFormConnect.XMLQuery, derives totals and writes them
 * back with SQL update strings. NYCalIT633Credit is the largest: it averages quarterly figures,
 * and only if the average and an indicator qualify does it rate each schedule row, write the
 * per-row credits, cap some totals and sum everything into a total credit and a recapture total.
 * NYCalIT634Credit and NYCalIT635Credit add certificate or schedule rows to amounts read from
 * their main table. Each method passes a positive total to UpdateSelviria01AttOthCdts as an update
 * of ny_ref_other_credits tagged with its code and a line reference. The methods share no fields,
 * only the query connection and the BraneNo region and control names used when logging failed row
 * updates.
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
        /// Reads the quarterly averages and entered amounts from ny_it_633 and decides whether the
        /// credit applies. If it applies, the method rates the rows of schedule A parts 1 to 4 and
        /// writes each row's credit back. It then totals schedule C, writes every derived total to
        /// ny_it_633 and posts the total credit and the recapture total to the other-credits table.
        /// If it does not apply, only the two grand totals are set to zero.
        /// </summary>
        private void NYCalIT633Credit()
        {
            // Shared index for every schedule loop below; each loop resets it, so no value carries
            // over between schedules.
            int nCnt;

            // Quarterly figures read from ny_it_633; only the positive ones take part in the
            // average at 166.
            double dIT633CrdMar = 0.0;
            double dIT633CrdJun = 0.0;
            double dIT633CrdSep = 0.0;
            double dIT633CrdDec = 0.0;

            double dIT633CrdTot = 0.0;
            double dIT633AvgQua = 0.0;

            // nIT633CrdQuaInd is derived from the average, while the other two are 0/1 flags read
            // from the table; the gate at 177 needs the derived flag and at least one of the read
            // flags.
            int nIT633CrdQuaInd = 0;
            int nIT633CrdBQInd = 0;
            int nIT633CrdLocInd = 0;
            int nPeri = 0;

            // The Par, Sco and Est amounts for each credit kind are added onto the matching
            // computed schedule total at 208, 293, 337 and 452, never rated or capped.
            double dIT633TxCrdPar = 0.0;
            double dIT633TxCrdSco = 0.0;
            double dIT633TxCrdEst = 0.0;

            double dIT633InvCrdPar = 0.0;
            double dIT633InvCrdSco = 0.0;
            double dIT633InvCrdEst = 0.0;

            double dIT633TraCrdPar = 0.0;
            double dIT633TraCrdSco = 0.0;
            double dIT633TraCrdEst = 0.0;

            double dIT633ProCrdPar = 0.0;
            double dIT633ProCrdSco = 0.0;
            double dIT633ProCrdEst = 0.0;

            // Recapture inputs; they are only summed into dTotRecapCdt at 487 and play no part in
            // the total credit.
            double dIT633IndRecap = 0.0;
            double dIT633Bene = 0.0;
            double dIT633ParRecap = 0.0;
            double dIT633ScorRecap = 0.0;

            double dIT633JobCdt = 0.0;
            double dIT633InvCdt = 0.0;
            double dIT633TraCdt = 0.0;
            double dIT633ReProCdt = 0.0;

            double dTotCrdCom = 0.0;
            double dEntElrevanLi31 = 0.0;
            double dFidColC = 0.0;
            double dFidColD = 0.0;
            double dFidColE = 0.0;
            double dFidColF = 0.0;
            double dTotalCrd = 0.0;
            double dIt633RecapTot = 0.0;
            double dTotRecapCdt = 0.0;

            // Per-row scratch values and running totals. Each *Add total collects only the rows
            // past a fixed index in its schedule, while the matching plain total collects every
            // row, including those.
            double dSchAGrossWages = 0.0;
            double dSchACol = 0.0;
            double dSchAColTotAdd = 0.0;
            double dSchAColTotal = 0.0;

            double dSchACost = 0.0;
            double dCalCrd = 0.0;
            double dSchAColQuaAdd = 0.0;
            double dSchAColQualified = 0.0;
            double dSchAClo = 0.0;
            double dSchAColOthAdd = 0.0;
            double dSchAColOthTot = 0.0;
            double dSchACloOth = 0.0;
            double dSchACloInv = 0.0;

            double dSchAExpenses = 0.0;
            double dSchAttTraCrd = 0.0;
            double dSchAClo03 = 0.0;
            double dSchAttTra = 0.0;

            double dSchCGrossWages = 0.0;
            double dSchCPeri = 0.0;
            double dSchCCol = 0.0;
            double dSchCColEBridAdd = 0.0;
            double dSchCColEBrid = 0.0;
            double dSchCColOthAdd = 0.0;
            double dSchCColOth = 0.0;
            double dSchCTaxCrdTot = 0.0;

            double dSchCJobIndCrd = 0.0;
            double dSchCInvIndCrd = 0.0;
            double dSchCTraIndCrd = 0.0;
            double dSchCReProIndCrd = 0.0;
            double dSchCReCapCrd = 0.0;

            double dSchCTotJobInd = 0.0;
            double dSchCTotInvInd = 0.0;
            double dSchCTotTraInd = 0.0;
            double dSchCTotReProInd = 0.0;
            double dSchCReCapCrdTotal = 0.0;

			// Get wage info
			DataTable dt = XMLFormConnect.XMLQuery("select ny_633_p2_avg_mar,ny_633_p2_avg_jun,ny_633_p2_avg_sep,ny_633_bus_qua_ind,ny_633_busloc_mctd_ind"
                                        + ",ny_633_p2_avg_dec,ny_633_tax_crd_par,ny_633_tax_crd_sco,ny_633_tax_crd_est,ny_633_inv_crd_par,ny_633_inv_crd_sco"
                                        + ",ny_633_inv_crd_est,ny_633_tra_crd_par,ny_633_tra_crd_sco,ny_633_tra_crd_est,ny_633_pro_crd_par,ny_633_pro_crd_sco"
                                        + ",ny_633_pro_crd_est,ny_633_ind_par_recap,ny_633_bene_recap,ny_633_par_recap,ny_633_scor_recap"
										+ " from ny_it_633");

			// Only row 0 is used. If the table is empty every input stays 0, the average becomes
			// 0, the gate fails, and the else branch writes zero totals.
			if(dt.Rows.Count > 0)
			{
				nIT633CrdBQInd = BraneNo.FormatInt(dt.Rows[0]["ny_633_bus_qua_ind"].ToString());
				nIT633CrdLocInd = BraneNo.FormatInt(dt.Rows[0]["ny_633_busloc_mctd_ind"].ToString());
				dIT633CrdMar = BraneNo.FormatAmount(dt.Rows[0]["ny_633_p2_avg_mar"].ToString());
				dIT633CrdJun = BraneNo.FormatAmount(dt.Rows[0]["ny_633_p2_avg_jun"].ToString());
				dIT633CrdSep = BraneNo.FormatAmount(dt.Rows[0]["ny_633_p2_avg_sep"].ToString());
				dIT633CrdDec = BraneNo.FormatAmount(dt.Rows[0]["ny_633_p2_avg_dec"].ToString());

				dIT633TxCrdPar = BraneNo.FormatAmount(dt.Rows[0]["ny_633_tax_crd_par"].ToString());
					dIT633TxCrdSco = BraneNo.FormatAmount(dt.Rows[0]["ny_633_tax_crd_sco"].ToString());
					dIT633TxCrdEst = BraneNo.FormatAmount(dt.Rows[0]["ny_633_tax_crd_est"].ToString());
					dIT633InvCrdPar = BraneNo.FormatAmount(dt.Rows[0]["ny_633_inv_crd_par"].ToString());
					dIT633InvCrdSco = BraneNo.FormatAmount(dt.Rows[0]["ny_633_inv_crd_sco"].ToString());
					dIT633InvCrdEst = BraneNo.FormatAmount(dt.Rows[0]["ny_633_inv_crd_est"].ToString());
					dIT633TraCrdPar = BraneNo.FormatAmount(dt.Rows[0]["ny_633_tra_crd_par"].ToString());
					dIT633TraCrdSco = BraneNo.FormatAmount(dt.Rows[0]["ny_633_tra_crd_sco"].ToString());
					dIT633TraCrdEst = BraneNo.FormatAmount(dt.Rows[0]["ny_633_tra_crd_est"].ToString());
					dIT633ProCrdPar = BraneNo.FormatAmount(dt.Rows[0]["ny_633_pro_crd_par"].ToString());
					dIT633ProCrdSco = BraneNo.FormatAmount(dt.Rows[0]["ny_633_pro_crd_sco"].ToString());
					dIT633ProCrdEst = BraneNo.FormatAmount(dt.Rows[0]["ny_633_pro_crd_est"].ToString());

					dIT633IndRecap = BraneNo.FormatAmount(dt.Rows[0]["ny_633_ind_par_recap"].ToString());
					dIT633Bene = BraneNo.FormatAmount(dt.Rows[0]["ny_633_bene_recap"].ToString());
					dIT633ParRecap = BraneNo.FormatAmount(dt.Rows[0]["ny_633_par_recap"].ToString());
					dIT633ScorRecap = BraneNo.FormatAmount(dt.Rows[0]["ny_633_scor_recap"].ToString());
			}

            // Counts how many quarters are positive, so the average divides by the quarters
            // actually reported rather than by four.
            int nCntCrd = 0;

            // A quarter of zero or less is left out of both the sum and the count. With Mar 6, Jun
            // 0, Sep 4 and Dec 5, the total is 15 and the count is 3.
            if (dIT633CrdMar > 0.0)
            {
                dIT633CrdTot += dIT633CrdMar;
                nCntCrd++;
            }

            if (dIT633CrdJun > 0.0)
            {
                dIT633CrdTot += dIT633CrdJun;
                nCntCrd++;
            }

            if (dIT633CrdSep > 0.0)
            {
                dIT633CrdTot += dIT633CrdSep;
                nCntCrd++;
            }

            if (dIT633CrdDec > 0.0)
            {
                dIT633CrdTot += dIT633CrdDec;
                nCntCrd++;
            }

            // Continuing the example above, 15 divided by 3 gives 5 before rounding through
            // JALVOTIXRound. The result is also written back as ny_633_cur_tax_year.
            dIT633AvgQua = JALVOTIXRound(Divide(dIT633CrdTot, nCntCrd));

            // The threshold is inclusive, so an average of exactly 5.0 qualifies.
            if (dIT633AvgQua >= 5.0)
            {
                nIT633CrdQuaInd = 1;
            }
            else
            {
                nIT633CrdQuaInd = 0;
            }

            // Both the derived flag and one of the two read flags must be 1. Otherwise no schedule
            // is rated and nothing is posted, because the else branch leaves both grand totals at
            // zero.
            if (nIT633CrdQuaInd == 1 && (nIT633CrdBQInd == 1 || nIT633CrdLocInd == 1))
            {
                    // Calculate section D using Schedule A Part 1
                    BraneNo.gstrRegionName = "VALVIREL633SchBP1";
                    // Schedule A part 1 rows are rated one by one. The region name set just above
                    // is what JALVOTIXStoreException records if a row update fails.
                    dt = XMLFormConnect.XMLQuery("select ny_it633_scha_p1ID,ny_scha_gross_wages from ny_it633_scha_p1");

					if(dt.Rows.Count > 0)
					{
						for (nCnt = 0; nCnt < dt.Rows.Count; nCnt++)
						{
							dSchAGrossWages = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_scha_gross_wages"].ToString());
							// Each row is rated at 6.85% of its gross wages. For example, 100000
							// gives 6850 after JALVOTIXRound.
							dSchACol = JALVOTIXRound(dSchAGrossWages * 0.0685);

							// Rows from index 5 onward, that is the sixth row and later, also go
							// into dSchAColTotAdd. Every row goes into dSchAColTotal.
							if (nCnt > 4)
							{
								dSchAColTotAdd += dSchACol;
							}
							dSchAColTotal += dSchACol;

							// A failed row update is logged and the loop goes on. The row's credit
							// has already been added to the totals, so the totals do not depend on
							// whether the write succeeded.
							try
							{
								XMLFormConnect.XMLQuery("update ny_it633_scha_p1 set " + "ny_scha_crdt_elrevan=" + dSchACol
									+ " where ny_it633_scha_p1ID=" + dt.Rows[nCnt]["ny_it633_scha_p1ID"].ToString());
							}
							catch (Exception ex)
							{
								BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
							}
						}
					}

						// The job credit is the part 1 total plus the three entered amounts, with
						// no cap.
						dIT633JobCdt = dSchAColTotal + dIT633TxCrdPar + dIT633TxCrdSco + dIT633TxCrdEst;

                    // Calculate section E using Schedule A Part 2 - Qualified
                    BraneNo.gstrRegionName = "VALVIREL633SchBP2Q";
                    // Only the rows tagged '633Q' are read here; the '633A' rows are handled
                    // separately at 252.
                    dt = XMLFormConnect.XMLQuery("select ny_it633_scha_p2ID,ny_scha_p2_cost from ny_it633_scha_p2 where ny_scha_part_name='633Q'");

					if(dt.Rows.Count > 0)
					{
						for (nCnt = 0; nCnt < dt.Rows.Count; nCnt++)
						{
							dSchACost = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_scha_p2_cost"].ToString());

							// Qualified cost earns 10%, so 50000 gives 5000. The per-row value is
							// not capped.
							dCalCrd = JALVOTIXRound(dSchACost * 0.1);

							// Rows from index 4 onward, the fifth row and later, go into the
							// additional-rows total. The cap at 241 applies only to the full
							// total.
							if (nCnt >= 4)
							{
								dSchAColQuaAdd += dCalCrd;
							}

							dSchAColQualified += dCalCrd;

							try
							{
								XMLFormConnect.XMLQuery("update ny_it633_scha_p2 set " + "ny_scha_p2_credit=" + dCalCrd
									+ " where ny_scha_part_name='633Q' and ny_it633_scha_p2ID=" + dt.Rows[nCnt]["ny_it633_scha_p2ID"].ToString());
							}
							catch (Exception ex)
							{
								BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
							}
						}
					}

					// The qualified total is capped at 8,000,000. For example, 9,500,000 becomes
					// 8,000,000, while dSchAColQualified keeps the uncapped sum for the
					// ny_633_col_d_total write.
					if (dSchAColQualified > 8000000)
					{
						dSchAClo = 8000000;
					}
					else
					{
						dSchAClo = dSchAColQualified;
					}

                    // Calculate section F using Schedule A Part 2 - All Other
                    BraneNo.gstrRegionName = "VALVIREL633SchBP2Q";
                    // Same pattern as the qualified rows, for rows tagged '633A', at a lower rate
                    // and with a lower cap.
                    dt = XMLFormConnect.XMLQuery("select ny_it633_scha_p2ID,ny_scha_p2_cost from ny_it633_scha_p2 where ny_scha_part_name='633A'");

					if(dt.Rows.Count > 0)
					{
						for (nCnt = 0; nCnt < dt.Rows.Count; nCnt++)
						{
							dSchACost = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_scha_p2_cost"].ToString());

							// All-other cost earns 6%, so 50000 gives 3000.
							dCalCrd = JALVOTIXRound(dSchACost * 0.06);

							if (nCnt >= 4)
							{
								dSchAColOthAdd += dCalCrd;
							}

							dSchAColOthTot += dCalCrd;

							try
							{
								XMLFormConnect.XMLQuery("update ny_it633_scha_p2 set " + "ny_scha_p2_credit=" + dCalCrd
									+ " where ny_scha_part_name='633A' and ny_it633_scha_p2ID=" + dt.Rows[nCnt]["ny_it633_scha_p2ID"].ToString());
							}
							catch (Exception ex)
							{
								BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
							}

						}
					}

					// Capped at 4,000,000, separately from the 8,000,000 cap on qualified rows.
					// For example, 3,000,000 qualified plus 5,000,000 other gives 3,000,000 plus
					// 4,000,000.
					if (dSchAColOthTot > 4000000)
					{
						dSchACloOth = 4000000;
					}
					else
					{
						dSchACloOth = dSchAColOthTot;
					}

                    // The two capped totals are added, so the combined value can reach at most
                    // 12,000,000.
                    dSchACloInv = dSchAClo + dSchACloOth;

                    // Entered amounts are added after the caps, so they can raise the investment
                    // credit above the capped sum.
                    dIT633InvCdt = dSchACloInv + dIT633InvCrdPar + dIT633InvCrdSco + dIT633InvCrdEst;

                    // Calculate section H using Schedule A Part 3
                    BraneNo.gstrRegionName = "VALVIREL633SchBP2Q";
                    // Part 3 rows have a cap on each row rather than on the total.
                    dt = XMLFormConnect.XMLQuery("select ny_it633_scha_p3ID,ny_scha_p3_elrevan_exp from ny_it633_scha_p3");

                    if(dt.Rows.Count > 0)
					{
						for (nCnt = 0; nCnt < dt.Rows.Count; nCnt++)
						{
							//Qualified file E cost
							dSchAExpenses = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_scha_p3_elrevan_exp"].ToString());

							//Multiply qualified file E cost by 50% for calculated credit
							dCalCrd = JALVOTIXRound(dSchAExpenses * 0.5);

							// Each row is capped at 4000. Expenses of 10000 give 5000, which is
							// cut to 4000; expenses of 6000 give 3000, which is kept.
							if (dCalCrd > 4000.0)
							{
								dSchAttTraCrd = 4000.0;
							}
							else
							{
								dSchAttTraCrd = dCalCrd;
							}

							// Rows from index 4 onward also go into dSchAClo03, using the capped
							// value.
							if (nCnt >= 4)
							{
								dSchAClo03 += dSchAttTraCrd;
							}
							dSchAttTra += dSchAttTraCrd;

							try
							{
								// ny_scha_p3_col_e stores the uncapped 50% value and
								// ny_scha_p3_credit stores the capped one. In the example at 309
								// that is 5000 and 4000.
								XMLFormConnect.XMLQuery("update ny_it633_scha_p3 set " + "ny_scha_p3_col_e=" + dCalCrd
									+ ",ny_scha_p3_credit=" + dSchAttTraCrd
									+ " where ny_it633_scha_p3ID=" + dt.Rows[nCnt]["ny_it633_scha_p3ID"].ToString());
							}
							catch (Exception ex)
							{
								BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
							}
						}
					}

						// The part 3 total already holds capped row values; the entered amounts
						// are added uncapped.
						dIT633TraCdt = dSchAttTra + dIT633TraCrdPar + dIT633TraCrdSco + dIT633TraCrdEst;

                    // Calculate Real Property part 4 section
                    BraneNo.gstrRegionName = "VALVIREL633SchBP2Q";
                    // Part 4 rows tagged '633P4E' use the higher rate table below; the '633P4O'
                    // rows are handled at 396.
                    dt = XMLFormConnect.XMLQuery("select ny_it633_scha_p4ID,ny_scha_p4_eli_tax,ny_scha_p4_peri_year from ny_it633_scha_p4 where ny_scha_part_name = '633P4E'");

                    if(dt.Rows.Count > 0)
					{
						for (nCnt = 0; nCnt < dt.Rows.Count; nCnt++)
						{
							dSchCGrossWages = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_scha_p4_eli_tax"].ToString());

							nPeri = FormatInt(dt.Rows[nCnt]["ny_scha_p4_peri_year"].ToString());

							// Reset on every row so that a year value outside 1 to 5 gives a zero
							// rate, which in turn writes a zero credit and rate for that row.
							dSchCPeri = 0.0;
							// The rate falls by ten points per year: 50%, 40%, 30%, 20% and 10%
							// for years 1 to 5.
							if (nPeri == 1)
							{
								dSchCPeri = 50.0 / 100;
							}
							else if (nPeri == 2)
							{
								dSchCPeri = 40.0 / 100;
							}
							else if (nPeri == 3)
							{
								dSchCPeri = 30.0 / 100;
							}
							else if (nPeri == 4)
							{
								dSchCPeri = 20.0 / 100;
							}
							else if (nPeri == 5)
							{
								dSchCPeri = 10.0 / 100;
							}

							// For an eligible tax of 20000 in year 2, 20000 × 0.40 = 8000.
							dSchCCol = JALVOTIXRound(dSchCGrossWages * dSchCPeri);

							// Rows from index 3 onward, the fourth row and later, go into the
							// additional total. This threshold is lower than the ones used in the
							// other parts.
							if (nCnt >= 3)
							{
								dSchCColEBridAdd += dSchCCol;
							}
							dSchCColEBrid += dSchCCol;

							try
							{
								// The rate itself is written back alongside the credit, so the row
								// shows which year band was applied.
								XMLFormConnect.XMLQuery("update ny_it633_scha_p4 set " + "ny_scha_p4_peri_rate=" + dSchCPeri
									+ ",ny_scha_p4_crdt_elrevan=" + dSchCCol
									+ " where ny_scha_part_name = '633P4E' and ny_it633_scha_p4ID=" + dt.Rows[nCnt]["ny_it633_scha_p4ID"].ToString());
							}
							catch (Exception ex)
							{
								BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
							}
						}
					}

                    // Calculate Real Property part 4 section
                    BraneNo.gstrRegionName = "VALVIREL633SchBP2Q";
                    // Same loop for the '633P4O' rows. It reuses dSchCGrossWages, dSchCPeri and
                    // dSchCCol, which is safe because each row overwrites them before use.
                    dt = XMLFormConnect.XMLQuery("select ny_it633_scha_p4ID,ny_scha_p4_eli_tax,ny_scha_p4_peri_year from ny_it633_scha_p4 where ny_scha_part_name = '633P4O'");

					if(dt.Rows.Count > 0)
					{
						for (nCnt = 0; nCnt < dt.Rows.Count; nCnt++)
						{
							dSchCGrossWages = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_scha_p4_eli_tax"].ToString());

							nPeri = FormatInt(dt.Rows[nCnt]["ny_scha_p4_peri_year"].ToString());
							dSchCPeri = 0.0;
							// Half the rates of the '633P4E' table: 25%, 20%, 15%, 10% and 5% for
							// years 1 to 5. For 20000 in year 2 that gives 4000.
							if (nPeri == 1)
							{
								dSchCPeri = 0.25;
							}
							else if (nPeri == 2)
							{
								dSchCPeri = 0.20;
							}
							else if (nPeri == 3)
							{
								dSchCPeri = 0.15;
							}
							else if (nPeri == 4)
							{
								dSchCPeri = 0.10;
							}
							else if (nPeri == 5)
							{
								dSchCPeri = 0.05;
							}

							dSchCCol = JALVOTIXRound(dSchCGrossWages * dSchCPeri);

							if (nCnt >= 3)
							{
								dSchCColOthAdd += dSchCCol;
							}

							dSchCColOth += dSchCCol;

							try
							{
								XMLFormConnect.XMLQuery("update ny_it633_scha_p4 set " + "ny_scha_p4_peri_rate=" + dSchCPeri
									+ ",ny_scha_p4_crdt_elrevan=" + dSchCCol
									+ " where ny_scha_part_name = '633P4O' and ny_it633_scha_p4ID=" + dt.Rows[nCnt]["ny_it633_scha_p4ID"].ToString());
							}
							catch (Exception ex)
							{
								BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
							}

						}
					}

                    // Neither part 4 total is capped.
                    dSchCTaxCrdTot = dSchCColOth + dSchCColEBrid;

                    dIT633ReProCdt = dSchCTaxCrdTot + dIT633ProCrdPar + dIT633ProCrdSco + dIT633ProCrdEst;

                    // dTotCrdCom combines the four computed credit components: property, training,
                    // investment and job.
                    dTotCrdCom = dIT633ReProCdt + dIT633TraCdt + dIT633InvCdt + dIT633JobCdt;

                    // Calculate section J using Schedule C
                    dt = XMLFormConnect.XMLQuery("select ny_schc_job_crdt,ny_schc_inv_crdt,ny_schc_tra_crdt,ny_schc_re_pro_crdt,ny_schc_recap_crdt from ny_it633_schc");

					// There is no row-count check here; with zero rows the loop does not run and
					// all five sums stay 0.
					for (nCnt = 0; nCnt < dt.Rows.Count; nCnt++)
					{
						dSchCJobIndCrd = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_schc_job_crdt"].ToString());

						dSchCInvIndCrd = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_schc_inv_crdt"].ToString());

						dSchCTraIndCrd = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_schc_tra_crdt"].ToString());

						dSchCReProIndCrd = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_schc_re_pro_crdt"].ToString());

						dSchCReCapCrd = BraneNo.FormatAmount(dt.Rows[nCnt]["ny_schc_recap_crdt"].ToString());

						// Each column is summed across all rows. The four credit columns feed
						// dTotalCrd, while the recapture column feeds only dTotRecapCdt.
						dSchCTotJobInd += dSchCJobIndCrd;
						dSchCTotInvInd += dSchCInvIndCrd;
						dSchCTotTraInd += dSchCTraIndCrd;
						dSchCTotReProInd += dSchCReProIndCrd;
						dSchCReCapCrdTotal += dSchCReCapCrd;
					}

					// Sum total credit
					dEntElrevanLi31 = dTotCrdCom;
					dFidColC = dSchCTotJobInd;
					dFidColD = dSchCTotInvInd;
					dFidColE = dSchCTotTraInd;
					dFidColF = dSchCTotReProInd;
					// The grand credit is the combined computed credit plus the four schedule C
					// credit sums. For example, 20000 plus 1000, 0, 500 and 0 gives 21500.
					dTotalCrd = dEntElrevanLi31 + dFidColC + dFidColD + dFidColE + dFidColF;

					dIt633RecapTot = dSchCReCapCrdTotal;
                    // The recapture total is the four entered recapture amounts plus the schedule
                    // C recapture sum.
                    dTotRecapCdt = dIT633IndRecap + dIT633Bene + dIT633ParRecap + dIT633ScorRecap + dIt633RecapTot;

                    // Update to table
                    string OLTSTSQLStr = "update ny_it_633 set ";
                    // Each value is placed in quotes in the SQL text. The statement has no row
                    // condition, so it writes to every row of ny_it_633, whereas the read at 112
                    // used only row 0.
                    OLTSTSQLStr = OLTSTSQLStr + "ny_633_p2_avg_tot='" + dIT633CrdTot + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_cur_tax_year='" + dIT633AvgQua + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_avg_num_ind='" + nIT633CrdQuaInd + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_add_col_f='" + dSchAColTotAdd + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_tot_col_f='" + dSchAColTotal + "'";

                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_tot_tax_crd='" + dIT633JobCdt + "'";

                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_col_d_addit='" + dSchAColQuaAdd + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_col_d_total='" + dSchAColQualified + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_clo_fac_inv='" + dSchAClo + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_all_oth_addit='" + dSchAColOthAdd + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_all_oth_tot='" + dSchAColOthTot + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_oth_qua_inv='" + dSchACloOth + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_add_lines='" + dSchACloInv + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_tot_inv_crd='" + dIT633InvCdt + "'";

                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_p3_add_col_g='" + dSchAClo03 + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_p3_tot_col_g='" + dSchAttTra + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_tot_tra_crd='" + dIT633TraCdt + "'";

                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_rea_tot_col_c='" + dSchCColEBridAdd + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_rea_pro_tax_crd='" + dSchCColEBrid + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_pro_tot_col_c='" + dSchCColOthAdd + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_real_pro_tax_crd='" + dSchCColOth + "'";

                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_add_li_24_25='" + dSchCTaxCrdTot + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_tot_pro_crd='" + dIT633ReProCdt + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_tot_crdt_com='" + dTotCrdCom + "'";

                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_ent_elrevan_li31='" + dEntElrevanLi31 + "'";

                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_fid_col_c='" + dFidColC + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_fid_col_d='" + dFidColD + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_fid_col_e='" + dFidColE + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_fid_col_f='" + dFidColF + "'";

                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_total_crdt='" + dTotalCrd + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_fidi_sha_elrevan='" + dIt633RecapTot + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_schf_total='" + dTotRecapCdt + "'";

                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_job_crdt='" + dSchCTotJobInd + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_inv_crdt='" + dSchCTotInvInd + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_tra_crdt='" + dSchCTotTraInd + "'";
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_re_pro_crdt='" + dSchCTotReProInd + "'"; 
                    OLTSTSQLStr = OLTSTSQLStr + ",ny_633_recap_crdt='" + dSchCReCapCrdTotal + "'";

                    // Runs after all per-row updates, so the stored totals match the row credits
                    // written above.
                    XMLFormConnect.XMLQuery(OLTSTSQLStr);
            }
            else
            {
                // Only the two grand totals are reset on this path. The other derived columns in
                // ny_it_633 keep whatever they held before.
                dTotRecapCdt = 0.0;
                dTotalCrd = 0.0;
                string OLTSTSQLStr = "update ny_it_633 set ";
                OLTSTSQLStr = OLTSTSQLStr + "ny_633_schf_total='" + dTotRecapCdt + "'";
                OLTSTSQLStr = OLTSTSQLStr + ",ny_633_total_crdt='" + dTotalCrd + "'";
                XMLFormConnect.XMLQuery(OLTSTSQLStr);
            }

            // Only a positive total is posted, so a zero result, including the non-qualifying
            // path, leaves ny_ref_other_credits unchanged.
            if (dTotalCrd > 0.0)
            {
                StringBuilder sbInsert = new StringBuilder(170);
                // Update other credit table with total from section L
                sbInsert.Append("update ny_ref_other_credits set oth_cdt_code=633,oth_cdt_amount=");
                sbInsert.Append(dTotalCrd);
                // The total credit is tagged with line reference 12 and the recapture total at 567
                // with 19. The same pair of line references is used for the IT-634 sections.
                sbInsert.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                // As built here, the text stops at the opening quote of the ID value, so the
                // statement is not complete when it is handed to UpdateSelviria01AttOthCdts.
                UpdateSelviria01AttOthCdts(sbInsert);
            }

            if (dTotRecapCdt > 0.0)
            {

                StringBuilder sbInsert = new StringBuilder(170);
                // Update other credit table with total from section M
                sbInsert.Append("update ny_ref_other_credits set oth_cdt_code=633,oth_cdt_amount=");
                sbInsert.Append(dTotRecapCdt);
                // The recapture amount goes to line reference 19 under the same code 633, as a
                // separate update from the one above.
                sbInsert.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sbInsert);
            }
        }

        /// <summary>
        /// Adds the certificate amounts to the four section A amounts read from ny_it_634, sums the
        /// four section D amounts, writes the add-on and total columns back, and posts each
        /// positive total to the other-credits table. No rate or cap is applied.
        /// </summary>
        private void NYCalIT634Credit()
        {
            // Credit
            double dSELVIRIA06Tag634SchACrdInd = 0;
            double dSELVIRIA06Tag634SchACrdPshp = 0;
            double dSELVIRIA06Tag634SchACrdSco = 0;
            double dSELVIRIA06Tag634SchACrdEst = 0;
            double dSELVIRIA06Tag634SchDIndvCdt = 0;
            double dSELVIRIA06Tag634SchDBnfryCdt = 0;
            double dSELVIRIA06Tag634SchDPtnrCdt = 0;
            double dSELVIRIA06Tag634SchDSCorpCdt = 0;

            double dSELVIRIA06Tag634SchATotCdt = 0;

            double dSELVIRIA06Tag634SchCAddCrdInd = 0;
            double dSELVIRIA06Tag634SchCAddCrdPar = 0;
            double dSELVIRIA06Tag634SchCAddCrdSco = 0;
            double dSELVIRIA06Tag634SchCAddCrdEst = 0;

            double dSELVIRIA06Tag634SchDAddCdt = 0;

            DataTable dt = XMLFormConnect.XMLQuery("select "
                                                 + "ny_it634_scha_cdt,ny_it634_scha_cdt_pship,ny_it634_scha_cdt_scorp,ny_it634_scha_cdt_et"
                                                 + ",ny_it634_schd_indiv_cdt,ny_it634_schd_benef_cdt,ny_it634_schd_prntr_cdt,ny_it634_schd_scorp_cdt"
                                                 + " from ny_it_634");

            // Only row 0 is read. If the table is empty all eight amounts stay 0.
            if (dt.Rows.Count > 0)
            {
                dSELVIRIA06Tag634SchACrdInd = FormatAmount(dt.Rows[0]["ny_it634_scha_cdt"].ToString());
                dSELVIRIA06Tag634SchACrdPshp = FormatAmount(dt.Rows[0]["ny_it634_scha_cdt_pship"].ToString());
                dSELVIRIA06Tag634SchACrdSco = FormatAmount(dt.Rows[0]["ny_it634_scha_cdt_scorp"].ToString());
                dSELVIRIA06Tag634SchACrdEst = FormatAmount(dt.Rows[0]["ny_it634_scha_cdt_et"].ToString());
                dSELVIRIA06Tag634SchDIndvCdt = FormatAmount(dt.Rows[0]["ny_it634_schd_indiv_cdt"].ToString());
                dSELVIRIA06Tag634SchDBnfryCdt = FormatAmount(dt.Rows[0]["ny_it634_schd_benef_cdt"].ToString());
                dSELVIRIA06Tag634SchDPtnrCdt = FormatAmount(dt.Rows[0]["ny_it634_schd_prntr_cdt"].ToString());
                dSELVIRIA06Tag634SchDSCorpCdt = FormatAmount(dt.Rows[0]["ny_it634_schd_scorp_cdt"].ToString());
            }

            // Serch for certificate information
            double dCrdFm1Total = 0.0;
            double dCrdFm2Total = 0.0;
            double dCrdFm3Total = 0.0;
            double dCrdFm4Total = 0.0;

            DataTable dtCrd = new DataTable();
            // Every certificate row tagged '634' is read; its four credit columns map by position
            // to the individual, partnership, S corporation and estate add-ons at 626.
            dtCrd = XMLFormConnect.XMLQuery("SELECT ny_crd_fm_cert_crd1,ny_crd_fm_cert_crd2,ny_crd_fm_cert_crd3,ny_crd_fm_cert_crd4 FROM ny_form_cert_info WHERE ny_crd_fm_tag='634'");
            // Sums each column across all certificates. With no rows, every add-on is 0 and the
            // totals are just the read amounts.
            for (int nCnt = 0; nCnt < dtCrd.Rows.Count; nCnt++)
            {
                dCrdFm1Total = dCrdFm1Total + BraneNo.FormatAmount(dtCrd.Rows[nCnt]["ny_crd_fm_cert_crd1"].ToString());
                dCrdFm2Total = dCrdFm2Total + BraneNo.FormatAmount(dtCrd.Rows[nCnt]["ny_crd_fm_cert_crd2"].ToString());
                dCrdFm3Total = dCrdFm3Total + BraneNo.FormatAmount(dtCrd.Rows[nCnt]["ny_crd_fm_cert_crd3"].ToString());
                dCrdFm4Total = dCrdFm4Total + BraneNo.FormatAmount(dtCrd.Rows[nCnt]["ny_crd_fm_cert_crd4"].ToString());
            }

            dSELVIRIA06Tag634SchCAddCrdInd = dCrdFm1Total;
            dSELVIRIA06Tag634SchCAddCrdPar = dCrdFm2Total;
            dSELVIRIA06Tag634SchCAddCrdSco = dCrdFm3Total;
            dSELVIRIA06Tag634SchCAddCrdEst = dCrdFm4Total;

            // Sum of total of section A
            dSELVIRIA06Tag634SchATotCdt = dSELVIRIA06Tag634SchACrdInd + dSELVIRIA06Tag634SchCAddCrdInd
                                  + dSELVIRIA06Tag634SchACrdPshp + dSELVIRIA06Tag634SchCAddCrdPar
                                  + dSELVIRIA06Tag634SchACrdSco + dSELVIRIA06Tag634SchCAddCrdSco
                                  + dSELVIRIA06Tag634SchACrdEst + dSELVIRIA06Tag634SchCAddCrdEst;

            // Sum of total of section B
            dSELVIRIA06Tag634SchDAddCdt = dSELVIRIA06Tag634SchDIndvCdt + dSELVIRIA06Tag634SchDBnfryCdt
                                  + dSELVIRIA06Tag634SchDPtnrCdt + dSELVIRIA06Tag634SchDSCorpCdt;

            // Update to table
            XMLFormConnect.XMLQuery("update ny_it_634 set "
            + "ny_it634_scha_ind_add=" + dSELVIRIA06Tag634SchCAddCrdInd.ToString()
            + ",ny_it634_scha_par_add=" + dSELVIRIA06Tag634SchCAddCrdPar.ToString()
            + ",ny_it634_scha_crp_add=" + dSELVIRIA06Tag634SchCAddCrdSco.ToString()
            + ",ny_it634_scha_est_add=" + dSELVIRIA06Tag634SchCAddCrdEst.ToString()
            + ",ny_it634_scha_tot_cdt=" + dSELVIRIA06Tag634SchATotCdt.ToString()
            + ",ny_it634_schd_tot_cdt=" + dSELVIRIA06Tag634SchDAddCdt.ToString());

            // The section A total goes to line reference 12 and the section D total at 660 to line
            // reference 19. Each is posted only when it is positive.
            if (dSELVIRIA06Tag634SchATotCdt > 0.0)
            {
                StringBuilder sbInsert = new StringBuilder(170);
                // Update other credit table with total from section a
                sbInsert.Append("update ny_ref_other_credits set oth_cdt_code=634,oth_cdt_amount=");
                sbInsert.Append(dSELVIRIA06Tag634SchATotCdt);
                sbInsert.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sbInsert);
            }

            if (dSELVIRIA06Tag634SchDAddCdt > 0.0)
            {
                StringBuilder sbInsert = new StringBuilder(170);
                // Update other credit table with total from section b
                sbInsert.Append("update ny_ref_other_credits set oth_cdt_code=634,oth_cdt_amount=");
                sbInsert.Append(dSELVIRIA06Tag634SchDAddCdt);
                sbInsert.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sbInsert);
            }
        }

        /// <summary>
        /// Follows one of two paths chosen by an indicator read from ny_it_635. With indicator 1,
        /// the certificate credits are added to the stored amount; otherwise the schedule rows are
        /// summed. Both results are rounded, combined, written back and posted when positive.
        /// </summary>
        private void NYCalIT635Credit()
        {
            int nIT635ChildIndIndi = 0;
            double dIT635ChildYWTTaxCdt = 0;
            double dIT635ChildCdt = 0;
            double dIT635ChildPlusYWTCdt = 0;
            double dIT635ChildTaxFormCdt = 0;
            double dIT635ChildSchCCdt = 0;

            double dIT635ChildAddShtDigit = 0;
            // Not given a starting value because it is always assigned at 731 before any read.
            double dIT635ChildAddShtTotal;

            // Get child iformation of section a.
            string qry = "select ny_635_ind_part_ind,ny_it635_ywt_tax_cdt from ny_it_635";
            DataTable dt = XMLFormConnect.XMLQuery(qry);
            // Only row 0 is read. With no row the indicator stays 0, so the schedule path is
            // taken.
            if (dt.Rows.Count > 0)
            {
                nIT635ChildIndIndi = FormatInt(dt.Rows[0]["ny_635_ind_part_ind"].ToString());
                dIT635ChildYWTTaxCdt = FormatAmount(dt.Rows[0]["ny_it635_ywt_tax_cdt"].ToString());
            }

            // Get certificate information of section b.
            if (nIT635ChildIndIndi == 1)
            {
                double dCrdFm1Total = 0.0;

                DataTable dtCrd = new DataTable();
                // Only certificates tagged '635' that also carry indicator '1' are summed; other
                // certificate rows do not count.
                dtCrd = XMLFormConnect.XMLQuery("SELECT ny_crd_fm_cert_crd1 FROM ny_form_cert_info WHERE ny_crd_fm_tag='635' and ny_crd_fm_ind_par_ind='1'");
                for (int nCnt = 0; nCnt < dtCrd.Rows.Count; nCnt++)
                {
                    dCrdFm1Total = dCrdFm1Total + BraneNo.FormatAmount(dtCrd.Rows[nCnt]["ny_crd_fm_cert_crd1"].ToString());
                }

                dIT635ChildCdt = dCrdFm1Total;
                // The stored amount is added only on this path. On the schedule path it is written
                // back unchanged and is not part of the total.
                dIT635ChildPlusYWTCdt = dIT635ChildYWTTaxCdt + dIT635ChildCdt;
            }
            else
            {
                // Get schedule C information of section c
                DataTable dtSchC = XMLFormConnect.XMLQuery("select ny_it635_schd_crdt from ny_it_635_schd");
                // On this path dIT635ChildPlusYWTCdt stays 0, so the total at 731 equals the
                // rounded schedule sum alone.
                if (dtSchC.Rows.Count > 0)
                {
                    for (int nCnt = 0; nCnt < dtSchC.Rows.Count; nCnt++)
                    {
                        dIT635ChildTaxFormCdt = BraneNo.FormatDouble(dtSchC.Rows[nCnt]["ny_it635_schd_crdt"].ToString());

                        // Rows after the first go into dIT635ChildAddShtDigit; the first row
                        // counts only in the full sum. That value is written back unrounded.
                        if (nCnt > 0)
                        {
                            dIT635ChildAddShtDigit += dIT635ChildTaxFormCdt;
                        }
                        dIT635ChildSchCCdt += dIT635ChildTaxFormCdt;
                    }
                }
            }

            // Calculate section d.
            dIT635ChildPlusYWTCdt = Math.Round(dIT635ChildPlusYWTCdt);
            // Math.Round with no mode rounds a midpoint to the even neighbour, so 2.5 becomes 2
            // and 3.5 becomes 4. On each path one of the two values is 0, so rounding them
            // separately does not change the total.
            dIT635ChildSchCCdt = Math.Round(dIT635ChildSchCCdt);

            // Calculate section e.
            dIT635ChildAddShtTotal = dIT635ChildPlusYWTCdt + dIT635ChildSchCCdt;

            // Update to table
            XMLFormConnect.XMLQuery("update ny_it_635 set "
            + "ny_it635_ywt_allw_cdt=" + dIT635ChildAddShtTotal.ToString()
            + ",ny_it635_ywt_tax_cdt=" + dIT635ChildYWTTaxCdt.ToString()
            + ",ny_it635_scha_crd_add=" + dIT635ChildCdt.ToString()
            + ",ny_it635_scha_crd_tot=" + dIT635ChildPlusYWTCdt.ToString()
            + ",ny_it635_schd_adsht=" + dIT635ChildAddShtDigit.ToString()
            + ",ny_it635_schd_tot=" + dIT635ChildSchCCdt.ToString()
            );

            // Only a positive total is posted, under code 635 with line reference 12.
            if (dIT635ChildAddShtTotal > 0.0)
            {
                StringBuilder sbInsert = new StringBuilder(170);
                // Update other credit table with total from section c
                sbInsert.Append("update ny_ref_other_credits set oth_cdt_code=635,oth_cdt_amount=");
                sbInsert.Append(dIT635ChildAddShtTotal);
                sbInsert.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sbInsert);
            }
        }
    }
}
