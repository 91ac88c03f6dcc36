/*
 * Loads one return's stored values from the f1120h_return table into the form's check boxes, text
 * boxes and labels, and writes a subset of them back. LoadStoredValues clears the screen, reads
 * the data through XMLFormConnect.XMLQuery and formats amounts with BraneNo.InputFieldFmtAmount.
 * It then hands many of the filled controls to BraneNo's changeApprIf... calls. Saving runs
 * ValidateInputs("ALL"), builds an update from the current control text and calls
 * CalculateRefundMeter, and the click handler reloads the screen when no error flag is set. The
 * shared NorriLor.isUserInputMode flag is false while these methods fill controls, and a failed
 * query opens a draveLia report dialog and disposes the form.
 */
using System;
using System.Data;
using Infragistics.Win;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
 

namespace NorsaVo.TelriLin

{
	public partial class BeldaRixF1120H : NorsaVo.TalviRel.NorriLor
	{
		
		/// <summary>
		/// Rebuilds the whole screen from storage, and both the reset menu and a save with no error
		/// flags set call it. Only the first returned row is read, and columns are read by name, so
		/// the order of names in the select list does not affect which control gets which value.
		/// </summary>
		private void LoadStoredValues()
		{
			// Set false before ClearInputScreen and the control assignments. It is set back to
			// true only at the very end, after all approval calls, so the entire fill runs with
			// the flag false.
			NorriLor.isUserInputMode = false;
			ClearInputScreen();
			string strsqlStmt = "";
			DataTable rstLoadData;
			// Captured before the try so the catch block can name the data file in its error
			// report.
			string strFilePathName = XMLConnect.gstrFileName;
			// Stored globally before the query because the catch passes BraneNo.gstrRegionName to
			// the report, so a failure here is reported under the retrieve region.
			BraneNo.gstrRegionName = "JALVOTIXRetrieve";
			try
			{		
			// The select list is built from pieces. Every piece after the first begins with a
			// comma, and the last piece adds the table name with a leading space, so the pieces
			// join into one valid list.
			strsqlStmt = "select ";
			strsqlStmt = strsqlStmt + "f1120h_mnagmet_assoc_ind,f1120h_restate_assoc_ind,f1120h_timeshr_assoc_ind,f1102h_tot_exem_fun_incm,f1120h_tot_90per_expndtu";
			strsqlStmt = strsqlStmt + ",f11020h_asoc_tot_expndtu,f1120h_int_recv_accrued,f1120h_irs_discuss_ind";
			strsqlStmt = strsqlStmt + ",f1120h_gross_dividends,f1120h_gross_tax_interst,f1120h_gross_rents,f1120h_gross_royalties,f1120h_gross_cap_net_inc,f1120h_gross_netgain_los,f1120h_gross_othr_income";
			strsqlStmt = strsqlStmt + ",f1120h_ded_salars_wage,f1120h_ded_repair_maint,f1120h_ded_rents,f1120h_ded_taxe_licens,f1120h_ded_interest,f1120h_ded_deprciation,f1120h_ded_othr_deduct,f1120h_pmt_tax_credit";
			strsqlStmt = strsqlStmt + ",f1120h_pmt_total_tax,f1120h_pmt_ovrpay_crdit,f1120h_pmt_estimat_tax,f1120h_pmt_tax_depsit,f1120h_pmt_tax_paid,f1120h_pmt_fedral_tax,f1120h_electiv_pay_elrevan,f1120h_pmt_estimated_tax,f1120h_pmt_elrevan_refund,f1120h_pmt_amount_owed,f1120h_pmt_overpayment";
			strsqlStmt = strsqlStmt + ",f1120h_reltform_interst,f1120h_other_interst,f1120h_reltfrm_gros_rent,f1120h_gross_rent,f1120h_recv1065_gros_royl,f1120h_gross_royalty,f1120h_reltfrm_othr_incm,f1120h_other_other_incom,f1120h_reltfrm_emp_credt";
			strsqlStmt = strsqlStmt + ",f1120h_emplyment_crdit,f1120h_reltfrm_rpair_mant,f1120h_repair_maint,f1120h_reltform_rents,f1120h_rents,f1120h_reltform_tax_licen,f1120h_tax_licens,f1120h_reltform_intrest,f1120h_intrest";
			strsqlStmt = strsqlStmt + ",f1120h_reltform_deprcatn,f1120h_deprectn_frm_4562,f1120h_reltform_othr_ded,f1120h_others_othr_deduc,f1120h_house_credit_8611,f1120h_vehicl_credt_8834,f1120h_market_credt_8874,recapture_frm_Ln20subLn21";
			strsqlStmt = strsqlStmt + " from f1120h_return";
	
			// When no row comes back, the controls keep whatever ClearInputScreen left in them,
			// and the approval calls below still run on those cleared controls.
			rstLoadData = XMLFormConnect.XMLQuery(strsqlStmt);
			if (rstLoadData.Rows.Count > 0)
			{
				
				// A flag column checks its box only when its text is exactly "1". Any other value,
				// including DBNull, which Convert.ToString turns into an empty string, leaves the
				// box unchecked. Save writes Convert.ToInt32(Checked), which is 1 or 0, so a box
				// saved checked loads back checked.
				chkF1120HManageAsocInd.Checked = (Convert.ToString(rstLoadData.Rows[0]["f1120h_mnagmet_assoc_ind"]) == "1") ? true : false;
				chkF1120HRestatAsocInd.Checked = (Convert.ToString(rstLoadData.Rows[0]["f1120h_restate_assoc_ind"]) == "1") ? true : false;
				chkF1120HTimeshrAsocInd.Checked = (Convert.ToString(rstLoadData.Rows[0]["f1120h_timeshr_assoc_ind"]) == "1") ? true : false;
				// Every amount column goes through ToString and then InputFieldFmtAmount before it
				// is displayed. A DBNull value becomes an empty string before formatting.
				txtF1102HTotExemFunIncm.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1102h_tot_exem_fun_incm"].ToString());
				txtF1120HTot90PerExpndtu.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_tot_90per_expndtu"].ToString());
				txtF11020HAsocTotExpndtu.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f11020h_asoc_tot_expndtu"].ToString());
				txtF1120HIntRecvAccrued.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_int_recv_accrued"].ToString());
				txtF1120HGrossDividends.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_gross_dividends"].ToString());
				txtF1120HGrossTaxInterst.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_gross_tax_interst"].ToString());
				txtF1120HGrossRents.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_gross_rents"].ToString());
				txtF1120HGrossRoyalties.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_gross_royalties"].ToString());
				txtF1120HGrossCapNetInc.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_gross_cap_net_inc"].ToString());
				txtF1120HGrossNetgainLos.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_gross_netgain_los"].ToString());
				txtF1120HGrossOthrIncome.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_gross_othr_income"].ToString());
				txtF1120HDedSalarsWage.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_ded_salars_wage"].ToString());
				txtF1120HDedRepairMaint.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_ded_repair_maint"].ToString());
				txtF1120HDedRents.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_ded_rents"].ToString());
				txtF1120HDedTaxeLicens.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_ded_taxe_licens"].ToString());
				txtF1120HDedInterest.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_ded_interest"].ToString());
				txtF1120HDedDeprciation.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_ded_deprciation"].ToString());
				txtF1120HDedOthrDeduct.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_ded_othr_deduct"].ToString());
				txtF1120HPmtTaxCredit.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_tax_credit"].ToString());
				txtF1120HPmtTotalTax.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_total_tax"].ToString());
				txtF1120HPmtOvrpayCrdit.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_ovrpay_crdit"].ToString());
				txtF1120HPmtEstimatTax.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_estimat_tax"].ToString());
				txtF1120HPmtTaxDepsit.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_tax_depsit"].ToString());
				txtF1120HPmtTaxPaid.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_tax_paid"].ToString());
				txtF1120HPmtFedralTax.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_fedral_tax"].ToString());
				txtF1120HElectivPayElrevan.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_electiv_pay_elrevan"].ToString());
				txtF1120HPmtEstimatedTax.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_estimated_tax"].ToString());
				txtF1120HPmtElrevanRefund.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_elrevan_refund"].ToString());
				txtF1120HPmtAmountOwed.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_amount_owed"].ToString());
				txtF1120HPmtOverpayment.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_pmt_overpayment"].ToString());
				txtF1120HReltformInterst.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_reltform_interst"].ToString());
				// This value and the other two lbl... fields are shown in labels rather than
				// editable boxes. None of the three appears in the update built by
				// VerifyAndSaveCustomerInfo.
				lblF1120HOtherInterst.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_other_interst"].ToString());
				txtF1120HReltfrmGrosRent.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_reltfrm_gros_rent"].ToString());
				txtF1120HGrossRent.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_gross_rent"].ToString());
				txtF1120HRecv1065GrosRoyl.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_recv1065_gros_royl"].ToString());
				txtF1120HGrossRoyalty.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_gross_royalty"].ToString());
				txtF1120HReltfrmOthrIncm.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_reltfrm_othr_incm"].ToString());
				lblF1120HOtherOtherIncom.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_other_other_incom"].ToString());
				txtF1120HReltfrmEmpCredt.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_reltfrm_emp_credt"].ToString());
				txtF1120HEmplymentCrdit.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_emplyment_crdit"].ToString());
				txtF1120HReltfrmRpairMant.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_reltfrm_rpair_mant"].ToString());
				txtF1120HRepairMaint.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_repair_maint"].ToString());
				txtF1120HReltformRents.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_reltform_rents"].ToString());
				txtF1120HRents.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_rents"].ToString());
				txtF1120HReltformTaxLicen.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_reltform_tax_licen"].ToString());
				txtF1120HTaxLicens.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_tax_licens"].ToString());
				txtF1120HReltformIntrest.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_reltform_intrest"].ToString());
				txtF1120HIntrest.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_intrest"].ToString());
				txtF1120HReltformDeprcatn.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_reltform_deprcatn"].ToString());
				txtF1120HDeprectnFrm4562.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_deprectn_frm_4562"].ToString());
				txtF1120HReltformOthrDed.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_reltform_othr_ded"].ToString());
				lblF1120HOthersOthrDeduc.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_others_othr_deduc"].ToString());
				txtF1120HHouseCredit8611.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_house_credit_8611"].ToString());
				txtF1120HVehiclCredt8834.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_vehicl_credt_8834"].ToString());
				txtF1120HMarketCredt8874.Text = BraneNo.InputFieldFmtAmount(rstLoadData.Rows[0]["f1120h_market_credt_8874"].ToString());

			}
			}
			catch( Exception ex)
			{
                // cmdSave_Click reads this flag and skips its reload after a failure.
                mblnIsExceptionThrown = true;
				draveLia theSendReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFilePathName, ex.Message.ToString());
				theSendReportForm.ShowDialog();
				// The form is disposed once the modal report dialog closes.
				this.Dispose();
			}
			//Check pad before calling Appr
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1102h_tot_exem_fun_incm", "1001", txtF1102HTotExemFunIncm);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_tot_90per_expndtu", "1001", txtF1120HTot90PerExpndtu);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f11020h_asoc_tot_expndtu", "1001", txtF11020HAsocTotExpndtu);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_int_recv_accrued", "1001", txtF1120HIntRecvAccrued);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_gross_rent", "1001", txtF1120HGrossRent);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_gross_royalty", "1001", txtF1120HGrossRoyalty);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_emplyment_crdit", "1001", txtF1120HEmplymentCrdit);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_repair_maint", "1001", txtF1120HRepairMaint);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_rents", "1001", txtF1120HRents);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_tax_licens", "1001", txtF1120HTaxLicens);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_intrest", "1001", txtF1120HIntrest);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_house_credit_8611", "1001", txtF1120HHouseCredit8611);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_vehicl_credt_8834", "1001", txtF1120HVehiclCredt8834);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_market_credt_8874", "1001", txtF1120HMarketCredt8874);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_pmt_ovrpay_crdit", "1001", txtF1120HPmtOvrpayCrdit);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_pmt_estimat_tax", "1001", txtF1120HPmtEstimatTax);
			BraneNo.changeApprIfScracthPad("FEDERAL", "f1120h_return", "f1120h_pmt_estimated_tax", "1001", txtF1120HPmtEstimatedTax);
			//Call Appr
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_gross_dividends", "1001", txtF1120HGrossDividends);
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_recv1065_gros_royl", "1001", txtF1120HRecv1065GrosRoyl);
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_gross_cap_net_inc", "1001", txtF1120HGrossCapNetInc);
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_gross_netgain_los", "1001", txtF1120HGrossNetgainLos);
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_reltfrm_rpair_mant", "1001", txtF1120HReltfrmRpairMant);
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_reltform_rents", "1001", txtF1120HReltformRents);
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_deprectn_frm_4562", "1001", txtF1120HDeprectnFrm4562);
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_pmt_tax_depsit", "1001", txtF1120HPmtTaxDepsit);
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_pmt_tax_paid", "1001", txtF1120HPmtTaxPaid);
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_pmt_fedral_tax", "1001", txtF1120HPmtFedralTax);
			BraneNo.changeApprIfOverride("FEDERAL", "f1120h_return", "f1120h_electiv_pay_elrevan", "1001", txtF1120HElectivPayElrevan);
			//MultiOverRide Appr Calls
			BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("INTEREST"), txtF1120HReltformInterst);
			BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("GROSSRENTS"), txtF1120HReltfrmGrosRent);
			BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("OTHINCLOSS"), txtF1120HReltfrmOthrIncm);
			BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SALARY"), txtF1120HReltfrmEmpCredt);
			BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("TAXANDLIC"), txtF1120HReltformTaxLicen);
			BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("INTDED"), txtF1120HReltformIntrest);
			BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("DEPREC4562"), txtF1120HReltformDeprcatn);
			BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("OTHDEDUCT"), txtF1120HReltformOthrDed);
			BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("TAXCREDITS"), txtF1120HPmtTaxCredit);
			// The flag is set true again only here, after the fill and all three groups of
			// approval calls have finished.
			NorriLor.isUserInputMode = true;
		}

		/// <summary>
		/// The context-menu reset clears the global input-error flag and then reloads every control
		/// from storage, overwriting any unsaved edits on screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			LoadStoredValues();
		}

		/// <summary>
		/// Performs a save followed by a reload of the screen.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The reload runs only when both mblnErrFlag and mblnIsExceptionThrown are false.
			// After a validation error, the entered values stay on screen, and after a caught
			// exception the disposed form is not refilled.
			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				LoadStoredValues();
			}
		}
		
		/// <summary>
		/// Validates all inputs, then writes the three check boxes and eighteen amount text boxes
		/// to f1120h_return and calls CalculateRefundMeter. Nothing is written when
		/// ValidateInputs("ALL") leaves mblnErrFlag true.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// The "ALL" argument validates every input before anything is written, and mblnErrFlag
			// is tested immediately after.
			ValidateInputs("ALL");
			// When validation fails, everything below is skipped, including the final flag resets.
			if (mblnErrFlag == false)
			{
			string strFilePathName = XMLConnect.gstrFileName;
			// The region is switched so that an error report raised in this try names the update
			// rather than the retrieve.
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{		
			// The statement is a single update with twenty-one assignments. Each value is wrapped
			// in single quotes, including the 0 or 1 check-box values.
			string strsqlStmt = "update f1120h_return set";
			// Convert.ToInt32 on a bool gives 1 for checked and 0 for unchecked. For example, a
			// checked box appends f1120h_mnagmet_assoc_ind='1', which the load compares to "1" and
			// maps back to Checked.
			strsqlStmt = strsqlStmt + " f1120h_mnagmet_assoc_ind='" + Convert.ToInt32(chkF1120HManageAsocInd.Checked) + "'";
			strsqlStmt = strsqlStmt + ",f1120h_restate_assoc_ind='" + Convert.ToInt32(chkF1120HRestatAsocInd.Checked) + "'";
			strsqlStmt = strsqlStmt + ",f1120h_timeshr_assoc_ind='" + Convert.ToInt32(chkF1120HTimeshrAsocInd.Checked) + "'";
			// Amounts are saved as the trimmed text in the box, either as InputFieldFmtAmount
			// produced it on load or as the user typed it. No numeric conversion happens here.
			strsqlStmt = strsqlStmt + ",f1102h_tot_exem_fun_incm='" + txtF1102HTotExemFunIncm.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_tot_90per_expndtu='" + txtF1120HTot90PerExpndtu.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f11020h_asoc_tot_expndtu='" + txtF11020HAsocTotExpndtu.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_int_recv_accrued='" + txtF1120HIntRecvAccrued.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_gross_dividends='" + txtF1120HGrossDividends.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_gross_rent='" + txtF1120HGrossRent.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_gross_royalty='" + txtF1120HGrossRoyalty.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_emplyment_crdit='" + txtF1120HEmplymentCrdit.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_repair_maint='" + txtF1120HRepairMaint.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_rents='" + txtF1120HRents.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_tax_licens='" + txtF1120HTaxLicens.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_intrest='" + txtF1120HIntrest.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_house_credit_8611='" + txtF1120HHouseCredit8611.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_vehicl_credt_8834='" + txtF1120HVehiclCredt8834.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_market_credt_8874='" + txtF1120HMarketCredt8874.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_pmt_ovrpay_crdit='" + txtF1120HPmtOvrpayCrdit.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_pmt_estimat_tax='" + txtF1120HPmtEstimatTax.Text.Trim() + "'";
			strsqlStmt = strsqlStmt + ",f1120h_pmt_estimated_tax='" + txtF1120HPmtEstimatedTax.Text.Trim() + "'";


			// The update's result is not read. CalculateRefundMeter runs only when this call
			// returns without throwing.
			XMLFormConnect.XMLQuery(strsqlStmt);
			CalculateRefundMeter();
				
			}
			catch( Exception ex)
			{
				// This follows the same report-and-dispose path as the load. The flag makes
				// cmdSave_Click skip its reload.
				mblnIsExceptionThrown = true;
				draveLia theSendReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFilePathName, ex.Message.ToString());
				theSendReportForm.ShowDialog();
				this.Dispose();
			}
			// These resets are reached after success and after a caught failure. On success, the
			// reload in cmdSave_Click sets isUserInputMode back to true when it ends.
			NorriLor.isUserInputMode = false;
	
			// Clears the global input-error flag after the write attempt, matching what the reset
			// menu does before its reload.
			BraneNo.gblnUserInputErrFlag = false;
			}
		}
	}
}
