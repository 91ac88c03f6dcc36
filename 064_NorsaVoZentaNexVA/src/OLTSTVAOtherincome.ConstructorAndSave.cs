/*
 * A user control that shows federal income and adjustment amounts as read-only labels and loads
 * the matching state (VA) amounts, split into primary and spouse, into editable inputs. The
 * constructor runs four queries through XMLConnect.XMLQuery: two federal tables go to labels,
 * rounded by FormatAmount, and two joint tables fill the text inputs as raw strings. After
 * loading, it attaches lost-focus validation to every input, places the adjustments label and may
 * add a back button. On save, VerifyAndSaveCustomerInfo runs ValidateInputs, reads the blnErrFlag
 * that SetLabelBoxError raises, and calls SaveData only when no error was flagged. Failures go to
 * BraneNo.JALVOTIXStoreException under the global region and control names that the constructor
 * and the save path set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;
using Infragistics.Shared;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVAOtherincome : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared result table that each of the four constructor queries overwrites in turn, so it
        /// only ever holds the latest query's rows.
        /// </summary>
        System.Data.DataTable dtResData = new DataTable();

        /// <summary>
        /// Public amount fields that all start at 0. The pri_ and sp_ pairs hold primary and spouse
        /// values side by side, and nothing in this file reads or writes them after initialization.
        /// </summary>
        public double pri_unemp_comp = 0;
        public double sp_unemp_comp = 0;
        public double pri_ss_benifits = 0;
        public double sp_ss_benifits = 0;
        public double tax_ss_benefits = 0;
        public double total_income = 0;
        public double wages_salaries_tips = 0;
        public double lit_elrevan_fr_adopcdt = 0;
        public double tip_income = 0;
        public double hoh_income = 0;
        public double dcb_inc = 0;
        public double tax_scholar = 0;
        public double r99_dis_pen_pr = 0;
        public double r99_dis_pen_sp = 0;
        public double Misc1099EarnedInc = 0;
        public double pri_tax_ss_benefits = 0;
        public double tot_ss_ben = 0;
        public double sp_tax_ss_benefits = 0;
        public double wages = 0;
        public double pri_w2 = 0;
        public double sp_w2 = 0;
        public double rem_w2 = 0;
        public double sp_int = 0;
        public double pri_int = 0;
        public double sp_nonstateex = 0;
        public double pri_nonstateex = 0;
        public double sp_stateexempt = 0;
        public double pri_stateexempt = 0;
        public double early_with_tot = 0;
        public double pri_early_with = 0;
        public double sp_early_with = 0;
        public double int_inc = 0;
        public double early_with = 0;
        public double fed_inc_tax = 0;
        public double int_on_USSav = 0;
        public double TotOrdDiv = 0;
        public double sp_div = 0;
        public double pri_div = 0;
        public double ord_div = 0;
        public double chkNom = 0;
        public double tot_int_paid_2002_stu_loan = 0;
        public double TotGrossDist = 0;
        public double gross_dist = 0;
        public double tax_elrevan = 0;
        public double tax_elrevan_not_det = 0;
        public double schSE_ded_one_half_se_tax_p = 0;
        public double schSE_ded_one_half_se_tax = 0;
        public double pri_tut_fee_ded = 0;
        public double sp_tut_fee_ded = 0;
        public double pri_tut_fee = 0;
        public double sp_tut_fee = 0;
        public double pri_edu_expense = 0;
        public double sp_edu_expense = 0;
        public double pri_int_paid_2002_stu_loan = 0;
        public double sp_int_paid_2002_stu_loan = 0;
        public double pri_alimony_paid = 0;
        public double sp_alimony_paid = 0;
        public double pri_other_adjustments = 0;
        public double sp_other_adjustments = 0;
        public double pri_self_emp_50per = 0;
        public double sp_self_emp_50per = 0;
        public double pri_self_emp_health_ded = 0;
        public double sp_self_emp_health_ded = 0;
        public double pri_self_emp_SIM_SEP_ded = 0;
        public double sp_self_emp_SIM_SEP_ded = 0;
        public double pri_total_adjustments = 0;
        public double sp_total_adjustments = 0;
        public double pri_adj_gross_income = 0;
        public double sp_adj_gross_income = 0;
        public double line10a = 0;
        public double line10b = 0;
        public double pri_mov_exp = 0;
        public double sp_mov_exp = 0;
        public double sp_HSA_ded = 0;
        public double pri_HSA_ded = 0;
        public double sp_busi_exp_reser = 0;
        public double pri_busi_exp_reser = 0;
        public double pri_int_paid_2002_stu_loan_ded = 0;
        public double sp_int_paid_2002_stu_loan_ded = 0;
        public double pri_dom_prod_act_deduction = 0;
        public double sp_dom_prod_act_deduction = 0;
        public double TaxTotGrossDist = 0;
        public double line7_wages_salaries_tips = 0;
        public double fed_exempt = 0;
        public double nt_inc = 0;
        public double tot_tut_fee_ded = 0;
        public double pension = 0;
        public double schC_elrevan = 0;
        public double total_joint_inc = 0;
        public double tution_fee_ded = 0;
        public double std_loan_int_ded = 0;
        public double tot_adj_gross_inc = 0;
        public double Taxpension = 0;
        public double schC_elrevan_sp = 0;
        public double total_adj_inc = 0;
        public double pensionNEG = 0;
        public double pri_jury_duty_pay_elrevan = 0;
        public double sp_jury_duty_pay_elrevan = 0;
        public double pri_AMSA_ded = 0;
        public double sp_AMSA_ded = 0;
        public double TaxpensionNEG = 0;
        public double pri_capital_gain = 0;
        public double sp_capital_gain = 0;
        public double pri_alimony_inc = 0;
        public double sp_alimony_inc = 0;
        public double pri_IRA_dist = 0;
        public double sp_IRA_dist = 0;
        public double pri_tax_pen = 0;
        public double sp_tax_pen = 0;
        public double pri_other_income = 0;
        public double sp_other_income = 0;
        public double pri_taxable_refund = 0;
        public double sp_taxable_refund = 0;
        public double pri_total_income = 0;
        public double sp_total_income = 0;
        public double pri_busi_inc = 0;
        public double sp_busi_inc = 0;
        public double pri_farm_loss = 0;
        public double sp_farm_loss = 0;
        public double pri_supp_income = 0;
        public double sp_supp_income = 0;
        public double pri_other_gains = 0;
        public double sp_other_gains = 0;
        public double dblSepIncomeInd = 0;

        /// <summary>
        /// The va_fed_ fields likewise pair primary and spouse values and stay 0 unless other code
        /// assigns them.
        /// </summary>
        public double va_fed_wages_pri = 0;
        public double va_fed_wages_sp = 0;
        public double va_fed_int_div_pri = 0;
        public double va_fed_int_div_sp = 0;
        public double va_fed_other_inc_pri = 0;
        public double va_fed_other_inc_sp = 0;
        public double va_fed_mov_exp_pri = 0;
        public double va_fed_mov_exp_sp = 0;
        public double va_fed_other_adj_pri = 0;
        public double va_fed_other_adj_sp = 0;

        /// <summary>
        /// Error state for a save attempt. SetLabelBoxError only ever sets this to true and never
        /// back to false, and VerifyAndSaveCustomerInfo skips SaveData while it is true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Public state exposed to other code. None of these values is set or read in this file
        /// beyond their defaults.
        /// </summary>
        public int gintPolticalParty = 0;
        public string who = "";
        public string part = "";
        public string dist_code = "";
        public string r1099ids = "";
        public string strPartyearInd = "";
        private System.ComponentModel.IContainer components = null;

        public OLTSTVAOtherincome()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // The theme is applied right after InitializeComponent, so it acts on controls that
            // already exist, and before any value is loaded.
            ApplyTheme();

            // Fixes the control at 601 by 452 pixels, whatever size the designer set.
            this.Size = new System.Drawing.Size(601, 452);

            //Storing control and region names into global variables
            BraneNo.gstrControlName = this.Name;
            // These global names are what JALVOTIXStoreException receives when the load below
            // fails, so errors from this constructor are logged under the retrieve region and this
            // control's name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // The shared individual context menu is built fresh for this control. Delete is
            // disabled, and save, back and help are routed to this control's handlers, found by
            // their item names.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objStrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            

            // One try block covers all four queries. If any query fails, the queries after it are
            // skipped, the controls already filled keep their values, and the exception is logged
            // instead of rethrown. Construction then carries on with the handler wiring below.
            try
            {
                //federal income amounts
                strQuery = "select taxable_refunds,capital_gains,ord_div,alimony,other_inc,supp_income,other_gains,taxable_int,tax_tot_ira_dist,tax_tot_pen from ind_income";

                // strQuery is reused for the two federal queries, while the two state queries
                // build their own local strings.
                dtResData = XMLConnect.XMLQuery(strQuery);

                // Only the first row is read. With no rows, the labels keep their designer text
                // rather than being set to 0.
                if (dtResData.Rows.Count > 0)
                {
                    // Each federal amount goes through FormatAmount, which rounds to a whole
                    // number. For example, a stored "1234.6" shows as "1235", and an empty or
                    // DBNull column (ToString gives "") shows as "0".
                    lblFedTaxRefund.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString()));
                    lblFedCapGain.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["capital_gains"].ToString()));
                    lblOrdDivVal.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["ord_div"].ToString()));
                    lblFedAlimony.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["alimony"].ToString()));
                    lblFedOtherIncome.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["other_inc"].ToString()));
                    lblFedSuppIncome.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["supp_income"].ToString()));
                    lblFedOtherGains.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["other_gains"].ToString()));
                    lblFedTaxableInt.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["taxable_int"].ToString()));
                    lblFedTaxTotPen.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString()));
                    lblFedTaxTotIraDist.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString()));
                }

                //federal adjustment amounts

                strQuery = "select edu_exp,std_loan_int,tution_fee_ded,other_adj,alimony_paid,moving_exp,";
                strQuery += "self_emp_health_ded,self_emp_50per,self_emp_SIM_SEP_ded,HSA_ded,busi_exp_reser_artist,dom_prod_act_deduction,";
                strQuery += "AMSA_ded,jury_duty_pay_elrevan from ind_agincome";

                // The adjustment query replaces the income result in dtResData, so the income rows
                // are no longer available after this line.
                dtResData = XMLConnect.XMLQuery(strQuery);

                // As with income, an empty result leaves every adjustment label untouched.
                if (dtResData.Rows.Count > 0)
                {
                    lblFedEducatorExpenses.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["edu_exp"].ToString()));
                    lblFedLoanIntrest.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["std_loan_int"].ToString()));
                    lblFedTuitionDeduction.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["tution_fee_ded"].ToString()));
                    lblFedOthAdjustment.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["other_adj"].ToString()));
                    lblFedPaidAlimony.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["alimony_paid"].ToString()));
                    lblFedMovingExpenses.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["moving_exp"].ToString()));
                    lblFedselfemphealthded.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["self_emp_health_ded"].ToString()));
                    lblFedselfempTax.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["self_emp_50per"].ToString()));
                    lblFedselfempSIMSEPded.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["self_emp_SIM_SEP_ded"].ToString()));
                    lblFedHSAded.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["HSA_ded"].ToString()));
                    lblFedbusiexpreserartist.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["busi_exp_reser_artist"].ToString()));
                    lblFeddomprodactdeduction.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["dom_prod_act_deduction"].ToString()));
                    lblFedMSADeduction.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["AMSA_ded"].ToString()));
                    lblFedJuryduty.Text = Convert.ToString(FormatAmount(dtResData.Rows[0]["jury_duty_pay_elrevan"].ToString()));
                }

                //state income inputs
                string strInputQry1 = "select ";
                strInputQry1 += "pri_capital_gain,sp_capital_gain,pri_div1099,sp_div1099,pri_alimony_inc,sp_alimony_inc,pri_ss_benifits,pri_unemp_comp";
                strInputQry1 += ",sp_unemp_comp,pri_other_income,sp_other_income,pri_taxable_refund,sp_taxable_refund,pri_supp_income";
                strInputQry1 += ",sp_supp_income,pri_other_gains,sp_other_gains,pri_int1099,sp_int1099,pri_pension,sp_pension,pri_ira,sp_ira";
                strInputQry1 += " from ind_joint_income";
                // The state income inputs come from a separate joint table whose columns carry
                // pri_ and sp_ prefixes, one pair per federal line.
                dtResData = XMLConnect.XMLQuery(strInputQry1);

                if (dtResData.Rows.Count > 0)
                {
                    // State values are copied as raw strings with no rounding or formatting. A
                    // DBNull column becomes an empty input, not "0", unlike the federal labels.
                    txtVAPriCapGain.JALVOTIXText = dtResData.Rows[0]["pri_capital_gain"].ToString();
                    txtVASpCapGain.JALVOTIXText = dtResData.Rows[0]["sp_capital_gain"].ToString();
                    txtPriDiv1099.JALVOTIXText = dtResData.Rows[0]["pri_div1099"].ToString();
                    txtSpDiv1099.JALVOTIXText = dtResData.Rows[0]["sp_div1099"].ToString();
                    txtVAPriAlimony.JALVOTIXText = dtResData.Rows[0]["pri_alimony_inc"].ToString();
                    txtVASpAlimony.JALVOTIXText = dtResData.Rows[0]["sp_alimony_inc"].ToString();
                    txtVAPriOtherIncome.JALVOTIXText = dtResData.Rows[0]["pri_other_income"].ToString();
                    txtVASpOtherIncome.JALVOTIXText = dtResData.Rows[0]["sp_other_income"].ToString();
                    txtVAPriTaxRefund.JALVOTIXText = dtResData.Rows[0]["pri_taxable_refund"].ToString();
                    txtVASpTaxRefund.JALVOTIXText = dtResData.Rows[0]["sp_taxable_refund"].ToString();
                    txtVAPriSuppIncome.JALVOTIXText = dtResData.Rows[0]["pri_supp_income"].ToString();
                    txtVASpSuppIncome.JALVOTIXText = dtResData.Rows[0]["sp_supp_income"].ToString();
                    txtVAPriOtherGain.JALVOTIXText = dtResData.Rows[0]["pri_other_gains"].ToString();
                    txtVASpOtherGain.JALVOTIXText = dtResData.Rows[0]["sp_other_gains"].ToString();
                    txtVAPriTaxableInt.JALVOTIXText = dtResData.Rows[0]["pri_int1099"].ToString();
                    txtVASpTaxableInt.JALVOTIXText = dtResData.Rows[0]["sp_int1099"].ToString();
                    txtPriPension.JALVOTIXText = dtResData.Rows[0]["pri_pension"].ToString();
                    txtSpPension.JALVOTIXText = dtResData.Rows[0]["sp_pension"].ToString();
                    txtPriIra.JALVOTIXText = dtResData.Rows[0]["pri_ira"].ToString();
                    txtSpIra.JALVOTIXText = dtResData.Rows[0]["sp_ira"].ToString();
                }

                //state adjustment inputs
                string strInputQry2 = "select ";
                strInputQry2 += "pri_tut_fee,sp_tut_fee,pri_edu_expense,sp_edu_expense,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan,pri_alimony_paid,sp_alimony_paid";
                strInputQry2 += ",pri_mov_exp,sp_mov_exp,pri_other_adjustments,sp_other_adjustments,pri_self_emp_health_ded,sp_self_emp_health_ded,pri_self_emp_SIM_SEP_ded";
                strInputQry2 += ",sp_self_emp_SIM_SEP_ded,pri_self_emp_50per,sp_self_emp_50per,pri_HSA_ded,sp_HSA_ded,pri_busi_exp_reser,sp_busi_exp_reser,pri_dom_prod_act_deduction";
                strInputQry2 += ",sp_dom_prod_act_deduction,pri_jury_duty_pay_elrevan,sp_jury_duty_pay_elrevan,pri_AMSA_ded,sp_AMSA_ded";
                strInputQry2 += " from ind_joint_agincome";

                // The adjustment input query follows the same pattern, with 28 columns mapped one
                // to one onto the pri/sp input pairs below.
                dtResData = XMLConnect.XMLQuery(strInputQry2);

                if (dtResData.Rows.Count > 0)
                {
                    // The tut_fee columns feed the tuition deduction inputs, and
                    // int_paid_2002_stu_loan feeds the loan interest inputs.
                    txtVAPriTuitionDeduction.JALVOTIXText = dtResData.Rows[0]["pri_tut_fee"].ToString();
                    txtVASpTuitionDeduction.JALVOTIXText = dtResData.Rows[0]["sp_tut_fee"].ToString();
                    txtVAPriEducatorExpenses.JALVOTIXText = dtResData.Rows[0]["pri_edu_expense"].ToString();
                    txtVASpEducatorExpenses.JALVOTIXText = dtResData.Rows[0]["sp_edu_expense"].ToString();
                    txtVAPriLoanIntrest.JALVOTIXText = dtResData.Rows[0]["pri_int_paid_2002_stu_loan"].ToString();
                    txtVASpLoanIntrest.JALVOTIXText = dtResData.Rows[0]["sp_int_paid_2002_stu_loan"].ToString();
                    txtVAPriAlimonyPaid.JALVOTIXText = dtResData.Rows[0]["pri_alimony_paid"].ToString();
                    txtVASpAlimonyPaid.JALVOTIXText = dtResData.Rows[0]["sp_alimony_paid"].ToString();
                    txtVAPriOtherAdjustments.JALVOTIXText = dtResData.Rows[0]["pri_other_adjustments"].ToString();
                    txtVASpOtherAdjustments.JALVOTIXText = dtResData.Rows[0]["sp_other_adjustments"].ToString();
                    txtVAPriMovingExpenses.JALVOTIXText = dtResData.Rows[0]["pri_mov_exp"].ToString();
                    txtVASpMovingExpenses.JALVOTIXText = dtResData.Rows[0]["sp_mov_exp"].ToString();
                    txtVAPriselfemphealthded.JALVOTIXText = dtResData.Rows[0]["pri_self_emp_health_ded"].ToString();
                    txtVASpselfmphealthded.JALVOTIXText = dtResData.Rows[0]["sp_self_emp_health_ded"].ToString();
                    txtVAPriselfempSIMSEPded.JALVOTIXText = dtResData.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString();
                    txtVASpselfempSIMSEPded.JALVOTIXText = dtResData.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString();
                    txtVAPriselfempTax.JALVOTIXText = dtResData.Rows[0]["pri_self_emp_50per"].ToString();
                    txtVASpselfempTax.JALVOTIXText = dtResData.Rows[0]["sp_self_emp_50per"].ToString();
                    txtVAPriHSAded.JALVOTIXText = dtResData.Rows[0]["pri_HSA_ded"].ToString();
                    txtVASpHSAded.JALVOTIXText = dtResData.Rows[0]["sp_HSA_ded"].ToString();
                    txtVAPribusiexpreserartist.JALVOTIXText = dtResData.Rows[0]["pri_busi_exp_reser"].ToString();
                    txtVASpbusiexpreserartist.JALVOTIXText = dtResData.Rows[0]["sp_busi_exp_reser"].ToString();
                    txtVAPridomprodactdeduction.JALVOTIXText = dtResData.Rows[0]["pri_dom_prod_act_deduction"].ToString();
                    txtVASpdomprodactdeduction.JALVOTIXText = dtResData.Rows[0]["sp_dom_prod_act_deduction"].ToString();
                    txtVAPriJuryduty.JALVOTIXText = dtResData.Rows[0]["pri_jury_duty_pay_elrevan"].ToString();
                    txtVASpJuryduty.JALVOTIXText = dtResData.Rows[0]["sp_jury_duty_pay_elrevan"].ToString();
                    txtVAPriMSADeduction.JALVOTIXText = dtResData.Rows[0]["pri_AMSA_ded"].ToString();
                    txtVASpMSADeduction.JALVOTIXText = dtResData.Rows[0]["sp_AMSA_ded"].ToString();
                }

            }
            catch (Exception ex)
            {
                // The exception is logged with whatever region name is current. At this point that
                // is the retrieve region set above, unless other code changed the global
                // meanwhile.
                BraneNo.JALVOTIXStoreException(
                     BraneNo.gstrRegionName,
                     BraneNo.gstrControlName,
                     ex.Message.ToString()
                     );
            }

            // Validation is attached to the inner txtData box of each of the 38 inputs. These
            // subscriptions are made only after the load above has run, including when it failed.
            txtVAPriAlimony.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriAlimonyPaid.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPribusiexpreserartist.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriCapGain.txtData.LostFocus += ValidateTextOnLostFocus;
            txtPriDiv1099.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPridomprodactdeduction.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriEducatorExpenses.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriHSAded.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriMovingExpenses.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriOtherAdjustments.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriOtherGain.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriOtherIncome.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriselfemphealthded.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriselfempSIMSEPded.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriLoanIntrest.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriSuppIncome.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriTaxRefund.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriTuitionDeduction.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpAlimony.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpAlimonyPaid.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpbusiexpreserartist.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpCapGain.txtData.LostFocus += ValidateTextOnLostFocus;
            txtSpDiv1099.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpdomprodactdeduction.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpEducatorExpenses.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpHSAded.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpMovingExpenses.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpOtherAdjustments.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpOtherGain.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpOtherIncome.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpselfempSIMSEPded.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpselfmphealthded.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpLoanIntrest.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpSuppIncome.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpTaxRefund.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpTuitionDeduction.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVAPriTaxableInt.txtData.LostFocus += ValidateTextOnLostFocus;
            txtVASpTaxableInt.txtData.LostFocus += ValidateTextOnLostFocus;

            // Positioning runs after loading and wiring, so it does not depend on whether the
            // queries succeeded.
            ReLocateInputs();

            // The back button is added only when BraneNo allows it for "VA". It keeps the X
            // position it was built with and takes the Y of the save-and-continue button, so the
            // two sit on one row.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += cmdJALVOTIXBack_Click;
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(btnBack);
            }

        }

        /// <summary>
        /// Places the other-federal-adjustments label at a fixed vertical offset and makes it
        /// visible. Only the label's Y changes; its X stays as designed.
        /// </summary>
        private void ReLocateInputs()
        {
            // The offset is built from a base of 61 plus 292, so the label lands at Y = 353.
            int currTop = 61;

            currTop += 292;
            lblOtherFedAdjustments.Location = new Point(lblOtherFedAdjustments.Location.X, currTop);
            currTop += 25;

            lblOtherFedAdjustments.Visible = true;

        }

        /// <summary>
        /// Shows or clears a validation error on a label. An empty errorInfo restores a white
        /// background and clears the error provider's message for that label. Any other text tints
        /// the label, raises blnErrFlag and moves focus to the label. Because the flag is only ever
        /// set here, clearing one label's error does not clear the flag.
        /// </summary>
        private void SetLabelBoxError(System.Windows.Forms.Label objLabelBox, string errorInfo)
        {
            try
            {
                // Only the exact empty string counts as "no error". Any non-empty text, including
                // whitespace, takes the error branch.
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    // The error tint comes from the PribeNia color member rather than a literal,
                    // and the same color is used for every flagged label.
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }

                // SetError runs in both branches, so the provider's icon and tooltip always match
                // the background that was just set.
                errOtherInc.SetError(objLabelBox, errorInfo);
            }
            catch (Exception exc)
            {
                // A failure here is shown directly in a message box rather than sent to the
                // exception store the rest of the file uses.
                MessageBox.Show("SetLabelBoxError" + exc.Message);
            }
            finally
            {
                // Assigning null only clears the local parameter. The caller's label and the error
                // provider's reference to it are unaffected.
                objLabelBox = null;
            }
        }
        /// <summary>
        /// Turns a stored amount string into a whole-number double. Empty or whitespace-only input
        /// returns 0 without calling the parser. A null argument throws at Trim, so callers pass
        /// ToString() results, which are never null here.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double fnamount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Parsing goes through BraneNo.FormatDouble, so what that helper accepts and
                // returns for malformed text decides the result before rounding.
                fnamount = BraneNo.FormatDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the nearest even number. For example,
                // 2.5 becomes 2, 3.5 becomes 4, and 1234.6 becomes 1235.
                fnamount = Math.Round(fnamount);
            }

            return fnamount;
        }

        /// <summary>
        /// The save path behind the save actions: it validates every input, then saves only if no
        /// error was flagged. Validation and save exceptions are both caught here and logged rather
        /// than thrown to the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                // "ALL" asks ValidateInputs to check every field. Any error it reports through
                // SetLabelBoxError raises blnErrFlag before the check below.
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    // The region is switched to the update region only when a save is about to
                    // happen, so SaveData failures are logged under it. A failure inside
                    // ValidateInputs is logged under whatever region was current before this line.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
            }
            catch (Exception exc)
            {
                // Logs with the current global region and control names. The control name is still
                // the one the constructor set, unless other code has changed it since.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(
                NorsaVo.TalviRel.BraneNo.gstrRegionName,
                NorsaVo.TalviRel.BraneNo.gstrControlName,
                exc.Message.ToString()
                );
            }
        }
    }
}
