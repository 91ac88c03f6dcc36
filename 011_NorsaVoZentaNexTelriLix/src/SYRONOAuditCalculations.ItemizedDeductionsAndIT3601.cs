/*
 * Computes New York State and New York City tax figures for an audit from filing status and
 * income. Bracket formulas are coded directly, and low-income cases are looked up in reference
 * tables through XMLFormConnect.XMLQuery. Higher incomes are handed to CalculateNystax,
 * CalculateNyctax or NysCalTaxwksh. The methods read shared class state rather than taking it as
 * arguments: strFilingStatus, dblNyAgInc, dblTotExempts, dblNyAdjGrossInc, dblNySpInc,
 * chrExemptInd and ny_it_360_1ID. Those fields must be filled before any of these calculations is
 * called, and each result passes through JALVOTIXRound before it is returned.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    { 


//*****************************************************************NY AUDIT CALCULATIONS BEGIN***************************************************************//


    public double NyCalItemDedWorksheets(double AGIncome, double TaxableInc)
    {

        // Returns the state tax for the worksheet path. The income tests read the shared field
        // dblNyAgInc, and the tax column is picked from strFilingStatus. If no branch below
        // assigns a value, the 0.00 set here is what gets rounded and returned.
        double dblNYTax = 0.00;
        int intRow;
        int intNumberOfTaxPeriods;

        intRow = 0;
        intNumberOfTaxPeriods = 1;

        // The table lookup applies only when both limits hold: dblNyAgInc at most 107650 and
        // taxable income below 65000. Reaching 65000 with the same income goes to CalculateNystax
        // instead.
        if (dblNyAgInc <= 107650 && TaxableInc < 65000)
        {

            // Selects the table row whose range holds the taxable income, with min inclusive and
            // max exclusive. For example, 40000 matches a row where min <= 40000 and max > 40000.
            // The row carries one amount per filing-status group.
            DataTable dtblNyCalcRef = XMLFormConnect.XMLQuery("select single,joint,hoh from ref_taxtable_ny_stny where min<='" + TaxableInc.ToString() + "' & max>'" + TaxableInc.ToString() + "'");

            // When no row matches, the tax stays 0.00.
            if (dtblNyCalcRef.Rows.Count > 0)
            {

                // "single" and "separate" share the single column, "joint" and "widow" share the
                // joint column, and "hoh" has its own column.
                if (strFilingStatus == "single" || strFilingStatus == "separate")
                {
                    dblNYTax = FormatAmount(dtblNyCalcRef.Rows[0]["single"].ToString());

                }

                else if (strFilingStatus == "joint" || strFilingStatus == "widow")
                {

                    dblNYTax = FormatAmount(dtblNyCalcRef.Rows[0]["joint"].ToString());

                }

                else if (strFilingStatus == "hoh")
                {

                    dblNYTax = FormatAmount(dtblNyCalcRef.Rows[0]["hoh"].ToString());

                }

            }

        }

        else if ((dblNyAgInc <= 107650 && TaxableInc >= 65000))
        {

            // Taxable income of 65000 or more, with dblNyAgInc still within 107650, is computed by
            // CalculateNystax rather than read from the table.
            dblNYTax = CalculateNystax(strFilingStatus, TaxableInc);

        }

        else if (strFilingStatus == "joint" || strFilingStatus == "widow")
        {
            // Above 107650 of dblNyAgInc, each status group maps its income bands to a worksheet
            // row number. Joint and widow filers use rows 1-6, single and separate filers use rows
            // 7-11, and hoh filers use rows 12-16. NysCalTaxwksh receives that row together with
            // both incomes and one tax period.
            if ((dblNyAgInc > 107650 && dblNyAgInc <= 25000000) && TaxableInc <= 161550)
            {

                // For example, a joint filer with dblNyAgInc 200000 and taxable income 150000
                // lands here on row 1, since 150000 <= 161550.
                intRow = 1;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);

            }

            else if ((dblNyAgInc > 161550 && dblNyAgInc <= 25000000) && (TaxableInc > 161550 && TaxableInc <= 323200))
            {

                // With dblNyAgInc 200000 and taxable income 200000, both above 161550 and the
                // taxable amount within 323200, a joint filer gets row 2.
                intRow = 2;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

            else if ((dblNyAgInc > 323200 && dblNyAgInc <= 25000000) && (TaxableInc > 323200 && TaxableInc <= 2155350))
            {

                intRow = 3;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

            else if ((dblNyAgInc > 2155350 && dblNyAgInc <= 25000000) && (TaxableInc > 2155350 && TaxableInc <= 5000000))
            {

                intRow = 4;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);

            }

            else if ((dblNyAgInc > 5000000 && dblNyAgInc <= 25000000) && TaxableInc > 5000000)
            {

                intRow = 5;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);

            }

            else if (dblNyAgInc > 25000000)
            {

                // Row 6 depends only on dblNyAgInc above 25000000, whatever the taxable income is.
                intRow = 6;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

        }

        else if (strFilingStatus == "single" || strFilingStatus == "separate")
        {

            if ((dblNyAgInc > 107650 && dblNyAgInc <= 25000000) && TaxableInc <= 215400)
            {

                // Single and separate filers follow the same pattern as the joint rows, with band
                // edges at 215400, 1077550 and 5000000.
                intRow = 7;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

            else if ((dblNyAgInc > 215400 && dblNyAgInc <= 25000000) && (TaxableInc > 215400 && TaxableInc <= 1077550))
            {

                intRow = 8;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

            else if ((dblNyAgInc > 1077550 && dblNyAgInc <= 25000000) && (TaxableInc > 1077550 && TaxableInc <= 5000000))
            {

                intRow = 9;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);

            }

            else if ((dblNyAgInc > 5000000 && dblNyAgInc <= 25000000) && TaxableInc > 5000000)
            {

                intRow = 10;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);

            }

            else if (dblNyAgInc > 25000000)
            {

                intRow = 11;
                // Row 11 is the single and separate counterpart of row 6 and is chosen on
                // dblNyAgInc alone.
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

        }

        else if (strFilingStatus == "hoh")
        {

            if ((dblNyAgInc > 107650 && dblNyAgInc <= 25000000) && TaxableInc <= 269300)
            {

                // Head-of-household rows use band edges at 269300, 1616450 and 5000000.
                intRow = 12;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

            else if ((dblNyAgInc > 269300 && dblNyAgInc <= 25000000) && (TaxableInc > 269300 && TaxableInc <= 1616450))
            {

                intRow = 13;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

            else if ((dblNyAgInc > 1616450 && dblNyAgInc <= 25000000) && (TaxableInc > 1616450 && TaxableInc <= 5000000))
            {

                intRow = 14;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

            else if ((dblNyAgInc > 5000000 && dblNyAgInc <= 25000000) && TaxableInc > 5000000)
            {

                intRow = 15;
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

            else if (dblNyAgInc > 25000000)
            {

                intRow = 16;
                // Row 16 is the hoh counterpart of rows 6 and 11.
                dblNYTax = NysCalTaxwksh(strFilingStatus, intRow, dblNyAgInc, TaxableInc, intNumberOfTaxPeriods);
            }

        }

        dblNYTax = JALVOTIXRound(dblNYTax);

        return dblNYTax;

    }


    /// <summary>
    /// Returns the city tax. It uses the city reference table when taxable income is below 65000
    /// and dblNyAgInc is at most 100000, and CalculateNyctax otherwise.
    /// </summary>
    public double NyCCalItemDedWorksheets(double AGIncome, double TaxableInc)
    {
        double dblNYCTax;

        dblNYCTax = 0.00;



        if (TaxableInc < 65000 && dblNyAgInc <= 100000)
        {

            // The same range match as the state table, with min inclusive and max exclusive, but
            // against the city reference table.
            DataTable dtblNycCalcRef = XMLFormConnect.XMLQuery("select single,joint,hoh from ref_taxtable_nyc_stny where min<="+ TaxableInc + " & max >"+TaxableInc);

            
            if (dtblNycCalcRef.Rows.Count > 0)
            {

                // Columns map to filing statuses as in the state lookup, and an unmatched status
                // leaves 0.00.
                if (strFilingStatus == "single" || strFilingStatus == "separate")
                {

                    dblNYCTax = FormatAmount(dtblNycCalcRef.Rows[0]["single"].ToString());

                }

                else if (strFilingStatus == "joint" || strFilingStatus == "widow")
                {

                    dblNYCTax = FormatAmount(dtblNycCalcRef.Rows[0]["joint"].ToString());

                }

                else if (strFilingStatus == "hoh")
                {

                    dblNYCTax = FormatAmount(dtblNycCalcRef.Rows[0]["hoh"].ToString());

                }

            }

        }

        else if (TaxableInc >= 65000 || dblNyAgInc > 100000)
        {

            // This condition is the opposite of the table condition above. Any income at or above
            // 65000, or any dblNyAgInc above 100000, is sent to CalculateNyctax.
            dblNYCTax = CalculateNyctax(strFilingStatus, TaxableInc);


        }

        dblNYCTax = JALVOTIXRound(dblNYCTax);

        return dblNYCTax;

    }

     //Functions to Calculate NYC Its tax
    public double CalculateIT3601Tax(string strFilingStatus, double dblIt360NycTaxInc)
    {

        // Bracket formulas by filing status, each a fixed base plus a rate on the amount above the
        // bracket floor. Each base equals the lower bracket's tax at its ceiling, rounded; for
        // instance, 21600 × 0.02907 = 627.91, which gives the base of 628. The filing status comes
        // from the parameter here, which hides the shared field of the same name.
        double dblIt360NycTax;
        dblIt360NycTax = 0.00;

        if (strFilingStatus == "joint" || strFilingStatus == "widow")
        {

            if (dblIt360NycTaxInc <= 21600)
            {
                dblIt360NycTax = dblIt360NycTaxInc * .02907;
            }

            else if (dblIt360NycTaxInc > 21600 && dblIt360NycTaxInc <= 45000)
            {
                // Worked example for a joint filer: taxable 30000 gives 628 + (30000 - 21600) ×
                // 0.03534 = 628 + 296.86 = 924.86 before JALVOTIXRound.
                dblIt360NycTax = 628 + (dblIt360NycTaxInc - 21600) * .03534;
            }

            else if (dblIt360NycTaxInc > 45000 && dblIt360NycTaxInc <= 90000)
            {
                dblIt360NycTax = 1455 + (dblIt360NycTaxInc - 45000) * .03591;
            }

            else if (dblIt360NycTaxInc > 90000 && dblIt360NycTaxInc <= 150000)
            {
                dblIt360NycTax = 3071 + (dblIt360NycTaxInc - 90000) * .03648;
            }

            else if (dblIt360NycTaxInc > 500000)
            {
                // The top bracket starts at 500000 and adds 3.876% of the excess to a base of
                // 19155.
                dblIt360NycTax = 19155 + (dblIt360NycTaxInc - 500000) * .03876;
            }

        }

        else if (strFilingStatus == "single" || strFilingStatus == "separate")
        {

            // Single and separate filers use narrower brackets. 12000 × 0.02907 = 348.84, which
            // gives the next base of 349.
            if (dblIt360NycTaxInc <= 12000)
            {
                dblIt360NycTax = dblIt360NycTaxInc * .02907;

            }

            else if (dblIt360NycTaxInc > 12000 && dblIt360NycTaxInc <= 25000)
            {
                dblIt360NycTax = 349 + (dblIt360NycTaxInc - 12000) * .03534;


            }

            else if (dblIt360NycTaxInc > 25000 && dblIt360NycTaxInc <= 50000)
            {
                dblIt360NycTax = 808 + (dblIt360NycTaxInc - 25000) * .03591;

            }

            else if (dblIt360NycTaxInc > 50000 && dblIt360NycTaxInc <= 100000)
            {

                dblIt360NycTax = 1706 + (dblIt360NycTaxInc - 50000) * .03648;
            }

            else if (dblIt360NycTaxInc > 500000)
            {

                dblIt360NycTax = 19255 + (dblIt360NycTaxInc - 500000) * .03876;

            }

        }

        else if (strFilingStatus == "hoh")
        {

            // Head-of-household brackets: 14400 × 0.02907 = 418.61, which gives the base of 419.
            if (dblIt360NycTaxInc <= 14400)
            {
                dblIt360NycTax = dblIt360NycTaxInc * .02907;


            }

            else if (dblIt360NycTaxInc > 14400 && dblIt360NycTaxInc <= 30000)
            {
                dblIt360NycTax = 419 + (dblIt360NycTaxInc - 14400) * .03534;

            }

            else if (dblIt360NycTaxInc > 30000 && dblIt360NycTaxInc <= 60000)
            {

                dblIt360NycTax = 970 + (dblIt360NycTaxInc - 30000) * .03591;

            }

            else if (dblIt360NycTaxInc > 60000 && dblIt360NycTaxInc <= 125000)
            {
                dblIt360NycTax = 2047 + (dblIt360NycTaxInc - 60000) * .03648;


            }

            else if (dblIt360NycTaxInc > 500000)
            {

                dblIt360NycTax = 19230 + (dblIt360NycTaxInc - 500000) * .03876;

            }

        }

        dblIt360NycTax = JALVOTIXRound(dblIt360NycTax);

        return dblIt360NycTax;

    }


    /// <summary>
    /// Returns the household credit for the person named by ny_it360_1_whose_ind. A base amount is
    /// chosen from filing status, combined income and household size, then halved when two
    /// ny_it_360_1 records exist. It is then prorated by months lived in the city, and it writes
    /// the shared field ny_it360_1_whose_ind as a side effect.
    /// </summary>
    public double CalculateIT3601HHCdt()
    {

        double NycItem1HHCr;
        double intHH;
        double dblnoOfExemptions;
        double dblCrRate;
        int intWhoDc;
        double dblMonLived;
        double dblMonLivedSp;

        NycItem1HHCr = 0.00;
        intHH = 0.00;
        dblnoOfExemptions = 0.00;
        dblCrRate = 0.00;
        // intWhoDc is a fixed 1 that is subtracted from the household count, so the first
        // household member contributes only the base amount.
        intWhoDc = 1;
        dblMonLived = 0.00;
        dblMonLivedSp = 0.00;

        // Reads the extra dependents and the months lived in the city for the taxpayer and the
        // spouse from the first ny_it_201 row. When that table is empty, all three stay 0.
        DataTable dtblMonLived = XMLFormConnect.XMLQuery("select add_dep_claim,nyc_months_lived,nyc_months_sp_lived from ny_it_201");

        if (dtblMonLived.Rows.Count > 0)
        {
            dblnoOfExemptions = FormatAmount(dtblMonLived.Rows[0]["add_dep_claim"].ToString());
            dblMonLived = FormatInt(dtblMonLived.Rows[0]["nyc_months_lived"].ToString());
            dblMonLivedSp = FormatInt(dtblMonLived.Rows[0]["nyc_months_sp_lived"].ToString());

        }


        // The household size counts only when dblTotExempts is positive. For example, 2 exemptions
        // plus 1 added dependent gives intHH = 3, while a total of 0 forces intHH to 0 whatever
        // add_dep_claim holds.
        if (dblTotExempts > 0)
        {
            intHH = dblTotExempts + dblnoOfExemptions;
        }

        else
        {
            intHH = 0;
        }

        // The combined income tested against the credit thresholds is the NY adjusted gross income
        // plus the spouse income.
        NycItem1HHCr = dblNyAdjGrossInc + dblNySpInc;//Modified Line 5c according to instn boklet 2010

        // A chrExemptInd of "N" skips the tables and gives a credit of 0.
        if (chrExemptInd != "N")
        {
            if (strFilingStatus == "single")
            {
                // Single filers get a flat 15 up to 10000 and 10 up to 12500, with no household
                // scaling.
                if (NycItem1HHCr <= 10000)
                {
                    dblCrRate = 15;

                }

                else if (NycItem1HHCr > 10000 && NycItem1HHCr <= 12500)
                {
                    dblCrRate = 10;
                }

                else
                {
                    dblCrRate = 0;

                }

            }

            else if (strFilingStatus == "joint" || strFilingStatus == "hoh" || strFilingStatus == "widow")
            {
                if (NycItem1HHCr <= 15000)
                {
                    // Joint, hoh and widow amounts scale with household size. Income 16000 with
                    // intHH = 3 gives 25 + (3 - 1) × 25 = 75. With intHH = 0 the formula gives 30
                    // + (0 - 1) × 30 = 0.
                    dblCrRate = 30 + (intHH - intWhoDc) * 30;

                }

                else if (NycItem1HHCr > 15000 && NycItem1HHCr <= 17500)
                {
                    dblCrRate = 25 + (intHH - intWhoDc) * 25;

                }

                else if (NycItem1HHCr > 17500 && NycItem1HHCr <= 20000)
                {
                    dblCrRate = 15 + (intHH - intWhoDc) * 15;

                }

                else if (NycItem1HHCr > 20000 && NycItem1HHCr <= 22500)
                {
                    dblCrRate = 10 + (intHH - intWhoDc) * 10;

                }

                else
                {
                    dblCrRate = 0;

                }

            }

            else if (strFilingStatus == "separate")
            {
                if (NycItem1HHCr <= 15000)
                {
                    // Separate filers use about half of the joint per-member amounts, for example
                    // 15 per member instead of 30 up to 15000.
                    dblCrRate = 15 + (intHH - intWhoDc) * 15;

                }

                else if (NycItem1HHCr > 15000 && NycItem1HHCr <= 17500)
                {
                    dblCrRate = 13 + (intHH - intWhoDc) * 13;

                }

                else if (NycItem1HHCr > 17500 && NycItem1HHCr <= 20000)
                {
                    dblCrRate = 8 + (intHH - intWhoDc) * 8;

                }

                else if (NycItem1HHCr > 20000 && NycItem1HHCr <= 22500)
                {
                    dblCrRate = 5 + (intHH - intWhoDc) * 5;

                }

                else
                {
                    dblCrRate = 0;

                }

            }

        }

        else
        {
            dblCrRate = 0;
        }

        // Loads the whose-indicator for the current ny_it_360_1ID. If no row matches,
        // ny_it360_1_whose_ind keeps whatever value it already held.
        DataTable dtblWhoDc = XMLFormConnect.XMLQuery("select ny_it_360_1ID,ny_it360_1_whose_ind from ny_it_360_1 where ny_it_360_1ID='" + ny_it_360_1ID + "'");

        if (dtblWhoDc.Rows.Count > 0)
        {
            ny_it360_1_whose_ind = dtblWhoDc.Rows[0]["ny_it360_1_whose_ind"].ToString();
        }


        // The count covers every ny_it_360_1 row, not only the current ID. Exactly two rows halves
        // the amount, so 75 becomes 37.5.
        if (XMLFormConnect.XMLQuery("select ny_it_360_1ID,ny_it360_1_whose_ind from ny_it_360_1").Rows.Count == 2)
        {

            dblCrRate = dblCrRate / 2;//Dividing if it is a joint filing

        }



        // The amount is prorated by the months lived in the city for the taxpayer ("P") or the
        // spouse ("S"). For example, 37.5 × 6/12 = 18.75 before rounding. Any other indicator
        // skips proration.
        if (ny_it360_1_whose_ind == "P")
        {

            dblCrRate = JALVOTIXRound(dblCrRate * (dblMonLived / 12));

        }
        else if (ny_it360_1_whose_ind == "S")
        {

            dblCrRate = JALVOTIXRound(dblCrRate * (dblMonLivedSp / 12));

        }



        dblCrRate = JALVOTIXRound(dblCrRate);

        return dblCrRate;

    }



    //START NYC 230 Calculations

    public double VALVIREL230NYCTaxRate(double dblLn18NycElrevan)
    {
        // NYC tax from a graduated schedule. Each base is the running tax at the bracket floor:
        // 1000 × 0.009 = 9, then 9 + 2000 × 0.014 = 37, then 37 + 2000 × 0.018 = 73.
        double dblNYCTax = 0.00;

        if (dblLn18NycElrevan <= 1000)
        {
            // Only this lowest bracket is rounded inside the branch, and the final JALVOTIXRound
            // below is applied to every branch.
            dblNYCTax = JALVOTIXRound(dblLn18NycElrevan * 0.009);
        }

        else if (dblLn18NycElrevan > 1000 && dblLn18NycElrevan <= 3000)
        {
            dblNYCTax = 9 + (dblLn18NycElrevan - 1000) * 0.014;
        }

        else if (dblLn18NycElrevan > 3000 && dblLn18NycElrevan <= 5000)
        {
            dblNYCTax = 37 + (dblLn18NycElrevan - 3000) * 0.018;
        }

        else if (dblLn18NycElrevan > 5000 && dblLn18NycElrevan <= 7000)
        {
            dblNYCTax = 73 + (dblLn18NycElrevan - 5000) * 0.020;
        }

        else if (dblLn18NycElrevan > 7000 && dblLn18NycElrevan <= 9000)
        {
            dblNYCTax = 113 + (dblLn18NycElrevan - 7000) * 0.023;
        }

        else if (dblLn18NycElrevan > 9000 && dblLn18NycElrevan <= 11000)
        {
            dblNYCTax = 159 + (dblLn18NycElrevan - 9000) * 0.025;
        }

        else if (dblLn18NycElrevan > 11000 && dblLn18NycElrevan <= 13000)
        {
            dblNYCTax = 209 + (dblLn18NycElrevan - 11000) * 0.027;
        }

        else if (dblLn18NycElrevan > 13000 && dblLn18NycElrevan <= 15000)
        {
            dblNYCTax = 263 + (dblLn18NycElrevan - 13000) * 0.029;
        }

        else if (dblLn18NycElrevan > 15000 && dblLn18NycElrevan <= 17000)
        {
            dblNYCTax = 321 + (dblLn18NycElrevan - 15000) * 0.031;
        }

        else if (dblLn18NycElrevan > 17000 && dblLn18NycElrevan <= 19000)
        {
            dblNYCTax = 383 + (dblLn18NycElrevan - 17000) * 0.033;
        }

        else if (dblLn18NycElrevan > 19000 && dblLn18NycElrevan <= 21000)
        {
            dblNYCTax = 449 + (dblLn18NycElrevan - 19000) * 0.035;
        }

        else if (dblLn18NycElrevan > 21000 && dblLn18NycElrevan <= 23000)
        {
            dblNYCTax = 519 + (dblLn18NycElrevan - 21000) * 0.038;
        }

        else if (dblLn18NycElrevan > 23000 && dblLn18NycElrevan <= 25000)
        {
            dblNYCTax = 595 + (dblLn18NycElrevan - 23000) * 0.040;
        }

        else if (dblLn18NycElrevan > 25000)
        {
            // Above 25000 the rate is 4.3% on the excess over a base of 675. For example, 30000
            // gives 675 + 5000 × 0.043 = 890.
            dblNYCTax = 675 + (dblLn18NycElrevan - 25000) * 0.043;
        }

        dblNYCTax = JALVOTIXRound(dblNYCTax);
        return dblNYCTax;
    }

    //end NYC 230 calculations
    //start NYS 230 tax rate

    public double VALVIREL230NYSTaxRate(double dblLn18NysElrevan)
    {
        // NYS tax from its own graduated schedule. The bases are built the same way: 1000 × 0.02 =
        // 20, then 20 + 2000 × 0.03 = 80, then 80 + 2000 × 0.04 = 160.
        double dblNysTax = 0.00;

        if (dblLn18NysElrevan <= 1000)
        {
            dblNysTax = dblLn18NysElrevan * .02000;



        }

        else if (dblLn18NysElrevan > 1000 && dblLn18NysElrevan <= 3000)
        {
            dblNysTax = 20 + (dblLn18NysElrevan - 1000) * 0.030;

        }

        else if (dblLn18NysElrevan > 3000 && dblLn18NysElrevan <= 5000)
        {
            dblNysTax = 80 + (dblLn18NysElrevan - 3000) * 0.040;
        }

        else if (dblLn18NysElrevan > 5000 && dblLn18NysElrevan <= 7000)
        {
            dblNysTax = 160 + (dblLn18NysElrevan - 5000) * 0.050;
        }

        else if (dblLn18NysElrevan > 7000 && dblLn18NysElrevan <= 9000)
        {
            dblNysTax = 260 + (dblLn18NysElrevan - 7000) * 0.060;
        }

        else if (dblLn18NysElrevan > 9000 && dblLn18NysElrevan <= 11000)
        {
            dblNysTax = 380 + (dblLn18NysElrevan - 9000) * 0.070;
        }

        else if (dblLn18NysElrevan > 11000 && dblLn18NysElrevan <= 13500)
        {
            // The bracket width changes here from 2000 to 2500. 380 + 2000 × 0.07 = 520 feeds this
            // base, and 520 + 2500 × 0.08 = 720 feeds the next.
            dblNysTax = 520 + (dblLn18NysElrevan - 11000) * 0.080;
        }

        else if (dblLn18NysElrevan > 13500 && dblLn18NysElrevan <= 16000)
        {
            dblNysTax = 720 + (dblLn18NysElrevan - 13500) * 0.090;
        }

        else if (dblLn18NysElrevan > 16000 && dblLn18NysElrevan <= 18500)
        {
            dblNysTax = 945 + (dblLn18NysElrevan - 16000) * 0.100;
        }

        else if (dblLn18NysElrevan > 18500 && dblLn18NysElrevan <= 21000)
        {
            dblNysTax = 1195 + (dblLn18NysElrevan - 18500) * 0.110;
        }

        else if (dblLn18NysElrevan > 21000 && dblLn18NysElrevan <= 23500)
        {
            dblNysTax = 1470 + (dblLn18NysElrevan - 21000) * 0.120;
        }

        else if (dblLn18NysElrevan > 23500 && dblLn18NysElrevan <= 26000)
        {

            dblNysTax = 1770 + (dblLn18NysElrevan - 23500) * 0.130;

        }

        else if (dblLn18NysElrevan > 26000)
        {
            // The top rate is 13.5% over 26000. 1770 + 2500 × 0.13 = 2095 is the base, so 30000
            // gives 2095 + 4000 × 0.135 = 2635.
            dblNysTax = 2095 + (dblLn18NysElrevan - 26000) * 0.135;
        }

        dblNysTax = JALVOTIXRound(dblNysTax);
        return dblNysTax;

    }
    //end NYS 230 tax rate
    }
}
//*****************************************************************NY AUDIT CALCULATIONS END*****************************************************************//
