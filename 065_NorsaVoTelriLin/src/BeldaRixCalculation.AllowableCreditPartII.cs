/*
 * Computes the allowed current-year credit for one attached form and stores every intermediate
 * figure in that form's oth_allowble_cdt_part record. Most figures are computed first and then
 * passed through GetOverRideAmount, whose result replaces the computed value before the next step
 * uses it. Net income tax is regular tax plus the minimum-tax amount, less a set of credits. The
 * room left after the larger of tentative minimum tax and a 25% excess is capped in turn by a
 * credit read from general_business_cdt, an optional component gated by the 8844 inputs, and the
 * other-credits sum. The record is created if missing, updated by one statement, and the rounded
 * total is returned.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.XPath;

namespace NorsaVo.TelriLin
{
	internal partial class BeldaRixCalculation
	{

		/// <summary>
		/// Only some parameters drive the result; the Ln-box sums, most form credits and
		/// strAllowCdtAttachForm are just written to the record. Parameters are reassigned locally,
		/// so the caller's doubles keep their values.
		/// </summary>
		private static double JALVOTIXCalAllowCdtPartII(double dblCurrYrCredit, string strAllowCdtAttachForm, double dblTax, double dblElrevan, double dblForTaxCdt, double dblQualElecVehCdt, double dblFinalCurrYrCdt8910, double dblFinalCurrYrCdt8911, double dblTentativeMinTax, int intF8844Ind, double dblF5884Part1CurryrCdt, double dblCurrYrCdt8844, double dblF8846Part1CurrentYearcdt, double dblF3468RehabEngyAllwCdt, double dblFrm6478AlcoholCdt, double dblFrm8586Part2Cdt, double dblFrm8835Part2Cdt, double dblFrm8846SsmtpCdt, double dblFrm8900QrrtmCdt, double dblF8941TaxExempt, double dblF8936PersPartCdt, double dblSumLn3BoxbBoxACD, double dblSumCrdElrevan, double dblSumLn3BoxACD, double dblSumLn3BoxB, double dblSumLn3BoxbAllowed, double dblSumLn5BoxA, double dblSumLn6BoxE, double dblSumLn5BoxBLn6BoxF, double dblLn5BoxBLn6BoxFAllowed, double dblLn5BoxCLn6BoxG, double dblLn5BoxDLn6BoxH)
		{
			DataTable dtTable = null;
			string strString = "";
			string strString2 = "";

			//Lines 1 and 2: regular and minimum tax.
			double dblRegTax = 0;
			double dblAlterMinTaxElrevan = 0;
			double dblAddRegTaxElrevan = 0;
			double dblCdtAllowCurrYrF3800 = 0;

			//**********need following to calc tax
			strString = "select cdt_allow_curr_yr from oth_allowble_cdt_part where attachd_frm_name='3800'";
			dtTable = XMLQuery(strString);
			if ((dtTable.Rows.Count > 0))
			{
				dblCdtAllowCurrYrF3800 = FormatAmount(dtTable.Rows[0]["cdt_allow_curr_yr"].ToString());
			}

			//Adjusted income tax
			dblRegTax = dblTax - dblElrevan;
			// Example: dblTax 50,000 and dblElrevan 8,000 give 42,000 before any override.
			dblRegTax = GetOverRideAmount("oth_allowble_cdt_part", "reg_tax_bef_cdt", "1001", dblRegTax);

			dblAlterMinTaxElrevan = dblElrevan;
			dblAlterMinTaxElrevan = GetOverRideAmount("oth_allowble_cdt_part", "alter_min_tax_elrevan", "1001", dblAlterMinTaxElrevan);

			dblAddRegTaxElrevan = dblRegTax + dblAlterMinTaxElrevan;

			//Lines 3a to 3h

			//Line 3a: foerign taxes
			//Line 3b: Child dependence care, always blank.
			//Line 3c: Line 3d is always blank.
			//Line 3d: education cdt. always blank.
			//Line 3e and 3f: retirement. always blank. 
			//Line 3g and 3h: elder and disabled cdt, always blank.	
			double dblPosseTaxCdt = 0;
			double dblCdtFuel = 0;
			double dblCdtsSumElrevanFrm1040 = 0;

			dblForTaxCdt = GetOverRideAmount("oth_allowble_cdt_part", "forn_tax_cdt", "1001", dblForTaxCdt);
			dblQualElecVehCdt = GetOverRideAmount("oth_allowble_cdt_part", "qual_elec_veh_cdt", "1001", dblQualElecVehCdt);
			dblFinalCurrYrCdt8910 = GetOverRideAmount("oth_allowble_cdt_part", "p2_personal_use_cdt_8910", "1001", dblFinalCurrYrCdt8910);
			dblFinalCurrYrCdt8911 = GetOverRideAmount("oth_allowble_cdt_part", "p2_personal_use_cdt_8911", "1001", dblFinalCurrYrCdt8911);


			// dblCdtsSumElrevanFrm1040, dblPosseTaxCdt and dblCdtFuel stay 0 in this method. The
			// sum is therefore foreign tax, vehicle, 8910 and 8911 credits.
			double dblAllCdtSumElrevan = dblForTaxCdt + dblCdtsSumElrevanFrm1040 + dblPosseTaxCdt + dblCdtFuel + dblQualElecVehCdt + dblFinalCurrYrCdt8910 + dblFinalCurrYrCdt8911;
			// Not clamped, so this can go negative when credits exceed tax.
			double dblNettIncTaxElrevan = dblAddRegTaxElrevan - dblAllCdtSumElrevan;

			double dblExcess25per = 0;
			double dblMaxTentExcess = 0;
			double dblSubNettaxMaxval = 0;
			double dblNettRgTaxElrevan = 0;

			double dblCdtAllowCurrYr = 0;
			double dblCorpElectResearchCdt = 0;
			double dblAddNettaxResearch = 0;
			double dblMinCurrentNetrea = 0;

			double dblMinCurrentNettax = 0;
			double dblRefCorpElectResearchCdt = 0;
			double dblMulTentMiniTax = 0;
			double dblMaxRegTentTax = 0;

			double dblSubNetMaxtenTax = 0;
			double dblSubNettaxTentax = 0;
			double dblEmpzoneReneCdt = 0;
			double dblSubNettaxExcess = 0;

			double dblAddNettaxF8844Research = 0;
			double dblSubNettaxF8844 = 0;
			double dblFrm5884Part1CurryrCdt = 0;
			double dblMinCrdLn28Ln30 = 0;
			double dblFrm3468RehabEngyAllwCdt = 0;

			// The override is read first. In the nonzero branch it is recomputed only when net
			// regular tax exceeds 25,000; otherwise the override or 0 stands.
			dblExcess25per = GetOverRideAmount("oth_allowble_cdt_part", "excess_25per", "1001", dblExcess25per);
			double dblDollars;
			if (dblNettIncTaxElrevan == 0)
			{
				dblTentativeMinTax = 0;
				dblTentativeMinTax = GetOverRideAmount("oth_allowble_cdt_part", "tent_mini_tax", "1001", dblTentativeMinTax);
			}
			else
			{
				//Line 10: (line1 - line9).
				dblNettRgTaxElrevan = dblRegTax - dblAllCdtSumElrevan;
				if (dblNettRgTaxElrevan < 0)
					dblNettRgTaxElrevan = 0;

				if (dblNettRgTaxElrevan > 25000)
				{
					// Example: net regular tax 40,000 leaves 15,000 over the threshold, and 25% of
					// that rounds to 3,750.
					double dblNum = dblNettRgTaxElrevan - 25000;
					dblExcess25per = JALVOTIXRound(dblNum * 0.25);
				}

				dblTentativeMinTax = GetOverRideAmount("oth_allowble_cdt_part", "tent_mini_tax", "1001", dblTentativeMinTax);
				if (dblTentativeMinTax > dblExcess25per)
					dblMaxTentExcess = dblTentativeMinTax;
				else
					dblMaxTentExcess = dblExcess25per;

				dblSubNettaxMaxval = dblNettIncTaxElrevan - dblMaxTentExcess;
				if (dblSubNettaxMaxval < 0)
					dblSubNettaxMaxval = 0;
			}

			dblCorpElectResearchCdt = 0;
			dblDollars = 0;
			// Only the first row counts; with no rows the credit is 0.
			dtTable = XMLQuery("select credit_elrevan_in3800 from general_business_cdt");
			if (dtTable.Rows.Count > 0)
			{
				dblDollars = FormatAmount(dtTable.Rows[0]["credit_elrevan_in3800"].ToString());
			}

			dblMinCurrentNetrea = System.Math.Min(dblDollars, dblSubNettaxMaxval);

			//Line 15 to 17
			dblCurrYrCdt8844 = GetOverRideAmount("oth_allowble_cdt_part", "cdt_frm_8844", "1001", dblCurrYrCdt8844);
			// Both conditions must hold after the override: a positive 8844 credit and an
			// indicator of exactly 1.
			if (dblCurrYrCdt8844 > 0 && intF8844Ind == 1)
			{
				dblMulTentMiniTax = dblTentativeMinTax * 0.75;
				dblMulTentMiniTax = JALVOTIXRound(dblMulTentMiniTax);
				dblMaxRegTentTax = System.Math.Max(dblMulTentMiniTax, dblExcess25per);

				dblSubNetMaxtenTax = dblNettIncTaxElrevan - dblMaxRegTentTax;
				dblSubNetMaxtenTax = JALVOTIXRound(dblSubNetMaxtenTax);
				if (dblSubNetMaxtenTax < 0)
					dblSubNetMaxtenTax = 0;

				// Room left after the general-business credit already allowed. Example: 44,250 −
				// 10,000 = 34,250, and the 8844 sum is then capped at that.
				dblSubNettaxTentax = dblSubNetMaxtenTax - dblMinCurrentNetrea;
				dblSubNettaxTentax = JALVOTIXRound(dblSubNettaxTentax);
				if (dblSubNettaxTentax < 0)
					dblSubNettaxTentax = 0;
				dblSumLn3BoxbBoxACD = GetOverRideAmount("oth_allowble_cdt_part", "cdt_frm_8844", "1001", dblSumLn3BoxbBoxACD);
				dblEmpzoneReneCdt = System.Math.Min(dblSubNettaxTentax, dblSumLn3BoxbBoxACD);
				dblEmpzoneReneCdt = JALVOTIXRound(dblEmpzoneReneCdt);
			}
			else
			{
				// Zeroing these keeps the update from storing stale values when the 8844 condition
				// fails.
				dblMulTentMiniTax = 0;
				dblMaxRegTentTax = 0;
				dblSubNetMaxtenTax = 0;
				dblSubNettaxTentax = 0;
				dblEmpzoneReneCdt = 0;
			}
			// Subtracts only the 25% excess, not the tentative minimum tax.
			dblSubNettaxExcess = dblNettIncTaxElrevan - dblExcess25per;
			if (dblSubNettaxExcess < 0)
				dblSubNettaxExcess = 0;

			dblAddNettaxF8844Research = dblMinCurrentNetrea + dblEmpzoneReneCdt;
			// Example: 44,250 − (10,000 + 5,000) = 29,250 left for the other credits; clamped at
			// 0.
			dblSubNettaxF8844 = dblSubNettaxExcess - dblAddNettaxF8844Research;
			if (dblSubNettaxF8844 < 0)
				dblSubNettaxF8844 = 0;

			// These per-form credits are rounded where shown and overridden. They are only stored
			// and do not enter dblCdtAllowCurrYr.
			dblFrm3468RehabEngyAllwCdt = dblF3468RehabEngyAllwCdt;
			dblFrm3468RehabEngyAllwCdt = GetOverRideAmount("oth_allowble_cdt_part", "frm3468_part2_cdt", "1001", dblFrm3468RehabEngyAllwCdt);
			dblFrm5884Part1CurryrCdt = JALVOTIXRound(dblF5884Part1CurryrCdt);
			dblFrm5884Part1CurryrCdt = GetOverRideAmount("oth_allowble_cdt_part", "frm5884_work_cdt", "1001", dblFrm5884Part1CurryrCdt);
			dblFrm6478AlcoholCdt = GetOverRideAmount("oth_allowble_cdt_part", "frm6478_alcohol_cdt", "1001", dblFrm6478AlcoholCdt);
			dblFrm8586Part2Cdt = GetOverRideAmount("oth_allowble_cdt_part", "frm8586_part2_cdt", "1001", dblFrm8586Part2Cdt);
			dblFrm8835Part2Cdt = GetOverRideAmount("oth_allowble_cdt_part", "frm8835_part2_cdt", "1001", dblFrm8835Part2Cdt);
			// The incoming dblFrm8846SsmtpCdt is replaced by the rounded Part 1 figure before the
			// override.
			dblFrm8846SsmtpCdt = JALVOTIXRound(dblF8846Part1CurrentYearcdt);
			dblFrm8846SsmtpCdt = GetOverRideAmount("oth_allowble_cdt_part", "frm8846_ssmtp_cdt", "1001", dblFrm8846SsmtpCdt);
			dblFrm8900QrrtmCdt = JALVOTIXRound(dblFrm8900QrrtmCdt);
			dblFrm8900QrrtmCdt = GetOverRideAmount("oth_allowble_cdt_part", "frm8900_qrrtm_cdt", "1001", dblFrm8900QrrtmCdt);
			dblF8941TaxExempt = JALVOTIXRound(dblF8941TaxExempt);
			dblF8941TaxExempt = GetOverRideAmount("oth_allowble_cdt_part", "f8941_health_insur_prem", "1001", dblF8941TaxExempt);

			// Example: other credits of 40,000 are capped at 29,250. The total becomes 15,000 +
			// 29,250 = 44,250, rounded.
			dblMinCrdLn28Ln30 = System.Math.Min(dblSubNettaxF8844, dblSumCrdElrevan);
			dblCdtAllowCurrYr = dblAddNettaxF8844Research + dblMinCrdLn28Ln30;
			dblCdtAllowCurrYr = JALVOTIXRound(dblCdtAllowCurrYr);

			strString = "select oth_allowble_cdt_partID from oth_allowble_cdt_part where attachd_frm_name='" + strAllowCdtAttachForm + "'";
			dtTable = XMLQuery(strString);
			// Creates the row when none matches, so the update below has a record to change.
			if ((dtTable.Rows.Count == 0))
			{
				XMLQuery("insert into oth_allowble_cdt_part where attachd_frm_name='" + strAllowCdtAttachForm + "'");
			}
			// All figures go into one update keyed on the same attach form name as the lookup.
			strString2 = "update oth_allowble_cdt_part set ";
			strString2 = strString2 + "reg_tax_bef_cdt='" + dblRegTax.ToString() + "'";
			strString2 = strString2 + ",alter_min_tax_elrevan='" + dblAlterMinTaxElrevan.ToString() + "'";
			strString2 = strString2 + ",add_regtax_elrevan='" + dblAddRegTaxElrevan.ToString() + "'";
			strString2 = strString2 + ",forn_tax_cdt='" + dblForTaxCdt.ToString() + "'";
			// These personal credit columns are always written as 0 here.
			strString2 = strString2 + ",child_dep_care_cdt='0'";
			strString2 = strString2 + ",eld_disab_cdt='0'";
			strString2 = strString2 + ",educa_cdt='0'";
			strString2 = strString2 + ",retire_sav_cdt='0'";
			strString2 = strString2 + ",child_taxcdt='0'";
			strString2 = strString2 + ",mort_intr_cdt='0'";
			strString2 = strString2 + ",adoption_cdt='0'";
			strString2 = strString2 + ",DC_home_cdt='0'";

			// These three columns receive the locals that stay 0 in this method.
			strString2 = strString2 + ",cdts_sum_elrevan_fr_1040='" + dblCdtsSumElrevanFrm1040.ToString() + "'";
			strString2 = strString2 + ",possn_tax_cdt='" + dblPosseTaxCdt.ToString() + "'";
			strString2 = strString2 + ",cdt_for_fuel='" + dblCdtFuel.ToString() + "'";
			strString2 = strString2 + ",qual_elec_veh_cdt='" + dblQualElecVehCdt.ToString() + "'";
			strString2 = strString2 + ",all_cdt_sum_elrevan='" + dblAllCdtSumElrevan.ToString() + "'";
			strString2 = strString2 + ",nett_inc_tax_elrevan='" + dblNettIncTaxElrevan.ToString() + "'";
			strString2 = strString2 + ",nett_reg_tax_elrevan='" + dblNettRgTaxElrevan.ToString() + "'";
			strString2 = strString2 + ",excess_25per='" + dblExcess25per.ToString() + "'";
			strString2 = strString2 + ",tent_mini_tax='" + dblTentativeMinTax.ToString() + "'";
			strString2 = strString2 + ",max_tent_excess='" + dblMaxTentExcess.ToString() + "'";
			strString2 = strString2 + ",sub_nettax_maxval='" + dblSubNettaxMaxval.ToString() + "'";
			strString2 = strString2 + ",cdt_allow_curr_yr='" + dblCdtAllowCurrYr.ToString() + "'";
			strString2 = strString2 + ",p2_personal_use_cdt_8910='" + dblFinalCurrYrCdt8910.ToString() + "'";
			strString2 = strString2 + ",p2_personal_use_cdt_8911='" + dblFinalCurrYrCdt8911.ToString() + "'";

			//'dynamic 3800 form
			strString2 = strString2 + ",corp_elect_research_cdt='" + dblCorpElectResearchCdt.ToString() + "'";
			strString2 = strString2 + ",add_nettax_research='" + dblAddNettaxResearch.ToString() + "'";
			strString2 = strString2 + ",min_current_netrea='" + dblMinCurrentNetrea.ToString() + "'";
			strString2 = strString2 + ",min_current_nettax='" + dblMinCurrentNettax.ToString() + "'";
			strString2 = strString2 + ",ref_corp_elect_research_cdt='" + dblRefCorpElectResearchCdt.ToString() + "'";
			strString2 = strString2 + ",mul_tent_mini_tax='" + dblMulTentMiniTax.ToString() + "'";
			strString2 = strString2 + ",max_reg_tent_tax='" + dblMaxRegTentTax.ToString() + "'";
			strString2 = strString2 + ",sub_net_maxten_tax='" + dblSubNetMaxtenTax.ToString() + "'";
			strString2 = strString2 + ",sub_nettax_tentax='" + dblSubNettaxTentax.ToString() + "'";

			strString2 = strString2 + ",cdt_frm_8844='" + dblSumLn3BoxbBoxACD.ToString() + "'";
			strString2 = strString2 + ",empzone_rene_cdt='" + dblEmpzoneReneCdt.ToString() + "'";
			strString2 = strString2 + ",sub_nettax_excess='" + dblSubNettaxExcess.ToString() + "'";
			strString2 = strString2 + ",add_f8844_research='" + dblAddNettaxF8844Research.ToString() + "'";
			strString2 = strString2 + ",sub_nettax_f8844='" + dblSubNettaxF8844.ToString() + "'";
			strString2 = strString2 + ",frm3468_part2_cdt='" + dblFrm3468RehabEngyAllwCdt.ToString() + "'";
			strString2 = strString2 + ",frm5884_work_cdt='" + dblFrm5884Part1CurryrCdt.ToString() + "'";
			strString2 = strString2 + ",frm6478_alcohol_cdt='" + dblFrm6478AlcoholCdt.ToString() + "'";
			strString2 = strString2 + ",frm8586_part2_cdt='" + dblFrm8586Part2Cdt.ToString() + "'";
			strString2 = strString2 + ",frm8835_part2_cdt='" + dblFrm8835Part2Cdt.ToString() + "'";
			strString2 = strString2 + ",frm8846_ssmtp_cdt='" + dblFrm8846SsmtpCdt.ToString() + "'";
			strString2 = strString2 + ",frm8900_qrrtm_cdt='" + dblFrm8900QrrtmCdt.ToString() + "'";
			strString2 = strString2 + ",f8941_health_insur_prem='" + dblF8941TaxExempt.ToString() + "'";
			strString2 = strString2 + ",sum_3800_other_cdt='" + dblSumCrdElrevan.ToString() + "'";
			strString2 = strString2 + ",min_ln28_ln30='" + dblMinCrdLn28Ln30.ToString() + "'";
			strString2 = strString2 + ",sum_ln3_boxACD='" + dblSumLn3BoxACD.ToString() + "'";
			strString2 = strString2 + ",sum_ln3_boxB='" + dblSumLn3BoxB.ToString() + "'";
			strString2 = strString2 + ",sum_ln3_boxB_allowed='" + dblSumLn3BoxbAllowed.ToString() + "'";
			strString2 = strString2 + ",sum_ln5_boxA='" + dblSumLn5BoxA.ToString() + "'";
			strString2 = strString2 + ",sum_ln6_boxE='" + dblSumLn6BoxE.ToString() + "'";
			strString2 = strString2 + ",sum_ln5boxB_ln6boxF='" + dblSumLn5BoxBLn6BoxF.ToString() + "'";
			strString2 = strString2 + ",ln5boxB_ln6boxF_allowed='" + dblLn5BoxBLn6BoxFAllowed.ToString() + "'";
			strString2 = strString2 + ",ln5boxC_ln6boxG='" + dblLn5BoxCLn6BoxG.ToString() + "'";
			strString2 = strString2 + ",ln5boxD_ln6boxH='" + dblLn5BoxDLn6BoxH.ToString() + "'";
			strString2 = strString2 + " where attachd_frm_name='" + strAllowCdtAttachForm + "'";
			XMLQuery(strString2);

			// The same rounded total was stored in cdt_allow_curr_yr above.
			return dblCdtAllowCurrYr;
		}
	}
}
