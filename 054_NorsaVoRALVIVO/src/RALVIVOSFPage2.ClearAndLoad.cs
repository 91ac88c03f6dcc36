/*
 * Resets and refills this page's controls from the stored form_5500sf row, and keeps dependent
 * controls enabled or disabled to match the Yes/No answers. LoadStoredValues drives the sequence.
 * It clears every input through ClearInputScreen, which ends in ResetAllErrProMsgs, then reads the
 * row with XMLFormConnect.XMLQuery and copies amounts, indicators and amortisation combos into the
 * controls. It then applies the appearance calls and the enabling helpers. The two CheckedChanged
 * handlers apply the same enable rules when the user toggles the funding or other-explanation
 * boxes, and fnEnableAmountFields ties each explanation amount to its Yes box. The static
 * NorriLor.isUserInputMode is held false while values are loaded and set back to true at the end,
 * including after an error.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage2 : NorriLor
    {
       /// <summary>
       /// Returns every control to its empty state before a load: both boxes of each Yes/No pair
       /// unchecked, the four standalone boxes unchecked, every amount "0.00" and the free-text
       /// explanation empty. Clearing both halves of a pair matters because LoadStoredValues only
       /// ever checks one side, so a check left from earlier would otherwise survive a reload.
       /// </summary>
       private void ClearInputScreen()
       {
            // Eleven Yes/No pairs follow. With both boxes unchecked a pair reads as unanswered,
            // which is also what a load produces when the stored indicator is neither "1" nor "0".
            chkF5500SfFailTransIndYes.Checked = false;
            chkF5500SfFailTransIndNo.Checked = false;

            chkF5500SfNonexTransIndYes.Checked = false;
            chkF5500SfNonexTransIndNo.Checked = false;

            chkF5500SfCoverFideliIndYes.Checked = false;
            chkF5500SfCoverFideliIndNo.Checked = false;

            chkF5500SfPlanLossIndYes.Checked = false;
            chkF5500SfPlanLossIndNo.Checked = false;

            chkF5500SfCommBenefitIndYes.Checked = false;
            chkF5500SfCommBenefitIndNo.Checked = false;

            chkF5500SfFailBenefitIndYes.Checked = false;
            chkF5500SfFailBenefitIndNo.Checked = false;

            chkF5500SfPartiLoansIndYes.Checked = false;
            chkF5500SfPartiLoansIndNo.Checked = false;

            chkF5500SfIndivBlackIndYes.Checked = false;
            chkF5500SfIndivBlackIndNo.Checked = false;

            chkF5500SfProviNoticeIndYes.Checked = false;
            chkF5500SfProviNoticeIndNo.Checked = false;

            chkF5500SfFundingReqIndYes.Checked = false;
            chkF5500SfFundingReqIndNo.Checked = false;
         
            chkF5500SfFundSec412IndYes.Checked = false;
            chkF5500SfFundSec412IndNo.Checked = false;

            chkF5500SfSec4043C5Ind.Checked = false;
            chkF5500SfWaivedUr29Ind.Checked = false;
            chkF5500SfReferUr29Ind.Checked = false;
            chkF5500SfOthProExpInd.Checked = false;

            txtF5500SfTotBegAssets.Text = "0.00";
            txtF5500SfTotEndAssets.Text = "0.00";
            txtF5500SfTotBegLiab.Text = "0.00";
            txtF5500SfTotEndLiab.Text = "0.00";
            txtF5500SfEmployerContrib.Text = "0.00";
            txtF5500SfPartiContrib.Text = "0.00";
            txtF5500SfOthersContrib.Text = "0.00";
            txtF5500SfIncomeLoss.Text = "0.00";
            txtF5500SfPaidBenefits.Text = "0.00";
            txtF5500SfCorrectiveDistr.Text = "0.00";
            txtF5500SfAdmServProvid.Text = "0.00";
            txtF5500SfOtherExpenses.Text = "0.00";
            txtF5500SfTransferPlan.Text = "0.00";
            txtF5500SfFailTransElrevan.Text = "0.00";
            txtF5500SfNonexTransElrevan.Text = "0.00";
            txtF5500SfCoverFideliElrevan.Text = "0.00";
            txtF5500SfPlanLossElrevan.Text = "0.00";
            txtF5500SfCommBenefitElrevan.Text = "0.00";
            txtF5500SfFailBenefitElrevan.Text = "0.00";
            txtF5500SfPartiLoansElrevan.Text = "0.00";
            txtF5500SfReqMinContrib.Text = "0.00";
            // The other-explanation field is free text, not an amount, so it is cleared to empty
            // instead of "0.00".
            txtF5500SfOtherProExp.Text = "";
            txtUnpidMnmreqF5500Sf.Text = "0.00";

            // These eight fields, together with the thirteen totals reset in ResetAllErrProMsgs,
            // are the same 21 fields later passed to changeApprIfScracthPad. All of them are put
            // back to white and editable here, so appearance left by a previous load does not
            // carry over.
            txtF5500SfFailTransElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF5500SfNonexTransElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF5500SfCoverFideliElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF5500SfPlanLossElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF5500SfCommBenefitElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF5500SfFailBenefitElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF5500SfPartiLoansElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtF5500SfReqMinContrib.Appearance.BackColor = System.Drawing.Color.White;

            txtF5500SfFailTransElrevan.ReadOnly = false;
            txtF5500SfNonexTransElrevan.ReadOnly = false;
            txtF5500SfCoverFideliElrevan.ReadOnly = false;
            txtF5500SfPlanLossElrevan.ReadOnly = false;
            txtF5500SfCommBenefitElrevan.ReadOnly = false;
            txtF5500SfFailBenefitElrevan.ReadOnly = false;
            txtF5500SfPartiLoansElrevan.ReadOnly = false;
            txtF5500SfReqMinContrib.ReadOnly = false;
            // Runs last, so the error markers and the two validation flags are reset after the
            // field values have been replaced.
            ResetAllErrProMsgs();              
       }
       /// <summary>
       /// Applies the dependencies of the funding question. When Yes is checked the unpaid amount
       /// box is enabled, and its panel is enabled only when that amount parses above zero. For
       /// example, "250.00" enables the panel and its four boxes, while "0.00" disables the panel.
       /// When No is checked everything under the question is disabled. If neither box is checked,
       /// no control changes.
       /// </summary>
       private void chkF5500SfFundingReqIndYes_CheckedChanged(object sender, EventArgs e)
       {
           if (chkF5500SfFundingReqIndYes.Checked)
           {
               txtUnpidMnmreqF5500Sf.Enabled = true;             
               if (Convert.ToDouble(txtUnpidMnmreqF5500Sf.Text) > 0)
               {
                   pnlUnpidMnmreqF5500Sf.Enabled = true;
                   if (pnlUnpidMnmreqF5500Sf.Enabled)
                   {
                       chkF5500SfSec4043C5Ind.Enabled = true;
                       chkF5500SfWaivedUr29Ind.Enabled = true;
                       chkF5500SfReferUr29Ind.Enabled = true;
                       chkF5500SfOthProExpInd.Enabled = true;

                       // The explanation text follows its checkbox here as well, so turning
                       // funding back on restores the same text box state that
                       // chkF5500SfOthProExpInd_CheckedChanged would give.
                       if (chkF5500SfOthProExpInd.Checked && chkF5500SfOthProExpInd.Enabled)
                       {
                           txtF5500SfOtherProExp.Enabled = true;
                       }
                       else
                       {
                           txtF5500SfOtherProExp.Enabled = false;
                       }
                   }
               }
               else
               {
                   // Only the panel is disabled here. The four boxes inside keep their own Enabled
                   // values, and the amount box stays enabled so a value above zero can still be
                   // entered.
                   pnlUnpidMnmreqF5500Sf.Enabled = false;
               }             
           }
           else if (chkF5500SfFundingReqIndNo.Checked)
           {
               // Reached only when Yes is not checked. It disables the amount box, the panel, the
               // four boxes and the explanation text together.
               txtUnpidMnmreqF5500Sf.Enabled = false;
               pnlUnpidMnmreqF5500Sf.Enabled = false;

               chkF5500SfSec4043C5Ind.Enabled = false;
               chkF5500SfWaivedUr29Ind.Enabled = false;
               chkF5500SfReferUr29Ind.Enabled = false;
               chkF5500SfOthProExpInd.Enabled = false;
               txtF5500SfOtherProExp.Enabled = false;               
           }
           
        }
       /// <summary>
       /// Keeps the explanation text box enabled exactly while its checkbox is checked. Its text is
       /// left as it is when the box is disabled.
       /// </summary>
       private void chkF5500SfOthProExpInd_CheckedChanged(object sender, EventArgs e)
       {
           if (chkF5500SfOthProExpInd.Checked)
           {
               txtF5500SfOtherProExp.Enabled = true;
           }
           else
           {
               txtF5500SfOtherProExp.Enabled = false;
           }
       }
       /// <summary>
       /// Clears the error provider text on the three amortisation combos and the explanation text
       /// and sets their background back to white, then resets the thirteen totals to white and
       /// editable. It ends by setting mblnIsBlockValidation to true and mblnErrFlag to false, so
       /// calling it also resets those two flags.
       /// </summary>
       private void ResetAllErrProMsgs()
       {
           cboF5500SfFundAmortDate.Appearance.BackColor = System.Drawing.Color.White;
           // Passing an empty string to ErrorProvider.SetError removes the error icon for that
           // control.
           errproF5500SFPage2.SetError(cboF5500SfFundAmortDate, "");
           cboF5500SfFundAmortMonth.Appearance.BackColor = System.Drawing.Color.White;
           errproF5500SFPage2.SetError(cboF5500SfFundAmortMonth, "");
           cboF5500SfFundAmortYear.Appearance.BackColor = System.Drawing.Color.White;
           errproF5500SFPage2.SetError(cboF5500SfFundAmortYear, "");
           txtF5500SfOtherProExp.Appearance.BackColor = System.Drawing.Color.White;
           errproF5500SFPage2.SetError(txtF5500SfOtherProExp, "");


           // The thirteen totals are reset here rather than in ClearInputScreen, so calling this
           // method on its own also makes them white and editable again.
           txtF5500SfTotBegAssets.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfTotEndAssets.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfTotBegLiab.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfTotEndLiab.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfEmployerContrib.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfPartiContrib.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfOthersContrib.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfIncomeLoss.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfPaidBenefits.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfCorrectiveDistr.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfAdmServProvid.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfOtherExpenses.Appearance.BackColor = System.Drawing.Color.White;
           txtF5500SfTransferPlan.Appearance.BackColor = System.Drawing.Color.White;

           txtF5500SfTotBegAssets.ReadOnly = false;
           txtF5500SfTotEndAssets.ReadOnly = false;
           txtF5500SfTotBegLiab.ReadOnly = false;
           txtF5500SfTotEndLiab.ReadOnly = false;
           txtF5500SfEmployerContrib.ReadOnly = false;
           txtF5500SfPartiContrib.ReadOnly = false;
           txtF5500SfOthersContrib.ReadOnly = false;
           txtF5500SfIncomeLoss.ReadOnly = false;
           txtF5500SfPaidBenefits.ReadOnly = false;
           txtF5500SfCorrectiveDistr.ReadOnly = false;
           txtF5500SfAdmServProvid.ReadOnly = false;
           txtF5500SfOtherExpenses.ReadOnly = false;
           txtF5500SfTransferPlan.ReadOnly = false;

           mblnIsBlockValidation = true;
           mblnErrFlag = false;
       }
       /// <summary>
       /// Fills the page from the stored data. It clears the screen first and queries form_5500sf,
       /// then copies the first row into the controls if one exists. The appearance and enabling
       /// helpers run afterwards whether or not a row was found. Any exception is reported in a
       /// dialog, and the form is disposed.
       /// </summary>
       private void LoadStoredValues()
       {
           // Held false while the controls are filled, and restored at the end of the method,
           // after the catch block as well.
           NorriLor.isUserInputMode = false;
           ClearInputScreen();
           // Captured before the try so the catch block can name it in the error report.
           string strFunctionName;
           strFunctionName = XMLConnect.gstrFileName;
           // Set before the try so an error report raised during the load carries this region
           // name.
           BraneNo.gstrRegionName = "JALVOTIXReload";
           try
           {
               //Query the formxml and get the stored values
               DataTable strQuery = XMLFormConnect.XMLQuery("select f5500sf_tot_beg_assets,f5500sf_tot_end_assets,f5500sf_tot_beg_liab,f5500sf_tot_end_liab,f5500sf_employer_contrib" +
                                   ",f5500sf_parti_contrib,f5500sf_others_contrib,f5500sf_income_loss,f5500sf_paid_benefits,f5500sf_corrective_distr" +
                                   ",f5500sf_adm_serv_provid,f5500sf_other_expenses,f5500sf_transfer_plan,f5500sf_fail_trans_ind,f5500sf_fail_trans_elrevan" +
                                   ",f5500sf_nonex_trans_ind,f5500sf_nonex_trans_elrevan,f5500sf_cover_fideli_ind,f5500sf_cover_fideli_elrevan" +
                                   ",f5500sf_plan_loss_ind,f5500sf_plan_loss_elrevan,f5500sf_comm_benefit_ind,f5500sf_fail_benefit_ind,f5500sf_fail_benefit_elrevan" +
                                   ",f5500sf_parti_loans_ind,f5500sf_parti_loans_elrevan,f5500sf_indiv_black_ind,f5500sf_provi_notice_ind,f5500sf_comm_benefit_elrevan" +
                                   ",f5500sf_funding_req_ind,unpid_mnmreq_f5500sf,f5500sf_fund_sec412_ind,f5500sf_fund_amort_date,f5500sf_fund_amort_month" +
                                   ",f5500sf_sec4043c5_ind,f5500sf_waived_ur29_ind,f5500sf_refer_ur29_ind,f5500sf_oth_pro_exp_ind,f5500sf_other_pro_exp" +
                                   ",f5500sf_fund_amort_year,f5500sf_req_min_contrib,f5500sf_bus_tax_income_ind from form_5500sf");

               // With no rows the controls keep the values from ClearInputScreen, and the steps
               // after this block still run on those defaults.
               if (strQuery.Rows.Count > 0)
               {
                   // Only the first row is read. Amounts go through BraneNo.InputFieldFmtAmount
                   // before they are displayed.
                   txtF5500SfTotBegAssets.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_tot_beg_assets"].ToString());
                   txtF5500SfTotEndAssets.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_tot_end_assets"].ToString());
                   txtF5500SfTotBegLiab.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_tot_beg_liab"].ToString());
                   txtF5500SfTotEndLiab.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_tot_end_liab"].ToString());
                   txtF5500SfEmployerContrib.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_employer_contrib"].ToString());
                   txtF5500SfPartiContrib.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_parti_contrib"].ToString());
                   txtF5500SfOthersContrib.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_others_contrib"].ToString());
                   txtF5500SfIncomeLoss.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_income_loss"].ToString());
                   txtF5500SfPaidBenefits.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_paid_benefits"].ToString());
                   txtF5500SfCorrectiveDistr.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_corrective_distr"].ToString());
                   txtF5500SfAdmServProvid.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_adm_serv_provid"].ToString());
                   txtF5500SfOtherExpenses.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_other_expenses"].ToString());
                   txtF5500SfTransferPlan.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_transfer_plan"].ToString());


                   // Indicators map "1" to Yes and "0" to No. Any other value, including a
                   // database null whose ToString is empty, leaves both boxes of the pair
                   // unchecked as ClearInputScreen left them.
                   if(strQuery.Rows[0]["f5500sf_fail_trans_ind"].ToString()== "1")
                   {
                       chkF5500SfFailTransIndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_fail_trans_ind"].ToString() == "0")
                   {
                       chkF5500SfFailTransIndNo.Checked = true;
                   } 
                   // The explanation amount is copied whatever the indicator says, so a stored
                   // amount is shown even under No. fnEnableAmountFields later disables the box in
                   // that case.
                   txtF5500SfFailTransElrevan.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_fail_trans_elrevan"].ToString());


                   if (strQuery.Rows[0]["f5500sf_nonex_trans_ind"].ToString() == "1")
                   {
                       chkF5500SfNonexTransIndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_nonex_trans_ind"].ToString() == "0")
                   {
                       chkF5500SfNonexTransIndNo.Checked = true;
                   }
                   txtF5500SfNonexTransElrevan.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_nonex_trans_elrevan"].ToString());
                  

                   if (strQuery.Rows[0]["f5500sf_cover_fideli_ind"].ToString() == "1")
                   {
                       chkF5500SfCoverFideliIndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_cover_fideli_ind"].ToString() == "0")
                   {
                       chkF5500SfCoverFideliIndNo.Checked = true;
                   }
                   txtF5500SfCoverFideliElrevan.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_cover_fideli_elrevan"].ToString());
                 

                   if (strQuery.Rows[0]["f5500sf_plan_loss_ind"].ToString() == "1")
                   {
                       chkF5500SfPlanLossIndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_plan_loss_ind"].ToString() == "0")
                   {
                       chkF5500SfPlanLossIndNo.Checked = true;
                   }
                   txtF5500SfPlanLossElrevan.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_plan_loss_elrevan"].ToString());
                 

                   if (strQuery.Rows[0]["f5500sf_comm_benefit_ind"].ToString() == "1")
                   {
                       chkF5500SfCommBenefitIndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_comm_benefit_ind"].ToString() == "0")
                   {
                       chkF5500SfCommBenefitIndNo.Checked = true;
                   }
                   txtF5500SfCommBenefitElrevan.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_comm_benefit_elrevan"].ToString());
                 

                   if (strQuery.Rows[0]["f5500sf_fail_benefit_ind"].ToString() == "1")
                   {
                       chkF5500SfFailBenefitIndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_fail_benefit_ind"].ToString() == "0")
                   {
                       chkF5500SfFailBenefitIndNo.Checked = true;
                   }
                   txtF5500SfFailBenefitElrevan.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_fail_benefit_elrevan"].ToString());
                  

                   if (strQuery.Rows[0]["f5500sf_parti_loans_ind"].ToString() == "1")
                   {
                       chkF5500SfPartiLoansIndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_parti_loans_ind"].ToString() == "0")
                   {
                       chkF5500SfPartiLoansIndNo.Checked = true;
                   } 
                   txtF5500SfPartiLoansElrevan.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_parti_loans_elrevan"].ToString());
                 

                   // These two pairs have no explanation amount, so only their boxes are set.
                   if (strQuery.Rows[0]["f5500sf_indiv_black_ind"].ToString() == "1")
                   {
                       chkF5500SfIndivBlackIndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_indiv_black_ind"].ToString() == "0")
                   {
                       chkF5500SfIndivBlackIndNo.Checked = true;
                   }

                   if (strQuery.Rows[0]["f5500sf_provi_notice_ind"].ToString() == "1")
                   {
                       chkF5500SfProviNoticeIndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_provi_notice_ind"].ToString() == "0")
                   {
                       chkF5500SfProviNoticeIndNo.Checked = true;
                   }

                   // The funding indicator is set before the unpaid amount below, so any handler
                   // reacting to this change still sees the cleared "0.00" rather than the stored
                   // amount.
                   if (strQuery.Rows[0]["f5500sf_funding_req_ind"].ToString() == "1")
                   {
                       chkF5500SfFundingReqIndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_funding_req_ind"].ToString() == "0")
                   {
                       chkF5500SfFundingReqIndNo.Checked = true;
                   }

                   txtUnpidMnmreqF5500Sf.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["unpid_mnmreq_f5500sf"].ToString());
                   // The four standalone boxes are plain flags: "1" checks them, and every other
                   // value leaves them unchecked.
                   chkF5500SfSec4043C5Ind.Checked = (strQuery.Rows[0]["f5500sf_sec4043c5_ind"].ToString() == "1" ? true : false);
                   chkF5500SfWaivedUr29Ind.Checked = (strQuery.Rows[0]["f5500sf_waived_ur29_ind"].ToString() == "1" ? true : false);
                   chkF5500SfReferUr29Ind.Checked = (strQuery.Rows[0]["f5500sf_refer_ur29_ind"].ToString() == "1" ? true : false);
                   chkF5500SfOthProExpInd.Checked = (strQuery.Rows[0]["f5500sf_oth_pro_exp_ind"].ToString() == "1" ? true : false);
                   // The explanation is copied as stored, without amount formatting.
                   txtF5500SfOtherProExp.Text = strQuery.Rows[0]["f5500sf_other_pro_exp"].ToString();

                   if (strQuery.Rows[0]["f5500sf_fund_sec412_ind"].ToString() == "1")
                   {
                       chkF5500SfFundSec412IndYes.Checked = true;
                   }
                   else if (strQuery.Rows[0]["f5500sf_fund_sec412_ind"].ToString() == "0")
                   {
                       chkF5500SfFundSec412IndNo.Checked = true;
                   }
                   // The three amortisation combos receive the stored strings directly as their
                   // Value.
                   cboF5500SfFundAmortMonth.Value = strQuery.Rows[0]["f5500sf_fund_amort_month"].ToString();
                   cboF5500SfFundAmortDate.Value = strQuery.Rows[0]["f5500sf_fund_amort_date"].ToString();
                   cboF5500SfFundAmortYear.Value = strQuery.Rows[0]["f5500sf_fund_amort_year"].ToString();

                   txtF5500SfReqMinContrib.Text = BraneNo.InputFieldFmtAmount(strQuery.Rows[0]["f5500sf_req_min_contrib"].ToString());              
               }

               // These 21 calls run even when no row was read. Each one passes the table name, the
               // column name, "1001" and the matching control.
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_tot_beg_assets", "1001", txtF5500SfTotBegAssets);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_tot_end_assets", "1001", txtF5500SfTotEndAssets);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_tot_beg_liab", "1001", txtF5500SfTotBegLiab);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_tot_end_liab", "1001", txtF5500SfTotEndLiab);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_employer_contrib", "1001", txtF5500SfEmployerContrib);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_parti_contrib", "1001", txtF5500SfPartiContrib);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_others_contrib", "1001", txtF5500SfOthersContrib);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_income_loss", "1001", txtF5500SfIncomeLoss);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_paid_benefits", "1001", txtF5500SfPaidBenefits);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_corrective_distr", "1001", txtF5500SfCorrectiveDistr);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_adm_serv_provid", "1001", txtF5500SfAdmServProvid);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_other_expenses", "1001", txtF5500SfOtherExpenses);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_transfer_plan", "1001", txtF5500SfTransferPlan);          
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_fail_trans_elrevan", "1001", txtF5500SfFailTransElrevan);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_nonex_trans_elrevan", "1001", txtF5500SfNonexTransElrevan);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_cover_fideli_elrevan", "1001", txtF5500SfCoverFideliElrevan);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_plan_loss_elrevan", "1001", txtF5500SfPlanLossElrevan);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_comm_benefit_elrevan", "1001", txtF5500SfCommBenefitElrevan);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_fail_benefit_elrevan", "1001", txtF5500SfFailBenefitElrevan);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_parti_loans_elrevan", "1001", txtF5500SfPartiLoansElrevan);
               BraneNo.changeApprIfScracthPad("FEDERAL", "form_5500sf", "f5500sf_req_min_contrib", "1001", txtF5500SfReqMinContrib); 
 
               // The unpaid amount goes through changeApprIfOverride instead of
               // changeApprIfScracthPad. It was also not among the fields reset to white and
               // editable in ClearInputScreen.
               BraneNo.changeApprIfOverride("FEDERAL", "form_5500sf", "unpid_mnmreq_f5500sf", "1001", txtUnpidMnmreqF5500Sf);
               // The dependent panels and the unpaid amount box are set up only after every value
               // and appearance call is in place. fnEnableAmountFields then sets the seven
               // explanation amounts from their Yes boxes.
               LoadCtrl_pnlUnpidMnmreqF5500Sf();
               LoadCtrl_txtUnpidMnmreqF5500Sf();
               LoadCtrl_pnlPensionFundComp();
               LoadCtrl_pnllblRequiredNotice();
               fnEnableAmountFields();
           }
           catch (System.Exception excep)
           {
               // Marks the failure and shows the report dialog with the control name, region name,
               // captured function name and exception message, then disposes this form.
               // isUserInputMode is still set to true after the catch.
               mblnIsExceptionThrown = true;
               draveLia objSendErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFunctionName, excep.Message.ToString());
               objSendErrRep.ShowDialog();
               this.Dispose();        
           }
           // Restores user-input mode whether the load finished or ended in the catch block, where
           // the form has already been disposed.
           NorriLor.isUserInputMode = true;
       }
       /// <summary>
       /// Enables each of the seven explanation amounts only while its Yes box is checked; a No
       /// answer or an unanswered pair disables it. txtF5500SfReqMinContrib is not handled here,
       /// and the amount text is left unchanged.
       /// </summary>
       private void fnEnableAmountFields()
       {
           // For example, with Yes checked on the first pair, txtF5500SfFailTransElrevan is
           // enabled; with No checked, or with neither box checked, it is disabled.
           if (chkF5500SfFailTransIndYes.Checked)
           {
               txtF5500SfFailTransElrevan.Enabled = true;
           }
           else
           {
               txtF5500SfFailTransElrevan.Enabled = false;
           }

           if (chkF5500SfNonexTransIndYes.Checked)
           {
               txtF5500SfNonexTransElrevan.Enabled = true;
           }
           else
           {
                 txtF5500SfNonexTransElrevan.Enabled = false;
           }

           if (chkF5500SfCoverFideliIndYes.Checked)
           {
               txtF5500SfCoverFideliElrevan.Enabled = true;
           }
           else
           {
                 txtF5500SfCoverFideliElrevan.Enabled = false;
           }

           if (chkF5500SfPlanLossIndYes.Checked)
           {
               txtF5500SfPlanLossElrevan.Enabled = true;
           }
           else
           {
               txtF5500SfPlanLossElrevan.Enabled = false;
           }

           if (chkF5500SfCommBenefitIndYes.Checked)
           {
               txtF5500SfCommBenefitElrevan.Enabled = true;
           }
           else
           {
                txtF5500SfCommBenefitElrevan.Enabled = false;
           } 

           if (chkF5500SfFailBenefitIndYes.Checked)
           {
               txtF5500SfFailBenefitElrevan.Enabled = true;
           }
           else
           {
               txtF5500SfFailBenefitElrevan.Enabled = false;
           }       

           if (chkF5500SfPartiLoansIndYes.Checked)
           {
               txtF5500SfPartiLoansElrevan.Enabled = true;
           }
           else
           {
                txtF5500SfPartiLoansElrevan.Enabled = false;
           }
 
       }
}

}
