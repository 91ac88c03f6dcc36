/*
 * Handles saving, validation and menu actions for Schedule M. Save paths run
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs. When mblnErrFlag stays false, it writes
 * the screen to wv_schdm and the two disability flags to wv_it140 through XMLFormConnect, then
 * signals a refund-meter update, and callers reload with LoadStoredValues. The override and
 * scratch-pad handlers save first and open their dialogs only after a clean validation, taking
 * their parameters from '#'-separated button tags. A failing query sets mblnIsExceptionThrown,
 * shows a dialog built from the global control and region names, and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{

	public partial class SOLVELIOScheduleM : UserControl
	{


		#region Hide Fields

		/// <summary>
		/// Reset writes nothing; it only calls LoadStoredValues again.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
		{
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, EventArgs e)
		{
			// The answer is read from the global BraneNo.gblnWarningConfirmInd after ShowDialog,
			// not from a return value, so nothing below runs unless that flag is true.
			talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
			talsaNor.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd)
			{
				// Deleting the schedule rows does not touch the two disability flags in wv_it140,
				// so they are zeroed separately next. This delete sits outside the try, so its
				// failure is not caught here.
				XMLFormConnect.XMLQuery("delete from wv_schdm");
				// The region name is set before the try so that the error dialog names this step.
				BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";

				try
				{
					strSqlQuery = "update wv_it140 set";
					strSqlQuery = strSqlQuery + " wv_tot_permanent_disable_pr=" + "0" + "";
					strSqlQuery = strSqlQuery + ",wv_tot_permanent_disable_sp=" + 0 + "";
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception er)
				{
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
					draveLia.ShowDialog();
					// On failure the control disposes itself and returns, skipping the
					// refund-meter signal and the reload.
					Dispose();
					return;
				}

				CalculateRefundMeter();

				LoadStoredValues();
			}
		}
		private void SOLVELIOScheduleM_Disposed(System.Object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#endregion

		#region Internal Fields


		/// <summary>
		/// Reloads only when validation passed and no query failed; otherwise the screen is not
		/// refilled.
		/// </summary>
		private void cmdSave_Click(System.Object sender, EventArgs e)
		{
			//SAVE CUSTOMER INFO

			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
			{
				//GET STORED CUSTOMER INFO

				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validates everything, then on success runs three steps in order: schedule fields,
		/// disability flags, refund-meter signal. Each step has its own try. A catch disposes the
		/// control but does not return, so the following steps still run.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//VERIFIES THE FORM FIELD INPUTS

			ValidateInputs("ALL");

			//SAVES THE CONTENT OF THE SCREEN INTO FILE
			if (!(mblnErrFlag))
			{

				// An unchecked box clears its year combo first, so this path never saves a year
				// without the matching disability flag.
				if (!chkWvTotPermanentDisablePr.Checked)
				{
					cboWvDisabledYrPr.Text = "";
				}

				if (!chkWvTotPermanentDisableSp.Checked)
				{
					cboWvDisabledYrSp.Text = "";
				}


				// Each step sets the region name before its try so the error dialog can tell which
				// step failed.
				BraneNo.gstrRegionName = "OLTSTWVSchMUpdate";



				try
				{
					// Every value is written as quoted text exactly as the control's Text shows
					// it, empty strings included. The statement has no where clause, so it applies
					// to every wv_schdm row.
					strSqlQuery = "update wv_schdm set";
					strSqlQuery = strSqlQuery + " wv_int_money_borrowed='" + txtWvIntMoneyBorrowed.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_qual_lump_sum='" + txtWvQualLumpSum.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_oth_inc_ded_fed_agi='" + txtWvOthIncDedFedAgi.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_withdrawl_medical_savings='" + txtWvWithdrawlMedicalSavings.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_elrevan_benefit_pr='" + txtWvElrevanBenefitPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_elrevan_benefit_sp='" + txtWvElrevanBenefitSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_total_benefit_pr='" + txtWvTotalBenefitPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_total_benefit_sp='" + txtWvTotalBenefitSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_fed_mil_ret_pr='" + txtWvFedMilRetPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_fed_mil_ret_sp='" + txtWvFedMilRetSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_no_yrs_miltry_service_pr='" + txtWvNoYrsMiltryServicePr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_no_yrs_miltry_service_sp='" + txtWvNoYrsMiltryServiceSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_payments_tuition_trust_pr='" + txtWvPaymentsTuitionTrustPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_payments_tuition_trust_sp='" + txtWvPaymentsTuitionTrustSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_qua_busi_inc_pr='" + txtWvQuaBusiIncPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_qua_busi_inc_sp='" + txtWvQuaBusiIncSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_active_military_sep_pr='" + txtWvActiveMilitarySepPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_active_military_sep_sp='" + txtWvActiveMilitarySepSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_disabled_yr_pr='" + cboWvDisabledYrPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_disabled_yr_sp='" + cboWvDisabledYrSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_surviving_sp_ded_pr='" + txtWvSurvivingSpDedPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_surviving_sp_ded_sp='" + txtWvSurvivingSpDedSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_active_military_pay_pr='" + txtwvactivemilitarypaypr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_active_military_pay_sp='" + txtwvactivemilitarypaysp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_tot_ben_sur_dnr_pr='" + txtWvTotBenSurDnrPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_tot_ben_sur_dnr_sp='" + txtWvTotBenSurDnrSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_cert_ast_hld_bnk_pr='" + txtWbCertAstHldBnkPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_cert_ast_hld_bnk_sp='" + txtWvCertAstHldBnkSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_long_term_care_pr='" + txtWvLongTermCarePr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_long_term_care_sp='" + txtWvLongTermCareSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_irc_1341_repay_pr='" + txtWvIrc1341RepayPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_irc_1341_repay_sp='" + txtWvIrc1341RepaySp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_autism_modific_pr='" + txtWvAutismModificPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_autism_modific_sp='" + txtWvAutismModificSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_able_act_pr='" + txtWvAbleActPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_able_act_sp='" + txtWvAbleActSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_jmp_svng_pgm_dep_pr='" + txtWvJmpSvngPgmDepPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_jmp_svng_pgm_dep_sp='" + txtWvJmpSvngPgmDepSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_ret_ben_paid_emp_pr='" + txtWvRetBenPaidEmpPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_ret_ben_paid_emp_sp='" + txtWvRetBenPaidEmpSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_ret_ben_act_rec_pr='" + txtWvRetBenActRecPr.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_ret_ben_act_rec_sp='" + txtWvRetBenActRecSp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_able_act_wd_qu_exp='" + txtWvAbleActWdQuExp.Text + "'";
					strSqlQuery = strSqlQuery + ",wv_jmp_svng_pgm_wth_exp='" + txtWvJmpSvngPgmWthExp.Text + "'";
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception er)
				{
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
					draveLia.ShowDialog();
					Dispose();
				}

				BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";

				try
				{
					strSqlQuery = "update wv_it140 set";
					// Convert.ToInt16 turns the check state into 1 or 0, so a checked box is
					// stored as '1'.
					strSqlQuery = strSqlQuery + " wv_tot_permanent_disable_pr='" + Convert.ToInt16(chkWvTotPermanentDisablePr.Checked).ToString() + "'";
					strSqlQuery = strSqlQuery + ",wv_tot_permanent_disable_sp='" + Convert.ToInt16(chkWvTotPermanentDisableSp.Checked).ToString() + "'";
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception er)
				{
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
					draveLia.ShowDialog();
					Dispose();
				}

				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

				try
				{
					// Errors from the refund-meter step are caught like query errors, for example
					// when the control is not nested seven levels deep.
					CalculateRefundMeter();
				}
				catch (Exception er)
				{
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
					draveLia.ShowDialog();
					Dispose();
				}

			}

		}


		/// <summary>
		/// Collects messages in a two-column table while marking the offending controls. With
		/// strCheckName "ALL" it adds the amount checks and allows the error dialog; with any other
		/// value only the disabled-year checks run, and no dialog is shown.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dttemperrors = new DataTable();
			dttemperrors.Columns.Add("ErrMessage");
			dttemperrors.Columns.Add("ErrType");
			// The flag is recalculated from scratch on each call.
			mblnErrFlag = false;

			if (strCheckName == "ALL")
			{

				//Check Error 54318
				//'''''wv_total_benefit_pr''''''

				txtWvTotalBenefitPr.Appearance.BackColor = System.Drawing.Color.White;
				errproSTWVSchM.SetError(txtWvTotalBenefitPr, "");

				// This condition groups as (box non-empty and over 2000) or (sum with
				// txtWvFedMilRetPr over 2000), so the sum test applies even when this box is
				// empty. Example: 1500 here and 800 in txtWvFedMilRetPr sum to 2300, which fails
				// this check and the next one.
				if (txtWvTotalBenefitPr.Text != "" && BraneNo.FormatAmount(txtWvTotalBenefitPr.Text) > 2000 || BraneNo.FormatAmount(txtWvTotalBenefitPr.Text) + BraneNo.FormatAmount(txtWvFedMilRetPr.Text) > 2000)
				{
					dttemperrors.Rows.Add("Combined Amount of Lines 41 and 42 must not be greater than 2000", "C");
					errproSTWVSchM.SetError(txtWvTotalBenefitPr, dttemperrors.Rows[dttemperrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvTotalBenefitPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					txtWvTotalBenefitPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}


				//Check Error 54318
				//'''''wv_fed_mil_ret_pr''''''

				txtWvFedMilRetPr.Appearance.BackColor = System.Drawing.Color.White;
				errproSTWVSchM.SetError(txtWvFedMilRetPr, "");

				// Here the non-empty test covers both parts, so an empty box is not flagged even
				// when the sum exceeds 2000.
				if (txtWvFedMilRetPr.Text != "" && (BraneNo.FormatAmount(txtWvFedMilRetPr.Text) > 2000 || BraneNo.FormatAmount(txtWvTotalBenefitPr.Text) + BraneNo.FormatAmount(txtWvFedMilRetPr.Text) > 2000))
				{
					dttemperrors.Rows.Add("Combined Amount of Lines 41 and 42 must not be greater than 2000", "C");
					errproSTWVSchM.SetError(txtWvFedMilRetPr, dttemperrors.Rows[dttemperrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvFedMilRetPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					txtWvFedMilRetPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}



				//Check Error 54318
				//'''''wv_jmp_svng_pgm_dep_pr''''''

				txtWvJmpSvngPgmDepPr.Appearance.BackColor = System.Drawing.Color.White;
				errproSTWVSchM.SetError(txtWvJmpSvngPgmDepPr, "");

				// Unlike the 2000 checks, this one has no non-empty test.
				if (BraneNo.FormatAmount(txtWvJmpSvngPgmDepPr.Text) > 25000)
				{
					dttemperrors.Rows.Add("Jumpstart Savings Program deposits made not to exceed $25,000", "C");
					errproSTWVSchM.SetError(txtWvJmpSvngPgmDepPr, dttemperrors.Rows[dttemperrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtWvJmpSvngPgmDepPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					txtWvJmpSvngPgmDepPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}


				// All Sp amount checks, and the combined deposit check, run only for a joint
				// filing status.
				if (strFilingStatus == "joint")
				{
					//Check Error 54318
					//'''''wv_total_benefit_sp''''''

					txtWvTotalBenefitSp.Appearance.BackColor = System.Drawing.Color.White;
					errproSTWVSchM.SetError(txtWvTotalBenefitSp, "");

					if (txtWvTotalBenefitSp.Text != "" && (BraneNo.FormatAmount(txtWvTotalBenefitSp.Text) > 2000 || BraneNo.FormatAmount(txtWvTotalBenefitSp.Text) + BraneNo.FormatAmount(txtWvFedMilRetSp.Text) > 2000))
					{
						dttemperrors.Rows.Add("Combined Amount of Lines 41 and 42 must not be greater than 2000", "C");
						errproSTWVSchM.SetError(txtWvTotalBenefitSp, dttemperrors.Rows[dttemperrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtWvTotalBenefitSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						txtWvTotalBenefitSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}


					//Check Error 54318
					//'''''wv_fed_mil_ret_sp''''''

					txtWvFedMilRetSp.Appearance.BackColor = System.Drawing.Color.White;
					errproSTWVSchM.SetError(txtWvFedMilRetSp, "");

					// Grouped like the Pr benefit check: the sum test alone can flag this box even
					// when it is empty.
					if (txtWvFedMilRetSp.Text != "" && BraneNo.FormatAmount(txtWvFedMilRetSp.Text) > 2000 || BraneNo.FormatAmount(txtWvTotalBenefitSp.Text) + BraneNo.FormatAmount(txtWvFedMilRetSp.Text) > 2000)
					{
						dttemperrors.Rows.Add("Combined Amount of Lines 41 and 42 must not be greater than 2000", "C");
						errproSTWVSchM.SetError(txtWvFedMilRetSp, dttemperrors.Rows[dttemperrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtWvFedMilRetSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						txtWvFedMilRetSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}



					//Check Error 54318
					//'''''wv_jmp_svng_pgm_dep_sp''''''

					if (BraneNo.FormatAmount(txtWvJmpSvngPgmDepSp.Text) > 25000)
					{
						dttemperrors.Rows.Add("Jumpstart Savings Program deposits made not to exceed $25,000", "C");
						errproSTWVSchM.SetError(txtWvJmpSvngPgmDepSp, dttemperrors.Rows[dttemperrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtWvJmpSvngPgmDepSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						txtWvJmpSvngPgmDepSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}


					//Check Error 54319
					//'''''JSP Combined''''''

					if (BraneNo.FormatAmount(txtWvJmpSvngPgmDepPr.Text) + BraneNo.FormatAmount(txtWvJmpSvngPgmDepSp.Text) > 25000)
					{
						dttemperrors.Rows.Add("Jumpstart Savings Program deposits made not to exceed $25,000", "C");
						errproSTWVSchM.SetError(txtWvJmpSvngPgmDepPr, dttemperrors.Rows[dttemperrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtWvJmpSvngPgmDepPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						txtWvJmpSvngPgmDepPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

			}


			//Check Error 54336
			//'''''Primary Total Disabled Year''''''
			cboWvDisabledYrPr.Appearance.BackColor = System.Drawing.Color.White;
			errproSTWVSchM.SetError(cboWvDisabledYrPr, "");
			// The year checks sit outside the "ALL" block, so they run for every strCheckName.
			if (chkWvTotPermanentDisablePr.Checked && cboWvDisabledYrPr.Text == "")
			{
				dttemperrors.Rows.Add("Select Valid Year", "C");
				errproSTWVSchM.SetError(cboWvDisabledYrPr, dttemperrors.Rows[dttemperrors.Rows.Count - 1]["ErrMessage"].ToString());
				cboWvDisabledYrPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}


			//Check Error 54337
			//'''''Secondary Total Disabled Year''''''
			cboWvDisabledYrSp.Appearance.BackColor = System.Drawing.Color.White;
			errproSTWVSchM.SetError(cboWvDisabledYrSp, "");
			if (strFilingStatus == "joint")
			{
				if (chkWvTotPermanentDisableSp.Checked && cboWvDisabledYrSp.Text == "")
				{
					dttemperrors.Rows.Add("Select Valid Year", "C");
					errproSTWVSchM.SetError(cboWvDisabledYrSp, dttemperrors.Rows[dttemperrors.Rows.Count - 1]["ErrMessage"].ToString());
					cboWvDisabledYrSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The dialog appears only for an "ALL" check that found errors. It receives "WV" and
			// "WVScheduleM", cut from the control name.
			if (mblnErrFlag && dttemperrors.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix frmErrMsg = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), dttemperrors);
				frmErrMsg.ShowDialog();
				// ResetAllErrProMsgs is called only when the dialog reports
				// mblnContinueWithErrors.
				if (frmErrMsg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}


		}


		/// <summary>
		/// Computes nothing here: it moves the label lblRefundMeterEvent on the ancestor seven
		/// Parent levels up to (400, 23). The control must be hosted at that depth and the label
		/// must exist, or this throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			//CALCULATE REFUND METER
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point((int)(400), (int)(23));
		}
		/// <summary>
		/// Saves first and opens the override dialog only if validation passed. The first right
		/// button's Tag must hold at least five '#'-separated parts, read as key, bucket, value,
		/// region and screen; fewer parts throw IndexOutOfRangeException.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			//SAVES THE CONTENT OF THE SCREEN INTO FILE

			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag))
			{
				string strKey = "";
				string strBucket = "";
				string strValue = "";
				string strRegion = "";
				string strScreen = "";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
				string[] strTemp = txtOverride.ButtonsRight[0].Tag.ToString().Split('#');
				strKey = strTemp[0];
				strBucket = strTemp[1];
				strValue = strTemp[2];
				strRegion = strTemp[3];
				strScreen = strTemp[4];
				// The global is cleared before the dialog and read after it. If it is still false
				// afterward, the screen is recalculated and reloaded, and it is cleared again
				// either way.
				BraneNo.gblnCanBypassWarn = false;
				frmSTWVOverride frmSTWVOverride = new frmSTWVOverride(strKey, strBucket, strValue, strRegion, strScreen);
				frmSTWVOverride.ShowDialog();
				//SET THE CHANGED VALUES IN CONTROLS

				if (!(BraneNo.gblnCanBypassWarn))
				{

					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}


		/// <summary>
		/// Bound to double-click. It reads ActiveControl rather than sender and acts only when that
		/// control has exactly one right button keyed "SCRATCH". That button's Tag needs four
		/// '#'-separated parts: region, screen, control name and input value.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			mblnisScratchPad = true;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScratch = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(ActiveControl));
				if (txtScratch.ButtonsRight.Count == 1 && txtScratch.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!(mblnErrFlag))
					{
						string strRegion = "";
						string strScreen = "";
						string strcntrlName = "";
						string strInputValue = "";
						string strBucket = "";

						string[] strTemp = txtScratch.ButtonsRight[0].Tag.ToString().Split('#');
						strRegion = strTemp[0];
						strScreen = strTemp[1];
						strcntrlName = strTemp[2];
						strInputValue = strTemp[3];
						// The bucket passed to the scratch pad is fixed rather than taken from the
						// tag.
						strBucket = "1001";
						jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad(Name.Substring(5, 2), strRegion, strScreen, strcntrlName, strInputValue, strBucket);
						frmScratchPad.ShowDialog();
						// Recalculation and reload happen only when the scratch pad sets
						// gblnNeedToCallCalculation.
						if (frmScratchPad.gblnNeedToCallCalculation == true)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
			// Every normal path reaches this reset, since nothing above returns early.
			mblnisScratchPad = false;
		}

		#endregion

		#region Help


		/// <summary>
		/// Picks the help topic from ActiveControl's Tag when the control has a name, otherwise
		/// from its parent's Tag. It passes the topic as "SHOWHELP#topic" in a global and moves
		/// lblIntializeEvent on the seventh ancestor to (296, 23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strhelptopicname = "";

			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if ((ActiveControl.Name != ""))
				{
					strhelptopicname = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strhelptopicname = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strhelptopicname != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strhelptopicname;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point((int)(296), (int)(23));

				}
			}
		}
		/// <summary>
		/// Uses the same topic lookup as showHelpOnIndex but opens the help window directly. A
		/// topic such as "a#b" is split into two FileName rows; a topic without '#' becomes one
		/// row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, EventArgs e)
		{
			//SHOWS THE HELP BASED ON THE CURRENT POSITION AND PRESSING KEYBOARD F1
			string strhelptopicname = "";

			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if ((ActiveControl.Name != ""))
				{
					strhelptopicname = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strhelptopicname = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strhelptopicname != "")
				{
					DataTable helptable = new DataTable();
					helptable.Columns.Add("FileName");
					if ((!(strhelptopicname.IndexOf('#') == -1)))
					{
						string[] strRegPath = strhelptopicname.Split('#');

						for (int i = 0; i < strRegPath.Length; i++)
						{
							helptable.Rows.Add(strRegPath[i]);
						}
					}
					else
					{
						helptable.Rows.Add(strhelptopicname);
					}
					// Name.Substring(5, 2) gives "WV" from the name set in InitializeComponent.
					NorsaVo.TalviRel.frmHelpShow oltdskhelpshow = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), helptable);
					oltdskhelpshow.ShowDialog();
				}
			}

		}
		/// <summary>
		/// Scrolls only when a scroll bar is visible: Page Down and Page Up move 50 pixels, the Up
		/// and Down arrows 5, and Left and Right 50 horizontally. The key is always passed on to
		/// base handling as well.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			//AUTO SCROLLS THE CONTROLS
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					// The AutoScrollPosition getter returns negative offsets while the setter
					// takes positive ones, hence the negation. When scrolled 100 pixels down, the
					// getter gives Y = -100 and Page Down sets 150.
					AutoScrollPosition = new System.Drawing.Point((int)(AutoScrollPosition.X), (int)(-AutoScrollPosition.Y + 50));
				}
				else if (keyData == Keys.Prior)
				{
					AutoScrollPosition = new System.Drawing.Point((int)(AutoScrollPosition.X), (int)(-AutoScrollPosition.Y - 50));
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new System.Drawing.Point((int)(AutoScrollPosition.X), (int)(-AutoScrollPosition.Y + 5));
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new System.Drawing.Point((int)(AutoScrollPosition.X), (int)(-AutoScrollPosition.Y - 5));
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new System.Drawing.Point((int)(-AutoScrollPosition.X + 50), (int)(AutoScrollPosition.Y));
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new System.Drawing.Point((int)(-AutoScrollPosition.X - 50), (int)(AutoScrollPosition.Y));
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		#endregion
	}

}
