/*
 * Computes three New York credits: the IT-212 investment credit with its attachment schedules, the
 * IT-213 Empire State child credit, and the IT-214 real property credit. Each method reads its
 * inputs as text queries through XMLFormConnect.XMLQuery, converts values with FormatAmount,
 * FormatInt or BraneNo.FormatDouble, rounds intermediate figures with JALVOTIXRound, and writes
 * results back with update statements built by string concatenation. They share class state:
 * residency flags (intNyNonResident, intNyPartyearResInd), dblNyAdjGrossInc, dblNyTax and
 * dblMulBaseTax are read, while dblEmpirestateChildtaxCdt, intQulifiedChildCount and
 * dblRealPropCredit are written for later use. NYCalSELVIRIA13credit assigns strFilingStatus from
 * ind_filing_status, and NYcalSELVIRIA14Credit reads that same field.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        #region FORM IT-212 ARE  NEW YORK CREDITS

        /// <summary>
        /// Computes the IT-212 credit. When the organizer flag is on, it totals the attachment
        /// schedules. It then builds column F, G and H totals from the Part III and Part IV rows,
        /// adds interest and the entity add-backs, and measures the credit against the net tax.
        /// What is left is split into the amounts used, refunded, carried forward and expired. All
        /// of these go to ny_it_212, positive refund and Sch2 amounts go to other credits, and
        /// selviria12_ind is set.
        /// </summary>
        private void NYCalSELVIRIA12Credit()
        {

            //declaring variables
            //1 RehabPartIcdt
            double dblSum6RecdPartIcdt = 0;
            // Receives only the rehab_cdt values from the third Sch A-II row onward, kept apart
            // from the full-row total in dblSum6RecdPartIcdt.
            double dblRehabPartIaddcdt = 0;
            //2 BusinessconversionPartIIcdt
            double dblSum5RecdPartII = 0;
            double dblBusinessconversionPartIIaddcdt = 0;
            //SchB Refundamt
            double dblSum15RecdSchBRefundamt = 0;

            // These row counts are assigned inside the if-conditions below. They stay 0 when the
            // indicator is not "1", and that keeps the ny_it_212att update from running.
            int column8 = 0;
            int column5 = 0;
            int column15 = 0;

            ////PART V
            double dblcolC5sharePartV = 0;
            // These hold single values read from the ny_it_212 row further down. All of them feed
            // the dbltotaux sum.
            double dblBencolC5sharePartV = 0;
            double dblcolD5BsnsInc = 0;
            double dblBencolD5BsnsInc = 0;
            double dblcolH5AmntFue = 0;
            double dblBencolH5AmntFue = 0;

            double dblinvcdt = 0;
            double dblunitsinvcdt = 0;
            double dblrefunfar = 0;

            dblcolC5sharePartV = 0;
            dblBencolC5sharePartV = 0;
            dblcolD5BsnsInc = 0;
            dblBencolD5BsnsInc = 0;
            dblcolH5AmntFue = 0;
            dblBencolH5AmntFue = 0;

            //calculation


            dblinvcdt = 0;
            dblunitsinvcdt = 0;
            dblrefunfar = 0;
            XMLFormConnect.XMLQuery("select ny_it_212attID from ny_it_212att");
            // Only the first organizer row is examined. An empty result skips the whole attachment
            // block.
            DataTable dtnyit212 = XMLFormConnect.XMLQuery("select selviria12att_ind from ny_organizer");
            // The schedules are summed only when selviria12att_ind is "1". Otherwise every attachment
            // sum stays 0 and still flows into the column F, column H and Sch-B figures below.
            if (dtnyit212.Rows.Count > 0)
            {
                if (dtnyit212.Rows[0]["selviria12att_ind"].ToString() == "1")
                {
                    // Sums rehab_cdt over every Sch A-II row. Rows at index 2 and above are also
                    // added to the additional amount. With rows 100, 200, 300, 400, the total is
                    // 1,000 and the additional amount is 700.
                    var d_sum6RecdPartI = XMLFormConnect.XMLQuery("select rehab_cdt from ny_it_212att_schAII");
                    if ((column8 = d_sum6RecdPartI.Rows.Count) > 0)
                    {
                        for (int i = 0; i < d_sum6RecdPartI.Rows.Count; i++)
                        {
                            dblSum6RecdPartIcdt = dblSum6RecdPartIcdt + BraneNo.FormatDouble(d_sum6RecdPartI.Rows[i]["rehab_cdt"].ToString());
                            if (i > 1)
                            {
                                dblRehabPartIaddcdt = dblRehabPartIaddcdt + BraneNo.FormatDouble(d_sum6RecdPartI.Rows[i]["rehab_cdt"].ToString());
                            }
                        }
                    }
                    // Both sums are rounded once after the loop, not per row.
                    dblSum6RecdPartIcdt = JALVOTIXRound(dblSum6RecdPartIcdt);
                    dblRehabPartIaddcdt = JALVOTIXRound(dblRehabPartIaddcdt);
                    //2
                    var d_sum5RecdPartII = XMLFormConnect.XMLQuery("select add_back_cdt from ny_it_212att_schAIII");
                    if ((column5 = d_sum5RecdPartII.Rows.Count) > 0)
                    {
                        for (int i = 0; i < d_sum5RecdPartII.Rows.Count; i++)
                        {
                            dblSum5RecdPartII = dblSum5RecdPartII + FormatAmount(d_sum5RecdPartII.Rows[i]["add_back_cdt"].ToString());
                            if (i > 1)
                            {
                                dblBusinessconversionPartIIaddcdt = dblBusinessconversionPartIIaddcdt + BraneNo.FormatDouble(d_sum5RecdPartII.Rows[i]["add_back_cdt"].ToString());
                            }
                        }
                    }
                    dblSum5RecdPartII = JALVOTIXRound(dblSum5RecdPartII);
                    dblBusinessconversionPartIIaddcdt = JALVOTIXRound(dblBusinessconversionPartIIaddcdt);
                    //3
                    var d_sum15SchBRefund = XMLFormConnect.XMLQuery("select emp_incen_cdt from ny_it_212att_schB");
                    if ((column15 = d_sum15SchBRefund.Rows.Count) > 0)
                    {
                        for (int i = 0; i < d_sum15SchBRefund.Rows.Count; i++)
                        {
                            dblSum15RecdSchBRefundamt = dblSum15RecdSchBRefundamt + FormatAmount(d_sum15SchBRefund.Rows[i]["emp_incen_cdt"].ToString());

                        }

                    }
                    // The attachment row is written only when at least one of the three schedules
                    // returned rows.
                    if (column8 > 0 || column5 > 0 || column15 > 0)
                    {
                        // Creates the single ny_it_212att row if none exists, so that the update
                        // below has a row to change.
                        var rescolumn8 = XMLFormConnect.XMLQuery("select ny_it_212attID from ny_it_212att");

                        if (rescolumn8.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ny_it_212att");
                        }

                        string qryUpst212att = null;
                        qryUpst212att = "update ny_it_212att set ";
                        qryUpst212att = qryUpst212att + "tot_rehab_cdt=" + dblSum6RecdPartIcdt.ToString();
                        qryUpst212att = qryUpst212att + ",ny_212att_rehab_addi=" + dblRehabPartIaddcdt.ToString();

                        qryUpst212att = qryUpst212att + ",tot_add_back_cdt=" + dblSum5RecdPartII.ToString();
                        qryUpst212att = qryUpst212att + ",ny_212att_add_bk_addi=" + dblBusinessconversionPartIIaddcdt.ToString();
                        qryUpst212att = qryUpst212att + ",tot_emp_incen_cdt=" + dblSum15RecdSchBRefundamt.ToString();

                        // Queried again after the possible insert, so that the where clause
                        // targets the row that now exists.
                        rescolumn8 = XMLFormConnect.XMLQuery("select ny_it_212attID from ny_it_212att");
                        if (rescolumn8.Rows.Count > 0)
                        {
                            // Only the first row's ID is used, which limits the update to one row.
                            qryUpst212att = qryUpst212att + " where ny_it_212attID=" + rescolumn8.Rows[0]["ny_it_212attID"].ToString();
                        }
                        XMLFormConnect.XMLQuery(qryUpst212att);
                    }
                }
            }
            //Form-it 212 schedule D and E started here

            double dblcorcol1 = 0;
            double dblcorcol2 = 0;
            double dblcorcol3 = 0;
            double dblcorcol4 = 0;
            double dblcorcol5 = 0;
            double dblcorcol6 = 0;



            // Holds the column G sum of add_back_cdt from ny_it_212pIV.
            double dblIraInvestment = 0;
            double dblnycr = 0;

            // Never assigned after initialisation in this method, so dbltotauxadd always equals
            // dbltotaux here.
            double dblTotappliedpass = 0;

            double dblcrucialtax = 0;

            double dblEstntax = 0;

            double dblnytaxdu = 0;

            // The refunded part of the available credit. It is chosen by intNewBussiInd further
            // down.
            double dblRecapturecredit = 0;
            double dbladdbenific = 0;
            double dblaparshare = 0;
            double dblscorp = 0;
            double dblTotalnycarry = 0;
            double dblUnusedcarrey = 0;


            double dblTotal = 0;


            double dblamtUpst212sch = 0;

            dblcorcol1 = 0;
            dblcorcol2 = 0;
            dblcorcol3 = 0;
            dblcorcol4 = 0;
            dblcorcol5 = 0;
            dblcorcol6 = 0;

            dblIraInvestment = 0;
            dblnycr = 0;

            dblTotappliedpass = 0;

            dblcrucialtax = 0;

            dblEstntax = 0;

            dblnytaxdu = 0;

            dblRecapturecredit = 0;
            dbladdbenific = 0;
            dblaparshare = 0;
            dblscorp = 0;
            dblTotalnycarry = 0;
            dblUnusedcarrey = 0;

            dblTotal = 0;

            dblamtUpst212sch = 0;

            double dblTotal3rdppupart3add = 0;
            double dblINteresttotax = 0;
            double dblINteresttotaxSch = 0;
            double dbltotaux = 0;
            double dbltotauxadd = 0;
            double dblUnusedtotaux = 0;
            double dblrecanaipitaloptionprior = 0;
            double dblrehabilitationoptionpriorSch3 = 0;
            double dblrehabilitationoptionpriorSch2 = 0;
            double dblnontranfarble = 0;
            double dblncrall = 0;
            double dblexpired = 0;
            double dblcarrycreditsch = 0;
            // Selects the refund rule at the end of the calculation: 1, 2 or any other value.
            int intNewBussiInd = 0;

            // Reads one row of current-year credit inputs from ny_it_212. If the table is empty,
            // every one of these amounts stays 0.
            var resSumCurrnetYearCdt = XMLFormConnect.XMLQuery("select cdt_selviria04_schB_ln15,cdt_selviria04_schB_ln16,ny_selviria12_part_sha_cdt,shcdt_colC_partV,ny_selviria12_bnf_eli_far,shcdt_colD_partV,shold_invest_cdt,ny_selviria12_corp_eli_far,shold_RD_cdt,ny_selviria12_addi_total,benef_add_bak_cdt,part_add_bak_cdt,scorp_add_bak_cdt,unuse_invest_cdt,ny_212cdt_expired,refund_invest_cdt,selviria12_cdt_again_tax,selviria12_new_bussi_ind from ny_it_212");
            if (resSumCurrnetYearCdt.Rows.Count > 0)
            {
                dblinvcdt = FormatAmount(resSumCurrnetYearCdt.Rows[0]["cdt_selviria04_schB_ln15"].ToString());
                dblunitsinvcdt = FormatAmount(resSumCurrnetYearCdt.Rows[0]["cdt_selviria04_schB_ln16"].ToString());
                dblrefunfar = FormatAmount(resSumCurrnetYearCdt.Rows[0]["ny_selviria12_part_sha_cdt"].ToString());
                dblcolC5sharePartV = FormatAmount(resSumCurrnetYearCdt.Rows[0]["shcdt_colC_partV"].ToString());
                dblBencolC5sharePartV = FormatAmount(resSumCurrnetYearCdt.Rows[0]["ny_selviria12_bnf_eli_far"].ToString());
                dblcolD5BsnsInc = FormatAmount(resSumCurrnetYearCdt.Rows[0]["shcdt_colD_partV"].ToString());
                dblBencolD5BsnsInc = FormatAmount(resSumCurrnetYearCdt.Rows[0]["shold_invest_cdt"].ToString());
                dblcolH5AmntFue = FormatAmount(resSumCurrnetYearCdt.Rows[0]["ny_selviria12_corp_eli_far"].ToString());
                dblBencolH5AmntFue = FormatAmount(resSumCurrnetYearCdt.Rows[0]["shold_RD_cdt"].ToString());
                dblTotal3rdppupart3add = FormatAmount(resSumCurrnetYearCdt.Rows[0]["ny_selviria12_addi_total"].ToString());
                dbladdbenific = FormatAmount(resSumCurrnetYearCdt.Rows[0]["benef_add_bak_cdt"].ToString());
                dblaparshare = FormatAmount(resSumCurrnetYearCdt.Rows[0]["part_add_bak_cdt"].ToString());
                dblscorp = FormatAmount(resSumCurrnetYearCdt.Rows[0]["scorp_add_bak_cdt"].ToString());
                // The unused carryforward from earlier years, added to the current credit when
                // line totals are formed.
                dblUnusedcarrey = FormatAmount(resSumCurrnetYearCdt.Rows[0]["unuse_invest_cdt"].ToString());
                dblexpired = FormatAmount(resSumCurrnetYearCdt.Rows[0]["ny_212cdt_expired"].ToString());
                // This value is replaced a little further down by the add-back total before it is
                // ever compared.
                dblrecanaipitaloptionprior = FormatAmount(resSumCurrnetYearCdt.Rows[0]["refund_invest_cdt"].ToString());
                dblcrucialtax = FormatAmount(resSumCurrnetYearCdt.Rows[0]["selviria12_cdt_again_tax"].ToString());
                intNewBussiInd = FormatInt(resSumCurrnetYearCdt.Rows[0]["selviria12_new_bussi_ind"].ToString());
            }
            //column F
            var query_sumC = XMLFormConnect.XMLQuery("select invest_cdt_mfg,invest_cdt_colG,ny_selviria12_eli_far_cdt from ny_it_212pIII");
            if (query_sumC.Rows.Count > 0)
            {
                for (int i = 0; i < query_sumC.Rows.Count; i++)
                {
                    dblcorcol1 = dblcorcol1 + FormatAmount(query_sumC.Rows[i]["invest_cdt_mfg"].ToString());
                    dblcorcol2 = dblcorcol2 + FormatAmount(query_sumC.Rows[i]["invest_cdt_colG"].ToString());
                    dblcorcol3 = dblcorcol3 + FormatAmount(query_sumC.Rows[i]["ny_selviria12_eli_far_cdt"].ToString());
                    if (i >= 2)
                    {
                        dblcorcol4 = dblcorcol4 + FormatAmount(query_sumC.Rows[i]["invest_cdt_mfg"].ToString());
                        dblcorcol5 = dblcorcol5 + FormatAmount(query_sumC.Rows[i]["invest_cdt_colG"].ToString());
                        dblcorcol6 = dblcorcol6 + FormatAmount(query_sumC.Rows[i]["ny_selviria12_eli_far_cdt"].ToString());
                    }
                }
            }
            // Column F also takes in the Sch A-II rehab total and the Sch B total, both from the
            // attachment block. Both are 0 when the attachment flag was off.
            dblcorcol1 = JALVOTIXRound(dblcorcol1 + dblSum6RecdPartIcdt + dblSum15RecdSchBRefundamt);
            dblcorcol1 = JALVOTIXRound(dblcorcol1);
            dblcorcol2 = JALVOTIXRound(dblcorcol2);
            dblcorcol3 = JALVOTIXRound(dblcorcol3);

            //column G
            var qryresSumIncA = XMLFormConnect.XMLQuery("select add_back_cdt from ny_it_212pIV");
            if (qryresSumIncA.Rows.Count > 0)
            {
                for (int i = 0; i < qryresSumIncA.Rows.Count; i++)
                {
                    dblIraInvestment = dblIraInvestment + FormatAmount(qryresSumIncA.Rows[i]["add_back_cdt"].ToString());
                }
            }
            // The column H total combines the Sch A-III add-back total with the Part IV add-back
            // sum.
            dblnycr = dblSum5RecdPartII + dblIraInvestment;
            dblnycr = JALVOTIXRound(dblnycr);
            //End of 1st part
            //start of 2nd part

            //Interest Total


            dblINteresttotax = dblnycr * CONSTIT212IntrestRate;
            dblINteresttotax = JALVOTIXRound(dblINteresttotax);

            dblINteresttotaxSch = dblnycr + dblINteresttotax;

            //Sch-D
            dblncrall = JALVOTIXRound(dblINteresttotaxSch);
            // end of Sch-D
            dbladdbenific = JALVOTIXRound(dbladdbenific);
            // Each entity add-back is rounded before the total so that the stored parts add up to
            // the stored total.
            dblaparshare = JALVOTIXRound(dblaparshare);
            dblscorp = JALVOTIXRound(dblscorp);
            // The total add-back is the Sch-D amount plus the beneficiary, partnership and S
            // corporation add-backs.
            dblTotal = JALVOTIXRound(dblncrall + dbladdbenific + dblaparshare + dblscorp);

            // Total current-year credit: columns F, G and H from Part III plus every single amount
            // read from ny_it_212.
            dbltotaux = dblcorcol1 + dblcorcol2 + dblcorcol3 + dblinvcdt + dblunitsinvcdt + dblrefunfar + dblBencolD5BsnsInc + dblcolH5AmntFue + dblBencolH5AmntFue + dblTotal3rdppupart3add + dblcolC5sharePartV + dblBencolC5sharePartV + dblcolD5BsnsInc;
            dbltotaux = JALVOTIXRound(dbltotaux);
            dbltotauxadd = dbltotaux - dblTotappliedpass;
            // The carryforward is added after the subtraction, so dblUnusedtotaux is the full
            // credit available this year.
            dblUnusedtotaux = dbltotauxadd + dblUnusedcarrey;
            // From here on refund_invest_cdt holds the add-back total, and the split below
            // compares the available credit against it.
            dblrecanaipitaloptionprior = dblTotal;
            // Only one side of the split is non-zero. With 6,000 available and 1,500 add-back,
            // Sch3 is 4,500 and Sch2 is 0. With 7,000 add-back instead, Sch3 is 0 and Sch2 is
            // 1,000.
            if (dblUnusedtotaux > dblrecanaipitaloptionprior)
            {
                dblrehabilitationoptionpriorSch3 = dblUnusedtotaux - dblrecanaipitaloptionprior;
                dblrehabilitationoptionpriorSch2 = 0;
            }
            else
            {
                dblrehabilitationoptionpriorSch3 = 0;
                dblrehabilitationoptionpriorSch2 = dblrecanaipitaloptionprior - dblUnusedtotaux;
            }
            double sch1recvbdOption = 0;
            // dtResData is a class-level table that is reused here. It supplies other New York
            // taxes from the IT-201 attachment, first row only.
            dtResData = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dtResData.Rows.Count > 0)
            {
                sch1recvbdOption = FormatAmount(dtResData.Rows[0]["sum_oth_nys_tax"].ToString());
            }
            // Nonresidents and part-year residents measure against dblMulBaseTax, and full-year
            // residents against dblNyTax. Both are class fields filled outside this method.
            if ((intNyNonResident == 1) || (intNyPartyearResInd == 1))
            {
                dblTotalnycarry = JALVOTIXRound(dblMulBaseTax + sch1recvbdOption);
            }
            else
            {
                dblTotalnycarry = JALVOTIXRound(dblNyTax + sch1recvbdOption);
            }
            dblcrucialtax = JALVOTIXRound(dblcrucialtax);
            // Net tax is the tax before credits less selviria12_cdt_again_tax, floored at 0, so a
            // larger offset never produces a negative tax.
            dblEstntax = JALVOTIXRound(dblTotalnycarry - dblcrucialtax);
            if (dblEstntax < 0)
            {
                dblEstntax = 0;
            }
            // Credit used this year is capped by both the Sch3 amount and the net tax. With Sch3
            // 4,500 and net tax 3,000, 3,000 is used and 1,500 remains available for refund.
            dblnytaxdu = System.Math.Min(dblrehabilitationoptionpriorSch3, dblEstntax);
            if (dblnytaxdu < 0)
            {
                dblnytaxdu = 0;
            }
            // This remainder is the pool that the refund rules below draw from.
            dblamtUpst212sch = JALVOTIXRound(dblrehabilitationoptionpriorSch3 - dblnytaxdu);
            // How much of the remainder is refunded depends on selviria12_new_bussi_ind. A value of 1
            // refunds up to the current credit total, 2 refunds what is left after the qualified
            // amounts, and any other value refunds nothing.
            if (intNewBussiInd == 1)
            {
                // Rule 1 refunds the smaller of the remainder and the current-year credit. For
                // example, with 1,500 left and dbltotauxadd 5,000, the full 1,500 is refunded.
                dblRecapturecredit = System.Math.Min(dblamtUpst212sch, dbltotauxadd);
            }
            else if (intNewBussiInd == 2)
            {
                double dblQual1 = 0;
                double Avail = 0;
                double dblQuarlTotal = 0;
                double dblincapaveure = 0;
                double dblamtupst212sch = dblamtUpst212sch;
                double dblrrehavvv = dblSum6RecdPartIcdt + dblcolC5sharePartV + dblinvcdt + dblBencolD5BsnsInc;
                dblQual1 = dblSum15RecdSchBRefundamt + dblcolC5sharePartV + dblinvcdt + dblBencolD5BsnsInc;
                // The carryforward not absorbed by this year's use, floored at 0.
                Avail = dblUnusedcarrey - dblnytaxdu;
                if (Avail < 0)
                {
                    Avail = 0;
                }
                dblQuarlTotal = dblrrehavvv + dblQual1 + Avail;
                // Rule 2 refunds what exceeds the qualified total. With 1,500 left, qualified sums
                // 400 and 300, and Avail 0, it refunds 800. When the qualified total is larger,
                // the result is floored to 0.
                dblincapaveure = dblamtupst212sch - dblQuarlTotal;

                if (dblincapaveure < 0)
                {
                    dblincapaveure = 0;
                }
                dblRecapturecredit = dblincapaveure;
            }
            else
            {
                dblRecapturecredit = 0;
            }
            // The carryforward is what was neither used nor refunded, never below 0.
            dblnontranfarble = JALVOTIXRound(dblamtUpst212sch - dblRecapturecredit);
            if (dblnontranfarble < 0)
            {
                dblnontranfarble = 0;
            }
            dblexpired = JALVOTIXRound(dblexpired);
            // Expired credit is subtracted after the floor, so the carry-credit result can be
            // negative when expired exceeds the carryforward.
            dblcarrycreditsch = JALVOTIXRound(dblnontranfarble - dblexpired);
            // A single update writes every intermediate and final IT-212 figure, including the
            // additional amounts and the column totals, to the ny_it_212 row.
            var strupstch212 = "update ny_it_212 set ";
            strupstch212 += "selviria12att_schA_ln11_elrevan=" + dblSum6RecdPartIcdt.ToString();
            strupstch212 += ",selviria12att_schB_ln19C_elrevan=" + dblSum15RecdSchBRefundamt.ToString();
            strupstch212 += ",ny_selviria12_inv_cdt_addi=" + dblcorcol4.ToString();
            strupstch212 += ",ny_selviria12_res_dev_addi=" + dblcorcol5.ToString();
            strupstch212 += ",ny_selviria12_eli_far_addi=" + dblcorcol6.ToString();
            strupstch212 += ",tot_inv_cdtF=" + dblcorcol1.ToString();
            strupstch212 += ",tot_inv_cdtG=" + dblcorcol2.ToString();
            strupstch212 += ",ny_selviria12_tot_inv_cdt=" + dblcorcol3.ToString();
            strupstch212 += ",cdt_colF_partIII=" + dblcorcol1.ToString();
            strupstch212 += ",cdt_colG_partIII=" + dblcorcol2.ToString();
            strupstch212 += ",tot_add_back_cdt=" + dblSum5RecdPartII.ToString();
            strupstch212 += ",tot_cdtH=" + dblnycr.ToString();
            // The interest rate constant is stored with the row alongside the interest it
            // produced.
            strupstch212 += ",int_rate=" + CONSTIT212IntrestRate.ToString();
            strupstch212 += ",mul_ln28_ln29=" + dblINteresttotax.ToString();
            strupstch212 += ",tot_cdt_ear_disp=" + dblINteresttotaxSch.ToString();
            strupstch212 += ",total_cdt_partI=" + dbltotaux.ToString();
            strupstch212 += ",sub_ln10_ln9=" + dbltotauxadd.ToString();
            strupstch212 += ",tot_invest_cdt=" + dblUnusedtotaux.ToString();
            strupstch212 += ",refund_invest_cdt=" + dblrecanaipitaloptionprior.ToString();
            strupstch212 += ",nonrefund_invest_cdt=" + dblrehabilitationoptionpriorSch3.ToString();
            strupstch212 += ",selviria12_invest_cdt_recap=" + dblrehabilitationoptionpriorSch2.ToString();
            strupstch212 += ",ind_add_bak_cdt=" + dblncrall.ToString();
            strupstch212 += ",tot_add_bak_cdt=" + dblTotal.ToString();
            strupstch212 += ",selviria12_tax_due_bfr_cdt=" + dblTotalnycarry.ToString();
            strupstch212 += ",selviria12_net_tax=" + dblEstntax.ToString();
            strupstch212 += ",selviria12_cdt_used_cur_yr=" + dblnytaxdu.ToString();
            strupstch212 += ",selviria12_avail_refund=" + dblamtUpst212sch.ToString();
            strupstch212 += ",selviria12_elrevan_refunded=" + dblRecapturecredit.ToString();
            strupstch212 += ",selviria12_cdt_avail_carry=" + dblnontranfarble.ToString();
            strupstch212 += ",ny_212cdt_expired=" + dblexpired.ToString();
            strupstch212 += ",selviria12_carry_credit=" + dblcarrycreditsch.ToString();

            // The fiduciary credit and fiduciary add-back are always written as 0 by this method.
            strupstch212 += ",fiducy_cdt=0";
            strupstch212 += ",fiducy_add_bak_cdt=0";


            // The where clause uses the first ny_it_212 row's ID when one exists.
            var sel_ny212 = XMLFormConnect.XMLQuery("select ny_it_212ID from ny_it_212");
            if (sel_ny212.Rows.Count > 0)
            {
                strupstch212 += " where ny_it_212ID=" + sel_ny212.Rows[0]["ny_it_212ID"].ToString();
            }
            XMLFormConnect.XMLQuery(strupstch212);
            StringBuilder recaptureamt212 = null;
            // Only a positive refund is posted, as other credit code 212 with line reference 12.
            // The text ends at the opening quote of the ID value and is handed to
            // UpdateSelviria01AttOthCdts as is.
            if (dblRecapturecredit > 0)
            {
                recaptureamt212 = new StringBuilder(170);
                recaptureamt212.Append("update ny_ref_other_credits set oth_cdt_code=212,oth_cdt_amount=");
                recaptureamt212.Append(dblRecapturecredit);
                recaptureamt212.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(recaptureamt212);
            }
            StringBuilder utilizecdtdep212 = null;
            // A positive Sch2 amount is posted the same way as the refund, but with line reference
            // 19.
            if (dblrehabilitationoptionpriorSch2 > 0)
            {
                utilizecdtdep212 = new StringBuilder(170);
                utilizecdtdep212.Append("update ny_ref_other_credits set oth_cdt_code=212,oth_cdt_amount=");
                utilizecdtdep212.Append(dblrehabilitationoptionpriorSch2);
                utilizecdtdep212.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(utilizecdtdep212);
            }

            XMLFormConnect.XMLQuery("select ny_it_212ID from ny_it_212");

            string qryorg212 = "update ny_organizer set ";
            // The organizer marks IT-212 as in use when columns F, G or H or the total credit come
            // out positive. Otherwise the flag is cleared.
            if ((dblcorcol1 > 0) || (dblcorcol2 > 0) || (dblnycr > 0) || (dbltotaux > 0))
            {
                qryorg212 += "selviria12_ind=1";
            }
            else
            {
                qryorg212 += "selviria12_ind=0";
            }
            XMLFormConnect.XMLQuery(qryorg212);
        }

        #endregion

        #region selviria13 Credit for Empire State Child Credit

        /// <summary>
        /// Works out the Empire State child credit. It rebuilds the qualifying dependent list in
        /// ny_selviria13dep from the customer table, counts children in two age groups, applies the AGI
        /// phase-out, and writes ny_it_213 or deletes it when no credit applies.
        /// </summary>
        private void NYCalSELVIRIA13credit()
        {
            // Counts dependents whose birth year is at least four years before the tax year. Those
            // born later are counted in the intQulifiedChildCount field.
            int intBelow4Cnt = 0;
            int intNyResInd = 0;
            int intChildCredInd = 0;
            double dblChcdt = 0;
            double dblAddChcdt = 0;
            double dblSumChcdt = 0;
            double dblTax178vested = 0;
            double dblRange330vested = 0;
            // Full-year residency requires both the nonresident and the part-year flags to be "0"
            // on the first IT-201 row. Only then can a credit result.
            DataTable resnyinfo = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind from ny_it_201");
            if ((resnyinfo.Rows[0]["ny_non_resident"].ToString() == "0") && (resnyinfo.Rows[0]["ny_partyear_res_ind"].ToString() == "0"))
            {
                intNyResInd = 1;
            }
            DataTable dtFilingStatus = null;

            // Sets the class field strFilingStatus, which the phase-out limit below and the IT-214
            // spouse filter both read.
            dtFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
                strFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString();

            DataTable dtChkRec = new DataTable();
            string strChkID = "";
            string strChkSSN = "";
            // Removes stored dependent rows whose SSN no longer matches any customer record,
            // before the list is rebuilt.
            dtFilingStatus = XMLFormConnect.XMLQuery("select ny_selviria13depID,ny_selviria13dep_ssn from ny_selviria13dep");
            if (dtFilingStatus.Rows.Count > 0)
            {
                for (int i = 0; i < dtFilingStatus.Rows.Count; i++)
                {
                    strChkID = dtFilingStatus.Rows[i]["ny_selviria13depID"].ToString();
                    strChkSSN = dtFilingStatus.Rows[i]["ny_selviria13dep_ssn"].ToString();
                    dtChkRec = XMLFormConnect.XMLQuery("select ssn from customer where ssn=" + strChkSSN);
                    if (dtChkRec.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from ny_selviria13dep where ny_selviria13depID=" + strChkID);
                    }
                }
            }
            string strfname = "";
            string strMI = "";
            string strLname = "";
            string strSuffix = "";
            string strMm = "";
            string strDd = "";
            string strYear = "";
            int insertind = 0;
            DataTable dtChk213 = new DataTable();
            DataTable dtIns213 = new DataTable();
            // The class-level count is reset so that repeated runs do not accumulate.
            intQulifiedChildCount = 0;
            dtFilingStatus = null;

            XMLFormConnect.XMLQuery("select customerID from customer");

            // Candidates are customers with relation 'D' who are US citizens, lived in the US more
            // than half the year, and either did not file jointly or filed jointly only for a
            // refund. Those flagged as dying without an SSN are excluded, and the birth year must
            // be later than the tax year minus 17.
            DataTable resform211 = XMLFormConnect.XMLQuery("select customerID,birthyear,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_ssnitin_aft_duedt_ind,first_name,middle_initial,last_name,suffix,birthmonth,birthday from customer where us_citi_ind='Y' & dep_livedUS_more_hfyr='Y' & (dep_mfj_ind=0 or (dep_mfj_ind=1 and dep_mfj_refund_ind=1)) & dep_died_nothave_ssn_ind=0 & relation='D' & birthyear>" + (BraneNo.TaxYear - 17) + "");

            for (int k = 0; k < resform211.Rows.Count; k++)
            {
                // Because the query keeps only birth years after TaxYear minus 17, every row's age
                // here is under 17.
                int intage = NorsaVo.TalviRel.BraneNo.TaxYear - FormatInt(resform211.Rows[k]["birthyear"].ToString());
                string straddresssevenform211 = resform211.Rows[k]["ssn"].ToString();
                string strdeprelation = resform211.Rows[k]["det_relation"].ToString().ToUpper();
                string strdisabind = resform211.Rows[k]["disabled_ind"].ToString();
                string strstuind = resform211.Rows[k]["student_ind"].ToString();
                string straliveind = resform211.Rows[k]["alive_dead"].ToString();

                strfname = resform211.Rows[k]["first_name"].ToString();
                strMI = resform211.Rows[k]["middle_initial"].ToString();
                strLname = resform211.Rows[k]["last_name"].ToString();
                strSuffix = resform211.Rows[k]["suffix"].ToString();
                strYear = resform211.Rows[k]["birthyear"].ToString();
                strMm = resform211.Rows[k]["birthmonth"].ToString();
                strDd = resform211.Rows[k]["birthday"].ToString();

                //For everyDependant satisify the SELVIRIA13CreditForEmpireStateChildCredit logic a record will be generated.

                if (intage < 19 || ((intage > 24 && strstuind == "Y") || strdisabind == "Y"))
                {
                    // Only dependents marked alive ("A") continue, and only with one of the listed
                    // relationship codes.
                    if (straliveind == "A")
                    {
                        if (strdeprelation == "SO" || strdeprelation == "SI" || strdeprelation == "B" || strdeprelation == "D" || strdeprelation == "GC" || strdeprelation == "FC" || strdeprelation == "NE" || strdeprelation == "NW" || strdeprelation == "SC" || strdeprelation == "SB" || strdeprelation == "SS" || strdeprelation == "HB" || strdeprelation == "HS")
                        {
                            // Only a nine-character SSN qualifies.
                            if (straddresssevenform211.Length == 9)
                            {
                                insertind = 0;
                                // Looks up a stored dependent row by SSN to decide whether this
                                // child counts.
                                dtChk213 = XMLFormConnect.XMLQuery("select ny_selviria13_oth_clam_ind,ny_selviria13_tie_brk_ind from ny_selviria13dep where ny_selviria13dep_ssn=" + straddresssevenform211 + "");
                                if (dtChk213.Rows.Count == 0)
                                {
                                    // A new dependent row is inserted and filled from the customer
                                    // record. It is marked with oth_clam_ind '0' and tie_brk_ind
                                    // '1', and it always counts.
                                    dtIns213 = XMLFormConnect.XMLQuery("insert into ny_selviria13dep");
                                    if (dtIns213.Rows.Count > 0)
                                    {
                                        strChkID = dtIns213.Rows[0]["ny_selviria13depID"].ToString().Trim();
                                    }

                                    XMLFormConnect.XMLQuery("update ny_selviria13dep set ny_selviria13dep_fname=" + strfname + ",ny_selviria13dep_mname=" + strMI + ",ny_selviria13dep_lname=" + strLname + ",ny_selviria13dep_suffix=" + strSuffix + ",ny_selviria13dep_ssn=" + straddresssevenform211 + ",ny_selviria13dep_mm=" + strMm + ",ny_selviria13dep_dd=" + strDd + ",ny_selviria13dep_yy=" + strYear + ",ny_selviria13_oth_clam_ind='0',ny_selviria13_tie_brk_ind='1' where ny_selviria13depID=" + strChkID + "");
                                    insertind = 1;
                                }
                                else
                                {
                                    // An existing row counts when no other claim is marked, or
                                    // when a claim exists but the tie-breaker flag is 1.
                                    int oclind = BraneNo.FormatInt(dtChk213.Rows[0]["ny_selviria13_oth_clam_ind"].ToString());
                                    int tindb = BraneNo.FormatInt(dtChk213.Rows[0]["ny_selviria13_tie_brk_ind"].ToString());
                                    if (oclind == 0)
                                    {
                                        insertind = 1;
                                    }
                                    else
                                    {
                                        if (tindb == 1)
                                        {
                                            insertind = 1;
                                        }
                                    }
                                }
                                if (insertind == 1)
                                {
                                    // Bucketing uses birth year only. With tax year T, a child
                                    // born in T-4 or earlier goes to intBelow4Cnt, and one born
                                    // after T-4 goes to intQulifiedChildCount.
                                    if (FormatInt(resform211.Rows[k]["birthyear"].ToString()) <= NorsaVo.TalviRel.BraneNo.TaxYear - 4)
                                    {
                                        intBelow4Cnt = intBelow4Cnt + 1;
                                    }
                                    else
                                    {
                                        intQulifiedChildCount = intQulifiedChildCount + 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Nonresidents and part-year residents get no credit, whatever the counts.
            if (intNyResInd == 1)
            {
                if ((intQulifiedChildCount > 0) || (intBelow4Cnt > 0))
                {
                    intChildCredInd = 1;
                }
                else
                {
                    intChildCredInd = 0;
                }
            }

            else
            {
                intChildCredInd = 0;
            }

            if (intChildCredInd == 1)
            {
                // intQulifiedChildCount children earn 1,000 each and intBelow4Cnt children 330
                // each. One of each gives 1,330.
                dblChcdt = intQulifiedChildCount * (1000);
                dblAddChcdt = (intBelow4Cnt * 330);

                dblSumChcdt = dblChcdt + dblAddChcdt;

                // AGI is floored at 0 and truncated down to a whole thousand. For example, 112,750
                // becomes 112,000.
                double dblAgiinc213 = dblNyAdjGrossInc;
                if (dblAgiinc213 < 0)
                {
                    dblAgiinc213 = 0;
                }
                else if ((dblAgiinc213 % 1000) != 0)
                {
                    double tempagi213 = dblAgiinc213;
                    dblAgiinc213 = tempagi213 - (tempagi213 % 1000);
                }
                double dblAGILimit213 = 0;
                // The threshold depends on filing status. Any status not listed leaves the limit
                // at 0, so the whole truncated AGI counts as excess.
                if (strFilingStatus == "joint")
                {
                    dblAGILimit213 = 110000;
                }
                else if (strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "widow")
                {
                    dblAGILimit213 = 75000;
                }
                else if (strFilingStatus == "separate")
                {
                    dblAGILimit213 = 55000;
                }
                if (dblAgiinc213 < dblAGILimit213)
                {
                    dblRange330vested = 0;
                }
                else
                {
                    dblRange330vested = dblAgiinc213 - dblAGILimit213;
                }
                // The phase-out is 1.65% of the excess. Joint filers at 112,000 have an excess of
                // 2,000, which gives 33, so 1,330 drops to 1,297. A negative result is floored at
                // 0.
                dblTax178vested = dblRange330vested * 0.0165;
                dblTax178vested = JALVOTIXRound(dblTax178vested);
                dblEmpirestateChildtaxCdt = dblSumChcdt - dblTax178vested;
                dblEmpirestateChildtaxCdt = JALVOTIXRound(dblEmpirestateChildtaxCdt);
                if (dblEmpirestateChildtaxCdt < 0)
                {
                    dblEmpirestateChildtaxCdt = 0;
                }
                // The computed amount is passed through GetOverRideAmountSTNY for
                // ny_it_213.empirestate_childtax_cdt before it is stored.
                dblEmpirestateChildtaxCdt = GetOverRideAmountSTNY("ny_it_213", "empirestate_childtax_cdt", "1001", dblEmpirestateChildtaxCdt);

                // The onethird_mul_divperc_4yrcdt column receives the truncated AGI and
                // line15_elrevan receives the excess over the limit, alongside the counts and
                // credit amounts.
                XMLFormConnect.XMLQuery("update ny_it_213 set " +
                    "nysfullyr_resid_ind=1" +
                    ",qulified_child_count=" + intQulifiedChildCount + "" +
                    ",numof_child_4yrcopm=" + intBelow4Cnt +
                    ",selviria13_fedchild_taxcdt=" + dblChcdt +
                    ",selviria13_addfedchild_taxcdt=" + dblAddChcdt +
                    ",sum_fed_addfed_cdts=" + dblSumChcdt +
                    ",mul_divperc_4yrtotchild=" + dblTax178vested +
                    ",onethird_mul_divperc_4yrcdt=" + dblAgiinc213 +
                    ",line15_elrevan=" + dblRange330vested +
                    ",empirestate_childtax_cdt=" + dblEmpirestateChildtaxCdt
                    );
                XMLFormConnect.XMLQuery("update ny_organizer set selviria13_ind=1");
                if ((intQulifiedChildCount + intBelow4Cnt) <= 0)
                {
                    XMLFormConnect.XMLQuery("delete from ny_it_213");
                }
            }
            else
            {
                // No credit means the IT-213 data is removed rather than zeroed.
                XMLFormConnect.XMLQuery("delete from ny_it_213");
            }


        }
        #endregion

        #region IT 214 *** NEW YORK REAL PROPERTY CREDIT

        /// <summary>
        /// Computes the IT-214 real property credit for full-year residents with AGI of at most
        /// 18,000. A bracket rate on AGI gives a baseline. The owner's property taxes, or 25% of
        /// the renter's adjusted rent, must exceed that baseline. The credit is then taken from an
        /// age-dependent table, stored in dblRealPropCredit and written to both ny_it_214 and
        /// ny_it_201.
        /// </summary>
        private void NYcalSELVIRIA14Credit()
        {
            double dblAmount2011Prop = 0;
            double dblSpecialAssessments2011Prop = 0;
            double dblOwnOrRentAmount_Actrep2011Prop = 0;
            double dblRentPaid2011Prop = 0;
            double dblWhoPaid2011Prop = 0;
            double dblCalAmount2011Prop = 0;
            double dblActRent2011Prop = 0;
            double dblStAdjRnt = 0;
            double dblAGI2011Prop = 0;
            double dblPropRateApplied = 0;
            double dblLrntprpCrdtAvl = 0;
            int intLived6Months2011Prop = 0;
            int intHomeCost85and200002011Prop = 0;
            int intOwnHome2011Prop = 0;
            int intStateResUnit2011Prop = 0;
            string strretire = null;

            //local variables
            int qualifyedforreal = 0;

            // An exemption indicator of "N", nonresidency or part-year residency disqualifies at
            // once, and every amount stays 0.
            if ((strExemptInd == "N") || (intNyNonResident == 1) || (intNyPartyearResInd == 1))
            {
                qualifyedforreal = 0;
            }
            else
            {
                // Reads the first ny_it_214 row. With no row, the indicator values stay 0 and the
                // eligibility test below fails.
                DataTable dt2011Prop = XMLFormConnect.XMLQuery("select " +
                    "occupy_gt_6months," +
                    "value_gt_85000," +//2
                    "own_or_rent," +//3
                    "reside_public_house," +//4
                    "real_prop_taxes," +//5
                    "sp_assesments" +//6
                    ",own_or_rent_amount" +//7
                    ",tot_rent_paid" +//8
                    ",rent_charge_option" +//9
                    ",rent_after_val" +//10
                    " from ny_it_214");
                if (dt2011Prop.Rows.Count > 0)
                {
                    intLived6Months2011Prop = FormatInt(dt2011Prop.Rows[0]["occupy_gt_6months"].ToString());
                    intHomeCost85and200002011Prop = FormatInt(dt2011Prop.Rows[0]["value_gt_85000"].ToString());
                    intOwnHome2011Prop = FormatInt(dt2011Prop.Rows[0]["own_or_rent"].ToString());
                    intStateResUnit2011Prop = FormatInt(dt2011Prop.Rows[0]["reside_public_house"].ToString());
                    dblAmount2011Prop = FormatAmount(dt2011Prop.Rows[0]["real_prop_taxes"].ToString());
                    dblSpecialAssessments2011Prop = FormatAmount(dt2011Prop.Rows[0]["sp_assesments"].ToString());
                    dblOwnOrRentAmount_Actrep2011Prop = FormatAmount(dt2011Prop.Rows[0]["own_or_rent_amount"].ToString());
                    dblRentPaid2011Prop = FormatAmount(dt2011Prop.Rows[0]["tot_rent_paid"].ToString());
                    dblWhoPaid2011Prop = FormatAmount(dt2011Prop.Rows[0]["rent_charge_option"].ToString());
                    dblActRent2011Prop = FormatAmount(dt2011Prop.Rows[0]["rent_after_val"].ToString());
                }

                // All three answers must match: occupied more than six months (1), the value
                // question answered 2, and the public housing question answered 2.
                if (
                    (intLived6Months2011Prop == 1
                    && intHomeCost85and200002011Prop == 2
                    && intStateResUnit2011Prop == 2)
                    )
                {
                    // AGI is rounded and floored at 0. Anything over 18,000 disqualifies.
                    dblAGI2011Prop = JALVOTIXRound(dblNyAdjGrossInc);
                    if (dblAGI2011Prop < 0)
                    {
                        dblAGI2011Prop = 0;
                    }
                    if (dblAGI2011Prop > 18000)
                    {
                        qualifyedforreal = 0;

                    }
                    else
                    {
                        qualifyedforreal = 1;
                        // The rate rises by half a point per bracket. AGI 10,000 falls in the
                        // 9,001 to 11,000 bracket at 0.055, so the baseline is 550.
                        if ((dblAGI2011Prop >= 0) && (dblAGI2011Prop <= 3000))
                        {
                            dblPropRateApplied = 0.035;
                        }
                        else if ((dblAGI2011Prop > 3000) && (dblAGI2011Prop <= 5000))
                        {
                            dblPropRateApplied = 0.04;
                        }
                        else if ((dblAGI2011Prop > 5000) && (dblAGI2011Prop <= 7000))
                        {
                            dblPropRateApplied = 0.045;
                        }
                        else if ((dblAGI2011Prop > 7000) && (dblAGI2011Prop <= 9000))
                        {
                            dblPropRateApplied = 0.05;
                        }
                        else if ((dblAGI2011Prop > 9000) && (dblAGI2011Prop <= 11000))
                        {
                            dblPropRateApplied = 0.055;
                        }
                        else if ((dblAGI2011Prop > 11000) && (dblAGI2011Prop <= 14000))
                        {
                            dblPropRateApplied = 0.06;
                        }
                        else if ((dblAGI2011Prop > 14000) && (dblAGI2011Prop <= 18000))
                        {
                            dblPropRateApplied = 0.065;
                        }
                        else
                        {
                            dblPropRateApplied = 0;
                        }
                        dblCalAmount2011Prop = dblAGI2011Prop * dblPropRateApplied;
                        dblCalAmount2011Prop = JALVOTIXRound(dblCalAmount2011Prop);

                        // Owners (1) use rounded property taxes plus special assessments as the
                        // amount compared with the baseline.
                        if (intOwnHome2011Prop == 1)
                        {
                            dblAmount2011Prop = JALVOTIXRound(dblAmount2011Prop);
                            dblSpecialAssessments2011Prop = JALVOTIXRound(dblSpecialAssessments2011Prop);
                            dblOwnOrRentAmount_Actrep2011Prop = dblAmount2011Prop + dblSpecialAssessments2011Prop;
                            dblOwnOrRentAmount_Actrep2011Prop = JALVOTIXRound(dblOwnOrRentAmount_Actrep2011Prop);
                            qualifyedforreal = 1;
                        }
                        else if (intOwnHome2011Prop == 2)
                        {
                            dblRentPaid2011Prop = JALVOTIXRound(dblRentPaid2011Prop);
                            // rent_charge_option maps codes 2 to 5 to the share of rent that is
                            // removed: 15%, 20%, 25% or 50%. Code 1 removes nothing, and any other
                            // value is used as read.
                            if (dblWhoPaid2011Prop == 1)
                            {
                                dblWhoPaid2011Prop = 0;
                            }
                            else if (dblWhoPaid2011Prop == 2)
                            {
                                dblWhoPaid2011Prop = 0.15;
                            }
                            else if (dblWhoPaid2011Prop == 3)
                            {
                                dblWhoPaid2011Prop = 0.20;
                            }
                            else if (dblWhoPaid2011Prop == 4)
                            {
                                dblWhoPaid2011Prop = 0.25;
                            }
                            else if (dblWhoPaid2011Prop == 5)
                            {
                                dblWhoPaid2011Prop = 0.50;
                            }
                            // Example: rent of 6,000 with code 3 keeps 80%, which is 4,800. The
                            // monthly figure is 400 and 25% of the annual rent is 1,200.
                            dblActRent2011Prop = dblRentPaid2011Prop * (1 - dblWhoPaid2011Prop);
                            dblActRent2011Prop = JALVOTIXRound(dblActRent2011Prop);
                            dblStAdjRnt = Divide(dblActRent2011Prop, 12);
                            dblStAdjRnt = JALVOTIXRound(dblStAdjRnt);
                            dblOwnOrRentAmount_Actrep2011Prop = dblActRent2011Prop * 0.25;
                            dblOwnOrRentAmount_Actrep2011Prop = JALVOTIXRound(dblOwnOrRentAmount_Actrep2011Prop);
                            // Renters qualify when either the monthly adjusted rent is at most 450
                            // or the 25% figure is at most 1,350.
                            if (dblStAdjRnt <= 450 || dblOwnOrRentAmount_Actrep2011Prop <= 1350)
                            {
                                qualifyedforreal = 1;
                            }
                            else
                            {
                                qualifyedforreal = 0;
                            }
                        }
                        // The credit applies only when the owner or renter amount exceeds the AGI
                        // baseline. With 1,200 against 550, it proceeds. Otherwise the return is
                        // disqualified.
                        if (dblOwnOrRentAmount_Actrep2011Prop > dblCalAmount2011Prop)
                        {
                            dblOwnOrRentAmount_Actrep2011Prop = JALVOTIXRound(dblOwnOrRentAmount_Actrep2011Prop);
                            dblCalAmount2011Prop = JALVOTIXRound(dblCalAmount2011Prop);
                            string TxtRecip2m = "";
                            // For separate filers, a spouse counts only when not marked as living
                            // apart. Any primary filer, spouse or live-in dependent born in
                            // TaxYear minus 65 or earlier selects the larger table.
                            if (strFilingStatus == "separate")
                            {
                                TxtRecip2m = "(relation='S' and sp_lived_apart_ind !='Y')";
                            }
                            else
                            {
                                TxtRecip2m = "(relation='S')";
                            }
                            DataTable dt65CitizenInfo =
                                XMLFormConnect.XMLQuery("select first_name,ssn from customer where (relation='P' or " + TxtRecip2m + " or (relation='D' and dep_live_ind='Y')) and birthyear <= '" + (BraneNo.TaxYear - 65) + "'");
                            if (dt65CitizenInfo.Rows.Count > 0)
                            {
                                strretire = "Y";
                            }
                            if (dblAGI2011Prop <= 18000)
                            {
                                // With someone aged 65 or older, the limit runs from 375 at AGI up
                                // to 3,000 down to 150 at 14,001 to 18,000. AGI 10,000 gives 230.
                                if (strretire == "Y")
                                {
                                    if ((dblAGI2011Prop >= 0) && (dblAGI2011Prop <= 3000))
                                    {
                                        dblLrntprpCrdtAvl = 375;
                                    }
                                    else if ((dblAGI2011Prop >= 3001) && (dblAGI2011Prop <= 5000))
                                    {
                                        dblLrntprpCrdtAvl = 330;
                                    }
                                    else if ((dblAGI2011Prop >= 5001) && (dblAGI2011Prop <= 7000))
                                    {
                                        dblLrntprpCrdtAvl = 300;
                                    }
                                    else if ((dblAGI2011Prop >= 7001) && (dblAGI2011Prop <= 9000))
                                    {
                                        dblLrntprpCrdtAvl = 260;
                                    }
                                    else if ((dblAGI2011Prop >= 9001) && (dblAGI2011Prop <= 11000))
                                    {
                                        dblLrntprpCrdtAvl = 230;
                                    }
                                    else if ((dblAGI2011Prop >= 11001) && (dblAGI2011Prop <= 14000))
                                    {
                                        dblLrntprpCrdtAvl = 200;
                                    }
                                    else if ((dblAGI2011Prop >= 14001) && (dblAGI2011Prop <= 18000))
                                    {
                                        dblLrntprpCrdtAvl = 150;
                                    }

                                }
                                else
                                {
                                    // Without anyone aged 65 or older, the limit runs from 75 down
                                    // to 50 in four brackets.
                                    if ((dblAGI2011Prop >= 0) && (dblAGI2011Prop <= 5000))
                                    {
                                        dblLrntprpCrdtAvl = 75;
                                    }
                                    else if ((dblAGI2011Prop >= 5001) && (dblAGI2011Prop <= 9000))
                                    {
                                        dblLrntprpCrdtAvl = 70;
                                    }
                                    else if ((dblAGI2011Prop >= 9001) && (dblAGI2011Prop <= 14000))
                                    {
                                        dblLrntprpCrdtAvl = 60;
                                    }
                                    else if ((dblAGI2011Prop >= 14001) && (dblAGI2011Prop <= 18000))
                                    {
                                        dblLrntprpCrdtAvl = 50;
                                    }

                                }
                            }
                            dblLrntprpCrdtAvl = JALVOTIXRound(dblLrntprpCrdtAvl);
                            // The credit is the table limit itself, not the excess over the
                            // baseline.
                            dblRealPropCredit = JALVOTIXRound(dblLrntprpCrdtAvl);
                        }
                        else
                        {
                            qualifyedforreal = 0;
                        }
                    }
                }
                else
                {
                    qualifyedforreal = 0;
                }
            }
            // Disqualified returns, including renters over the rent limits, have the credit zeroed
            // for both ny_it_214 and ny_it_201.
            if (qualifyedforreal == 0)
            {
                dblRealPropCredit = 0;
            }
            // Intermediate values are written even when the return does not qualify, so the form
            // shows how the result was reached.
            XMLFormConnect.XMLQuery("update ny_it_214 set " +
               "rate_applied=" + dblPropRateApplied +
               ",line13_214=" + dblCalAmount2011Prop +
               ",rent_after_val=" + dblActRent2011Prop +
               ",credit_limitation=" + dblLrntprpCrdtAvl +
               ",own_or_rent_amount=" + dblOwnOrRentAmount_Actrep2011Prop +
               ",adj_rent=" + dblStAdjRnt +
               ",fed_agi_inc=" + dblAGI2011Prop +
               ",real_prop_credit=" + dblRealPropCredit
               );

            // The same credit amount is copied into ny_it_201.
            XMLFormConnect.XMLQuery("update ny_it_201 set real_prop_credit=" + dblRealPropCredit + "");
        }
        #endregion

    }
}
