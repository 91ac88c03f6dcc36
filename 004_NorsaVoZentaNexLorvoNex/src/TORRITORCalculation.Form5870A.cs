/*
 * Recomputes the derived lines of every ca_5870A schedule record and writes them back to the same
 * record. For each row it reads the stored inputs into instance fields, then runs Part 1 (it keeps
 * the three middle prior-year incomes, adds a per-year average, and averages the resulting taxes).
 * Next it runs either section A, over five columns, or section B, over four, for Parts 2 and 3,
 * chosen by the ca_part2_secB_ind flag. Finally it builds one update statement from those fields.
 * The figures live in fields shared with the rest of the partial class, so the branch that is not
 * taken is zeroed explicitly to keep the previous row's values out of the update.
 */
using System;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {
       //*************** State 5870 Calculations ********************//
        public void ZALDATIACal5870A()
        {
            // The select list is built in pieces into the instance field strSelectQuery. Every
            // column name that the loop reads by name from the row must appear somewhere in these
            // pieces, because looking up a column the result does not contain fails at that row
            // access.
            strSelectQuery = "select ca_5870AID,ca_5870A_trust_name,ca_5870A_fein,ca_trust_address,ca_trust_city,ca_trust_zipcode,ca_trust_zip_ext,ca_trust_state,ca_benifi_month,ca_benifi_day,ca_benifi_year,ca_accu_dist_noOf_trust,ca_early_yrs_distri_elrevan,ca_income_distri,";
            // Each appended piece ends with a comma, so the next piece can start directly with a
            // column name. Removing a trailing comma here would merge two column names into one
            // invalid name.
            strSelectQuery += "ca_part1_secA_tax_elrevan,ca_tax_exempt_elrevan,ca_noOf_trust_distri_elrevan,ca_part1_secA_noOf_trust,ca_taxable_inc_colA,ca_taxable_inc_colB,ca_taxable_inc_colC,ca_taxable_inc_colD,ca_taxable_inc_colE,ca_prt1_secB_tax_elrevan_colA,ca_prt1_tax_cdts_colA,";
            strSelectQuery += "ca_prt1_tax_cdt_adj_colA,ca_prt1_alt_min_tax_colA,ca_prt1_secB_tax_elrevan_colB,ca_prt1_tax_cdts_colB,ca_part2_secB_ind,ca_part2_secA_inc_acc,ca_secA_resi_colA_ind,ca_secA_resi_colB_ind,ca_secA_resi_colC_ind,ca_secA_resi_colD_ind,ca_secA_resi_colE_ind,";
            strSelectQuery += "ca_secA_taxable_inc_colA,ca_secA_taxable_inc_colB,ca_secA_taxable_inc_colC,ca_secA_taxable_inc_colD,ca_secA_taxable_inc_colE,ca_secA_tax_elrevan_colA,ca_secA_tax_elrevan_colB,ca_secA_tax_elrevan_colC,ca_secA_tax_elrevan_colD,ca_secA_tax_elrevan_colE,";
            strSelectQuery += "ca_secA_tax_cdts_colA,ca_secA_tax_cdts_colB,ca_secA_tax_cdts_colC,ca_secA_tax_cdts_colD,ca_secA_tax_cdts_colE,ca_secA_tax_cdts_adj_colA,ca_secA_tax_cdts_adj_colB,ca_secA_tax_cdts_adj_colC,ca_secA_tax_cdts_adj_colD,ca_secA_tax_cdts_adj_colE,";
            strSelectQuery += "ca_secA_alt_min_tax_colA,ca_secA_alt_min_tax_colB,ca_secA_alt_min_tax_colC,ca_secA_alt_min_tax_colD,ca_secA_alt_min_tax_colE,ca_part2_secB_inc_acc,ca_part2_secB_noOf_trust,ca_secB_resi_colA_ind,ca_secB_resi_colB_ind,ca_secB_resi_colC_ind,";
            strSelectQuery += "ca_secB_resi_colD_ind,ca_secB_resi_colE_ind,ca_secB_taxable_inc_colA,ca_secB_taxable_inc_colB,ca_secB_taxable_inc_colC,ca_secB_taxable_inc_colD,ca_secB_taxable_inc_colE,ca_secB_tax_elrevan_colA,ca_secB_tax_elrevan_colB,ca_secB_tax_elrevan_colC,ca_secB_tax_elrevan_colD,";
            strSelectQuery += "ca_secB_tax_elrevan_colE,ca_secB_tax_cdts_colA,ca_secB_tax_cdts_colB,ca_secB_tax_cdts_colC,ca_secB_tax_cdts_colD,ca_secB_tax_cdts_colE,ca_secB_tax_cdts_adj_colA,ca_secB_tax_cdts_adj_colB,ca_secB_tax_cdts_adj_colC,ca_secB_tax_cdts_adj_colD,ca_secB_tax_cdts_adj_colE,";
            // This last piece ends without a comma, because the from clause is appended right
            // after it. A comma left here would put a comma just before the keyword.
            strSelectQuery += "ca_secB_alt_min_tax_colA,ca_secB_alt_min_tax_colB,ca_secB_alt_min_tax_colC,ca_secB_alt_min_tax_colD,ca_secB_alt_min_tax_colE,ca_prt1_tax_cdt_adj_colB,ca_prt1_alt_min_tax_colB,ca_prt1_secB_tax_elrevan_colC,ca_prt1_tax_cdts_colC,ca_prt1_tax_cdt_adj_colC,ca_prt1_alt_min_tax_colC";
            // The leading space keeps the table keyword apart from the last column name in the
            // previous piece.
            strSelectQuery += " from ca_5870A";

            // This loads every schedule record with no filter, and each one is recomputed and
            // rewritten below.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSelectQuery);

            // Each row is a separate schedule record. Every computed figure is an instance field
            // that carries over from one pass to the next, so each branch below sets all the
            // fields it owns, including zeroing the ones it does not use. Otherwise a value from
            // the previous record would be written into this one.
            for (int intCounter = 0; intCounter < dtResData.Rows.Count; intCounter++)
            {
                // The ID is kept as text exactly as stored and is used only in the where clause of
                // this row's update, so it has to be read before the update is built at the end of
                // the pass.
                ca_5870AID = dtResData.Rows[intCounter]["ca_5870AID"].ToString();

                // FormatAmount turns each stored text value into a number. The result is rounded
                // separately where it is used, so the raw stored value is never rounded in place
                // before that.
                ca_accu_dist_noOf_trust = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_accu_dist_noOf_trust"].ToString());
                // Like every amount below, this field is overwritten from the current row on each
                // pass, so its value never carries over from the previous record.
                ca_early_yrs_distri_elrevan = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_early_yrs_distri_elrevan"].ToString());
                ca_income_distri = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_income_distri"].ToString());
                // This Part 1 section A tax amount is used twice: it forms the total distribution,
                // and it is subtracted again from the recomputed total to give the partial tax.
                ca_part1_secA_tax_elrevan = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_part1_secA_tax_elrevan"].ToString());
                // The tax-exempt amount is subtracted from the total distribution to give the
                // taxable figure that is later spread over the section A year count.
                ca_tax_exempt_elrevan = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_tax_exempt_elrevan"].ToString());
                // This count divides the undistributed income to give the average annual
                // distribution, and it is guarded against zero after rounding.
                ca_noOf_trust_distri_elrevan = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_noOf_trust_distri_elrevan"].ToString());
                // This count plays two parts in Part 1. It divides the taxable total into the
                // per-year average, and it multiplies the three-year average tax back into the
                // total adjusted tax.
                ca_part1_secA_noOf_trust = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_part1_secA_noOf_trust"].ToString());
                // These five taxable incomes, A to E, are the only inputs to the middle-three
                // selection, and their column order decides which tax year each chosen income is
                // reported under.
                ca_taxable_inc_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_taxable_inc_colA"].ToString());
                ca_taxable_inc_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_taxable_inc_colB"].ToString());
                ca_taxable_inc_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_taxable_inc_colC"].ToString());
                ca_taxable_inc_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_taxable_inc_colD"].ToString());
                ca_taxable_inc_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_taxable_inc_colE"].ToString());
                // The three Part 1 section B tax columns line up with the three chosen years in
                // the order highest, middle and lowest of the middle incomes. They do not line up
                // with taxable-income columns A, B and C.
                ca_prt1_secB_tax_elrevan_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_secB_tax_elrevan_colA"].ToString());
                ca_prt1_tax_cdts_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_tax_cdts_colA"].ToString());
                // The credit adjustment per chosen year is either subtracted from or added to the
                // additional tax, depending on the comparison in the net tax step.
                ca_prt1_tax_cdt_adj_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_tax_cdt_adj_colA"].ToString());
                // The per-year alternative minimum tax is added after the net tax to give the
                // adjusted tax for that chosen year.
                ca_prt1_alt_min_tax_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_alt_min_tax_colA"].ToString());
                ca_prt1_secB_tax_elrevan_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_secB_tax_elrevan_colB"].ToString());
                ca_prt1_tax_cdts_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_tax_cdts_colB"].ToString());
                ca_prt1_tax_cdt_adj_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_tax_cdt_adj_colB"].ToString());
                ca_prt1_alt_min_tax_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_alt_min_tax_colB"].ToString());
                ca_prt1_secB_tax_elrevan_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_secB_tax_elrevan_colC"].ToString());
                ca_prt1_tax_cdts_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_tax_cdts_colC"].ToString());
                ca_prt1_tax_cdt_adj_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_tax_cdt_adj_colC"].ToString());
                ca_prt1_alt_min_tax_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_prt1_alt_min_tax_colC"].ToString());
                // The section A accumulation is used only when the section B flag is not "1", and
                // then it is divided by the fixed 6.
                ca_part2_secA_inc_acc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_part2_secA_inc_acc"].ToString());
                // The five section A taxable incomes each get the same section A average added to
                // form that column's recomputed figure.
                ca_secA_taxable_inc_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_taxable_inc_colA"].ToString());
                ca_secA_taxable_inc_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_taxable_inc_colB"].ToString());
                ca_secA_taxable_inc_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_taxable_inc_colC"].ToString());
                ca_secA_taxable_inc_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_taxable_inc_colD"].ToString());
                ca_secA_taxable_inc_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_taxable_inc_colE"].ToString());
                // The section A tax amounts, credits and adjustments for each column follow the
                // same chain as Part 1: tax less credits, then the adjustment subtracted or added,
                // then the minimum tax added.
                ca_secA_tax_elrevan_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_elrevan_colA"].ToString());
                ca_secA_tax_elrevan_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_elrevan_colB"].ToString());
                ca_secA_tax_elrevan_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_elrevan_colC"].ToString());
                ca_secA_tax_elrevan_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_elrevan_colD"].ToString());
                ca_secA_tax_elrevan_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_elrevan_colE"].ToString());
                ca_secA_tax_cdts_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_cdts_colA"].ToString());
                ca_secA_tax_cdts_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_cdts_colB"].ToString());
                ca_secA_tax_cdts_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_cdts_colC"].ToString());
                ca_secA_tax_cdts_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_cdts_colD"].ToString());
                ca_secA_tax_cdts_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_cdts_colE"].ToString());
                ca_secA_tax_cdts_adj_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_cdts_adj_colA"].ToString());
                ca_secA_tax_cdts_adj_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_cdts_adj_colB"].ToString());
                ca_secA_tax_cdts_adj_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_cdts_adj_colC"].ToString());
                ca_secA_tax_cdts_adj_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_cdts_adj_colD"].ToString());
                ca_secA_tax_cdts_adj_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_tax_cdts_adj_colE"].ToString());
                ca_secA_alt_min_tax_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_alt_min_tax_colA"].ToString());
                ca_secA_alt_min_tax_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_alt_min_tax_colB"].ToString());
                ca_secA_alt_min_tax_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_alt_min_tax_colC"].ToString());
                ca_secA_alt_min_tax_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_alt_min_tax_colD"].ToString());
                ca_secA_alt_min_tax_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secA_alt_min_tax_colE"].ToString());
                // The section B accumulation is used only when the section B flag is exactly "1",
                // and then it is divided by the year count plus one.
                ca_part2_secB_inc_acc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_part2_secB_inc_acc"].ToString());
                // This year count decides whether any section B Part 2 figures are computed at
                // all, because counts above 4 after rounding zero them.
                ca_part2_secB_noOf_trust = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_part2_secB_noOf_trust"].ToString());
                // Section B works with columns A to D for its taxable incomes, tax amounts,
                // credits, adjustments and minimum taxes.
                ca_secB_taxable_inc_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_taxable_inc_colA"].ToString());
                ca_secB_taxable_inc_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_taxable_inc_colB"].ToString());
                ca_secB_taxable_inc_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_taxable_inc_colC"].ToString());
                ca_secB_taxable_inc_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_taxable_inc_colD"].ToString());
                ca_secB_taxable_inc_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_taxable_inc_colE"].ToString());
                ca_secB_tax_elrevan_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_elrevan_colA"].ToString());
                ca_secB_tax_elrevan_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_elrevan_colB"].ToString());
                ca_secB_tax_elrevan_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_elrevan_colC"].ToString());
                ca_secB_tax_elrevan_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_elrevan_colD"].ToString());
                ca_secB_tax_elrevan_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_elrevan_colE"].ToString());
                ca_secB_tax_cdts_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_cdts_colA"].ToString());
                ca_secB_tax_cdts_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_cdts_colB"].ToString());
                ca_secB_tax_cdts_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_cdts_colC"].ToString());
                ca_secB_tax_cdts_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_cdts_colD"].ToString());
                ca_secB_tax_cdts_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_cdts_colE"].ToString());
                ca_secB_tax_cdts_adj_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_cdts_adj_colA"].ToString());
                ca_secB_tax_cdts_adj_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_cdts_adj_colB"].ToString());
                ca_secB_tax_cdts_adj_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_cdts_adj_colC"].ToString());
                ca_secB_tax_cdts_adj_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_cdts_adj_colD"].ToString());
                ca_secB_tax_cdts_adj_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_tax_cdts_adj_colE"].ToString());
                ca_secB_alt_min_tax_colA = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_alt_min_tax_colA"].ToString());
                ca_secB_alt_min_tax_colB = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_alt_min_tax_colB"].ToString());
                ca_secB_alt_min_tax_colC = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_alt_min_tax_colC"].ToString());
                ca_secB_alt_min_tax_colD = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_alt_min_tax_colD"].ToString());
                ca_secB_alt_min_tax_colE = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intCounter]["ca_secB_alt_min_tax_colE"].ToString());

                // The indicators are kept as text and compared with "1" below. A NULL column
                // becomes an empty string and counts as not set.
                ca_part2_secB_ind = dtResData.Rows[intCounter]["ca_part2_secB_ind"].ToString();
                // The five section A flags are used in two ways. All five must be "1" for the Part
                // 2 total, while each one alone decides whether its own Part 3 column is computed.
                ca_secA_resi_colA_ind = dtResData.Rows[intCounter]["ca_secA_resi_colA_ind"].ToString();
                ca_secA_resi_colB_ind = dtResData.Rows[intCounter]["ca_secA_resi_colB_ind"].ToString();
                ca_secA_resi_colC_ind = dtResData.Rows[intCounter]["ca_secA_resi_colC_ind"].ToString();
                ca_secA_resi_colD_ind = dtResData.Rows[intCounter]["ca_secA_resi_colD_ind"].ToString();
                ca_secA_resi_colE_ind = dtResData.Rows[intCounter]["ca_secA_resi_colE_ind"].ToString();
                // The section B flags follow the same two rules. All five, including column E,
                // gate the Part 2 total, and A to D each gate their own Part 3 column.
                ca_secB_resi_colA_ind = dtResData.Rows[intCounter]["ca_secB_resi_colA_ind"].ToString();
                ca_secB_resi_colB_ind = dtResData.Rows[intCounter]["ca_secB_resi_colB_ind"].ToString();
                ca_secB_resi_colC_ind = dtResData.Rows[intCounter]["ca_secB_resi_colC_ind"].ToString();
                ca_secB_resi_colD_ind = dtResData.Rows[intCounter]["ca_secB_resi_colD_ind"].ToString();
                ca_secB_resi_colE_ind = dtResData.Rows[intCounter]["ca_secB_resi_colE_ind"].ToString();

                //********************* For Part 1, A ************************//

                ca_early_yrs_distri_elrevan = Math.Round(ca_early_yrs_distri_elrevan);
                // This is always zero here, so the total below equals the Part 1 section A tax
                // amount. The annual average also comes out as zero, and so does its 25 percent
                // share.
                ca_undistri_net_inc = 0;
                // Rounding this amount before the sum means the total and the taxable figure are
                // computed from whole numbers.
                ca_part1_secA_tax_elrevan = Math.Round(ca_part1_secA_tax_elrevan);
                // Every Math.Round call here uses the .NET default of rounding to even, so a half
                // goes to the nearest even whole number. For example, 2.5 becomes 2 and 3.5
                // becomes 4.
                ca_tot_distri_elrevan = Math.Round(ca_undistri_net_inc + ca_part1_secA_tax_elrevan);
                // The exempt amount is rounded before the subtraction. For example, a total of
                // 10000 less 1000 exempt gives a taxable figure of 9000, which is the figure the
                // per-year average example below divides by 4.
                ca_tax_exempt_elrevan = Math.Round(ca_tax_exempt_elrevan);
                // The subtraction is rounded again, although both operands are already whole, so
                // the result stays whole.
                ca_tot_distri_taxable = Math.Round(ca_tot_distri_elrevan - ca_tax_exempt_elrevan);
                // A tax-exempt amount larger than the total would give a negative taxable figure,
                // so it is floored at zero.
                if (ca_tot_distri_taxable < 0)
                    ca_tot_distri_taxable = 0;
                // The count is rounded before the zero guard. For example, a stored 0.4 rounds to
                // 0 and takes the else branch, so the average is stored as 0.
                ca_noOf_trust_distri_elrevan = Math.Round(ca_noOf_trust_distri_elrevan);
                // The count is checked before dividing so that a zero or negative count stores 0
                // rather than infinity or NaN.
                if (ca_noOf_trust_distri_elrevan > 0)
                    ca_avg_annual_distri = Math.Round(ca_undistri_net_inc / ca_noOf_trust_distri_elrevan);
                else
                    ca_avg_annual_distri = 0;
                // This is a 25 percent share of the average annual distribution. It is written
                // back without rounding.
                ca_perc_distribution = ca_avg_annual_distri * 0.25;
                // The year count is rounded before its guard, in the same way as the count above.
                // It is also left rounded in the field, and that rounded value later multiplies
                // the three-year average.
                ca_part1_secA_noOf_trust = Math.Round(ca_part1_secA_noOf_trust);
                // The same guard applies here. For example, 9000 taxable over 4 years gives 2250
                // as the average added to each chosen year.
                if (ca_part1_secA_noOf_trust > 0)
                    ca_avg_recompute_tax = Math.Round (ca_tot_distri_taxable / ca_part1_secA_noOf_trust);
                else
                    ca_avg_recompute_tax = 0;

                // The incomes are rounded before both arrays are built. The sorted copy and the
                // column-order copy therefore hold identical doubles, and the exact-equality
                // IndexOf lookups below compare the same values.
                ca_taxable_inc_colA = Math.Round(ca_taxable_inc_colA);
                ca_taxable_inc_colB = Math.Round(ca_taxable_inc_colB);
                ca_taxable_inc_colC = Math.Round(ca_taxable_inc_colC);
                ca_taxable_inc_colD = Math.Round(ca_taxable_inc_colD);
                ca_taxable_inc_colE = Math.Round(ca_taxable_inc_colE);

                // This array is sorted in the next step to find the middle three incomes.
                double[] temp = { ca_taxable_inc_colA, ca_taxable_inc_colB, ca_taxable_inc_colC, ca_taxable_inc_colD, ca_taxable_inc_colE };

                // This is a second copy in the original column order, kept unsorted for the
                // IndexOf lookups below.
                double[] temp1 = { ca_taxable_inc_colA, ca_taxable_inc_colB, ca_taxable_inc_colC, ca_taxable_inc_colD, ca_taxable_inc_colE };

                // The five entries line up with the taxable-income columns A to E, so column A is
                // the year before the current tax year and column E is five years before it. The
                // position found in the unsorted array below picks the year from here, so the two
                // orders must stay the same.
                int[] TaxYears = { (TalviRel.BraneNo.TaxYear -1), (TalviRel.BraneNo.TaxYear - 2), (TalviRel.BraneNo.TaxYear - 3), (TalviRel.BraneNo.TaxYear - 4), (TalviRel.BraneNo.TaxYear - 5) };

                // This sorts ascending in place. temp1 keeps the column order so each chosen
                // income can be traced back to its column and year. Sorting temp1 instead would
                // break the year lookup.
                Array.Sort(temp);

                // Taking sorted positions 3, 2 and 1 keeps the three middle incomes and drops the
                // highest and the lowest. For example, incomes A to E of 50, 10, 30, 40 and 20
                // sort to 10, 20, 30, 40, 50, which gives 40, 30 and 20 here.
                ca_priyr_inc_bef_acc_colA = temp[3];
                // Sorted position 2 is the median of the five incomes and becomes the second
                // chosen year.
                ca_priyr_inc_bef_acc_colB = temp[2];
                // Sorted position 1 is the second lowest income and becomes the third chosen year.
                // Sorted position 0, the lowest, is never used.
                ca_priyr_inc_bef_acc_colC = temp[1];

                // These hold positions in the unsorted column-order array, from 0 for column A to
                // 4 for column E, and are used only to index TaxYears.
                int index1, index2, index3;

                // Array.IndexOf returns the first matching column. When two columns hold the same
                // rounded income, both picks get that first column's year. In the example above,
                // 40 is column D (TaxYear-4), 30 is column C (TaxYear-3) and 20 is column E
                // (TaxYear-5).
                index1 = Array.IndexOf(temp1, ca_priyr_inc_bef_acc_colA);
                // Each value looked up here was taken from the same five numbers, so the lookup
                // finds a position in the column-order array.
                index2 = Array.IndexOf(temp1, ca_priyr_inc_bef_acc_colB);
                // If all five incomes are equal, all three lookups return 0, and each chosen year
                // is reported as TaxYear-1.
                index3 = Array.IndexOf(temp1, ca_priyr_inc_bef_acc_colC);

                // The year is stored as the text of an integer. For example, a lookup position of
                // 3 selects TaxYear-4 from the array above.
                ca_prt1_secB_taxyear_colA = TaxYears[index1].ToString();
                ca_prt1_secB_taxyear_colB = TaxYears[index2].ToString();
                ca_prt1_secB_taxyear_colC = TaxYears[index3].ToString();

                // Each chosen prior-year income gets the same per-year average added. For example,
                // 40000 plus 2250 gives 42250 for column A.
                ca_prt1_recomp_tax_colA = Math.Round(ca_priyr_inc_bef_acc_colA + ca_avg_recompute_tax);
                // The second chosen income gets the same average as the first, so the gap between
                // chosen years is kept in the recomputed figures.
                ca_prt1_recomp_tax_colB = Math.Round(ca_priyr_inc_bef_acc_colB + ca_avg_recompute_tax);
                // With a zero Part 1 year count, the average is 0, and each recomputed figure
                // equals its chosen prior-year income.
                ca_prt1_recomp_tax_colC = Math.Round(ca_priyr_inc_bef_acc_colC + ca_avg_recompute_tax);

                // These tax amounts are taken as stored for each chosen-year position and are only
                // rounded here, not derived from the recomputed incomes above.
                ca_prt1_secB_tax_elrevan_colA = Math.Round(ca_prt1_secB_tax_elrevan_colA);
                ca_prt1_secB_tax_elrevan_colB = Math.Round(ca_prt1_secB_tax_elrevan_colB);
                ca_prt1_secB_tax_elrevan_colC = Math.Round(ca_prt1_secB_tax_elrevan_colC);

                // Credits are rounded on their own before the subtraction, so the difference is
                // taken between whole numbers.
                ca_prt1_tax_cdts_colA = Math.Round(ca_prt1_tax_cdts_colA);
                ca_prt1_tax_cdts_colB = Math.Round(ca_prt1_tax_cdts_colB);
                ca_prt1_tax_cdts_colC = Math.Round(ca_prt1_tax_cdts_colC);

                // This is the tax amount less credits for each of the three chosen years. It can
                // be negative when the credits exceed the tax.
                ca_addi_tax_bef_cdts_colA = Math.Round(ca_prt1_secB_tax_elrevan_colA - ca_prt1_tax_cdts_colA);
                // Column B follows the same tax-less-credits rule as column A.
                ca_addi_tax_bef_cdts_colB = Math.Round(ca_prt1_secB_tax_elrevan_colB - ca_prt1_tax_cdts_colB);
                // Column C is computed the same way, and its result can also be negative.
                ca_addi_tax_bef_cdts_colC = Math.Round(ca_prt1_secB_tax_elrevan_colC - ca_prt1_tax_cdts_colC);

                // The adjustments are rounded before the comparison below, so the strict
                // greater-than test compares whole numbers.
                ca_prt1_tax_cdt_adj_colA = Math.Round(ca_prt1_tax_cdt_adj_colA);
                ca_prt1_tax_cdt_adj_colB = Math.Round(ca_prt1_tax_cdt_adj_colB);
                ca_prt1_tax_cdt_adj_colC = Math.Round(ca_prt1_tax_cdt_adj_colC);

                // The adjustment is subtracted only when the additional tax is strictly greater
                // than it. At equality and below, the else branch adds it.
                if (ca_addi_tax_bef_cdts_colA > ca_prt1_tax_cdt_adj_colA)
                    ca_part1_net_tax_colA = Math.Round(ca_addi_tax_bef_cdts_colA - ca_prt1_tax_cdt_adj_colA);
                else
                    ca_part1_net_tax_colA = Math.Round(ca_addi_tax_bef_cdts_colA + ca_prt1_tax_cdt_adj_colA);

                // Column B uses the same strict comparison. For example, 100 against an adjustment
                // of 100 is not greater, so the result is 200.
                if (ca_addi_tax_bef_cdts_colB > ca_prt1_tax_cdt_adj_colB)
                    ca_part1_net_tax_colB = Math.Round(ca_addi_tax_bef_cdts_colB - ca_prt1_tax_cdt_adj_colB);
                else
                    ca_part1_net_tax_colB = Math.Round(ca_addi_tax_bef_cdts_colB + ca_prt1_tax_cdt_adj_colB);

                // Column C repeats the rule. A negative additional tax is never greater than a
                // zero or positive adjustment, so it always takes the adding branch.
                if (ca_addi_tax_bef_cdts_colC > ca_prt1_tax_cdt_adj_colC)
                    ca_part1_net_tax_colC = Math.Round(ca_addi_tax_bef_cdts_colC - ca_prt1_tax_cdt_adj_colC);
                else
                    ca_part1_net_tax_colC = Math.Round(ca_addi_tax_bef_cdts_colC + ca_prt1_tax_cdt_adj_colC);

                // The minimum tax amounts are rounded before they are added to the net tax of
                // their chosen year.
                ca_prt1_alt_min_tax_colA = Math.Round(ca_prt1_alt_min_tax_colA);
                ca_prt1_alt_min_tax_colB = Math.Round(ca_prt1_alt_min_tax_colB);
                ca_prt1_alt_min_tax_colC = Math.Round(ca_prt1_alt_min_tax_colC);

                // For example, a net tax of 400 plus a minimum tax of 50 gives an adjusted tax of
                // 450 for the first chosen year.
                ca_adj_accu_dis_tax_colA = Math.Round(ca_part1_net_tax_colA + ca_prt1_alt_min_tax_colA);
                // The second chosen year's adjusted tax is built from its own net and minimum tax
                // values, with no link to the other columns.
                ca_adj_accu_dis_tax_colB = Math.Round(ca_part1_net_tax_colB + ca_prt1_alt_min_tax_colB);
                // The third chosen year completes the three values that are summed into the
                // three-year total.
                ca_adj_accu_dis_tax_colC = Math.Round(ca_part1_net_tax_colC + ca_prt1_alt_min_tax_colC);

                // These are the three per-year adjusted taxes summed and then averaged over a
                // fixed three. For example, a total of 1000 averages to 333.33, which rounds to
                // 333.
                ca_part1_three_yr_adj_tax = Math.Round(ca_adj_accu_dis_tax_colA + ca_adj_accu_dis_tax_colB + ca_adj_accu_dis_tax_colC);
                // The divisor is a fixed 3, whatever the section A year count, because exactly
                // three chosen years are always summed.
                ca_part1_avg_adj_tax = Math.Round(ca_part1_three_yr_adj_tax / 3);
                // The average is multiplied back by the section A year count. A zero count
                // therefore makes this total zero.
                ca_part1_tot_adj_tax = Math.Round(ca_part1_avg_adj_tax * ca_part1_secA_noOf_trust);
                // For example, an average of 3000 times 4 years gives 12000, and less a section A
                // tax of 10000 this leaves 2000.
                ca_partial_tax_acc_distri = Math.Round(ca_part1_tot_adj_tax - ca_part1_secA_tax_elrevan);
                // The partial tax never goes below zero, even when the section A tax amount is
                // larger than the recomputed total.
                if (ca_partial_tax_acc_distri < 0)
                    ca_partial_tax_acc_distri = 0;

                //********************* For Part 2, A ************************//
                if (ca_part2_secB_ind != "1")
                {
                    // Rounding happens before the fixed divide, and the divide result is rounded
                    // again. For example, 12001 divided by 6 is 2000.17, which rounds to 2000.
                    ca_part2_secA_inc_acc = Math.Round(ca_part2_secA_inc_acc);
                    // The section A accumulation is always spread over a fixed divisor of 6,
                    // whatever the year count. For example, 12000 gives 2000 per column.
                    ca_part2_secA_avg_distri = Math.Round(ca_part2_secA_inc_acc / 6);

                    // Each section A income is rounded before the average is added, so the
                    // recomputed figure is a sum of whole numbers.
                    ca_secA_taxable_inc_colA = Math.Round(ca_secA_taxable_inc_colA);
                    ca_secA_taxable_inc_colB = Math.Round(ca_secA_taxable_inc_colB);
                    ca_secA_taxable_inc_colC = Math.Round(ca_secA_taxable_inc_colC);
                    ca_secA_taxable_inc_colD = Math.Round(ca_secA_taxable_inc_colD);
                    ca_secA_taxable_inc_colE = Math.Round(ca_secA_taxable_inc_colE);

                    // For example, a column A income of 30000 plus an average of 2000 gives 32000.
                    // The same average is added in all five columns.
                    ca_p2_secA_recom_tax_colA = Math.Round(ca_secA_taxable_inc_colA + ca_part2_secA_avg_distri);
                    ca_p2_secA_recom_tax_colB = Math.Round(ca_secA_taxable_inc_colB + ca_part2_secA_avg_distri);
                    ca_p2_secA_recom_tax_colC = Math.Round(ca_secA_taxable_inc_colC + ca_part2_secA_avg_distri);
                    ca_p2_secA_recom_tax_colD = Math.Round(ca_secA_taxable_inc_colD + ca_part2_secA_avg_distri);
                    ca_p2_secA_recom_tax_colE = Math.Round(ca_secA_taxable_inc_colE + ca_part2_secA_avg_distri);

                    // The section A tax amounts are rounded for each column before credits are
                    // taken off.
                    ca_secA_tax_elrevan_colA = Math.Round(ca_secA_tax_elrevan_colA);
                    ca_secA_tax_elrevan_colB = Math.Round(ca_secA_tax_elrevan_colB);
                    ca_secA_tax_elrevan_colC = Math.Round(ca_secA_tax_elrevan_colC);
                    ca_secA_tax_elrevan_colD = Math.Round(ca_secA_tax_elrevan_colD);
                    ca_secA_tax_elrevan_colE = Math.Round(ca_secA_tax_elrevan_colE);

                    // The credits are rounded alongside the tax amounts so the five differences
                    // below are whole.
                    ca_secA_tax_cdts_colA = Math.Round(ca_secA_tax_cdts_colA);
                    ca_secA_tax_cdts_colB = Math.Round(ca_secA_tax_cdts_colB);
                    ca_secA_tax_cdts_colC = Math.Round(ca_secA_tax_cdts_colC);
                    ca_secA_tax_cdts_colD = Math.Round(ca_secA_tax_cdts_colD);
                    ca_secA_tax_cdts_colE = Math.Round(ca_secA_tax_cdts_colE);

                    // The tax is reduced by the credits for each column, and the result can be
                    // negative when the credits are larger.
                    ca_p2_secA_addi_tax_colA = Math.Round(ca_secA_tax_elrevan_colA - ca_secA_tax_cdts_colA);
                    ca_p2_secA_addi_tax_colB = Math.Round(ca_secA_tax_elrevan_colB - ca_secA_tax_cdts_colB);
                    ca_p2_secA_addi_tax_colC = Math.Round(ca_secA_tax_elrevan_colC - ca_secA_tax_cdts_colC);
                    ca_p2_secA_addi_tax_colD = Math.Round(ca_secA_tax_elrevan_colD - ca_secA_tax_cdts_colD);
                    ca_p2_secA_addi_tax_colE = Math.Round(ca_secA_tax_elrevan_colE - ca_secA_tax_cdts_colE);

                    // The adjustments are rounded before the strict comparisons that decide
                    // whether each one is subtracted or added.
                    ca_secA_tax_cdts_adj_colA = Math.Round(ca_secA_tax_cdts_adj_colA);
                    ca_secA_tax_cdts_adj_colB = Math.Round(ca_secA_tax_cdts_adj_colB);
                    ca_secA_tax_cdts_adj_colC = Math.Round(ca_secA_tax_cdts_adj_colC);
                    ca_secA_tax_cdts_adj_colD = Math.Round(ca_secA_tax_cdts_adj_colD);
                    ca_secA_tax_cdts_adj_colE = Math.Round(ca_secA_tax_cdts_adj_colE);

                    // This follows the same strict rule as Part 1. For example, an additional tax
                    // of 300 and an adjustment of 300 are equal, so the result is 600.
                    if (ca_p2_secA_addi_tax_colA > ca_secA_tax_cdts_adj_colA)
                        ca_p2_secA_net_tax_colA = Math.Round(ca_p2_secA_addi_tax_colA - ca_secA_tax_cdts_adj_colA);
                    else
                        ca_p2_secA_net_tax_colA = Math.Round(ca_p2_secA_addi_tax_colA + ca_secA_tax_cdts_adj_colA);

                    // Column B applies the same comparison with its own additional tax and
                    // adjustment.
                    if (ca_p2_secA_addi_tax_colB > ca_secA_tax_cdts_adj_colB)
                        ca_p2_secA_net_tax_colB = Math.Round (ca_p2_secA_addi_tax_colB - ca_secA_tax_cdts_adj_colB);
                    else
                        ca_p2_secA_net_tax_colB = Math.Round(ca_p2_secA_addi_tax_colB + ca_secA_tax_cdts_adj_colB);

                    // Column C applies the same comparison. A negative additional tax takes the
                    // adding branch whenever the adjustment is zero or more.
                    if (ca_p2_secA_addi_tax_colC > ca_secA_tax_cdts_adj_colC)
                        ca_p2_secA_net_tax_colC = Math.Round (ca_p2_secA_addi_tax_colC - ca_secA_tax_cdts_adj_colC);
                    else
                        ca_p2_secA_net_tax_colC = Math.Round(ca_p2_secA_addi_tax_colC + ca_secA_tax_cdts_adj_colC);

                    // Column D applies the same comparison.
                    if (ca_p2_secA_addi_tax_colD > ca_secA_tax_cdts_adj_colD)
                        ca_p2_secA_net_tax_colD = Math.Round(ca_p2_secA_addi_tax_colD - ca_secA_tax_cdts_adj_colD);
                    else
                        ca_p2_secA_net_tax_colD = Math.Round(ca_p2_secA_addi_tax_colD + ca_secA_tax_cdts_adj_colD);

                    // Column E applies the same comparison, which completes the five section A net
                    // taxes.
                    if (ca_p2_secA_addi_tax_colE > ca_secA_tax_cdts_adj_colE)
                        ca_p2_secA_net_tax_colE = Math.Round (ca_p2_secA_addi_tax_colE - ca_secA_tax_cdts_adj_colE);
                    else
                        ca_p2_secA_net_tax_colE = Math.Round(ca_p2_secA_addi_tax_colE + ca_secA_tax_cdts_adj_colE);

                    // The section A minimum tax amounts are rounded before they are added to each
                    // column's net tax.
                    ca_secA_alt_min_tax_colA = Math.Round(ca_secA_alt_min_tax_colA);
                    ca_secA_alt_min_tax_colB = Math.Round(ca_secA_alt_min_tax_colB);
                    ca_secA_alt_min_tax_colC = Math.Round(ca_secA_alt_min_tax_colC);
                    ca_secA_alt_min_tax_colD = Math.Round(ca_secA_alt_min_tax_colD);
                    ca_secA_alt_min_tax_colE = Math.Round(ca_secA_alt_min_tax_colE);

                    // For example, a net tax of 600 plus a minimum tax of 40 gives 640 for column
                    // A. These five results are the candidates for the Part 2 sum.
                    ca_p2_secA_tax_dist_colA = Math.Round(ca_p2_secA_net_tax_colA + ca_secA_alt_min_tax_colA);
                    ca_p2_secA_tax_dist_colB = Math.Round(ca_p2_secA_net_tax_colB + ca_secA_alt_min_tax_colB);
                    ca_p2_secA_tax_dist_colC = Math.Round(ca_p2_secA_net_tax_colC + ca_secA_alt_min_tax_colC);
                    ca_p2_secA_tax_dist_colD = Math.Round(ca_p2_secA_net_tax_colD + ca_secA_alt_min_tax_colD);
                    ca_p2_secA_tax_dist_colE = Math.Round(ca_p2_secA_net_tax_colE + ca_secA_alt_min_tax_colE);


                    // The Part 2 tax is summed only when all five residency flags are exactly "1".
                    // Otherwise it is stored as 0 instead of a partial sum.
                    if (ca_secA_resi_colA_ind == "1" && ca_secA_resi_colB_ind == "1" && ca_secA_resi_colC_ind == "1" && ca_secA_resi_colD_ind == "1" && ca_secA_resi_colE_ind == "1")
                    {
                        // The five column distributions are added and rounded once. Negative
                        // columns reduce the total before the floor below is applied.
                        ca_part2_tax_on_dist = Math.Round (ca_p2_secA_tax_dist_colA + ca_p2_secA_tax_dist_colB + ca_p2_secA_tax_dist_colC + ca_p2_secA_tax_dist_colD + ca_p2_secA_tax_dist_colE);
                        // A negative five-column sum is floored at zero.
                        if (ca_part2_tax_on_dist < 0)
                            ca_part2_tax_on_dist = 0;
                    }
                    else
                    {
                        // A single flag that is not "1" zeroes the whole Part 2 total, although
                        // the per-column figures above are still computed and written.
                        ca_part2_tax_on_dist = 0;
                    }

                    //********************* For Part 3, A ************************//

                    ca_p3_secA_const_val = 1000000;

                    // The Part 3 lines are computed only for columns whose residency flag is "1".
                    // Any other column is zeroed, so it adds nothing to the Part 3 total.
                    if (ca_secA_resi_colA_ind == "1")
                    {
                        // Part 3 uses the library's own rounding helper instead of Math.Round. Its
                        // rounding rule comes from that helper.
                        ca_p3_secA_recom_tax_colA = TalviRel.BraneNo.JALVOTIXRound(ca_p2_secA_recom_tax_colA);
                        // Only the amount above the fixed 1000000 threshold counts, and it is
                        // floored at zero. For example, 1250000 gives 250000, which at 1 percent
                        // is 2500.
                        ca_p3_secA_sub_ln_colA = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secA_recom_tax_colA - ca_p3_secA_const_val);
                        // When the recomputed figure is at or below 1000000, the difference is
                        // zero or negative and is stored as 0, so the 1 percent line is 0.
                        if (ca_p3_secA_sub_ln_colA < 0)
                            ca_p3_secA_sub_ln_colA = 0;
                        // The 1 percent product is not rounded before it is stored.
                        ca_p3_secA_mul_ln_colA = ca_p3_secA_sub_ln_colA * 0.01;
                        // ca_SecA_men_hel_inc_colA is never assigned from the row in this method,
                        // so the value subtracted here is whatever the instance already holds.
                        ca_p3_secA_sub_taxy_colA = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secA_mul_ln_colA - ca_SecA_men_hel_inc_colA);
                    }
                    else
                    {
                        // Zeroing all four lines for this column keeps a value from the previous
                        // record out of both this column's update and the Part 3 total.
                        ca_p3_secA_recom_tax_colA = 0;
                        ca_p3_secA_sub_ln_colA = 0;
                        ca_p3_secA_mul_ln_colA = 0;
                        ca_p3_secA_sub_taxy_colA = 0;
                    }

                    // Column B follows the same Part 3 rule as column A, gated by its own section
                    // A flag.
                    if (ca_secA_resi_colB_ind == "1")
                    {
                        // The input is column B's Part 2 recomputed figure, so Part 2 must run
                        // before this point in the same pass.
                        ca_p3_secA_recom_tax_colB = TalviRel.BraneNo.JALVOTIXRound(ca_p2_secA_recom_tax_colB);
                        // For example, a recomputed figure of 900000 gives a negative difference,
                        // which the next check floors at 0.
                        ca_p3_secA_sub_ln_colB = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secA_recom_tax_colB - ca_p3_secA_const_val);
                        if (ca_p3_secA_sub_ln_colB < 0)
                            ca_p3_secA_sub_ln_colB = 0;
                        // This 1 percent product is stored unrounded, like the column A product.
                        ca_p3_secA_mul_ln_colB = ca_p3_secA_sub_ln_colB * 0.01;
                        // The subtracted value comes from ca_SecA_men_hel_inc_colB as it stands on
                        // the instance, and it can make this column's result negative.
                        ca_p3_secA_sub_taxy_colB = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secA_mul_ln_colB - ca_SecA_men_hel_inc_colB);
                    }
                    else
                    {
                        // When the column B flag is not "1", every Part 3 line for column B is
                        // zeroed.
                        ca_p3_secA_recom_tax_colB = 0;
                        ca_p3_secA_sub_ln_colB = 0;
                        ca_p3_secA_mul_ln_colB = 0;
                        ca_p3_secA_sub_taxy_colB = 0;
                    }

                    // Column C repeats the same gated Part 3 rule.
                    if (ca_secA_resi_colC_ind == "1")
                    {
                        // The input is column C's Part 2 recomputed figure from earlier in this
                        // pass.
                        ca_p3_secA_recom_tax_colC = TalviRel.BraneNo.JALVOTIXRound(ca_p2_secA_recom_tax_colC);
                        ca_p3_secA_sub_ln_colC = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secA_recom_tax_colC - ca_p3_secA_const_val);
                        if (ca_p3_secA_sub_ln_colC < 0)
                            ca_p3_secA_sub_ln_colC = 0;
                        ca_p3_secA_mul_ln_colC = ca_p3_secA_sub_ln_colC * 0.01;
                        // The subtraction can push this column below zero. Only the total is
                        // floored, not this column.
                        ca_p3_secA_sub_taxy_colC = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secA_mul_ln_colC - ca_SecA_men_hel_inc_colC);
                    }
                    else
                    {
                        // When the column C flag is not "1", all four column C lines are zeroed
                        // before the total.
                        ca_p3_secA_recom_tax_colC = 0;
                        ca_p3_secA_sub_ln_colC = 0;
                        ca_p3_secA_mul_ln_colC = 0;
                        ca_p3_secA_sub_taxy_colC = 0;
                    }
                    // Column D repeats the same gated Part 3 rule.
                    if (ca_secA_resi_colD_ind == "1")
                    {
                        // The input is column D's Part 2 recomputed figure.
                        ca_p3_secA_recom_tax_colD = TalviRel.BraneNo.JALVOTIXRound(ca_p2_secA_recom_tax_colD);
                        ca_p3_secA_sub_ln_colD = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secA_recom_tax_colD - ca_p3_secA_const_val);
                        if (ca_p3_secA_sub_ln_colD < 0)
                            ca_p3_secA_sub_ln_colD = 0;
                        ca_p3_secA_mul_ln_colD = ca_p3_secA_sub_ln_colD * 0.01;
                        // The subtracted value is ca_SecA_men_hel_inc_colD as the instance holds
                        // it.
                        ca_p3_secA_sub_taxy_colD = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secA_mul_ln_colD - ca_SecA_men_hel_inc_colD);
                    }
                    else
                    {
                        // When the column D flag is not "1", the four column D lines are set to
                        // zero.
                        ca_p3_secA_recom_tax_colD = 0;
                        ca_p3_secA_sub_ln_colD = 0;
                        ca_p3_secA_mul_ln_colD = 0;
                        ca_p3_secA_sub_taxy_colD = 0;
                    }

                    // Column E is the last section A column and is gated by its own flag, like the
                    // others.
                    if (ca_secA_resi_colE_ind == "1")
                    {
                        // The input is column E's Part 2 recomputed figure. Section A is the only
                        // part that has a column E in Part 3.
                        ca_p3_secA_recom_tax_colE = TalviRel.BraneNo.JALVOTIXRound(ca_p2_secA_recom_tax_colE);
                        ca_p3_secA_sub_ln_colE = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secA_recom_tax_colE - ca_p3_secA_const_val);
                        if (ca_p3_secA_sub_ln_colE < 0)
                            ca_p3_secA_sub_ln_colE = 0;
                        ca_p3_secA_mul_ln_colE = ca_p3_secA_sub_ln_colE * 0.01;
                        // A negative result here lowers the total before the floor that follows
                        // the sum.
                        ca_p3_secA_sub_taxy_colE = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secA_mul_ln_colE - ca_SecA_men_hel_inc_colE);
                    }
                    else
                    {
                        // When the column E flag is not "1", the four column E lines are set to
                        // zero.
                        ca_p3_secA_recom_tax_colE = 0;
                        ca_p3_secA_sub_ln_colE = 0;
                        ca_p3_secA_mul_ln_colE = 0;
                        ca_p3_secA_sub_taxy_colE = 0;
                    }

                    // This sums only the five column results. Columns that were zeroed by their
                    // flag add nothing.
                    ca_part3_tax_on_dist = TalviRel.BraneNo.JALVOTIXRound (ca_p3_secA_sub_taxy_colA + ca_p3_secA_sub_taxy_colB + ca_p3_secA_sub_taxy_colC + ca_p3_secA_sub_taxy_colD + ca_p3_secA_sub_taxy_colE);
                    
                    // The total is floored at zero because the subtractions above can leave column
                    // results negative.
                    if (ca_part3_tax_on_dist < 0)
                        ca_part3_tax_on_dist = 0;


                    // Section A was chosen, so all section B Part 2 figures are set to zero.
                    // Otherwise the update would write the section B values left from an earlier
                    // record.
                    ca_p2_secB_inc_avg_fac = 0;
                    ca_p2_secB_avg_distri = 0;
                    ca_p2_secB_recom_tax_colA = 0;
                    ca_p2_secB_recom_tax_colB = 0;
                    ca_p2_secB_recom_tax_colC = 0;
                    ca_p2_secB_recom_tax_colD = 0;
                    ca_p2_secB_addi_tax_colA = 0;
                    ca_p2_secB_addi_tax_colB = 0;
                    ca_p2_secB_addi_tax_colC = 0;
                    ca_p2_secB_addi_tax_colD = 0;
                    ca_p2_secB_net_tax_colA = 0;
                    ca_p2_secB_net_tax_colB = 0;
                    ca_p2_secB_net_tax_colC = 0;
                    ca_p2_secB_net_tax_colD = 0;
                    ca_p2_secB_tax_dist_colA = 0;
                    ca_p2_secB_tax_dist_colB = 0;
                    ca_p2_secB_tax_dist_colC = 0;
                    ca_p2_secB_tax_dist_colD = 0;

                    //********************* For Part 3, B ************************//
                    ca_p3_secB_recom_tax_colA = 0;
                    ca_p3_secB_recom_tax_colB = 0;
                    ca_p3_secB_recom_tax_colC = 0;
                    ca_p3_secB_recom_tax_colD = 0;

                    // The difference lines for section B are cleared along with the recomputed
                    // lines.
                    ca_p3_secB_sub_ln_colA = 0;
                    ca_p3_secB_sub_ln_colB = 0;
                    ca_p3_secB_sub_ln_colC = 0;
                    ca_p3_secB_sub_ln_colD = 0;

                    // The 1 percent product lines for section B are cleared as well.
                    ca_p3_secB_mul_ln_colA = 0;
                    ca_p3_secB_mul_ln_colB = 0;
                    ca_p3_secB_mul_ln_colC = 0;
                    ca_p3_secB_mul_ln_colD = 0;

                    // The per-column section B results are cleared last, so nothing from section B
                    // reaches the update when section A is chosen.
                    ca_p3_secB_sub_taxy_colA = 0;
                    ca_p3_secB_sub_taxy_colB = 0;
                    ca_p3_secB_sub_taxy_colC = 0;
                    ca_p3_secB_sub_taxy_colD = 0;

                }
                else
                {
                    // The section B year count is rounded before the range check, so 4.4 rounds to
                    // 4 and passes, while 4.6 rounds to 5 and does not.
                    ca_part2_secB_inc_acc = Math.Round(ca_part2_secB_inc_acc);
                    // The year count is rounded before the range check, so the check and the
                    // divisor both use the same whole number.
                    ca_part2_secB_noOf_trust = Math.Round(ca_part2_secB_noOf_trust);

                    // Section B is computed only for a year count of 4 or less. For a higher
                    // count, the else branch zeroes every section B figure and the Part 2 tax.
                    if (ca_part2_secB_noOf_trust <= 4)
                    {
                        // The divisor is the year count plus one. For example, 3 years gives a
                        // divisor of 4, so 12000 averages to 3000 per column.
                        ca_p2_secB_inc_avg_fac = Math.Round(ca_part2_secB_noOf_trust + 1);
                        // This guard only matters for a year count of -1 or lower, where the
                        // divisor would be zero or negative.
                        if (ca_p2_secB_inc_avg_fac > 0)
                            ca_p2_secB_avg_distri = Math.Round(ca_part2_secB_inc_acc / ca_p2_secB_inc_avg_fac);
                        else
                            ca_p2_secB_avg_distri = 0;

                        // Each section B income is rounded before the average is added.
                        ca_secB_taxable_inc_colA = Math.Round(ca_secB_taxable_inc_colA);
                        ca_secB_taxable_inc_colB = Math.Round(ca_secB_taxable_inc_colB);
                        ca_secB_taxable_inc_colC = Math.Round(ca_secB_taxable_inc_colC);
                        ca_secB_taxable_inc_colD = Math.Round(ca_secB_taxable_inc_colD);

                        // For example, a column A income of 40000 plus an average of 3000 gives
                        // 43000. The same average is added to all four columns.
                        ca_p2_secB_recom_tax_colA = Math.Round(ca_secB_taxable_inc_colA + ca_p2_secB_avg_distri);
                        ca_p2_secB_recom_tax_colB = Math.Round(ca_secB_taxable_inc_colB + ca_p2_secB_avg_distri);
                        ca_p2_secB_recom_tax_colC = Math.Round(ca_secB_taxable_inc_colC + ca_p2_secB_avg_distri);
                        ca_p2_secB_recom_tax_colD = Math.Round(ca_secB_taxable_inc_colD + ca_p2_secB_avg_distri);

                        // The section B tax amounts are rounded before credits are taken off.
                        ca_secB_tax_elrevan_colA = Math.Round(ca_secB_tax_elrevan_colA);
                        ca_secB_tax_elrevan_colB = Math.Round(ca_secB_tax_elrevan_colB);
                        ca_secB_tax_elrevan_colC = Math.Round(ca_secB_tax_elrevan_colC);
                        ca_secB_tax_elrevan_colD = Math.Round(ca_secB_tax_elrevan_colD);

                        // The section B credits are rounded to match, so each difference below is
                        // a whole number.
                        ca_secB_tax_cdts_colA = Math.Round(ca_secB_tax_cdts_colA);
                        ca_secB_tax_cdts_colB = Math.Round(ca_secB_tax_cdts_colB);
                        ca_secB_tax_cdts_colC = Math.Round(ca_secB_tax_cdts_colC);
                        ca_secB_tax_cdts_colD = Math.Round(ca_secB_tax_cdts_colD);

                        // This is the tax less credits for each section B column, and the result
                        // can be negative.
                        ca_p2_secB_addi_tax_colA = Math.Round(ca_secB_tax_elrevan_colA - ca_secB_tax_cdts_colA);
                        ca_p2_secB_addi_tax_colB = Math.Round(ca_secB_tax_elrevan_colB - ca_secB_tax_cdts_colB);
                        ca_p2_secB_addi_tax_colC = Math.Round(ca_secB_tax_elrevan_colC - ca_secB_tax_cdts_colC);
                        ca_p2_secB_addi_tax_colD = Math.Round(ca_secB_tax_elrevan_colD - ca_secB_tax_cdts_colD);

                        // The section B adjustments are rounded before the strict comparisons.
                        ca_secB_tax_cdts_adj_colA = Math.Round(ca_secB_tax_cdts_adj_colA);
                        ca_secB_tax_cdts_adj_colB = Math.Round(ca_secB_tax_cdts_adj_colB);
                        ca_secB_tax_cdts_adj_colC = Math.Round(ca_secB_tax_cdts_adj_colC);
                        ca_secB_tax_cdts_adj_colD = Math.Round(ca_secB_tax_cdts_adj_colD);

                        // The same strict rule applies here as in section A. A greater value
                        // subtracts the adjustment, and an equal or smaller value adds it.
                        if (ca_p2_secB_addi_tax_colA > ca_secB_tax_cdts_adj_colA)
                            ca_p2_secB_net_tax_colA = Math.Round(ca_p2_secB_addi_tax_colA - ca_secB_tax_cdts_adj_colA);
                        else
                            ca_p2_secB_net_tax_colA = Math.Round(ca_p2_secB_addi_tax_colA + ca_secB_tax_cdts_adj_colA);

                        // Column B applies the same comparison.
                        if (ca_p2_secB_addi_tax_colB > ca_secB_tax_cdts_adj_colB)
                            ca_p2_secB_net_tax_colB = Math.Round(ca_p2_secB_addi_tax_colB - ca_secB_tax_cdts_adj_colB);
                        else
                            ca_p2_secB_net_tax_colB = Math.Round(ca_p2_secB_addi_tax_colB + ca_secB_tax_cdts_adj_colB);

                        // Column C applies the same comparison.
                        if (ca_p2_secB_addi_tax_colC > ca_secB_tax_cdts_adj_colC)
                            ca_p2_secB_net_tax_colC = Math.Round(ca_p2_secB_addi_tax_colC - ca_secB_tax_cdts_adj_colC);
                        else
                            ca_p2_secB_net_tax_colC = Math.Round(ca_p2_secB_addi_tax_colC + ca_secB_tax_cdts_adj_colC);

                        // Column D applies the same comparison and completes the four section B
                        // net taxes.
                        if (ca_p2_secB_addi_tax_colD > ca_secB_tax_cdts_adj_colD)
                            ca_p2_secB_net_tax_colD = Math.Round (ca_p2_secB_addi_tax_colD - ca_secB_tax_cdts_adj_colD);
                        else
                            ca_p2_secB_net_tax_colD = Math.Round(ca_p2_secB_addi_tax_colD + ca_secB_tax_cdts_adj_colD);

                        // The section B minimum tax amounts are rounded before they are added to
                        // each net tax.
                        ca_secB_alt_min_tax_colA = Math.Round(ca_secB_alt_min_tax_colA);
                        ca_secB_alt_min_tax_colB = Math.Round(ca_secB_alt_min_tax_colB);
                        ca_secB_alt_min_tax_colC = Math.Round(ca_secB_alt_min_tax_colC);
                        ca_secB_alt_min_tax_colD = Math.Round(ca_secB_alt_min_tax_colD);

                        // Each column distribution is the net tax plus the minimum tax. These four
                        // values are the only inputs to the section B Part 2 sum.
                        ca_p2_secB_tax_dist_colA = Math.Round(ca_p2_secB_net_tax_colA + ca_secB_alt_min_tax_colA);
                        ca_p2_secB_tax_dist_colB = Math.Round(ca_p2_secB_net_tax_colB + ca_secB_alt_min_tax_colB);
                        ca_p2_secB_tax_dist_colC = Math.Round(ca_p2_secB_net_tax_colC + ca_secB_alt_min_tax_colC);
                        ca_p2_secB_tax_dist_colD = Math.Round(ca_p2_secB_net_tax_colD + ca_secB_alt_min_tax_colD);

                        // This check requires all five section B flags, including column E, to be
                        // "1", but only columns A to D are summed. Clearing the column E flag
                        // alone sets the Part 2 tax to 0.
                        if (ca_secB_resi_colA_ind == "1" && ca_secB_resi_colB_ind == "1" && ca_secB_resi_colC_ind == "1" && ca_secB_resi_colD_ind == "1" && ca_secB_resi_colE_ind == "1")
                        {
                            // The four column distributions are added and rounded once, then the
                            // total is floored at zero below.
                            ca_part2_tax_on_dist = Math.Round (ca_p2_secB_tax_dist_colA + ca_p2_secB_tax_dist_colB + ca_p2_secB_tax_dist_colC + ca_p2_secB_tax_dist_colD);
                            if (ca_part2_tax_on_dist < 0)
                                ca_part2_tax_on_dist = 0;
                        }
                        else
                        {
                            // When any of the five section B flags is not "1", the Part 2 total is
                            // zero even though the column figures are kept.
                            ca_part2_tax_on_dist = 0;
                        }
                    }
                    else
                    {
                        // These are zeroed so the update writes zeros instead of section B figures
                        // left over from an earlier record.
                        ca_p2_secB_inc_avg_fac = 0;
                        // The average stays zero, so no section B average reaches the update when
                        // the count is over 4.
                        ca_p2_secB_avg_distri = 0;
                        ca_p2_secB_recom_tax_colA = 0;
                        ca_p2_secB_recom_tax_colB = 0;
                        ca_p2_secB_recom_tax_colC = 0;
                        ca_p2_secB_recom_tax_colD = 0;
                        ca_p2_secB_addi_tax_colA = 0;
                        ca_p2_secB_addi_tax_colB = 0;
                        ca_p2_secB_addi_tax_colC = 0;
                        ca_p2_secB_addi_tax_colD = 0;
                        ca_p2_secB_net_tax_colA = 0;
                        ca_p2_secB_net_tax_colB = 0;
                        ca_p2_secB_net_tax_colC = 0;
                        ca_p2_secB_net_tax_colD = 0;
                        ca_p2_secB_tax_dist_colA = 0;
                        ca_p2_secB_tax_dist_colB = 0;
                        ca_p2_secB_tax_dist_colC = 0;
                        ca_p2_secB_tax_dist_colD = 0;
                        // When the year count is over 4, no Part 2 tax is computed, so it stays
                        // zero.
                        ca_part2_tax_on_dist = 0;
                    }

                    //********************* For Part 3, B ************************//
                  
                    ca_p3_secB_const_val = 1000000;

                    // Section B's Part 3 lines use the same rule as section A, over four columns,
                    // from the Part 2 recomputed figures. When the year count is over 4, those
                    // figures are zero here, so the subtraction floors each column at zero before
                    // the health amount is taken off.
                    if (ca_secB_resi_colA_ind == "1")
                    {
                        // The input is column A's section B Part 2 recomputed figure. When the
                        // year count is over 4, that figure is 0.
                        ca_p3_secB_recom_tax_colA= TalviRel.BraneNo.JALVOTIXRound(ca_p2_secB_recom_tax_colA);
                        // For example, a recomputed figure of 0 gives minus 1000000, which the
                        // next check floors at 0.
                        ca_p3_secB_sub_ln_colA = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secB_recom_tax_colA - ca_p3_secB_const_val);
                        if (ca_p3_secB_sub_ln_colA < 0)
                            ca_p3_secB_sub_ln_colA = 0;
                        // The section B 1 percent product is also stored unrounded.
                        ca_p3_secB_mul_ln_colA = ca_p3_secB_sub_ln_colA * 0.01;
                        // ca_SecB_men_hel_inc_colA is not assigned in this method, so the value
                        // subtracted here comes from the current state of the instance.
                        ca_p3_secB_sub_taxy_colA = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secB_mul_ln_colA - ca_SecB_men_hel_inc_colA);
                    }
                    else
                    {
                        // When the section B column A flag is not "1", all four of its Part 3
                        // lines are zeroed.
                        ca_p3_secB_recom_tax_colA = 0;
                        ca_p3_secB_sub_ln_colA = 0;
                        ca_p3_secB_mul_ln_colA = 0;
                        ca_p3_secB_sub_taxy_colA = 0;
                    }

                    // Column B of section B follows the same gated rule.
                    if (ca_secB_resi_colB_ind == "1")
                    {
                        // The input is the section B Part 2 recomputed figure for column B.
                        ca_p3_secB_recom_tax_colB = TalviRel.BraneNo.JALVOTIXRound(ca_p2_secB_recom_tax_colB);
                        ca_p3_secB_sub_ln_colB = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secB_recom_tax_colB - ca_p3_secB_const_val);
                        if (ca_p3_secB_sub_ln_colB < 0)
                            ca_p3_secB_sub_ln_colB = 0;
                        ca_p3_secB_mul_ln_colB = ca_p3_secB_sub_ln_colB * 0.01;
                        // The subtracted value is ca_SecB_men_hel_inc_colB as the instance holds
                        // it, so this column can go negative.
                        ca_p3_secB_sub_taxy_colB = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secB_mul_ln_colB - ca_SecB_men_hel_inc_colB);
                    }
                    else
                    {
                        // When the flag is not "1", column B's four section B Part 3 lines are
                        // zeroed.
                        ca_p3_secB_recom_tax_colB = 0;
                        ca_p3_secB_sub_ln_colB = 0;
                        ca_p3_secB_mul_ln_colB = 0;
                        ca_p3_secB_sub_taxy_colB = 0;
                    }

                    // Column C of section B follows the same gated rule.
                    if (ca_secB_resi_colC_ind == "1")
                    {
                        // The input is the section B Part 2 recomputed figure for column C.
                        ca_p3_secB_recom_tax_colC = TalviRel.BraneNo.JALVOTIXRound(ca_p2_secB_recom_tax_colC);
                        ca_p3_secB_sub_ln_colC = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secB_recom_tax_colC - ca_p3_secB_const_val);
                        if (ca_p3_secB_sub_ln_colC < 0)
                            ca_p3_secB_sub_ln_colC = 0;
                        ca_p3_secB_mul_ln_colC = ca_p3_secB_sub_ln_colC * 0.01;
                        ca_p3_secB_sub_taxy_colC = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secB_mul_ln_colC - ca_SecB_men_hel_inc_colC);
                    }
                    else
                    {
                        // When the flag is not "1", column C's four section B Part 3 lines are
                        // zeroed.
                        ca_p3_secB_recom_tax_colC = 0;
                        ca_p3_secB_sub_ln_colC = 0;
                        ca_p3_secB_mul_ln_colC = 0;
                        ca_p3_secB_sub_taxy_colC = 0;
                    }

                    // Column D is the last section B column for Part 3, and it has its own flag.
                    if (ca_secB_resi_colD_ind == "1")
                    {
                        // The input is the section B Part 2 recomputed figure for column D.
                        ca_p3_secB_recom_tax_colD = TalviRel.BraneNo.JALVOTIXRound(ca_p2_secB_recom_tax_colD);
                        ca_p3_secB_sub_ln_colD = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secB_recom_tax_colD - ca_p3_secB_const_val);
                        if (ca_p3_secB_sub_ln_colD < 0)
                            ca_p3_secB_sub_ln_colD = 0;
                        ca_p3_secB_mul_ln_colD = ca_p3_secB_sub_ln_colD * 0.01;
                        ca_p3_secB_sub_taxy_colD = TalviRel.BraneNo.JALVOTIXRound(ca_p3_secB_mul_ln_colD - ca_SecB_men_hel_inc_colD);
                    }
                    else
                    {
                        // When the flag is not "1", column D's four section B Part 3 lines are
                        // zeroed.
                        ca_p3_secB_recom_tax_colD = 0;
                        ca_p3_secB_sub_ln_colD = 0;
                        ca_p3_secB_mul_ln_colD = 0;
                        ca_p3_secB_sub_taxy_colD = 0;
                    }


                    // Only columns A to D count toward the section B Part 3 total, and the result
                    // is floored at zero below.
                    ca_part3_tax_on_dist = TalviRel.BraneNo.JALVOTIXRound (ca_p3_secB_sub_taxy_colA + ca_p3_secB_sub_taxy_colB + ca_p3_secB_sub_taxy_colC + ca_p3_secB_sub_taxy_colD);
                    // This floor works on the sum only, so a negative column result above can
                    // still lower the total to zero.
                    if (ca_part3_tax_on_dist < 0)
                        ca_part3_tax_on_dist = 0;

                    // Section B was chosen, so every section A Part 2 figure is zeroed. Otherwise
                    // the update would write section A values left from an earlier record.
                    ca_part2_secA_avg_distri = 0;
                    ca_p2_secA_recom_tax_colA = 0;
                    ca_p2_secA_recom_tax_colB = 0;
                    ca_p2_secA_recom_tax_colC = 0;
                    ca_p2_secA_recom_tax_colD = 0;
                    ca_p2_secA_recom_tax_colE = 0;
                    ca_p2_secA_addi_tax_colA = 0;
                    ca_p2_secA_addi_tax_colB = 0;
                    ca_p2_secA_addi_tax_colC = 0;
                    ca_p2_secA_addi_tax_colD = 0;
                    ca_p2_secA_addi_tax_colE = 0;
                    ca_p2_secA_net_tax_colA = 0;
                    ca_p2_secA_net_tax_colB = 0;
                    ca_p2_secA_net_tax_colC = 0;
                    ca_p2_secA_net_tax_colD = 0;
                    ca_p2_secA_net_tax_colE = 0;
                    ca_p2_secA_tax_dist_colA = 0;
                    ca_p2_secA_tax_dist_colB = 0;
                    ca_p2_secA_tax_dist_colC = 0;
                    ca_p2_secA_tax_dist_colD = 0;
                    ca_p2_secA_tax_dist_colE = 0;

                    //********************* For Part 3, A ************************//
                    ca_p3_secA_recom_tax_colA = 0;
                    // The section A Part 3 recomputed lines are cleared, because the update writes
                    // them on every pass.
                    ca_p3_secA_recom_tax_colB = 0;
                    ca_p3_secA_recom_tax_colC = 0;
                    ca_p3_secA_recom_tax_colD = 0;
                    ca_p3_secA_recom_tax_colE = 0;

                    // The section A difference lines are cleared as well.
                    ca_p3_secA_sub_ln_colA = 0;
                    ca_p3_secA_sub_ln_colB = 0;
                    ca_p3_secA_sub_ln_colC = 0;
                    ca_p3_secA_sub_ln_colD = 0;
                    ca_p3_secA_sub_ln_colE = 0;

                    // The section A 1 percent product lines are cleared.
                    ca_p3_secA_mul_ln_colA = 0;
                    ca_p3_secA_mul_ln_colB = 0;
                    ca_p3_secA_mul_ln_colC = 0;
                    ca_p3_secA_mul_ln_colD = 0;
                    ca_p3_secA_mul_ln_colE = 0;

                    // The section A per-column results are cleared last, which leaves only section
                    // B figures in Part 3 for this record.
                    ca_p3_secA_sub_taxy_colA = 0;
                    ca_p3_secA_sub_taxy_colB = 0;
                    ca_p3_secA_sub_taxy_colC = 0;
                    ca_p3_secA_sub_taxy_colD = 0;
                    ca_p3_secA_sub_taxy_colE = 0;

                }
                // update Query

                strUpdateQuery = "update ca_5870A set ";

                // Each double is turned into text with the current culture's default format and
                // quoted. The stored text therefore follows that culture's decimal separator and
                // can include fractions, such as the unrounded 1 percent and 25 percent figures.
                strUpdateQuery += "ca_undistri_net_inc='" + ca_undistri_net_inc + "'";
                // Part 1 figures are written first. Each one keeps the value computed in this
                // pass.
                strUpdateQuery += ",ca_tot_distri_elrevan='" + ca_tot_distri_elrevan + "'";
                strUpdateQuery += ",ca_tot_distri_taxable='" + ca_tot_distri_taxable + "'";
                strUpdateQuery += ",ca_avg_annual_distri='" + ca_avg_annual_distri + "'";
                // The 25 percent figure is written as it stands. Because the average is zero here,
                // it is stored as 0.
                strUpdateQuery += ",ca_perc_distribution='" + ca_perc_distribution + "'";
                strUpdateQuery += ",ca_avg_recompute_tax='" + ca_avg_recompute_tax + "'";

                // The chosen tax years are already text, built from integers, so they are written
                // with no number formatting.
                strUpdateQuery += ",ca_prt1_secB_taxyear_colA='" + ca_prt1_secB_taxyear_colA + "'";
                strUpdateQuery += ",ca_prt1_secB_taxyear_colB='" + ca_prt1_secB_taxyear_colB + "'";
                strUpdateQuery += ",ca_prt1_secB_taxyear_colC='" + ca_prt1_secB_taxyear_colC + "'";

                // The three chosen prior-year incomes are written in the order highest, middle and
                // lowest of the middle three.
                strUpdateQuery += ",ca_priyr_inc_bef_acc_colA='" + ca_priyr_inc_bef_acc_colA + "'";
                strUpdateQuery += ",ca_priyr_inc_bef_acc_colB='" + ca_priyr_inc_bef_acc_colB + "'";
                strUpdateQuery += ",ca_priyr_inc_bef_acc_colC='" + ca_priyr_inc_bef_acc_colC + "'";

                strUpdateQuery += ",ca_prt1_recomp_tax_colA='" + ca_prt1_recomp_tax_colA + "'";
                strUpdateQuery += ",ca_prt1_recomp_tax_colB='" + ca_prt1_recomp_tax_colB + "'";
                strUpdateQuery += ",ca_prt1_recomp_tax_colC='" + ca_prt1_recomp_tax_colC + "'";

                strUpdateQuery += ",ca_addi_tax_bef_cdts_colA='" + ca_addi_tax_bef_cdts_colA + "'";
                strUpdateQuery += ",ca_addi_tax_bef_cdts_colB='" + ca_addi_tax_bef_cdts_colB + "'";
                strUpdateQuery += ",ca_addi_tax_bef_cdts_colC='" + ca_addi_tax_bef_cdts_colC + "'";

                // The net tax lines hold the result of the subtract-or-add rule for each chosen
                // year.
                strUpdateQuery += ",ca_part1_net_tax_colA='" + ca_part1_net_tax_colA + "'";
                strUpdateQuery += ",ca_part1_net_tax_colB='" + ca_part1_net_tax_colB + "'";
                strUpdateQuery += ",ca_part1_net_tax_colC='" + ca_part1_net_tax_colC + "'";

                strUpdateQuery += ",ca_adj_accu_dis_tax_colA='" + ca_adj_accu_dis_tax_colA + "'";
                strUpdateQuery += ",ca_adj_accu_dis_tax_colB='" + ca_adj_accu_dis_tax_colB + "'";
                strUpdateQuery += ",ca_adj_accu_dis_tax_colC='" + ca_adj_accu_dis_tax_colC + "'";

                strUpdateQuery += ",ca_part1_three_yr_adj_tax='" + ca_part1_three_yr_adj_tax + "'";
                strUpdateQuery += ",ca_part1_avg_adj_tax='" + ca_part1_avg_adj_tax + "'";
                strUpdateQuery += ",ca_part1_tot_adj_tax='" + ca_part1_tot_adj_tax + "'";
                // The partial tax is written after the zero floor has been applied.
                strUpdateQuery += ",ca_partial_tax_acc_distri='" + ca_partial_tax_acc_distri + "'";

                // The section A average is either the computed value or the 0 set in the section B
                // branch.
                strUpdateQuery += ",ca_part2_secA_avg_distri='" + ca_part2_secA_avg_distri + "'";

                strUpdateQuery += ",ca_p2_secA_recom_tax_colA='" + ca_p2_secA_recom_tax_colA + "'";
                strUpdateQuery += ",ca_p2_secA_recom_tax_colB='" + ca_p2_secA_recom_tax_colB + "'";
                strUpdateQuery += ",ca_p2_secA_recom_tax_colC='" + ca_p2_secA_recom_tax_colC + "'";
                strUpdateQuery += ",ca_p2_secA_recom_tax_colD='" + ca_p2_secA_recom_tax_colD + "'";
                strUpdateQuery += ",ca_p2_secA_recom_tax_colE='" + ca_p2_secA_recom_tax_colE + "'";

                strUpdateQuery += ",ca_p2_secA_addi_tax_colA='" + ca_p2_secA_addi_tax_colA + "'";
                strUpdateQuery += ",ca_p2_secA_addi_tax_colB='" + ca_p2_secA_addi_tax_colB + "'";
                strUpdateQuery += ",ca_p2_secA_addi_tax_colC='" + ca_p2_secA_addi_tax_colC + "'";
                strUpdateQuery += ",ca_p2_secA_addi_tax_colD='" + ca_p2_secA_addi_tax_colD + "'";
                strUpdateQuery += ",ca_p2_secA_addi_tax_colE='" + ca_p2_secA_addi_tax_colE + "'";

                strUpdateQuery += ",ca_p2_secA_net_tax_colA='" + ca_p2_secA_net_tax_colA + "'";
                strUpdateQuery += ",ca_p2_secA_net_tax_colB='" + ca_p2_secA_net_tax_colB + "'";
                strUpdateQuery += ",ca_p2_secA_net_tax_colC='" + ca_p2_secA_net_tax_colC + "'";
                strUpdateQuery += ",ca_p2_secA_net_tax_colD='" + ca_p2_secA_net_tax_colD + "'";
                strUpdateQuery += ",ca_p2_secA_net_tax_colE='" + ca_p2_secA_net_tax_colE + "'";

                strUpdateQuery += ",ca_p2_secA_tax_dist_colA='" + ca_p2_secA_tax_dist_colA + "'";
                strUpdateQuery += ",ca_p2_secA_tax_dist_colB='" + ca_p2_secA_tax_dist_colB + "'";
                strUpdateQuery += ",ca_p2_secA_tax_dist_colC='" + ca_p2_secA_tax_dist_colC + "'";
                strUpdateQuery += ",ca_p2_secA_tax_dist_colD='" + ca_p2_secA_tax_dist_colD + "'";
                strUpdateQuery += ",ca_p2_secA_tax_dist_colE='" + ca_p2_secA_tax_dist_colE + "'";

                // There is a single Part 2 total column, filled by whichever section ran for this
                // record.
                strUpdateQuery += ",ca_part2_tax_on_dist='" + ca_part2_tax_on_dist + "'";

                // The section B divisor is written here, and it is 0 whenever section A ran or the
                // year count was over 4.
                strUpdateQuery += ",ca_p2_secB_inc_avg_fac='" + ca_p2_secB_inc_avg_fac + "'";
                strUpdateQuery += ",ca_p2_secB_avg_distri='" + ca_p2_secB_avg_distri + "'";

                strUpdateQuery += ",ca_p2_secB_recom_tax_colA='" + ca_p2_secB_recom_tax_colA + "'";
                strUpdateQuery += ",ca_p2_secB_recom_tax_colB='" + ca_p2_secB_recom_tax_colB + "'";
                strUpdateQuery += ",ca_p2_secB_recom_tax_colC='" + ca_p2_secB_recom_tax_colC + "'";
                strUpdateQuery += ",ca_p2_secB_recom_tax_colD='" + ca_p2_secB_recom_tax_colD + "'";

                strUpdateQuery += ",ca_p2_secB_addi_tax_colA='" + ca_p2_secB_addi_tax_colA + "'";
                strUpdateQuery += ",ca_p2_secB_addi_tax_colB='" + ca_p2_secB_addi_tax_colB + "'";
                strUpdateQuery += ",ca_p2_secB_addi_tax_colC='" + ca_p2_secB_addi_tax_colC + "'";
                strUpdateQuery += ",ca_p2_secB_addi_tax_colD='" + ca_p2_secB_addi_tax_colD + "'";

                strUpdateQuery += ",ca_p2_secB_net_tax_colA='" + ca_p2_secB_net_tax_colA + "'";
                strUpdateQuery += ",ca_p2_secB_net_tax_colB='" + ca_p2_secB_net_tax_colB + "'";
                strUpdateQuery += ",ca_p2_secB_net_tax_colC='" + ca_p2_secB_net_tax_colC + "'";
                strUpdateQuery += ",ca_p2_secB_net_tax_colD='" + ca_p2_secB_net_tax_colD + "'";


                strUpdateQuery += ",ca_p2_secB_tax_dist_colA='" + ca_p2_secB_tax_dist_colA + "'";
                strUpdateQuery += ",ca_p2_secB_tax_dist_colB='" + ca_p2_secB_tax_dist_colB + "'";
                strUpdateQuery += ",ca_p2_secB_tax_dist_colC='" + ca_p2_secB_tax_dist_colC + "'";
                strUpdateQuery += ",ca_p2_secB_tax_dist_colD='" + ca_p2_secB_tax_dist_colD + "'";

                // Section A's Part 3 columns are written for all five columns, whether they were
                // computed or zeroed.
                strUpdateQuery += ",ca_p3_secA_recom_tax_colA='" + ca_p3_secA_recom_tax_colA + "'";
                strUpdateQuery += ",ca_p3_secA_recom_tax_colB='" + ca_p3_secA_recom_tax_colB + "'";
                strUpdateQuery += ",ca_p3_secA_recom_tax_colC='" + ca_p3_secA_recom_tax_colC + "'";
                strUpdateQuery += ",ca_p3_secA_recom_tax_colD='" + ca_p3_secA_recom_tax_colD + "'";
                strUpdateQuery += ",ca_p3_secA_recom_tax_colE='" + ca_p3_secA_recom_tax_colE + "'";

                strUpdateQuery += ",ca_p3_secA_sub_ln_colA='" + ca_p3_secA_sub_ln_colA + "'";
                strUpdateQuery += ",ca_p3_secA_sub_ln_colB='" + ca_p3_secA_sub_ln_colB + "'";
                strUpdateQuery += ",ca_p3_secA_sub_ln_colC='" + ca_p3_secA_sub_ln_colC + "'";
                strUpdateQuery += ",ca_p3_secA_sub_ln_colD='" + ca_p3_secA_sub_ln_colD + "'";
                strUpdateQuery += ",ca_p3_secA_sub_ln_colE='" + ca_p3_secA_sub_ln_colE + "'";

                // The 1 percent products are the unrounded values, so fractional text can appear
                // in these columns.
                strUpdateQuery += ",ca_p3_secA_mul_ln_colA='" + ca_p3_secA_mul_ln_colA + "'";
                strUpdateQuery += ",ca_p3_secA_mul_ln_colB='" + ca_p3_secA_mul_ln_colB + "'";
                strUpdateQuery += ",ca_p3_secA_mul_ln_colC='" + ca_p3_secA_mul_ln_colC + "'";
                strUpdateQuery += ",ca_p3_secA_mul_ln_colD='" + ca_p3_secA_mul_ln_colD + "'";
                strUpdateQuery += ",ca_p3_secA_mul_ln_colE='" + ca_p3_secA_mul_ln_colE + "'";

                strUpdateQuery += ",ca_p3_secA_sub_taxy_colA='" + ca_p3_secA_sub_taxy_colA + "'";
                strUpdateQuery += ",ca_p3_secA_sub_taxy_colB='" + ca_p3_secA_sub_taxy_colB + "'";
                strUpdateQuery += ",ca_p3_secA_sub_taxy_colC='" + ca_p3_secA_sub_taxy_colC + "'";
                strUpdateQuery += ",ca_p3_secA_sub_taxy_colD='" + ca_p3_secA_sub_taxy_colD + "'";
                strUpdateQuery += ",ca_p3_secA_sub_taxy_colE='" + ca_p3_secA_sub_taxy_colE + "'";

                // Section B's Part 3 columns cover only A to D, which matches the four columns
                // computed above.
                strUpdateQuery += ",ca_p3_secB_recom_tax_colA='" + ca_p3_secB_recom_tax_colA + "'";
                strUpdateQuery += ",ca_p3_secB_recom_tax_colB='" + ca_p3_secB_recom_tax_colB + "'";
                strUpdateQuery += ",ca_p3_secB_recom_tax_colC='" + ca_p3_secB_recom_tax_colC + "'";
                strUpdateQuery += ",ca_p3_secB_recom_tax_colD='" + ca_p3_secB_recom_tax_colD + "'";

                strUpdateQuery += ",ca_p3_secB_sub_ln_colA='" + ca_p3_secB_sub_ln_colA + "'";
                strUpdateQuery += ",ca_p3_secB_sub_ln_colB='" + ca_p3_secB_sub_ln_colB + "'";
                strUpdateQuery += ",ca_p3_secB_sub_ln_colC='" + ca_p3_secB_sub_ln_colC + "'";
                strUpdateQuery += ",ca_p3_secB_sub_ln_colD='" + ca_p3_secB_sub_ln_colD + "'";

                strUpdateQuery += ",ca_p3_secB_mul_ln_colA='" + ca_p3_secB_mul_ln_colA + "'";
                strUpdateQuery += ",ca_p3_secB_mul_ln_colB='" + ca_p3_secB_mul_ln_colB + "'";
                strUpdateQuery += ",ca_p3_secB_mul_ln_colC='" + ca_p3_secB_mul_ln_colC + "'";
                strUpdateQuery += ",ca_p3_secB_mul_ln_colD='" + ca_p3_secB_mul_ln_colD + "'";


                // These names have a space before the equals sign, which the SQL syntax accepts,
                // so the assignments work the same as the others.
                strUpdateQuery += ",ca_p3_secB_sub_taxy_colA ='" + ca_p3_secB_sub_taxy_colA + "'";
                strUpdateQuery += ",ca_p3_secB_sub_taxy_colB ='" + ca_p3_secB_sub_taxy_colB + "'";
                strUpdateQuery += ",ca_p3_secB_sub_taxy_colC ='" + ca_p3_secB_sub_taxy_colC + "'";
                strUpdateQuery += ",ca_p3_secB_sub_taxy_colD ='" + ca_p3_secB_sub_taxy_colD + "'";

                // The Part 3 total is the last value in the statement and comes from whichever
                // section ran for this record.
                strUpdateQuery += ",ca_part3_tax_on_dist='" + ca_part3_tax_on_dist + "'";

                // The record is matched by the ID read from this same row, so each pass updates
                // only the record it was computed from.
                strUpdateQuery += " where ca_5870AID='" + ca_5870AID + "'";

                // Every row is updated in turn, with no transaction around the loop. If a row
                // fails, the rows before it stay updated.
                TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
            }

        }
    }
}
