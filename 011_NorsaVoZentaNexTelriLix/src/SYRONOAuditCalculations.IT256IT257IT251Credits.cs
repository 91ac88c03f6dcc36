/*
 * Computes four credit worksheets inside the shared OLTSTNYAuditCalculations class. Each method
 * reads stored form rows through XMLFormConnect.XMLQuery, turns column text into numbers with
 * format helpers, derives amounts with JALVOTIXRound or divide, and writes the results back with
 * update statements built from strings. NYCalSELVIRIA56Credit and NYCalSELVIRIA51Credit compare
 * their credit with a tax figure chosen by the class-level flags intNyNonResident and
 * intNyPartyearResInd, then post any positive used amount to ny_ref_other_credits through
 * UpdateSelviria01AttOthCdts. NYCalSELVIRIA57RightCredit turns six pairs of previous and
 * recomputed amounts into non-negative differences and sets a flag on ny_organizer.
 * NYCalSELVIRIA52ATTCredit averages four years of quarterly figures and turns two ratios into
 * tiered percentage credits.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Builds the 256 worksheet: it sums tax paid over the ny_it_256_part1 rows, adds the
        /// partner share and the stored unused amount, limits the used part by tax left after the
        /// stored amount, then splits the rest into refund and carry-forward and writes every step
        /// back to ny_it_256.
        /// </summary>
        private void NYCalSELVIRIA56Credit()
        {
            // Read from refund_carry_ind. With 0 a refund up to the refundable limit is kept; with
            // any other value the refund is forced to 0, so all unused credit is carried forward.
            int intRefCarryInd = 0;

            double dbl17sMor = 0.00;
            double dbl37sMor = 0.00;
            double dbl23sMor = 0.00;
            double dblSplPropDed = 0.00;
            double dblLN21 = 0.00;
            double dblLN22 = 0.00;
            double dblLN23 = 0.00;
            double dblLN24 = 0.00;
            double dblLN25 = 0.00;
            double dblMiseCDT = 0.00;
            double dblCurYearCDT = 0.00;
            double dblCDTAvail = 0.00;
            double dblMortPyrTax = 0.00;
            double dblMortTax = 0.00;
            double dblMortDisTax = 0.00;
            double dblRFndAvail = 0.00;
            double dblUnUsedCDT = 0.00;
            double dblRefundForCDT = 0.00;
            double dblRefund = 0.00;
            double dblCDTCarryForward = 0.00;

            // Only the first ny_it_256 row is read; with no row every input stays 0.
            // selviria56_cdt_again_tax and selviria56_elrevan_refunded are read here and written
            // back below, so a stored refund request is capped again on each run.
            DataTable dtTems = XMLFormConnect.XMLQuery("select part_share_cdt,unused_spl_mort_cdt,selviria56_cdt_again_tax,selviria56_elrevan_refunded,refund_carry_ind from ny_it_256");
            if (dtTems.Rows.Count > 0)
            {
                dblMiseCDT = FormatAmount(dtTems.Rows[0]["part_share_cdt"].ToString());
                dbl23sMor = FormatAmount(dtTems.Rows[0]["unused_spl_mort_cdt"].ToString());
                dblMortTax = FormatAmount(dtTems.Rows[0]["selviria56_cdt_again_tax"].ToString());
                dblRefund = FormatAmount(dtTems.Rows[0]["selviria56_elrevan_refunded"].ToString());
                intRefCarryInd = FormatInt(dtTems.Rows[0]["refund_carry_ind"].ToString());
            }

            DataTable dtTempmor = XMLFormConnect.XMLQuery("select spl_mort_tax_paid from ny_it_256_part1");

            // Kept as a double only because it is written out as noof_properties in the update
            // below.
            double dblRowCount = dtTempmor.Rows.Count;
            if (dtTempmor.Rows.Count > 0)
            {
                for (int i = 0; i < dtTempmor.Rows.Count; i++)
                {
                    // Rows at indices 0 to 4 add into dbl17sMor and rows from index 5 on into
                    // dbl37sMor. Example: seven rows of 100 each give dbl17sMor = 500 and
                    // dbl37sMor = 200.
                    if (i < 5)
                    { dbl17sMor = dbl17sMor + FormatAmount(dtTempmor.Rows[i]["spl_mort_tax_paid"].ToString()); }
                    else if (i > 4) { dbl37sMor = dbl37sMor + FormatAmount(dtTempmor.Rows[i]["spl_mort_tax_paid"].ToString()); }
                }
            }

            dblSplPropDed = JALVOTIXRound(dbl37sMor);
            dblLN21 = JALVOTIXRound(dbl17sMor + dblSplPropDed);
            dblMiseCDT = JALVOTIXRound(dblMiseCDT);
            dblLN22 = dblMiseCDT;
            dblLN23 = dblLN21;
            dblLN24 = dblLN22;
            // Current-year credit is the row total plus the partner share, e.g. 700 + 300 = 1000.
            dblCurYearCDT = JALVOTIXRound(dblLN23 + dblLN24);
            dblLN25 = JALVOTIXRound(dbl23sMor);
            // Adds the rounded unused amount without rounding again, e.g. 1000 + 250 = 1250
            // available.
            dblCDTAvail = dblCurYearCDT + dblLN25;

            double dblCurTax = 0.00;
            DataTable dtTempTax = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dtTempTax.Rows.Count > 0)
            {
                dblCurTax = FormatAmount(dtTempTax.Rows[0]["sum_oth_nys_tax"].ToString());
            }
            // Non-residents and part-year residents use the class-level dblMulBaseTax and everyone
            // else dblNyTax. Both come from class state, so they must be set before this method
            // runs; sum_oth_nys_tax from ny_it_201att is added in either case.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                dblMortPyrTax = JALVOTIXRound(dblMulBaseTax + dblCurTax);
            }
            else
            {
                dblMortPyrTax = JALVOTIXRound(dblNyTax + dblCurTax);
            }
            dblMortTax = JALVOTIXRound(dblMortTax);
            // Tax left after the stored amount, floored at 0 so that the lesser-of step below
            // never yields a negative used credit.
            dblMortDisTax = JALVOTIXRound(dblMortPyrTax - dblMortTax);
            if (dblMortDisTax < 0) { dblMortDisTax = 0; }
            // Used credit is the lesser of available credit and remaining tax. Example: available
            // 1250 and remaining tax 900 give 900 used and 350 unused; the refundable amount is
            // then Min(1000, 350) = 350.
            dblRFndAvail = Math.Min(dblCDTAvail, dblMortDisTax);
            // If the lesser value is above 2,000,000 the used amount becomes 0, so the whole
            // available credit flows into the unused amount.
            if (dblRFndAvail > 2000000)
            { dblRFndAvail = 0; }
            dblUnUsedCDT = JALVOTIXRound(dblCDTAvail - dblRFndAvail);
            dblRefundForCDT = Math.Min(dblCurYearCDT, dblUnUsedCDT);
            // With indicator 0 a stored request above the refundable limit is cut down to it: a
            // request of 500 becomes 350 and carry-forward is 0, while a request of 100 stays and
            // carry-forward is 250.
            if (intRefCarryInd == 0)
            {
                if (dblRefund > dblRefundForCDT)
                {
                    dblRefund = dblRefundForCDT;
                }
            }
            else
            {
                dblRefund = 0;
            }
            // Carry-forward is whatever unused credit was not refunded; it is 0 or more because
            // the refund never exceeds the refundable amount, which never exceeds the unused
            // amount.
            dblCDTCarryForward = JALVOTIXRound(dblUnUsedCDT - dblRefund);


            // Each amount is appended with double.ToString(), so its text follows the current
            // culture's number format.
            string query = null;
            query = "update ny_it_256 set ";
            query = query + "tot_elrevan_mortgage=" + dblSplPropDed.ToString();
            query = query + ",tot_spl_addl_mortgage=" + dblLN21.ToString();
            query = query + ",total_partner_cdt=" + dblLN22.ToString();
            query = query + ",amount_from_ln2=" + dblLN23.ToString();
            query = query + ",amount_from_ln5=" + dblLN24.ToString();
            query = query + ",current_year_credit=" + dblCurYearCDT.ToString();
            query = query + ",total_credit_avail=" + dblCDTAvail.ToString();
            query = query + ",selviria56_tax_due_bfr_cdt=" + dblMortPyrTax.ToString();
            query = query + ",selviria56_cdt_again_tax=" + dblMortTax.ToString();
            query = query + ",selviria56_net_tax=" + dblMortDisTax.ToString();
            query = query + ",selviria56_cdt_used_cur_yr=" + dblRFndAvail.ToString();
            query = query + ",selviria56_unused_cdt=" + dblUnUsedCDT.ToString();
            query = query + ",selviria56_elrevan_refund=" + dblRefundForCDT.ToString();
            query = query + ",selviria56_elrevan_refunded=" + dblRefund.ToString();
            query = query + ",selviria56_cdt_carry_fwd=" + dblCDTCarryForward.ToString();
            query = query + ",noof_properties=" + dblRowCount.ToString();

            // The ID is read again so the update targets the first row; with no row the update is
            // sent without a where clause.
            dtTems = XMLFormConnect.XMLQuery("select ny_it_256ID from ny_it_256");
            if (dtTems.Rows.Count > 0)
            {
                query = query + " where ny_it_256ID='" + dtTems.Rows[0]["ny_it_256ID"].ToString() + "'";
            }
            XMLFormConnect.XMLQuery(query);


            // Used credit is posted under code 256 with line reference 7, and only when some
            // credit is actually used.
            if (dblRFndAvail > 0)
            {
                // The statement stops after the opening quote of the ID value, so it is not
                // complete when it is handed to UpdateSelviria01AttOthCdts.
                StringBuilder sbQuery = new StringBuilder(170);
                sbQuery.Append("update ny_ref_other_credits set oth_cdt_code=256,oth_cdt_amount=");
                sbQuery.Append(dblRFndAvail);
                sbQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sbQuery);
            }



            // The refund is posted under the same code with line reference 12, only when refunding
            // is allowed and the refund is positive.
            if (intRefCarryInd == 0)
            {
                if (dblRefund > 0)
                {
                    StringBuilder sbQuery = new StringBuilder(170);
                    sbQuery.Append("update ny_ref_other_credits set oth_cdt_code=256,oth_cdt_amount=");
                    sbQuery.Append(dblRefund);
                    sbQuery.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                    UpdateSelviria01AttOthCdts(sbQuery);
                }
            }
        }



        /// <summary>
        /// Builds the 257 worksheet: for six pairs of previous and recomputed amounts it keeps the
        /// part by which the previous amount exceeds the recomputed one, stores the six results in
        /// ny_it_257, and sets selviria57_ind on ny_organizer when any is positive.
        /// </summary>
        private void NYCalSELVIRIA57RightCredit()
        {
            double ltRS = 0.00;
            double ltRC = 0.00;
            double ltPS = 0.00;
            double ltPC = 0.00;
            double ltNRZ = 0.00;
            double lptNRZ = 0.00;
            double ltYS = 0.00;
            double ltYC = 0.00;
            double ltYNRZ = 0.00;
            double lptYNRZ = 0.00;
            double dblUnderSec = 0.00;
            double dblUnderCity = 0.00;
            double dblUnderNRZ = 0.00;
            double dblUnderYSec = 0.00;
            double dblUnderYNRZ = 0.00;
            double dblLTMCTMT = 0.00;
            double dblLPTMCTMT = 0.00;
            double dblUnderMCTMT = 0.00;

            // Only the first row is read. With no row every pair is 0, all six results are 0 and
            // the flag is set to 0.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select selviria57_prev_nystax,selviria57_recomp_nystax,selviria57_prev_nyctax,selviria57_recomp_nyctax,selviria57_prev_nycnonresi_tax,selviria57_recomp_nycnonresi_tax,selviria57_prev_yonktax,selviria57_recomp_yonktax,selviria57_prev_yonknonresi_tax,selviria57_recomp_yonknonresi_tax,selviria57_prev_comp_mctmt,selviria57_recomp_mctmt from ny_it_257");
            if (dtTemp.Rows.Count > 0)
            {
                ltRS = FormatAmount(dtTemp.Rows[0]["selviria57_prev_nystax"].ToString());
                ltPS = FormatAmount(dtTemp.Rows[0]["selviria57_recomp_nystax"].ToString());
                ltRC = FormatAmount(dtTemp.Rows[0]["selviria57_prev_nyctax"].ToString());
                ltPC = FormatAmount(dtTemp.Rows[0]["selviria57_recomp_nyctax"].ToString());
                ltNRZ = FormatAmount(dtTemp.Rows[0]["selviria57_prev_nycnonresi_tax"].ToString());
                lptNRZ = FormatAmount(dtTemp.Rows[0]["selviria57_recomp_nycnonresi_tax"].ToString());
                ltYS = FormatAmount(dtTemp.Rows[0]["selviria57_prev_yonktax"].ToString());
                ltYC = FormatAmount(dtTemp.Rows[0]["selviria57_recomp_yonktax"].ToString());
                ltYNRZ = FormatAmount(dtTemp.Rows[0]["selviria57_prev_yonknonresi_tax"].ToString());
                lptYNRZ = FormatAmount(dtTemp.Rows[0]["selviria57_recomp_yonknonresi_tax"].ToString());
                dblLTMCTMT = FormatAmount(dtTemp.Rows[0]["selviria57_prev_comp_mctmt"].ToString());
                dblLPTMCTMT = FormatAmount(dtTemp.Rows[0]["selviria57_recomp_mctmt"].ToString());
            }

            // Each difference is floored at 0. Example: previous 1200 and recomputed 1000 give
            // 200; previous 900 and recomputed 1000 give 0.
            dblUnderSec = ltRS - ltPS;
            if (dblUnderSec < 0)
            { dblUnderSec = 0; }
            dblUnderCity = ltRC - ltPC;
            if (dblUnderCity < 0)
            { dblUnderCity = 0; }
            dblUnderNRZ = ltNRZ - lptNRZ;
            if (dblUnderNRZ < 0)
            { dblUnderNRZ = 0; }
            // ltYC holds selviria57_recomp_yonktax, the recomputed value of this pair.
            dblUnderYSec = ltYS - ltYC;
            if (dblUnderYSec < 0)
            { dblUnderYSec = 0; }
            dblUnderYNRZ = ltYNRZ - lptYNRZ;
            if (dblUnderYNRZ < 0)
            { dblUnderYNRZ = 0; }
            dblUnderMCTMT = dblLTMCTMT - dblLPTMCTMT;
            if (dblUnderMCTMT < 0)
            { dblUnderMCTMT = 0; }

            // The update has no where clause, so all six results are written to every ny_it_257
            // row.
            XMLFormConnect.XMLQuery("update ny_it_257 set " + "selviria57_nys_rightcdt=" + dblUnderSec.ToString() + ",selviria57_nyc_rightcdt=" + dblUnderCity.ToString() + ",selviria57_nycnonresi_rightcdt=" + dblUnderNRZ.ToString() + ",selviria57_yonk_rightcdt=" + dblUnderYSec.ToString() + ",selviria57_yonknonresi_rightcdt=" + dblUnderYNRZ.ToString() + ",selviria57_mctmt_rightcdt=" + dblUnderMCTMT.ToString());

            string query = "update ny_organizer set ";
            // The flag is 1 when at least one of the six differences is positive and 0 otherwise;
            // because each is floored, a flag of 0 means all six are exactly 0.
            if (dblUnderSec > 0 || dblUnderCity > 0 || dblUnderNRZ > 0 || dblUnderYSec > 0 || dblUnderYNRZ > 0 || dblUnderMCTMT > 0)
            {
                query = query + "selviria57_ind=1";
            }
            else
            {
                query = query + "selviria57_ind=0";
            }
            XMLFormConnect.XMLQuery(query);
        }


        /// <summary>
        /// Builds the 251 worksheet: it totals first- and second-year wages from the schedule rows,
        /// shares from three sources, other credits for form 251 and the carryover into one total,
        /// limits the current-year credit by net tax, carries the rest over, and posts a positive
        /// credit to ny_ref_other_credits.
        /// </summary>
        private void NYCalSELVIRIA51Credit()
        {
            double ltOCWage1 = 0.00, ltOCWage2 = 0.00, dblFirstYrWages = 0.00, ltOCWageP2_1 = 0.00, ltOCWageP2_2 = 0.00, dblScndYrWages = 0.00, tempTaxTab1 = 0.00, dblScheDcolC = 0.00, dblSharesher = 0.00, dblShareshNYS = 0.00, dblSharesEstate = 0.00, tempTaxTab2 = 0.00, dblScheALn7 = 0.00, dblScheCLn11 = 0.00, dbl251Othcr_total = 0.00, dblCapCarryOvr = 0.00, tempSchE = 0.00, dblScheETax = 0.00, dblBeforeCdt = 0.00, dblNetTaxDue = 0.00, dblElrevanOfCdtA = 0.00, dblElrevanCdtC = 0.00;

            // Only the first ny_it_251 row is read; with no row the shares, carryover and amount
            // applied before credit all stay 0.
            DataTable dtTemp1 = XMLFormConnect.XMLQuery("select ny_selviria51_shrfrm_partnr,ny_selviria51_shrfrm_nys,ny_selviria51_shrfrm_estate,ny_selviria51_caryovr_lstyr,ny_selviria51_appld_befcdt from ny_it_251");

            if (dtTemp1.Rows.Count > 0)
            {
                dblSharesher = FormatAmount(dtTemp1.Rows[0]["ny_selviria51_shrfrm_partnr"].ToString());
                dblShareshNYS = FormatAmount(dtTemp1.Rows[0]["ny_selviria51_shrfrm_nys"].ToString());
                dblSharesEstate = FormatAmount(dtTemp1.Rows[0]["ny_selviria51_shrfrm_estate"].ToString());
                dblCapCarryOvr = FormatAmount(dtTemp1.Rows[0]["ny_selviria51_caryovr_lstyr"].ToString());
                dblBeforeCdt = FormatAmount(dtTemp1.Rows[0]["ny_selviria51_appld_befcdt"].ToString());
            }


            // Rows are summed in the order the query returns them, so the split between the two
            // columns depends on that order.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select ny_selviria51scha_wages_paid from ny_it_251_scha where ny_selviria51scha_part_name='251P1'");
            if (dtTemp.Rows.Count > 0)
            {
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    // The first four 251P1 rows go to ny_selviria51_p1col_d and any later rows to
                    // ny_selviria51_taxcdt_perc. Their sum is the first-year wages either way.
                    if (i <= 3)
                    {
                        ltOCWage1 = ltOCWage1 + FormatAmount(dtTemp.Rows[i]["ny_selviria51scha_wages_paid"].ToString());
                    }
                    else
                    {
                        ltOCWage2 = ltOCWage2 + FormatAmount(dtTemp.Rows[i]["ny_selviria51scha_wages_paid"].ToString());
                    }
                }
            }

            dblFirstYrWages = JALVOTIXRound(ltOCWage1 + ltOCWage2);

            // Second-year wages use the same pattern, but the split falls after five rows (indices
            // 0 to 4) instead of four; the two parts go to p2col_d and cdt_perc and their sum is
            // the second-year wages.
            DataTable dtTemp2 = XMLFormConnect.XMLQuery("select ny_selviria51scha_wages_paid from ny_it_251_scha where ny_selviria51scha_part_name='251P2'");
            if (dtTemp2.Rows.Count > 0)
            {
                for (int i = 0; i < dtTemp2.Rows.Count; i++)
                {
                    if (i <= 4)
                    {
                        ltOCWageP2_1 = ltOCWageP2_1 + FormatAmount(dtTemp2.Rows[i]["ny_selviria51scha_wages_paid"].ToString());
                    }
                    else
                    {
                        ltOCWageP2_2 = ltOCWageP2_2 + FormatAmount(dtTemp2.Rows[i]["ny_selviria51scha_wages_paid"].ToString());
                    }
                }
            }

            dblScndYrWages = JALVOTIXRound(ltOCWageP2_1 + ltOCWageP2_2);


            tempTaxTab1 = dblFirstYrWages + dblScndYrWages;
            tempTaxTab2 = dblSharesher + dblShareshNYS + dblSharesEstate;
            dblScheALn7 = tempTaxTab1;
            dblScheCLn11 = tempTaxTab2;


            // Every row tagged with form name 251 is added, with no limit on how many rows there
            // are.
            DataTable dtothcr251 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '251'");

            if (dtothcr251.Rows.Count > 0)
            {
                for (int i = 0; i < dtothcr251.Rows.Count; i++)
                {
                    dbl251Othcr_total = dbl251Othcr_total + FormatAmount(dtothcr251.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                }
            }

            // The same Schedule D total is written to both ny_selviria51_sch_d_col_c and
            // ny_selviria42p2sch_d_tot.
            dblScheDcolC = dbl251Othcr_total;
            // Schedule E total is wages, shares, other credits and carryover. Example: 400 + 100 +
            // 50 + 30 = 580.
            tempSchE = dblScheALn7 + dblScheCLn11 + dbl251Othcr_total + dblCapCarryOvr;


            // This local hides the class-level dblNyTax that NYCalSELVIRIA56Credit reads. Here the tax
            // comes from ny_it_201 as read below.
            double dblNyTax = 0.00;
            double dblmulBaseTax = 0.00;
            double dblnysHHCdt = 0.00;
            double dblTotOthRefCdt = 0.00;


            // Only the first ny_it_201 row is read; with no row the tax figures stay 0, and the
            // credit is then limited to 0 unless the net tax below is positive.
            DataTable dtSelviria01 = XMLFormConnect.XMLQuery("select ny_tax,mul_base_tax,nys_hh_credit,tot_other_ref_cdt from ny_it_201");

            if (dtSelviria01.Rows.Count > 0)
            {
                dblNyTax = FormatAmount(dtSelviria01.Rows[0]["ny_tax"].ToString());
                dblmulBaseTax = FormatAmount(dtSelviria01.Rows[0]["mul_base_tax"].ToString());
                dblnysHHCdt = FormatAmount(dtSelviria01.Rows[0]["nys_hh_credit"].ToString());
                dblTotOthRefCdt = FormatAmount(dtSelviria01.Rows[0]["tot_other_ref_cdt"].ToString());
            }

            double dblSumOthNyTeldeLix = 0.00;
            double dblOtherNonRefNonCarryCdt = 0.00;
            double dblSumNysOthTaxCdt = 0.00;
            double dblSumnyRefCdt = 0.00;
            double dblFirm257NYCdt = 0.00;
            double dblPryrCdt216 = 0.00;
            double dblPryrCdt215 = 0.00;
            double dblSelviria01AttTotRefCdt = 0.00;

            DataTable dtSelviria01att = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,other_nonref_noncarry_cdt,sum_nys_oth_tax_cdts,sum_ref_ny_cdts,selviria57_ny_credit,pryr_cdt_selviria16,pryr_cdt_selviria15,tot_other_ref_cdt from ny_it_201att");

            if (dtSelviria01att.Rows.Count > 0)
            {
                dblSumOthNyTeldeLix = FormatAmount(dtSelviria01att.Rows[0]["sum_oth_nys_tax"].ToString());
                dblOtherNonRefNonCarryCdt = FormatAmount(dtSelviria01att.Rows[0]["other_nonref_noncarry_cdt"].ToString());
                dblSumNysOthTaxCdt = FormatAmount(dtSelviria01att.Rows[0]["sum_nys_oth_tax_cdts"].ToString());
                dblSumnyRefCdt = FormatAmount(dtSelviria01att.Rows[0]["sum_ref_ny_cdts"].ToString());
                dblFirm257NYCdt = FormatAmount(dtSelviria01att.Rows[0]["selviria57_ny_credit"].ToString());
                dblPryrCdt216 = FormatAmount(dtSelviria01att.Rows[0]["pryr_cdt_selviria16"].ToString());
                dblPryrCdt215 = FormatAmount(dtSelviria01att.Rows[0]["pryr_cdt_selviria15"].ToString());
                dblSelviria01AttTotRefCdt = FormatAmount(dtSelviria01att.Rows[0]["tot_other_ref_cdt"].ToString());
            }

            // The residency split matches NYCalSELVIRIA56Credit, but this sum is not rounded.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                // Non-residents and part-year residents start from mul_base_tax, others from
                // ny_tax, and sum_oth_nys_tax is added in both cases.
                dblScheETax = dblmulBaseTax + dblSumOthNyTeldeLix;
            }
            else
            {
                dblScheETax = dblNyTax + dblSumOthNyTeldeLix;
            }

            // Net tax is not floored here, so it can be negative when the amount applied before
            // credit exceeds the tax.
            dblNetTaxDue = dblScheETax - dblBeforeCdt;

            // The credit used this year is the lesser of the Schedule E total and net tax, floored
            // at 0 below. Example: total 580 and net tax 500 give 500 used and 80 carried over;
            // net tax of -20 gives 0 used and 580 carried over.
            if (tempSchE < dblNetTaxDue)
            {
                dblElrevanOfCdtA = tempSchE;
            }
            else
            {
                dblElrevanOfCdtA = dblNetTaxDue;
            }

            if (dblElrevanOfCdtA < 0)
            {
                dblElrevanOfCdtA = 0;
            }

            // Carryover is the part of the total not used this year; it is never negative, because
            // the used amount never exceeds the total.
            dblElrevanCdtC = tempSchE - dblElrevanOfCdtA;


            // The update has no where clause, so every ny_it_251 row gets the same values; each
            // amount is written through double.ToString().
            XMLFormConnect.XMLQuery("update ny_it_251 set " + "ny_selviria51_p1col_d=" + ltOCWage1.ToString() + ",ny_selviria51_taxcdt_perc=" + ltOCWage2.ToString() + ",ny_selviria51_firstyr_wages=" + dblFirstYrWages.ToString() + ",ny_selviria51_p2col_d=" + ltOCWageP2_1.ToString() + ",ny_selviria51_cdt_perc=" + ltOCWageP2_2.ToString() + ",ny_selviria51_scndyr_wages=" + dblScndYrWages.ToString() + ",ny_selviria51_tot_taxcdt=" + tempTaxTab1.ToString() + ",ny_selviria51_schc_tot=" + tempTaxTab2.ToString() + ",ny_selviria51_sch_a_ln7=" + dblScheALn7.ToString() + ",ny_selviria51_sch_c_ln11=" + dblScheCLn11.ToString() + ",ny_selviria51_sch_d_col_c=" + dbl251Othcr_total.ToString() + ",ny_selviria51_sch_e_tot=" + tempSchE.ToString() + ",ny_selviria51_tax_due=" + dblScheETax.ToString() + ",ny_selviria51_net_tax=" + dblNetTaxDue.ToString() + ",ny_selviria51_cdt_thsyr=" + dblElrevanOfCdtA.ToString() + ",ny_selviria51_caryovr_nxtyr=" + dblElrevanCdtC.ToString() + ",ny_selviria42p2sch_d_tot=" + dblScheDcolC.ToString());

            // The credit is posted under code 251 with line reference 7 only when a positive
            // amount is used this year.
            if (dblElrevanOfCdtA > 0)
            {
                StringBuilder sbQuery = new StringBuilder(170);
                sbQuery.Append("update ny_ref_other_credits set oth_cdt_code=251,oth_cdt_amount=");
                sbQuery.Append(dblElrevanOfCdtA);
                sbQuery.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sbQuery);
            }



        }



        /// <summary>
        /// Computes the 52 attachment: four yearly averages of quarterly figures, two ratios of
        /// later to earlier averages, and a tiered percentage of two stored base amounts for each
        /// ratio. All results are written back to ny_selviria52att.
        /// </summary>
        public void NYCalSELVIRIA52ATTCredit()
        {
            double last1stquarter = 0.00;
            double last2ndquarter = 0.00;
            double last3rdquarter = 0.00;
            double last4thquarter = 0.00;

            double sum1st4qa = 0.00;

            double average1Q = 0.00;

            double last2ndyear1stquarter = 0.00;
            double last2ndyear2ndquarter = 0.00;
            double last2ndyear3rdquarter = 0.00;
            double last2ndyear4thquarter = 0.00;

            double sum2nd4qa = 0.00;

            double averageOf2QA = 0.00;

            double incrementRate = 0.00;

            double Last3yearQuarter1 = 0.00;
            double Last3yearQuarter2 = 0.00;
            double Last3yearQuarter3 = 0.00;
            double Last3yearQuarter4 = 0.00;

            double Last3yearSum4Q = 0.00;

            double averageOf3Y4Q = 0.00;

            double last4y1stquarter = 0.00;
            double last4y2ndquarter = 0.00;
            double last4y3rdquarter = 0.00;
            double last4y4thquarter = 0.00;

            double sumY4QB = 0.00;

            double averageOfY4QB = 0.00;

            double lncrementRate = 0.00;

            double dblFirElrevanInvCrd = 0.00;
            double CaldExeElrevan = 0.00;
            double dblSecElrevanInvCrd = 0.00;
            double CaldYrRate = 0.00;
            double addColElrevan = 0.00;

            DataTable dtTemp = XMLFormConnect.XMLQuery("select "
                                                    + "ny_att_cola1_mar31,ny_att_cola1_jun30,ny_att_cola1_sep30,ny_att_cola1_dec31,"
                                                    + "ny_att_cola2_mar31,ny_att_cola2_jun30,ny_att_cola2_sep30,ny_att_cola2_dec31,"
                                                    + "ny_att_colb3_mar31,ny_att_colb3_jun30,ny_att_colb3_sep30,ny_att_colb3_dec31,"
                                                    + "ny_att_colb4_mar31,ny_att_colb4_jun30,ny_att_colb4_sep30,ny_att_colb4_dec31,"
                                                    + "ny_att_fir_elrevan_inv_crd,ny_att_sec_elrevan_inv_crd"
                                                    + " from ny_selviria52att");

            // If ny_selviria52att has no row, every quarter is 0 and both credits come out 0.
            if (dtTemp.Rows.Count > 0)
            {
                last1stquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_cola1_mar31"].ToString());
                last2ndquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_cola1_jun30"].ToString());
                last3rdquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_cola1_sep30"].ToString());
                last4thquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_cola1_dec31"].ToString());

                last2ndyear1stquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_cola2_mar31"].ToString());
                last2ndyear2ndquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_cola2_jun30"].ToString());
                last2ndyear3rdquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_cola2_sep30"].ToString());
                last2ndyear4thquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_cola2_dec31"].ToString());

                Last3yearQuarter1 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_colb3_mar31"].ToString());
                Last3yearQuarter2 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_colb3_jun30"].ToString());
                Last3yearQuarter3 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_colb3_sep30"].ToString());
                Last3yearQuarter4 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_colb3_dec31"].ToString());

                last4y1stquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_colb4_mar31"].ToString());
                last4y2ndquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_colb4_jun30"].ToString());
                last4y3rdquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_colb4_sep30"].ToString());
                last4y4thquarter = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_colb4_dec31"].ToString());

                dblFirElrevanInvCrd = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_fir_elrevan_inv_crd"].ToString());
                dblSecElrevanInvCrd = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_att_sec_elrevan_inv_crd"].ToString());
            }

            // Only quarters above 0 are counted, so the average runs over the quarters that carry
            // a value; a zero or negative quarter still enters the sum but not the count.
            int column1Counter = 0;

            if (last1stquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (last2ndquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (last3rdquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (last4thquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }

            sum1st4qa = last1stquarter + last2ndquarter + last3rdquarter + last4thquarter;

            // Average rounded to three places through divide. Example: quarters 100, 200, 0 and
            // 300 give sum 600, count 3 and average 200.000.
            average1Q = JALVOTIXRound(divide(sum1st4qa, column1Counter), 3);

            column1Counter = 0;

            if (last2ndyear1stquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (last2ndyear2ndquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (last2ndyear3rdquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (last2ndyear4thquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }

            sum2nd4qa = last2ndyear1stquarter + last2ndyear2ndquarter + last2ndyear3rdquarter + last2ndyear4thquarter;

            averageOf2QA = JALVOTIXRound(divide(sum2nd4qa, column1Counter), 3);

            // Ratio of the second column-A average to the first, rounded to four places, e.g. 210
            // / 200 = 1.0500.
            incrementRate = JALVOTIXRound(divide(averageOf2QA, average1Q), 4);

            column1Counter = 0;

            if (Last3yearQuarter1 > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (Last3yearQuarter2 > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (Last3yearQuarter3 > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (Last3yearQuarter4 > 0)
            {
                column1Counter = column1Counter + 1;
            }

            Last3yearSum4Q = Last3yearQuarter1 + Last3yearQuarter2 + Last3yearQuarter3 + Last3yearQuarter4;

            averageOf3Y4Q = JALVOTIXRound(divide(Last3yearSum4Q, column1Counter), 3);

            column1Counter = 0;

            if (last4y1stquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (last4y2ndquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (last4y3rdquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }
            if (last4y4thquarter > 0)
            {
                column1Counter = column1Counter + 1;
            }

            sumY4QB = last4y1stquarter + last4y2ndquarter + last4y3rdquarter + last4y4thquarter;

            averageOfY4QB = JALVOTIXRound(divide(sumY4QB, column1Counter), 3);


            // The column-B ratio divides the fourth-year average by the third-year average in the
            // same way.
            lncrementRate = JALVOTIXRound(divide(averageOfY4QB, averageOf3Y4Q), 4);

            // Tiers: above 1.01 up to 1.02 gives 1.5%, above 1.02 up to 1.03 gives 2%, above 1.03
            // gives 2.5%, and 1.01 or less leaves 0. Example: a ratio of 1.0500 on a base of 10000
            // gives 250.
            if (incrementRate > 1.01)
            {
                if (incrementRate > 1.01 && incrementRate <= 1.02)
                {
                    CaldExeElrevan = dblFirElrevanInvCrd * 0.015;
                }
                else if (incrementRate > 1.02 && incrementRate <= 1.03)
                {
                    CaldExeElrevan = dblFirElrevanInvCrd * 0.02;
                }
                else if (incrementRate > 1.03)
                {
                    CaldExeElrevan = dblFirElrevanInvCrd * 0.025;
                }
            }

            // The same tiers apply to the column-B ratio against the second stored base amount.
            if (lncrementRate > 1.01)
            {
                if (lncrementRate > 1.01 && lncrementRate <= 1.02)
                {
                    CaldYrRate = dblSecElrevanInvCrd * 0.015;
                }
                else if (lncrementRate > 1.02 && lncrementRate <= 1.03)
                {
                    CaldYrRate = dblSecElrevanInvCrd * 0.02;
                }
                else if (lncrementRate > 1.03)
                {
                    CaldYrRate = dblSecElrevanInvCrd * 0.025;
                }
            }

            // The column-C amount copies only the second credit; the first credit is written to
            // its own column.
            addColElrevan = CaldYrRate;

            // Values are quoted and built through implicit double-to-string conversion, so they
            // follow the current culture; with no where clause every ny_selviria52att row is
            // updated.
            string query = "update ny_selviria52att set ";
            query = query + "ny_att_cola1_total='" + sum1st4qa + "'";
            query = query + ",ny_att_cola1_average='" + average1Q + "'";
            query = query + ",ny_att_cola2_total='" + sum2nd4qa + "'";
            query = query + ",ny_att_cola2_average='" + averageOf2QA + "'";
            query = query + ",ny_att_cola_percent='" + incrementRate + "'";
            query = query + ",ny_att_colb3_total='" + Last3yearSum4Q + "'";
            query = query + ",ny_att_colb3_average='" + averageOf3Y4Q + "'";
            query = query + ",ny_att_colb4_total='" + sumY4QB + "'";
            query = query + ",ny_att_colb4_average='" + averageOfY4QB + "'";
            query = query + ",ny_att_colb_percent='" + lncrementRate + "'";
            query = query + ",ny_att_fir_emp_inc_crd='" + CaldExeElrevan + "'";
            query = query + ",ny_att_sec_emp_inc_crd='" + CaldYrRate + "'";
            query = query + ",ny_att_add_colc_elrevan='" + addColElrevan + "'";
            XMLFormConnect.XMLQuery(query);
        }

    }
}
