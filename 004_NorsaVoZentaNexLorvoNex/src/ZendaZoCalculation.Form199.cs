/*
 * Computes the derived amounts of a form-199 calculation sheet and writes them back through
 * XMLFormConnect queries. It runs in three stages that share class-level amount members. Input
 * amounts are read from the ca_ccorp_f199 row and the f1120h_return row, each passed through
 * BraneNo.FormatAmount. The copied f1120h income and deduction lines are rounded and then replaced
 * by GetOverRideAmount results before the totals that depend on them are summed. The line items
 * and totals are written to ca_ccorp_f199, with a row inserted first if none exists; balance-sheet
 * totals then go to ca_ccorp_f199_schL and reconciliation totals to ca_ccorp_f199_schM1, each only
 * when that table already has a row.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {
        #region calculation sheet199
        /// <summary>
        /// Runs the whole sheet calculation in one pass, with no parameters and no return value;
        /// results leave only through the update queries and the class members it assigns. Later
        /// steps read members set by earlier ones, so the stages must stay in this order. For
        /// example, the gross-sales override needs the six income lines to be overridden and
        /// totalled first.
        /// </summary>
        public void CACCorp199()
        {
            // Reads the amounts entered directly on the sheet, taking only the first row of the
            // result. These feed the receipts, cost, expense and balance-due totals below.
            string strSelect = "select ";
            strSelect = strSelect + "ca_gross_dues,ca_gross_contri,ca_cost_goods,ca_cost_oth_basis,ca_contribution,ca_disbursement,ca_compe_trustees,";
            strSelect = strSelect + "ca_tot_payment,ca_pan_interest,ca_usetax,ca_gross_salesP2";
            strSelect = strSelect + " from ca_ccorp_f199";
            // Sets the shared region label before this query runs; later stages overwrite it with
            // their own labels.
            BraneNo.gstrRegionName = "CA CALCC199-0001";
            dtResData = XMLFormConnect.XMLQuery(strSelect);
            // With no row, these members are not assigned here and keep whatever values they held
            // before this call, and those values still flow into the totals below.
            if (dtResData.Rows.Count > 0)
            {
                ca_gross_dues = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_dues"].ToString());
                ca_gross_contri = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_contri"].ToString());
                ca_cost_goods = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cost_goods"].ToString());
                ca_cost_oth_basis = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cost_oth_basis"].ToString());
                // Several columns land in members whose names differ from the column, such as
                // ca_contribution into dblF990contribu and ca_tot_payment into dblF990TotPayment,
                // so trace a column by its member name.
                dblF990contribu = BraneNo.FormatAmount(dtResData.Rows[0]["ca_contribution"].ToString());
                ca_disbursement = BraneNo.FormatAmount(dtResData.Rows[0]["ca_disbursement"].ToString());
                ca_compe_trustees = BraneNo.FormatAmount(dtResData.Rows[0]["ca_compe_trustees"].ToString());
                dblF990TotPayment = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_payment"].ToString());
                dblF990PanInterest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pan_interest"].ToString());
                dblF990usetax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_usetax"].ToString());
                dblF990GrossSalesP2 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_salesP2"].ToString());
            }

            // Pulls income and deduction lines from the first f1120h_return row. They are not
            // written as-is; they become the starting values of the matching ca_ccorp_f199 lines
            // below.
            strSelect = "select ";
            strSelect = strSelect + "f1120h_gross_tax_interst,f1120h_gross_dividends,f1120h_gross_rents,f1120h_gross_royalties,f1120h_gross_cap_net_inc,f1120h_gross_othr_income,";
            strSelect = strSelect + "f1120h_ded_salars_wage,f1120h_ded_interest,f1120h_ded_taxe_licens,f1120h_ded_rents,f1120h_ded_deprciation,f1120h_ded_othr_deduct";
            strSelect = strSelect + " from f1120h_return";
            BraneNo.gstrRegionName = "CA CALCC199-0001";
            dtResData = XMLFormConnect.XMLQuery(strSelect);
            // With no f1120h_return row, the dblF199 members keep their prior values, and the
            // round-and-override step below still runs on them.
            if (dtResData.Rows.Count > 0)
            {
                dblF199OthInterst = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_gross_tax_interst"].ToString());
                dblF199grossdivid = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_gross_dividends"].ToString());
                dblF199grossrents = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_gross_rents"].ToString());
                dblF199grossroyalties = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_gross_royalties"].ToString());
                dblF199grosscapintinc = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_gross_cap_net_inc"].ToString());
                dblF199otherincome = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_gross_othr_income"].ToString());
                dblF199saleswages = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_ded_salars_wage"].ToString());
                dblF199dedinterest = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_ded_interest"].ToString());
                dblF199dedtaxelicens = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_ded_taxe_licens"].ToString());
                dblF199dedrents = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_ded_rents"].ToString());
                dblF199depdepecation = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_ded_deprciation"].ToString());
                dblF199Othdeduction = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_ded_othr_deduct"].ToString());
            }

            // Each income line is rounded and then passed to GetOverRideAmount with the sheet
            // table, the line's own column name and the rounded value. The returned amount
            // replaces the line, so every later sum uses the post-override figure.
            ca_oth_sour_interest = JALVOTIXRound(dblF199OthInterst);
            ca_oth_sour_interest = GetOverRideAmount("ca_ccorp_f199", "ca_oth_sour_interest", "1001", ca_oth_sour_interest);
            ca_dividends = JALVOTIXRound(dblF199grossdivid);
            ca_dividends = GetOverRideAmount("ca_ccorp_f199", "ca_dividends", "1001", ca_dividends);
            ca_gross_rents = JALVOTIXRound(dblF199grossrents);
            ca_gross_rents = GetOverRideAmount("ca_ccorp_f199", "ca_gross_rents", "1001", ca_gross_rents);
            ca_gross_royalties = JALVOTIXRound(dblF199grossroyalties);
            ca_gross_royalties = GetOverRideAmount("ca_ccorp_f199", "ca_gross_royalties", "1001", ca_gross_royalties);
            // The f1120h capital-gain net income column is stored under ca_gross_elrevan_rec.
            ca_gross_elrevan_rec = JALVOTIXRound(dblF199grosscapintinc);
            ca_gross_elrevan_rec = GetOverRideAmount("ca_ccorp_f199", "ca_gross_elrevan_rec", "1001", ca_gross_elrevan_rec);
            ca_other_inc = JALVOTIXRound(dblF199otherincome);
            ca_other_inc = GetOverRideAmount("ca_ccorp_f199", "ca_other_inc", "1001", ca_other_inc);
            // Total gross sales adds dblF990GrossSalesP2 to the six overridden income lines.
            // Example: 1,000 + 50 interest + 20 dividends + 0 rents + 0 royalties + 30 + 100 other
            // gives 1,200, which is written as ca_tot_gross_sales.
            dblF199TotGrossSales = BraneNo.JALVOTIXRound(dblF990GrossSalesP2 + ca_oth_sour_interest + ca_dividends + ca_gross_rents + ca_gross_royalties + ca_gross_elrevan_rec + ca_other_inc);

            // Deduction lines follow the same round-then-override pattern as the income lines
            // above, each keyed by its own column name.
            ca_other_sal_wages = JALVOTIXRound(dblF199saleswages);
            ca_other_sal_wages = GetOverRideAmount("ca_ccorp_f199", "ca_other_sal_wages", "1001", ca_other_sal_wages);
            ca_exp_disbu_interest = JALVOTIXRound(dblF199dedinterest);
            ca_exp_disbu_interest = GetOverRideAmount("ca_ccorp_f199", "ca_exp_disbu_interest", "1001", ca_exp_disbu_interest);
            ca_taxes = JALVOTIXRound(dblF199dedtaxelicens);
            ca_taxes = GetOverRideAmount("ca_ccorp_f199", "ca_taxes", "1001", ca_taxes);
            ca_rents = JALVOTIXRound(dblF199dedrents);
            ca_rents = GetOverRideAmount("ca_ccorp_f199", "ca_rents", "1001", ca_rents);
            ca_depreciation = JALVOTIXRound(dblF199depdepecation);
            ca_depreciation = GetOverRideAmount("ca_ccorp_f199", "ca_depreciation", "1001", ca_depreciation);
            ca_oth_expenses_dis = JALVOTIXRound(dblF199Othdeduction);
            ca_oth_expenses_dis = GetOverRideAmount("ca_ccorp_f199", "ca_oth_expenses_dis", "1001", ca_oth_expenses_dis);
            // Total expenses adds the three directly read amounts (contributions, disbursements
            // and trustee compensation) to the six overridden deduction lines. This sum is stored
            // as ca_tot_expenses_disb without any override of its own.
            dblF990TotExpensesDis = BraneNo.JALVOTIXRound(dblF990contribu + ca_disbursement + ca_compe_trustees + ca_other_sal_wages + ca_exp_disbu_interest + ca_taxes + ca_rents + ca_depreciation + ca_oth_expenses_dis);

            // Gross sales starts from the total gross sales above and may be replaced by an
            // override on ca_gross_sal_sour. Because of that, ca_gross_sal_sour can differ from
            // ca_tot_gross_sales, and every later receipts total follows the overridden value.
            dblF990GrossSales = BraneNo.JALVOTIXRound(dblF199TotGrossSales);
            dblF990GrossSales = GetOverRideAmount("ca_ccorp_f199", "ca_gross_sal_sour", "1001", dblF990GrossSales);
            // Gross income is receipts minus costs. Example: gross sales 1,200 plus dues 300 plus
            // contributions 500 gives receipts of 2,000; cost of goods 400 plus other basis 100
            // gives 500, leaving gross income of 1,500.
            dblF990totGroRecei = BraneNo.JALVOTIXRound(dblF990GrossSales + ca_gross_dues + ca_gross_contri);
            dblF990TotCost = BraneNo.JALVOTIXRound(ca_cost_goods + ca_cost_oth_basis);
            dblF990TotGrossinc = BraneNo.JALVOTIXRound(dblF990totGroRecei - dblF990TotCost);
            dblF990TotExpendis = BraneNo.JALVOTIXRound(dblF990TotExpensesDis);
            // Total expenditures may be overridden separately from the expense sum, and the excess
            // on the next line uses the overridden value. Example: gross income 1,500 less
            // expenditures 1,700 gives an excess of -200, which is stored as a negative amount.
            dblF990TotExpendis = GetOverRideAmount("ca_ccorp_f199", "ca_tot_expendis", "1001", dblF990TotExpendis);
            dblF990ExcOverExpendis = BraneNo.JALVOTIXRound(dblF990TotGrossinc - dblF990TotExpendis);
            // Balance due is interest plus use tax less payments, floored at zero. Example: 30 +
            // 20 - 100 = -50, which is stored as 0; the overpayment is not carried to any other
            // column in this method.
            dblF990balancedue = BraneNo.JALVOTIXRound(dblF990PanInterest + dblF990usetax - dblF990TotPayment);
            if (dblF990balancedue < 0)
                dblF990balancedue = 0;

            // If ca_ccorp_f199 has no row, one is inserted first so the update below has a row to
            // write to. Without that row, none of the computed lines would be stored.
            dtResData = XMLFormConnect.XMLQuery("select ca_ccorp_f199ID from ca_ccorp_f199");
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ca_ccorp_f199");
            }
            // Each computed amount is concatenated into the statement as its string form inside
            // quotes. The update has no where clause, so it sets these columns on every row of the
            // table.
            string strUpdate = "update ca_ccorp_f199 set ";
            strUpdate = strUpdate + "ca_oth_sour_interest='" + ca_oth_sour_interest + "'";
            strUpdate = strUpdate + ",ca_dividends='" + ca_dividends + "'";
            strUpdate = strUpdate + ",ca_gross_rents='" + ca_gross_rents + "'";
            strUpdate = strUpdate + ",ca_gross_royalties='" + ca_gross_royalties + "'";
            strUpdate = strUpdate + ",ca_gross_elrevan_rec='" + ca_gross_elrevan_rec + "'";
            strUpdate = strUpdate + ",ca_other_inc='" + ca_other_inc + "'";
            strUpdate = strUpdate + ",ca_tot_gross_sales='" + dblF199TotGrossSales + "'";
            strUpdate = strUpdate + ",ca_other_sal_wages='" + ca_other_sal_wages + "'";
            strUpdate = strUpdate + ",ca_exp_disbu_interest='" + ca_exp_disbu_interest + "'";
            strUpdate = strUpdate + ",ca_taxes='" + ca_taxes + "'";
            strUpdate = strUpdate + ",ca_rents='" + ca_rents + "'";
            strUpdate = strUpdate + ",ca_depreciation='" + ca_depreciation + "'";
            strUpdate = strUpdate + ",ca_oth_expenses_dis='" + ca_oth_expenses_dis + "'";
            strUpdate = strUpdate + ",ca_tot_expenses_disb='" + dblF990TotExpensesDis + "'";
            strUpdate = strUpdate + ",ca_gross_sal_sour='" + dblF990GrossSales + "'";
            strUpdate = strUpdate + ",ca_tot_gross_recei='" + dblF990totGroRecei + "'";
            strUpdate = strUpdate + ",ca_tot_cost='" + dblF990TotCost + "'";
            strUpdate = strUpdate + ",ca_tot_gross_inc='" + dblF990TotGrossinc + "'";
            strUpdate = strUpdate + ",ca_tot_expendis='" + dblF990TotExpendis + "'";
            strUpdate = strUpdate + ",ca_exc_recei_expen='" + dblF990ExcOverExpendis + "'";
            strUpdate = strUpdate + ",ca_balance_due='" + dblF990balancedue + "'";
            BraneNo.gstrRegionName = "CA CAL990-0002";
            XMLFormConnect.XMLQuery(strUpdate);

            // Reads the balance-sheet amounts, paired by B and D suffix, plus the A and C
            // depreciable-asset and accumulated-depreciation columns from which the net amounts
            // are derived.
            strSelect = "select ca_cashB,ca_cashD,ca_net_account_recB,ca_net_account_recD,ca_net_note_recB,ca_net_note_recD,ca_inventoriesB,ca_inventoriesD,ca_fed_st_gov_obligB,";
            strSelect = strSelect + "ca_fed_st_gov_obligD,ca_investments_bondsB,ca_investments_bondsD,ca_investments_stockB,ca_investments_stockD,ca_mortgage_loanB,ca_mortgage_loanD,";
            strSelect = strSelect + "ca_other_investmentsB,ca_other_investmentsD,ca_depreciable_assetsA,ca_depreciable_assetsC,ca_less_accum_depreciA,ca_less_accum_depreciB,ca_less_accum_depreciC,ca_less_accum_depreciD,";
            strSelect = strSelect + "ca_landB,ca_landD,ca_oth_assetsB,ca_oth_assetsD,ca_acc_payableB,ca_acc_payableD,ca_contri_gift_payB,ca_contri_gift_payD,ca_bonds_note_payableB,ca_bonds_note_payableD,";
            strSelect = strSelect + "ca_mortgages_payableB,ca_mortgages_payableD,ca_oth_liabilitesB,ca_oth_liabilitesD,ca_capital_stock_fundB,ca_capital_stock_fundD,ca_paid_capital_sutplusB,ca_paid_capital_sutplusD,";
            strSelect = strSelect + "ca_retain_earning_incB,ca_retain_earning_incD from ca_ccorp_f199_schL";
            BraneNo.gstrRegionName = "CA CAL990-0003";
            dtResData = XMLFormConnect.XMLQuery(strSelect);
            // Unlike the main table, no row is inserted here, so with an empty schedule table
            // these totals are neither computed nor written.
            if (dtResData.Rows.Count > 0)
            {
                ca_cashB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cashB"].ToString());
                ca_cashD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cashD"].ToString());
                ca_net_account_recB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_account_recB"].ToString());
                ca_net_account_recD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_account_recD"].ToString());
                ca_net_note_recB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_note_recB"].ToString());
                ca_net_note_recD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_note_recD"].ToString());
                ca_inventoriesB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_inventoriesB"].ToString());
                ca_inventoriesD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_inventoriesD"].ToString());
                ca_fed_st_gov_obligB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_fed_st_gov_obligB"].ToString());
                ca_fed_st_gov_obligD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_fed_st_gov_obligD"].ToString());
                ca_investments_bondsB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_investments_bondsB"].ToString());
                ca_investments_bondsD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_investments_bondsD"].ToString());
                ca_investments_stockB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_investments_stockB"].ToString());
                ca_investments_stockD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_investments_stockD"].ToString());
                ca_mortgage_loanB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_mortgage_loanB"].ToString());
                ca_mortgage_loanD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_mortgage_loanD"].ToString());
                ca_other_investmentsB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_investmentsB"].ToString());
                ca_other_investmentsD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_investmentsD"].ToString());
                ca_depreciable_assetsA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_depreciable_assetsA"].ToString());
                ca_depreciable_assetsC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_depreciable_assetsC"].ToString());
                // ca_less_accum_depreciB and ca_less_accum_depreciD are selected but not read from
                // the row, because they are recomputed below.
                ca_less_accum_depreciA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_less_accum_depreciA"].ToString());
                ca_less_accum_depreciC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_less_accum_depreciC"].ToString());
                ca_landB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_landB"].ToString());
                ca_landD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_landD"].ToString());
                ca_oth_assetsB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_assetsB"].ToString());
                ca_oth_assetsD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_assetsD"].ToString());
                ca_acc_payableB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_acc_payableB"].ToString());
                ca_acc_payableD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_acc_payableD"].ToString());
                ca_contri_gift_payB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_contri_gift_payB"].ToString());
                ca_contri_gift_payD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_contri_gift_payD"].ToString());
                ca_bonds_note_payableB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_bonds_note_payableB"].ToString());
                ca_bonds_note_payableD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_bonds_note_payableD"].ToString());
                ca_mortgages_payableB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_mortgages_payableB"].ToString());
                ca_mortgages_payableD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_mortgages_payableD"].ToString());
                ca_oth_liabilitesB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_liabilitesB"].ToString());
                ca_oth_liabilitesD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_liabilitesD"].ToString());
                ca_capital_stock_fundB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_capital_stock_fundB"].ToString());
                ca_capital_stock_fundD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_capital_stock_fundD"].ToString());
                ca_paid_capital_sutplusB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_paid_capital_sutplusB"].ToString());
                ca_paid_capital_sutplusD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_paid_capital_sutplusD"].ToString());
                ca_retain_earning_incB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_retain_earning_incB"].ToString());
                ca_retain_earning_incD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_retain_earning_incD"].ToString());
                // The B and D depreciation columns hold a net amount: the depreciable assets in A
                // or C less the accumulated depreciation in the same letter. Example: 10,000 -
                // 4,000 = 6,000, which then counts toward the matching asset total.
                ca_less_accum_depreciB = BraneNo.JALVOTIXRound(ca_depreciable_assetsA - ca_less_accum_depreciA);
                ca_less_accum_depreciD = BraneNo.JALVOTIXRound(ca_depreciable_assetsC - ca_less_accum_depreciC);

                // Each asset total sums twelve lines per column, including the net depreciable
                // amount, so the net values must be computed before these totals.
                ca_tot_assetsB = BraneNo.JALVOTIXRound(ca_cashB + ca_net_account_recB + ca_net_note_recB + ca_inventoriesB + ca_fed_st_gov_obligB + ca_investments_bondsB + ca_investments_stockB + ca_mortgage_loanB + ca_other_investmentsB + ca_less_accum_depreciB + ca_landB + ca_oth_assetsB);
                ca_tot_assetsD = BraneNo.JALVOTIXRound(ca_cashD + ca_net_account_recD + ca_net_note_recD + ca_inventoriesD + ca_fed_st_gov_obligD + ca_investments_bondsD + ca_investments_stockD + ca_mortgage_loanD + ca_other_investmentsD + ca_less_accum_depreciD + ca_landD + ca_oth_assetsD);
                // Each liabilities total adds eight lines per column: five liability lines plus
                // capital stock, paid-in surplus and retained earnings.
                ca_tot_liabilites_netB = BraneNo.JALVOTIXRound(ca_acc_payableB + ca_contri_gift_payB + ca_bonds_note_payableB + ca_mortgages_payableB + ca_oth_liabilitesB + ca_capital_stock_fundB + ca_paid_capital_sutplusB + ca_retain_earning_incB);
                ca_tot_liabilites_netD = BraneNo.JALVOTIXRound(ca_acc_payableD + ca_contri_gift_payD + ca_bonds_note_payableD + ca_mortgages_payableD + ca_oth_liabilitesD + ca_capital_stock_fundD + ca_paid_capital_sutplusD + ca_retain_earning_incD);
                // Writes back only the four totals and the two net depreciation columns; the
                // entered amounts are left as they were.
                strUpdate = "update ca_ccorp_f199_schL set ";
                strUpdate = strUpdate + "ca_tot_assetsB='" + ca_tot_assetsB + "'";
                strUpdate = strUpdate + ",ca_tot_assetsD='" + ca_tot_assetsD + "'";
                strUpdate = strUpdate + ",ca_tot_liabilites_netB='" + ca_tot_liabilites_netB + "'";
                strUpdate = strUpdate + ",ca_tot_liabilites_netD='" + ca_tot_liabilites_netD + "'";
                strUpdate = strUpdate + ",ca_less_accum_depreciB='" + ca_less_accum_depreciB + "'";
                strUpdate = strUpdate + ",ca_less_accum_depreciD='" + ca_less_accum_depreciD + "'";
                BraneNo.gstrRegionName = "CA CALCC990-0004";
                XMLFormConnect.XMLQuery(strUpdate);
            }

            // calculation sheet M1_F199
            string strQry = "";
            // These are locals reset to zero on each call, so an empty M1 table leaves nothing
            // computed and nothing written.
            double dblF199netincome = 0;
            double dblF199taxableret = 0;
            double dblF199excapi = 0;
            double dblF199incomercordbook = 0;
            double dblF199Expenserecordbook = 0;
            double dblF199incorderoff45 = 0;
            double dblF199deductedoff45 = 0;
            double dblF199totincome = 0;
            double dblF199totincomededuct = 0;
            double dblF199netincomereturn = 0;
            strQry = "select ";
            strQry = strQry + "ca_net_income_book,ca_fed_inc_tax,ca_exc_capi_loss_gain,ca_inc_not_rocord_book,ca_exp_rec_book_notded,ca_inc_roc_book_notinc,ca_deduction_ret_notcha";
            strQry = strQry + " from ca_ccorp_f199_schM1";
            BraneNo.gstrRegionName = "CA CAL990-0005";
            dtResData = XMLFormConnect.XMLQuery(strQry);
            if (dtResData.Rows.Count > 0)
            {
                dblF199netincome = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_income_book"].ToString());
                dblF199taxableret = BraneNo.FormatAmount(dtResData.Rows[0]["ca_fed_inc_tax"].ToString());
                dblF199excapi = BraneNo.FormatAmount(dtResData.Rows[0]["ca_exc_capi_loss_gain"].ToString());
                dblF199incomercordbook = BraneNo.FormatAmount(dtResData.Rows[0]["ca_inc_not_rocord_book"].ToString());
                dblF199Expenserecordbook = BraneNo.FormatAmount(dtResData.Rows[0]["ca_exp_rec_book_notded"].ToString());
                dblF199incorderoff45 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_inc_roc_book_notinc"].ToString());
                dblF199deductedoff45 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_deduction_ret_notcha"].ToString());
                // Total income adds book net income, the ca_fed_inc_tax amount, the capital-loss
                // excess and the two lines for income and expense recorded differently on the
                // books. The two subtraction lines are totalled separately on the next line.
                dblF199totincome = BraneNo.JALVOTIXRound(dblF199netincome + dblF199taxableret + dblF199excapi + dblF199incomercordbook + dblF199Expenserecordbook);
                dblF199totincomededuct = BraneNo.JALVOTIXRound(dblF199incorderoff45 + dblF199deductedoff45);
                // Example: 3,000 + 800 + 200 + 500 + 500 = 5,000 total income, less deductions of
                // 700 + 500 = 1,200, leaves 3,800 stored as ca_net_inc_return.
                dblF199netincomereturn = BraneNo.JALVOTIXRound(dblF199totincome - dblF199totincomededuct);
                strUpdate = "update ca_ccorp_f199_schM1 set ";
                strUpdate = strUpdate + "ca_tot_inc='" + dblF199totincome + "'";
                strUpdate = strUpdate + ",ca_tot_inc_deduc='" + dblF199totincomededuct + "'";
                strUpdate = strUpdate + ",ca_net_inc_return='" + dblF199netincomereturn + "'";
                BraneNo.gstrRegionName = "CA CALCC990-0006";
                XMLFormConnect.XMLQuery(strUpdate);
            }
        }
        #endregion
    }
}
