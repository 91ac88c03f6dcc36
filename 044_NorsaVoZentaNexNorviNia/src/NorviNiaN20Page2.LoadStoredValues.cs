/*
 * Loads this page's saved values from table hi_pship_n20_schk into its text boxes and one check
 * box, then calls BraneNo helpers on each field's control. LoadStoredValues builds one select
 * statement in the shared strQueryClause field and runs it through XMLFormConnect.XMLQuery into
 * the shared dtResData table. It copies the first returned row into the controls, passing each
 * amount through BraneNo.InputFieldFmtAmount. A failure in the query or the copying shows a
 * draveLia dialog and disposes the control. The changeApprIfOverride and changeApprIfScracthPad
 * calls come after the load, so they see the loaded text, and they run even when the load failed
 * or returned no row.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NorviNia
{
	public partial class NorviNiaN20Page2 : UserControl
	{
		/// <summary>
		/// Fills the page controls from the stored row, then applies per-field calls to BraneNo
		/// keyed by table and column name. It takes no arguments and returns nothing. It works only
		/// through the shared fields strQueryClause and dtResData and through the designer-created
		/// controls.
		/// </summary>
		private void LoadStoredValues()
		{
			// Set before the try block because the catch handler passes BraneNo.gstrRegionName to
			// the error dialog, so the dialog names this loading step as the failing region.
			BraneNo.gstrRegionName = "NorviNiaRetrive";
			try
			{
				// The query is built by appending comma-led fragments onto strQueryClause, so
				// every fragment after the first must start with a comma. The list must contain
				// every column that the Rows[0][...] lookups below read, or the lookup throws and
				// control goes to the catch block.
				strQueryClause = "select ";
				strQueryClause += "hi_ord_bus_inc_fed,hi_real_est_inc_fed,hi_gross_rent_inc_fed,hi_exp_oth_rent_activ_fed,hi_int_inc_fed,hi_ord_div_fed,hi_royalty_fed,hi_net_st_capgain_fed";
				strQueryClause += ",hi_net_lt_capgain_fed,hi_guarante_pay_fed,hi_sec1231_gain_fed,hi_other_inc_fed,hi_contribution_fed,hi_sec179_deduct_fed,hi_port_folio_inc_fed,hi_other_deduction_fed";
				strQueryClause += ",hi_ord_bus_incB,hi_real_est_incB,hi_gross_rent_incB,hi_exp_oth_rent_activB,hi_int_incB";
				strQueryClause += ",hi_ord_divB,hi_royaltyB,hi_net_st_capgainB,hi_net_lt_capgainB,hi_guarante_payB,hi_sec1231_gainB,hi_other_incB";
				strQueryClause += ",hi_ord_bus_incC,hi_real_est_incC,hi_gross_rent_incC,hi_exp_oth_rent_activC,hi_int_incC";
				strQueryClause += ",hi_ord_divC,hi_royaltyC,hi_net_st_capgainC,hi_net_lt_capgainC,hi_guarante_payC,hi_sec1231_gainC,hi_other_incC";
				strQueryClause += ",hi_contributionB,hi_sec179_deductB,hi_port_folio_incB,hi_other_deductionB,hi_contributionC,hi_sec179_deductC,hi_port_folio_incC";
				strQueryClause += ",hi_other_deductionC,hi_interest_expenB,hi_invest_incB,hi_invest_expenB,hi_interest_expenC,hi_invest_incC,hi_invest_expenC,hi_renew_fuel_cdt";
				strQueryClause += ",hi_fuel_tx_fish,hi_cap_goods,hi_entpr_zone,hi_low_inc_hous,hi_voc_rehabit,hi_motion_pict_digit_media,hi_renewable_fuels_cdt,hi_organic_foods_cdt,hi_hispres_inc_cdt";
				strQueryClause += ",hi_school_rep,hi_etahnol_faci,hi_renewable_enrg,hi_KoOlina_resort,hi_pship_imp_sollavik_cost,hi_resch_activ_cdt,hi_withheld_frmN288,hi_withheld_frmN4,hi_net_income_tax,hi_SchK_attach_ind,hi_schk_recap_elrevan,hi_pship_valtavo_crdt,hi_n20_schk_sch_np_cdt";
				// No where clause is added, so the query reads the whole table, and only the first
				// returned row is used below.
				strQueryClause += " from hi_pship_n20_schk";
				// dtResData is a shared field, so after this call it holds this page's result
				// until another query replaces it.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				// With zero rows, no control is touched, and the text boxes and the check box keep
				// whatever values they already had. Only Rows[0] is read, so any further rows are
				// ignored.
				if (dtResData.Rows.Count > 0)
				{
					// Each value is turned into a string before formatting. A database null
					// becomes an empty string through ToString, so InputFieldFmtAmount always
					// receives a string and never null.
					txtHiOrdBusIncFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_ord_bus_inc_fed"].ToString());
					txtHiRealEstIncFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_real_est_inc_fed"].ToString());
					txtHiGrossRentIncFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_gross_rent_inc_fed"].ToString());
					txtHiExpOthRentActivFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_exp_oth_rent_activ_fed"].ToString());
					txtHiIntIncFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_int_inc_fed"].ToString());
					txtHiOrdDivFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_ord_div_fed"].ToString());
					txtHiRoyaltyFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_royalty_fed"].ToString());
					txtHiNetStCapgainFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_net_st_capgain_fed"].ToString());
					txtHiNetLtCapgainFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_net_lt_capgain_fed"].ToString());
					txtHiGuarantePayFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_guarante_pay_fed"].ToString());
					txtHiSec1231GainFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_sec1231_gain_fed"].ToString());
					txtHiOtherIncFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_inc_fed"].ToString());
					txtHiContibutionFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_contribution_fed"].ToString());
					txtHiSec179DeductFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_sec179_deduct_fed"].ToString());
					txtHiPortFolioIncFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_port_folio_inc_fed"].ToString());
					txtHiOtherDeductionFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_deduction_fed"].ToString());
					// B-suffixed columns feed the controls with the B suffix. The column and
					// control names must be kept paired by hand, because nothing checks that a
					// text box gets its matching column.
					txtHiOrdBusIncB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_ord_bus_incB"].ToString());
					txtHiRealEstIncB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_real_est_incB"].ToString());
					txtHiGrossRentIncB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_gross_rent_incB"].ToString());
					txtHiExpOthRentActivB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_exp_oth_rent_activB"].ToString());
					txtHiIntIncB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_int_incB"].ToString());
					txtHiOrdDivB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_ord_divB"].ToString());
					txtHiRoyaltyB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_royaltyB"].ToString());
					txtHiNetStCapgainB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_net_st_capgainB"].ToString());
					txtHiNetLtCapgainB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_net_lt_capgainB"].ToString());
					txtHiGuarantePayB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_guarante_payB"].ToString());
					txtHiSec1231GainB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_sec1231_gainB"].ToString());
					txtHiOtherIncB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_incB"].ToString());
					txtHiContibutionB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_contributionB"].ToString());
					txtHiSec179DeductB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_sec179_deductB"].ToString());
					txtHiPortFolioIncB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_port_folio_incB"].ToString());
					txtHiOtherDeductionB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_deductionB"].ToString());
					// C-suffixed columns follow the same pattern as the B group and go into the
					// controls with the C suffix.
					txtHiOrdBusIncC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_ord_bus_incC"].ToString());
					txtHiRealEstIncC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_real_est_incC"].ToString());
					txtHiGrossRentIncC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_gross_rent_incC"].ToString());
					txtHiExpOthRentActivC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_exp_oth_rent_activC"].ToString());
					txtHiIntIncC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_int_incC"].ToString());
					txtHiOrdDivC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_ord_divC"].ToString());
					txtHiRoyaltyC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_royaltyC"].ToString());
					txtHiNetStCapgainC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_net_st_capgainC"].ToString());
					txtHiNetLtCapgainC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_net_lt_capgainC"].ToString());
					txtHiGuarantePayC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_guarante_payC"].ToString());
					txtHiSec1231GainC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_sec1231_gainC"].ToString());
					txtHiOtherIncC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_incC"].ToString());
					txtHiContibutionC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_contributionC"].ToString());
					txtHiSec179DeductC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_sec179_deductC"].ToString());
					txtHiPortFolioIncC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_port_folio_incC"].ToString());
					txtHiOtherDeductionC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_other_deductionC"].ToString());
					txtHiFuelTxFish.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_fuel_tx_fish"].ToString());
					txtHiCapGoods.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_cap_goods"].ToString());
					txtHiLowIncHous.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_low_inc_hous"].ToString());
					txtHiVocRehabit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_voc_rehabit"].ToString());
					txtHiMotionPictDigitMedia.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_motion_pict_digit_media"].ToString());
					txtHiSchoolRep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_school_rep"].ToString());
					txtHiRenewableEnrg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_renewable_enrg"].ToString());
					// Some column and control names differ, as here and in the next line:
					// hi_pship_imp_sollavik_cost fills txtHiImpSollavikCost, and
					// hi_resch_activ_cdt fills txtHiTaxCreResearch. The calls further down use the
					// same pairings.
					txtHiImpSollavikCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_pship_imp_sollavik_cost"].ToString());
					txtHiTaxCreResearch.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_resch_activ_cdt"].ToString());
					txtHiHispresIncCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_hispres_inc_cdt"].ToString());
					txtHiPshipValtavoCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_pship_valtavo_crdt"].ToString());
					txtHiRenewFuelCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_renew_fuel_cdt"].ToString());
					txtHiWithheldFrmN288.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_withheld_frmN288"].ToString());
					txtHiInterestExpenB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_interest_expenB"].ToString());
					txtHiInvestIncB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_invest_incB"].ToString());
					txtHiInvestExpenB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_invest_expenB"].ToString());
					txtHiInterestExpenC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_interest_expenC"].ToString());
					txtHiInvestIncC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_invest_incC"].ToString());
					txtHiInvestExpenC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_invest_expenC"].ToString());

					// Only the exact string "1" checks the box. "0", an empty string from a
					// database null, or any other text leaves it unchecked. For example, a stored
					// 1 gives "1" and true, and a stored 0 gives "0" and false.
					ChkHiSchkAttachInd.Checked = dtResData.Rows[0]["hi_SchK_attach_ind"].ToString() == "1" ? true : false;
					// The amount shown next to the attachment check box comes from
					// hi_schk_recap_elrevan, not from a column named after the box. The scratch
					// pad call at the end of the method uses the same column for this control.
					txtHiSchkAttachAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_schk_recap_elrevan"].ToString());
					txtHiN20SchkSchNpCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_n20_schk_sch_np_cdt"].ToString());
				}
			}
			catch (Exception ex)
			{
				// The dialog gets the control name, the region name set at the top of this method,
				// the connected file name and the exception message, so the user sees where the
				// load failed.
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				// Disposes this user control after the dialog closes. Execution then leaves the
				// catch block and goes on to the BraneNo calls below, which still receive this
				// control's text boxes.
				Dispose();
			}

			// Every call in this group passes the same first, second and fourth arguments and
			// changes only the column name and the control. The column name must be the one whose
			// value was loaded into that control above, so the call matches the stored field to
			// the box that shows it.
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_ord_bus_inc_fed", "1001", txtHiOrdBusIncFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_real_est_inc_fed", "1001", txtHiRealEstIncFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_gross_rent_inc_fed", "1001", txtHiGrossRentIncFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_exp_oth_rent_activ_fed", "1001", txtHiExpOthRentActivFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_int_inc_fed", "1001", txtHiIntIncFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_ord_div_fed", "1001", txtHiOrdDivFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_royalty_fed", "1001", txtHiRoyaltyFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_net_st_capgain_fed", "1001", txtHiNetStCapgainFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_net_lt_capgain_fed", "1001", txtHiNetLtCapgainFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_guarante_pay_fed", "1001", txtHiGuarantePayFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_sec1231_gain_fed", "1001", txtHiSec1231GainFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_other_inc_fed", "1001", txtHiOtherIncFed);
			// The order of calls within a group follows no column order, so each line must be
			// checked on its own when columns are added or renamed.
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_cap_goods", "1001", txtHiCapGoods);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_fuel_tx_fish", "1001", txtHiFuelTxFish);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_port_folio_inc_fed", "1001", txtHiPortFolioIncFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_low_inc_hous", "1001", txtHiLowIncHous);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_voc_rehabit", "1001", txtHiVocRehabit);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_motion_pict_digit_media", "1001", txtHiMotionPictDigitMedia);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_school_rep", "1001", txtHiSchoolRep);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_renewable_enrg", "1001", txtHiRenewableEnrg);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_pship_imp_sollavik_cost", "1001", txtHiImpSollavikCost);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_resch_activ_cdt", "1001", txtHiTaxCreResearch);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_hispres_inc_cdt", "1001", txtHiHispresIncCdt);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_pship_valtavo_crdt", "1001", txtHiPshipValtavoCrdt);

			// This second group uses changeApprIfOverride for the deduction columns and a few
			// B-suffixed ones, such as hi_interest_expenB and hi_sec179_deductB. Those two columns
			// therefore get the override call and not the scratch pad call used for most other B
			// fields.
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_contribution_fed", "1001", txtHiContibutionFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_sec179_deduct_fed", "1001", txtHiSec179DeductFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_other_deduction_fed", "1001", txtHiOtherDeductionFed);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_interest_expenB", "1001", txtHiInterestExpenB);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_sec179_deductB", "1001", txtHiSec179DeductB);
			// Credit columns read late in the select, such as hi_n20_schk_sch_np_cdt and
			// hi_renew_fuel_cdt, also get the override call here.
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_n20_schk_sch_np_cdt", "1001", txtHiN20SchkSchNpCdt);
			BraneNo.changeApprIfOverride("hi", "hi_pship_n20_schk", "hi_renew_fuel_cdt", "1001", txtHiRenewFuelCdt);

			//Scratch Pad
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_ord_bus_incB", "1001", txtHiOrdBusIncB);
			// Calls in this group use changeApprIfScracthPad, spelled as declared in BraneNo, with
			// the same fixed arguments as the override calls. Mostly B-suffixed and C-suffixed
			// columns go here, and each control gets one of the two kinds of call.
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_real_est_incB", "1001", txtHiRealEstIncB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_gross_rent_incB", "1001", txtHiGrossRentIncB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_exp_oth_rent_activB", "1001", txtHiExpOthRentActivB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_int_incB", "1001", txtHiIntIncB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_ord_divB", "1001", txtHiOrdDivB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_royaltyB", "1001", txtHiRoyaltyB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_net_st_capgainB", "1001", txtHiNetStCapgainB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_net_lt_capgainB", "1001", txtHiNetLtCapgainB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_guarante_payB", "1001", txtHiGuarantePayB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_sec1231_gainB", "1001", txtHiSec1231GainB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_other_incB", "1001", txtHiOtherIncB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_contributionB", "1001", txtHiContibutionB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_port_folio_incB", "1001", txtHiPortFolioIncB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_other_deductionB", "1001", txtHiOtherDeductionB);
			// hi_withheld_frmN288 has no B or C suffix but is still handled in this scratch pad
			// group, not in the override group.
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_withheld_frmN288", "1001", txtHiWithheldFrmN288);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_invest_incB", "1001", txtHiInvestIncB);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_invest_expenB", "1001", txtHiInvestExpenB);
			// Among C-suffixed fields, only the interest expense and investment income and expense
			// controls get a call. Loaded C income and deduction boxes such as txtHiOrdBusIncC get
			// no call from either group.
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_interest_expenC", "1001", txtHiInterestExpenC);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_invest_incC", "1001", txtHiInvestIncC);
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_invest_expenC", "1001", txtHiInvestExpenC);
			// The attachment amount box gets its scratch pad call through the column it was loaded
			// from. The check box beside it gets no call from either group.
			BraneNo.changeApprIfScracthPad("hi", "hi_pship_n20_schk", "hi_schk_recap_elrevan", "1001", txtHiSchkAttachAmount);
		}
	}
}
