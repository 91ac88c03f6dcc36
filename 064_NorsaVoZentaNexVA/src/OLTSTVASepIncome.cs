/*
 * Runs the Virginia part-year income page, which splits each state income and adjustment total
 * between the primary filer and the spouse and records where each of them moved from or to. The
 * constructor reads the state totals, the filing status, the state and country lists and any saved
 * splits from the XML store through XMLConnect, and shows them in labels, text boxes and combos.
 * Saving runs ValidateInputs, then CalculationandSave, which derives gross income, adjustments and
 * balance figures and writes them back. Save and Continue then swaps in the next page on the
 * parent control. The Dispose override repeats the save when the page closes for navigation, a tab
 * change or closing, and it reports errors through BraneNo flags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Text;
using NorsaVo.ZentaNex.VA;
namespace NorsaVo.ZentaNex.VA
{
	/// <summary>
	/// A page control that loads its data in the constructor, is checked and saved by
	/// VerifyAndSaveCustomerInfo, and reports its error state to the rest of the program through
	/// BraneNo flags when it is disposed.
	/// </summary>
	public class OLTSTVASepIncome: System.Windows.Forms.UserControl
	{
       /// <summary>
       /// The query text is held in a field and rebuilt before each XMLConnect call, so any value
       /// it held earlier is overwritten and never reused.
       /// </summary>
       private string strQuery;
       /// <summary>
       /// One table is reused for every query result, and each XMLQuery call replaces the previous
       /// one, so rows must be read before the next query runs.
       /// </summary>
       System.Data.DataTable dtResData = new System.Data.DataTable();
       private System.Windows.Forms.Label lblHR1;
       private System.Windows.Forms.Label lblGenaralHeading;
       private System.Windows.Forms.Label lblTotOtherIncome;
       private System.Windows.Forms.Label lblTotTaxableInt;
       private System.Windows.Forms.Label lblTotWages;
       private System.Windows.Forms.Label lblDolVASpOtherIncome;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVASpOtherIncome;
       private System.Windows.Forms.Label lblDolVASpTaxableInt;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVASpTaxableInt;
       private System.Windows.Forms.Label lblDolVASpWages;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVASpWages;
       private System.Windows.Forms.Label lblKYDescriptionHrd;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVAPriOtherIncome;
       private System.Windows.Forms.Label lblDolVAPriOtherIncome;
       private System.Windows.Forms.Label lblVAOtherIncome;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVAPriTaxableInt;
       private System.Windows.Forms.Label lblDolVAPriTaxableInt;
       private System.Windows.Forms.Label lblVATaxableInt;
       private System.Windows.Forms.Label lblDolVAPriWages;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVAPriWages;
       private System.Windows.Forms.Label lblVAWages;
       private System.Windows.Forms.Label lblTotOtherAdj;
       private System.Windows.Forms.Label lblTotMovingExp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVASpOtherAdj;
       private System.Windows.Forms.Label lblDolVASpOtherAdj;
       private System.Windows.Forms.Label lblDolVASpMovingExp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVASpMovingExp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVAPriOtherAdj;
       private System.Windows.Forms.Label lblDolVAPriOtherAdj;
       private System.Windows.Forms.Label lblVAOtherAdj;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVAPriMovingExp;
       private System.Windows.Forms.Label lblDolVAPriMovingExp;
       private System.Windows.Forms.Label lblVAMovingExp;
       private System.Windows.Forms.Label lblStateAdjustments;
       private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
       private System.Windows.Forms.ErrorProvider errproSTVA;
       private Infragistics.Win.Misc.UltraButton cmdHelp;    
       private System.Windows.Forms.Label lblStTaxableRefunds;
       private System.Windows.Forms.Label label2;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTaxRefundSp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTaxRefund;
       private System.Windows.Forms.Label label3;
       private System.Windows.Forms.Label label4;
       private System.Windows.Forms.Label lblVaSpMvdResd;
       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSpMvdResd;
       private System.Windows.Forms.Label lblVaSpPriorResd;
       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSpPriorResd;
       private System.Windows.Forms.Label lblVaPriMvdResd;
       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaPriMvdResd;
       private System.Windows.Forms.Label lblVaMovingInfo;
       private System.Windows.Forms.Label lblpriresist;
       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaPriPriorResd;
       private System.Windows.Forms.Label lblStTaxSsBenefits;
       private System.Windows.Forms.Label label9;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTaxSsBenefitsSp;
       private JALVOTIXTextControl.JALVOTIXTxtBox txtVaTaxSsBenefitsPri;
       private System.Windows.Forms.Label label10;
       private System.Windows.Forms.Label label11;
       private System.Windows.Forms.Label label8;
       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSpMvdFrgnResd;
       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaSpPriorFrgnResd;
       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaPriMvdFrgnResd;
       private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaPriPriorFrgnResd;
       private System.Windows.Forms.Label label5;
       /// <summary>
       /// Holds the va_filing_status value read from va_760. The values "joint" and "sep_combined"
       /// turn on the spouse fields, and ValidateInputs compares it with "joint" to decide which
       /// residence combos must be filled.
       /// </summary>
       private string strFilingstatus = "";
       /// <summary>
       /// Error state for the page. ValidateInputs resets it to false, SetLabelBoxError sets it to
       /// true, and it gates navigation on save and the base disposal in Dispose.
       /// </summary>
       private bool blnErrFlag = false;
       /// <summary>
       /// Federal adjusted gross income for each person, set by CalculationandSave. Save and
       /// Continue uses these two values to choose which page comes next, so they hold zero until a
       /// save has run.
       /// </summary>
       double va_fed_adj_gross_inc_pri = 0, va_fed_adj_gross_inc_sp = 0;
       /// <summary>
       /// State totals built in the constructor from the ind_state_info row and shown in the "VA
       /// State" column. ValidateInputs reads them back from the labels, not from these fields.
       /// </summary>
       double dblvawagessalaries = 0;
       double dblvaintincome = 0;
       double dblvaotherinc = 0;
       double dblvamovingexp = 0;
       double dblvaotheradj = 0;
       double dblvataxssbenefits = 0;
       double dblvataxablerefunds = 0;
        /// <summary>
        /// Designer component container. Dispose releases it only when the page has no error.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
      
		public OLTSTVASepIncome()
		{
	  		// The theme is applied after InitializeComponent, because ApplyTheme recolors controls
	  		// the designer creates.
	  		InitializeComponent();
	  		ApplyTheme();
            // This overrides the designer size of 605 by 600 with 601 by 452, the same size Save
            // and Continue gives the page it adds next.
            this.Size = new Size(601, 452);
            // These globals name the page and region for BraneNo.JALVOTIXStoreException, which the
            // catch blocks below call when logging.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu objContextMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnu = objContextMnu.GenerateIndivContextMenu();            
            this.ContextMenuStrip = cmnu;
            // A shared context menu is built for the page. Delete is switched off here, and save,
            // back and help are routed to this page's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);            
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            // The move labels carry the tax year from BraneNo.TaxYear. This replaces the fixed
            // year text the designer puts in them.
            lblpriresist.Text = "If YOU moved into Virginia in " + BraneNo.TaxYear + ", prior state of residence"; ;
            lblVaPriMvdResd.Text = "If YOU moved out of Virginia in " + BraneNo.TaxYear + ", state moved to";
            lblVaSpPriorResd.Text = "If SPOUSE moved into Virginia in " + BraneNo.TaxYear + ", prior state of residence";
            lblVaSpMvdResd.Text = "If SPOUSE moved out of Virginia in " + BraneNo.TaxYear + ", state moved to";
            //Loading the XML data to the Page fields            
            double dblWages_Pri = 0;
            double dblintinc_Pri = 0;
            double dblintinc_Sp = 0;
            double dblrefund_Pri = 0;
            double dblalimony_pri = 0;
            double dblbusiness_pri = 0;
            double dblcapital_pri = 0;
            double dblothergain_pri = 0;
            double dblira_pri = 0;
            double dbltaxpen_pri = 0;
            double dblsuppinc_pri = 0;
            double dblfarmloss_pri = 0;
            double dblunemp_pri = 0;
            double dblotherinc_1_pri = 0;
            double dblssBenefits_Pri = 0;
            double dbledu_pri = 0;
            double dblira_ded_pri = 0;
            double dbltuition_pri = 0;
            double dblselfemp_pri = 0;
            double dblhealth_pri = 0;
            double dblpenalty_pri = 0;
            double dblalimonypaid_pri = 0;
            double dblotheradj_1_pri = 0;
            double dblsimsepded_pri = 0;
            double dblmovingexp_pri_fed = 0;
            double dblsimsepded_pri_fed = 0;
            double dblamsa_fed_pri = 0;
            double dblfedjurydutypay_fed_pri = 0;
            double dblHsaOduction_pri = 0;
            double dblBusiReserArtist_pri = 0;
            double dblDomProdAct_Pri = 0;

            // Reads the Virginia part-year row of federal-style state amounts. If no row matches,
            // every local total stays 0 and the labels show 0.
            strQuery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,";
            strQuery += "st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,";
            strQuery += "st_other_inc,st_tax_ss_benefits,st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,";
            strQuery += "st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,";
            strQuery += "st_AMSA_ded,st_HSA_ded,st_busi_exp_reser_artist,st_dom_prod_act_deduction,st_jury_duty_pay_elrevan from ind_state_info where st_partyear_state='VA'";
            dtResData = XMLConnect.XMLQuery(strQuery.ToString());
            if (dtResData.Rows.Count > 0)
            {
                // FormatAmount turns blank cells into 0 and rounds the others with
                // BraneNo.JALVOTIXRound, so the sums below add rounded values.
                dblWages_Pri = FormatAmount((dtResData.Rows[0]["st_wages_salaries_tips"]).ToString());
                dblintinc_Pri = FormatAmount((dtResData.Rows[0]["st_taxable_int"]).ToString());
                // The ordinary dividends column is held in this variable and added to taxable
                // interest below, to form the single interest-and-dividends total.
                dblintinc_Sp = FormatAmount((dtResData.Rows[0]["st_ord_div"]).ToString());
                dblrefund_Pri = FormatAmount((dtResData.Rows[0]["st_taxable_refunds"]).ToString());
                dblalimony_pri = FormatAmount((dtResData.Rows[0]["st_alimony"]).ToString());
                dblbusiness_pri = FormatAmount((dtResData.Rows[0]["st_business_inc"]).ToString());
                dblcapital_pri = FormatAmount((dtResData.Rows[0]["st_capital_gains"]).ToString());
                dblothergain_pri = FormatAmount((dtResData.Rows[0]["st_other_gains"]).ToString());
                dblira_pri = FormatAmount((dtResData.Rows[0]["st_tax_tot_ira_dist"]).ToString());
                dbltaxpen_pri = FormatAmount((dtResData.Rows[0]["st_tax_tot_pen"]).ToString());
                dblsuppinc_pri = FormatAmount((dtResData.Rows[0]["st_supp_income"]).ToString());
                dblfarmloss_pri = FormatAmount((dtResData.Rows[0]["st_farm_loss"]).ToString());
                dblunemp_pri = FormatAmount((dtResData.Rows[0]["st_unemp_comp"]).ToString());
                dblotherinc_1_pri = FormatAmount((dtResData.Rows[0]["st_other_inc"]).ToString());
                dblssBenefits_Pri = FormatAmount((dtResData.Rows[0]["st_tax_ss_benefits"]).ToString());
                dbledu_pri = FormatAmount((dtResData.Rows[0]["st_edu_exp"]).ToString());
                dblira_ded_pri = FormatAmount((dtResData.Rows[0]["st_ira_deduction"]).ToString());
                dbltuition_pri = FormatAmount((dtResData.Rows[0]["st_std_loan_int_ded"]).ToString());
                dblselfemp_pri = FormatAmount((dtResData.Rows[0]["st_tution_fee_ded"]).ToString());
                dblhealth_pri = FormatAmount((dtResData.Rows[0]["st_self_emp_50per"]).ToString());
                dblpenalty_pri = FormatAmount((dtResData.Rows[0]["st_self_emp_health_ded"]).ToString());
                dblalimonypaid_pri = FormatAmount((dtResData.Rows[0]["st_early_with_pen"]).ToString());
                dblotheradj_1_pri = FormatAmount((dtResData.Rows[0]["st_alimony_paid"]).ToString());
                dblsimsepded_pri = FormatAmount((dtResData.Rows[0]["st_other_adj"]).ToString());
                dblsimsepded_pri_fed = FormatAmount((dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"]).ToString());
                dblmovingexp_pri_fed = FormatAmount((dtResData.Rows[0]["st_ex_mov_exp"]).ToString());
                dblamsa_fed_pri  = FormatAmount((dtResData.Rows[0]["st_AMSA_ded"]).ToString());
                dblfedjurydutypay_fed_pri = FormatAmount((dtResData.Rows[0]["st_jury_duty_pay_elrevan"]).ToString());
                dblHsaOduction_pri = FormatAmount((dtResData.Rows[0]["st_HSA_ded"]).ToString());
                dblBusiReserArtist_pri = FormatAmount((dtResData.Rows[0]["st_busi_exp_reser_artist"]).ToString());
                dblDomProdAct_Pri = FormatAmount((dtResData.Rows[0]["st_dom_prod_act_deduction"]).ToString());                              
            }

            // The totals are built from the values read above. Interest is interest plus
            // dividends, for example 300 + 200 = 500. Other income adds ten items, and other
            // adjustments add fifteen.
            dblvawagessalaries = dblWages_Pri;
            dblvaintincome = dblintinc_Pri + dblintinc_Sp;
            dblvaotherinc = dblalimony_pri + dblbusiness_pri + dblcapital_pri + dblothergain_pri + dblira_pri + dbltaxpen_pri + dblsuppinc_pri + dblfarmloss_pri + dblunemp_pri + dblotherinc_1_pri;
            dblvataxssbenefits = dblssBenefits_Pri;
            dblvataxablerefunds = dblrefund_Pri;
            dblvamovingexp = dblmovingexp_pri_fed;
            dblvaotheradj = dbledu_pri + dblira_ded_pri + dbltuition_pri + dblselfemp_pri + dblhealth_pri + dblpenalty_pri + dblalimonypaid_pri + dblotheradj_1_pri + dblsimsepded_pri + dblsimsepded_pri_fed
                + dblamsa_fed_pri + dblfedjurydutypay_fed_pri + dblHsaOduction_pri + dblBusiReserArtist_pri + dblDomProdAct_Pri;
            // Writing ToString into the labels replaces the designer's "$ 0" text with the bare
            // number, which FormatAmount can parse back during validation.
            lblTotWages.Text = (dblvawagessalaries).ToString();
            lblTotTaxableInt.Text = dblvaintincome.ToString();
            lblTotOtherIncome.Text = dblvaotherinc.ToString();
            lblStTaxableRefunds.Text = dblvataxablerefunds.ToString();
            lblStTaxSsBenefits.Text = dblvataxssbenefits.ToString();
            lblTotMovingExp.Text = dblvamovingexp.ToString();
            lblTotOtherAdj.Text = dblvaotheradj.ToString();
            
                   
            //Selecting the Filling status      
            try
            {
                // If va_760 has no row, the filing status stays empty. The page then behaves as a
                // non-joint return, so spouse amounts are zeroed and the spouse combos are
                // disabled.
                dtResData = XMLConnect.XMLQuery("select va_filing_status from va_760");
                if (dtResData.Rows.Count > 0)
                { 
                    strFilingstatus = (dtResData.Rows[0]["va_filing_status"].ToString());
                }
                // A blank first item goes into each state combo. Index 0 then means "no state
                // chosen", which the moving-information check in ValidateInputs relies on with
                // SelectedIndex < 1.
                cboVaPriPriorResd.Items.Add("");
                cboVaPriMvdResd.Items.Add("");
                cboVaSpPriorResd.Items.Add("");
                cboVaSpMvdResd.Items.Add("");
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    // Each state abbreviation is upper-cased and added to all four state combos in
                    // the same order, so the lists match.
                    cboVaPriPriorResd.Items.Add((dtResData.Rows[k]["state_abbr"].ToString().ToUpper()));
                    cboVaPriMvdResd.Items.Add((dtResData.Rows[k]["state_abbr"].ToString().ToUpper()));
                    cboVaSpPriorResd.Items.Add((dtResData.Rows[k]["state_abbr"].ToString().ToUpper()));
                    cboVaSpMvdResd.Items.Add((dtResData.Rows[k]["state_abbr"].ToString().ToUpper()));
                }
                // The country combos also get a blank entry at index 0. Country row i therefore
                // lands at combo index i + 1, which is why DataValue is set on Items[i + 1].
                cboVaPriPriorFrgnResd.Items.Add("");
                cboVaPriMvdFrgnResd.Items.Add("");
                cboVaSpPriorFrgnResd.Items.Add("");
                cboVaSpMvdFrgnResd.Items.Add("");
                dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name where country_cd != 'US'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each entry shows "code , name" but stores the code alone as its DataValue.
                    // Setting Value from a saved code below selects the matching entry.
                    cboVaPriPriorFrgnResd.Items.Add(dtResData.Rows[i]["country_cd"].ToString() + " , " + dtResData.Rows[i]["country_name"].ToString());
                    cboVaPriPriorFrgnResd.Items[i + 1].DataValue = dtResData.Rows[i]["country_cd"].ToString();
                    cboVaPriMvdFrgnResd.Items.Add(dtResData.Rows[i]["country_cd"].ToString() + " , " + dtResData.Rows[i]["country_name"].ToString());
                    cboVaPriMvdFrgnResd.Items[i + 1].DataValue = dtResData.Rows[i]["country_cd"].ToString();
                    cboVaSpPriorFrgnResd.Items.Add(dtResData.Rows[i]["country_cd"].ToString() + " , " + dtResData.Rows[i]["country_name"].ToString());
                    cboVaSpPriorFrgnResd.Items[i + 1].DataValue = dtResData.Rows[i]["country_cd"].ToString();
                    cboVaSpMvdFrgnResd.Items.Add(dtResData.Rows[i]["country_cd"].ToString() + " , " + dtResData.Rows[i]["country_name"].ToString());
                    cboVaSpMvdFrgnResd.Items[i + 1].DataValue = dtResData.Rows[i]["country_cd"].ToString();
                }
                
                #region "DROPDOWN MAX VALUE"
                // Only the first country combo's items are measured, and its longest entry sets
                // the dropdown width for all four. They hold the same items, so one measurement
                // serves all. At 7 pixels per character, a 30-character entry gives 210 pixels.
                int max = cboVaPriPriorFrgnResd.Items[0].ToString().Length;
                for (int cont = 1; cont < cboVaPriPriorFrgnResd.Items.Count; cont++)
                {
                    int len = cboVaPriPriorFrgnResd.Items[cont].ToString().Length;
                    if (len > max)
                    {
                        max = len;
                    }
                }
                cboVaPriPriorFrgnResd.DropDownListWidth = max * 7;
                cboVaPriMvdFrgnResd.DropDownListWidth = max * 7;
                cboVaSpPriorFrgnResd.DropDownListWidth = max * 7;
                cboVaSpMvdFrgnResd.DropDownListWidth = max * 7;
                #endregion                

                // Loads the saved refund and Social Security splits. For a non-joint filer, the
                // spouse values loaded here are replaced with "0" further down.
                dtResData = XMLConnect.XMLQuery("select va_tax_refund,va_tax_refund_sp,va_ss_benefits,va_ss_benefits_sp from va_schedule_adj");
                if (dtResData.Rows.Count > 0)
                {
                    txtVaTaxRefund.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_tax_refund"]).ToString())).ToString();
                    txtVaTaxRefundSp.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_tax_refund_sp"]).ToString())).ToString();
                    txtVaTaxSsBenefitsPri.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_ss_benefits"]).ToString())).ToString();
                    txtVaTaxSsBenefitsSp.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_ss_benefits_sp"]).ToString())).ToString();
                }
                
                // Loads the splits and residence choices saved by an earlier CalculationandSave.
                // If no row exists, the text boxes keep the designer's "0" and the combos stay
                // blank.
                strQuery = "select va_wages_salaries_pri,va_wages_salaries_sp,va_int_inc_pri,va_int_inc_sp,va_other_inc_pri,va_other_inc_sp,";
                strQuery += "va_moving_exp_pri,va_moving_exp_sp,va_other_adj_pri,va_other_adj_sp,va_pri_prior_resd,va_pri_mvd_resd,va_sp_prior_resd,";
                strQuery += "va_sp_mvd_resd,va_pri_prior_frgn_resd,va_pri_mvd_frgn_resd,va_sp_prior_frgn_resd,va_sp_mvd_frgn_resd from va_760py_income";
                dtResData = XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {     
                    //Primary
                    txtVAPriWages.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_wages_salaries_pri"]).ToString())).ToString();
                    txtVAPriTaxableInt.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_int_inc_pri"]).ToString())).ToString();
                    txtVAPriOtherIncome.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_other_inc_pri"]).ToString())).ToString();                    
                    txtVAPriMovingExp.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_moving_exp_pri"]).ToString())).ToString();
                    txtVAPriOtherAdj.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_other_adj_pri"]).ToString())).ToString();
                    //Spouse
                    if (strFilingstatus == "sep_combined" || strFilingstatus == "joint")
                    {
                        // Saved spouse amounts are shown only for the two statuses that include a
                        // spouse. Any other status zeroes all seven spouse boxes, including the
                        // two loaded from va_schedule_adj.
                        txtVASpWages.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_wages_salaries_sp"]).ToString())).ToString();
                        txtVASpTaxableInt.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_int_inc_sp"]).ToString())).ToString();
                        txtVASpOtherIncome.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_other_inc_sp"]).ToString())).ToString();                        
                        txtVASpMovingExp.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_moving_exp_sp"]).ToString())).ToString();
                        txtVASpOtherAdj.JALVOTIXText = (FormatAmount((dtResData.Rows[0]["va_other_adj_sp"]).ToString())).ToString();
                    }
                    else
                    {
                        txtVASpWages.JALVOTIXText = "0";
                        txtVASpTaxableInt.JALVOTIXText = "0";
                        txtVASpOtherIncome.JALVOTIXText = "0";                        
                        txtVaTaxRefundSp.JALVOTIXText = "0";
                        txtVaTaxSsBenefitsSp.JALVOTIXText = "0";
                        txtVASpMovingExp.JALVOTIXText = "0";
                        txtVASpOtherAdj.JALVOTIXText = "0";
                    }
                    // The state combos are set from the stored abbreviations, and the country
                    // combos from stored codes that match the DataValue given to each entry above.
                    cboVaPriPriorResd.Value = dtResData.Rows[0]["va_pri_prior_resd"].ToString();
                    cboVaPriMvdResd.Value = dtResData.Rows[0]["va_pri_mvd_resd"].ToString();
                    cboVaSpPriorResd.Value = dtResData.Rows[0]["va_sp_prior_resd"].ToString();
                    cboVaSpMvdResd.Value = dtResData.Rows[0]["va_sp_mvd_resd"].ToString();
                    cboVaPriPriorFrgnResd.Value = dtResData.Rows[0]["va_pri_prior_frgn_resd"].ToString();                    
                    cboVaPriMvdFrgnResd.Value = dtResData.Rows[0]["va_pri_mvd_frgn_resd"].ToString();
                    cboVaSpPriorFrgnResd.Value = dtResData.Rows[0]["va_sp_prior_frgn_resd"].ToString();                    
                    cboVaSpMvdFrgnResd.Value = dtResData.Rows[0]["va_sp_mvd_frgn_resd"].ToString();                    
                }
                ReLocateInputs();
            }
            catch (Exception err)
            {
                // Any failure while loading is logged, and the rest of the constructor still runs.
                // The spouse enabling and the Back button below do not depend on the load
                // succeeding.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }            

            // The spouse residence combos are usable only for "joint" or "sep_combined". This
            // matches the filing statuses that show spouse amounts during load.
            if (strFilingstatus == "joint" || strFilingstatus == "sep_combined")
            {
                cboVaSpPriorResd.Enabled = true;
                cboVaSpMvdResd.Enabled = true;
                cboVaSpPriorFrgnResd.Enabled = true;
                cboVaSpMvdFrgnResd.Enabled = true;
            }
            else
            {
                cboVaSpPriorResd.Enabled = false;
                cboVaSpMvdResd.Enabled = false;
                cboVaSpPriorFrgnResd.Enabled = false;
                cboVaSpMvdFrgnResd.Enabled = false;
            }                            
                        
            // BraneNo decides whether this page shows a Back button. When it does, the button is
            // built at run time, wired to cmdJALVOTIXBack_Click and aligned with the Save button's
            // vertical position.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
		#region "Form Fields data Loading & Save process"
        private void ReLocateInputs()
        {
        }
		/// <summary>
		/// Handler for Save and Continue, also reached from the context-menu save item. It moves on
		/// only when VerifyAndSaveCustomerInfo leaves blnErrFlag false.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// Validation and the save both run here, and they also fill the two federal AGI fields
			// tested below.
			VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //if Filing Status is Separate
                if (va_fed_adj_gross_inc_pri > 0 && va_fed_adj_gross_inc_sp > 0)
                {
                    OLTSTVAFilingstatus objFilingstatus = new OLTSTVAFilingstatus();
                    objFilingstatus.Location = new Point(0, 1);
                    objFilingstatus.Size = new Size(601, 452);
                    // The next page is added before this one is disposed by name. Disposing runs
                    // the Dispose override below, which decides whether base disposal happens.
                    this.Parent.Controls.Add(objFilingstatus);
                    this.Parent.Controls["OLTSTVASepIncome"].Dispose();
                }
                else
                {
                    
                    // When either AGI is zero or negative, the stored filing status is set to
                    // "joint" before the additions page is shown.
                    XMLConnect.XMLQuery("update va_760 set va_filing_status='joint'");
                    OLTSTVAAddition objVA = new OLTSTVAAddition();
                    objVA.Location = new Point(0, 1);
                    objVA.Size = new Size(601, 452);
                    // The state tab change flag is raised before the additions page is added.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objVA);
                    this.Parent.Controls["OLTSTVASepIncome"].Dispose();
                }
            }
		}
		/// <summary>
		/// Validate, then calculate and save, then record the page in session history. Exceptions
		/// are logged and set blnErrFlag, so a failed save does not count as a success.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            try
            {
                // "ALL" runs every amount check and the residence check. A single failed check
                // stops the save, so nothing is written while any row is flagged.
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    CalculationandSave();
                    // The refund meter label is moved only after a successful save. The session
                    // history entry records this page so the Back handler can later return through
                    // it.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
            }
            catch (Exception err)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
		}

        /// <summary>
        /// Reads the split amounts from the text boxes, derives each person's Virginia gross
        /// income, adjustments and AGI, and sets the class fields for federal AGI. It also computes
        /// what is left after the Virginia split, then writes everything in two updates.
        /// </summary>
        public void CalculationandSave()
        {
            double dblva_wages_pri = 0;
            double dblva_wages_sp = 0;
            double dblva_int_inc_pri = 0;
            double dblva_int_inc_sp = 0;
            double dblva_other_inc_pri = 0;
            double dblva_other_inc_sp = 0;            
            double dblfed_wages_pri = 0;
            double dblfed_wages_sp = 0;
            double dblfed_other_inc_pri = 0;
            double dblfed_other_inc_sp = 0;
            double dblfed_mov_exp_pri = 0;
            double dblfed_mov_exp_sp = 0;
            double dblfed_int_div_pri = 0;
            double dblfed_int_div_sp = 0;
            double dblfed_other_adj_pri = 0;
            double dblfed_other_adj_sp = 0;
            double dblva_moving_exp_pri = 0;
            double dblva_moving_exp_sp = 0;
            double dblva_other_adj_pri = 0;
            double dblva_other_adj_sp = 0;
            double dblva_total_adj_pri = 0;
            double dblva_total_adj_sp = 0;            
            double va_fed_gross_inc_pri = 0, va_fed_gross_inc_sp = 0;
            double va_fed_total_adj_pri = 0, va_fed_total_adj_sp = 0;
            
            
            double dblva_tax_ss_benefits_pri = 0, dblva_tax_ss_benefits_sp = 0;
            double dblva_tax_refund_pri = 0, dblva_tax_refund_sp = 0;

            double dblva_gross_inc_pri = 0, dblva_gross_inc_sp = 0;
            double dblva_adj_gross_inc_pri = 0, dblva_adj_gross_inc_sp = 0;

            double dblva_bal_wages_pri = 0;
            double dblva_bal_wages_sp = 0;
            double dblva_bal_int_div_pri = 0;
            double dblva_bal_int_div_sp = 0;
            double dblva_bal_other_inc_pri = 0;
            double dblva_bal_other_inc_sp = 0;
            double dblva_bal_mov_exp_pri = 0;
            double dblva_bal_mov_exp_sp = 0;
            double dblva_bal_other_adj_pri = 0;
            double dblva_bal_other_adj_sp = 0;
            double dblva_bal_gross_inc_pri = 0;
            double dblva_bal_gross_inc_sp = 0;
            double dblva_bal_total_adj_pri = 0;
            double dblva_bal_total_adj_sp = 0;
            double dblva_bal_adj_gross_inc_pri = 0;
            double dblva_bal_adj_gross_inc_sp = 0;

            // The text boxes are parsed with BraneNo.FormatDouble only. Unlike FormatAmount, this
            // path does no blank check and no rounding.
            dblva_wages_pri = BraneNo.FormatDouble(txtVAPriWages.JALVOTIXText);
            dblva_wages_sp = BraneNo.FormatDouble(txtVASpWages.JALVOTIXText);
            dblva_int_inc_pri = BraneNo.FormatDouble(txtVAPriTaxableInt.JALVOTIXText);
            dblva_int_inc_sp = BraneNo.FormatDouble(txtVASpTaxableInt.JALVOTIXText);
            dblva_other_inc_pri = BraneNo.FormatDouble(txtVAPriOtherIncome.JALVOTIXText);
            dblva_other_inc_sp = BraneNo.FormatDouble(txtVASpOtherIncome.JALVOTIXText);
            dblva_tax_refund_pri = BraneNo.FormatDouble(txtVaTaxRefund.JALVOTIXText);
            dblva_tax_refund_sp = BraneNo.FormatDouble(txtVaTaxRefundSp.JALVOTIXText);
            dblva_tax_ss_benefits_pri = BraneNo.FormatDouble(txtVaTaxSsBenefitsPri.JALVOTIXText);
            dblva_tax_ss_benefits_sp = BraneNo.FormatDouble(txtVaTaxSsBenefitsSp.JALVOTIXText);
            dblva_moving_exp_pri = BraneNo.FormatDouble(txtVAPriMovingExp.JALVOTIXText);
            dblva_moving_exp_sp = BraneNo.FormatDouble(txtVASpMovingExp.JALVOTIXText);
            dblva_other_adj_pri = BraneNo.FormatDouble(txtVAPriOtherAdj.JALVOTIXText);
            dblva_other_adj_sp = BraneNo.FormatDouble(txtVASpOtherAdj.JALVOTIXText);


            // Gross income is wages, interest, other income, Social Security and refunds. For
            // example, 40000 + 500 + 1000 + 0 + 200 = 41700. Adjustments of 300 moving plus 400
            // other give 700, so AGI is 41700 - 700 = 41000.
            dblva_gross_inc_pri = dblva_wages_pri + dblva_int_inc_pri + dblva_other_inc_pri + dblva_tax_ss_benefits_pri + dblva_tax_refund_pri;
            dblva_gross_inc_sp = dblva_wages_sp + dblva_int_inc_sp + dblva_other_inc_sp + dblva_tax_ss_benefits_sp + dblva_tax_refund_sp;
            dblva_total_adj_pri = dblva_moving_exp_pri + dblva_other_adj_pri;
            dblva_total_adj_sp = dblva_moving_exp_sp + dblva_other_adj_sp;
            dblva_adj_gross_inc_pri = dblva_gross_inc_pri - dblva_total_adj_pri;
            dblva_adj_gross_inc_sp = dblva_gross_inc_sp - dblva_total_adj_sp;
            // The federal figures come from the same va_760py_income row, but from columns this
            // page never edits. If the row is missing, every federal figure stays 0.
            strQuery = "select va_fed_wages_pri,va_fed_wages_sp,va_fed_other_inc_pri,va_fed_other_inc_sp,va_fed_mov_exp_pri,";
            strQuery += "va_fed_mov_exp_sp,va_fed_int_div_pri,va_fed_int_div_sp,va_fed_other_adj_pri,va_fed_other_adj_sp";
            strQuery += " from va_760py_income";
            dtResData = XMLConnect.XMLQuery(strQuery.ToString());
            if (dtResData.Rows.Count > 0)
            {
                dblfed_wages_pri = (FormatAmount((dtResData.Rows[0]["va_fed_wages_pri"]).ToString()));
                dblfed_wages_sp = (FormatAmount((dtResData.Rows[0]["va_fed_wages_sp"]).ToString()));
                dblfed_other_inc_pri = (FormatAmount((dtResData.Rows[0]["va_fed_other_inc_pri"]).ToString()));
                dblfed_other_inc_sp = (FormatAmount((dtResData.Rows[0]["va_fed_other_inc_sp"]).ToString()));
                dblfed_mov_exp_pri = (FormatAmount((dtResData.Rows[0]["va_fed_mov_exp_pri"]).ToString()));
                dblfed_mov_exp_sp = (FormatAmount((dtResData.Rows[0]["va_fed_mov_exp_sp"]).ToString()));
                dblfed_int_div_pri = (FormatAmount((dtResData.Rows[0]["va_fed_int_div_pri"]).ToString()));
                dblfed_int_div_sp = (FormatAmount((dtResData.Rows[0]["va_fed_int_div_sp"]).ToString()));
                dblfed_other_adj_pri = (FormatAmount((dtResData.Rows[0]["va_fed_other_adj_pri"]).ToString()));
                dblfed_other_adj_sp = (FormatAmount((dtResData.Rows[0]["va_fed_other_adj_sp"]).ToString()));
            }
                                    
            // Federal gross income has no separate Social Security or refund terms. Those amounts
            // sit inside the federal other income figure, which is why the balance for other
            // income subtracts them together.
            va_fed_gross_inc_pri = dblfed_wages_pri + dblfed_other_inc_pri + dblfed_int_div_pri;
            va_fed_gross_inc_sp = dblfed_wages_sp + dblfed_other_inc_sp + dblfed_int_div_sp;            
            va_fed_total_adj_pri = dblfed_mov_exp_pri + dblfed_other_adj_pri;
            va_fed_total_adj_sp = dblfed_mov_exp_sp + dblfed_other_adj_sp;            
            // These class fields choose the next page in the Save and Continue handler, so they
            // are set on every save, even when the result is zero.
            va_fed_adj_gross_inc_pri = va_fed_gross_inc_pri - va_fed_total_adj_pri;
            va_fed_adj_gross_inc_sp = va_fed_gross_inc_sp - va_fed_total_adj_sp;            
            
            // Each balance is the federal amount minus the Virginia amount. For example, federal
            // wages of 60000 with Virginia wages of 40000 leave 20000. Federal other income of
            // 3000 minus (1000 + 0 + 200) leaves 1800.
            dblva_bal_wages_pri = dblfed_wages_pri - dblva_wages_pri;
            dblva_bal_wages_sp = dblfed_wages_sp - dblva_wages_sp;
            dblva_bal_int_div_pri = dblfed_int_div_pri - dblva_int_inc_pri;
            dblva_bal_int_div_sp = dblfed_int_div_sp - dblva_int_inc_sp;
            dblva_bal_other_inc_pri = dblfed_other_inc_pri - (dblva_other_inc_pri + dblva_tax_ss_benefits_pri + dblva_tax_refund_pri);
            dblva_bal_other_inc_sp = dblfed_other_inc_sp - (dblva_other_inc_sp + dblva_tax_ss_benefits_sp + dblva_tax_refund_sp);
            dblva_bal_mov_exp_pri = dblfed_mov_exp_pri - dblva_moving_exp_pri;
            dblva_bal_mov_exp_sp = dblfed_mov_exp_sp - dblva_moving_exp_sp;
            dblva_bal_other_adj_pri = dblfed_other_adj_pri - dblva_other_adj_pri;
            dblva_bal_other_adj_sp = dblfed_other_adj_sp - dblva_other_adj_sp;

            // The balance totals follow the same pattern as the Virginia totals: gross minus
            // adjustments gives the balance AGI.
            dblva_bal_gross_inc_pri = dblva_bal_wages_pri + dblva_bal_int_div_pri + dblva_bal_other_inc_pri;
            dblva_bal_gross_inc_sp = dblva_bal_wages_sp + dblva_bal_int_div_sp + dblva_bal_other_inc_sp;
            dblva_bal_total_adj_pri = dblva_bal_mov_exp_pri + dblva_bal_other_adj_pri;
            dblva_bal_total_adj_sp = dblva_bal_mov_exp_sp + dblva_bal_other_adj_sp;
            
            dblva_bal_adj_gross_inc_pri = dblva_bal_gross_inc_pri - dblva_bal_total_adj_pri;
            dblva_bal_adj_gross_inc_sp = dblva_bal_gross_inc_sp - dblva_bal_total_adj_sp;

            // The update is built as one statement holding every derived figure. Each double is
            // inserted with its default string form inside quotes.
            StringBuilder strVa_test1 = new StringBuilder(50);
            strVa_test1.Append("update va_760py_income set");
            strVa_test1.Append(" va_fed_gross_inc_pri='" + va_fed_gross_inc_pri + "'");
            strVa_test1.Append(",va_fed_gross_inc_sp='" + va_fed_gross_inc_sp + "'");
            strVa_test1.Append(",va_fed_total_adj_pri='" + va_fed_total_adj_pri + "'");
            strVa_test1.Append(",va_fed_total_adj_sp='" + va_fed_total_adj_sp + "'");
            strVa_test1.Append(",va_fed_adj_gross_inc_pri='" + va_fed_adj_gross_inc_pri + "'");
            strVa_test1.Append(",va_fed_adj_gross_inc_sp='" + va_fed_adj_gross_inc_sp + "'");            
            strVa_test1.Append(",va_wages_salaries_pri='" + dblva_wages_pri + "'");            
            strVa_test1.Append(",va_int_inc_pri='" + dblva_int_inc_pri + "'");            
            strVa_test1.Append(",va_other_inc_pri='" + dblva_other_inc_pri + "'");                                              
            strVa_test1.Append(",va_gross_inc_pri='" + dblva_gross_inc_pri + "'");                                   
            strVa_test1.Append(",va_gross_inc_sp='" + dblva_gross_inc_sp + "'");            
            strVa_test1.Append(",va_wages_salaries_sp='" + dblva_wages_sp + "'");            
            strVa_test1.Append(",va_int_inc_sp='" + dblva_int_inc_sp + "'");            
            strVa_test1.Append(",va_other_inc_sp='" + dblva_other_inc_sp + "'");            
            strVa_test1.Append(",va_total_adj_pri='" + dblva_total_adj_pri + "'");
            strVa_test1.Append(",va_moving_exp_pri='" + dblva_moving_exp_pri + "'");            
            strVa_test1.Append(",va_adj_gross_inc_pri='" + dblva_adj_gross_inc_pri + "'");
            strVa_test1.Append(",va_adj_gross_inc_sp='" + dblva_adj_gross_inc_sp + "'");
            strVa_test1.Append(",va_other_adj_pri='" + dblva_other_adj_pri + "'");
            strVa_test1.Append(",va_total_adj_sp='" + dblva_total_adj_sp + "'");
            strVa_test1.Append(",va_moving_exp_sp='" + dblva_moving_exp_sp + "'");
            strVa_test1.Append(",va_other_adj_sp='" + dblva_other_adj_sp + "'");

            strVa_test1.Append(",va_bal_wages_pri='" + dblva_bal_wages_pri + "'");
            strVa_test1.Append(",va_bal_wages_sp='" + dblva_bal_wages_sp + "'");
            strVa_test1.Append(",va_bal_int_div_pri='" + dblva_bal_int_div_pri + "'");
            strVa_test1.Append(",va_bal_int_div_sp='" + dblva_bal_int_div_sp + "'");
            strVa_test1.Append(",va_bal_other_inc_pri='" + dblva_bal_other_inc_pri + "'");
            strVa_test1.Append(",va_bal_other_inc_sp='" + dblva_bal_other_inc_sp + "'");
            strVa_test1.Append(",va_bal_mov_exp_pri='" + dblva_bal_mov_exp_pri + "'");
            strVa_test1.Append(",va_bal_mov_exp_sp='" + dblva_bal_mov_exp_sp + "'");
            strVa_test1.Append(",va_bal_other_adj_sp='" + dblva_bal_other_adj_sp + "'");
            strVa_test1.Append(",va_bal_other_adj_pri='" + dblva_bal_other_adj_pri + "'");
            strVa_test1.Append(",va_bal_gross_inc_pri='" + dblva_bal_gross_inc_pri + "'");
            strVa_test1.Append(",va_bal_gross_inc_sp='" + dblva_bal_gross_inc_sp + "'");
            strVa_test1.Append(",va_bal_total_adj_pri='" + dblva_bal_total_adj_pri + "'");
            strVa_test1.Append(",va_bal_total_adj_sp='" + dblva_bal_total_adj_sp + "'");
            strVa_test1.Append(",va_bal_adj_gross_inc_pri='" + dblva_bal_adj_gross_inc_pri + "'");
            strVa_test1.Append(",va_bal_adj_gross_inc_sp='" + dblva_bal_adj_gross_inc_sp + "'");
            // The state combos are saved as they are. Their Value is the abbreviation, or empty
            // for the blank first entry.
            strVa_test1.Append(",va_pri_prior_resd='" + cboVaPriPriorResd.Value + "'");
            strVa_test1.Append(",va_pri_mvd_resd='" + cboVaPriMvdResd.Value + "'");
            strVa_test1.Append(",va_sp_prior_resd='" + cboVaSpPriorResd.Value + "'");
            strVa_test1.Append(",va_sp_mvd_resd='" + cboVaSpMvdResd.Value + "'");
            // A foreign country is kept only when no state is chosen for the same move, so a state
            // choice clears the country. Convert.ToString turns a null Value into "", so an unset
            // combo counts as empty.
            if (Convert.ToString(cboVaPriPriorResd.Value) == "")
            {                
                strVa_test1.Append(",va_pri_prior_frgn_resd='" + cboVaPriPriorFrgnResd.Value + "'");
            }
            else
            {
                strVa_test1.Append(",va_pri_prior_frgn_resd=''");
            }

            if (Convert.ToString(cboVaPriMvdResd.Value) == "")
            {
                strVa_test1.Append(",va_pri_mvd_frgn_resd='" + cboVaPriMvdFrgnResd.Value + "'");
            }
            else
            {
                strVa_test1.Append(",va_pri_mvd_frgn_resd=''");
            }

            if (Convert.ToString(cboVaSpPriorResd.Value) == "")
            {
                strVa_test1.Append(",va_sp_prior_frgn_resd='" + cboVaSpPriorFrgnResd.Value + "'");
            }
            else
            {
                strVa_test1.Append(",va_sp_prior_frgn_resd=''");
            }

            if (Convert.ToString(cboVaSpMvdResd.Value) == "")
            {
                strVa_test1.Append(",va_sp_mvd_frgn_resd='" + cboVaSpMvdFrgnResd.Value + "'");
            }
            else
            {
                strVa_test1.Append(",va_sp_mvd_frgn_resd=''");
            }


            // The income row is written first, then the refund and Social Security splits go into
            // va_schedule_adj, where the constructor reads them on the next load.
            XMLConnect.XMLQuery(strVa_test1.ToString());
            StringBuilder strVA_adj = new StringBuilder(50);
            strVA_adj.Append("update va_schedule_adj set");
            strVA_adj.Append(" va_ss_benefits='" + dblva_tax_ss_benefits_pri + "'");
            strVA_adj.Append(",va_ss_benefits_sp='" + dblva_tax_ss_benefits_sp + "'");
            strVA_adj.Append(",va_tax_refund='" + dblva_tax_refund_pri + "'");
            strVA_adj.Append(",va_tax_refund_sp='" + dblva_tax_refund_sp + "'");
            
            XMLConnect.XMLQuery(strVA_adj.ToString());            
        }
        /// <summary>
        /// Turns a text amount into a rounded double, and returns 0 for empty or whitespace-only
        /// text. For example, "  " gives 0 without calling BraneNo, and other text goes through
        /// BraneNo.FormatDouble and then BraneNo.JALVOTIXRound.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmnt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmnt = BraneNo.FormatDouble(strAmountVal);
                dblAmnt = BraneNo.JALVOTIXRound(dblAmnt);
            }
            return dblAmnt;
        }
		#endregion
		#region "Form controls validation"
		/// <summary>
		/// Validates a single row when a field loses focus, unless the return is closing. The
		/// sender must be a TextBox. Its parent's name, such as "txtVAPriWages", picks which group
		/// ValidateInputs checks.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtfield = (TextBox)sender;
                ValidateInputs(txtfield.Parent.Name);
            }
		}
		/// <summary>
		/// Each amount row must split exactly: the "VA State" label must equal primary plus spouse.
		/// For example, total 1500 with 1000 and 500 clears the row, while 1000 and 400 flags it. A
		/// total of 0 forces both inputs to "0" instead of checking them.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
            // The flag is reset on every call, so after a single-field call it reflects only the
            // row just checked. A full save always calls this with "ALL".
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtVAPriWages" || strCheckName == "txtVASpWages")
            {
                // The label text is parsed again here, so the check uses the rounded number
                // written by the constructor, not the field.
                if (FormatAmount(lblTotWages.Text)  != 0)
                {
                    if (FormatAmount(lblTotWages.Text) != FormatAmount(txtVAPriWages.JALVOTIXText) + FormatAmount(txtVASpWages.JALVOTIXText))
                    {
                        SetLabelBoxError(lblTotWages, "VA State Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        SetLabelBoxError(lblTotWages, "");
                    }
                }
                else
                {
                    txtVAPriWages.JALVOTIXText = "0";
                    txtVASpWages.JALVOTIXText = "0";
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtVAPriTaxableInt" || strCheckName == "txtVASpTaxableInt")
            {
                if (FormatAmount(lblTotTaxableInt.Text) != 0)
                {
                    if (FormatAmount(lblTotTaxableInt.Text) != FormatAmount(txtVAPriTaxableInt.JALVOTIXText) + FormatAmount(txtVASpTaxableInt.JALVOTIXText))
                    {
                        SetLabelBoxError(lblTotTaxableInt, "VA State Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        SetLabelBoxError(lblTotTaxableInt, "");
                    }
                }
                else
                {
                    txtVAPriTaxableInt.JALVOTIXText = "0";
                    txtVASpTaxableInt.JALVOTIXText = "0";
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtVAPriOtherIncome" || strCheckName == "txtVASpOtherIncome")
            {
                if (FormatAmount(lblTotOtherIncome.Text) != 0)
                {
                    if (FormatAmount(lblTotOtherIncome.Text) != FormatAmount(txtVAPriOtherIncome.JALVOTIXText) + FormatAmount(txtVASpOtherIncome.JALVOTIXText))
                    {
                        SetLabelBoxError(lblTotOtherIncome, "VA State Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        SetLabelBoxError(lblTotOtherIncome, "");
                    }
                }
                else
                {
                    txtVAPriOtherIncome.JALVOTIXText = "0";
                    txtVASpOtherIncome.JALVOTIXText = "0";
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtVaTaxRefund" || strCheckName == "txtVaTaxRefundSp")
            {
                if (FormatAmount(lblStTaxableRefunds.Text) != 0)
                {
                    if (FormatAmount(lblStTaxableRefunds.Text) != FormatAmount(txtVaTaxRefund.JALVOTIXText) + FormatAmount(txtVaTaxRefundSp.JALVOTIXText))
                    {
                        SetLabelBoxError(lblStTaxableRefunds, "VA State Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        SetLabelBoxError(lblStTaxableRefunds, "");
                    }
                }
                else
                {
                    txtVaTaxRefund.JALVOTIXText = "0";
                    txtVaTaxRefundSp.JALVOTIXText = "0";
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtVaTaxSsBenefitsPri" || strCheckName == "txtVaTaxSsBenefitsSp")
            {
                if (FormatAmount(lblStTaxSsBenefits.Text) != 0)
                {
                    if (FormatAmount(lblStTaxSsBenefits.Text) != FormatAmount(txtVaTaxSsBenefitsPri.JALVOTIXText) + FormatAmount(txtVaTaxSsBenefitsSp.JALVOTIXText))
                    {
                        SetLabelBoxError(lblStTaxSsBenefits, "VA State Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        SetLabelBoxError(lblStTaxSsBenefits, "");
                    }
                }
                else
                {
                    txtVaTaxSsBenefitsPri.JALVOTIXText = "0";
                    txtVaTaxSsBenefitsSp.JALVOTIXText = "0";
                }
            }

          
            
            // The residence check runs only on a full validation and flags lblVaMovingInfo, the
            // section heading. Index below 1 means the blank entry or no selection.
            if (strCheckName == "ALL")
            {
                // A non-joint return fails when none of the four primary residence combos has a
                // choice. A joint return fails only when all eight combos, primary and spouse, are
                // blank, so one choice by either person is enough.
                if ((strFilingstatus != "joint" && cboVaPriPriorResd.SelectedIndex < 1 && cboVaPriPriorFrgnResd.SelectedIndex < 1 && cboVaPriMvdResd.SelectedIndex < 1 && cboVaPriMvdFrgnResd.SelectedIndex < 1) ||
                    (strFilingstatus == "joint" && cboVaSpPriorResd.SelectedIndex < 1 && cboVaSpPriorFrgnResd.SelectedIndex < 1 && cboVaSpMvdResd.SelectedIndex < 1 && cboVaSpMvdFrgnResd.SelectedIndex < 1 && cboVaPriPriorResd.SelectedIndex < 1 && cboVaPriPriorFrgnResd.SelectedIndex < 1 && cboVaPriMvdResd.SelectedIndex < 1 && cboVaPriMvdFrgnResd.SelectedIndex < 1))
                {
                    SetLabelBoxError(lblVaMovingInfo, "Please select the State or Country, YOU/SPOUSE moved into or moved out of Virginia");
                }
                else
                {
                    SetLabelBoxError(lblVaMovingInfo, "");
                }
            }
            
           
 
            // The moving expense and other adjustment rows follow the same split rule as the
            // income rows. A zero total zeroes both inputs.
            if (strCheckName == "ALL" || strCheckName == "txtVAPriMovingExp" || strCheckName == "txtVASpMovingExp")
            {
                if (FormatAmount(lblTotMovingExp.Text) != 0)
                {
                    if (FormatAmount(lblTotMovingExp.Text) != FormatAmount(txtVAPriMovingExp.JALVOTIXText) + FormatAmount(txtVASpMovingExp.JALVOTIXText))
                    {
                        SetLabelBoxError(lblTotMovingExp, "VA State Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        SetLabelBoxError(lblTotMovingExp, "");
                    }
                }
                else
                {
                    txtVAPriMovingExp.JALVOTIXText = "0";
                    txtVASpMovingExp.JALVOTIXText = "0";
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtVAPriOtherAdj" || strCheckName == "txtVASpOtherAdj")
            {
                if (FormatAmount(lblTotOtherAdj.Text) != 0)
                {
                    if (FormatAmount(lblTotOtherAdj.Text) != FormatAmount(txtVAPriOtherAdj.JALVOTIXText) + FormatAmount(txtVASpOtherAdj.JALVOTIXText))
                    {
                        SetLabelBoxError(lblTotOtherAdj, "VA State Amount must be equal to the Primary and Spouse");
                    }
                    else
                    {
                        SetLabelBoxError(lblTotOtherAdj, "");
                    }
                }
                else
                {
                    txtVAPriOtherAdj.JALVOTIXText = "0";
                    txtVASpOtherAdj.JALVOTIXText = "0";
                }
            }

		}
		/// <summary>
		/// Marks or clears a label. Empty text restores a white background. Any other text colors
		/// it, sets blnErrFlag and moves focus to the label. The ErrorProvider shows the text, and
		/// empty text clears its icon.
		/// </summary>
		private void SetLabelBoxError(Label objLabelBox, string errorInfo)
		{
			try
			{
				if (errorInfo == "")
				{
                    objLabelBox.BackColor = Color.White;
				}
				else
				{
                 
                    // The error background comes from PribeNia, the class that also supplies the
                    // theme colors.
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
					blnErrFlag = true;
                    objLabelBox.Focus();
				}
                errproSTVA.SetError(objLabelBox, errorInfo);
			}
			catch(Exception ex)
			{
                // A failure while marking a label is shown in a message box, not logged like the
                // other exceptions.
                MessageBox.Show("SetLabelBoxError" + ex.Message);
			}
			finally
			{
				objLabelBox = null;
			}
		}
		#endregion
		#region "JALVOTIX Continue & Back,Help  button section"
		/// <summary>
		/// Back handler, used by the Back button, its context menu item and Dispose. It asks the
		/// session history for the previous page, adds that page to the parent, then disposes this
		/// page while the back flag is raised.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
            BraneNo.gblnIsBackClicked = true;
            String[] strSSValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // An empty history result, or a tab change flagged on back, means no page is added.
            // The second element of the result names the page to rebuild through OLTSTVAFlowNav.
            if (strSSValues.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPageName = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strSSValues[1]);
                ucPageName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPageName);
            }
            // When the block-event flag is set, this page is not disposed here. Dispose itself may
            // have called this handler and is already running.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing with gblnIsBackClicked still true makes Dispose clear blnErrFlag, so
                // leaving with Back never keeps the page alive over an error. The flag is cleared
                // afterward.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
		}	
		/// <summary>
		/// Context-menu help for the focused field. The topic comes from the active control's Tag.
		/// If that control has an empty Name, the parent's Tag is used instead. A Tag such as "A#B"
		/// splits into rows "A" and "B".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, EventArgs e)
		{
			string gstrHlpFileName = "";
            // Nothing is shown when no control has focus or neither Tag is set. An empty topic
            // after trimming also opens no dialog.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    gstrHlpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    gstrHlpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (gstrHlpFileName != "")
                {
                    DataTable dtHelpNames = new DataTable();
                    dtHelpNames.Columns.Add("FileName");
                    if (gstrHlpFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = gstrHlpFileName.Split('#');
                        for (int i = 0; i < arrFileNames.Length; i++)
                        {
                            dtHelpNames.Rows.Add(arrFileNames[i]);
                        }
                    }
                    else
                        dtHelpNames.Rows.Add(gstrHlpFileName);
                    // The help form receives the state code and a one-column table of topic names,
                    // and it opens modally.
                    frmHelpShow helpShowfrm = new frmHelpShow("VA", dtHelpNames);
                    helpShowfrm.ShowDialog();
                }
            }
		}
        /// <summary>
        /// Focus moves to the Save button first, so any focus-leave handling on the field being
        /// edited runs before the save handler is called.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The button is found by the name "cmdJALVOTIXBack". It exists only when canShowBackButton
        /// allowed it to be built.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                // The button is found by the name given to it when BraneNo built it. Focusing it
                // first mirrors the save path before the Back handler runs.
                UltraButton objBackCmd = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBackCmd.Focus();
                this.cmdJALVOTIXBack_Click(objBackCmd, e);
            }
        }
        /// <summary>
        /// Opens the page's help with the full FAQ list from getAllFAQInfo. The third argument
        /// picks the topic shown first, and it is also one of the list's rows.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow helpShowfrm = new frmHelpShow("VA",getAllFAQInfo(),"0501012");
            helpShowfrm.ShowDialog();
        }
        /// <summary>
        /// Builds the fixed list of help topic names for this page as a one-column table. The
        /// dialog uses the rows in the order they are added.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpNames = new DataTable();
            dtHelpNames.Columns.Add("FileName");
            dtHelpNames.Rows.Add("1501037");
            dtHelpNames.Rows.Add("1501038");
            dtHelpNames.Rows.Add("1501039");
            dtHelpNames.Rows.Add("1501040");
            dtHelpNames.Rows.Add("1501041");
            dtHelpNames.Rows.Add("1501042");
            dtHelpNames.Rows.Add("1501043");
            dtHelpNames.Rows.Add("1501044");
            dtHelpNames.Rows.Add("1501045");
            dtHelpNames.Rows.Add("1501046");
            dtHelpNames.Rows.Add("1501047");
            dtHelpNames.Rows.Add("1501048");
            dtHelpNames.Rows.Add("1501049");
            dtHelpNames.Rows.Add("1501050");
            dtHelpNames.Rows.Add("1501051");
            dtHelpNames.Rows.Add("1501052");
            dtHelpNames.Rows.Add("1501053");
            dtHelpNames.Rows.Add("1501054");
            dtHelpNames.Rows.Add("1501055");
            dtHelpNames.Rows.Add("1501056");
            dtHelpNames.Rows.Add("1501057");
            dtHelpNames.Rows.Add("1501058");
            dtHelpNames.Rows.Add("1501059");
            dtHelpNames.Rows.Add("1501060");
            dtHelpNames.Rows.Add("1501061");
            dtHelpNames.Rows.Add("1501062");
            dtHelpNames.Rows.Add("1501063");
            dtHelpNames.Rows.Add("1501064");
            dtHelpNames.Rows.Add("1501065");
            dtHelpNames.Rows.Add("1501066");
            dtHelpNames.Rows.Add("1501067");
            dtHelpNames.Rows.Add("1501068");
            dtHelpNames.Rows.Add("1501069");
            dtHelpNames.Rows.Add("1501070");
            dtHelpNames.Rows.Add("1501071");
            dtHelpNames.Rows.Add("1501072");
            dtHelpNames.Rows.Add("1501073");
            dtHelpNames.Rows.Add("1501074");
            dtHelpNames.Rows.Add("0501012");
            dtHelpNames.Rows.Add("0501013");
            dtHelpNames.Rows.Add("0501014");
            dtHelpNames.Rows.Add("0501015");
            dtHelpNames.Rows.Add("0501016");
            dtHelpNames.Rows.Add("0501017");
            dtHelpNames.Rows.Add("0501018");
            dtHelpNames.Rows.Add("0501019");
            dtHelpNames.Rows.Add("0501020");
            dtHelpNames.Rows.Add("0501021");
            return dtHelpNames;
        }
		#endregion
        /// <summary>
        /// Moves the refund meter label on the control three parents up to a fixed point. If that
        /// chain or the named control is missing, the exception reaches VerifyAndSaveCustomerInfo,
        /// which sets blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Theme Color
        /// <summary>
        /// Under any theme other than "DEFAULT", the headings, the moving section title and the
        /// Save button gradient take the PribeNia theme color. Otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGenaralHeading.ForeColor = PribeNia.FromArgb_88_18_80;                
                lblKYDescriptionHrd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStateAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblVaMovingInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Disposal doubles as the page-leave hook. It may save, verify, warn, publish the error
        /// state and go back. When blnErrFlag is still set, it skips releasing components and
        /// base.Dispose, so the control is not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared first. If it is set when the later checks run, code
            // called during this Dispose set it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // On a tab change, a navigation link or closing, the page saves itself. The
                // navigation flag is false during the save and set to true afterward, even when
                // only a tab change or closing caused the save.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;                
            }            
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // A tab change also runs the shared Virginia verification in OLTSTFunctions after
                // this page's own save.
                OLTSTFunctions.STVAVerfiyDet();                
            }   
            // When closing, or when a navigation leaves errors, the navigation flag is cleared. If
            // the error remains, a warning dialog appears, and gblnCanBypassWarn set after it lets
            // the user leave anyway by clearing blnErrFlag.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warningDlg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningDlg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A Back navigation never counts as an error, so the base disposal below still runs
            // when leaving through Back.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The result is published globally so other code can tell whether this page was left
            // with invalid input.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If verification raised the block-event flag, the tax summary page is recorded in
            // history and the Back handler runs. That handler then skips its own dispose call,
            // because this flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components are released and base.Dispose runs only when the page has no error.
            // Otherwise the control is left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // When the back path ran from here, its flag is cleared at the end, because
            // cmdJALVOTIXBack_Click does not clear it while the block-event flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }     
        }
      
        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblGenaralHeading = new System.Windows.Forms.Label();
            this.lblTotOtherIncome = new System.Windows.Forms.Label();
            this.lblTotTaxableInt = new System.Windows.Forms.Label();
            this.lblTotWages = new System.Windows.Forms.Label();
            this.lblDolVASpOtherIncome = new System.Windows.Forms.Label();
            this.txtVASpOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpTaxableInt = new System.Windows.Forms.Label();
            this.txtVASpTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpWages = new System.Windows.Forms.Label();
            this.txtVASpWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYDescriptionHrd = new System.Windows.Forms.Label();
            this.txtVAPriOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriOtherIncome = new System.Windows.Forms.Label();
            this.lblVAOtherIncome = new System.Windows.Forms.Label();
            this.txtVAPriTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriTaxableInt = new System.Windows.Forms.Label();
            this.lblVATaxableInt = new System.Windows.Forms.Label();
            this.lblDolVAPriWages = new System.Windows.Forms.Label();
            this.txtVAPriWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVAWages = new System.Windows.Forms.Label();
            this.lblTotOtherAdj = new System.Windows.Forms.Label();
            this.lblTotMovingExp = new System.Windows.Forms.Label();
            this.txtVASpOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVASpOtherAdj = new System.Windows.Forms.Label();
            this.lblDolVASpMovingExp = new System.Windows.Forms.Label();
            this.txtVASpMovingExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVAPriOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriOtherAdj = new System.Windows.Forms.Label();
            this.lblVAOtherAdj = new System.Windows.Forms.Label();
            this.txtVAPriMovingExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolVAPriMovingExp = new System.Windows.Forms.Label();
            this.lblVAMovingExp = new System.Windows.Forms.Label();
            this.lblStateAdjustments = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblStTaxableRefunds = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVaTaxRefundSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaTaxRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblpriresist = new System.Windows.Forms.Label();
            this.cboVaPriPriorResd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVaMovingInfo = new System.Windows.Forms.Label();
            this.lblVaPriMvdResd = new System.Windows.Forms.Label();
            this.cboVaPriMvdResd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVaSpPriorResd = new System.Windows.Forms.Label();
            this.cboVaSpPriorResd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVaSpMvdResd = new System.Windows.Forms.Label();
            this.cboVaSpMvdResd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblStTaxSsBenefits = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtVaTaxSsBenefitsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaTaxSsBenefitsPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboVaSpMvdFrgnResd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaSpPriorFrgnResd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaPriMvdFrgnResd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaPriPriorFrgnResd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaPriPriorResd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaPriMvdResd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSpPriorResd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSpMvdResd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSpMvdFrgnResd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSpPriorFrgnResd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaPriMvdFrgnResd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaPriPriorFrgnResd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 163;
            // 
            // lblGenaralHeading
            // 
            this.lblGenaralHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenaralHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenaralHeading.Location = new System.Drawing.Point(5, 5);
            this.lblGenaralHeading.Name = "lblGenaralHeading";
            this.lblGenaralHeading.Size = new System.Drawing.Size(337, 14);
            this.lblGenaralHeading.TabIndex = 162;
            this.lblGenaralHeading.Text = "Virgina State Income";
            this.lblGenaralHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotOtherIncome
            // 
            this.lblTotOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblTotOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOtherIncome.Location = new System.Drawing.Point(222, 148);
            this.lblTotOtherIncome.Name = "lblTotOtherIncome";
            this.lblTotOtherIncome.Size = new System.Drawing.Size(82, 17);
            this.lblTotOtherIncome.TabIndex = 452;
            this.lblTotOtherIncome.Text = "$ 0";
            this.lblTotOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxableInt
            // 
            this.lblTotTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblTotTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxableInt.Location = new System.Drawing.Point(222, 86);
            this.lblTotTaxableInt.Name = "lblTotTaxableInt";
            this.lblTotTaxableInt.Size = new System.Drawing.Size(82, 17);
            this.lblTotTaxableInt.TabIndex = 451;
            this.lblTotTaxableInt.Text = "$ 0";
            this.lblTotTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotWages
            // 
            this.lblTotWages.BackColor = System.Drawing.Color.White;
            this.lblTotWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWages.Location = new System.Drawing.Point(222, 55);
            this.lblTotWages.Name = "lblTotWages";
            this.lblTotWages.Size = new System.Drawing.Size(82, 17);
            this.lblTotWages.TabIndex = 450;
            this.lblTotWages.Text = "$ 0";
            this.lblTotWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolVASpOtherIncome
            // 
            this.lblDolVASpOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblDolVASpOtherIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpOtherIncome.Location = new System.Drawing.Point(454, 149);
            this.lblDolVASpOtherIncome.Name = "lblDolVASpOtherIncome";
            this.lblDolVASpOtherIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpOtherIncome.TabIndex = 449;
            this.lblDolVASpOtherIncome.Text = "$";
            // 
            // txtVASpOtherIncome
            // 
            this.txtVASpOtherIncome.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVASpOtherIncome.Location = new System.Drawing.Point(468, 148);
            this.txtVASpOtherIncome.Name = "txtVASpOtherIncome";
            this.txtVASpOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtVASpOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVASpOtherIncome.JALVOTIXMaxlength = 12;
            this.txtVASpOtherIncome.JALVOTIXReadOnly = false;
            this.txtVASpOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtVASpOtherIncome.JALVOTIXText = "0";
            this.txtVASpOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXComboType;
            this.txtVASpOtherIncome.JALVOTIXUpperCase = true;
            this.txtVASpOtherIncome.Size = new System.Drawing.Size(83, 19);
            this.txtVASpOtherIncome.TabIndex = 7;
            this.txtVASpOtherIncome.Tag = "0501017";
            // 
            // lblDolVASpTaxableInt
            // 
            this.lblDolVASpTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolVASpTaxableInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpTaxableInt.Location = new System.Drawing.Point(454, 87);
            this.lblDolVASpTaxableInt.Name = "lblDolVASpTaxableInt";
            this.lblDolVASpTaxableInt.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpTaxableInt.TabIndex = 447;
            this.lblDolVASpTaxableInt.Text = "$";
            // 
            // txtVASpTaxableInt
            // 
            this.txtVASpTaxableInt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVASpTaxableInt.Location = new System.Drawing.Point(468, 85);
            this.txtVASpTaxableInt.Name = "txtVASpTaxableInt";
            this.txtVASpTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtVASpTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVASpTaxableInt.JALVOTIXMaxlength = 11;
            this.txtVASpTaxableInt.JALVOTIXReadOnly = false;
            this.txtVASpTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtVASpTaxableInt.JALVOTIXText = "0";
            this.txtVASpTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXLongType;
            this.txtVASpTaxableInt.JALVOTIXUpperCase = true;
            this.txtVASpTaxableInt.Size = new System.Drawing.Size(83, 19);
            this.txtVASpTaxableInt.TabIndex = 3;
            this.txtVASpTaxableInt.Tag = "0501015";
            // 
            // lblDolVASpWages
            // 
            this.lblDolVASpWages.BackColor = System.Drawing.Color.White;
            this.lblDolVASpWages.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpWages.Location = new System.Drawing.Point(454, 56);
            this.lblDolVASpWages.Name = "lblDolVASpWages";
            this.lblDolVASpWages.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpWages.TabIndex = 445;
            this.lblDolVASpWages.Text = "$";
            // 
            // txtVASpWages
            // 
            this.txtVASpWages.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVASpWages.Location = new System.Drawing.Point(468, 55);
            this.txtVASpWages.Name = "txtVASpWages";
            this.txtVASpWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpWages.JALVOTIXErrorFlag = 0;
            this.txtVASpWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVASpWages.JALVOTIXMaxlength = 12;
            this.txtVASpWages.JALVOTIXReadOnly = false;
            this.txtVASpWages.JALVOTIXShowAsLabel = false;
            this.txtVASpWages.JALVOTIXText = "0";
            this.txtVASpWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXComboType;
            this.txtVASpWages.JALVOTIXUpperCase = true;
            this.txtVASpWages.Size = new System.Drawing.Size(83, 19);
            this.txtVASpWages.TabIndex = 1;
            this.txtVASpWages.Tag = "0501013";
            // 
            // lblKYDescriptionHrd
            // 
            this.lblKYDescriptionHrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYDescriptionHrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDescriptionHrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYDescriptionHrd.Location = new System.Drawing.Point(10, 32);
            this.lblKYDescriptionHrd.Name = "lblKYDescriptionHrd";
            this.lblKYDescriptionHrd.Size = new System.Drawing.Size(548, 14);
            this.lblKYDescriptionHrd.TabIndex = 443;
            this.lblKYDescriptionHrd.Text = "           Description                        VA State                    Primary                 Spouse";
            this.lblKYDescriptionHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVAPriOtherIncome
            // 
            this.txtVAPriOtherIncome.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVAPriOtherIncome.Location = new System.Drawing.Point(349, 147);
            this.txtVAPriOtherIncome.Name = "txtVAPriOtherIncome";
            this.txtVAPriOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtVAPriOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVAPriOtherIncome.JALVOTIXMaxlength = 12;
            this.txtVAPriOtherIncome.JALVOTIXReadOnly = false;
            this.txtVAPriOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtVAPriOtherIncome.JALVOTIXText = "0";
            this.txtVAPriOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXComboType;
            this.txtVAPriOtherIncome.JALVOTIXUpperCase = true;
            this.txtVAPriOtherIncome.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriOtherIncome.TabIndex = 6;
            this.txtVAPriOtherIncome.Tag = "0501016";
            // 
            // lblDolVAPriOtherIncome
            // 
            this.lblDolVAPriOtherIncome.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriOtherIncome.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriOtherIncome.Location = new System.Drawing.Point(335, 149);
            this.lblDolVAPriOtherIncome.Name = "lblDolVAPriOtherIncome";
            this.lblDolVAPriOtherIncome.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriOtherIncome.TabIndex = 441;
            this.lblDolVAPriOtherIncome.Text = "$";
            // 
            // lblVAOtherIncome
            // 
            this.lblVAOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAOtherIncome.Location = new System.Drawing.Point(15, 149);
            this.lblVAOtherIncome.Name = "lblVAOtherIncome";
            this.lblVAOtherIncome.Size = new System.Drawing.Size(181, 14);
            this.lblVAOtherIncome.TabIndex = 440;
            this.lblVAOtherIncome.Text = "Other Income";
            this.lblVAOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVAPriTaxableInt
            // 
            this.txtVAPriTaxableInt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVAPriTaxableInt.Location = new System.Drawing.Point(349, 85);
            this.txtVAPriTaxableInt.Name = "txtVAPriTaxableInt";
            this.txtVAPriTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtVAPriTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVAPriTaxableInt.JALVOTIXMaxlength = 11;
            this.txtVAPriTaxableInt.JALVOTIXReadOnly = false;
            this.txtVAPriTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtVAPriTaxableInt.JALVOTIXText = "0";
            this.txtVAPriTaxableInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXLongType;
            this.txtVAPriTaxableInt.JALVOTIXUpperCase = true;
            this.txtVAPriTaxableInt.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriTaxableInt.TabIndex = 2;
            this.txtVAPriTaxableInt.Tag = "0501014";
            // 
            // lblDolVAPriTaxableInt
            // 
            this.lblDolVAPriTaxableInt.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriTaxableInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriTaxableInt.Location = new System.Drawing.Point(335, 87);
            this.lblDolVAPriTaxableInt.Name = "lblDolVAPriTaxableInt";
            this.lblDolVAPriTaxableInt.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriTaxableInt.TabIndex = 438;
            this.lblDolVAPriTaxableInt.Text = "$";
            // 
            // lblVATaxableInt
            // 
            this.lblVATaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVATaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVATaxableInt.Location = new System.Drawing.Point(15, 81);
            this.lblVATaxableInt.Name = "lblVATaxableInt";
            this.lblVATaxableInt.Size = new System.Drawing.Size(181, 26);
            this.lblVATaxableInt.TabIndex = 437;
            this.lblVATaxableInt.Text = "Sum of Taxable Interest  and Ordinary Dividends";
            this.lblVATaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolVAPriWages
            // 
            this.lblDolVAPriWages.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriWages.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriWages.Location = new System.Drawing.Point(335, 56);
            this.lblDolVAPriWages.Name = "lblDolVAPriWages";
            this.lblDolVAPriWages.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriWages.TabIndex = 436;
            this.lblDolVAPriWages.Text = "$";
            // 
            // txtVAPriWages
            // 
            this.txtVAPriWages.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVAPriWages.Location = new System.Drawing.Point(349, 55);
            this.txtVAPriWages.Name = "txtVAPriWages";
            this.txtVAPriWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriWages.JALVOTIXErrorFlag = 0;
            this.txtVAPriWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVAPriWages.JALVOTIXMaxlength = 12;
            this.txtVAPriWages.JALVOTIXReadOnly = false;
            this.txtVAPriWages.JALVOTIXShowAsLabel = false;
            this.txtVAPriWages.JALVOTIXText = "0";
            this.txtVAPriWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXComboType;
            this.txtVAPriWages.JALVOTIXUpperCase = true;
            this.txtVAPriWages.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriWages.TabIndex = 0;
            this.txtVAPriWages.Tag = "0501012";
            // 
            // lblVAWages
            // 
            this.lblVAWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAWages.Location = new System.Drawing.Point(16, 56);
            this.lblVAWages.Name = "lblVAWages";
            this.lblVAWages.Size = new System.Drawing.Size(181, 14);
            this.lblVAWages.TabIndex = 434;
            this.lblVAWages.Text = "Wages, Salaries,Tips etc...";
            this.lblVAWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotOtherAdj
            // 
            this.lblTotOtherAdj.BackColor = System.Drawing.Color.Transparent;
            this.lblTotOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOtherAdj.Location = new System.Drawing.Point(222, 296);
            this.lblTotOtherAdj.Name = "lblTotOtherAdj";
            this.lblTotOtherAdj.Size = new System.Drawing.Size(82, 17);
            this.lblTotOtherAdj.TabIndex = 465;
            this.lblTotOtherAdj.Text = "$ 0";
            this.lblTotOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotMovingExp
            // 
            this.lblTotMovingExp.BackColor = System.Drawing.Color.Transparent;
            this.lblTotMovingExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotMovingExp.Location = new System.Drawing.Point(222, 271);
            this.lblTotMovingExp.Name = "lblTotMovingExp";
            this.lblTotMovingExp.Size = new System.Drawing.Size(82, 17);
            this.lblTotMovingExp.TabIndex = 464;
            this.lblTotMovingExp.Text = "$ 0";
            this.lblTotMovingExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVASpOtherAdj
            // 
            this.txtVASpOtherAdj.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVASpOtherAdj.Location = new System.Drawing.Point(465, 296);
            this.txtVASpOtherAdj.Name = "txtVASpOtherAdj";
            this.txtVASpOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpOtherAdj.JALVOTIXErrorFlag = 0;
            this.txtVASpOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVASpOtherAdj.JALVOTIXMaxlength = 11;
            this.txtVASpOtherAdj.JALVOTIXReadOnly = false;
            this.txtVASpOtherAdj.JALVOTIXShowAsLabel = false;
            this.txtVASpOtherAdj.JALVOTIXText = "0";
            this.txtVASpOtherAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXLongType;
            this.txtVASpOtherAdj.JALVOTIXUpperCase = true;
            this.txtVASpOtherAdj.Size = new System.Drawing.Size(83, 19);
            this.txtVASpOtherAdj.TabIndex = 13;
            this.txtVASpOtherAdj.Tag = "0501021";
            // 
            // lblDolVASpOtherAdj
            // 
            this.lblDolVASpOtherAdj.BackColor = System.Drawing.Color.White;
            this.lblDolVASpOtherAdj.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpOtherAdj.Location = new System.Drawing.Point(451, 297);
            this.lblDolVASpOtherAdj.Name = "lblDolVASpOtherAdj";
            this.lblDolVASpOtherAdj.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpOtherAdj.TabIndex = 462;
            this.lblDolVASpOtherAdj.Text = "$";
            // 
            // lblDolVASpMovingExp
            // 
            this.lblDolVASpMovingExp.BackColor = System.Drawing.Color.White;
            this.lblDolVASpMovingExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVASpMovingExp.Location = new System.Drawing.Point(451, 272);
            this.lblDolVASpMovingExp.Name = "lblDolVASpMovingExp";
            this.lblDolVASpMovingExp.Size = new System.Drawing.Size(10, 14);
            this.lblDolVASpMovingExp.TabIndex = 461;
            this.lblDolVASpMovingExp.Text = "$";
            // 
            // txtVASpMovingExp
            // 
            this.txtVASpMovingExp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVASpMovingExp.Location = new System.Drawing.Point(465, 271);
            this.txtVASpMovingExp.Name = "txtVASpMovingExp";
            this.txtVASpMovingExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVASpMovingExp.JALVOTIXErrorFlag = 0;
            this.txtVASpMovingExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVASpMovingExp.JALVOTIXMaxlength = 11;
            this.txtVASpMovingExp.JALVOTIXReadOnly = false;
            this.txtVASpMovingExp.JALVOTIXShowAsLabel = false;
            this.txtVASpMovingExp.JALVOTIXText = "0";
            this.txtVASpMovingExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASpMovingExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXLongType;
            this.txtVASpMovingExp.JALVOTIXUpperCase = true;
            this.txtVASpMovingExp.Size = new System.Drawing.Size(83, 19);
            this.txtVASpMovingExp.TabIndex = 11;
            this.txtVASpMovingExp.Tag = "0501019";
            // 
            // txtVAPriOtherAdj
            // 
            this.txtVAPriOtherAdj.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVAPriOtherAdj.Location = new System.Drawing.Point(346, 296);
            this.txtVAPriOtherAdj.Name = "txtVAPriOtherAdj";
            this.txtVAPriOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriOtherAdj.JALVOTIXErrorFlag = 0;
            this.txtVAPriOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVAPriOtherAdj.JALVOTIXMaxlength = 11;
            this.txtVAPriOtherAdj.JALVOTIXReadOnly = false;
            this.txtVAPriOtherAdj.JALVOTIXShowAsLabel = false;
            this.txtVAPriOtherAdj.JALVOTIXText = "0";
            this.txtVAPriOtherAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXLongType;
            this.txtVAPriOtherAdj.JALVOTIXUpperCase = true;
            this.txtVAPriOtherAdj.Size = new System.Drawing.Size(84, 19);
            this.txtVAPriOtherAdj.TabIndex = 12;
            this.txtVAPriOtherAdj.Tag = "0501020";
            // 
            // lblDolVAPriOtherAdj
            // 
            this.lblDolVAPriOtherAdj.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriOtherAdj.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriOtherAdj.Location = new System.Drawing.Point(332, 297);
            this.lblDolVAPriOtherAdj.Name = "lblDolVAPriOtherAdj";
            this.lblDolVAPriOtherAdj.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriOtherAdj.TabIndex = 458;
            this.lblDolVAPriOtherAdj.Text = "$";
            // 
            // lblVAOtherAdj
            // 
            this.lblVAOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAOtherAdj.Location = new System.Drawing.Point(14, 297);
            this.lblVAOtherAdj.Name = "lblVAOtherAdj";
            this.lblVAOtherAdj.Size = new System.Drawing.Size(182, 14);
            this.lblVAOtherAdj.TabIndex = 457;
            this.lblVAOtherAdj.Text = "Other Adjustments";
            this.lblVAOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVAPriMovingExp
            // 
            this.txtVAPriMovingExp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVAPriMovingExp.Location = new System.Drawing.Point(347, 269);
            this.txtVAPriMovingExp.Name = "txtVAPriMovingExp";
            this.txtVAPriMovingExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVAPriMovingExp.JALVOTIXErrorFlag = 0;
            this.txtVAPriMovingExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVAPriMovingExp.JALVOTIXMaxlength = 11;
            this.txtVAPriMovingExp.JALVOTIXReadOnly = false;
            this.txtVAPriMovingExp.JALVOTIXShowAsLabel = false;
            this.txtVAPriMovingExp.JALVOTIXText = "0";
            this.txtVAPriMovingExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPriMovingExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXLongType;
            this.txtVAPriMovingExp.JALVOTIXUpperCase = true;
            this.txtVAPriMovingExp.Size = new System.Drawing.Size(82, 19);
            this.txtVAPriMovingExp.TabIndex = 10;
            this.txtVAPriMovingExp.Tag = "0501018";
            // 
            // lblDolVAPriMovingExp
            // 
            this.lblDolVAPriMovingExp.BackColor = System.Drawing.Color.White;
            this.lblDolVAPriMovingExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolVAPriMovingExp.Location = new System.Drawing.Point(332, 272);
            this.lblDolVAPriMovingExp.Name = "lblDolVAPriMovingExp";
            this.lblDolVAPriMovingExp.Size = new System.Drawing.Size(10, 14);
            this.lblDolVAPriMovingExp.TabIndex = 455;
            this.lblDolVAPriMovingExp.Text = "$";
            // 
            // lblVAMovingExp
            // 
            this.lblVAMovingExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVAMovingExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAMovingExp.Location = new System.Drawing.Point(14, 272);
            this.lblVAMovingExp.Name = "lblVAMovingExp";
            this.lblVAMovingExp.Size = new System.Drawing.Size(182, 14);
            this.lblVAMovingExp.TabIndex = 454;
            this.lblVAMovingExp.Text = "Moving Expenses";
            this.lblVAMovingExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateAdjustments
            // 
            this.lblStateAdjustments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStateAdjustments.Location = new System.Drawing.Point(10, 250);
            this.lblStateAdjustments.Name = "lblStateAdjustments";
            this.lblStateAdjustments.Size = new System.Drawing.Size(548, 14);
            this.lblStateAdjustments.TabIndex = 453;
            this.lblStateAdjustments.Text = "Virginia State Adjustments";
            this.lblStateAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 498);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(645, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStTaxableRefunds
            // 
            this.lblStTaxableRefunds.BackColor = System.Drawing.Color.White;
            this.lblStTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTaxableRefunds.Location = new System.Drawing.Point(222, 196);
            this.lblStTaxableRefunds.Name = "lblStTaxableRefunds";
            this.lblStTaxableRefunds.Size = new System.Drawing.Size(82, 17);
            this.lblStTaxableRefunds.TabIndex = 496;
            this.lblStTaxableRefunds.Text = "$ 0";
            this.lblStTaxableRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(454, 197);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 495;
            this.label2.Text = "$";
            // 
            // txtVaTaxRefundSp
            // 
            this.txtVaTaxRefundSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaTaxRefundSp.Location = new System.Drawing.Point(468, 196);
            this.txtVaTaxRefundSp.Name = "txtVaTaxRefundSp";
            this.txtVaTaxRefundSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaTaxRefundSp.JALVOTIXErrorFlag = 0;
            this.txtVaTaxRefundSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVaTaxRefundSp.JALVOTIXMaxlength = 12;
            this.txtVaTaxRefundSp.JALVOTIXReadOnly = false;
            this.txtVaTaxRefundSp.JALVOTIXShowAsLabel = false;
            this.txtVaTaxRefundSp.JALVOTIXText = "0";
            this.txtVaTaxRefundSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaTaxRefundSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXComboType;
            this.txtVaTaxRefundSp.JALVOTIXUpperCase = true;
            this.txtVaTaxRefundSp.Size = new System.Drawing.Size(83, 19);
            this.txtVaTaxRefundSp.TabIndex = 9;
            this.txtVaTaxRefundSp.Tag = "0501017";
            // 
            // txtVaTaxRefund
            // 
            this.txtVaTaxRefund.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaTaxRefund.Location = new System.Drawing.Point(349, 195);
            this.txtVaTaxRefund.Name = "txtVaTaxRefund";
            this.txtVaTaxRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaTaxRefund.JALVOTIXErrorFlag = 0;
            this.txtVaTaxRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVaTaxRefund.JALVOTIXMaxlength = 12;
            this.txtVaTaxRefund.JALVOTIXReadOnly = false;
            this.txtVaTaxRefund.JALVOTIXShowAsLabel = false;
            this.txtVaTaxRefund.JALVOTIXText = "0";
            this.txtVaTaxRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaTaxRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXComboType;
            this.txtVaTaxRefund.JALVOTIXUpperCase = true;
            this.txtVaTaxRefund.Size = new System.Drawing.Size(82, 19);
            this.txtVaTaxRefund.TabIndex = 8;
            this.txtVaTaxRefund.Tag = "0501016";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(335, 197);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 494;
            this.label3.Text = "$";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 175);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(181, 65);
            this.label4.TabIndex = 493;
            this.label4.Text = "State income tax refund or overpayment credit reported as income on your federal r" +
                "eturn and received while a Virginia resident";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpriresist
            // 
            this.lblpriresist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblpriresist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpriresist.Location = new System.Drawing.Point(16, 368);
            this.lblpriresist.Name = "lblpriresist";
            this.lblpriresist.Size = new System.Drawing.Size(371, 14);
            this.lblpriresist.TabIndex = 498;
            this.lblpriresist.Text = "If YOU moved into Virginia in 2010, prior state of residence";
            this.lblpriresist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaPriPriorResd
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaPriPriorResd.Appearance = appearance3;
            this.cboVaPriPriorResd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaPriPriorResd.ButtonAppearance = appearance4;
            this.cboVaPriPriorResd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaPriPriorResd.Location = new System.Drawing.Point(393, 366);
            this.cboVaPriPriorResd.Name = "cboVaPriPriorResd";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaPriPriorResd.NullTextAppearance = appearance5;
            this.cboVaPriPriorResd.Size = new System.Drawing.Size(45, 19);
            this.cboVaPriPriorResd.TabIndex = 14;
            this.cboVaPriPriorResd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVaMovingInfo
            // 
            this.lblVaMovingInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaMovingInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaMovingInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVaMovingInfo.Location = new System.Drawing.Point(10, 321);
            this.lblVaMovingInfo.Name = "lblVaMovingInfo";
            this.lblVaMovingInfo.Size = new System.Drawing.Size(548, 14);
            this.lblVaMovingInfo.TabIndex = 499;
            this.lblVaMovingInfo.Text = "Virginia State Moving Information";
            this.lblVaMovingInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaPriMvdResd
            // 
            this.lblVaPriMvdResd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaPriMvdResd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaPriMvdResd.Location = new System.Drawing.Point(16, 393);
            this.lblVaPriMvdResd.Name = "lblVaPriMvdResd";
            this.lblVaPriMvdResd.Size = new System.Drawing.Size(371, 14);
            this.lblVaPriMvdResd.TabIndex = 501;
            this.lblVaPriMvdResd.Text = "If YOU moved out of Virginia in 2010, state moved to";
            this.lblVaPriMvdResd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaPriMvdResd
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaPriMvdResd.Appearance = appearance6;
            this.cboVaPriMvdResd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaPriMvdResd.ButtonAppearance = appearance7;
            this.cboVaPriMvdResd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaPriMvdResd.Location = new System.Drawing.Point(393, 391);
            this.cboVaPriMvdResd.Name = "cboVaPriMvdResd";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaPriMvdResd.NullTextAppearance = appearance8;
            this.cboVaPriMvdResd.Size = new System.Drawing.Size(45, 19);
            this.cboVaPriMvdResd.TabIndex = 16;
            this.cboVaPriMvdResd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVaSpPriorResd
            // 
            this.lblVaSpPriorResd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaSpPriorResd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaSpPriorResd.Location = new System.Drawing.Point(16, 418);
            this.lblVaSpPriorResd.Name = "lblVaSpPriorResd";
            this.lblVaSpPriorResd.Size = new System.Drawing.Size(371, 14);
            this.lblVaSpPriorResd.TabIndex = 503;
            this.lblVaSpPriorResd.Text = "If SPOUSE moved into Virginia in 2010, prior state of residence";
            this.lblVaSpPriorResd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaSpPriorResd
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSpPriorResd.Appearance = appearance9;
            this.cboVaSpPriorResd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaSpPriorResd.ButtonAppearance = appearance10;
            this.cboVaSpPriorResd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaSpPriorResd.Location = new System.Drawing.Point(393, 416);
            this.cboVaSpPriorResd.Name = "cboVaSpPriorResd";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSpPriorResd.NullTextAppearance = appearance11;
            this.cboVaSpPriorResd.Size = new System.Drawing.Size(45, 19);
            this.cboVaSpPriorResd.TabIndex = 18;
            this.cboVaSpPriorResd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVaSpMvdResd
            // 
            this.lblVaSpMvdResd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaSpMvdResd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaSpMvdResd.Location = new System.Drawing.Point(16, 443);
            this.lblVaSpMvdResd.Name = "lblVaSpMvdResd";
            this.lblVaSpMvdResd.Size = new System.Drawing.Size(371, 14);
            this.lblVaSpMvdResd.TabIndex = 505;
            this.lblVaSpMvdResd.Text = "If SPOUSE moved out of Virginia in 2010, state moved to";
            this.lblVaSpMvdResd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaSpMvdResd
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSpMvdResd.Appearance = appearance12;
            this.cboVaSpMvdResd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaSpMvdResd.ButtonAppearance = appearance13;
            this.cboVaSpMvdResd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaSpMvdResd.Location = new System.Drawing.Point(393, 441);
            this.cboVaSpMvdResd.Name = "cboVaSpMvdResd";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSpMvdResd.NullTextAppearance = appearance14;
            this.cboVaSpMvdResd.Size = new System.Drawing.Size(45, 19);
            this.cboVaSpMvdResd.TabIndex = 20;
            this.cboVaSpMvdResd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblStTaxSsBenefits
            // 
            this.lblStTaxSsBenefits.BackColor = System.Drawing.Color.White;
            this.lblStTaxSsBenefits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTaxSsBenefits.Location = new System.Drawing.Point(222, 116);
            this.lblStTaxSsBenefits.Name = "lblStTaxSsBenefits";
            this.lblStTaxSsBenefits.Size = new System.Drawing.Size(82, 17);
            this.lblStTaxSsBenefits.TabIndex = 511;
            this.lblStTaxSsBenefits.Text = "$ 0";
            this.lblStTaxSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 117);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 510;
            this.label9.Text = "$";
            // 
            // txtVaTaxSsBenefitsSp
            // 
            this.txtVaTaxSsBenefitsSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaTaxSsBenefitsSp.Location = new System.Drawing.Point(468, 116);
            this.txtVaTaxSsBenefitsSp.Name = "txtVaTaxSsBenefitsSp";
            this.txtVaTaxSsBenefitsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaTaxSsBenefitsSp.JALVOTIXErrorFlag = 0;
            this.txtVaTaxSsBenefitsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVaTaxSsBenefitsSp.JALVOTIXMaxlength = 12;
            this.txtVaTaxSsBenefitsSp.JALVOTIXReadOnly = false;
            this.txtVaTaxSsBenefitsSp.JALVOTIXShowAsLabel = false;
            this.txtVaTaxSsBenefitsSp.JALVOTIXText = "0";
            this.txtVaTaxSsBenefitsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaTaxSsBenefitsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXComboType;
            this.txtVaTaxSsBenefitsSp.JALVOTIXUpperCase = true;
            this.txtVaTaxSsBenefitsSp.Size = new System.Drawing.Size(83, 19);
            this.txtVaTaxSsBenefitsSp.TabIndex = 5;
            this.txtVaTaxSsBenefitsSp.Tag = "0501017";
            // 
            // txtVaTaxSsBenefitsPri
            // 
            this.txtVaTaxSsBenefitsPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaTaxSsBenefitsPri.Location = new System.Drawing.Point(349, 115);
            this.txtVaTaxSsBenefitsPri.Name = "txtVaTaxSsBenefitsPri";
            this.txtVaTaxSsBenefitsPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaTaxSsBenefitsPri.JALVOTIXErrorFlag = 0;
            this.txtVaTaxSsBenefitsPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXZero;
            this.txtVaTaxSsBenefitsPri.JALVOTIXMaxlength = 12;
            this.txtVaTaxSsBenefitsPri.JALVOTIXReadOnly = false;
            this.txtVaTaxSsBenefitsPri.JALVOTIXShowAsLabel = false;
            this.txtVaTaxSsBenefitsPri.JALVOTIXText = "0";
            this.txtVaTaxSsBenefitsPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaTaxSsBenefitsPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXComboType;
            this.txtVaTaxSsBenefitsPri.JALVOTIXUpperCase = true;
            this.txtVaTaxSsBenefitsPri.Size = new System.Drawing.Size(82, 19);
            this.txtVaTaxSsBenefitsPri.TabIndex = 4;
            this.txtVaTaxSsBenefitsPri.Tag = "0501016";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(335, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 509;
            this.label10.Text = "$";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(15, 113);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(181, 28);
            this.label11.TabIndex = 508;
            this.label11.Text = "Social Security and equivalent Tier 1 Railroad Retirement Act benefits";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(32, 534);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 14);
            this.label8.TabIndex = 512;
            this.label8.Text = " ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaSpMvdFrgnResd
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSpMvdFrgnResd.Appearance = appearance15;
            this.cboVaSpMvdFrgnResd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaSpMvdFrgnResd.ButtonAppearance = appearance16;
            this.cboVaSpMvdFrgnResd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaSpMvdFrgnResd.Location = new System.Drawing.Point(453, 443);
            this.cboVaSpMvdFrgnResd.Name = "cboVaSpMvdFrgnResd";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSpMvdFrgnResd.NullTextAppearance = appearance17;
            this.cboVaSpMvdFrgnResd.Size = new System.Drawing.Size(105, 19);
            this.cboVaSpMvdFrgnResd.TabIndex = 21;
            this.cboVaSpMvdFrgnResd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaSpPriorFrgnResd
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSpPriorFrgnResd.Appearance = appearance18;
            this.cboVaSpPriorFrgnResd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaSpPriorFrgnResd.ButtonAppearance = appearance19;
            this.cboVaSpPriorFrgnResd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaSpPriorFrgnResd.Location = new System.Drawing.Point(453, 418);
            this.cboVaSpPriorFrgnResd.Name = "cboVaSpPriorFrgnResd";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaSpPriorFrgnResd.NullTextAppearance = appearance20;
            this.cboVaSpPriorFrgnResd.Size = new System.Drawing.Size(105, 19);
            this.cboVaSpPriorFrgnResd.TabIndex = 19;
            this.cboVaSpPriorFrgnResd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaPriMvdFrgnResd
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaPriMvdFrgnResd.Appearance = appearance21;
            this.cboVaPriMvdFrgnResd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaPriMvdFrgnResd.ButtonAppearance = appearance22;
            this.cboVaPriMvdFrgnResd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaPriMvdFrgnResd.Location = new System.Drawing.Point(453, 393);
            this.cboVaPriMvdFrgnResd.Name = "cboVaPriMvdFrgnResd";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaPriMvdFrgnResd.NullTextAppearance = appearance23;
            this.cboVaPriMvdFrgnResd.Size = new System.Drawing.Size(105, 19);
            this.cboVaPriMvdFrgnResd.TabIndex = 17;
            this.cboVaPriMvdFrgnResd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVaPriPriorFrgnResd
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaPriPriorFrgnResd.Appearance = appearance24;
            this.cboVaPriPriorFrgnResd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaPriPriorFrgnResd.ButtonAppearance = appearance25;
            this.cboVaPriPriorFrgnResd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaPriPriorFrgnResd.Location = new System.Drawing.Point(453, 368);
            this.cboVaPriPriorFrgnResd.Name = "cboVaPriPriorFrgnResd";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaPriPriorFrgnResd.NullTextAppearance = appearance26;
            this.cboVaPriPriorFrgnResd.Size = new System.Drawing.Size(105, 19);
            this.cboVaPriPriorFrgnResd.TabIndex = 15;
            this.cboVaPriPriorFrgnResd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(389, 344);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(172, 14);
            this.label5.TabIndex = 517;
            this.label5.Text = " State         Foreign Country";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTVASepIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboVaSpMvdFrgnResd);
            this.Controls.Add(this.cboVaSpPriorFrgnResd);
            this.Controls.Add(this.cboVaPriMvdFrgnResd);
            this.Controls.Add(this.cboVaPriPriorFrgnResd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblStTaxSsBenefits);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtVaTaxSsBenefitsSp);
            this.Controls.Add(this.txtVaTaxSsBenefitsPri);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblVaSpMvdResd);
            this.Controls.Add(this.cboVaSpMvdResd);
            this.Controls.Add(this.lblVaSpPriorResd);
            this.Controls.Add(this.cboVaSpPriorResd);
            this.Controls.Add(this.lblVaPriMvdResd);
            this.Controls.Add(this.cboVaPriMvdResd);
            this.Controls.Add(this.lblVaMovingInfo);
            this.Controls.Add(this.lblpriresist);
            this.Controls.Add(this.cboVaPriPriorResd);
            this.Controls.Add(this.lblStTaxableRefunds);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtVaTaxRefundSp);
            this.Controls.Add(this.txtVaTaxRefund);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTotOtherAdj);
            this.Controls.Add(this.lblTotMovingExp);
            this.Controls.Add(this.txtVASpOtherAdj);
            this.Controls.Add(this.lblDolVASpOtherAdj);
            this.Controls.Add(this.lblDolVASpMovingExp);
            this.Controls.Add(this.txtVASpMovingExp);
            this.Controls.Add(this.txtVAPriOtherAdj);
            this.Controls.Add(this.lblDolVAPriOtherAdj);
            this.Controls.Add(this.lblVAOtherAdj);
            this.Controls.Add(this.txtVAPriMovingExp);
            this.Controls.Add(this.lblDolVAPriMovingExp);
            this.Controls.Add(this.lblVAMovingExp);
            this.Controls.Add(this.lblStateAdjustments);
            this.Controls.Add(this.lblTotOtherIncome);
            this.Controls.Add(this.lblTotTaxableInt);
            this.Controls.Add(this.lblTotWages);
            this.Controls.Add(this.lblDolVASpOtherIncome);
            this.Controls.Add(this.txtVASpOtherIncome);
            this.Controls.Add(this.lblDolVASpTaxableInt);
            this.Controls.Add(this.txtVASpTaxableInt);
            this.Controls.Add(this.lblDolVASpWages);
            this.Controls.Add(this.txtVASpWages);
            this.Controls.Add(this.lblKYDescriptionHrd);
            this.Controls.Add(this.txtVAPriOtherIncome);
            this.Controls.Add(this.lblDolVAPriOtherIncome);
            this.Controls.Add(this.lblVAOtherIncome);
            this.Controls.Add(this.txtVAPriTaxableInt);
            this.Controls.Add(this.lblDolVAPriTaxableInt);
            this.Controls.Add(this.lblVATaxableInt);
            this.Controls.Add(this.lblDolVAPriWages);
            this.Controls.Add(this.txtVAPriWages);
            this.Controls.Add(this.lblVAWages);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGenaralHeading);
            this.Name = "OLTSTVASepIncome";
            this.Size = new System.Drawing.Size(605, 600);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaPriPriorResd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaPriMvdResd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSpPriorResd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSpMvdResd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSpMvdFrgnResd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaSpPriorFrgnResd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaPriMvdFrgnResd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaPriPriorFrgnResd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion
	
	}
}
