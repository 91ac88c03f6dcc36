/*
 * Reads one row of gross receipt and cost-of-goods amounts from ky_form725, derives the adjusted
 * lines, two phased-in amounts and the lesser of them, and writes the results back to the same
 * table. KYScheuleLLET does the read, the calculation and the update in that order, keeping every
 * value in locals. The rest of this part of the class declares static rates, limits and month/day
 * numbers that the method does not use.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
       public void KYScheuleLLET()
       {
           // Every local starts at 0, so if the query returns no rows all inputs stay 0, Section B
           // is skipped, the result is raised to 175, and the update still runs.
           double ky_725_llet_grs_cola = 0, ky_725_llet_grs_colb = 0, ky_725_statutory_gross_elrevan = 0, ky_725_good_cost_cola = 0,
                  ky_725_cost_good_colb = 0, ky_725_goods_sold_red = 0, ky_725_adj_good_sold = 0, ky_725_grs_profit = 0, ky_725_adj_grs_cola = 0,
                  ky_725_adj_grs_colb = 0, ky_725_adj_goods_cola = 0, ky_725_adj_goods_colb = 0, ky_725_grs_profit_cola = 0, ky_725_grs_profit_colb = 0,
                  ky_725_recp_secb = 0, ky_725_recp_colb = 0, ky_725_line1_line2 = 0, ky_725_prof_sec_c = 0, ky_725_column_b_line5 = 0, ky_725_elrevan_sec_c = 0,
                  ky_725_less_secb = 0, ky_725_recp_seccc = 0;
           DataTable dtResult = null;            

            strQueryClause = "select ";
            strQueryClause = strQueryClause + "ky_725_llet_grs_cola,ky_725_llet_grs_colb,ky_725_statut_grs,ky_725_cost_good_cola,ky_725_cost_good_colb,ky_725_goods_sold_red,";
            strQueryClause = strQueryClause + "ky_725_adj_good_sold,ky_725_grs_profit,ky_725_recp_secb,ky_725_recp_colb,ky_725_line1_line2,ky_725_recp_secc,ky_725_colb_line5,ky_725_elrevan_secc,ky_725_less_secb from ky_form725";

           dtResult = XMLFormConnect.XMLQuery(strQueryClause);
           // Only the first row is read, and each column is converted with BraneNo.FormatAmount.
           if(dtResult.Rows.Count > 0)
            {
               //Amount header
            ky_725_llet_grs_cola = BraneNo.FormatAmount(dtResult.Rows[0]["ky_725_llet_grs_cola"].ToString());
            // The stored columns ky_725_recp_secb, ky_725_recp_colb, ky_725_line1_line2,
            // ky_725_colb_line5, ky_725_elrevan_secc and ky_725_less_secb are read by the query but
            // are recomputed here rather than loaded.
            ky_725_llet_grs_colb = BraneNo.FormatAmount(dtResult.Rows[0]["ky_725_llet_grs_colb"].ToString());
            ky_725_statutory_gross_elrevan = BraneNo.FormatAmount(dtResult.Rows[0]["ky_725_statut_grs"].ToString());
            ky_725_good_cost_cola = BraneNo.FormatAmount(dtResult.Rows[0]["ky_725_cost_good_cola"].ToString());
            ky_725_cost_good_colb = BraneNo.FormatAmount(dtResult.Rows[0]["ky_725_cost_good_colb"].ToString());
            ky_725_goods_sold_red = BraneNo.FormatAmount(dtResult.Rows[0]["ky_725_goods_sold_red"].ToString());
            ky_725_adj_good_sold = BraneNo.FormatAmount(dtResult.Rows[0]["ky_725_adj_good_sold"].ToString());
            ky_725_grs_profit = BraneNo.FormatAmount(dtResult.Rows[0]["ky_725_grs_profit"].ToString());
            ky_725_recp_seccc = BraneNo.FormatAmount(dtResult.Rows[0]["ky_725_recp_secc"].ToString());
            }
            //Line 1
            ky_725_adj_grs_cola = ky_725_llet_grs_cola - ky_725_statutory_gross_elrevan;
            if (ky_725_adj_grs_cola < 0)
                ky_725_adj_grs_cola = 0;
            //Line 2
            ky_725_adj_grs_colb = ky_725_llet_grs_colb; 
            //Line 3
            ky_725_adj_goods_cola = ky_725_good_cost_cola - ky_725_goods_sold_red;
            if (ky_725_adj_goods_cola < 0)
                ky_725_adj_goods_cola = 0;
            //Line 4
            ky_725_adj_goods_colb = ky_725_cost_good_colb;
            //Line 5.
            ky_725_grs_profit_cola = BraneNo.JALVOTIXRound(ky_725_adj_grs_cola) - BraneNo.JALVOTIXRound(ky_725_adj_goods_cola);
            ky_725_grs_profit_colb = BraneNo.JALVOTIXRound(ky_725_adj_grs_colb) - BraneNo.JALVOTIXRound(ky_725_adj_goods_colb);
            if (ky_725_grs_profit_cola < 0)
                ky_725_grs_profit_cola = 0;
            if (ky_725_grs_profit_colb < 0)
                ky_725_grs_profit_colb = 0;
            //Section B
            if(ky_725_adj_grs_colb > 3000000)
            {
                if (ky_725_adj_grs_colb > 3000000 && ky_725_adj_grs_colb < 6000000)
                {
                    // This phase-in matches the flat rate at its ends: 2850 is 3,000,000 ×
                    // 0.00095. Example: with column A at 4,000,000, 3800 − 2850 × (2,000,000 /
                    // 3,000,000) = 3800 − 1900 = 1900; at 3,000,000 it gives 0, and at 6,000,000
                    // it gives 5700, the same as the else branch.
                    ky_725_recp_secb = ky_725_adj_grs_cola * 0.00095 - 2850 * ((6000000 - ky_725_adj_grs_cola) / 3000000);
                    if (ky_725_recp_secb < 0)
                        ky_725_recp_secb = 0;
                    ky_725_line1_line2 = ky_725_recp_secb;
                }
                else
                {
                    ky_725_recp_colb = ky_725_adj_grs_cola * 0.00095;
                    if (ky_725_recp_colb < 0)
                        ky_725_recp_colb = 0;
                    ky_725_line1_line2 = ky_725_recp_colb;
                }
                if (ky_725_grs_profit_colb > 3000000)
                {
                    if (ky_725_grs_profit_colb > 3000000 && ky_725_grs_profit_colb < 6000000)
                    {
                        // The same phase-in shape, with 22500 = 3,000,000 × 0.0075. Example:
                        // profit in column A of 4,500,000 gives 33,750 − 22,500 × 0.5 = 22,500.
                        ky_725_prof_sec_c = ky_725_grs_profit_cola * 0.0075 - 22500 * ((6000000 - ky_725_grs_profit_cola) / 3000000);
                        if (ky_725_prof_sec_c < 0)
                            ky_725_prof_sec_c = 0;
                        ky_725_elrevan_sec_c = ky_725_prof_sec_c;
                    }
                    else
                    {
                        ky_725_column_b_line5 = ky_725_grs_profit_cola * 0.0075;
                        if (ky_725_column_b_line5 < 0)
                            ky_725_column_b_line5 = 0;
                        ky_725_elrevan_sec_c = ky_725_column_b_line5;
                    }
                }
                // The line from the receipts test and the line from the profit test are passed to
                // BraneNo.JALVOTIXMaxMin with "min".
                ky_725_less_secb = BraneNo.JALVOTIXMaxMin("min", ky_725_line1_line2, ky_725_elrevan_sec_c);
            }
            else
            {
                // Resetting every Section B value to 0 makes the update below write zeros for
                // these columns when column B gross is 3,000,000 or less.
                ky_725_recp_secb = 0;
                ky_725_recp_colb = 0;
                ky_725_line1_line2 = 0;
                ky_725_prof_sec_c = 0;
                ky_725_column_b_line5 = 0;
                ky_725_elrevan_sec_c = 0;
                ky_725_less_secb = 0;
            }
            //Line 10
            if (ky_725_less_secb < 175)
                ky_725_less_secb = 175;

            // The update has no WHERE clause, so it applies to every row of ky_form725. Each
            // double is concatenated into the SQL text as a quoted string.
            string strUpdateKY725Form = "update ky_form725 set ";
            strUpdateKY725Form = strUpdateKY725Form + "ky_725_adj_grs_cola='" + ky_725_adj_grs_cola + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_adj_grs_colb='" + ky_725_adj_grs_colb + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_adj_goods_cola='" + ky_725_adj_goods_cola + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_adj_goods_colb='" + ky_725_adj_goods_colb + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_grs_profit_cola='" + ky_725_grs_profit_cola + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_grs_profit_colb='" + ky_725_grs_profit_colb + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_recp_secb='" + ky_725_recp_secb + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_recp_colb='" + ky_725_recp_colb + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_line1_line2='" + ky_725_line1_line2 + "'";
            // The column written here is ky_725_prof_secc, which the select above does not read.
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_prof_secc='" + ky_725_prof_sec_c + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_colb_line5='" + ky_725_column_b_line5 + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_elrevan_secc='" + ky_725_elrevan_sec_c + "'";
            strUpdateKY725Form = strUpdateKY725Form + ",ky_725_less_secb='" + ky_725_less_secb + "'";
            XMLFormConnect.XMLQuery(strUpdateKY725Form);            
            
       }



        /// <summary>
        /// Static, so these values are shared by all instances of the class.
        /// </summary>
        static double CONSTKYChildDepCarePerc = 0.2, CONSTKYUseTaxPerc = 0.06;
        static double CONSTKYFamilySizeCrd = 41496;
        /// <summary>
        /// These mutable statics start at 0 and are shared by every instance, so a value set
        /// through one instance is seen by the others.
        /// </summary>
        static double ky_itemized_ded_a_knol = 0, ky_itemized_ded_b_knol = 0;
        static int ky_f8863_ug_ind = 0, ky_f8863_in_ind = 0, ky_nol_ind = 0;
        /// <summary>
        /// Public, so code outside this class can read or change it.
        /// </summary>
        public static double CONSTKYSchPMaxElrevanExclude = 31110;
        static double CONSTKYInsPremWkshElrevanSep = 50000, CONSTKYInsPremWkshElrevanOth = 100000;
        static double CONSTKYInsPremWkshRoundValSep = 500, CONSTKYInsPremWkshRoundValOth = 1000;
        static double CONSTKYInsPremWkshDivValSep = 5000, CONSTKYInsPremWkshDivValOth = 10000;
        public static double CONSTKYStandardDed = 3160;
        public static double CONSTKYSchALimitSpComSep = 93175;
        public static double CONSTKYSchALimitOther = 186350;
        //8863
        static double CONSTKYF4972KP2SubVal = 31110, CONSTKY4972KP4MinTaxElrevan = 70000;
        /// <summary>
        /// The percentages are stored as fractions, for example .5 and .20.
        /// </summary>
        static double CONSTKY4972KPart4Ln16Perc1 = .5, CONSTKY4972KPart4Ln16Elrevan = 10000, CONSTKY4972KPart4Ln17Elrevan = 20000,
            CONSTKY4972KPart4Ln18Perc2 = .20, CONSTKY4972KPart4Ln26Perc3 = .10,CONSTKY4972KPart4Ln29Perc4 = .10;
        static double CONSTKY8863P2QualExpLimit = 4000;
        static double CONSTKYF8863KP3SmallElrevan = 10000, CONSTKYF8863KP3MulVal = .20, CONSTKYF8863KP5MulVal = .25;

        //2210
        public static double CONSTKYF2210KP1GrossIncPerc = .67;
        //for line 15  for  this year the estimated curr amounts would be number greater than 500.	"KY PO 28-8.3(ge)"
        static double CONSTKYF2210KP2TaxDueLmt = 500;
        //for line 17KY PO 28-9.1(j)
        static double CONSTKYF2210KP3Limit = 500;
        //KY PO 28-10.7(e)(2)
        static double CONSTKYF2210KAPRA = .11, CONSTKYF2210KAPRB = .11, CONSTKYF2210KAPRC = .1, CONSTKYF2210KAPRD = .1;
        /// <summary>
        /// The month values 4, 6, 9 and 1, together with ConstKy2210PaydateDay, form month/day
        /// pairs; ConstKy2210CurrYrMon and ConstKy2210CurrYrDay give 12/31, the last day of a year.
        /// </summary>
        static int ConstKy2210Paydate1Mon = 4, ConstKy2210Paydate2Mon = 6, ConstKy2210Paydate3Mon = 9, ConstKy2210Paydate4Mon = 1,
                    ConstKy2210CurrYrMon = 12, ConstKy2210CurrYrDay = 31, ConstKy2210Paydate5Mon = 4, ConstKy2210PaydateDay = 15;

    /// <summary>
    /// Static, so these four amounts are shared by all instances of the class.
    /// </summary>
    static double ky_f2441_const_not_separate = 5000, ky_f2441_const_separate = 2500, ky_2441_const_qual = 3000, ky_2441_const_qual2 = 6000;

    }
}
