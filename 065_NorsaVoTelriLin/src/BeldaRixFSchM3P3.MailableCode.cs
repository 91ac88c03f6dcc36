/*
 * Reads one row of indicator, name and amount columns from ccorp_schM3 through
 * TalviRel.XMLFormConnect.XMLQuery and copies it into this form's checkboxes and text boxes,
 * formatting every amount with BraneNo.InputFieldFmtAmount. Once most boxes are filled it runs
 * fnPageCalculation("ALL"). For two lines it then chooses between class-level computed values and
 * the stored columns, depending on whether dtResDataStmt36 or dtResDataStmt37 has rows. After the
 * guarded load, whether it succeeded or not, many amount boxes are passed with their column names
 * to BraneNo's override and scratch pad helpers, labels are refreshed, and the shared
 * NorriLor.isUserInputMode flag is turned back on. A load failure is shown in a modal dialog and
 * disposes the parent form instead of being rethrown.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

using System.Data;
using System.Data.SqlClient;

using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using System.Resources;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P3 : NorriLor
    {
                 
        /// <summary>
        /// Takes no arguments and returns nothing. All input comes from the ccorp_schM3 query and
        /// from class fields, and all output goes to controls and shared static state. The steps
        /// run in a fixed order: clear, query, fill, calculate, choose computed or stored values
        /// for two lines, then the appearance helpers and labels. The helpers come last so that
        /// each box they receive already holds its final text.
        /// </summary>
        private void LoadStoredValues()
        {
            // Local flag that starts false. It is raised only when prior_year_imported_ind
            // converts to exactly 1, so an empty result or a failure earlier in the try block
            // leaves it false.
            bool IsPriorYear = false;
    		// This is a static member of the base class, so it is shared by every NorriLor form,
    		// not only this one. It stays false for the whole load and is set to true again only
    		// on the method's last line. If one of the calls after the catch block throws, the
    		// flag stays false.
    		NorriLor.isUserInputMode = false;
            // Runs before the query so that a result with no rows leaves the screen in its cleared
            // state rather than showing values from an earlier load. Any box this method does not
            // write keeps whatever ClearInputScreen left in it.
            ClearInputScreen();
            // This global region name is read back in the catch block and passed to the error
            // dialog, so a failure report names this retrieval step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive"; //Retrive data from XML

            // Only the query and the filling of controls are guarded here. The override and
            // scratch pad calls, DynamicLabelText and the flag reset below the catch run on both
            // the success path and the failure path.
            try
            {
                // The select list is built by appending segments and must contain every column
                // name read from the row below. Reading a name that was not selected makes the
                // DataRow indexer throw, and control then goes to the catch block with the screen
                // only partly filled.
                string sSQLQuery = "select consol_group_ind,parent_corp_ind,consol_elimination_ind,subsidiary_group_ind,f1120_group_ind,f1120_elimination_ind,subsidiary_name,subsidiary_ein,mixed_group_ind,";
                sSQLQuery = sSQLQuery + "uscurr_inctax_exp_colA,uscurr_inctax_exp_colB,uscurr_inctax_exp_colC,usdefer_inctax_exp_colA,usdefer_inctax_exp_colB,usdefer_inctax_exp_colC,stcurr_inctax_exp_colA,";
                sSQLQuery = sSQLQuery + "stcurr_inctax_exp_colB,stcurr_inctax_exp_colC,stcurr_inctax_exp_colD,stdefer_inctax_exp_colA,stdefer_inctax_exp_colB,stdefer_inctax_exp_colC,frgncurr_inctax_exp_colA,";
                sSQLQuery = sSQLQuery + "frgncurr_inctax_exp_colB,frgncurr_inctax_exp_colC,frgncurr_inctax_exp_colD,frgndefer_inctax_exp_colA,frgndefer_inctax_exp_colB,frgndefer_inctax_exp_colC,frgn_withhold_tax_colA,";
                // This segment carries the int_expen columns A to D. Only A to C of them are later
                // passed to changeApprIfOverride.
                sSQLQuery = sSQLQuery + "frgn_withhold_tax_colB,frgn_withhold_tax_colC,frgn_withhold_tax_colD,int_expen_colA,int_expen_colB,int_expen_colC,int_expen_colD,stock_option_expen_colA,";
                sSQLQuery = sSQLQuery + "stock_option_expen_colB,stock_option_expen_colC,stock_option_expen_colD,othr_eqty_compen_colA,othr_eqty_compen_colB,othr_eqty_compen_colC,othr_eqty_compen_colD,";
                sSQLQuery = sSQLQuery + "meals_entertain_colA,meals_entertain_colB,meals_entertain_colC,meals_entertain_colD,fine_penalty_colA,fine_penalty_colB,fine_penalty_colC,fine_penalty_colD,";
                sSQLQuery = sSQLQuery + "judge_award_damage_colA,judge_award_damage_colB,judge_award_damage_colC,judge_award_damage_colD,parachute_payment_colA,parachute_payment_colB,parachute_payment_colC,";
                sSQLQuery = sSQLQuery + "parachute_payment_colD,sec162m_compen_limit_colA,sec162m_compen_limit_colB,sec162m_compen_limit_colC,sec162m_compen_limit_colD,pension_profitshare_colA,pension_profitshare_colB,";
                sSQLQuery = sSQLQuery + "pension_profitshare_colC,pension_profitshare_colD,othr_postretire_benifit_colA,othr_postretire_benifit_colB,othr_postretire_benifit_colC,othr_postretire_benifit_colD,";
                sSQLQuery = sSQLQuery + "defer_compensation_colA,defer_compensation_colB,defer_compensation_colC,defer_compensation_colD,charity_cash_contrib_colA,charity_cash_contrib_colB,charity_cash_contrib_colC,";
                // charity_contrib_limit is selected for columns B, C and D only. No column A
                // exists for it here or in the fill below.
                sSQLQuery = sSQLQuery + "charity_cash_contrib_colD,charity_intang_contrib_colA,charity_intang_contrib_colB,charity_intang_contrib_colC,charity_intang_contrib_colD,charity_contrib_limit_colB,charity_contrib_limit_colC,";
                // domestic_pdtactivity_ded has the same B-to-D shape as the charity limit line.
                sSQLQuery = sSQLQuery + "charity_contrib_limit_colD,domestic_pdtactivity_ded_colB,domestic_pdtactivity_ded_colC,domestic_pdtactivity_ded_colD,curryr_acquis_bankfee_colA,curryr_acquis_bankfee_colB,curryr_acquis_bankfee_colC,";
                sSQLQuery = sSQLQuery + "curryr_acquis_bankfee_colD,curryr_acquis_acctfee_colA,curryr_acquis_acctfee_colB,curryr_acquis_acctfee_colC,curryr_acquis_acctfee_colD,curryr_acquis_othrcost_colA,curryr_acquis_othrcost_colB,";
                sSQLQuery = sSQLQuery + "curryr_acquis_othrcost_colC,curryr_acquis_othrcost_colD,amortize_impairment_colA,amortize_impairment_colB,amortize_impairment_colC,amortize_impairment_colD,amortize_acquis_strtcost_colA,";
                sSQLQuery = sSQLQuery + "amortize_acquis_strtcost_colB,amortize_acquis_strtcost_colC,amortize_acquis_strtcost_colD,othr_amortize_impair_colA,othr_amortize_impair_colB,othr_amortize_impair_colC,othr_amortize_impair_colD,";
                sSQLQuery = sSQLQuery + "sec198_environ_remedi_colA,sec198_environ_remedi_colB,sec198_environ_remedi_colC,sec198_environ_remedi_colD,schm3_part3_depletion_colA,schm3_part3_depletion_colB,schm3_part3_depletion_colC,";
                sSQLQuery = sSQLQuery + "schm3_part3_depletion_colD,schm3_part3_depreciation_colA,schm3_part3_depreciation_colB,schm3_part3_depreciation_colC,schm3_part3_depreciation_colD,bad_dept_expen_colA,bad_dept_expen_colB,";
                sSQLQuery = sSQLQuery + "bad_dept_expen_colC,bad_dept_expen_colD,corp_lifeinsur_premium_colA,corp_lifeinsur_premium_colB,corp_lifeinsur_premium_colC,corp_lifeinsur_premium_colD,purchase_versus_lease_colA,";
                sSQLQuery = sSQLQuery + "purchase_versus_lease_colB,purchase_versus_lease_colC,purchase_versus_lease_colD,othr_expded_item_diff_colA,othr_expded_item_diff_colB,othr_expded_item_diff_colC,othr_expded_item_diff_colD,";
                // The sec118_exclusion columns and prior_year_imported_ind are selected together
                // in this segment. In the fill, sec118 column D is read before the calculation,
                // columns A to C after it, and the prior-year indicator last.
                sSQLQuery = sSQLQuery + "research_develop_colA,research_develop_colB,research_develop_colC,research_develop_colD,sec118_exclusion_colA,sec118_exclusion_colB,sec118_exclusion_colC,sec118_exclusion_colD,prior_year_imported_ind,";
          
                // This is the only segment without a trailing comma, because FROM follows it. Each
                // earlier segment ends with a comma so the joined list stays separated.
                sSQLQuery = sSQLQuery + "sec162r_FDIC_colA,sec162r_FDIC_colB,sec162r_FDIC_colC,sec162r_FDIC_colD";
                // Only the source name is given, with no WHERE clause, so every stored row is
                // returned. Only the first row is read below.
                sSQLQuery = sSQLQuery + " from ccorp_schM3";

                // The assembled text goes to XMLFormConnect.XMLQuery, which returns a DataTable.
                // Nothing from it is used except through Rows[0].
                DataTable dtb_ccorp_schm3 = TalviRel.XMLFormConnect.XMLQuery(sSQLQuery);


                // With zero rows nothing is filled, fnPageCalculation is not called from this
                // method, and the prior-year flag stays false. The helper calls after the try
                // block still run on the cleared boxes.
                if (dtb_ccorp_schm3.Rows.Count > 0)
                {
                    // Each indicator is turned into an int by FormatInt and then passed to
                    // Convert.ToBoolean, which gives false for 0 and true for any other int. For
                    // example, a returned 1 checks the box, a returned 0 clears it, and a returned
                    // 2 would also check it.
                    chkConsolGroupInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtb_ccorp_schm3.Rows[0]["consol_group_ind"].ToString()));
                    chkParentCorpInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtb_ccorp_schm3.Rows[0]["parent_corp_ind"].ToString()));
                    chkConsolEliminationInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtb_ccorp_schm3.Rows[0]["consol_elimination_ind"].ToString()));
                    chkSubsidiaryGroupInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtb_ccorp_schm3.Rows[0]["subsidiary_group_ind"].ToString()));
                    chkMixedGroupInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtb_ccorp_schm3.Rows[0]["mixed_group_ind"].ToString()));
                    chk1120GroupInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtb_ccorp_schm3.Rows[0]["f1120_group_ind"].ToString()));
                    chk1120EliminationInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtb_ccorp_schm3.Rows[0]["f1120_elimination_ind"].ToString()));
                    // The subsidiary name and EIN are copied as raw text with no amount
                    // formatting. A DBNull value becomes an empty string through ToString.
                    txtSubsidiaryName.Text = dtb_ccorp_schm3.Rows[0]["subsidiary_name"].ToString();
                    txtSubsidiaryEin.Text = dtb_ccorp_schm3.Rows[0]["subsidiary_ein"].ToString();
                    
                    // Each amount column is passed in its string form to
                    // BraneNo.InputFieldFmtAmount, and the result becomes the box text. Every
                    // amount line below follows the same pattern.
                    txtUscurrInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["uscurr_inctax_exp_colA"].ToString());
                    txtUscurrInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["uscurr_inctax_exp_colB"].ToString());
                    // The US current and deferred lines load only columns A to C, because the
                    // query selects no column D for them.
                    txtUscurrInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["uscurr_inctax_exp_colC"].ToString());
            
                    txtUsdeferInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["usdefer_inctax_exp_colA"].ToString());
                    txtUsdeferInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["usdefer_inctax_exp_colB"].ToString());
                    txtUsdeferInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["usdefer_inctax_exp_colC"].ToString());
                                       
                    // State current tax loads all four columns, A to D. The state deferred line
                    // that follows has only A to C.
                    txtStcurrInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stcurr_inctax_exp_colA"].ToString());
                    txtStcurrInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stcurr_inctax_exp_colB"].ToString());
                    txtStcurrInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stcurr_inctax_exp_colC"].ToString());
                    txtStcurrInctaxExpColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stcurr_inctax_exp_colD"].ToString());
            
                    // State deferred, like the US lines, stops at column C.
                    txtStdeferInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stdefer_inctax_exp_colA"].ToString());
                    txtStdeferInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stdefer_inctax_exp_colB"].ToString());
                    txtStdeferInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stdefer_inctax_exp_colC"].ToString());
                                       
                    // Foreign current tax has four columns. The foreign deferred line after it has
                    // three.
                    txtFrgncurrInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgncurr_inctax_exp_colA"].ToString());
                    txtFrgncurrInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgncurr_inctax_exp_colB"].ToString());
                    txtFrgncurrInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgncurr_inctax_exp_colC"].ToString());
                    txtFrgncurrInctaxExpColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgncurr_inctax_exp_colD"].ToString());
            
                    txtFrgndeferInctaxExpColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgndefer_inctax_exp_colA"].ToString());
                    txtFrgndeferInctaxExpColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgndefer_inctax_exp_colB"].ToString());
                    txtFrgndeferInctaxExpColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgndefer_inctax_exp_colC"].ToString());
                                       
                    // Foreign withholding tax loads all of A to D.
                    txtFrgnWithholdTaxColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgn_withhold_tax_colA"].ToString());
                    txtFrgnWithholdTaxColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgn_withhold_tax_colB"].ToString());
                    txtFrgnWithholdTaxColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgn_withhold_tax_colC"].ToString());
                    txtFrgnWithholdTaxColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["frgn_withhold_tax_colD"].ToString());
            
                    // Interest expense columns A to C loaded here are the three boxes later passed
                    // to changeApprIfOverride. Column D is loaded but not passed to either helper.
                    txtIntExpenColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["int_expen_colA"].ToString());
                    txtIntExpenColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["int_expen_colB"].ToString());
                    txtIntExpenColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["int_expen_colC"].ToString());
                    txtIntExpenColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["int_expen_colD"].ToString());
                                       
                    // From this line down to purchase versus lease, each box filled from a column
                    // A, B or C is later passed to changeApprIfScracthPad with the same column
                    // name string. Renaming a column means changing both the load and that call.
                    txtStockOptionExpenColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stock_option_expen_colA"].ToString());
                    txtStockOptionExpenColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stock_option_expen_colB"].ToString());
                    txtStockOptionExpenColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stock_option_expen_colC"].ToString());
                    txtStockOptionExpenColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["stock_option_expen_colD"].ToString());
            
                    txtOthrEqtyCompenColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_eqty_compen_colA"].ToString());
                    txtOthrEqtyCompenColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_eqty_compen_colB"].ToString());
                    txtOthrEqtyCompenColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_eqty_compen_colC"].ToString());
                    txtOthrEqtyCompenColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_eqty_compen_colD"].ToString());
            
                    // Four-column lines continue here with no special handling. Each box receives
                    // only the formatter's output for its own column.
                    txtMealsEntertainColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["meals_entertain_colA"].ToString());
                    txtMealsEntertainColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["meals_entertain_colB"].ToString());
                    txtMealsEntertainColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["meals_entertain_colC"].ToString());
                    txtMealsEntertainColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["meals_entertain_colD"].ToString());
                                       
                    txtFinePenaltyColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["fine_penalty_colA"].ToString());
                    txtFinePenaltyColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["fine_penalty_colB"].ToString());
                    txtFinePenaltyColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["fine_penalty_colC"].ToString());
                    txtFinePenaltyColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["fine_penalty_colD"].ToString());
            
                    txtJudgeAwardDamageColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["judge_award_damage_colA"].ToString());
                    txtJudgeAwardDamageColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["judge_award_damage_colB"].ToString());
                    txtJudgeAwardDamageColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["judge_award_damage_colC"].ToString());
                    txtJudgeAwardDamageColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["judge_award_damage_colD"].ToString());
                    
                    txtParachutePaymentColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["parachute_payment_colA"].ToString());
                    txtParachutePaymentColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["parachute_payment_colB"].ToString());
                    txtParachutePaymentColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["parachute_payment_colC"].ToString());
                    txtParachutePaymentColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["parachute_payment_colD"].ToString());
            
                    // The text box name uses Sec162M while the column uses sec162m. The pairing
                    // holds only through the string written in each call.
                    txtSec162MCompenLimitColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec162m_compen_limit_colA"].ToString());
                    txtSec162MCompenLimitColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec162m_compen_limit_colB"].ToString());
                    txtSec162MCompenLimitColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec162m_compen_limit_colC"].ToString());
                    txtSec162MCompenLimitColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec162m_compen_limit_colD"].ToString());
                    
                    txtPensionProfitshareColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["pension_profitshare_colA"].ToString());
                    txtPensionProfitshareColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["pension_profitshare_colB"].ToString());
                    txtPensionProfitshareColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["pension_profitshare_colC"].ToString());
                    txtPensionProfitshareColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["pension_profitshare_colD"].ToString());
            
                    txtOthrPostretireBenifitColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_postretire_benifit_colA"].ToString());
                    txtOthrPostretireBenifitColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_postretire_benifit_colB"].ToString());
                    txtOthrPostretireBenifitColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_postretire_benifit_colC"].ToString());
                    txtOthrPostretireBenifitColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_postretire_benifit_colD"].ToString());
                                       
                    txtDeferCompensationColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["defer_compensation_colA"].ToString());
                    txtDeferCompensationColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["defer_compensation_colB"].ToString());
                    txtDeferCompensationColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["defer_compensation_colC"].ToString());
                    txtDeferCompensationColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["defer_compensation_colD"].ToString());
                    
                    // Both charity contribution lines load all four columns, A to D.
                    txtCharityCashContribColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_cash_contrib_colA"].ToString());
                    txtCharityCashContribColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_cash_contrib_colB"].ToString());
                    txtCharityCashContribColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_cash_contrib_colC"].ToString());
                    txtCharityCashContribColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_cash_contrib_colD"].ToString());
                    
                    txtCharityIntangContribColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_intang_contrib_colA"].ToString());
                    txtCharityIntangContribColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_intang_contrib_colB"].ToString());
                    txtCharityIntangContribColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_intang_contrib_colC"].ToString());
                    txtCharityIntangContribColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_intang_contrib_colD"].ToString());
                    
                    // The charity limit line has only columns B to D. The column A scratch pad
                    // pass below skips it, while the B and C passes include it.
                    txtCharityContribLimitColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_contrib_limit_colB"].ToString());
                    txtCharityContribLimitColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_contrib_limit_colC"].ToString());
                    txtCharityContribLimitColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["charity_contrib_limit_colD"].ToString());
                                       
                    // Same B-to-D shape as the charity limit line, and likewise absent from the
                    // column A scratch pad calls.
                    txtDomesticPdtactivityDedColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["domestic_pdtactivity_ded_colB"].ToString());
                    txtDomesticPdtactivityDedColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["domestic_pdtactivity_ded_colC"].ToString());
                    txtDomesticPdtactivityDedColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["domestic_pdtactivity_ded_colD"].ToString());
            
                    // The three current-year acquisition cost lines each load A to D.
                    txtCurryrAcquisBankfeeColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_bankfee_colA"].ToString());
                    txtCurryrAcquisBankfeeColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_bankfee_colB"].ToString());
                    txtCurryrAcquisBankfeeColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_bankfee_colC"].ToString());
                    txtCurryrAcquisBankfeeColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_bankfee_colD"].ToString());
                    
                    txtCurryrAcquisAcctfeeColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_acctfee_colA"].ToString());
                    txtCurryrAcquisAcctfeeColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_acctfee_colB"].ToString());
                    txtCurryrAcquisAcctfeeColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_acctfee_colC"].ToString());
                    txtCurryrAcquisAcctfeeColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_acctfee_colD"].ToString());
                   
                    txtCurryrAcquisOthrcostColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_othrcost_colA"].ToString());
                    txtCurryrAcquisOthrcostColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_othrcost_colB"].ToString());
                    txtCurryrAcquisOthrcostColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_othrcost_colC"].ToString());
                    txtCurryrAcquisOthrcostColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["curryr_acquis_othrcost_colD"].ToString());
            
                    // The amortization and impairment lines also load all four columns.
                    txtAmortizeImpairmentColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["amortize_impairment_colA"].ToString());
                    txtAmortizeImpairmentColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["amortize_impairment_colB"].ToString());
                    txtAmortizeImpairmentColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["amortize_impairment_colC"].ToString());
                    txtAmortizeImpairmentColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["amortize_impairment_colD"].ToString());
                    
                    txtAmortizeAcquisStrtcostColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["amortize_acquis_strtcost_colA"].ToString());
                    txtAmortizeAcquisStrtcostColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["amortize_acquis_strtcost_colB"].ToString());
                    txtAmortizeAcquisStrtcostColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["amortize_acquis_strtcost_colC"].ToString());
                    txtAmortizeAcquisStrtcostColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["amortize_acquis_strtcost_colD"].ToString());
            
                    txtOthrAmortizeImpairColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_amortize_impair_colA"].ToString());
                    txtOthrAmortizeImpairColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_amortize_impair_colB"].ToString());
                    txtOthrAmortizeImpairColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_amortize_impair_colC"].ToString());
                    txtOthrAmortizeImpairColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_amortize_impair_colD"].ToString());
                                       
                    txtSec198EnvironRemediColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec198_environ_remedi_colA"].ToString());
                    txtSec198EnvironRemediColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec198_environ_remedi_colB"].ToString());
                    txtSec198EnvironRemediColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec198_environ_remedi_colC"].ToString());
                    txtSec198EnvironRemediColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec198_environ_remedi_colD"].ToString());
            
                    // Depletion and depreciation each load all four columns. Their A to C boxes
                    // appear in every scratch pad pass.
                    txtSchm3Part3DepletionColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["schm3_part3_depletion_colA"].ToString());
                    txtSchm3Part3DepletionColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["schm3_part3_depletion_colB"].ToString());
                    txtSchm3Part3DepletionColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["schm3_part3_depletion_colC"].ToString());
                    txtSchm3Part3DepletionColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["schm3_part3_depletion_colD"].ToString());
            
                    txtSchm3Part3DepreciationColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["schm3_part3_depreciation_colA"].ToString());
                    txtSchm3Part3DepreciationColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["schm3_part3_depreciation_colB"].ToString());
                    txtSchm3Part3DepreciationColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["schm3_part3_depreciation_colC"].ToString());
                    txtSchm3Part3DepreciationColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["schm3_part3_depreciation_colD"].ToString());
            
                    txtBadDeptExpenColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["bad_dept_expen_colA"].ToString());
                    txtBadDeptExpenColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["bad_dept_expen_colB"].ToString());
                    txtBadDeptExpenColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["bad_dept_expen_colC"].ToString());
                    txtBadDeptExpenColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["bad_dept_expen_colD"].ToString());
            
                    // Life insurance premium and purchase versus lease are the last lines handled
                    // by the three column-grouped scratch pad passes.
                    txtCorpLifeinsurPremiumColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["corp_lifeinsur_premium_colA"].ToString());
                    txtCorpLifeinsurPremiumColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["corp_lifeinsur_premium_colB"].ToString());
                    txtCorpLifeinsurPremiumColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["corp_lifeinsur_premium_colC"].ToString());
                    txtCorpLifeinsurPremiumColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["corp_lifeinsur_premium_colD"].ToString());
            
                    txtPurchaseVersusLeaseColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["purchase_versus_lease_colA"].ToString());
                    txtPurchaseVersusLeaseColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["purchase_versus_lease_colB"].ToString());
                    txtPurchaseVersusLeaseColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["purchase_versus_lease_colC"].ToString());
                    txtPurchaseVersusLeaseColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["purchase_versus_lease_colD"].ToString());
                    
                    // Research and development loads all four columns here. Its A to C boxes are
                    // passed to the scratch pad helper at the end of the column C block instead of
                    // in their own column groups.
                    txtResearchDevelopColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["research_develop_colA"].ToString());
                    txtResearchDevelopColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["research_develop_colB"].ToString());
                    txtResearchDevelopColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["research_develop_colC"].ToString());
                    txtResearchDevelopColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["research_develop_colD"].ToString());
                                       
                    // Only column D of the sec118 exclusion line is taken from the stored row at
                    // this point. Columns A to C are set after fnPageCalculation, either from
                    // class fields or from the stored row.
                    txtSec118ExclusionColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec118_exclusion_colD"].ToString());
                    // These lookups spell the names cola, colb, colC and colD, while the query
                    // selects colA to colD. DataTable column lookup by name falls back to a
                    // case-insensitive match, so they still resolve as long as no two selected
                    // columns differ only by case.
                    txtSec162RFdicCola.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec162r_FDIC_cola"].ToString());
                    txtSec162RFdicColb.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec162r_FDIC_colb"].ToString());
                    txtSec162RFdicColc.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec162r_FDIC_colC"].ToString());
                    txtSec162RFdicCold.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec162r_FDIC_colD"].ToString());
              
                    // Column D of the other expensed item line also loads before the calculation.
                    // Its columns A to C are chosen after the calculation, in the same way as the
                    // sec118 exclusion line.
                    txtOthrExpdedItemDiffColD.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_expded_item_diff_colD"].ToString());

                    // Runs with the argument ALL once nearly every box holds its loaded value.
                    // When it runs, the sec118 exclusion and other expensed item boxes in columns
                    // A to C still hold what ClearInputScreen left, because they are filled only
                    // afterwards. The two branches below read dtResDataStmt36, dtResDataStmt37 and
                    // the related dbl fields after this call returns.
                    fnPageCalculation("ALL");

                    // When dtResDataStmt36 has at least one row, the three dbl fields are
                    // formatted and shown and the stored columns are ignored. For example, with
                    // one row in that table and dblSec118ExclusionColA at 250, box A shows the
                    // formatted form of "250" whatever the database holds.
                    if (dtResDataStmt36.Rows.Count > 0)
                    {
                        // double.ToString uses the current culture, so the string handed to the
                        // formatter follows the machine's number format.
                        txtSec118ExclusionColA.Text = BraneNo.InputFieldFmtAmount(dblSec118ExclusionColA.ToString());
                        txtSec118ExclusionColB.Text = BraneNo.InputFieldFmtAmount(dblSec118ExclusionColB.ToString());
                        txtSec118ExclusionColC.Text = BraneNo.InputFieldFmtAmount(dblSec118ExclusionColC.ToString());
                    }
                    else
                    {
                        // The stored A to C values are used only when dtResDataStmt36 has no rows.
                        // The stored column D was already shown before the calculation.
                        txtSec118ExclusionColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec118_exclusion_colA"].ToString());
                        txtSec118ExclusionColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec118_exclusion_colB"].ToString());
                        txtSec118ExclusionColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["sec118_exclusion_colC"].ToString());
                    }

                    // The same choice is made for columns A to C of the other expensed item line,
                    // driven by dtResDataStmt37 and the dblOthrExpdedItemDiff fields.
                    if (dtResDataStmt37.Rows.Count > 0)
                    {
                        txtOthrExpdedItemDiffColA.Text = BraneNo.InputFieldFmtAmount(dblOthrExpdedItemDiffColA.ToString());
                        txtOthrExpdedItemDiffColB.Text = BraneNo.InputFieldFmtAmount(dblOthrExpdedItemDiffColB.ToString());
                        txtOthrExpdedItemDiffColC.Text = BraneNo.InputFieldFmtAmount(dblOthrExpdedItemDiffColC.ToString());
                    }
                    else
                    {
                        // Falls back to the stored columns when dtResDataStmt37 is empty. Column D
                        // stays as loaded above.
                        txtOthrExpdedItemDiffColA.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_expded_item_diff_colA"].ToString());
                        txtOthrExpdedItemDiffColB.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_expded_item_diff_colB"].ToString());
                        txtOthrExpdedItemDiffColC.Text = BraneNo.InputFieldFmtAmount(dtb_ccorp_schm3.Rows[0]["othr_expded_item_diff_colC"].ToString());
                    }

                    // Unlike the checkboxes, which treat any non-zero int as true, this flag is
                    // raised only for exactly 1. For example, a returned 2 leaves IsPriorYear
                    // false. It is checked after all boxes are filled, so an exception earlier in
                    // the block leaves it false.
                    int PriorYearIndValue = BraneNo.FormatInt(dtb_ccorp_schm3.Rows[0]["prior_year_imported_ind"].ToString());
                    if (PriorYearIndValue == 1)
                        IsPriorYear = true;

                }
            }
            catch (Exception exObj)
            {
                // This instance flag records that the load failed. It is set before the dialog
                // opens, so it is already true while the dialog is shown.
                mblnIsExceptionThrown = true;
                // The dialog receives the global control name, the region name set at the top of
                // the method, XMLConnect.gstrFileName and the exception's message.
                draveLia ofrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exObj.Message.ToString());
                // ShowDialog blocks until the user closes the dialog, so the parent form is
                // disposed only after that.
                ofrm.ShowDialog();
                // When this control has a parent form, that form is disposed. With no parent,
                // nothing more happens here. In both cases execution then continues to the calls
                // after the catch block.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // Interest expense columns A to C go to changeApprIfOverride with FEDERAL, the
            // ccorp_schM3 name, the same column name used in the load, and the fixed argument
            // 1001. Because these calls sit outside the try, they also run when no row was found
            // or the load failed.
            BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schM3", "int_expen_colA", "1001", txtIntExpenColA);
            BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schM3", "int_expen_colB", "1001", txtIntExpenColB);
            BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schM3", "int_expen_colC", "1001", txtIntExpenColC);
            //Scratch pad changes for column A
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "uscurr_inctax_exp_colA", "1001", txtUscurrInctaxExpColA);
            // Every scratch pad call uses the same FEDERAL, ccorp_schM3 and 1001 arguments and
            // pairs one column name with the box loaded from that column. Interest expense is
            // handled only by the override calls, and the sec118 exclusion and other expensed item
            // boxes are passed to neither helper.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "usdefer_inctax_exp_colA", "1001", txtUsdeferInctaxExpColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "stcurr_inctax_exp_colA", "1001", txtStcurrInctaxExpColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "stdefer_inctax_exp_colA", "1001", txtStdeferInctaxExpColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "frgncurr_inctax_exp_colA", "1001", txtFrgncurrInctaxExpColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "frgndefer_inctax_exp_colA", "1001", txtFrgndeferInctaxExpColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "frgn_withhold_tax_colA", "1001", txtFrgnWithholdTaxColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "stock_option_expen_colA", "1001", txtStockOptionExpenColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "othr_eqty_compen_colA", "1001", txtOthrEqtyCompenColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "meals_entertain_colA", "1001", txtMealsEntertainColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "fine_penalty_colA", "1001", txtFinePenaltyColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "judge_award_damage_colA", "1001", txtJudgeAwardDamageColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "parachute_payment_colA", "1001", txtParachutePaymentColA);
            // The sec162m column name is passed in lower case here, matching both the query and
            // the load.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "sec162m_compen_limit_colA", "1001", txtSec162MCompenLimitColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "pension_profitshare_colA", "1001", txtPensionProfitshareColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "othr_postretire_benifit_colA", "1001", txtOthrPostretireBenifitColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "defer_compensation_colA", "1001", txtDeferCompensationColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "charity_cash_contrib_colA", "1001", txtCharityCashContribColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "charity_intang_contrib_colA", "1001", txtCharityIntangContribColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "curryr_acquis_bankfee_colA", "1001", txtCurryrAcquisBankfeeColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "curryr_acquis_acctfee_colA", "1001", txtCurryrAcquisAcctfeeColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "curryr_acquis_othrcost_colA", "1001", txtCurryrAcquisOthrcostColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "amortize_impairment_colA", "1001", txtAmortizeImpairmentColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "amortize_acquis_strtcost_colA", "1001", txtAmortizeAcquisStrtcostColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "othr_amortize_impair_colA", "1001", txtOthrAmortizeImpairColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "sec198_environ_remedi_colA", "1001", txtSec198EnvironRemediColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "schm3_part3_depletion_colA", "1001", txtSchm3Part3DepletionColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "schm3_part3_depreciation_colA", "1001", txtSchm3Part3DepreciationColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "bad_dept_expen_colA", "1001", txtBadDeptExpenColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "corp_lifeinsur_premium_colA", "1001", txtCorpLifeinsurPremiumColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "purchase_versus_lease_colA", "1001", txtPurchaseVersusLeaseColA);
            //Scratch pad changes for column B
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "uscurr_inctax_exp_colB", "1001", txtUscurrInctaxExpColB);
            // The column B pass repeats the column A list and adds the charity limit and domestic
            // production lines, which have no column A.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "usdefer_inctax_exp_colB", "1001", txtUsdeferInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "stcurr_inctax_exp_colB", "1001", txtStcurrInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "stdefer_inctax_exp_colB", "1001", txtStdeferInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "frgncurr_inctax_exp_colB", "1001", txtFrgncurrInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "frgndefer_inctax_exp_colB", "1001", txtFrgndeferInctaxExpColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "frgn_withhold_tax_colB", "1001", txtFrgnWithholdTaxColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "stock_option_expen_colB", "1001", txtStockOptionExpenColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "othr_eqty_compen_colB", "1001", txtOthrEqtyCompenColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "meals_entertain_colB", "1001", txtMealsEntertainColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "fine_penalty_colB", "1001", txtFinePenaltyColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "judge_award_damage_colB", "1001", txtJudgeAwardDamageColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "parachute_payment_colB", "1001", txtParachutePaymentColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "sec162m_compen_limit_colB", "1001", txtSec162MCompenLimitColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "pension_profitshare_colB", "1001", txtPensionProfitshareColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "othr_postretire_benifit_colB", "1001", txtOthrPostretireBenifitColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "defer_compensation_colB", "1001", txtDeferCompensationColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "charity_cash_contrib_colB", "1001", txtCharityCashContribColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "charity_intang_contrib_colB", "1001", txtCharityIntangContribColB);
            // First of the two lines that appear in the B and C scratch pad passes but not in the
            // A pass.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "charity_contrib_limit_colB", "1001", txtCharityContribLimitColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "domestic_pdtactivity_ded_colB", "1001", txtDomesticPdtactivityDedColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "curryr_acquis_bankfee_colB", "1001", txtCurryrAcquisBankfeeColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "curryr_acquis_acctfee_colB", "1001", txtCurryrAcquisAcctfeeColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "curryr_acquis_othrcost_colB", "1001", txtCurryrAcquisOthrcostColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "amortize_impairment_colB", "1001", txtAmortizeImpairmentColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "amortize_acquis_strtcost_colB", "1001", txtAmortizeAcquisStrtcostColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "othr_amortize_impair_colB", "1001", txtOthrAmortizeImpairColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "sec198_environ_remedi_colB", "1001", txtSec198EnvironRemediColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "schm3_part3_depletion_colB", "1001", txtSchm3Part3DepletionColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "schm3_part3_depreciation_colB", "1001", txtSchm3Part3DepreciationColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "bad_dept_expen_colB", "1001", txtBadDeptExpenColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "corp_lifeinsur_premium_colB", "1001", txtCorpLifeinsurPremiumColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "purchase_versus_lease_colB", "1001", txtPurchaseVersusLeaseColB);
            //Scratch pad changes for column C
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "uscurr_inctax_exp_colC", "1001", txtUscurrInctaxExpColC);
            // The column C pass mirrors the column B pass, including the two B-to-D lines.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "usdefer_inctax_exp_colC", "1001", txtUsdeferInctaxExpColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "stcurr_inctax_exp_colC", "1001", txtStcurrInctaxExpColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "stdefer_inctax_exp_colC", "1001", txtStdeferInctaxExpColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "frgncurr_inctax_exp_colC", "1001", txtFrgncurrInctaxExpColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "frgndefer_inctax_exp_colC", "1001", txtFrgndeferInctaxExpColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "frgn_withhold_tax_colC", "1001", txtFrgnWithholdTaxColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "stock_option_expen_colC", "1001", txtStockOptionExpenColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "othr_eqty_compen_colC", "1001", txtOthrEqtyCompenColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "meals_entertain_colC", "1001", txtMealsEntertainColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "fine_penalty_colC", "1001", txtFinePenaltyColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "judge_award_damage_colC", "1001", txtJudgeAwardDamageColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "parachute_payment_colC", "1001", txtParachutePaymentColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "sec162m_compen_limit_colC", "1001", txtSec162MCompenLimitColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "pension_profitshare_colC", "1001", txtPensionProfitshareColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "othr_postretire_benifit_colC", "1001", txtOthrPostretireBenifitColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "defer_compensation_colC", "1001", txtDeferCompensationColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "charity_cash_contrib_colC", "1001", txtCharityCashContribColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "charity_intang_contrib_colC", "1001", txtCharityIntangContribColC);
            // The charity limit and domestic production column C boxes are included here, just as
            // their column B boxes were.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "charity_contrib_limit_colC", "1001", txtCharityContribLimitColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "domestic_pdtactivity_ded_colC", "1001", txtDomesticPdtactivityDedColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "curryr_acquis_bankfee_colC", "1001", txtCurryrAcquisBankfeeColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "curryr_acquis_acctfee_colC", "1001", txtCurryrAcquisAcctfeeColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "curryr_acquis_othrcost_colC", "1001", txtCurryrAcquisOthrcostColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "amortize_impairment_colC", "1001", txtAmortizeImpairmentColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "amortize_acquis_strtcost_colC", "1001", txtAmortizeAcquisStrtcostColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "othr_amortize_impair_colC", "1001", txtOthrAmortizeImpairColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "sec198_environ_remedi_colC", "1001", txtSec198EnvironRemediColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "schm3_part3_depletion_colC", "1001", txtSchm3Part3DepletionColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "schm3_part3_depreciation_colC", "1001", txtSchm3Part3DepreciationColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "bad_dept_expen_colC", "1001", txtBadDeptExpenColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "corp_lifeinsur_premium_colC", "1001", txtCorpLifeinsurPremiumColC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "purchase_versus_lease_colC", "1001", txtPurchaseVersusLeaseColC);
            // Research and development columns A, B and C are all passed here, after the column C
            // group. Searching only the column A or B block will not find them.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "research_develop_colA", "1001", txtResearchDevelopColA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "research_develop_colB", "1001", txtResearchDevelopColB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "research_develop_colC", "1001", txtResearchDevelopColC);
            // The sec162r_FDIC names are written as colA to colC, the spelling used in the query.
            // The boxes are the same ones filled through the cola, colb and colC lookups.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "sec162r_FDIC_colA", "1001", txtSec162RFdicCola);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "sec162r_FDIC_colB", "1001", txtSec162RFdicColb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM3", "sec162r_FDIC_colC", "1001", txtSec162RFdicColc);
            // Labels are refreshed only after every box value and appearance call is in place, on
            // both the success and failure paths.
            DynamicLabelText();
            // Set last, after every write to the controls, so the shared flag is false for the
            // whole load and true again only once it is complete.
            NorriLor.isUserInputMode = true;
        }
    }
}
