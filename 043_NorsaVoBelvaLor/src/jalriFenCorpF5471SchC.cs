/*
 * Loads, recalculates and saves one child row of the f5471_schC table, the row whose
 * f5471_parent_schC_id matches the form's mintRecordID, and shows it as paired foreign (Frgn) and
 * US amount text boxes. LoadStoredValues finds the child row's own id (mintId) by the parent id
 * and fills fifty text boxes from that row. It then runs the page calculation and label refresh,
 * and passes each US text box to BraneNo.changeApprIfScracthPad. VerifyAndSaveCustomerInfo runs
 * ValidateInputs first and goes on only while mblnErrFlag stays false. It makes sure a child row
 * exists, recalculates, and writes the same fifty columns back in one update keyed on the parent
 * id. Both methods share mintRecordID, mintId and isfrmUserInputMode, and on an exception they
 * show a draveLia report tagged with BraneNo.gstrRegionName and dispose the parent form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471SchC : TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Fills the screen from the stored child row: it clears the screen, resolves mintId from
        /// mintRecordID with one query, reads the amount columns with a second query, then
        /// recalculates and refreshes labels. If no child row exists, the boxes stay as
        /// ClearInputScreen left them and mintId keeps its earlier value, but the calculation and
        /// label steps still run.
        /// </summary>
        private void LoadStoredValues()
        {
            // isfrmUserInputMode is cleared before any text box is touched and set back to true
            // only at the very end of the method, so the form is out of user-input mode for the
            // whole load.
            isfrmUserInputMode = false;
            // Clearing the inputs and all error messages first means no value or message from a
            // previously shown record survives when the new row has no data.
            ClearInputScreen();
            ResetAllErrProMsgs();
            // The region name is passed to the draveLia error report in the catch block, so a
            // failure here is tagged with this retrieve region rather than whatever region was set
            // last.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Looks up the child id by parent id, quoting mintRecordID as a string literal.
                // For example, mintRecordID 7 gives "... where f5471_parent_schC_id='7'", and only
                // the first returned row is used.
                DataTable dtSchC = XMLFormConnect.XMLQuery("select f5471_schCID from f5471_schC where f5471_parent_schC_id='" + mintRecordID + "'");

                if (dtSchC.Rows.Count > 0)
                {
                    // The id comes back as text and is converted by BraneNo.FormatInt. Later
                    // queries in this method key on mintId, so a parent of 7 whose child row has
                    // id 12 makes the second query end in "where f5471_schCID='12'".
                    mintId = BraneNo.FormatInt(dtSchC.Rows[0]["f5471_schCID"].ToString());

                    // The column list is read by name, not by position, so the order of names in
                    // this select does not have to match the order of the assignments below.
                    dtSchC = XMLFormConnect.XMLQuery("select "
                                + "frgn_gross_receipt_sales," +
                                "us_gross_receipt_sales," +
                                "frgn_return_allow," +
                                "us_return_allow," +
                                "frgn_cost_goodssold," +
                                "us_cost_goodssold," +
                                "frgn_dividends," +
                                "us_dividends," +
                                "frgn_income_interest," +
                                "us_income_interest," +
                                "frgn_gross_rentst," +
                                "us_gross_rentst," +
                                "frgn_gross_royalt_lnsfees," +
                                "us_gross_royalt_lnsfees," +
                                "frgn_netgainon_capital_asst," +
                                "us_netgainon_capital_asst," +
                                "frgn_other_income," +
                                "us_other_income," +
                                "frgn_compen_deduct," +
                                "us_compen_deduct," +
                                "frgn_gnrents," +
                                "us_gnrents," +
                                "frgn_royalt_license," +
                                "us_royalt_license," +
                                "frgn_deduct_int," +
                                "us_deduct_int," +
                                "frgn_depre_deduct," +
                                "us_depre_deduct," +
                                "frgn_depletion," +
                                "us_depletion," +
                                "frgn_taxes," +
                                "us_taxes," +
                                "frgn_otherdeduct," +
                                "frgn_gainloss_unrealized," +
                                "us_gainloss_unrealized," +
                                "frgn_gainloss_realized," +
                                "us_gainloss_realized," +
                                "frgn_unusual_occur_item," +
                                "us_unusual_occur_item," +
                                "frgn_inctax_exp_current," +
                                "us_inctax_exp_current," +
                                "frgn_inctax_exp_deferred," +
                                "us_inctax_exp_deferred," +
                                "frgn_curr_trans_adjust," +
                                "us_curr_trans_adjust," +
                                "frgn_oth_comprehens_inc," +
                                "us_oth_comprehens_inc," +
                                "frgn_income_tax_expense," +
                                "us_income_tax_expense," +
                                "us_otherdeduct," +
                                "frgn_extra_ordi_items," +
                                "us_extra_ordi_items," +
                                "frgn_prov_income," +
                                "us_prov_income" +
                                " from f5471_schC where f5471_schCID='" + mintId.ToString() + "'");
                    // The amounts are copied only when the child row is actually returned;
                    // otherwise the cleared screen stays as it is.
                    if (dtSchC.Rows.Count > 0)
                    {
                        // Each stored value goes through ToString and BraneNo.InputFieldFmtAmount
                        // before display, so what the user sees is the formatted form of the
                        // stored text, not the raw column value.
                        txtFrgnGrossReceiptSales.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_gross_receipt_sales"].ToString());
                        txtUsGrossReceiptSales.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_gross_receipt_sales"].ToString());
                        txtFrgnReturnAllow.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_return_allow"].ToString());
                        txtUsReturnAllow.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_return_allow"].ToString());
                        txtFrgnCostGoodssold.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_cost_goodssold"].ToString());
                        txtUsCostGoodssold.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_cost_goodssold"].ToString());
                        txtFrgnDividends.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_dividends"].ToString());
                        txtUsDividends.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_dividends"].ToString());
                        txtFrgnIncomeInterest.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_income_interest"].ToString());
                        txtUsIncomeInterest.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_income_interest"].ToString());
                        txtFrgnGrossRentst.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_gross_rentst"].ToString());
                        txtUsGrossRentst.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_gross_rentst"].ToString());
                        txtFrgnGrossRoyaltLnsfees.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_gross_royalt_lnsfees"].ToString());
                        txtUsGrossRoyaltLnsfees.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_gross_royalt_lnsfees"].ToString());
                        txtFrgnNetgainonCapitalAsst.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_netgainon_capital_asst"].ToString());
                        txtUsNetgainonCapitalAsst.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_netgainon_capital_asst"].ToString());
                        txtFrgnOtherIncome.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_other_income"].ToString());
                        txtUsOtherIncome.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_other_income"].ToString());
                        txtFrgnCompenDeduct.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_compen_deduct"].ToString());
                        txtUsCompenDeduct.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_compen_deduct"].ToString());
                        txtFrgnGnrents.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_gnrents"].ToString());
                        txtUsGnrents.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_gnrents"].ToString());
                        txtFrgnRoyaltLicense.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_royalt_license"].ToString());
                        txtUsRoyaltLicense.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_royalt_license"].ToString());
                        txtFrgnDeductInt.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_deduct_int"].ToString());
                        txtUsDeductInt.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_deduct_int"].ToString());
                        txtFrgnDepreDeduct.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_depre_deduct"].ToString());
                        txtUsDepreDeduct.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_depre_deduct"].ToString());
                        txtFrgnDepletion.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_depletion"].ToString());
                        txtUsDepletion.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_depletion"].ToString());
                        txtFrgnTaxes.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_taxes"].ToString());
                        txtUsTaxes.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_taxes"].ToString());
                        // Foreign and US boxes are filled in pairs, each box taking the column
                        // that shares its name with the text box's name minus the txt prefix.
                        txtFrgnOtherdeduct.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_otherdeduct"].ToString());
                        txtUsOtherdeduct.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_otherdeduct"].ToString());
                        txtFrgnGainlossUnrealized.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_gainloss_unrealized"].ToString());
                        txtUsGainlossUnrealized.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_gainloss_unrealized"].ToString());
                        txtFrgnGainlossRealized.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_gainloss_realized"].ToString());
                        txtUsGainlossRealized.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_gainloss_realized"].ToString());
                        txtFrgnUnusualOccurItem.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_unusual_occur_item"].ToString());
                        txtUsUnusualOccurItem.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_unusual_occur_item"].ToString());
                        txtFrgnInctaxExpCurrent.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_inctax_exp_current"].ToString());
                        txtUsInctaxExpCurrent.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_inctax_exp_current"].ToString());
                        txtFrgnInctaxExpDeferred.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_inctax_exp_deferred"].ToString());
                        txtUsInctaxExpDeferred.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_inctax_exp_deferred"].ToString());
                        txtFrgnCurrTransAdjust.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_curr_trans_adjust"].ToString());
                        txtUsCurrTransAdjust.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_curr_trans_adjust"].ToString());
                        txtFrgnOthComprehensInc.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_oth_comprehens_inc"].ToString());
                        txtUsOthComprehensInc.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_oth_comprehens_inc"].ToString());
                        txtFrgnIncomeTaxExpense.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["frgn_income_tax_expense"].ToString());
                        txtUsIncomeTaxExpense.Text = BraneNo.InputFieldFmtAmount(dtSchC.Rows[0]["us_income_tax_expense"].ToString());
                    }
                }
                // Recalculation runs after all boxes are filled, so any derived figures are worked
                // out from the loaded values and not from the cleared screen.
                fnPageCalculation("ALL");
                // The label refresh runs after recalculation, inside the try block, so an
                // exception in either step is reported the same way as a query failure.
                DynamicLabelText();
            }
            catch (Exception Ex)
            {
                // The report is built from the global control name, the region set at the top of
                // this method, the connection's file name, and the exception message. It is shown
                // modally before the parent form is disposed.
                TalviRel.draveLia objErrReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objErrReport.ShowDialog();
                // Disposing the parent form closes the whole hosting window after the user has
                // seen the error, not just this schedule control.
                this.ParentForm.Dispose();
            }
            // These calls sit after the try/catch and take mintId as text, the "FEDERAL" key, the
            // table name and a US column with its matching text box. There is one call per US
            // column, twenty-five in all; the foreign boxes get no such call.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_gross_receipt_sales", mintId.ToString(), txtUsGrossReceiptSales);
            		BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_return_allow", mintId.ToString(), txtUsReturnAllow);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_cost_goodssold", mintId.ToString(), txtUsCostGoodssold);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_dividends", mintId.ToString(), txtUsDividends);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_income_interest", mintId.ToString(), txtUsIncomeInterest);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_gross_rentst", mintId.ToString(), txtUsGrossRentst);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_gross_royalt_lnsfees", mintId.ToString(), txtUsGrossRoyaltLnsfees);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_netgainon_capital_asst", mintId.ToString(), txtUsNetgainonCapitalAsst);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_other_income", mintId.ToString(), txtUsOtherIncome);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_compen_deduct", mintId.ToString(), txtUsCompenDeduct);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_gnrents", mintId.ToString(), txtUsGnrents);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_royalt_license", mintId.ToString(), txtUsRoyaltLicense);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_deduct_int", mintId.ToString(), txtUsDeductInt);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_depre_deduct", mintId.ToString(), txtUsDepreDeduct);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_depletion", mintId.ToString(), txtUsDepletion);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_taxes", mintId.ToString(), txtUsTaxes);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_otherdeduct", mintId.ToString(), txtUsOtherdeduct);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_gainloss_unrealized", mintId.ToString(), txtUsGainlossUnrealized);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_gainloss_realized", mintId.ToString(), txtUsGainlossRealized);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_unusual_occur_item", mintId.ToString(), txtUsUnusualOccurItem);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_inctax_exp_current", mintId.ToString(), txtUsInctaxExpCurrent);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_inctax_exp_deferred", mintId.ToString(), txtUsInctaxExpDeferred);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_curr_trans_adjust", mintId.ToString(), txtUsCurrTransAdjust);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_oth_comprehens_inc", mintId.ToString(), txtUsOthComprehensInc);
 BraneNo.changeApprIfScracthPad("FEDERAL", "f5471_schC", "us_income_tax_expense", mintId.ToString(), txtUsIncomeTaxExpense);

            // Returning to input mode is the last step, after every box and every
            // changeApprIfScracthPad call has run.
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// Saves the screen to the child row, but only after a full validation pass leaves
        /// mblnErrFlag false. When the flag is set, nothing is queried or written and the
        /// input-mode flags below are left as they were.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument asks ValidateInputs for the full check. Its result reaches this
            // method only through the shared mblnErrFlag field.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Tags any error report raised during the save with the update region instead of
                // the retrieve region used by LoadStoredValues.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Checks whether a child row already exists for this parent; the insert below
                    // runs only when this lookup returns zero rows.
                    DataTable dtSchC = XMLFormConnect.XMLQuery("select f5471_schCID from f5471_schC where f5471_parent_schC_id='" + mintRecordID.ToString() + "'");
                    if (dtSchC.Rows.Count == 0)
                    {
                        // When no child row exists, an insert query is run for the parent id. If
                        // it returns a row, mintId is taken from that row's f5471_schCID column;
                        // if it returns none, mintId keeps its earlier value.
                        dtSchC = XMLFormConnect.XMLQuery("insert into f5471_schC where f5471_parent_schC_id='" + mintRecordID.ToString() + "'");
                        if (dtSchC.Rows.Count > 0)
                        {
                            mintId = BraneNo.FormatInt(dtSchC.Rows[0]["f5471_schCID"].ToString());
                        }
                    }
                    // Recalculation runs before the update string is built, because the update
                    // reads every text box's current Text. Derived figures are therefore saved as
                    // they stand after the calculation.
                    fnPageCalculation("ALL");
                    // All fifty amount columns are written from the raw Text of their boxes, each
                    // quoted as a string. The row is chosen by f5471_parent_schC_id, so the update
                    // does not depend on the value of mintId.
                    XMLFormConnect.XMLQuery("update f5471_schC set " +
                        "frgn_gross_receipt_sales='" + txtFrgnGrossReceiptSales.Text + "'" +
                        ",us_gross_receipt_sales='" + txtUsGrossReceiptSales.Text + "'" +
                        ",frgn_return_allow='" + txtFrgnReturnAllow.Text + "'" +
                        ",us_return_allow='" + txtUsReturnAllow.Text + "'" +
                        ",frgn_cost_goodssold='" + txtFrgnCostGoodssold.Text + "'" +
                        ",us_cost_goodssold='" + txtUsCostGoodssold.Text + "'" +
                        ",frgn_dividends='" + txtFrgnDividends.Text + "'" +
                        ",us_dividends='" + txtUsDividends.Text + "'" +
                        ",frgn_income_interest='" + txtFrgnIncomeInterest.Text + "'" +
                        ",us_income_interest='" + txtUsIncomeInterest.Text + "'" +
                        ",frgn_gross_rentst='" + txtFrgnGrossRentst.Text + "'" +
                        ",us_gross_rentst='" + txtUsGrossRentst.Text + "'" +
                        ",frgn_gross_royalt_lnsfees='" + txtFrgnGrossRoyaltLnsfees.Text + "'" +
                        ",us_gross_royalt_lnsfees='" + txtUsGrossRoyaltLnsfees.Text + "'" +
                        ",frgn_netgainon_capital_asst='" + txtFrgnNetgainonCapitalAsst.Text + "'" +
                        ",us_netgainon_capital_asst='" + txtUsNetgainonCapitalAsst.Text + "'" +
                        ",frgn_other_income='" + txtFrgnOtherIncome.Text + "'" +
                        ",us_other_income='" + txtUsOtherIncome.Text + "'" +
                        ",frgn_compen_deduct='" + txtFrgnCompenDeduct.Text + "'" +
                        ",us_compen_deduct='" + txtUsCompenDeduct.Text + "'" +
                        ",frgn_gnrents='" + txtFrgnGnrents.Text + "'" +
                        ",us_gnrents='" + txtUsGnrents.Text + "'" +
                        ",frgn_royalt_license='" + txtFrgnRoyaltLicense.Text + "'" +
                        ",us_royalt_license='" + txtUsRoyaltLicense.Text + "'" +
                        ",frgn_deduct_int='" + txtFrgnDeductInt.Text + "'" +
                        ",us_deduct_int='" + txtUsDeductInt.Text + "'" +
                        ",frgn_depre_deduct='" + txtFrgnDepreDeduct.Text + "'" +
                        ",us_depre_deduct='" + txtUsDepreDeduct.Text + "'" +
                        ",frgn_depletion='" + txtFrgnDepletion.Text + "'" +
                        ",us_depletion='" + txtUsDepletion.Text + "'" +
                        ",frgn_taxes='" + txtFrgnTaxes.Text + "'" +
                        ",us_taxes='" + txtUsTaxes.Text + "'" +
                        ",frgn_otherdeduct='" + txtFrgnOtherdeduct.Text + "'" +
                        ",us_otherdeduct='" + txtUsOtherdeduct.Text + "'" +
                        ",frgn_gainloss_unrealized='" + txtFrgnGainlossUnrealized.Text + "'" +
                        ",us_gainloss_unrealized='" + txtUsGainlossUnrealized.Text + "'" +
                        ",frgn_gainloss_realized='" + txtFrgnGainlossRealized.Text + "'" +
                        ",us_gainloss_realized='" + txtUsGainlossRealized.Text + "'" +
                        ",frgn_unusual_occur_item='" + txtFrgnUnusualOccurItem.Text + "'" +
                        ",us_unusual_occur_item='" + txtUsUnusualOccurItem.Text + "'" +
                        ",frgn_inctax_exp_current='" + txtFrgnInctaxExpCurrent.Text + "'" +
                        ",us_inctax_exp_current='" + txtUsInctaxExpCurrent.Text + "'" +
                        ",frgn_inctax_exp_deferred='" + txtFrgnInctaxExpDeferred.Text + "'" +
                        ",us_inctax_exp_deferred='" + txtUsInctaxExpDeferred.Text + "'" +
                        ",frgn_curr_trans_adjust='" + txtFrgnCurrTransAdjust.Text + "'" +
                        ",us_curr_trans_adjust='" + txtUsCurrTransAdjust.Text + "'" +
                        ",frgn_oth_comprehens_inc='" + txtFrgnOthComprehensInc.Text + "'" +
                        ",us_oth_comprehens_inc='" + txtUsOthComprehensInc.Text + "'" +
                        ",frgn_income_tax_expense='" + txtFrgnIncomeTaxExpense.Text + "'" +
                        ",us_income_tax_expense='" + txtUsIncomeTaxExpense.Text + "'" +
                        " where f5471_parent_schC_id='" + mintRecordID.ToString() + "'");
                }
                catch (Exception Ex)
                {
                    // A failure in the lookup, insert, calculation or update is reported with the
                    // update region and then closes the parent form, the same as in
                    // LoadStoredValues.
                    TalviRel.draveLia objErrReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // These two resets follow the try/catch, so they run after a successful save and
                // also after a reported exception. They leave the form out of input mode with the
                // global input error flag cleared.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        private void ResetAllValues()
        {

        }
        /// <summary>
        /// Resets the error flag and builds a two-column error table with ErrMessage and ErrType.
        /// The message dialog is reached only for the "ALL" check when the flag is set and the
        /// table holds at least one row.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared at the start, so each call's outcome depends only on this call,
            // and callers such as VerifyAndSaveCustomerInfo read the flag right after it returns.
            mblnErrFlag = false;
            // The table starts empty with just the two column definitions that the valvaNix dialog
            // receives.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            // All three conditions must hold: the error flag is set, there is at least one error
            // row, and the caller asked for "ALL".
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the dialog is shown.
                mblnIsBlockValidation = false;
                // The dialog gets the "FED" key, a page title and the error table, and is shown
                // modally, so mblnContinueWithErrors is read only after the user closes it.
                TalviRel.valvaNix objerrmsg = new TalviRel.valvaNix("FED", "Form 5471 Page 2 Information", dtError);
                objerrmsg.ShowDialog();
                // When the user chooses to continue despite the errors, ResetAllErrProMsgs is
                // called; mblnErrFlag itself is not changed here.
                if (objerrmsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
