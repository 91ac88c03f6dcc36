/*
 * Loads an underpayment screen's stored amounts, payment date and annual-method checkbox from
 * several tables, validates the payment date, and writes the values back with string-built update
 * statements sent through XMLFormConnect.XMLQuery. VerifyAndSaveCustomerInfo first calls
 * ValidateInputs and only saves while the shared mblnErrFlag stays false. LoadStoredValues and the
 * save path share strQuery and dtResData. Before most steps they set BraneNo.gstrRegionName, which
 * labels the draveLia error dialog shown when a step throws. Each step sits in its own try block,
 * so after a failure shows its dialog and calls Dispose, execution still continues into the next
 * block.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEXOW8P : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Checks the three payment-date combos and reports the result through mblnErrFlag,
        /// error-provider marks and background colors. Messages are also collected into the local
        /// two-column atable, each tagged "C".
        /// </summary>
        private void ValidateInputs(string strCheckName)
		{
			DataTable atable = new DataTable();
			atable.Columns.Add("ErrMessage");
			atable.Columns.Add("ErrType");
			mblnErrFlag = false;

			// Resets colors and error text on all three combos first, so marks left by a previous
			// run disappear when the date is now valid.
			cboOkIndivTaxPayYY.Appearance.BackColor = System.Drawing.Color.White;
			errorOW8POK.SetError(cboOkIndivTaxPayYY, "");
			cboOkIndivTaxPayMM.Appearance.BackColor = System.Drawing.Color.White;
			errorOW8POK.SetError(cboOkIndivTaxPayMM, "");
            cboOkIndivTaxPayDD.Appearance.BackColor = System.Drawing.Color.White;
            errorOW8POK.SetError(cboOkIndivTaxPayDD, "");
			// The date parts default to zero. A combo contributes a number only when its
			// SelectedIndex is above 0, so index 0 is treated as "nothing chosen" and passes 0 to
			// IsValidDate.
			int lIntTmpDD = 0;
			int lIntTmpMM = 0;
			int lIntTmpYY = 0;


			if(cboOkIndivTaxPayDD.SelectedIndex>0) { lIntTmpDD = BraneNo.FormatInt(Convert.ToString(cboOkIndivTaxPayDD.Value)); }
			if(cboOkIndivTaxPayMM.SelectedIndex>0) { lIntTmpMM = BraneNo.FormatInt(Convert.ToString(cboOkIndivTaxPayMM.Value)); }
			if(cboOkIndivTaxPayYY.SelectedIndex>0) { lIntTmpYY = BraneNo.FormatInt(Convert.ToString(cboOkIndivTaxPayYY.Value)); }
			// A return of 0 from IsValidDate is handled as an invalid date.
			if(BraneNo.IsValidDate(lIntTmpYY, lIntTmpMM, lIntTmpDD) == 0)
			{
				// The message depends on whether a year was picked: a chosen year gives "YearErr",
				// an unchosen one gives "DateErr". In both cases the message sits on the year
				// combo, and all three combos get the error color.
				if(cboOkIndivTaxPayYY.SelectedIndex>0)
				{
					errorOW8POK.SetError(cboOkIndivTaxPayYY, BraneNo.getErrorMessage("YearErr"));
					atable.Rows.Add(new object[]{BraneNo.getErrorMessage("YearErr"), "C"});
				}
				else
				{
					errorOW8POK.SetError(cboOkIndivTaxPayYY, BraneNo.getErrorMessage("DateErr"));
					atable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"), "C"});
				}
				cboOkIndivTaxPayDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboOkIndivTaxPayMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboOkIndivTaxPayYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			// The cutoff check runs only when the date already passed the validity check, so at
			// most one message is added per call.
			if (mblnErrFlag == false)
			{
				int lIntNumOfDays = 0;
                // The first three arguments form a reference date of month 4, day 20, year TaxYear
                // + 1; with TaxYear N, the cutoff is 4/20 of N+1. Any positive result is treated
                // as the chosen date falling after that cutoff, as the message states.
                lIntNumOfDays = BraneNo.NumofDays(4, 20, BraneNo.TaxYear + 1, lIntTmpMM, lIntTmpDD, lIntTmpYY);
                if (lIntNumOfDays > 0)
                {
                    errorOW8POK.SetError(cboOkIndivTaxPayYY, "Tax Payment date cannot be later than April 20th");
                    atable.Rows.Add(new object[]{"Tax Payment date cannot be later than April 20th", "C"});
					cboOkIndivTaxPayDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOkIndivTaxPayMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOkIndivTaxPayYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		}
		/// <summary>
		/// Runs validation, then makes four table updates and a refund recalculation, in that
		/// order. Nothing is written when validation sets mblnErrFlag.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// The "ALL" argument is passed to ValidateInputs as strCheckName.
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				// The region name is set again before each update block, so the error dialog names
				// the update stage.
				BraneNo.gstrRegionName = "OKOW8PUpdate";
				try
				{
					// Amounts go through FormatAmount and are appended without quotes. The three
					// date parts are appended as quoted strings, taken from the combo values as
					// they stand.
					strQuery = "update ok_undery_pay set";
					strQuery = strQuery + " ok_prev_year_liab=" + BraneNo.FormatAmount(txtOkPrevYearLiab.Text);
					strQuery = strQuery + ",ok_tax_withholding=" + BraneNo.FormatAmount(txtOkTaxWithholding.Text);
					strQuery = strQuery + ",ok_apply_prev_q1_colb=" + BraneNo.FormatAmount(txtOkApplyPrevQ1Colb.Text);
					strQuery = strQuery + ",ok_indiv_tax_pay_mm='" + Convert.ToString(cboOkIndivTaxPayMM.Value) + "'";
					strQuery = strQuery + ",ok_indiv_tax_pay_dd='" + Convert.ToString(cboOkIndivTaxPayDD.Value) + "'";
					strQuery = strQuery + ",ok_indiv_tax_pay_yy='" + Convert.ToString(cboOkIndivTaxPayYY.Value) + "'";
				
					XMLFormConnect.XMLQuery(strQuery);
				}
				catch(Exception excep)
				{
					draveLia ErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					ErrMessage.ShowDialog();
					Dispose();
				}

				BraneNo.gstrRegionName = "OKOW8PUpdate";
				try
				{
					strQuery = "update ok_annual_inc_mthd set";
                    // The checkbox decides whether the annual-method columns come from the text
                    // boxes or are reset. Only tot_credits_cold among the "cold" columns is
                    // written here; the agi, item_ded and adjust_agi "cold" columns are not part
                    // of this update in either branch.
                    if (chkOkAnnualInd.Checked == true)
                    {
                        strQuery = strQuery + " ok_agi_cola=" + BraneNo.FormatAmount(txtOkAgiCola.Text);
                        strQuery = strQuery + ",ok_agi_colb=" + BraneNo.FormatAmount(txtOkAgiColb.Text);
                        strQuery = strQuery + ",ok_agi_colc=" + BraneNo.FormatAmount(txtOkAgiColc.Text);
                        strQuery = strQuery + ",ok_item_ded_cola=" + BraneNo.FormatAmount(txtOkItemDedCola.Text);
                        strQuery = strQuery + ",ok_item_ded_colb=" + BraneNo.FormatAmount(txtOkItemDedColb.Text);
                        strQuery = strQuery + ",ok_item_ded_colc=" + BraneNo.FormatAmount(txtOkItemDedColc.Text);
                        strQuery = strQuery + ",ok_adjust_agi_cola=" + BraneNo.FormatAmount(txtOkAdjustAgiCola.Text);
                        strQuery = strQuery + ",ok_adjust_agi_colb=" + BraneNo.FormatAmount(txtOkAdjustAgiColb.Text);
                        strQuery = strQuery + ",ok_adjust_agi_colc=" + BraneNo.FormatAmount(txtOkAdjustAgiColc.Text);
                        strQuery = strQuery + ",ok_tot_credits_cola=" + BraneNo.FormatAmount(txtOkTotCreditsCola.Text);
                        strQuery = strQuery + ",ok_tot_credits_colb=" + BraneNo.FormatAmount(txtOkTotCreditsColb.Text);
                        strQuery = strQuery + ",ok_tot_credits_colc=" + BraneNo.FormatAmount(txtOkTotCreditsColc.Text);
                        strQuery = strQuery + ",ok_tot_credits_cold=" + BraneNo.FormatAmount(txtOkTotCreditsCold.Text);
                    }
                    else
                    {
                        // The unchecked branch writes the same 13 columns as the checked branch,
                        // each set to the string '0'.
                        strQuery = strQuery + " ok_agi_cola='0'";
                        strQuery = strQuery + ",ok_agi_colb='0'";
                        strQuery = strQuery + ",ok_agi_colc='0'";
                        strQuery = strQuery + ",ok_item_ded_cola='0'";
                        strQuery = strQuery + ",ok_item_ded_colb='0'";
                        strQuery = strQuery + ",ok_item_ded_colc='0'";
                        strQuery = strQuery + ",ok_adjust_agi_cola='0'";
                        strQuery = strQuery + ",ok_adjust_agi_colb='0'";
                        strQuery = strQuery + ",ok_adjust_agi_colc='0'";
                        strQuery = strQuery + ",ok_tot_credits_cola='0'";
                        strQuery = strQuery + ",ok_tot_credits_colb='0'";
                        strQuery = strQuery + ",ok_tot_credits_colc='0'";
                        strQuery = strQuery + ",ok_tot_credits_cold='0'";

                        // Alongside the zeroing, the scratch-pad entry for each of those 13
                        // columns is deleted. This matches the changeApprIfScracthPad calls made
                        // for the same columns when loading.
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_agi_cola", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_agi_colb", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_agi_colc", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_item_ded_cola", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_item_ded_colb", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_item_ded_colc", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_adjust_agi_cola", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_adjust_agi_colb", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_adjust_agi_colc", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_tot_credits_cola", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_tot_credits_colb", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_tot_credits_colc", "1001");
                        BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_tot_credits_cold", "1001");

                        // The three "cold" columns missing from the update have their override
                        // entries deleted instead. These mirror the changeApprIfOverride calls in
                        // LoadStoredValues.
                        BraneNo.DelOverrideFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_agi_cold", "1001");
                        BraneNo.DelOverrideFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_item_ded_cold", "1001");
                        BraneNo.DelOverrideFieldOnDelScreen("ok", "ok_annual_inc_mthd", "ok_adjust_agi_cold", "1001");
                    }
					
					XMLFormConnect.XMLQuery(strQuery);
				}
				catch(Exception excep)
				{
					draveLia ErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					ErrMessage.ShowDialog();
					Dispose();
				}


				BraneNo.gstrRegionName = "OKOW8PUpdate";
				try
				{
					// The flag stored here is read back by LoadStoredValues, where any non-zero
					// value checks the box.
					strQuery = "update ok_under_pay_pen set";
                    if (chkOkAnnualInd.Checked == true)
                    {
                        strQuery = strQuery + " ok_annual_ind=1";
                    }
                    else
                    {
                        strQuery = strQuery + " ok_annual_ind=0";
                    }
				
					XMLFormConnect.XMLQuery(strQuery);
				}
				catch(Exception excep)
				{
					draveLia ErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					ErrMessage.ShowDialog();
					Dispose();
				}

				
				// The region name is not reset before this block, so a failure here is reported
				// under "OKOW8PUpdate" from the block before.
				try
				{
					// ok_under_pay_ind is set to 1 on every save that passes validation, whatever
					// the checkbox state.
					strQuery = "update ok_frm511 set ";
					strQuery = strQuery + "ok_under_pay_ind=1";
					XMLFormConnect.XMLQuery(strQuery);
				}
				catch(Exception excep)
				{
					draveLia ErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					ErrMessage.ShowDialog();
					Dispose();
				}


				// The refund recalculation runs after all four updates, so it sees the values just
				// written. Unlike the update blocks, a failure here also sets
				// mblnIsExceptionThrown.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch(Exception e)
				{
					mblnIsExceptionThrown = true;
					draveLia ErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
					ErrMessage.ShowDialog();
					Dispose();
				}
			}
		}
		/// <summary>
		/// Fills the screen from three selects, then adjusts field appearance, then reloads delayed
		/// payments. Only row 0 of each result is used.
		/// </summary>
		private void LoadStoredValues()
		{
			// ClearInputScreen runs first, so the assignments below overwrite whatever it sets,
			// and fields with no stored row keep its state.
			ClearInputScreen();
			BraneNo.gstrRegionName = "OKOW8PRetrieve";
			try
			{
				// Reads the three amounts and the three date parts. Amounts pass through
				// InputFieldFmtAmount; date parts go straight into the combos as strings.
				strQuery = "select ok_prev_year_liab,ok_tax_withholding,ok_apply_prev_q1_colb,ok_indiv_tax_pay_mm,ok_indiv_tax_pay_dd,ok_indiv_tax_pay_yy from ok_undery_pay";
				dtResData = XMLFormConnect.XMLQuery(strQuery);
				if (dtResData.Rows.Count > 0)
				{
					txtOkPrevYearLiab.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_prev_year_liab"].ToString());
					txtOkTaxWithholding.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_tax_withholding"].ToString());
					txtOkApplyPrevQ1Colb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_apply_prev_q1_colb"].ToString());
					cboOkIndivTaxPayMM.Value = dtResData.Rows[0]["ok_indiv_tax_pay_mm"].ToString();
					cboOkIndivTaxPayDD.Value = dtResData.Rows[0]["ok_indiv_tax_pay_dd"].ToString();
					cboOkIndivTaxPayYY.Value = dtResData.Rows[0]["ok_indiv_tax_pay_yy"].ToString();
				}
                else
                {
                    // When no row exists, the date defaults to 04/20/TaxYear+1. This is exactly
                    // the cutoff ValidateInputs allows, so the default passes the later-than
                    // check. The amount boxes are left as ClearInputScreen set them.
                    cboOkIndivTaxPayMM.Value = "04";
                    cboOkIndivTaxPayDD.Value = "20";
                    cboOkIndivTaxPayYY.Value = Convert.ToString(BraneNo.TaxYear + 1);
                }
			}
			catch(Exception excep)
			{
				mblnIsExceptionThrown = true;
				draveLia ErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
				ErrMessage.ShowDialog();
				Dispose();
			}
			// BraneNo.gstrRegionName is not changed here, so errors in this block and the next are
			// reported as "OKOW8PRetrieve".
			try
				{
					// Unlike the save, this select reads all 16 columns, including the agi,
					// item_ded and adjust_agi "cold" values. When the query returns no row, none
					// of these boxes is assigned.
					strQuery = "select ok_agi_cola,ok_agi_colb,ok_agi_colc,ok_agi_cold,ok_item_ded_cola,ok_item_ded_colb,ok_item_ded_colc,ok_item_ded_cold,ok_adjust_agi_cola,ok_adjust_agi_colb,ok_adjust_agi_colc,ok_adjust_agi_cold,ok_tot_credits_cola,ok_tot_credits_colb,ok_tot_credits_colc,ok_tot_credits_cold from ok_annual_inc_mthd";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtOkAgiCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_agi_cola"].ToString());
                    txtOkAgiColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_agi_colb"].ToString());
                    txtOkAgiColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_agi_colc"].ToString());
                    txtOkAgiCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_agi_cold"].ToString());
                    txtOkItemDedCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_item_ded_cola"].ToString());
                    txtOkItemDedColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_item_ded_colb"].ToString());
                    txtOkItemDedColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_item_ded_colc"].ToString());
                    txtOkItemDedCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_item_ded_cold"].ToString());
                    txtOkAdjustAgiCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_adjust_agi_cola"].ToString());
                    txtOkAdjustAgiColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_adjust_agi_colb"].ToString());
                    txtOkAdjustAgiColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_adjust_agi_colc"].ToString());
                    txtOkAdjustAgiCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_adjust_agi_cold"].ToString());
                    txtOkTotCreditsCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_tot_credits_cola"].ToString());
                    txtOkTotCreditsColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_tot_credits_colb"].ToString());
                    txtOkTotCreditsColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_tot_credits_colc"].ToString());
                    txtOkTotCreditsCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_tot_credits_cold"].ToString());
                }
            }
            catch (Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia ErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                ErrMessage.ShowDialog();
                Dispose();
            }

            try
            {
                strQuery = "select ok_annual_ind from ok_under_pay_pen";

                // The result goes into dtResDataAnnualInd rather than dtResData. FormatInt of the
                // stored value picks the state: "0" leaves the box unchecked, "1" or any other
                // non-zero value checks it. With no row, the checkbox keeps its prior state.
                dtResDataAnnualInd = XMLFormConnect.XMLQuery(strQuery);
                if (dtResDataAnnualInd.Rows.Count > 0)
                {
                    if (BraneNo.FormatInt(dtResDataAnnualInd.Rows[0]["ok_annual_ind"].ToString()) == 0)
                    {
                        chkOkAnnualInd.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        chkOkAnnualInd.CheckState = CheckState.Checked;
                    }
                }
            }
            catch (Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia ErrMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                ErrMessage.ShowDialog();
                Dispose();
            }

            // Appearance changes run after every load step, so they act on the loaded text boxes.
            // They cover the same three amount columns and 13 annual-method columns whose
            // scratch-pad entries the save clears.
            BraneNo.changeApprIfScracthPad("OK", "ok_undery_pay", "ok_prev_year_liab", "1001", txtOkPrevYearLiab);
            BraneNo.changeApprIfScracthPad("OK", "ok_undery_pay", "ok_tax_withholding", "1001", txtOkTaxWithholding);
            BraneNo.changeApprIfScracthPad("OK", "ok_undery_pay", "ok_apply_prev_q1_colb", "1001", txtOkApplyPrevQ1Colb);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_agi_cola", "1001", txtOkAgiCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_agi_colb", "1001", txtOkAgiColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_agi_colc", "1001", txtOkAgiColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_item_ded_cola", "1001", txtOkItemDedCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_item_ded_colb", "1001", txtOkItemDedColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_item_ded_colc", "1001", txtOkItemDedColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_adjust_agi_cola", "1001", txtOkAdjustAgiCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_adjust_agi_colb", "1001", txtOkAdjustAgiColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_adjust_agi_colc", "1001", txtOkAdjustAgiColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_tot_credits_cola", "1001", txtOkTotCreditsCola);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_tot_credits_colb", "1001", txtOkTotCreditsColb);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_tot_credits_colc", "1001", txtOkTotCreditsColc);
            BraneNo.changeApprIfScracthPad("OK", "ok_annual_inc_mthd", "ok_tot_credits_cold", "1001", txtOkTotCreditsCold);

            // The three "cold" boxes get the override check instead, pairing with
            // DelOverrideFieldOnDelScreen in VerifyAndSaveCustomerInfo.
            BraneNo.changeApprIfOverride("ok", "ok_annual_inc_mthd", "ok_agi_cold", "1001", txtOkAgiCold);
            BraneNo.changeApprIfOverride("ok", "ok_annual_inc_mthd", "ok_item_ded_cold", "1001", txtOkItemDedCold);
            BraneNo.changeApprIfOverride("ok", "ok_annual_inc_mthd", "ok_adjust_agi_cold", "1001", txtOkAdjustAgiCold);

            // Delayed payments are reloaded last, after all fields and appearances are set.
            ReloadOKDelayedPayments();
        }
    }
}
