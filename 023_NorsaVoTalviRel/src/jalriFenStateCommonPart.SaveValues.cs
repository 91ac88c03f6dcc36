/*
 * Writes the adjustment amounts typed into the form's text boxes to four tables through
 * XMLFormConnect.XMLQuery: primary and spouse income adjustments go to ind_joint_income, primary
 * and spouse adjustments to income go to ind_joint_agincome, and per-state figures go to
 * ind_state_info and state_alloc_verification. The one method, fnSaveValues, runs seven stages in
 * a fixed order. Before each stage's first query it sets BraneNo.gstrRegionName to that stage's
 * label. The catch block reads this shared label, so the error dialog names the stage that was
 * running when the exception was thrown. Blank boxes are saved as "0", and every state row and
 * verification record is keyed by StrStateAbbr.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.ServiceModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.Win32;
using System.Management;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ServiceModel.Description;
using System.ServiceModel.Configuration;
using System.ServiceModel.Channels;
using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : System.Windows.Forms.Form
	{
		#region fnSaveValues
		/// <summary>
		/// Takes no arguments and returns nothing. All input comes from the form's text boxes, the
		/// dblSt...Elrevan values and StrStateAbbr. StrStateAbbr must already hold the state when
		/// this runs, because every state query is built from it. Stages 1 and 2 fill the joint
		/// tables, stages 3 and 6 fill the state row, and stages 4, 5 and 7 rebuild the
		/// verification records. Any exception ends the method at once, so the stages after the
		/// failing one issue no queries in that call.
		/// </summary>
		private void fnSaveValues()
		{
			// One try covers all seven stages, not one per stage. For example, if the stage 3
			// select throws, the catch runs with gstrRegionName still at the stage 3 label, and
			// stages 4 through 7 send nothing in that call.
			try
			{
				// Stage 1 writes 18 primary columns from the ...PriAdj boxes and 18 spouse columns
				// from the ...SpAdj boxes. The label is set before the query string is built, so
				// an exception raised while reading a box or formatting an amount is reported
				// under this stage as well.
				BraneNo.gstrRegionName = "OLTST_ALLOC_fnSaveValues_1";
				// Each value follows one rule. If the box's text is empty after trimming
				// whitespace, the literal "0" is written. Otherwise the form's FormatAmount
				// result, turned back into a string, is written. For example, a TxtIncWagesPriAdj
				// that holds only spaces stores pri_w2_p_adj='0' without calling FormatAmount.
				// Every value is placed inside single quotes. Some box and column names differ:
				// TxtIncRentRoyPriAdj fills pri_supp_income_p_adj and TxtIncFarmIncPriAdj fills
				// pri_farm_loss_p_adj, and the spouse boxes pair the same way.
				XMLFormConnect.XMLQuery("update ind_joint_income set " +
				 "pri_w2_p_adj='" + (TxtIncWagesPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncWagesPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_capital_gain_p_adj='" + (TxtIncCapGainPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncCapGainPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_alimony_inc_p_adj='" + (TxtIncAlimonRecPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncAlimonRecPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_int1099_p_adj='" + (TxtIncTaxIntPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncTaxIntPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_div1099_p_adj='" + (TxtIncOrdinDivPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncOrdinDivPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_ira_p_adj='" + (TxtIncIraDistPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncIraDistPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_pension_p_adj='" + (TxtIncPensionAnnPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncPensionAnnPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_other_income_p_adj='" + (TxtIncOtherIncPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncOtherIncPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_taxable_refund_p_adj='" + (TxtIncTaxRefPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncTaxRefPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_tax_ss_benefits_p_adj='" + (TxtIncSsBenifPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncSsBenifPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_busi_inc_p_adj='" + (TxtIncBusinIncPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncBusinIncPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_farm_loss_p_adj='" + (TxtIncFarmIncPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncFarmIncPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_supp_income_p_adj='" + (TxtIncRentRoyPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncRentRoyPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_other_gains_p_adj='" + (TxtIncOtherGainPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncOtherGainPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_scholar_fellow_inc_p_adj='" + (TxtIncSchoolFelPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncSchoolFelPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_unemp_comp_p_adj='" + (TxtIncUnempCompPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncUnempCompPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_nonstateex_p_adj='" + (TxtIncNonstateExemPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncNonstateExemPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_stateexempt_p_adj='" + (TxtIncStateExemPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncStateExemPriAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_w2_s_adj='" + (TxtIncWagesSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncWagesSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_capital_gain_s_adj='" + (TxtIncCapGainSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncCapGainSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_alimony_inc_s_adj='" + (TxtIncAlimonRecSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncAlimonRecSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_int1099_s_adj='" + (TxtIncTaxIntSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncTaxIntSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_div1099_s_adj='" + (TxtIncOrdinDivSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncOrdinDivSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_ira_s_adj='" + (TxtIncIraDistSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncIraDistSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_pension_s_adj='" + (TxtIncPensionAnnSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncPensionAnnSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_other_income_s_adj='" + (TxtIncOtherIncSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncOtherIncSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_taxable_refund_s_adj='" + (TxtIncTaxRefSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncTaxRefSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_tax_ss_benefits_s_adj='" + (TxtIncSsBenifSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncSsBenifSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_busi_inc_s_adj='" + (TxtIncBusinIncSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncBusinIncSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_farm_loss_s_adj='" + (TxtIncFarmIncSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncFarmIncSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_supp_income_s_adj='" + (TxtIncRentRoySpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncRentRoySpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_other_gains_s_adj='" + (TxtIncOtherGainSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncOtherGainSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_scholar_fellow_inc_s_adj='" + (TxtIncSchoolFelSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncSchoolFelSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_unemp_comp_s_adj='" + (TxtIncUnempCompSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncUnempCompSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_nonstateex_s_adj='" + (TxtIncNonstateExemSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncNonstateExemSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_stateexempt_s_adj='" + (TxtIncStateExemSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtIncStateExemSpAdj.Text.ToString()).ToString()) + "'");
				// Stage 2 writes 16 primary and 16 spouse columns. Three boxes map to columns with
				// different names, on both the primary and spouse side: TxtAdjCertBusiExp... fills
				// busi_exp_reser, TxtAdjOnehalfSe... fills self_emp_50per, and TxtAdjPenalty...
				// fills early_with. A failure anywhere in building or sending this query is
				// reported with the stage 2 label.
				BraneNo.gstrRegionName = "OLTST_ALLOC_fnSaveValues_2";
				// Adjustments to income go to ind_joint_agincome, again primary then spouse. Like
				// stage 1, this update has no where clause. These amounts go through the form's
				// own FormatAmount, while stages 3 and 6 call BraneNo.FormatAmount.
				// Changing one of the two formatters does not change the other.
				XMLFormConnect.XMLQuery("update ind_joint_agincome set " +
				 "pri_edu_expense_p_adj='" + (TxtAdjEduExpenPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjEduExpenPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_busi_exp_reser_p_adj='" + (TxtAdjCertBusiExpPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjCertBusiExpPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_HSA_ded_p_adj='" + (TxtAdjHsaDedPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjHsaDedPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_mov_exp_p_adj='" + (TxtAdjMovingExpPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjMovingExpPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_self_emp_50per_p_adj='" + (TxtAdjOnehalfSePriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjOnehalfSePriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_slf_empSIM_SEP_ded_p_adj='" + (TxtAdjSepSimplePriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjSepSimplePriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_self_emp_hlth_ded_p_adj='" + (TxtAdjSelfEmpHealPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjSelfEmpHealPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_early_with_p_adj='" + (TxtAdjPenaltyPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjPenaltyPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_alimony_paid_p_adj='" + (TxtAdjAlimnyPaidPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjAlimnyPaidPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_stu_loan_p_adj='" + (TxtAdjStudLoanPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjStudLoanPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_tut_fee_p_adj='" + (TxtAdjTutionFeePriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjTutionFeePriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_ira_ded_p_adj='" + (TxtAdjIraDedcPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjIraDedcPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_dom_prod_act_ded_p_adj='" + (TxtAdjDomesProdPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjDomesProdPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_other_adjustments_p_adj='" + (TxtAdjOtherAdjPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjOtherAdjPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_char_cont_p_adj='" + (TxtAdjCharContPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjCharContPriAdj.Text.ToString()).ToString()) + "'" +
				 ", pri_AMSA_ded_p_adj='" + (TxtAdjAmsaDedPriAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjAmsaDedPriAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_edu_expense_s_adj='" + (TxtAdjEduExpenSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjEduExpenSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_busi_exp_reser_s_adj='" + (TxtAdjCertBusiExpSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjCertBusiExpSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_HSA_ded_s_adj='" + (TxtAdjHsaDedSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjHsaDedSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_mov_exp_s_adj='" + (TxtAdjMovingExpSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjMovingExpSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_self_emp_50per_s_adj='" + (TxtAdjOnehalfSeSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjOnehalfSeSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_slf_empSIM_SEP_ded_s_adj='" + (TxtAdjSepSimpleSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjSepSimpleSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_self_emp_hlth_ded_s_adj='" + (TxtAdjSelfEmpHealSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjSelfEmpHealSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_early_with_s_adj='" + (TxtAdjPenaltySpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjPenaltySpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_alimony_paid_s_adj='" + (TxtAdjAlimnyPaidSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjAlimnyPaidSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_stu_loan_s_adj='" + (TxtAdjStudLoanSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjStudLoanSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_tut_fee_s_adj='" + (TxtAdjTutionFeeSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjTutionFeeSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_ira_ded_s_adj='" + (TxtAdjIraDedcSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjIraDedcSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_dom_prod_act_ded_s_adj='" + (TxtAdjDomesProdSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjDomesProdSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_other_adjustments_s_adj='" + (TxtAdjOtherAdjSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjOtherAdjSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_char_cont_s_adj='" + (TxtAdjCharContSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjCharContSpAdj.Text.ToString()).ToString()) + "'" +
				 ", sp_AMSA_ded_s_adj='" + (TxtAdjAmsaDedSpAdj.Text.Trim() == "" ? "0" : FormatAmount(TxtAdjAmsaDedSpAdj.Text.ToString()).ToString()) + "'");
				// Stage 3 makes sure an ind_state_info row exists for StrStateAbbr, then writes
				// the 16 state income adjustments to it. The select runs before the insert so that
				// a state already on file does not get a second row from the insert.
				BraneNo.gstrRegionName = "OLTST_ALLOC_fnSaveValues_3";
				// Only the row count of the returned table is read; the ind_state_infoID values
				// themselves are not used. A count of zero means no row carries this state in
				// st_partyear_state yet.
				if (XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='" + StrStateAbbr + "'").Rows.Count == 0)
				{
					// Runs only when the select found nothing. This gives the update that follows
					// a row whose st_partyear_state matches StrStateAbbr. Stage 6 later updates
					// the same row and relies on this step as well.
					XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='" + StrStateAbbr + "'");
				}
				// Unlike stages 1 and 2, this update is limited by st_partyear_state, so only the
				// current state's row changes. Amounts go through BraneNo.FormatAmount, not the
				// form's own FormatAmount, with the same blank-to-"0" rule. Three boxes fill
				// columns with different names: txtStateTaxPen fills st_tax_tot_pen_adj,
				// txtStateSuppIncome fills st_supp_income_adj, and txtStateFormLoss fills
				// st_farm_loss_adj.
				XMLFormConnect.XMLQuery("update ind_state_info set " +
				 "st_wages_salaries_tips_adj='" + (txtStateWages.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateWages.Text.ToString()).ToString()) + "'" +
				 ", st_taxable_int_adj='" + (txtStateTaxableInt.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateTaxableInt.Text.ToString()).ToString()) + "'" +
				 ", st_ord_div_adj='" + (txtStateOrdDiv.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateOrdDiv.Text.ToString()).ToString()) + "'" +
				 ", st_taxable_refunds_adj='" + (txtStateTaxableRefund.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateTaxableRefund.Text.ToString()).ToString()) + "'" +
				 ", st_alimony_adj='" + (txtStateAllimonyRec.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateAllimonyRec.Text.ToString()).ToString()) + "'" +
				 ", st_business_inc_adj='" + (txtStateBusiIncome.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateBusiIncome.Text.ToString()).ToString()) + "'" +
				 ", st_capital_gains_adj='" + (txtStateCapGain.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateCapGain.Text.ToString()).ToString()) + "'" +
				 ", st_other_gains_adj='" + (txtStateOtherGain.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateOtherGain.Text.ToString()).ToString()) + "'" +
				 ", st_tax_tot_ira_dist_adj='" + (txtStateIRADist.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateIRADist.Text.ToString()).ToString()) + "'" +
				 ", st_tax_tot_pen_adj='" + (txtStateTaxPen.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateTaxPen.Text.ToString()).ToString()) + "'" +
				 ", st_supp_income_adj='" + (txtStateSuppIncome.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateSuppIncome.Text.ToString()).ToString()) + "'" +
				 ", st_farm_loss_adj='" + (txtStateFormLoss.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateFormLoss.Text.ToString()).ToString()) + "'" +
				 ", st_unemp_comp_adj='" + (txtStateUnempComp.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateUnempComp.Text.ToString()).ToString()) + "'" +
				 ", st_tax_ss_benefits_adj='" + (txtStateSSbenifits.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateSSbenifits.Text.ToString()).ToString()) + "'" +
				 ", st_other_inc_adj='" + (txtStateOtherIncome.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateOtherIncome.Text.ToString()).ToString()) + "'" +
				 ", st_scholar_fellow_income_adj='" + (txtStateSchollFellow.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateSchollFellow.Text.ToString()).ToString()) + "'" +
				 " where st_partyear_state='" + StrStateAbbr.ToString() + "'");
				// Stage 4 rebuilds the verification records for the first seven income lines, and
				// stage 5 handles the other nine. They follow the column order of the stage 3
				// update. For each line, the record for this state and description is deleted
				// first, and a new one is inserted only when the box's amount passes the check.
				// Because the delete always runs, a line whose amount is now zero keeps no record
				// from an earlier save.
				BraneNo.gstrRegionName = "OLTST_ALLOC_fnSaveValues_4";
				// The description in each delete must match the one in the insert below it
				// exactly. If the two strings differ, the delete no longer removes what the insert
				// wrote, and every save adds another record.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "'& st_elrevan_description='inc_wages'");
				// The check reads the text box, but the inserted st_elrevan_allocated comes from
				// dblStWagesElrevan. The two are separate values. Changing one does not change what
				// the other stores. The same split holds for every pair in stages 4, 5 and 7.
				if (FormatAmount(txtStateWages.Text) != 0)
				{
					// Reached only when the text box amount is nonzero. For example, with
					// txtStateWages at "1500" and dblStWagesElrevan at 900, this inserts an
					// inc_wages record whose st_elrevan_allocated is FormatAmount("900"), not the
					// 1500 typed in. With txtStateWages at "0", the insert is skipped and the
					// record deleted just above stays gone.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStWagesElrevan.ToString()) + "' & st_elrevan_description='inc_wages'");
				}
				// This follows the same delete-then-insert pattern for taxable interest, whose
				// allocated amount comes from dblStTaxIntElrevan.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_taxble_int'");
				// The check runs FormatAmount on the raw text with no blank test first, unlike the
				// update strings in stages 3 and 6, which turn a blank box into "0" before any
				// formatting.
				if (FormatAmount(txtStateTaxableInt.Text) != 0)
				{
					// As with every stage 4 and 5 insert, the stored amount goes through the
					// form's FormatAmount, not BraneNo.FormatAmount.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStTaxIntElrevan.ToString()) + "' & st_elrevan_description='inc_taxble_int'");
				}
				// Ordinary dividends use the description inc_ord_divdns, removed here for the
				// current state before the check below.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_ord_divdns'");
				// Checked on txtStateOrdDiv, the same box stage 3 wrote to st_ord_div_adj.
				if (FormatAmount(txtStateOrdDiv.Text) != 0)
				{
					// The allocated amount comes from dblStOrdDivElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStOrdDivElrevan.ToString()) + "' & st_elrevan_description='inc_ord_divdns'");
				}
				// Taxable refunds use dblStTaxRefElrevan for the allocated amount.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_taxble_ref'");
				// Checked on txtStateTaxableRefund, the box stage 3 wrote to
				// st_taxable_refunds_adj.
				if (FormatAmount(txtStateTaxableRefund.Text) != 0)
				{
					// A record is written even when dblStTaxRefElrevan is zero, as long as the
					// text box is nonzero. The check never looks at the allocated value, and this
					// holds for every verification insert.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStTaxRefElrevan.ToString()) + "' & st_elrevan_description='inc_taxble_ref'");
				}
				// Alimony received is the only income line whose insert test is not a plain
				// nonzero check.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_alimny_recvd'");
				// This test is greater than zero, not nonzero. If FormatAmount returns a negative
				// amount for txtStateAllimonyRec, the old inc_alimny_recvd record is deleted and
				// none is inserted. Every other line in stages 4 and 5 inserts for any nonzero
				// amount, negatives included.
				if (FormatAmount(txtStateAllimonyRec.Text) > 0)
				{
					// The allocated amount comes from dblStAlimoyRecElrevan, spelled as the field
					// is declared.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStAlimoyRecElrevan.ToString()) + "' & st_elrevan_description='inc_alimny_recvd'");
				}
				// Business income or loss uses the description inc_businc_loss.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_businc_loss'");
				// Checked on txtStateBusiIncome, the box stage 3 wrote to st_business_inc_adj. A
				// negative amount here still inserts, unlike alimony received.
				if (FormatAmount(txtStateBusiIncome.Text) != 0)
				{
					// The allocated amount comes from dblStBusIncElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStBusIncElrevan.ToString()) + "' & st_elrevan_description='inc_businc_loss'");
				}
				// Capital gain or loss uses the description inc_captl_gn_loss. It is the last line
				// reported under the stage 4 label.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_captl_gn_loss'");
				// Checked on txtStateCapGain, the box behind st_capital_gains_adj.
				if (FormatAmount(txtStateCapGain.Text) != 0)
				{
					// The allocated amount comes from dblStCapGainElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStCapGainElrevan.ToString()) + "' & st_elrevan_description='inc_captl_gn_loss'");
				}
				// The stage label changes here, in the middle of the verification records. A
				// failure from other gains onward is reported as stage 5, while wages through
				// capital gains report stage 4.
				BraneNo.gstrRegionName = "OLTST_ALLOC_fnSaveValues_5";
				// Other gains and losses use dblStOthrGainElrevan.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_othr_gn_loss'");
				// Checked on txtStateOtherGain, the box behind st_other_gains_adj.
				if (FormatAmount(txtStateOtherGain.Text) != 0)
				{
					// The nine stage 5 lines run in the same order as the stage 3 columns from
					// st_other_gains_adj to st_scholar_fellow_income_adj.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStOthrGainElrevan.ToString()) + "' & st_elrevan_description='inc_othr_gn_loss'");
				}
				// IRA distributions use the description inc_ira_distax_elrevan.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_ira_distax_elrevan'");
				// Checked on txtStateIRADist, the box behind st_tax_tot_ira_dist_adj.
				if (FormatAmount(txtStateIRADist.Text) != 0)
				{
					// The allocated amount comes from dblStIraDistElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStIraDistElrevan.ToString()) + "' & st_elrevan_description='inc_ira_distax_elrevan'");
				}
				// The text box here is txtStateTaxPen, and the stored amount is dblStPensAnnElrevan.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_pensn_ann_tax_elrevan'");
				// Checked on the same box stage 3 wrote to st_tax_tot_pen_adj.
				if (FormatAmount(txtStateTaxPen.Text) != 0)
				{
					// The inserted description, inc_pensn_ann_tax_elrevan, matches the delete just
					// above, so each save leaves at most this one fresh record.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStPensAnnElrevan.ToString()) + "' & st_elrevan_description='inc_pensn_ann_tax_elrevan'");
				}
				// txtStateSuppIncome is paired with the description "inc_rlest_roy_scrp" and with
				// dblStRentRoyElrevan.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_rlest_roy_scrp'");
				// Checked on the same box stage 3 wrote to st_supp_income_adj.
				if (FormatAmount(txtStateSuppIncome.Text) != 0)
				{
					// Both the delete and the insert use inc_rlest_roy_scrp, so renaming one means
					// renaming the other.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStRentRoyElrevan.ToString()) + "' & st_elrevan_description='inc_rlest_roy_scrp'");
				}
				// The text box here is txtStateFormLoss, and the stored amount is dblStFarmIncElrevan,
				// with the description "inc_farm_inc_loss".
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_farm_inc_loss'");
				// Checked on the same box stage 3 wrote to st_farm_loss_adj.
				if (FormatAmount(txtStateFormLoss.Text) != 0)
				{
					// The allocated amount is dblStFarmIncElrevan, not a value read from the text
					// box.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStFarmIncElrevan.ToString()) + "' & st_elrevan_description='inc_farm_inc_loss'");
				}
				// Unemployment compensation uses the description inc_unemp_compns.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_unemp_compns'");
				// Checked on txtStateUnempComp, the box behind st_unemp_comp_adj.
				if (FormatAmount(txtStateUnempComp.Text) != 0)
				{
					// The allocated amount comes from dblStUnempCompElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStUnempCompElrevan.ToString()) + "' & st_elrevan_description='inc_unemp_compns'");
				}
				// Social security benefits use the description inc_ssb_tax_elrevan.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_ssb_tax_elrevan'");
				// Checked on txtStateSSbenifits, the box behind st_tax_ss_benefits_adj.
				if (FormatAmount(txtStateSSbenifits.Text) != 0)
				{
					// The allocated amount comes from dblStSsBenifitsElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStSsBenifitsElrevan.ToString()) + "' & st_elrevan_description='inc_ssb_tax_elrevan'");
				}
				// Other income uses the description inc_othr_incm.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_othr_incm'");
				// Checked on txtStateOtherIncome, the box behind st_other_inc_adj.
				if (FormatAmount(txtStateOtherIncome.Text) != 0)
				{
					// The allocated amount comes from dblStOtherIncElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStOtherIncElrevan.ToString()) + "' & st_elrevan_description='inc_othr_incm'");
				}
				// Scholarships and fellowships use the description inc_tax_scholar, the last of
				// the 16 income descriptions.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='inc_tax_scholar'");
				// Checked on txtStateSchollFellow, the box behind st_scholar_fellow_income_adj.
				if (FormatAmount(txtStateSchollFellow.Text) != 0)
				{
					// The allocated amount comes from dblStScholFellowElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + FormatAmount(dblStScholFellowElrevan.ToString()) + "' & st_elrevan_description='inc_tax_scholar'");
				}
				// Stage 6 writes the 16 state adjustments to income to the same ind_state_info row
				// that stage 3 updated. It repeats no existence check, because stage 3 inserted
				// the row if it was missing, and this point is reached only when stage 3 finished
				// without an exception. Some boxes fill columns with different names:
				// txtStateSEtax fills st_self_emp_50per_adj, txtStateBusiExp fills
				// st_busi_exp_reser_artist_adj, and txtStateCharCont fills
				// st_char_cont_with_std_ded_adj.
				BraneNo.gstrRegionName = "OLTST_ALLOC_fnSaveValues_6";
				// The blank-to-"0" rule is the same as in stage 3, and the same
				// BraneNo.FormatAmount is used.
				XMLFormConnect.XMLQuery("update ind_state_info set" +
				 " st_edu_exp_adj='" + (txtStateEduExp.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateEduExp.Text.ToString()).ToString()) + "'" +
				 ", st_ira_deduction_adj='" + (txtStateIRADed.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateIRADed.Text.ToString()).ToString()) + "'" +
				 ", st_std_loan_int_ded_adj='" + (txtStateStdLoan.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateStdLoan.Text.ToString()).ToString()) + "'" +
				 ", st_tution_fee_ded_adj='" + (txtStateTuitionFee.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateTuitionFee.Text.ToString()).ToString()) + "'" +
				 ", st_self_emp_50per_adj='" + (txtStateSEtax.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateSEtax.Text.ToString()).ToString()) + "'" +
				 ", st_self_emp_health_ded_adj='" + (txtStateHealthDed.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateHealthDed.Text.ToString()).ToString()) + "'" +
				 ", st_early_with_pen_adj='" + (txtStateEarlyWith.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateEarlyWith.Text.ToString()).ToString()) + "'" +
				 ", st_alimony_paid_adj='" + (txtStateAlimonyPaid.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateAlimonyPaid.Text.ToString()).ToString()) + "'" +
				 ", st_other_adj_adj='" + (txtStateOtherAdj.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateOtherAdj.Text.ToString()).ToString()) + "'" +
				 ", st_ex_mov_exp_adj='" + (txtStateMovExp.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateMovExp.Text.ToString()).ToString()) + "'" +
				 ", st_self_emp_SIM_SEP_ded_adj='" + (txtStateSEPded.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateSEPded.Text.ToString()).ToString()) + "'" +
				 ", st_HSA_ded_adj='" + (txtStateHSAded.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateHSAded.Text.ToString()).ToString()) + "'" +
				 ", st_busi_exp_reser_artist_adj='" + (txtStateBusiExp.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateBusiExp.Text.ToString()).ToString()) + "'" +
				 ", st_dom_prod_act_deduction_adj='" + (txtStateDomProd.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateDomProd.Text.ToString()).ToString()) + "'" +
				 ", st_AMSA_ded_adj='" + (txtStateAmsaDed.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateAmsaDed.Text.ToString()).ToString()) + "'" +
				 ", st_char_cont_with_std_ded_adj='" + (txtStateCharCont.Text.Trim() == "" ? "0" : BraneNo.FormatAmount(txtStateCharCont.Text.ToString()).ToString()) + "'" +
				 " where st_partyear_state='" + StrStateAbbr.ToString() + "'");
				// Stage 7 refreshes the verification records for the adjustments, using the same
				// delete-then-insert rule as stage 4. Here the allocated amount goes through
				// BraneNo.FormatAmount, while the nonzero check uses the form's
				// FormatAmount.
				BraneNo.gstrRegionName = "OLTST_ALLOC_fnSaveValues_7";
				// Each of the 16 stage 7 pairs uses its own description, so no pair's delete
				// touches another pair's record, and their order does not change what is stored.
				// The order differs slightly from the stage 6 columns: SEP/SIMPLE comes before
				// moving expenses, and charitable contributions come before the AMSA line.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "'& st_elrevan_description='adj_educ_exp'");
				// Checked on txtStateEduExp, the box behind st_edu_exp_adj.
				if (FormatAmount(txtStateEduExp.Text) != 0)
				{
					// The allocated amount comes from dblStEducExpElrevan. For example, with
					// txtStateEduExp at "300" and dblStEducExpElrevan at 0, a record is still
					// inserted, carrying BraneNo.FormatAmount("0").
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStEducExpElrevan.ToString()) + "' & st_elrevan_description='adj_educ_exp'");
				}
				// The IRA deduction uses the description adj_ira_dedctn.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_ira_dedctn'");
				// Checked on txtStateIRADed, the box behind st_ira_deduction_adj.
				if (FormatAmount(txtStateIRADed.Text) != 0)
				{
					// The allocated amount comes from dblStIraDedElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStIraDedElrevan.ToString()) + "' & st_elrevan_description='adj_ira_dedctn'");
				}
				// Student loan interest uses the description adj_std_loan.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_std_loan'");
				// Checked on txtStateStdLoan, the box behind st_std_loan_int_ded_adj.
				if (FormatAmount(txtStateStdLoan.Text) != 0)
				{
					// The allocated amount comes from dblStStudLoanElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStStudLoanElrevan.ToString()) + "' & st_elrevan_description='adj_std_loan'");
				}
				// Tuition and fees use the description adj_tuitn_fee.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_tuitn_fee'");
				// Checked on txtStateTuitionFee, the box behind st_tution_fee_ded_adj.
				if (FormatAmount(txtStateTuitionFee.Text) != 0)
				{
					// The allocated amount comes from dblStTutFeeElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStTutFeeElrevan.ToString()) + "' & st_elrevan_description='adj_tuitn_fee'");
				}
				// txtStateSEtax is paired with "adj_one_hlf_se_tax" and with dblStSelfEmp50perElrevan.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_one_hlf_se_tax'");
				// Checked on the same box stage 6 wrote to st_self_emp_50per_adj.
				if (FormatAmount(txtStateSEtax.Text) != 0)
				{
					// As in every stage 7 insert, the allocated amount goes through
					// BraneNo.FormatAmount.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStSelfEmp50perElrevan.ToString()) + "' & st_elrevan_description='adj_one_hlf_se_tax'");
				}
				// The self-employed health insurance deduction uses the description
				// adj_sehlth_ins_ded.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_sehlth_ins_ded'");
				// Checked on txtStateHealthDed, the box behind st_self_emp_health_ded_adj.
				if (FormatAmount(txtStateHealthDed.Text) != 0)
				{
					// The allocated amount comes from dblStSelfEmpHealInsElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStSelfEmpHealInsElrevan.ToString()) + "' & st_elrevan_description='adj_sehlth_ins_ded'");
				}
				// The early withdrawal penalty uses the description adj_pnlty_widrl_sav.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_pnlty_widrl_sav'");
				// Checked on txtStateEarlyWith, the box behind st_early_with_pen_adj.
				if (FormatAmount(txtStateEarlyWith.Text) != 0)
				{
					// The allocated amount comes from dblStPenaltyElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStPenaltyElrevan.ToString()) + "' & st_elrevan_description='adj_pnlty_widrl_sav'");
				}
				// Alimony paid uses the description adj_alimny_pd.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_alimny_pd'");
				// This is a plain nonzero test, so a negative amount still inserts a record here,
				// unlike alimony received in stage 4.
				if (FormatAmount(txtStateAlimonyPaid.Text) != 0)
				{
					// The allocated amount comes from dblStAlimonyPdElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStAlimonyPdElrevan.ToString()) + "' & st_elrevan_description='adj_alimny_pd'");
				}
				// Other adjustments use the description adj_other_adjustment.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_other_adjustment'");
				// Checked on txtStateOtherAdj, the box behind st_other_adj_adj.
				if (FormatAmount(txtStateOtherAdj.Text) != 0)
				{
					// The allocated amount comes from dblStOtherAdjElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStOtherAdjElrevan.ToString()) + "' & st_elrevan_description='adj_other_adjustment'");
				}
				// The SEP/SIMPLE deduction uses dblStSepSimpElrevan.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_sep_simp_plns'");
				// Checked on txtStateSEPded, the box behind st_self_emp_SIM_SEP_ded_adj.
				if (FormatAmount(txtStateSEPded.Text) != 0)
				{
					// The inserted description matches the delete above, adj_sep_simp_plns.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStSepSimpElrevan.ToString()) + "' & st_elrevan_description='adj_sep_simp_plns'");
				}
				// Moving expenses use the description adj_movng_exp.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_movng_exp'");
				// Checked on txtStateMovExp, the box behind st_ex_mov_exp_adj.
				if (FormatAmount(txtStateMovExp.Text) != 0)
				{
					// The allocated amount comes from dblStMovExpElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStMovExpElrevan.ToString()) + "' & st_elrevan_description='adj_movng_exp'");
				}
				// The HSA deduction uses the description adj_hlth_sav_ded.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_hlth_sav_ded'");
				// Checked on txtStateHSAded, the box behind st_HSA_ded_adj.
				if (FormatAmount(txtStateHSAded.Text) != 0)
				{
					// The allocated amount comes from dblStHsaDedElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStHsaDedElrevan.ToString()) + "' & st_elrevan_description='adj_hlth_sav_ded'");
				}
				// Certain business expenses use the description adj_busn_resvst.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_busn_resvst'");
				// Checked on txtStateBusiExp, the box stage 6 wrote to
				// st_busi_exp_reser_artist_adj.
				if (FormatAmount(txtStateBusiExp.Text) != 0)
				{
					// The allocated amount comes from dblStBusiExpElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStBusiExpElrevan.ToString()) + "' & st_elrevan_description='adj_busn_resvst'");
				}
				// The domestic production deduction uses the description adj_domstc_pdn_ded.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_domstc_pdn_ded'");
				// Checked on txtStateDomProd, the box behind st_dom_prod_act_deduction_adj.
				if (FormatAmount(txtStateDomProd.Text) != 0)
				{
					// The allocated amount comes from dblStDomesProdElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStDomesProdElrevan.ToString()) + "' & st_elrevan_description='adj_domstc_pdn_ded'");
				}
				// Charitable contributions use the description adj_char_contrb.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_char_contrb'");
				// Checked on txtStateCharCont, the box stage 6 wrote to
				// st_char_cont_with_std_ded_adj.
				if (FormatAmount(txtStateCharCont.Text) != 0)
				{
					// The allocated amount comes from dblStCharContAdjElrevan.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStCharContAdjElrevan.ToString()) + "' & st_elrevan_description='adj_char_contrb'");
				}
				// The line checked on txtStateAmsaDed is stored under the description
				// adj_f8853_other, a name that does not follow the box or column name.
				XMLFormConnect.XMLQuery("delete from state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_description='adj_f8853_other'");
				// Checked on txtStateAmsaDed, the box stage 6 wrote to st_AMSA_ded_adj.
				if (FormatAmount(txtStateAmsaDed.Text) != 0)
				{
					// The allocated amount comes from dblStAmsaAdjElrevan. This is the last query
					// of the method.
					XMLFormConnect.XMLQuery("insert into state_alloc_verification where state_abbr='" + StrStateAbbr.ToString() + "' & st_elrevan_allocated='" + BraneNo.FormatAmount(dblStAmsaAdjElrevan.ToString()) + "' & st_elrevan_description='adj_f8853_other'");
				}
			}
			catch (Exception ex)
			{
				// The dialog is built from BraneNo.gstrControlName, the current stage label in
				// BraneNo.gstrRegionName, XMLConnect.gstrFileName and the exception message.
				// Because the label was last set when the failing stage began, the message shows
				// which of the seven stages stopped the save.
				draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				// ShowDialog blocks until the dialog is closed. The exception is not rethrown, so
				// fnSaveValues then returns normally and gives its caller no value that signals
				// the failure.
				odraveLia.ShowDialog();
			}
		}
	#endregion
	}
}
