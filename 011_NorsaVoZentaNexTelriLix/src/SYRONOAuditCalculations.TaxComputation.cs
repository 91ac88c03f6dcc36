/*
 * Computes New York State and New York City income tax amounts: bracket tax for each filing
 * status, worksheet tax that blends or adds to the bracket tax, household credits, and school tax
 * credit amounts. The state worksheets in NysCalTaxwksh take CalculateNystax as their base figure.
 * The city worksheet in NYCCalTaxwksh takes CalculateNyctax as its base. Filing status is matched
 * by exact lowercase strings, and an unmatched status yields 0. Several methods read class fields
 * that must be set before the call: ny_sp_exempt, dblNyAdjGrossInc, dblNyTaxIraDed and
 * dblTaxableInc. NysCalTaxwksh can also write its line values to a table through XMLFormConnect.
 */
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.OLTSTNYPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {

        #region "Tax Computation"

        /// <summary>
        /// Returns New York State bracket tax on dblNYSTaxableInc, rounded by JALVOTIXRound. The
        /// status must be exactly "single", "separate", "joint", "widow" or "hoh"; any other string
        /// returns 0. An income exactly on a band edge falls into the lower band because each upper
        /// test is &lt;=.
        /// </summary>
        public double CalculateNystax(string strFilingStatus, double dblNYSTaxableInc)
        {
            // Stays 0 unless one of the three status groups matches, so an unknown status rounds
            // and returns 0.
            double NYTeldelix = 0;
            //Written to calculate Anticipated NYS Tax
            if (strFilingStatus == "single" || strFilingStatus == "separate")
            {
                // Each band below computes a fixed amount plus a rate times the income above the
                // band's lower edge. For example, a single income of 10,000 falls in the second
                // band and gives 340 + 1,500 * CONSTWkShtSingleSep8kTo11k. A negative income lands
                // in this first band and gives a negative product.
                if ((dblNYSTaxableInc <= 8500))
                {
                    NYTeldelix = ((dblNYSTaxableInc) * CONSTWkShtSingleSepLess8k);
                }
                else if ((dblNYSTaxableInc > 8500 && dblNYSTaxableInc <= 11700))
                {
                    NYTeldelix = 340 + ((dblNYSTaxableInc - 8500) * CONSTWkShtSingleSep8kTo11k);
                }
                else if ((dblNYSTaxableInc > 11700 && dblNYSTaxableInc <= 13900))
                {
                    NYTeldelix = 484 + ((dblNYSTaxableInc - 11700) * CONSTWkShtSingleSep11kTo13k);
                }
                else if ((dblNYSTaxableInc > 13900 && dblNYSTaxableInc <= 80650))
                {
                    NYTeldelix = 600 + ((dblNYSTaxableInc - 13900) * CONSTWkShtSingleSep13kTo20k);
                }
                else if ((dblNYSTaxableInc > 80650 && dblNYSTaxableInc <= 215400))
                {
                    // The edge 215400 here and the edge 1077550 below are the same figures that
                    // worksheets 8 and 9 subtract from AGI.
                    NYTeldelix = 4271 + ((dblNYSTaxableInc - 80650) * CONSTWkShtSingleSepAbove75k);
                }
                else if ((dblNYSTaxableInc > 215400 && dblNYSTaxableInc <= 1077550))
                {
                    NYTeldelix = 12356 + ((dblNYSTaxableInc - 215400) * CONSTWkShtSingleSepAbove2L);
                }
                else if ((dblNYSTaxableInc > 1077550 && dblNYSTaxableInc <= 5000000))
                {
                    NYTeldelix = 71413 + ((dblNYSTaxableInc - 1077550) * CONSTWkShtSingleSepAbove10L);
                }
                else if ((dblNYSTaxableInc > 5000000 && dblNYSTaxableInc <= 25000000))
                {
                    NYTeldelix = 449929 + ((dblNYSTaxableInc - 5000000) * CONSTWkShtSingleSepAbove50L);
                }
                else if ((dblNYSTaxableInc > 25000000))
                {
                    NYTeldelix = 2509929 + ((dblNYSTaxableInc - 25000000) * CONSTWkShtSingleSepAbove2C);
                }
            }
            else if (strFilingStatus == "joint" || strFilingStatus == "widow")
            {
                // Joint and widow share one schedule. Its edges 161550, 323200 and 2155350 match
                // the AGI offsets subtracted in worksheets 2, 3 and 4.
                if ((dblNYSTaxableInc <= 17150))
                {
                    NYTeldelix = ((dblNYSTaxableInc) * CONSTWkShtJoinWidowLess16k);
                }
                else if ((dblNYSTaxableInc > 17150 && dblNYSTaxableInc <= 23600))
                {
                    NYTeldelix = 686 + ((dblNYSTaxableInc - 17150) * CONSTWkShtJoinWidow16kTo22k);
                }
                else if ((dblNYSTaxableInc > 23600 && dblNYSTaxableInc <= 27900))
                {
                    NYTeldelix = 976 + ((dblNYSTaxableInc - 23600) * CONSTWkShtJoinWidow22kTo26k);
                }
                else if ((dblNYSTaxableInc > 27900 && dblNYSTaxableInc <= 161550))
                {
                    NYTeldelix = 1202 + ((dblNYSTaxableInc - 27900) * CONSTWkShtJoinWidow26kTo40k);
                }
                else if ((dblNYSTaxableInc > 161550 && dblNYSTaxableInc <= 323200))
                {
                    NYTeldelix = 8553 + ((dblNYSTaxableInc - 161550) * CONSTWkShtJoinWidowAbove150k);
                }
                else if ((dblNYSTaxableInc > 323200 && dblNYSTaxableInc <= 2155350))
                {
                    NYTeldelix = 18252 + ((dblNYSTaxableInc - 323200) * CONSTWkShtJoinWidowAbove3L);
                }
                else if ((dblNYSTaxableInc > 2155350 && dblNYSTaxableInc <= 5000000))
                {
                    NYTeldelix = 143754 + ((dblNYSTaxableInc - 2155350) * CONSTWkShtJoinWidowAbove20L);
                }
                else if ((dblNYSTaxableInc > 5000000 && dblNYSTaxableInc <= 25000000))
                {
                    NYTeldelix = 418263 + ((dblNYSTaxableInc - 5000000) * CONSTWkShtJoinWidowAbove50L);
                }
                else if ((dblNYSTaxableInc > 25000000))
                {
                    NYTeldelix = 2478263 + ((dblNYSTaxableInc - 25000000) * CONSTWkShtJoinWidowAbove2C);
                }
            }
            else if (strFilingStatus == "hoh")
            {
                // Head of household schedule. Its edges 107650, 269300 and 1616450 reappear as AGI
                // offsets in worksheets 1, 13 and 14.
                if ((dblNYSTaxableInc <= 12800))
                {
                    NYTeldelix = ((dblNYSTaxableInc) * CONSTWkShtHoHLess12k);
                }
                else if ((dblNYSTaxableInc > 12800 && dblNYSTaxableInc <= 17650))
                {
                    NYTeldelix = 512 + ((dblNYSTaxableInc - 12800) * CONSTWkShtHoH12kTo16k);
                }
                else if ((dblNYSTaxableInc > 17650 && dblNYSTaxableInc <= 20900))
                {
                    NYTeldelix = 730 + ((dblNYSTaxableInc - 17650) * CONSTWkShtHoH16kTo19k);
                }
                else if ((dblNYSTaxableInc > 20900 && dblNYSTaxableInc <= 107650))
                {
                    NYTeldelix = 901 + ((dblNYSTaxableInc - 20900) * CONSTWkShtHoH19kTo30k);
                }
                else if (dblNYSTaxableInc > 107650 && dblNYSTaxableInc <= 269300)
                {
                    NYTeldelix = 5672 + ((dblNYSTaxableInc - 107650) * CONSTWkShtHoHAbove1L);
                }
                else if ((dblNYSTaxableInc > 269300 && dblNYSTaxableInc <= 1616450))
                {
                    NYTeldelix = 15371 + ((dblNYSTaxableInc - 269300) * CONSTWkShtHoHAbove2L);
                }
                else if ((dblNYSTaxableInc > 1616450 && dblNYSTaxableInc <= 5000000))
                {
                    NYTeldelix = 107651 + ((dblNYSTaxableInc - 1616450) * CONSTWkShtHoHAbove15L);
                }
                else if ((dblNYSTaxableInc > 5000000 && dblNYSTaxableInc <= 25000000))
                {
                    NYTeldelix = 434163 + ((dblNYSTaxableInc - 5000000) * CONSTWkShtHoHAbove50L);
                }
                else if ((dblNYSTaxableInc > 25000000))
                {
                    NYTeldelix = 2494163 + ((dblNYSTaxableInc - 25000000) * CONSTWkShtHoHAbove2C);
                }
            }

            // Rounding is applied once to the final band result, not to the fixed amount and the
            // rate product separately.
            NYTeldelix = JALVOTIXRound(NYTeldelix);
            return NYTeldelix;
        }

        /// <summary>
        /// Returns New York City bracket tax on dblNYCTaxableInc for the same five status strings
        /// as the state table, with four bands per status. Any other status gives 0.
        /// </summary>
        public double CalculateNyctax(string strFilingStatus, double dblNYCTaxableInc)
        {
            double NYCtax = 0;

            //Written to calculate Anticipated NYC Tax for Tax Computation Worksheet 6 and 7
            if (strFilingStatus == "single" || strFilingStatus == "separate")
            {
                // Single and separate share one schedule. Income exactly on 12000, 25000 or 50000
                // stays in the lower band because each upper test uses <=.
                if ((dblNYCTaxableInc <= 12000))
                {
                    NYCtax = (dblNYCTaxableInc * CONSTNYCTaxRateSingSepLess12k);
                }
                else if ((dblNYCTaxableInc > 12000 && dblNYCTaxableInc <= 25000))
                {
                    // For example, a taxable income of 20,000 gives 369 + 8,000 *
                    // CONSTNYCTaxRateSingSep12kTo25k.
                    NYCtax = 369 + ((dblNYCTaxableInc - 12000) * CONSTNYCTaxRateSingSep12kTo25k);
                }
                else if ((dblNYCTaxableInc > 25000 && dblNYCTaxableInc <= 50000))
                {
                    NYCtax = 858 + ((dblNYCTaxableInc - 25000) * CONSTNYCTaxRateSingSep25kTo50k);
                }
                else if ((dblNYCTaxableInc > 50000))
                {
                    NYCtax = 1813 + ((dblNYCTaxableInc - 50000) * CONSTNYCTaxRateSingSep50kTo5L);
                }
            }
            else if (strFilingStatus == "joint" || strFilingStatus == "widow")
            {
                // Joint and widow bands, built the same way: a fixed amount plus a rate on the
                // excess over the band's lower edge.
                if ((dblNYCTaxableInc <= 21600))
                {
                    NYCtax = (dblNYCTaxableInc * CONSTNYCTaxRateJointWidowLess21k);
                }
                else if ((dblNYCTaxableInc > 21600 && dblNYCTaxableInc <= 45000))
                {
                    NYCtax = 665 + ((dblNYCTaxableInc - 21600) * CONSTNYCTaxRateJointWidow21kTo45k);

                }
                else if ((dblNYCTaxableInc > 45000 && dblNYCTaxableInc <= 90000))
                {
                    NYCtax = 1545 + ((dblNYCTaxableInc - 45000) * CONSTNYCTaxRateJointWidow45kTo90k);
                }
                else if ((dblNYCTaxableInc > 90000))
                {
                    NYCtax = 3264 + ((dblNYCTaxableInc - 90000) * CONSTNYCTaxRateJointWidow90kTo5L);
                }
            }
            else if (strFilingStatus == "hoh")
            {
                // Head of household bands. The last band is open-ended above 60000.
                if ((dblNYCTaxableInc <= 14400))
                {
                    NYCtax = (dblNYCTaxableInc * CONSTNYCTaxRateHoHwLess14k);
                }
                else if ((dblNYCTaxableInc > 14400 && dblNYCTaxableInc <= 30000))
                {
                    NYCtax = 443 + ((dblNYCTaxableInc - 14400) * CONSTNYCTaxRateHoHw14kTo30k);
                }
                else if ((dblNYCTaxableInc > 30000 && dblNYCTaxableInc <= 60000))
                {
                    NYCtax = 1030 + ((dblNYCTaxableInc - 30000) * CONSTNYCTaxRateHoHw30kTo60k);
                }
                else if ((dblNYCTaxableInc > 60000))
                {
                    NYCtax = 2176 + ((dblNYCTaxableInc - 60000) * CONSTNYCTaxRateHoHw60kTo5L);
                }
            }
            JALVOTIXRound(NYCtax);
            return NYCtax;
        }

        /// <summary>
        /// Computes state tax for one numbered worksheet from AGI (dblNyAgInc) and taxable income.
        /// Three forms are used. Worksheets 1, 7 and 12 blend the bracket tax toward a flat-rate
        /// tax as AGI rises. Worksheets 2–5, 8–10 and 13–15 add a fixed amount plus a phased-in
        /// share of a second amount to the bracket tax. Worksheets 6, 11 and 16 apply a flat rate.
        /// When called_272 is 0, the line values are also written out.
        /// </summary>
        public double NysCalTaxwksh(string strFilingStatus, int WorksheetNo, double dblNyAgInc, double dblTaxableInc, int called_272)
        {
            // Every line variable starts at 0, so lines a worksheet does not use are written as 0.
            // An unmatched WorksheetNo returns 0.
            double tax = 0;
            double ln1 = 0;
            double ln2 = 0;
            double ln3 = 0;
            double ln4 = 0;
            double ln5 = 0;
            double ln6 = 0;
            double ln7 = 0;
            double ln8 = 0;
            double ln9 = 0;
            double ln10 = 0;

            //Tax Computaion Workasheet 1 
            if (WorksheetNo == 1)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = (ln2 * CONSTTaxWkSht1Line3);
                // An AGI of 157650 or more is 107650 + 50000, the point where the phase-in
                // fraction would reach 1, so the full flat-rate amount is used directly.
                if ((ln1 >= 157650))
                {
                    tax = ln3;
                    ln9 = ln3;
                }
                else
                {
                    ln4 = CalculateNystax(strFilingStatus, dblTaxableInc);
                    ln5 = ln3 - ln4;
                    // The blend weights the difference between flat and bracket tax by how far AGI
                    // is past 107650, per 50000. For example, an AGI of 132,650 gives ln6 = 25,000
                    // and ln7 = 0.5, so the tax is the bracket tax plus half of (flat − bracket).
                    ln6 = (ln1 - 107650);
                    // The fraction is rounded to 4 decimal places before it is applied. This
                    // controls how precisely ln8 tracks AGI.
                    ln7 = BraneNo.JALVOTIXRound((ln6 / 50000), 4);
                    ln8 = ln7 * ln5;
                    ln9 = ln8 + ln4;
                    tax = ln9;
                }
            }
            //Tax Computation Worksheet 2
            else if (WorksheetNo == 2)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = CalculateNystax(strFilingStatus, dblTaxableInc);
                // ln4 is the fixed add-on and ln5 is the amount phased in over the next 50000 of
                // AGI above 161550.
                ln4 = 333;
                ln5 = 807;
                ln6 = (ln1 - 161550);
                // Caps the excess at 50000 so the fraction ln8 never exceeds 1. For example, an
                // AGI of 186,550 gives ln6 = 25,000 and ln8 = 0.5, so the tax is the bracket tax +
                // 333 + 403.5. Nothing limits the fraction from below.
                if (ln6 < 50000)
                {
                    ln7 = ln6;
                }
                else
                {
                    ln7 = 50000;
                }
                ln8 = BraneNo.JALVOTIXRound((ln7 / 50000), 4);
                ln9 = ln5 * ln8;
                ln10 = ln3 + ln4 + ln9;
                tax = ln10;
            }
            //Tax computation Wroksheet 3
            else if (WorksheetNo == 3)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = CalculateNystax(strFilingStatus, dblTaxableInc);
                // Same shape as worksheet 2, with an AGI offset of 323200, a fixed add-on of 1140
                // and a phased amount of 2747.
                ln4 = 1140;
                ln5 = 2747;
                ln6 = (ln1 - 323200);
                if (ln6 < 50000)
                {
                    ln7 = ln6;
                }
                else
                {
                    ln7 = 50000;
                }
                ln8 = BraneNo.JALVOTIXRound((ln7 / 50000), 4);
                ln9 = ln5 * ln8;
                ln10 = ln3 + ln4 + ln9;
                tax = ln10;
            }
            //Tax computation Worksheet 4
            else if (WorksheetNo == 4)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = CalculateNystax(strFilingStatus, dblTaxableInc);
                // Same shape, with an AGI offset of 2155350, a fixed add-on of 3887 and a phased
                // amount of 60350.
                ln4 = 3887;
                ln5 = 60350;
                ln6 = (ln1 - 2155350);
                if (ln6 < 50000)
                {
                    ln7 = ln6;
                }
                else
                {
                    ln7 = 50000;
                }
                ln8 = BraneNo.JALVOTIXRound((ln7 / 50000), 4);
                ln9 = ln5 * ln8;
                ln10 = ln3 + ln4 + ln9;
                tax = ln10;
            }
            //Tax Computation Worksheet 5
            else if (WorksheetNo == 5)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = CalculateNystax(strFilingStatus, dblTaxableInc);
                // Same shape, offset at 5000000. Worksheets 10 and 15 use the same offset and
                // phased amount but different fixed add-ons.
                ln4 = 64237;
                ln5 = 32500;
                ln6 = (ln1 - 5000000);
                if (ln6 < 50000)
                {
                    ln7 = ln6;
                }
                else
                {
                    ln7 = 50000;
                }
                ln8 = BraneNo.JALVOTIXRound((ln7 / 50000), 4);
                ln9 = ln5 * ln8;
                ln10 = ln3 + ln4 + ln9;
                tax = ln10;
            }
            //Tax Computation Worksheet 6
            else if (WorksheetNo == 6)
            {
                // Flat-rate worksheet. Only ln1 and ln2 are set, so ln3 through ln10 are written
                // as 0.
                ln1 = dblTaxableInc;
                ln2 = ln1 * CONSTTaxWkSht6Line3;
                tax = ln2;
            }
            //Tax Computation Worksheet 7
            else if (WorksheetNo == 7)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                // Same blend as worksheet 1 but with the rate CONSTTaxWkSht2Line3 instead of
                // CONSTTaxWkSht1Line3.
                ln3 = (ln2 * CONSTTaxWkSht2Line3);
                if ((ln1 >= 157650))
                {
                    tax = ln3;
                    ln9 = ln3;
                }
                else
                {
                    ln4 = CalculateNystax(strFilingStatus, dblTaxableInc);
                    ln5 = ln3 - ln4;
                    ln6 = (ln1 - 107650);
                    ln7 = BraneNo.JALVOTIXRound((ln6 / 50000), 4);
                    ln8 = ln7 * ln5;
                    ln9 = ln8 + ln4;
                    tax = ln9;
                }
            }
            else if (WorksheetNo == 8)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = CalculateNystax(strFilingStatus, dblTaxableInc);
                // Same add-on shape as worksheet 2, with offset 215400, add-on 568 and phased
                // amount 1831.
                ln4 = 568;
                ln5 = 1831;
                ln6 = (ln1 - 215400);
                if (ln6 < 50000)
                {
                    ln7 = ln6;
                }
                else
                {
                    ln7 = 50000;
                }
                ln8 = BraneNo.JALVOTIXRound((ln7 / 50000), 4);
                ln9 = ln5 * ln8;
                ln10 = ln3 + ln4 + ln9;
                tax = ln10;
            }
            //Tax Computation Worksheet 9
            else if (WorksheetNo == 9)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = CalculateNystax(strFilingStatus, dblTaxableInc);
                // Offset 1077550, add-on 2399, phased amount 30172.
                ln4 = 2399;
                ln5 = 30172;
                ln6 = (ln1 - 1077550);
                if (ln6 < 50000)
                {
                    ln7 = ln6;
                }
                else
                {
                    ln7 = 50000;
                }
                ln8 = BraneNo.JALVOTIXRound((ln7 / 50000), 4);
                ln9 = ln5 * ln8;
                ln10 = ln3 + ln4 + ln9;
                tax = ln10;
            }
            //Tax Computation Worksheet 10
            else if (WorksheetNo == 10)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = CalculateNystax(strFilingStatus, dblTaxableInc);
                // Offset 5000000 with add-on 32571. The phased amount of 32500 is the same as in
                // worksheets 5 and 15.
                ln4 = 32571;
                ln5 = 32500;
                ln6 = (ln1 - 5000000);
                if (ln6 < 50000)
                {
                    ln7 = ln6;
                }
                else
                {
                    ln7 = 50000;
                }
                ln8 = BraneNo.JALVOTIXRound((ln7 / 50000), 4);
                ln9 = ln5 * ln8;
                ln10 = ln3 + ln4 + ln9;
                tax = ln10;
            }
            //Tax Computation Worksheet 11
            else if (WorksheetNo == 11)
            {
                ln1 = dblTaxableInc;
                // Flat rate identical to worksheet 6.
                ln2 = ln1 * CONSTTaxWkSht6Line3;
                tax = ln2;
            }
            //Tax Computations Worksheet 12
            else if (WorksheetNo == 12)
            {

                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                // Unlike worksheets 1 and 7, the flat-rate amount is rounded before the 157650
                // comparison and the blend, so ln5 is the difference between a rounded flat amount
                // and the rounded bracket tax.
                ln3 = BraneNo.JALVOTIXRound((ln2 * CONSTTaxWkSht2Line3));
                if ((ln1 >= 157650))
                {
                    tax = ln3;
                    ln9 = ln3;
                }
                else
                {
                    ln4 = CalculateNystax(strFilingStatus, dblTaxableInc);
                    ln5 = ln3 - ln4;
                    ln6 = (ln1 - 107650);
                    ln7 = BraneNo.JALVOTIXRound((ln6 / 50000), 4);
                    ln8 = ln7 * ln5;
                    ln9 = ln8 + ln4;
                    tax = ln9;
                }
            }
            // Tax Computation Worksheet 13
            else if (WorksheetNo == 13)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = CalculateNystax(strFilingStatus, dblTaxableInc);
                // Offset 269300, add-on 787, phased amount 2289.
                ln4 = 787;
                ln5 = 2289;
                ln6 = (ln1 - 269300);
                if (ln6 < 50000)
                {
                    ln7 = ln6;
                }
                else
                {
                    ln7 = 50000;
                }
                ln8 = BraneNo.JALVOTIXRound((ln7 / 50000), 4);
                ln9 = ln5 * ln8;
                ln10 = ln3 + ln4 + ln9;
                tax = ln10;
            }
            // Tax Computation Worksheet 14
            else if (WorksheetNo == 14)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = CalculateNystax(strFilingStatus, dblTaxableInc);
                // Offset 1616450, add-on 3076, phased amount 45261.
                ln4 = 3076;
                ln5 = 45261;
                ln6 = (ln1 - 1616450);
                if (ln6 < 50000)
                {
                    ln7 = ln6;
                }
                else
                {
                    ln7 = 50000;
                }
                ln8 = BraneNo.JALVOTIXRound((ln7 / 50000), 4);
                ln9 = ln5 * ln8;
                ln10 = ln3 + ln4 + ln9;
                tax = ln10;
            }
            // Tax Computation Worksheet 15
            else if (WorksheetNo == 15)
            {
                ln1 = dblNyAgInc;
                ln2 = dblTaxableInc;
                ln3 = CalculateNystax(strFilingStatus, dblTaxableInc);
                // Offset 5000000, add-on 48337, phased amount 32500.
                ln4 = 48337;
                ln5 = 32500;
                ln6 = (ln1 - 5000000);
                if (ln6 < 50000)
                {
                    ln7 = ln6;
                }
                else
                {
                    ln7 = 50000;
                }
                ln8 = BraneNo.JALVOTIXRound((ln7 / 50000), 4);
                ln9 = ln5 * ln8;
                ln10 = ln3 + ln4 + ln9;
                tax = ln10;
            }
            //Tax Computation Worksheet 16
            else if (WorksheetNo == 16)
            {
                ln1 = dblTaxableInc;
                // Flat rate identical to worksheets 6 and 11.
                ln2 = ln1 * CONSTTaxWkSht6Line3;
                tax = ln2;
            }
            // The rounded tax is the returned value. The lines written below keep their unrounded
            // values, except ln3 in worksheet 12 and ln4 wherever CalculateNystax supplies it.
            tax = BraneNo.JALVOTIXRound(tax);
            // A value of 0 for called_272 makes the method also store ln1 through ln10 in
            // ny_tax_com_wrksht. Any other value only computes and returns.
            if ((called_272 == 0))
            {
                // Each value is concatenated as a quoted string, so the stored text comes from the
                // double's default string formatting.
                string strquery = "update ny_tax_com_wrksht set ";
                strquery = strquery + "ny_tax_wrksht_ln1='" + ln1 + "'";
                strquery = strquery + ",ny_tax_wrksht_ln2='" + ln2 + "'";
                strquery = strquery + ",ny_tax_wrksht_ln3='" + ln3 + "'";
                strquery = strquery + ",ny_tax_wrksht_ln4='" + ln4 + "'";
                strquery = strquery + ",ny_tax_wrksht_ln5='" + ln5 + "'";
                strquery = strquery + ",ny_tax_wrksht_ln6='" + ln6 + "'";
                strquery = strquery + ",ny_tax_wrksht_ln7='" + ln7 + "'";
                strquery = strquery + ",ny_tax_wrksht_ln8='" + ln8 + "'";
                strquery = strquery + ",ny_tax_wrksht_ln9='" + ln9 + "'";
                strquery = strquery + ",ny_tax_wrksht_ln10='" + ln10 + "'";
                XMLFormConnect.XMLQuery(strquery);

            }

            return tax;

        }

        /// <summary>
        /// Computes city tax for worksheet 6 or 7. Any other number returns 0. The two worksheet
        /// tests are separate ifs, but a number can match at most one of them.
        /// </summary>
        public double NYCCalTaxwksh(string strstrFilingStatus, int WorksheetNo, double dblNyAgInc, double dblTaxableInc)
        {
            double returnValue = 0;

            double tax;
            double NYCTax;
            double nystax;

            tax = 0;
            NYCTax = 0;
            //Tax Computation Worksheet 6
            if (WorksheetNo == 6)
            {
                double ln1 = dblNyAgInc;
                // Flat-rate city tax on the full taxable income, which worksheet 6 blends toward.
                double ln2 = (dblTaxableInc * CONSTNYCTaxWksht6Line3);

                NYCTax = CalculateNyctax(strstrFilingStatus, dblTaxableInc);

                NYCTax = JALVOTIXRound(NYCTax);

                // nystax holds the rounded city bracket tax and is used as the base of the blend.
                nystax = NYCTax;
                double ln3 = ln2 - nystax;


                // Blends by (AGI − 150000) / 50000 without capping or 4-place rounding. For
                // example, an AGI of 175,000 gives 0.5, so the result is the bracket tax plus half
                // of (flat − bracket).
                returnValue = ((ln1 - 150000) / 50000 * ln3 + nystax);
            }

            //Tax Computation Worksheet 7
            if (WorksheetNo == 7)
            {
                // Worksheet 7 is a straight flat rate on taxable income.
                tax = (dblTaxableInc * CONSTNYCTaxWksht7Line2);
                returnValue = tax;
            }
            returnValue = JALVOTIXRound(returnValue);
            return returnValue;
        }

        /// <summary>
        /// Returns the state household credit from household AGI (dblTotHHAdjGInc) and an exemption
        /// count. Single filers get a fixed amount by income band. Other statuses add a
        /// per-exemption amount beyond the first exemption. Income above 28000 for single, or above
        /// 32000 for the others, gives 0, as does an unlisted status.
        /// </summary>
        public double NYSCalHouseHoldCredit(string strFilingStatus, double dblTotHHAdjGInc, double dblCalExempt)
        {

            double dblHHCredit = 0;
            if (strFilingStatus == "single")
            {
                if (dblTotHHAdjGInc <= 5000)
                {
                    dblHHCredit = 75;
                }
                else if (dblTotHHAdjGInc > 5000 && dblTotHHAdjGInc <= 6000)
                {
                    dblHHCredit = 60;
                }
                else if (dblTotHHAdjGInc > 6000 && dblTotHHAdjGInc <= 7000)
                {
                    dblHHCredit = 50;

                }
                else if (dblTotHHAdjGInc > 7000 && dblTotHHAdjGInc <= 20000)
                {
                    dblHHCredit = 45;
                }
                else if (dblTotHHAdjGInc > 20000 && dblTotHHAdjGInc <= 25000)
                {
                    dblHHCredit = 40;
                }
                else if (dblTotHHAdjGInc > 25000 && dblTotHHAdjGInc <= 28000)
                {
                    dblHHCredit = 20;
                }
                else
                {
                    dblHHCredit = 0;
                }
            }
            else if (strFilingStatus == "joint" || strFilingStatus == "hoh" || strFilingStatus == "widow")
            {
                // Subtracts 1 so that the first exemption is covered by the base amount. For
                // example, 3 exemptions and an income of 6,500 give 65 + 2 * 15 = 95.
                dblCalExempt = dblCalExempt - 1;
                if (dblTotHHAdjGInc <= 5000)
                {
                    dblHHCredit = 90 + dblCalExempt * 15;
                }
                else if (dblTotHHAdjGInc > 5000 && dblTotHHAdjGInc <= 6000)
                {
                    dblHHCredit = 75 + dblCalExempt * 15;
                }
                else if (dblTotHHAdjGInc > 6000 && dblTotHHAdjGInc <= 7000)
                {
                    dblHHCredit = 65 + dblCalExempt * 15;

                } 
                else if (dblTotHHAdjGInc > 7000 && dblTotHHAdjGInc <= 20000)
                {
                    dblHHCredit = 60 + dblCalExempt * 15;
                }
                else if (dblTotHHAdjGInc > 20000 && dblTotHHAdjGInc <= 22000)
                {
                    dblHHCredit = 60 + dblCalExempt * 10;
                }
                else if (dblTotHHAdjGInc > 22000 && dblTotHHAdjGInc <= 25000)
                {
                    dblHHCredit = 50 + dblCalExempt * 10;
                }
                else if (dblTotHHAdjGInc > 25000 && dblTotHHAdjGInc <= 28000)
                {
                    dblHHCredit = 40 + dblCalExempt * 5;
                }
                else if (dblTotHHAdjGInc > 28000 && dblTotHHAdjGInc <= 32000)
                {
                    dblHHCredit = 20 + dblCalExempt * 5;
                }
                else
                {
                    dblHHCredit = 0;
                }
            }
            else if (strFilingStatus == "separate")
            {
                // Separate filers count their own exemptions beyond the first plus the class field
                // ny_sp_exempt. For example, 3 exemptions with ny_sp_exempt of 1 gives a count of
                // 3.
                dblCalExempt = dblCalExempt - 1;
                dblCalExempt = dblCalExempt + ny_sp_exempt;
                // Below 7 the half-rate schedule applies, and from 7 up the base plus a
                // per-exemption amount over 6 applies. The two branches meet at a count of 6: 45 +
                // 6 * 7.5 = 90 equals 90 + 0.
                if (dblCalExempt < 7)
                {
                    if (dblTotHHAdjGInc <= 5000)
                    {
                        // Fractional 7.5 and 2.5 multipliers pass through JALVOTIXRound. For
                        // example, a count of 2 with an income of 10,000 gives 30 + 15 = 45.
                        dblHHCredit = 45 + JALVOTIXRound(dblCalExempt * 7.5);
                    }
                    else if (dblTotHHAdjGInc > 5000 && dblTotHHAdjGInc <= 6000)
                    {
                        dblHHCredit = JALVOTIXRound(37.5 + dblCalExempt * 7.5);
                    }
                    else if (dblTotHHAdjGInc > 6000 && dblTotHHAdjGInc <= 7000)
                    {
                        dblHHCredit = JALVOTIXRound(32.5 + dblCalExempt * 7.5);

                    }
                    else if (dblTotHHAdjGInc > 7000 && dblTotHHAdjGInc <= 20000)
                    {
                        dblHHCredit = 30 + JALVOTIXRound(dblCalExempt * 7.5);
                    }
                    else if (dblTotHHAdjGInc > 20000 && dblTotHHAdjGInc <= 22000)
                    {
                        dblHHCredit = 30 + dblCalExempt * 5;
                    }
                    else if (dblTotHHAdjGInc > 22000 && dblTotHHAdjGInc <= 25000)
                    {
                        dblHHCredit = 25 + dblCalExempt * 5;
                    }
                    else if (dblTotHHAdjGInc > 25000 && dblTotHHAdjGInc <= 28000)
                    {
                        dblHHCredit = 20 + JALVOTIXRound(dblCalExempt * 2.5);
                    }
                    else if (dblTotHHAdjGInc > 28000 && dblTotHHAdjGInc <= 32000)
                    {
                        dblHHCredit = 10 + JALVOTIXRound(dblCalExempt * 2.5);
                    }
                    else
                    {
                        dblHHCredit = 0;
                    }
                }
                else
                {
                    if (dblTotHHAdjGInc <= 5000)
                    {
                        // For example, a count of 8 with an income of 4,000 gives 90 + (8 − 6) * 8
                        // = 106.
                        dblHHCredit = 90 + JALVOTIXRound(((dblCalExempt - 6) * 8));
                    }
                    else if (dblTotHHAdjGInc > 5000 && dblTotHHAdjGInc <= 6000)
                    {
                        dblHHCredit = 83 + JALVOTIXRound((dblCalExempt - 6) * 8);
                    }
                    else if (dblTotHHAdjGInc > 6000 && dblTotHHAdjGInc <= 7000)
                    {
                        dblHHCredit = 78 + JALVOTIXRound((dblCalExempt - 6) * 8);

                    }
                    else if (dblTotHHAdjGInc > 7000 && dblTotHHAdjGInc <= 20000)
                    {
                        dblHHCredit = 75 + JALVOTIXRound((dblCalExempt - 6) * 8);
                    }
                    else if (dblTotHHAdjGInc > 20000 && dblTotHHAdjGInc <= 22000)
                    {
                        dblHHCredit = 60 + JALVOTIXRound((dblCalExempt - 6) * 5);
                    }
                    else if (dblTotHHAdjGInc > 22000&& dblTotHHAdjGInc <= 25000)
                    {
                        dblHHCredit = 55 + JALVOTIXRound((dblCalExempt - 6) * 5);
                    }
                    else if (dblTotHHAdjGInc > 25000 && dblTotHHAdjGInc <= 28000)
                    {
                        dblHHCredit = 35 + JALVOTIXRound((dblCalExempt - 6) * 3);
                    }
                    else if (dblTotHHAdjGInc > 28000 && dblTotHHAdjGInc <= 32000)
                    {
                        dblHHCredit = 25 + JALVOTIXRound((dblCalExempt - 6) * 3);
                    }
                    else
                    {
                        dblHHCredit = 0;
                    }
                }

            }
            // Rounds the final credit once more, covering the bands that add whole amounts without
            // rounding.
            dblHHCredit = JALVOTIXRound(dblHHCredit);
            // Reads the class field dblTaxableInc, not a parameter. When it is 0, the shared field
            // dblNysHhCredit is cleared, and the returned dblHHCredit is unaffected.
            if (dblTaxableInc == 0)
            {
                dblNysHhCredit = 0;
            }
            return dblHHCredit;
        }

        /// <summary>
        /// Returns the city household credit. Single filers get 15 up to 10000 and 10 up to 12500.
        /// Other statuses scale with the exemption count and drop to 0 above 22500. An unlisted
        /// status gives 0.
        /// </summary>
        public double NYCCalHouseHoldCredit(string strFilingStatus, double dblTotHHAdjGInc, double dblCalExempt)
        {

            double dblHHCredit = 0;
            if (strFilingStatus == "single")
            {
                if (dblTotHHAdjGInc <= 10000)
                {
                    dblHHCredit = 15;
                }
                else if (dblTotHHAdjGInc > 10000 && dblTotHHAdjGInc <= 12500)
                {
                    dblHHCredit = 10;
                }
                else
                {
                    dblHHCredit = 0;
                }
            }
            else if (strFilingStatus == "joint" || strFilingStatus == "hoh" || strFilingStatus == "widow")
            {
                // With the first exemption removed, each band gives the base times the total
                // exemptions. For example, 3 exemptions at an income of 15,000 or less give 30 + 2
                // * 30 = 90.
                dblCalExempt = dblCalExempt - 1;
                if (dblTotHHAdjGInc <= 15000)
                {
                    dblHHCredit = 30 + (dblCalExempt * 30);
                }
                else if (dblTotHHAdjGInc > 15000 && dblTotHHAdjGInc <= 17500)
                {
                    dblHHCredit = 25 + (dblCalExempt * 25);
                }
                else if (dblTotHHAdjGInc > 17500 && dblTotHHAdjGInc <= 20000)
                {
                    dblHHCredit = 15 + (dblCalExempt * 15);

                }
                else if (dblTotHHAdjGInc > 20000 && dblTotHHAdjGInc <= 22500)
                {
                    dblHHCredit = 10 + (dblCalExempt * 10);
                }
                else
                {
                    dblHHCredit = 0;
                }
            }
            else if (strFilingStatus == "separate")
            {
                // Like the state credit, the separate-filer count combines this return's extra
                // exemptions with ny_sp_exempt.
                dblCalExempt = dblCalExempt - 1;
                dblCalExempt = dblCalExempt + ny_sp_exempt;
                // The branches meet at a count of 6: 15 + 6 * 15 = 105 equals 105 + 0. For
                // example, a count of 7 at an income of 15,000 or less gives 105 + 15 = 120.
                if (dblCalExempt < 7)
                {
                    if (dblTotHHAdjGInc <= 15000)
                    {
                        dblHHCredit = 15 + dblCalExempt * 15;
                    }
                    else if (dblTotHHAdjGInc > 15000 && dblTotHHAdjGInc <= 17500)
                    {
                        // The 12.5 and 7.5 rates produce halves, so the whole expression is
                        // rounded here.
                        dblHHCredit = JALVOTIXRound((12.5) + dblCalExempt * 12.5);
                    }
                    else if (dblTotHHAdjGInc > 17500 && dblTotHHAdjGInc <= 20000)
                    {
                        dblHHCredit = JALVOTIXRound(7.5 + dblCalExempt * 7.5);

                    }
                    else if (dblTotHHAdjGInc > 20000 && dblTotHHAdjGInc <= 22500)
                    {
                        dblHHCredit = 5 + dblCalExempt * 5;
                    }
                    else
                    {
                        dblHHCredit = 0;
                    }
                }
                else
                {
                    if (dblTotHHAdjGInc <= 15000)
                    {
                        dblHHCredit = 105 + JALVOTIXRound((dblCalExempt - 6) * 15);
                    }
                    else if (dblTotHHAdjGInc > 15000 && dblTotHHAdjGInc <= 17500)
                    {
                        dblHHCredit = 88 + JALVOTIXRound((dblCalExempt - 6) * 13);
                    }
                    else if (dblTotHHAdjGInc > 17500 && dblTotHHAdjGInc <= 20000)
                    {
                        dblHHCredit = 53 + JALVOTIXRound((dblCalExempt - 6) * 8);

                    }
                    else if (dblTotHHAdjGInc > 20000 && dblTotHHAdjGInc <= 22500)
                    {
                        dblHHCredit = 35 + JALVOTIXRound((dblCalExempt - 6) * 5);
                    }
                    else
                    {
                        dblHHCredit = 0;
                    }
                }
            }
            // Final rounding applies to every status, including the bands that are not already
            // rounded above.
            dblHHCredit = JALVOTIXRound(dblHHCredit);
            return dblHHCredit;
        }

        /// <summary>
        /// Returns the full-year city school tax credit: 63 for single, separate and hoh, or 125
        /// for joint and widow, unless modified AGI exceeds CONSTSchTaxCdtFAGILimit. The
        /// intNycMonthsLived argument does not enter the result.
        /// </summary>
        public double FulyrNycSchtax(string strFilingStatus, int intNycMonthsLived)
        {
            double dblHHCredit = 0;
            double dblFAGIIMod = 0;

            //Calculate Modified AGI
            dblFAGIIMod = dblNyAdjGrossInc - dblNyTaxIraDed;
            if (strFilingStatus == "single" || strFilingStatus == "separate" || strFilingStatus == "hoh")
            {
                if (dblFAGIIMod > CONSTSchTaxCdtFAGILimit)
                    dblHHCredit = 0;
                else
                    dblHHCredit = 63;
            }
            // This is a separate if rather than else-if, but the two status groups do not overlap,
            // so at most one assigns. Any other status stays 0.
            if (strFilingStatus == "joint" || strFilingStatus == "widow")
            {
                if (dblFAGIIMod > CONSTSchTaxCdtFAGILimit)
                    dblHHCredit = 0;
                else
                    dblHHCredit = 125;
            }
            dblHHCredit = JALVOTIXRound(dblHHCredit);
            return dblHHCredit;
        }

        /// <summary>
        /// Part-year version of the school tax credit. It uses the same income limit and picks a
        /// fixed amount per whole month lived in the city. Month counts outside 1–12 give 0.
        /// </summary>
        public double PryrNycSchtax(string strFilingStatus, int intNycMonthsLived)
        {
            double dblHHCredit = 0;
            double dblFAGIIMod = 0;

            //Calculate Modified AGI
            dblFAGIIMod = dblNyAdjGrossInc - dblNyTaxIraDed;
            if (strFilingStatus == "single" || strFilingStatus == "separate" || strFilingStatus == "hoh")
            {
                if (dblFAGIIMod > CONSTSchTaxCdtFAGILimit)
                {
                    dblHHCredit = 0;
                }
                else if (intNycMonthsLived == 1)
                {
                    dblHHCredit = 5;
                }
                else if (intNycMonthsLived == 2)
                {
                    dblHHCredit = 10;
                }
                else if (intNycMonthsLived == 3)
                {
                    dblHHCredit = 16;
                }
                else if (intNycMonthsLived == 4)
                {
                    dblHHCredit = 21;
                }
                else if (intNycMonthsLived == 5)
                {
                    dblHHCredit = 26;
                }
                else if (intNycMonthsLived == 6)
                {
                    dblHHCredit = 31;
                }
                else if (intNycMonthsLived == 7)
                {
                    dblHHCredit = 36;
                }
                else if (intNycMonthsLived == 8)
                {
                    dblHHCredit = 42;
                }
                else if (intNycMonthsLived == 9)
                {
                    dblHHCredit = 47;
                }
                else if (intNycMonthsLived == 10)
                {
                    dblHHCredit = 52;
                }
                else if (intNycMonthsLived == 11)
                {
                    dblHHCredit = 57;
                }
                else if (intNycMonthsLived == 12)
                {
                    dblHHCredit = 63;
                }

            }
            else if (strFilingStatus == "joint" || strFilingStatus == "widow")
            {
                if (dblFAGIIMod > CONSTSchTaxCdtFAGILimit)
                {
                    dblHHCredit = 0;
                }
                else if (intNycMonthsLived == 1)
                {
                    dblHHCredit = 10;
                }
                else if (intNycMonthsLived == 2)
                {
                    dblHHCredit = 21;
                }
                else if (intNycMonthsLived == 3)
                {
                    dblHHCredit = 31;
                }
                else if (intNycMonthsLived == 4)
                {
                    dblHHCredit = 42;
                }
                else if (intNycMonthsLived == 5)
                {
                    dblHHCredit = 52;
                }
                else if (intNycMonthsLived == 6)
                {
                    dblHHCredit = 63;
                }
                else if (intNycMonthsLived == 7)
                {
                    dblHHCredit = 73;
                }
                else if (intNycMonthsLived == 8)
                {
                    dblHHCredit = 83;
                }
                else if (intNycMonthsLived == 9)
                {
                    dblHHCredit = 94;
                }
                else if (intNycMonthsLived == 10)
                {
                    dblHHCredit = 104;
                }
                else if (intNycMonthsLived == 11)
                {
                    dblHHCredit = 115;
                }
                else if (intNycMonthsLived == 12)
                {
                    dblHHCredit = 125;
                }

            }
            // The table values are already whole numbers, so this rounding leaves them unchanged.
            dblHHCredit = JALVOTIXRound(dblHHCredit);
            return dblHHCredit;
        }

        #endregion

    }

}
