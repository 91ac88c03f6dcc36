/*
 * Computes figures for the 'CA' state return from stored form data and writes the results back,
 * with every read and write done as a query string through XMLFormConnect.XMLQuery.
 * CalculateSTCA990Return is the entry point. It shows a busy dialog on its own thread and loads
 * organizer indicator flags into fields. It then runs CA990Calculation, which totals the ca_199
 * income and expense lines, the ca_199_schL balance sheet, the ca_199_schM1 reconciliation, the
 * estimated-payment rows and the Schedule P credits. Last, it marks the state row and rewrites the
 * CA payments row with the balance due. Methods pass state through instance fields rather than
 * parameters, so the flags must be loaded before the credit section runs, and schP_cdt_code must
 * be set before each CalCdtSelection call.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    /// <summary>
    /// Keeps each input and derived amount in an instance field. If a source table has no row, the
    /// matching fields keep the values from any earlier call on the same instance, or 0 on a new
    /// instance.
    /// </summary>
    public class OLTSTCA990Calculation
    {
        /// <summary>
        /// Thread that shows the busy dialog while the calculation runs; it is started in
        /// CalculateSTCA990Return and ends itself in ApplicationStatusCheck.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Shared result table reused by nearly every query. Each query replaces it, so values from
        /// one result must be read before the next query is issued.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Kept apart from dtResData so the loop over Schedule P rows in CalCreditsSection is not
        /// replaced by the queries CalCdtSelection sends through dtResData.
        /// </summary>
        DataTable dtResDataSchP;
        /// <summary>
        /// Part one amounts: gross receipts, cost, gross income, expenditures and payment balances,
        /// computed in CA990Calculation and written to ca_199.
        /// </summary>
        double dblF990GrosssalesP1 = 0;
        double dblF990Grossdues = 0;
        double dblF990Grosscontri = 0;
        double dblF990totGroRecei = 0;
        double dblF990CostGoods = 0;
        double dblF990CostOthBasis = 0;
        double dblF990TotCost = 0;
        double dblF990TotGrossinc = 0;
        double dblF990TotExpendis = 0;
        double dblF990filingfee = 0;
        double dblF990balancedue = 0;
        double dblF990TotPayment = 0;
        double dblF990PanInterest = 0;
        double dblF990usetax = 0;

        /// <summary>
        /// Part two income and expense lines. Their sums become the gross sales total and the
        /// expenses total that part one reuses.
        /// </summary>
        double dblF990GrossSalesP2 = 0;
        double dblF990OthSourInterest = 0;
        double dblF990Dividends = 0;
        double dblF990GrossRents = 0;
        double dblF990GrossRoyalties = 0;
        double dblF990GrossElrevan = 0;
        double dblF990OtherInc = 0;
        double dblF990TotGrossSales = 0;
        double dblF990Contributions = 0;
        double dblF990Disbursement = 0;
        double dblF990ComTrustees = 0;
        double dblF990OthSalWages = 0;
        double dblF990ExpdisbuInterest = 0;
        double dblF990Usetaxbalance = 0;
        double dblF990Taxes = 0;
        double dblF990Rents = 0;
        double dblF990Depreciation = 0;
        double dblF990OthExpenses = 0;
        double dblF990ExcOverExpendis = 0;
        double dblF990TotExpensesDis = 0;
        double dblF990Paymentsbalance = 0;

        int ca_org_filing_fee_ind = 0;
        /// <summary>
        /// Set to 1 when either amendment check in CA990Calculation finds a row; it adds
        /// ca_990_amended_ind='1' to the ca_199 update.
        /// </summary>
        int CAAmdEligInd = 0;


        /// <summary>
        /// Balance-sheet columns read from ca_199_schL. Only the B and D columns feed the totals;
        /// the A and C columns are read but not summed.
        /// </summary>
        double ca_cashB = 0;
        double ca_cashD = 0;
        double ca_net_account_recB = 0;
        double ca_net_account_recD = 0;
        double ca_net_note_recB = 0;
        double ca_net_note_recD = 0;
        double ca_inventoriesB = 0;
        double ca_inventoriesD = 0;
        double ca_fed_st_gov_obligB = 0;
        double ca_fed_st_gov_obligD = 0;
        double ca_investments_bondsB = 0;
        double ca_investments_bondsD = 0;
        double ca_investments_stockB = 0;
        double ca_investments_stockD = 0;
        double ca_mortgage_loanB = 0;
        double ca_mortgage_loanD = 0;
        double ca_other_investmentsB = 0;
        double ca_other_investmentsD = 0;
        double ca_depreciable_assetsA = 0;
        double ca_depreciable_assetsC = 0;
        double ca_less_accum_depreciA = 0;
        double ca_less_accum_depreciB = 0;
        double ca_less_accum_depreciC = 0;
        double ca_less_accum_depreciD = 0;
        double ca_landB = 0;
        double ca_landD = 0;
        double ca_oth_assetsB = 0;
        double ca_oth_assetsD = 0;
        double ca_acc_payableB = 0;
        double ca_acc_payableD = 0;
        double ca_contri_gift_payB = 0;
        double ca_contri_gift_payD = 0;
        double ca_bonds_note_payableB = 0;
        double ca_bonds_note_payableD = 0;
        double ca_mortgages_payableB = 0;
        double ca_mortgages_payableD = 0;
        double ca_oth_liabilitesB = 0;
        double ca_oth_liabilitesD = 0;
        double ca_capital_stock_fundB = 0;
        double ca_capital_stock_fundD = 0;
        double ca_paid_capital_sutplusB = 0;
        double ca_paid_capital_sutplusD = 0;
        double ca_retain_earning_incB = 0;
        double ca_retain_earning_incD = 0;
        /// <summary>
        /// Totals written back to ca_199_schL, built from the B and D columns above.
        /// </summary>
        double ca_tot_assetsB = 0;
        double ca_tot_assetsD = 0;
        double ca_tot_liabilites_netB = 0;
        double ca_tot_liabilites_netD = 0;

        
        
        /// <summary>
        /// Per-row estimated payment values, overwritten on each pass of the loop in
        /// calccorp1100ES.
        /// </summary>
        double ca_install_payments = 0;
        double ca_qsb_inst_payments = 0;
        double ca_tot_inst_payments = 0;

        /// <summary>
        /// Id of the estimated-payment row being updated, kept as text for the where clause.
        /// </summary>
        string ca_corp_est_paymentsID = "";
        /// <summary>
        /// Used by calccorp1100ES. CA990Calculation declares a local variable with the same name,
        /// which hides this field inside that method.
        /// </summary>
        string strUpdateClause = "";

        /// <summary>
        /// Schedule P values for the current credit code, filled by CalCdtSelection and written to
        /// the ca_schP_credit row for that code.
        /// </summary>
        double schP_this_yr_cdt = 0;
        double schP_cdt_carryover = 0;
        double schP_net_cdt_amount = 0;
        double remain_avail_CA_cdt_elrevan = 0;
        double schP_cdt_amount = 0;
        double schP_tax_balance = 0;

        /// <summary>
        /// Organizer indicator flags, loaded by FormatInt in CalculateSTCA990Return. Of these,
        /// ca_F3511_file_ind is the one the credit section tests.
        /// </summary>
        int ca_schP_file_ind = 0;
        int ca_schR_file_ind = 0;

        int ca_F3501_file_ind = 0;
        int ca_F3503_file_ind = 0;
        int ca_F3504_file_ind = 0;
        int ca_F3505_file_ind = 0;
        int ca_F3506_file_ind = 0;
        int ca_F3507_file_ind = 0;
        int ca_F3508_file_ind = 0;
        int ca_F3510_file_ind = 0;
        int ca_F3521_file_ind = 0;
        int ca_F3523_file_ind = 0;
        int ca_F3526_file_ind = 0;
        int ca_F3527_file_ind = 0;
        int ca_F3535_file_ind = 0;
        int ca_F3540_file_ind = 0;
        int ca_F3541_file_ind = 0;
        int ca_F3546_file_ind = 0;
        int ca_F3547_file_ind = 0;
        int ca_F3548_file_ind = 0;
        int ca_F3553_file_ind = 0;
        int ca_F3800_file_ind = 0;
        int ca_F3801_file_ind = 0;
        int ca_F3801CR_file_ind = 0;
        int ca_F3803_file_ind = 0;
        int ca_F3805E_file_ind = 0;
        int ca_F3805P_file_ind = 0;
        int ca_F3805V_file_ind = 0;
        int ca_F3805Z_file_ind = 0;
        int ca_F3806_file_ind = 0;
        int ca_F3807_file_ind = 0;
        int ca_F3808_file_ind = 0;
        int ca_F3809_file_ind = 0;
        int ca_F3811_file_ind = 0;
        int ca_F3885A_file_ind = 0;
        int ca_F5870A_file_ind = 0;
        int ca_f4803e_file_ind = 0;

        int ca_jnt_cust_hoh_cdt_ind = 0;
        int ca_non_ref_rent_cdt_ind = 0;

        int ca_schS_file_ind = 0;
        int ca_usetax_file_ind = 0;

        int ca_schD1_file_ind = 0;
        int ca_schD_file_ind = 0;

        int ca_F3511_file_ind = 0;
        

        /// <summary>
        /// Number of filled rows in credit_code_arr; reset to 0 at the start of each
        /// CalCreditsSection call.
        /// </summary>
        int credits_code_ctr = 0;

        /// <summary>
        /// Credit code handed from the loop in CalCreditsSection to CalCdtSelection, which switches
        /// on it.
        /// </summary>
        string schP_cdt_code = "";
        /// <summary>
        /// Update statement for the Schedule P credit row, rebuilt on each CalCdtSelection call
        /// that has a nonzero amount.
        /// </summary>
        string set_clause = "";

        /// <summary>
        /// Id of the ca_schP_credit row last found or inserted by CalCdtSelection; if neither step
        /// yields an id, it keeps the previous value.
        /// </summary>
        public decimal ca_schP_creditID = 0;
      

        /// <summary>
        /// Credit table with room for 50 entries. Each row holds the Schedule P code in column 0,
        /// the form number in column 1 and the credit name in column 2. A 51st entry would throw
        /// IndexOutOfRangeException.
        /// </summary>
        string[,] credit_code_arr = new string[50, 3];

        /// <summary>
        /// Form 3511 inputs read from ca_3511 and the credit amounts derived from them in case
        /// "218" of CalCdtSelection.
        /// </summary>
        decimal ca_3511ID = 0;
        double ca_3511_diesel_prod = 0;
        double ca_3511_qualified_capcost = 0;
        double ca_3511_total_fuel_proc = 0;
        double ca_3511_credit_carryover = 0;
        double ca_3511_credit_claim = 0;
        double ca_3511_total_credit = 0;
        double ca_3511_fuel_prod_cred = 0;
        double ca_3511_credit_recap = 0;
        double ca_3511_compute_cdt = 0;
        double ca_3511_reduce_quali_cost = 0;
        double ca_non_pass_through_cdt = 0;
        double ca_3511_curr_yr_cdt = 0;
        double ca_3511_tot_avail_cdt = 0;
        double ca_3511_claimed_cdt = 0;
        double ca_3511_carryover_cdt = 0;


        public OLTSTCA990Calculation()
        {
            // Records this class name in the shared BraneNo.gstrControlName as soon as an instance
            // is built.
            BraneNo.gstrControlName = "OLTSTCA990Calculation";

        }
        /// <summary>
        /// Runs the whole calculation in order: start the busy dialog, load flags, calculate, mark
        /// the state e-file row, then rebuild the CA payments row. The busy flag is cleared before
        /// the payments row is written, so those last queries run after the flag reads false.
        /// </summary>
        public void CalculateSTCA990Return()
        {
            // The flag is set before the dialog thread starts, so it already reads true when the
            // dialog appears.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // Many columns are selected but only some are copied into fields below, and only from
            // the first returned row.
            string strGetClause = "select ";
                  strGetClause += "ca_residency_ind,ca_schD_file_ind,ca_schD1_file_ind,ca_schG1_file_ind,ca_schP_file_ind,ca_schR_file_ind,ca_F3501_file_ind,ca_F3503_file_ind,ca_F3504_file_ind,ca_F3505_file_ind,ca_F3506_file_ind";
                  strGetClause += ",ca_F3507_file_ind,ca_F3508_file_ind,ca_F3510_file_ind,ca_F3511_file_ind,ca_F3521_file_ind,ca_F3523_file_ind,ca_F3526_file_ind,ca_F3535_file_ind,ca_F3540_file_ind,ca_F3541_file_ind,ca_F3546_file_ind,ca_F3547_file_ind";
                  strGetClause += ",ca_F3548_file_ind,ca_F3553_file_ind,ca_F3800_file_ind,ca_F3801_file_ind,ca_F3801CR_file_ind,ca_F3803_file_ind,ca_F3805E_file_ind,ca_F3805P_file_ind,ca_F3805V_file_ind,ca_F3805Z_file_ind";
                  strGetClause += ",ca_F3806_file_ind,ca_F3807_file_ind,ca_F3808_file_ind,ca_F3809_file_ind,ca_F3811_file_ind,ca_F3885A_file_ind,ca_F5805_file_ind,ca_F5805F_file_ind,ca_F5870A_file_ind,ca_f4803e_file_ind,ca_jnt_cust_hoh_cdt_ind";
                  strGetClause += ",caNR_spouse_primary_copy_ind,ca_F3527_file_ind,ca_dep_parent_cdt_ind,ca_filing_ind,ca_itemized_ind,ca_sr_hoh_cdt_ind,ca_adopt_cdt_ind,ca_non_ref_rent_cdt_ind,ca_schS_file_ind,ca_usetax_file_ind,need_to_efile_schP_ind";
                  strGetClause += " from ca_organizer where ca_organizerID = ca_organizerID";

            dtResData = XMLFormConnect.XMLQuery(strGetClause);
            if (dtResData.Rows.Count > 0)
            {
                // FormatInt maps empty, null or "NaN" to 0 and throws FormatException for text
                // that is not a whole number, such as "1.0".
                ca_schD_file_ind = FormatInt(dtResData.Rows[0]["ca_schD_file_ind"].ToString());
                ca_schD1_file_ind = FormatInt(dtResData.Rows[0]["ca_schD1_file_ind"].ToString());
                ca_schP_file_ind = FormatInt(dtResData.Rows[0]["ca_schP_file_ind"].ToString());
                ca_schR_file_ind = FormatInt(dtResData.Rows[0]["ca_schR_file_ind"].ToString());
                ca_F3501_file_ind = FormatInt(dtResData.Rows[0]["ca_F3501_file_ind"].ToString());
                ca_F3503_file_ind = FormatInt(dtResData.Rows[0]["ca_F3503_file_ind"].ToString());
                ca_F3504_file_ind = FormatInt(dtResData.Rows[0]["ca_F3504_file_ind"].ToString());
                ca_F3505_file_ind = FormatInt(dtResData.Rows[0]["ca_F3505_file_ind"].ToString());
                ca_F3506_file_ind = FormatInt(dtResData.Rows[0]["ca_F3506_file_ind"].ToString());
                ca_F3507_file_ind = FormatInt(dtResData.Rows[0]["ca_F3507_file_ind"].ToString());
                ca_F3508_file_ind = FormatInt(dtResData.Rows[0]["ca_F3508_file_ind"].ToString());
                ca_F3510_file_ind = FormatInt(dtResData.Rows[0]["ca_F3510_file_ind"].ToString());
                ca_F3511_file_ind = FormatInt(dtResData.Rows[0]["ca_F3511_file_ind"].ToString());
                ca_F3521_file_ind = FormatInt(dtResData.Rows[0]["ca_F3521_file_ind"].ToString());
                ca_F3523_file_ind = FormatInt(dtResData.Rows[0]["ca_F3523_file_ind"].ToString());
                ca_F3526_file_ind = FormatInt(dtResData.Rows[0]["ca_F3526_file_ind"].ToString());
                ca_F3527_file_ind = FormatInt(dtResData.Rows[0]["ca_F3527_file_ind"].ToString());
                ca_F3535_file_ind = FormatInt(dtResData.Rows[0]["ca_F3535_file_ind"].ToString());
                ca_F3540_file_ind = FormatInt(dtResData.Rows[0]["ca_F3540_file_ind"].ToString());
                ca_F3541_file_ind = FormatInt(dtResData.Rows[0]["ca_F3541_file_ind"].ToString());
                ca_F3546_file_ind = FormatInt(dtResData.Rows[0]["ca_F3546_file_ind"].ToString());
                ca_F3547_file_ind = FormatInt(dtResData.Rows[0]["ca_F3547_file_ind"].ToString());
                ca_F3548_file_ind = FormatInt(dtResData.Rows[0]["ca_F3548_file_ind"].ToString());
                ca_F3553_file_ind = FormatInt(dtResData.Rows[0]["ca_F3553_file_ind"].ToString());
                ca_F3800_file_ind = FormatInt(dtResData.Rows[0]["ca_F3800_file_ind"].ToString());
                ca_F3801_file_ind = FormatInt(dtResData.Rows[0]["ca_F3801_file_ind"].ToString());
                ca_F3801CR_file_ind = FormatInt(dtResData.Rows[0]["ca_F3801CR_file_ind"].ToString());
                ca_F3803_file_ind = FormatInt(dtResData.Rows[0]["ca_F3803_file_ind"].ToString());
                ca_F3805E_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805E_file_ind"].ToString());
                ca_F3805P_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805P_file_ind"].ToString());
                ca_F3805V_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805V_file_ind"].ToString());
                ca_F3805Z_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805Z_file_ind"].ToString());
                ca_F3806_file_ind = FormatInt(dtResData.Rows[0]["ca_F3806_file_ind"].ToString());
                ca_F3807_file_ind = FormatInt(dtResData.Rows[0]["ca_F3807_file_ind"].ToString());
                ca_F3808_file_ind = FormatInt(dtResData.Rows[0]["ca_F3808_file_ind"].ToString());
                ca_F3809_file_ind = FormatInt(dtResData.Rows[0]["ca_F3809_file_ind"].ToString());
                ca_F3811_file_ind = FormatInt(dtResData.Rows[0]["ca_F3811_file_ind"].ToString());
                ca_F3885A_file_ind = FormatInt(dtResData.Rows[0]["ca_F3885A_file_ind"].ToString());
                ca_F5870A_file_ind = FormatInt(dtResData.Rows[0]["ca_F5870A_file_ind"].ToString());
                ca_f4803e_file_ind = FormatInt(dtResData.Rows[0]["ca_f4803e_file_ind"].ToString());
                ca_jnt_cust_hoh_cdt_ind = FormatInt(dtResData.Rows[0]["ca_jnt_cust_hoh_cdt_ind"].ToString());
                ca_non_ref_rent_cdt_ind = FormatInt(dtResData.Rows[0]["ca_non_ref_rent_cdt_ind"].ToString());
                ca_schS_file_ind = FormatInt(dtResData.Rows[0]["ca_schS_file_ind"].ToString());
                ca_usetax_file_ind = FormatInt(dtResData.Rows[0]["ca_usetax_file_ind"].ToString());

            }
           
            // Must run after the flags above are loaded, because CalCreditsSection decides which
            // credits to build from ca_F3511_file_ind.
            CA990Calculation();
             // Inserts a CA row when none exists, so the update below has a row to set.
             dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='CA'");
             if (dtResData.Rows.Count == 0)
                 XMLFormConnect.XMLQuery("insert into ind_label_state where state='CA'");
             // Marks the CA state for e-filing and clears its incomplete flag, regardless of the
             // calculated amounts.
             string strMessageClause = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'CA'";
             XMLFormConnect.XMLQuery(strMessageClause);
      
             BraneNo.gblnIsApplicationBusy = false;

             // Removes any existing CA payment rows and inserts a new one, so the update below
             // starts from a fresh row.
             XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='CA'");
             XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='CA'");
             
             System.Text.StringBuilder strPaymentClause = new System.Text.StringBuilder();
             strPaymentClause.Append("update ind_state_payments set ");
             strPaymentClause.Append(" state_refund='0'");
             // The balance due was floored at 0 in CA990Calculation, so the amount owed is never
             // negative, and the refund is always written as 0. The bank and date fields are
             // cleared.
             strPaymentClause.Append(",state_amount_owe='" + dblF990balancedue + "'");
             strPaymentClause.Append(",routing_number=''");
             strPaymentClause.Append(",account_number=''");
             strPaymentClause.Append(",payment_ind=''");
             strPaymentClause.Append(",ew_date=''");
             strPaymentClause.Append(",ew_month=''");
             strPaymentClause.Append(",ew_year=''");
             strPaymentClause.Append(",DPorDD_ind=''");
             strPaymentClause.Append(" where state_abbr='CA'");
             XMLFormConnect.XMLQuery(Convert.ToString(strPaymentClause));

        }

        /// <summary>
        /// Works through the return in a fixed order: amendment check, ca_199 inputs, Form 3885,
        /// depreciation with override, part one and two totals, ca_199 update, balance sheet,
        /// estimated payments, schM1, then credits.
        /// </summary>
        private void CA990Calculation()
        {
            CAAmdEligInd = 0;
            // An amendment is flagged when the access table has a matching row; the amended_det
            // check runs only if that first query returns nothing.
            dtResData = XMLFormConnect.XMLQuery("select bak_qt_user_id from biz_auth_access where amd_ind=1 & OtherSiteAmdInd=1");
            if (dtResData.Rows.Count > 0)
            {
                CAAmdEligInd = 1;
            }
            else
            {
                dtResData = XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='CA' & amended_ind=1");
                if (dtResData.Rows.Count > 0)
                {
                    CAAmdEligInd = 1;
                }

            }

            // The inputs come from the first ca_199 row. ca_depreciation is selected but not
            // copied, since depreciation is recomputed below from ca3885P.
            string strGetClause = "select ";
            strGetClause += "ca_gross_dues,ca_gross_contri,ca_cost_goods,ca_cost_oth_basis,ca_tot_payment,ca_pan_interest,";
            strGetClause += "ca_usetax,ca_gross_salesP2,ca_oth_sour_interest,ca_dividends,ca_gross_rents,ca_gross_royalties,ca_gross_elrevan_rec,ca_other_inc,";
            strGetClause += "ca_contribution,ca_disbursement,ca_compe_trustees,ca_other_sal_wages,ca_exp_disbu_interest,ca_taxes,ca_rents,ca_depreciation,ca_oth_expenses_dis";
            strGetClause += " from ca_199";
            BraneNo.gstrRegionName = "CA CAL990-0001";
            dtResData = XMLFormConnect.XMLQuery(strGetClause);
            if (dtResData.Rows.Count > 0)
            {
                dblF990Grossdues = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_dues"].ToString());
                dblF990Grosscontri = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_contri"].ToString());
                dblF990CostGoods = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cost_goods"].ToString());
                dblF990CostOthBasis = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cost_oth_basis"].ToString());
                dblF990TotPayment = BraneNo.FormatAmount(dtResData.Rows[0]["ca_tot_payment"].ToString());
                dblF990PanInterest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_pan_interest"].ToString());
                dblF990usetax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_usetax"].ToString());

                dblF990GrossSalesP2 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_salesP2"].ToString());
                dblF990OthSourInterest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_sour_interest"].ToString());
                dblF990Dividends = BraneNo.FormatAmount(dtResData.Rows[0]["ca_dividends"].ToString());
                dblF990GrossRents = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_rents"].ToString());
                dblF990GrossRoyalties = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_royalties"].ToString());
                dblF990GrossElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ca_gross_elrevan_rec"].ToString());
                dblF990OtherInc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_inc"].ToString());
                dblF990Contributions = BraneNo.FormatAmount(dtResData.Rows[0]["ca_contribution"].ToString());
                dblF990Disbursement = BraneNo.FormatAmount(dtResData.Rows[0]["ca_disbursement"].ToString());
                dblF990ComTrustees = BraneNo.FormatAmount(dtResData.Rows[0]["ca_compe_trustees"].ToString());
                dblF990OthSalWages = BraneNo.FormatAmount(dtResData.Rows[0]["ca_other_sal_wages"].ToString());
                dblF990ExpdisbuInterest = BraneNo.FormatAmount(dtResData.Rows[0]["ca_exp_disbu_interest"].ToString());
                dblF990Taxes = BraneNo.FormatAmount(dtResData.Rows[0]["ca_taxes"].ToString());
                dblF990Rents = BraneNo.FormatAmount(dtResData.Rows[0]["ca_rents"].ToString());
                dblF990OthExpenses = BraneNo.FormatAmount(dtResData.Rows[0]["ca_oth_expenses_dis"].ToString());


            }
            // Worked example: sales 8,000, interest 300, dividends 200, other income 1,500, all
            // else 0 give a total gross sales of 10,000.
            dblF990TotGrossSales = BraneNo.JALVOTIXRound((dblF990GrossSalesP2 + dblF990OthSourInterest + dblF990Dividends + dblF990GrossRents + dblF990GrossRoyalties + dblF990GrossElrevan + dblF990OtherInc));

            // Form 3885 is calculated first, ahead of the ca3885P read below.
            ZALDATIAFORM_3885 lorroLio3885 = new ZALDATIAFORM_3885();
            lorroLio3885.Calculate();


            // Depreciation starts from 0 and is summed across all ca3885P rows; for example, rows
            // of 400 and 250 give 650. If an override exists under parent id "1001", its value
            // replaces the sum, and 650 is stored as the original.
            dblF990Depreciation = 0;
            strGetClause = "select ca_tot_depr_amort_elrevan from ca3885P";
            dtResData = XMLFormConnect.XMLQuery(strGetClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dblF990Depreciation += BraneNo.FormatAmount(dtResData.Rows[i]["ca_tot_depr_amort_elrevan"].ToString());
            }
            dblF990Depreciation = GetOverRideAmount("ca_199", "ca_depreciation", "1001", dblF990Depreciation);

            // Sum of the nine part two expense lines, including the depreciation just derived.
            dblF990TotExpensesDis = BraneNo.JALVOTIXRound((dblF990Contributions + dblF990Disbursement + dblF990ComTrustees + dblF990OthSalWages + dblF990ExpdisbuInterest + dblF990Taxes + dblF990Rents + dblF990Depreciation + dblF990OthExpenses));

            // Chain of totals. For example, sales 10,000, dues 500 and contributions 1,500 give
            // receipts of 12,000. A cost of 2,000 then gives a gross income of 10,000, and
            // expenditures of 8,000 give an excess of 2,000. A negative excess is kept as it is.
            dblF990GrosssalesP1 = BraneNo.JALVOTIXRound(dblF990TotGrossSales);
            dblF990totGroRecei = BraneNo.JALVOTIXRound((dblF990GrosssalesP1 + dblF990Grossdues + dblF990Grosscontri));
            dblF990TotCost = BraneNo.JALVOTIXRound((dblF990CostGoods + dblF990CostOthBasis));
            dblF990TotGrossinc = BraneNo.JALVOTIXRound((dblF990totGroRecei - dblF990TotCost));
            dblF990TotExpendis = BraneNo.JALVOTIXRound(dblF990TotExpensesDis);
            dblF990ExcOverExpendis = BraneNo.JALVOTIXRound((dblF990TotGrossinc - dblF990TotExpendis));

            // Example: payments 300 and use tax 100 give a payments balance of 200 and a use-tax
            // balance of 0. When the two are equal, neither branch runs and both balances keep
            // their earlier values, which are 0 on a new instance.
            if (dblF990TotPayment > dblF990usetax)
            {
                dblF990Paymentsbalance = BraneNo.JALVOTIXRound((dblF990TotPayment - dblF990usetax));
                dblF990Usetaxbalance = 0;
            }
            else if (dblF990usetax > dblF990TotPayment)
            {
                dblF990Usetaxbalance = BraneNo.JALVOTIXRound((dblF990usetax - dblF990TotPayment));
                dblF990Paymentsbalance = 0;
            }

            // Penalty and interest plus use tax, less payments, floored at 0. Example: 50 + 100 −
            // 300 = −150, which is stored as 0.
            dblF990balancedue = BraneNo.JALVOTIXRound((dblF990PanInterest + dblF990usetax - dblF990TotPayment));
            if (dblF990balancedue < 0)
                dblF990balancedue = 0;

            // Inserts an empty ca_199 row when none exists, so the update has a target.
            dtResData = XMLFormConnect.XMLQuery("select ca_199ID from ca_199");
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ca_199");
            }
            // Amounts are joined into the statement with double's default ToString, which formats
            // with the current culture.
            string strUpdateClause = "update ca_199 set ";
            strUpdateClause += "ca_gross_salesP1='" + dblF990GrosssalesP1 + "'";
            strUpdateClause += ",ca_tot_gross_recei='" + dblF990totGroRecei + "'";
            strUpdateClause += ",ca_tot_cost='" + dblF990TotCost + "'";
            strUpdateClause += ",ca_tot_gross_inc='" + dblF990TotGrossinc + "'";
            strUpdateClause += ",ca_tot_expendis='" + dblF990TotExpendis + "'";
            strUpdateClause += ",ca_exc_recei_expen='" + dblF990ExcOverExpendis + "'";
            strUpdateClause += ",ca_balance_due='" + dblF990balancedue + "'";
            strUpdateClause += ",ca_tot_gross_sales='" + dblF990TotGrossSales + "'";
            strUpdateClause += ",ca_tot_expenses_disb='" + dblF990TotExpensesDis + "'";
            strUpdateClause += ",ca_depreciation='" + dblF990Depreciation + "'";
            strUpdateClause += ",ca_payments_balance='" + dblF990Paymentsbalance + "'";
            strUpdateClause += ",ca_usetax_balance='" + dblF990Usetaxbalance + "'";
            // The amended indicator is only ever set to '1' here; when neither check finds a row,
            // the stored value is left as it was.
            if (CAAmdEligInd == 1)
            {
                strUpdateClause += ",ca_990_amended_ind='1'";
            }
            BraneNo.gstrRegionName = "CA CAL990-0002";
            XMLFormConnect.XMLQuery(strUpdateClause);


            // The balance-sheet totals are computed and written only when a ca_199_schL row
            // exists; otherwise nothing here changes.
            strGetClause = "select ca_cashB,ca_cashD,ca_net_account_recB,ca_net_account_recD,ca_net_note_recB,ca_net_note_recD,ca_inventoriesB,ca_inventoriesD,ca_fed_st_gov_obligB,";
            strGetClause += "ca_fed_st_gov_obligD,ca_investments_bondsB,ca_investments_bondsD,ca_investments_stockB,ca_investments_stockD,ca_mortgage_loanB,ca_mortgage_loanD,";
            strGetClause += "ca_other_investmentsB,ca_other_investmentsD,ca_depreciable_assetsA,ca_depreciable_assetsC,ca_less_accum_depreciA,ca_less_accum_depreciB,ca_less_accum_depreciC,ca_less_accum_depreciD,";
            strGetClause += "ca_landB,ca_landD,ca_oth_assetsB,ca_oth_assetsD,ca_acc_payableB,ca_acc_payableD,ca_contri_gift_payB,ca_contri_gift_payD,ca_bonds_note_payableB,ca_bonds_note_payableD,";
            strGetClause += "ca_mortgages_payableB,ca_mortgages_payableD,ca_oth_liabilitesB,ca_oth_liabilitesD,ca_capital_stock_fundB,ca_capital_stock_fundD,ca_paid_capital_sutplusB,ca_paid_capital_sutplusD,";
            strGetClause += "ca_retain_earning_incB,ca_retain_earning_incD from ca_199_schL";
            BraneNo.gstrRegionName = "CA CAL990-0003";
            dtResData = XMLFormConnect.XMLQuery(strGetClause);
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
                ca_less_accum_depreciA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_less_accum_depreciA"].ToString());
                ca_less_accum_depreciB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_less_accum_depreciB"].ToString());
                ca_less_accum_depreciC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_less_accum_depreciC"].ToString());
                ca_less_accum_depreciD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_less_accum_depreciD"].ToString());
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

                // The accumulated-depreciation column is added like the other lines, so its stored
                // sign decides whether it lowers the asset total.
                ca_tot_assetsB = BraneNo.JALVOTIXRound((ca_cashB + ca_net_account_recB + ca_net_note_recB + ca_inventoriesB +
                ca_fed_st_gov_obligB + ca_investments_bondsB + ca_investments_stockB + ca_mortgage_loanB + ca_other_investmentsB +
                ca_less_accum_depreciB + ca_landB + ca_oth_assetsB));

                ca_tot_assetsD = BraneNo.JALVOTIXRound((ca_cashD + ca_net_account_recD + ca_net_note_recD + ca_inventoriesD +
                ca_fed_st_gov_obligD + ca_investments_bondsD + ca_investments_stockD + ca_mortgage_loanD + ca_other_investmentsD +
                ca_less_accum_depreciD + ca_landD + ca_oth_assetsD));

                // The liabilities and net-assets totals add the payables, other liabilities and
                // the three equity lines for each column.
                ca_tot_liabilites_netB = BraneNo.JALVOTIXRound((ca_acc_payableB + ca_contri_gift_payB + ca_bonds_note_payableB +
                ca_mortgages_payableB + ca_oth_liabilitesB + ca_capital_stock_fundB + ca_paid_capital_sutplusB + ca_retain_earning_incB));

                ca_tot_liabilites_netD = BraneNo.JALVOTIXRound((ca_acc_payableD + ca_contri_gift_payD + ca_bonds_note_payableD +
                ca_mortgages_payableD + ca_oth_liabilitesD + ca_capital_stock_fundD + ca_paid_capital_sutplusD + ca_retain_earning_incD));

                strUpdateClause = "update ca_199_schL set ";
                strUpdateClause += "ca_tot_assetsB='" + ca_tot_assetsB + "'";
                strUpdateClause += ",ca_tot_assetsD='" + ca_tot_assetsD + "'";
                strUpdateClause += ",ca_tot_liabilites_netB='" + ca_tot_liabilites_netB + "'";
                strUpdateClause += ",ca_tot_liabilites_netD='" + ca_tot_liabilites_netD + "'";
                BraneNo.gstrRegionName = "CA CAL990-0004";
                XMLFormConnect.XMLQuery(strUpdateClause);

            }

            // Recomputes the estimated-payment totals before the schM1 and credit steps.
            calccorp1100ES();


            // Locals for the schM1 reconciliation; they stay 0 and nothing is written when
            // ca_199_schM1 has no row.
            double ca_net_income_book = 0;
            double ca_fed_inc_tax = 0;
            double ca_exc_capi_loss_gain = 0;
            double ca_inc_not_rocord_book = 0;
            double ca_exp_rec_book_notded = 0;
            double ca_inc_roc_book_notinc = 0;
            double ca_deduction_ret_notcha = 0;
            double ca_tot_inc = 0;
            double ca_tot_inc_deduc = 0;
            double ca_net_inc_return = 0;


            strGetClause = "";
            ca_net_income_book = 0;
            ca_fed_inc_tax = 0;
            ca_exc_capi_loss_gain = 0;
            ca_inc_not_rocord_book = 0;
            ca_exp_rec_book_notded = 0;
            ca_inc_roc_book_notinc = 0;
            ca_deduction_ret_notcha = 0;
            ca_tot_inc = 0;
            ca_tot_inc_deduc = 0;
            ca_net_inc_return = 0;



            strGetClause = "select ";
            strGetClause += "ca_net_income_book,ca_fed_inc_tax,ca_exc_capi_loss_gain,ca_inc_not_rocord_book,ca_exp_rec_book_notded,ca_inc_roc_book_notinc,ca_deduction_ret_notcha";
            strGetClause += " from ca_199_schM1";
            BraneNo.gstrRegionName = "CA CAL990-0005";
            dtResData = XMLFormConnect.XMLQuery(strGetClause);
            if (dtResData.Rows.Count > 0)
            {
                ca_net_income_book = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_income_book"].ToString());
                ca_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ca_fed_inc_tax"].ToString());
                ca_exc_capi_loss_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_exc_capi_loss_gain"].ToString());
                ca_inc_not_rocord_book = BraneNo.FormatAmount(dtResData.Rows[0]["ca_inc_not_rocord_book"].ToString());
                ca_exp_rec_book_notded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_exp_rec_book_notded"].ToString());
                ca_inc_roc_book_notinc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_inc_roc_book_notinc"].ToString());
                ca_deduction_ret_notcha = BraneNo.FormatAmount(dtResData.Rows[0]["ca_deduction_ret_notcha"].ToString());

                // Example: book income 1,000 plus federal tax 200, with the other three lines at
                // 0, gives a total of 1,200. Deductions of 300 then leave a net income of 900.
                ca_tot_inc = BraneNo.JALVOTIXRound(ca_net_income_book + ca_fed_inc_tax + ca_exc_capi_loss_gain + ca_inc_not_rocord_book + ca_exp_rec_book_notded);
                ca_tot_inc_deduc = BraneNo.JALVOTIXRound(ca_inc_roc_book_notinc + ca_deduction_ret_notcha);
                ca_net_inc_return = BraneNo.JALVOTIXRound(ca_tot_inc - ca_tot_inc_deduc);

                strUpdateClause = "update ca_199_schM1 set ";
                strUpdateClause += "ca_tot_inc='" + ca_tot_inc + "'";
                strUpdateClause += ",ca_tot_inc_deduc='" + ca_tot_inc_deduc + "'";
                strUpdateClause += ",ca_net_inc_return='" + ca_net_inc_return + "'";
                BraneNo.gstrRegionName = "CA CAL990-0006";
                XMLFormConnect.XMLQuery(strUpdateClause);

            }
            
           
            // Runs last, after the ca_199 and schedule updates above.
            CalCreditsSection();
        
        
        }
        /// <summary>
        /// Builds a list of credit codes from the indicator flags and makes sure each has a
        /// ca_schP_credit row. It then deletes rows whose stored amount is 0 and calls
        /// CalCdtSelection once for each remaining row, passing the code through schP_cdt_code.
        /// </summary>
        public void CalCreditsSection()
        {
            credits_code_ctr = 0;
     
            // Form 3511 is the only credit this list adds; it gets code "218".
            if (ca_F3511_file_ind == 1)
            {

                credit_code_arr[credits_code_ctr, 0] = "218";
                credit_code_arr[credits_code_ctr, 1] = "3511";
                credit_code_arr[credits_code_ctr, 2] = "ENVRMNTL TAX";
                credits_code_ctr++;
            }

            for (int i = 0; i < credits_code_ctr; i++)
            {
                string strElrevanInClause = "";
                DataTable dtElrevanInClauseResData;
                decimal schP_creditID = 0;

                // A new row is created only when no row with this code exists, so repeated runs do
                // not add duplicates.
                dtResData = XMLFormConnect.XMLQuery("select ca_schP_creditID from ca_schP_credit where schP_cdt_code='" + credit_code_arr[i, 0] + "'");
                if (dtResData.Rows.Count == 0)
                {
                    string schP_use_section_ind = "";
                    // Reads the offset-section indicator for this code and form from the reference
                    // table; it stays empty if the reference table has no match.
                    strElrevanInClause = "select ca_offset_tax_in_sec from ref_ca_fidu_schp_credits_stca where ca_credit_code='" + credit_code_arr[i, 0] + "'& ca_curr_credit_form='" + credit_code_arr[i, 1] + "'";
                    dtElrevanInClauseResData = XMLFormConnect.XMLQuery(strElrevanInClause);
                    if (dtElrevanInClauseResData.Rows.Count > 0)
                    {
                        schP_use_section_ind = dtElrevanInClauseResData.Rows[0]["ca_offset_tax_in_sec"].ToString();
                    }
                    // The new row's id is taken from the insert result. If the insert returns no
                    // row, schP_creditID stays 0 and the update targets id '0'.
                    dtElrevanInClauseResData = XMLFormConnect.XMLQuery("insert into ca_schP_credit");
                    if (dtElrevanInClauseResData.Rows.Count > 0)
                        schP_creditID = Convert.ToDecimal(dtElrevanInClauseResData.Rows[0]["ca_schP_creditID"].ToString());
                    string strUpdateClause = "update ca_schP_credit set ";
                    strUpdateClause += "schP_cdt_code='" + credit_code_arr[i, 0] + "'";
                    strUpdateClause += ",schP_cdt_name='" + credit_code_arr[i, 2] + "'";
                    strUpdateClause += ",schP_use_section_ind='" + schP_use_section_ind + "'";
                    strUpdateClause += " where ca_schP_creditID='" + schP_creditID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strUpdateClause);



                }
            }

            // Removes every Schedule P row whose stored amount is 0 before the per-code pass
            // below.
            string strElrevanClause = "delete from ca_schP_credit where schP_cdt_amount=0";
            XMLFormConnect.XMLQuery(strElrevanClause);


            // Reads into its own table so the CalCdtSelection queries, which replace dtResData, do
            // not disturb this loop.
            dtResDataSchP = XMLFormConnect.XMLQuery("select schP_cdt_code from ca_schP_credit");
            if (dtResDataSchP.Rows.Count > 0)
            {
                for (int i = 0; i < dtResDataSchP.Rows.Count; i++)
                {
                    schP_cdt_code = dtResDataSchP.Rows[i]["schP_cdt_code"].ToString();

                    // schP_cdt_code must be set before this call, because CalCdtSelection takes
                    // its code only from that field.
                    CalCdtSelection();
                }

            }


        }

        /// <summary>
        /// For each estimated-payment row, adds the installment and the qualified-small-business
        /// installment and writes the sum back by row id. For example, 1,000 and 250 give 1,250.
        /// The sum is not rounded again here.
        /// </summary>
        public void calccorp1100ES()
        {
            dtResData = XMLFormConnect.XMLQuery("SELECT ca_corp_est_paymentsID,ca_install_payments,ca_qsb_inst_payments from ca_corp_est_payments");
            if (dtResData.Rows.Count > 0)
            {
                for (int iPeriodCnt = 0; iPeriodCnt < dtResData.Rows.Count; iPeriodCnt++)
                {
                    ca_corp_est_paymentsID = dtResData.Rows[iPeriodCnt]["ca_corp_est_paymentsID"].ToString();
                    ca_install_payments = BraneNo.FormatAmount(dtResData.Rows[iPeriodCnt]["ca_install_payments"].ToString());
                    ca_qsb_inst_payments = BraneNo.FormatAmount(dtResData.Rows[iPeriodCnt]["ca_qsb_inst_payments"].ToString());

                    ca_tot_inst_payments = ca_install_payments + ca_qsb_inst_payments;

                    strUpdateClause = "update ca_corp_est_payments set";
                    strUpdateClause += " ca_tot_inst_payments='" + ca_tot_inst_payments.ToString() + "'";
                    strUpdateClause += " where ca_corp_est_paymentsID='" + ca_corp_est_paymentsID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strUpdateClause);
                }
            }
        }

        /// <summary>
        /// Computes the credit for the code in schP_cdt_code, then deletes that code's Schedule P
        /// row when the claimed amount is 0, or finds or inserts the row and writes the amounts.
        /// For a code with no case, the schP_ fields keep the values the previous call left in
        /// them.
        /// </summary>
        public void CalCdtSelection()
        {
            switch (schP_cdt_code)
            {
                case "218":
                    {
                        string strGetClause = "select ca_3511ID,ca_3511_diesel_prod,ca_3511_qualified_capcost,ca_3511_total_fuel_proc,ca_3511_fuel_prod_cred,ca_3511_credit_carryover,ca_3511_credit_claim,ca_3511_total_credit,ca_3511_credit_recap from ca_3511";
                        dtResData = XMLFormConnect.XMLQuery(strGetClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // The 3511 amounts are parsed with the private FormatAmount and
                            // JALVOTIXRound of this class, not the BraneNo versions used
                            // elsewhere.
                            ca_3511ID = Convert.ToDecimal(dtResData.Rows[0]["ca_3511ID"].ToString().Trim());
                            ca_3511_diesel_prod = FormatAmount(dtResData.Rows[0]["ca_3511_diesel_prod"].ToString());
                            ca_3511_qualified_capcost = FormatAmount(dtResData.Rows[0]["ca_3511_qualified_capcost"].ToString());
                            ca_3511_total_fuel_proc = FormatAmount(dtResData.Rows[0]["ca_3511_total_fuel_proc"].ToString());
                            ca_3511_fuel_prod_cred = FormatAmount(dtResData.Rows[0]["ca_3511_fuel_prod_cred"].ToString());
                            ca_3511_credit_carryover = FormatAmount(dtResData.Rows[0]["ca_3511_credit_carryover"].ToString());
                            ca_3511_credit_claim = FormatAmount(dtResData.Rows[0]["ca_3511_credit_claim"].ToString());
                            ca_3511_total_credit = FormatAmount(dtResData.Rows[0]["ca_3511_total_credit"].ToString());
                            ca_3511_credit_recap = FormatAmount(dtResData.Rows[0]["ca_3511_credit_recap"].ToString());
                            // Computed credit is 5% of diesel production, rounded; for example,
                            // 10,000 gives 500.
                            ca_3511_compute_cdt = ca_3511_diesel_prod * 0.05;
                            ca_3511_compute_cdt = BraneNo.JALVOTIXRound(ca_3511_compute_cdt);
                            // Qualified cost less fuel proceeds, floored at 0. For example, 8,000
                            // − 7,800 = 200, while 7,000 − 7,800 becomes 0.
                            ca_3511_reduce_quali_cost = ca_3511_qualified_capcost - ca_3511_total_fuel_proc;
                            if (ca_3511_reduce_quali_cost < 0)
                                ca_3511_reduce_quali_cost = 0;
                            ca_3511_reduce_quali_cost = BraneNo.JALVOTIXRound(ca_3511_reduce_quali_cost);

                            // The smaller of the two limits; with the figures above, min(500, 200)
                            // = 200.
                            ca_non_pass_through_cdt = Math.Min(ca_3511_compute_cdt, ca_3511_reduce_quali_cost);
                            ca_non_pass_through_cdt = BraneNo.JALVOTIXRound(ca_non_pass_through_cdt);

                            // Current-year credit adds the fuel production credit; for example,
                            // 200 + 50 = 250. Adding a carryover of 100 then gives 350 available.
                            ca_3511_curr_yr_cdt = ca_non_pass_through_cdt + ca_3511_fuel_prod_cred;
                            ca_3511_curr_yr_cdt = BraneNo.JALVOTIXRound(ca_3511_curr_yr_cdt);

                            ca_3511_tot_avail_cdt = ca_3511_curr_yr_cdt + ca_3511_credit_carryover;
                            ca_3511_tot_avail_cdt = BraneNo.JALVOTIXRound(ca_3511_tot_avail_cdt);

                            // The claim is the whole available amount, rounded again, so the
                            // carryover is only what that second rounding removes, floored at 0.
                            ca_3511_claimed_cdt = JALVOTIXRound(ca_3511_tot_avail_cdt);

                            ca_3511_carryover_cdt = ca_3511_tot_avail_cdt - ca_3511_claimed_cdt;
                            ca_3511_carryover_cdt = JALVOTIXRound(ca_3511_carryover_cdt);
                            if (ca_3511_carryover_cdt < 0)
                                ca_3511_carryover_cdt = 0;

                            strGetClause = "update ca_3511 set ";
                            strGetClause += "ca_3511_compute_cdt = '" + ca_3511_compute_cdt.ToString() + "'";
                            strGetClause += ",ca_3511_reduce_quali_cost = '" + ca_3511_reduce_quali_cost.ToString() + "'";
                            strGetClause += ",ca_non_pass_through_cdt = '" + ca_non_pass_through_cdt.ToString() + "'";
                            strGetClause += ",ca_3511_curr_yr_cdt = '" + ca_3511_curr_yr_cdt.ToString() + "'";
                            strGetClause += ",ca_3511_tot_avail_cdt = '" + ca_3511_tot_avail_cdt.ToString() + "'";
                            strGetClause += ",ca_3511_claimed_cdt = '" + ca_3511_claimed_cdt.ToString() + "'";
                            strGetClause += ",ca_3511_carryover_cdt = '" + ca_3511_carryover_cdt.ToString() + "'";
                            strGetClause += " where ca_3511ID = '" + ca_3511ID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strGetClause);
                        }
                        // These are taken from the fields even when ca_3511 has no row, in which
                        // case they hold values from an earlier call, or 0 on a new instance.
                        schP_cdt_amount = JALVOTIXRound(ca_3511_claimed_cdt);
                        schP_this_yr_cdt = JALVOTIXRound(ca_3511_tot_avail_cdt);
                        schP_cdt_carryover = JALVOTIXRound(ca_3511_carryover_cdt);
                        // remain_avail_CA_cdt_elrevan is never assigned in this class, so the tax
                        // balance written is 0.
                        schP_tax_balance = remain_avail_CA_cdt_elrevan;
                        break;
                    }
            }
            // A zero claim removes the row for this code; a nonzero claim updates the row,
            // inserting it first if needed.
            if (schP_cdt_amount == 0)
            {
                string strGetClause = "delete from ca_schP_credit where schP_cdt_code='" + schP_cdt_code + "'";
                XMLFormConnect.XMLQuery(strGetClause);
               
            }
            else
            {
                DataTable dtInsertcsDetResData = null;
                string strGetcsDetClause = "select ca_schP_creditID from ca_schP_credit where schP_cdt_code='" + schP_cdt_code + "'";
                DataTable dtGetCsDetResData = XMLFormConnect.XMLQuery(strGetcsDetClause);
                if (dtGetCsDetResData.Rows.Count == 0)
                {
                    // The id comes from the insert result; if that result is empty,
                    // ca_schP_creditID keeps its previous value.
                    dtInsertcsDetResData = XMLFormConnect.XMLQuery("insert into ca_schP_credit where schP_cdt_code='" + schP_cdt_code + "'");
                    if (dtInsertcsDetResData.Rows.Count > 0)
                    {
                        ca_schP_creditID = Convert.ToDecimal(dtInsertcsDetResData.Rows[0]["ca_schP_creditID"]);
                    }
                }
                else
                {
                    ca_schP_creditID = Convert.ToDecimal(dtGetCsDetResData.Rows[0]["ca_schP_creditID"]);
                }

                set_clause = "update ca_schP_credit set ";
                set_clause += "schP_cdt_amount='" + schP_cdt_amount.ToString() + "'";
                // schP_net_cdt_amount is not assigned in this class, so it is written as its
                // initial 0.
                set_clause += ",schP_net_cdt_amount='" + schP_net_cdt_amount.ToString() + "'";
                set_clause += ",schP_this_yr_cdt='" + schP_this_yr_cdt.ToString() + "'";
                set_clause += ",schP_cdt_carryover='" + schP_cdt_carryover.ToString() + "'";
                set_clause += ",schP_tax_balance='" + schP_tax_balance.ToString() + "'"; 
                set_clause += " where ca_schP_creditID='" + ca_schP_creditID + "'";
                XMLFormConnect.XMLQuery(set_clause);

            }




        }

        /// <summary>
        /// Shows the busy dialog modally on the dialog thread, so the calculation keeps running on
        /// the calling thread. When the dialog closes, the thread calls Abort on itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            var ApplicationBusy = new jalriFenApplicationBusyDesign();
            ApplicationBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            bool isNegativeELREVAN = false;
            double newAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    isNegativeELREVAN = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                newAmountVal = Convert.ToDouble(strAmountVal);
                newAmountVal = JALVOTIXRound(newAmountVal);
            }
            if (isNegativeELREVAN) { return (newAmountVal * -1); }
            else { return (newAmountVal); }
        }

        /// <summary>
        /// Same steps as FormatAmount but keeps four decimals; for example, "-3.14159" becomes
        /// −3.1416.
        /// </summary>
        private double FormatAmount4(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            bool isNegativeELREVAN = false;
            double newAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    isNegativeELREVAN = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                newAmountVal = Convert.ToDouble(strAmountVal);
                newAmountVal = JALVOTIXRound(newAmountVal, 4);
            }
            if (isNegativeELREVAN) { return (newAmountVal * -1); }
            else { return (newAmountVal); }
        }
        private double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double newAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                newAmountVal = Convert.ToDouble(strAmountVal);
            }
            return (newAmountVal);
        }
        /// <summary>
        /// Rounds to a whole number, half away from zero, so 2.5 gives 3 and −2.5 gives −3. A NaN
        /// value, which prints as "NaN", becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same as the one-argument overload but rounds to intDecimals places.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Integer version of FormatAmount: strips a leading minus, parses with Convert.ToInt32 and
        /// restores the sign, so "-1" returns −1. Text with a decimal point throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool isNegativeELREVAN = false;
            int newAmountVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    isNegativeELREVAN = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                newAmountVal = Convert.ToInt32(strAmountVal);

            }
            if (isNegativeELREVAN) { return (newAmountVal * -1); }
            else { return (newAmountVal); }
        }

        /// <summary>
        /// Returns 0 when either number is 0, so dividing by zero gives 0 instead of infinity or
        /// NaN; for example, 10 / 0 returns 0 and 10 / 4 returns 2.5.
        /// </summary>
        public double FnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0) { return 0; } else { return fstNum / secNum; }

        }
        /// <summary>
        /// Returns the stored override amount for this table, field and parent id when one exists,
        /// otherwise the computed value. When an override is found, the computed value is first
        /// written back as original_elrevan so the calculated figure stays on record.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Starts with the computed value, which is returned unchanged when no override row
            // matches.
            double dblReturnValue = dblCurrentValue;
            string strGetClause = "select override_elrevan from ca_override";
            // The same condition is reused for the select and the update, so both touch the same
            // override row.
            string strCondClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            BraneNo.gstrRegionName = "CA CAL990-0003";
            DataTable dtCAOverResData = XMLFormConnect.XMLQuery(strGetClause + strCondClause);
            if (dtCAOverResData.Rows.Count > 0)
            {
                // The computed value is stored before the override is read, so for example a
                // computed 650 is kept as original_elrevan when 700 is returned.
                strGetClause = "update ca_override set original_elrevan=" + dblCurrentValue;
                BraneNo.gstrRegionName = "CA CAL990-0014";
                XMLFormConnect.XMLQuery(strGetClause + strCondClause);
                dblReturnValue = BraneNo.FormatAmount(dtCAOverResData.Rows[0]["override_elrevan"].ToString());
            }
            return dblReturnValue;
        }





    }
}
