/*
 * Loads, reloads, deletes and saves the amounts kept in two stored tables, ca_199_schL and
 * ca_199_schM1, for a Windows Forms user control; every read and write goes through
 * XMLFormConnect.XMLQuery. LoadStoredValues clears the screen, copies the first row of each table
 * into its text boxes through BraneNo.InputFieldFmtAmount, and then passes each box to
 * BraneNo.changeApprIfScracthPad. The reset, delete and save handlers all end by calling
 * LoadStoredValues. Delete and save first call CalculateRefundMeter, and save does so only when
 * neither mblnErrFlag nor mblnIsExceptionThrown is set. The methods share the fields strSqlQuery,
 * dtResData and mblnIsExceptionThrown. The disposal handler writes the in-memory content to file.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.BRAMENIX
{
    public partial class ZALDATIAForm199P2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilds every box from storage, so any unsaved typing is lost. Neither query has a
        /// where clause, so only Rows[0] of each table is shown, whatever other rows exist. A table
        /// with no rows leaves its boxes in the state ClearInputScreen gave them.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first matters when a table is empty, for example right after a delete.
            // Without it the boxes would keep the values from the earlier load, because the copy
            // code below is skipped for zero rows.
            ClearInputScreen();
            try
            {
                // The select list and the copy block below are matched by column name. Every name
                // read as Rows[0]["..."] must appear here, or the indexer throws, control jumps to
                // the catch, and the remaining boxes stay empty.
                strSqlQuery = "select ";
                strSqlQuery += "ca_cashB,ca_cashD,ca_net_account_recB,ca_net_account_recD,ca_net_note_recB,ca_net_note_recD,ca_inventoriesB,ca_inventoriesD,";
                strSqlQuery += "ca_fed_st_gov_obligB,ca_fed_st_gov_obligD,ca_investments_bondsB,ca_investments_bondsD,ca_investments_stockB,ca_investments_stockD,";
                strSqlQuery += "ca_mortgage_loanB,ca_mortgage_loanD,ca_other_investmentsB,ca_other_investmentsD,ca_depreciable_assetsA,ca_depreciable_assetsC,";
                strSqlQuery += "ca_less_accum_depreciA,ca_less_accum_depreciB,ca_less_accum_depreciC,ca_less_accum_depreciD,ca_landB,ca_landD,ca_oth_assetsB,ca_oth_assetsD,";
                strSqlQuery += "ca_tot_assetsB,ca_tot_assetsD,ca_acc_payableB,ca_acc_payableD,ca_contri_gift_payB,ca_contri_gift_payD,ca_bonds_note_payableB,ca_bonds_note_payableD,";
                strSqlQuery += "ca_mortgages_payableB,ca_mortgages_payableD,ca_oth_liabilitesB,ca_oth_liabilitesD,ca_capital_stock_fundB,ca_capital_stock_fundD,ca_paid_capital_sutplusB,";
                strSqlQuery += "ca_paid_capital_sutplusD,ca_retain_earning_incB,ca_retain_earning_incD,ca_tot_liabilites_netB,ca_tot_liabilites_netD";
                strSqlQuery += " from ca_199_schL";
                // dtResData is a shared field and is overwritten by the Schedule M1 query further
                // down. The Schedule L rows are therefore only available until that point.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // The guard keeps Rows[0] from throwing on an empty table.
                if (dtResData.Rows.Count > 0)
                {
                    // The raw column value goes through ToString, then InputFieldFmtAmount, then
                    // ToString again to fill the box. Each column ending B or D feeds the box with
                    // the same ending. Depreciable assets use A and C, and accumulated
                    // depreciation uses all four letters. Adding a field needs three matching
                    // edits: the select list, this copy block and the changeApprIfScracthPad list.
                    txtcaSchLcashB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_cashB"].ToString()).ToString();
                    txtcaSchLcashD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_cashD"].ToString()).ToString();
                    txtcaSchLnetaccreceiB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_net_account_recB"].ToString()).ToString();
                    txtcaSchLnetaccreceiD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_net_account_recD"].ToString()).ToString();
                    txtcaSchLnetnotereceiB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_net_note_recB"].ToString()).ToString();
                    txtcaSchLnetnotereceiD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_net_note_recD"].ToString()).ToString();
                    txtcaInventoriesB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_inventoriesB"].ToString()).ToString();
                    txtcaInventoriesD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_inventoriesD"].ToString()).ToString();
                    txtcaFedStgovObligB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_fed_st_gov_obligB"].ToString()).ToString();
                    txtcaFedStgovObligD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_fed_st_gov_obligD"].ToString()).ToString();
                    txtcaInvesOthbondB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_investments_bondsB"].ToString()).ToString();
                    txtcaInvesOthbondD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_investments_bondsD"].ToString()).ToString();
                    txtcaInvesStockB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_investments_stockB"].ToString()).ToString();
                    txtcaInvesStockD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_investments_stockD"].ToString()).ToString();
                    txtcaMortgaLoanB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_mortgage_loanB"].ToString()).ToString();
                    txtcaMortgaLoanD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_mortgage_loanD"].ToString()).ToString();
                    txtcaOthInvestmentB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_investmentsB"].ToString()).ToString();
                    txtcaOthInvestmentD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_other_investmentsD"].ToString()).ToString();
                    txtcaDepreciAsstsA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_depreciable_assetsA"].ToString()).ToString();
                    txtcaDepreciAsstsC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_depreciable_assetsC"].ToString()).ToString();
                    txtcaLessAccuDepreA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_less_accum_depreciA"].ToString()).ToString();
                    txtcaLessAccuDepreB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_less_accum_depreciB"].ToString()).ToString();
                    txtcaLessAccuDepreC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_less_accum_depreciC"].ToString()).ToString();
                    txtcaLessAccuDepreD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_less_accum_depreciD"].ToString()).ToString();
                    txtcaLandB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_landB"].ToString()).ToString();
                    txtcaLandD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_landD"].ToString()).ToString();
                    txtcaOthAssetsB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_oth_assetsB"].ToString()).ToString();
                    txtcaOthAssetsD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_oth_assetsD"].ToString()).ToString();
                    txtcaAccPayableB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_acc_payableB"].ToString()).ToString();
                    txtcaAccPayableD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_acc_payableD"].ToString()).ToString();
                    txtcaContriGiftGraB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_contri_gift_payB"].ToString()).ToString();
                    txtcaContriGiftGraD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_contri_gift_payD"].ToString()).ToString();
                    txtcaBondsNotePayB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_bonds_note_payableB"].ToString()).ToString();
                    txtcaBondsNotePayD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_bonds_note_payableD"].ToString()).ToString();
                    txtcaMortgagesPayB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_mortgages_payableB"].ToString()).ToString();
                    txtcaMortgagesPayD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_mortgages_payableD"].ToString()).ToString();
                    txtcaOthLiabilitiesB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_oth_liabilitesB"].ToString()).ToString();
                    // Trailing whitespace only; the pattern continues with the capital stock pair
                    // on the next line.
                    txtcaOthLiabilitiesD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_oth_liabilitesD"].ToString()).ToString();                    
                    txtcaCapitalStockB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_capital_stock_fundB"].ToString()).ToString();
                    txtcaCapitalStockD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_capital_stock_fundD"].ToString()).ToString();
                    txtcaPaidCaptitalB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_paid_capital_sutplusB"].ToString()).ToString();
                    txtcaPaidCaptitalD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_paid_capital_sutplusD"].ToString()).ToString();
                    txtcaRetainIncB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_retain_earning_incB"].ToString()).ToString();
                    txtcaRetainIncD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_retain_earning_incD"].ToString()).ToString();
                }
                // strSqlQuery is reused for the second table, so the Schedule L text is gone after
                // this line.
                strSqlQuery = "select ";
                strSqlQuery += "ca_net_income_book,ca_fed_inc_tax,ca_exc_capi_loss_gain,ca_inc_not_rocord_book,ca_exp_rec_book_notded,ca_inc_roc_book_notinc,ca_deduction_ret_notcha";
                strSqlQuery += " from ca_199_schM1";
                // This query runs only if the Schedule L block did not throw; otherwise the catch
                // is reached first.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The M1 columns have no letter suffix, and each one maps to exactly one box.
                    txtcaNetIncBooks.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_net_income_book"].ToString()).ToString();
                    txtcaFedInctax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_fed_inc_tax"].ToString()).ToString();
                    txtcaExcessCapital.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_exc_capi_loss_gain"].ToString()).ToString();
                    txtcaIncnotRecordbooks.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_inc_not_rocord_book"].ToString()).ToString();
                    txtcaExpensesRecord.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_exp_rec_book_notded"].ToString()).ToString();
                    txtcaIncecordbooks.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_inc_roc_book_notinc"].ToString()).ToString();
                    txtcaTotDeduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_deduction_ret_notcha"].ToString()).ToString();
                }
            }
            catch(Exception xx)
            {
                // cmdSave_Click reads this flag after VerifyAndSaveCustomerInfo, and when it is
                // set the refund meter is not recalculated and the screen is not reloaded.
                mblnIsExceptionThrown = true;
                // The error dialog receives the control name, region name, file name and the
                // exception message. It is shown modally before the control is disposed.
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, xx.Message.ToString());
                frmErrorReport.ShowDialog();
                // The catch does not return, so after Dispose execution continues with the
                // changeApprIfScracthPad calls below.
                this.Dispose();
            }
            // These calls sit outside the try block, so an exception thrown here is not handled by
            // the catch above. They run on every load, even when a table was empty. Each call
            // repeats the table and column that filled the box, together with "CA" and "1001", so
            // any rename must be made both here and in the select lists.
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_cashB", "1001", txtcaSchLcashB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_cashD", "1001", txtcaSchLcashD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_net_account_recB", "1001", txtcaSchLnetaccreceiB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_net_account_recD", "1001", txtcaSchLnetaccreceiD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_net_note_recB", "1001", txtcaSchLnetnotereceiB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_net_note_recD", "1001", txtcaSchLnetnotereceiD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_inventoriesB", "1001", txtcaInventoriesB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_inventoriesD", "1001", txtcaInventoriesD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_fed_st_gov_obligB", "1001", txtcaFedStgovObligB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_fed_st_gov_obligD", "1001", txtcaFedStgovObligD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_investments_bondsB", "1001", txtcaInvesOthbondB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_investments_bondsD", "1001", txtcaInvesOthbondD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_investments_stockB", "1001", txtcaInvesStockB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_investments_stockD", "1001", txtcaInvesStockD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_mortgage_loanB", "1001", txtcaMortgaLoanB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_mortgage_loanD", "1001", txtcaMortgaLoanD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_other_investmentsB", "1001", txtcaOthInvestmentB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_other_investmentsD", "1001", txtcaOthInvestmentD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_depreciable_assetsA", "1001", txtcaDepreciAsstsA);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_depreciable_assetsC", "1001", txtcaDepreciAsstsC);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_less_accum_depreciA", "1001", txtcaLessAccuDepreA);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_less_accum_depreciB", "1001", txtcaLessAccuDepreB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_less_accum_depreciC", "1001", txtcaLessAccuDepreC);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_less_accum_depreciD", "1001", txtcaLessAccuDepreD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_landB", "1001", txtcaLandB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_landD", "1001", txtcaLandD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_oth_assetsB", "1001", txtcaOthAssetsB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_oth_assetsD", "1001", txtcaOthAssetsD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_acc_payableB", "1001", txtcaAccPayableB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_acc_payableD", "1001", txtcaAccPayableD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_contri_gift_payB", "1001", txtcaContriGiftGraB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_contri_gift_payD", "1001", txtcaContriGiftGraD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_bonds_note_payableB", "1001", txtcaBondsNotePayB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_bonds_note_payableD", "1001", txtcaBondsNotePayD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_mortgages_payableB", "1001", txtcaMortgagesPayB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_mortgages_payableD", "1001", txtcaMortgagesPayD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_oth_liabilitesB", "1001", txtcaOthLiabilitiesB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_oth_liabilitesD", "1001", txtcaOthLiabilitiesD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_capital_stock_fundB", "1001", txtcaCapitalStockB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_capital_stock_fundD", "1001", txtcaCapitalStockD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_paid_capital_sutplusB", "1001", txtcaPaidCaptitalB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_paid_capital_sutplusD", "1001", txtcaPaidCaptitalD);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_retain_earning_incB", "1001", txtcaRetainIncB);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schL", "ca_retain_earning_incD", "1001", txtcaRetainIncD);
            // The same per-field call is made for the seven Schedule M1 boxes, naming the
            // ca_199_schM1 table.
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schM1", "ca_net_income_book", "1001", txtcaNetIncBooks);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schM1", "ca_fed_inc_tax", "1001", txtcaFedInctax);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schM1", "ca_exc_capi_loss_gain", "1001", txtcaExcessCapital);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schM1", "ca_inc_not_rocord_book", "1001", txtcaIncnotRecordbooks);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schM1", "ca_exp_rec_book_notded", "1001", txtcaExpensesRecord);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schM1", "ca_inc_roc_book_notinc", "1001", txtcaIncecordbooks);
            BraneNo.changeApprIfScracthPad("CA", "ca_199_schM1", "ca_deduction_ret_notcha", "1001", txtcaTotDeduction);
        }
        /// <summary>
        /// Reset simply reloads from storage, discarding edits that have not been saved. It does
        /// not recalculate the refund meter, because the stored data has not changed.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The dialog reports its answer through the shared flag
            // BraneNo.gblnWarningConfirmInd rather than a return value. The flag is
            // read straight after ShowDialog.
            talsaNorNew f = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule L?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            // ShowDialog is modal, so the flag below is not read until the dialog closes.
            f.ShowDialog();
            // If the flag is false, nothing is deleted and the screen keeps its current contents.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Each table is emptied along with its ca_scratchpad_info rows, which are matched
                // by table_name. This removes all rows for this screen in both schedules. The
                // statements run as separate queries, one after another.
                XMLFormConnect.XMLQuery("delete from ca_199_schL");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_199_schL'");
                XMLFormConnect.XMLQuery("delete from ca_199_schM1");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_199_schM1'");
                // The meter is recalculated after the deletes and before the reload, so it
                // reflects the emptied tables.
                CalculateRefundMeter();
                // With both tables now empty, the reload leaves the boxes as ClearInputScreen set
                // them and then reapplies the per-field calls.
                LoadStoredValues();
            }            
        }
        /// <summary>
        /// Flushes the in-memory data held by XMLFormConnect to its file. Without this, the deletes
        /// and saves done through XMLQuery would stay in memory only.
        /// </summary>
        private void ZALDATIAForm199P2_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Save validates and stores the entered values first. The screen is refreshed only when
        /// that step reports no problem.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // mblnErrFlag and mblnIsExceptionThrown are both checked after this call. This method
            // sets neither flag itself, but LoadStoredValues sets the exception flag when it
            // fails.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The order matches the delete handler: recalculate from the stored data, then
                // reload. The boxes then show values reformatted through InputFieldFmtAmount
                // rather than the raw text that was typed.
                CalculateRefundMeter();
                LoadStoredValues();                                                                        
            }
        }
    }
}
