/*
 * Checks, clamps and saves the fields of a tax form through `XMLFormConnect.XMLQuery`.
 * `VerifyAndSaveCustomerInfo` calls `ValidateInputs` first. `ValidateInputs` resets every error
 * highlight through `ClearAllErrorFlags` and then raises the shared `blnErrFlag` for each rule the
 * input breaks. The save method then caps some amounts, works out two totals and, only if
 * `blnErrFlag` is still false, sends five update statements built from the controls' text.
 * `BraneNo.gstrRegionName` is set before each statement so that a failure report names the step
 * that was running.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
	public partial class TELBEVIA140PY : FenlaDex
	{

        //Function for update all field in form
        #region "VerifiyAndSaveCustomerInfo()"

        public override void VerifyAndSaveCustomerInfo()
		{
			// Validation runs before the caps below, so an amount over its cap raises no error
			// here and is simply lowered. The save further down depends on the `blnErrFlag` this
			// call leaves behind.
			ValidateInputs("ALL");
            // The pension amount is capped at 5000 when `strfiling_statuss` is exactly "joint".
            // For example, a joint entry of 6200 becomes "5000". The comparison is case-sensitive.
            if (strfiling_statuss == "joint"
                && BraneNo.FormatAmount(txtAZFedArlocpensions.Text) > (double)5000)
            {
                txtAZFedArlocpensions.Text = "5000";
            }
            else
            {
                // Any other status, null included, gets the 2500 limit. For example, a non-joint
                // entry of 3100 becomes "2500".
                if (!(strfiling_statuss == "joint")
                    && BraneNo.FormatAmount(txtAZFedArlocpensions.Text) > (double)2500)
                {
                    txtAZFedArlocpensions.Text = "2500";
                }
            }
			// The adoption expense is capped at 3000 whatever the filing status. The capped text
			// is what the `az_sub_incomes` update writes.
			if(BraneNo.FormatAmount(txtAZOthsubAdoptExp.Text) > (double)3000)
				txtAZOthsubAdoptExp.Text = "3000";

			// Adds up the eleven donation fields, and the sum is saved as `az_Tol_donations`. For
			// example, 10 and 25 with every other field at zero gives 35. The political fund
			// amount is part of the sum.
			double AmttotalCredits = BraneNo.FormatAmount(txtAZChildAbuseFund.Text) + BraneNo.FormatAmount(txtAZOlympicFund.Text)
				+ BraneNo.FormatAmount(txtAZWildlifeFunds.Text)
				+ BraneNo.FormatAmount(txtAZVeteransFund.Text)
				+ BraneNo.FormatAmount(txtAZDomViolenceFunds.Text)
				+ BraneNo.FormatAmount(txtAzPayEnoughFunds.Text)
				+ BraneNo.FormatAmount(txtAzSSParkRoadFund.Text)
				+ BraneNo.FormatAmount(txtAZPolFunds.Text)
				+ BraneNo.FormatAmount(txtAZNeiHelpNeibsfunds.Text)
				+ BraneNo.FormatAmount(txtAZAidEduFunds.Text)
				+ BraneNo.FormatAmount(txtAZSpayAnimalFunds.Text);
            // The combined 529 and 529a amount is kept in a member field rather than a local. For
            // example, 1000 plus 500 gives 1500, which the `az_140` statement writes as
            // `az_tot_cont_529_elrevan`.
            az_tot_cont_529_elrevan = BraneNo.FormatAmount(txtAZCont529SavPlan.Text) + BraneNo.FormatAmount(txtAZCont529aSavPlan.Text);
			if(!blnErrFlag)
			{
				// The region name is overwritten before each query, so the catch block reports the
				// last step that was reached.
				BraneNo.gstrRegionName = "TELBEVIAUpdate";
				try
				{
					string strSql = "";
				   	DataTable dtNextYearInfo = new DataTable();

				    // None of these update statements has a WHERE clause. Each value is the raw
				    // control text placed between single quotes.
				    strSql = "update az_cal set ";
				    strSql = strSql + "az_taxpayments='" + txtAZTaxpayments.Text + "'";
				    strSql = strSql + ",az_extensions='" + txtAZExtensions.Text + "'";
				    BraneNo.gstrRegionName = "TELBEVIAForm 62038170";
				    XMLFormConnect.XMLQuery(strSql);

                    // This runs after `az_cal` is saved and before the `az_140` statement is
                    // built. A positive extension amount therefore forces `az_exind` to '1'. The
                    // check only sets the box and never clears it.
                    if (BraneNo.FormatAmount(txtAZExtensions.Text) > 0) chkAzExindInd.Checked = true;

				    strSql = "update az_140 set ";
				    strSql = strSql + "az_estimate_2003='" + txtElrevanApplyNxtYear.Text + "'";
				    strSql = strSql + ",az_aid_edu_funds='" + txtAZAidEduFunds.Text + "'";
				    strSql = strSql + ",az_wildlife_funds='" + txtAZWildlifeFunds.Text + "'";
				    strSql = strSql + ",az_child_abuse_fund='" + txtAZChildAbuseFund.Text + "'";
				    strSql = strSql + ",az_dom_violence_funds='" + txtAZDomViolenceFunds.Text + "'";
                    strSql = strSql + ",az_pay_enough_funds='" + txtAzPayEnoughFunds.Text + "'";
				    strSql = strSql + ",az_nei_help_neibsfunds='" + txtAZNeiHelpNeibsfunds.Text + "'";
				    strSql = strSql + ",az_olympic_fund='" + txtAZOlympicFund.Text + "'";
				    strSql = strSql + ",az_veterans_fund='" + txtAZVeteransFund.Text + "'";
				    strSql = strSql + ",az_pol_funds='" + txtAZPolFunds.Text + "'";
                    strSql = strSql + ",az_ss_park_road_fund='" + txtAzSSParkRoadFund.Text + "'";
                    strSql = strSql + ",az_spay_animal_funds='" + txtAZSpayAnimalFunds.Text + "'";
                    // The political fund type is written only when an amount above zero is
                    // entered, and is cleared otherwise. `ValidateInputs` has already flagged an
                    // amount entered with no type selected.
                    if (BraneNo.FormatAmount(txtAZPolFunds.Text) > 0)
                        strSql = strSql + ",az_type_pol_funds='" + Convert.ToString(rdoAZTypePolFunds.Value) + "'";
                    else
					    strSql = strSql + ",az_type_pol_funds=''";
                    // The total is formatted with the default `ToString`, so its text follows the
                    // current culture.
                    strSql = strSql + ",az_Tol_donations='" + AmttotalCredits.ToString() + "'";

                    // The checkbox is stored as '0' or '1' text.
                    if (!chkAzExindInd.Checked)
                        strSql = strSql + ",az_exind='0'";
                    else
				        strSql = strSql + ",az_exind='1'";
                    // The double is joined to the string implicitly and takes the same
                    // culture-dependent formatting as the total above.
                    strSql = strSql + ",az_tot_cont_529_elrevan='" + az_tot_cont_529_elrevan + "'";
				    BraneNo.gstrRegionName = "TELBEVIAForm 62038171";
				    XMLFormConnect.XMLQuery(strSql);

					// These are the addition items, each saved as entered with no cap or check
					// besides the 3000 rule on `txtAZOthaddRghtAdj07`.
					strSql = "update az_add_income set ";
                    strSql = strSql + "az_depreciation_irc168k='" + txtAZDepreciationIRC168k.Text + "'";
					strSql = strSql + ",az_non_muninterest='" + txtAZNonMuninterest.Text + "'";
					strSql = strSql + ",az_ord_distri_fedreturn= '" + txtAZOrdDistriFedreturn.Text + "'";
					strSql = strSql + ",az_othadd_fid_adj= '" + txtAZOthaddFidAdj.Text + "'";
					strSql = strSql + ",az_othadd_part_inc= '" + txtAZOthaddPartInc.Text + "'";
					strSql = strSql + ",az_othadd_item_ded= '" + txtAZOthaddItemDed.Text + "'";
					strSql = strSql + ",az_othadd_rght_adj07= '" + txtAZOthaddRghtAdj07.Text + "'";
					strSql = strSql + ",az_othadd_rght_adj_yrs= '" + txtAZOthaddRghtAdjYrs.Text + "'";
					strSql = strSql + ",az_othadd_exp_f312= '" + txtAzothaddExpF312.Text + "'";
					strSql = strSql + ",az_othadd_Scorp_inc= '" + txtAZOthaddScorpInc.Text + "'";
					strSql = strSql + ",az_othadd_adj_basis= '" + txtAZOthaddAdjBasis.Text + "'";
					strSql = strSql + ",az_othadd_adj_f325= '" + txtAzOthaddAdjF325.Text + "'";
					strSql = strSql + ",az_othadd_adj_f315= '" + txtAzOthaddAdjF315.Text + "'";
					strSql = strSql + ",az_othadd_nonq_wd_from_collsp= '" + txtAzOthAddNonqWdFromCollsp.Text + "'";
					strSql = strSql + ",az_add_sole_fed_agi= '" + txtAZaddSoleFedAgi.Text + "'";
					strSql = strSql + ",az_add_oid_busi_debt= '" + txtAZaddOIDbusiDebt.Text + "'";
                    strSql = strSql + ",az_othadd_mot_pic= '" + txtAZOthaddMotPic.Text + "'";
                    strSql = strSql + ",az_othadd_leg_tender='" + txtAzOthaddLegTender.Text + "'";
                    strSql = strSql + ",az_othadd_entity_inc= '" + txtAzOthaddEntityInc.Text + "'";
                    strSql = strSql + ",az_othadd_other_adj= '" + txtAZOthaddOtherAdj.Text + "'";
                    strSql = strSql + ",az_othadd_oth_adj= '" + txtAZOthaddOthAdj.Text + "'";
                    strSql = strSql + ",az_othadd_adjnet_loss= '" + txtAzOthaddAdjnetLoss.Text + "'";
                    strSql = strSql + ",az_othadd_motion_cost= '" + txtAzOthAddMotionCost.Text + "'";
					BraneNo.gstrRegionName = "TELBEVIAForm 62038172";
					XMLFormConnect.XMLQuery(strSql);

                    // This statement sets only the agriculture contribution column.
                    strSql = "update az_party_nonre set ";
					strSql = strSql + "az_agriclture_contribution='" + txtAZAgricltureContribution.Text + "'";
					BraneNo.gstrRegionName = "TELBEVIAForm 62038173";
					XMLFormConnect.XMLQuery(strSql);


					// The subtraction items include the capped pension and adoption texts and the
					// two 529 fields whose sum went into `az_140`.
					strSql = "update az_sub_incomes set ";
				    strSql = strSql + "az_ussoc_rr_benifit_fedin='" + txtAZUssocRrBenifitFedin.Text + "'";
				    strSql = strSql + ",az_net_cap_invest_bus='" + txtAZnetcapinvestbus.Text + "'";
				    strSql = strSql + ",az_reclte_deprtion='" + txtAZReclteDeprtion.Text + "'";
				    strSql = strSql + ",az_cont_529_col_sav='" + txtAZCont529SavPlan.Text + "'";
				    strSql = strSql + ",az_cont_529a_col_sav='" + txtAZCont529aSavPlan.Text + "'";
				    strSql = strSql + ",az_fed_arlocpensions='" + txtAZFedArlocpensions.Text + "'";
				    strSql = strSql + ",az_exclu_ben_annu_pen= '" + txtAzExcluBenAnnuPen.Text + "'";
				    strSql = strSql + ",az_wages_amindian= '" + txtAZWagesAmindian.Text + "'";
				    strSql = strSql + ",az_active_milipay= '" + txtAZActiveMilipay.Text + "'";
				    strSql = strSql + ",az_othsub_mun_int= '" + txtAZOthsubMunInt.Text + "'";
				    strSql = strSql + ",az_othsub_adopt_exp= '" + txtAZOthsubAdoptExp.Text + "'";
				    strSql = strSql + ",az_othsub_qual_wood= '" + txtAZOthsubQualWood.Text + "'";
				    strSql = strSql + ",az_othsub_rght_adj_yrs= '" + txtAZOthsubRghtAdjYrs.Text + "'";
				    strSql = strSql + ",az_othsub_cert_exp= '" + txtAZOthsubCertExp.Text + "'";
				    strSql = strSql + ",az_state_distribution= '" + txtAZStateDistribution.Text + "'";
				    strSql = strSql + ",az_othsub_inc_othst= '" + txtAZOthsubIncOthst.Text + "'";
				    strSql = strSql + ",az_othsub_prop_sold= '" + txtAZOthsubPropSold.Text + "'";
					strSql = strSql + ",az_othsub_fid_adj= '" + txtAZOthsubFidAdj.Text + "'";
					strSql = strSql + ",az_othsub_part_inc= '" + txtAZOthsubPartInc.Text + "'";
					strSql = strSql + ",az_net_oploss= '" + txtAzNetOploss.Text + "'";
					strSql = strSql + ",az_sole_fed_agi= '" + txtAZSoleFedAgi.Text + "'";
					strSql = strSql + ",az_long_term_care= '" + txtAZlongtermcare.Text + "'";
					strSql = strSql + ",az_oid_busi_debt_inst= '" + txtAZOIDBusiDebtInst.Text + "'";
					strSql = strSql + ",az_doi_inc_adj= '" + txtAZDOIincAdj.Text + "'";
                    strSql = strSql + ",az_othsub_oth_adj= '" + txtAzOthsubOthAdj.Text + "'";
                    strSql = strSql + ",az_othsub_scorp_share='" + txtAzOthsubScorpShare.Text + "'";
                    strSql = strSql + ",az_othsub_leg_tender='" + txtAzOthsubLegTender.Text + "'";
                    strSql = strSql + ",az_othsub_virtual_cur='" + txtAzOthsubVirtualCur.Text + "'";
                    strSql = strSql + ",az_othsub_gas_fee='" + txtAzOthsubGasFee.Text + "'";
				    BraneNo.gstrRegionName = "TELBEVIAForm 62038174";
				    XMLFormConnect.XMLQuery(strSql);
				}
				catch (Exception Ex)
				{
					// Any exception shows a report built from the control name, the last region
					// name, the file name and the message, and then the form is disposed.
					// Statements sent earlier in the try block stay applied.
					draveLia frmsendreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					frmsendreport.ShowDialog();
					Dispose();
				}
			}
		}

		#endregion

        //Function for validating the entered amounts
        #region "ValidateInputs()"

        protected override void ValidateInputs(string strCheckName)
		{
			// The table only collects messages: each error text is read back from the row just
			// added and passed to `errproSTAZ`. The table is dropped when the method returns.
			DataTable dtErrorNames = new DataTable();
			dtErrorNames.Columns.Add("ErrMessage");
            dtErrorNames.Columns.Add("ErrType");

            // The flag is reset before the checks so that errors from an earlier run do not block
            // this save. `ClearAllErrorFlags` resets it again as well.
            blnErrFlag = false;
            ClearAllErrorFlags();

			// An amount above 0 and up to 3000 is rejected, while zero or anything above 3000
			// passes. For example, 2000 is an error, and 0 and 3500 are not.
			if(BraneNo.FormatAmount(txtAZOthaddRghtAdj07.Text) > 0 && BraneNo.FormatAmount(txtAZOthaddRghtAdj07.Text) <= 3000 )
			{
				dtErrorNames.Rows.Add(new Object[] {"Entered amount should be Greater than $3000","C"});
				errproSTAZ.SetError(txtAZOthaddRghtAdj07,dtErrorNames.Rows[dtErrorNames.Rows.Count - 1]["ErrMessage"].ToString());
				txtAZOthaddRghtAdj07.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			// A nonzero depreciation addition with a zero recapture subtraction is flagged. The
			// error is shown on the subtraction field, not on the field the user filled in.
			if(BraneNo.FormatAmount(txtAZDepreciationIRC168k.Text) != 0 && BraneNo.FormatAmount(txtAZReclteDeprtion.Text) == 0)
			{
				dtErrorNames.Rows.Add(new Object[] {"If you made an entry on line 28, you should also enter a subtraction on line 41","C"});
				errproSTAZ.SetError(txtAZReclteDeprtion,dtErrorNames.Rows[dtErrorNames.Rows.Count - 1]["ErrMessage"].ToString());
				txtAZReclteDeprtion.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			// The error is raised when a political fund amount is entered but `Convert.ToString`
			// of the radio value gives an empty string. A null value, meaning nothing is selected,
			// also converts to an empty string.
			if(BraneNo.FormatAmount(txtAZPolFunds.Text) > 0 && Convert.ToString(rdoAZTypePolFunds.Value) == "")
			{
				dtErrorNames.Rows.Add(new Object[] {"Please Select anyone option","C"});
				errproSTAZ.SetError(rdoAZTypePolFunds,dtErrorNames.Rows[dtErrorNames.Rows.Count - 1]["ErrMessage"].ToString());
				rdoAZTypePolFunds.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			// Only amounts above 500 are rejected. For example, 500 passes and 500.01 fails.
			if(BraneNo.FormatAmount(txtAZOthsubQualWood.Text) > 500)
			{
				dtErrorNames.Rows.Add(new Object[] {"Entered amount should be less or equal to $500","C"});
				errproSTAZ.SetError(txtAZOthsubQualWood,dtErrorNames.Rows[dtErrorNames.Rows.Count - 1]["ErrMessage"].ToString());
				txtAZOthsubQualWood.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
		}

		#endregion

        //Function for Clear All Error Flags
        #region "ClearAllErrorFlags()"

        private void ClearAllErrorFlags()
		{
			// Each control gets back its normal background and an empty error text. The radio
			// group gets its own background colour instead of white. Some of these controls are
			// never flagged by `ValidateInputs`, but they are still reset here.
			blnErrFlag = false;
			txtAZCont529SavPlan.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAZ.SetError(txtAZCont529SavPlan,"");
			
			txtAZCont529aSavPlan.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAZ.SetError(txtAZCont529aSavPlan,"");

			txtAZReclteDeprtion.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAZ.SetError(txtAZReclteDeprtion,"");

			rdoAZTypePolFunds.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
			errproSTAZ.SetError(rdoAZTypePolFunds,"");
            
			txtAzExcluBenAnnuPen.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAZ.SetError(txtAzExcluBenAnnuPen,"");
			
			txtAZOthaddRghtAdj07.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAZ.SetError(txtAZOthaddRghtAdj07,"");

			txtAZOthsubQualWood.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAZ.SetError(txtAZOthsubQualWood,"");
			
		}

		#endregion

	}
}
