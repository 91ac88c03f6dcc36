/*
 * Lets the user view, reset, delete and save the amounts of a Schedule A screen that are kept in
 * the ma_scorp_a table. XMLFormConnect.XMLQuery carries every read and write. LoadStoredValues is
 * the shared refresh path: it clears the inputs, selects one row, formats each amount into its
 * text box, then calls changeApprIfScracthPad once per text box. The reset handler calls it
 * directly. The delete handler calls it after wiping the table, and the save handler calls it
 * after VerifyAndSaveCustomerInfo, but only when mblnErrFlag and mblnIsExceptionThrown are both
 * false. Disposing the control calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleA : UserControl
    {
        //Load values to the input fields on screen load or when a value has be saved.

        private void LoadStoredValues()
        {
            // Clearing comes before the query, so when the table has no row, or the query fails,
            // the fields keep what ClearInputScreen leaves in them and never show values from an
            // earlier load.
            ClearInputScreen();
            try
            {
                // The text goes into the class field strSqlQuery, which is shared with other parts
                // of the class, so this method overwrites whatever query text was there before.
                // The statement has no WHERE clause, so it returns every row of ma_scorp_a.
                strSqlQuery = "select";
                strSqlQuery += " ma_int_com_payable,ma_int_comp_rec,ma_inv_corp_own,ma_buil_ori_cost,ma_buil_dep_value,ma_land_ori_cost,ma_mot_ori_cost,ma_mot_dep_value,ma_mac_tax_ori_cost,ma_mac_tax_dep_value";
                strSqlQuery += ",ma_mac_ntax_ori_cost,ma_mac_ntax_dep_value,ma_equ_ori_cost,ma_equ_dep_value,ma_fix_ori_cost,ma_fix_dep_value,ma_lea_tax_ori_cost";
                strSqlQuery += ",ma_lea_tax_dep_value,ma_lea_ntax_ori_cost,ma_lea_ntax_dep_value,ma_oth_ass_ori_cost,ma_oth_ass_dep_value,ma_con_ori_cost,ma_gen_mer_inv";
                strSqlQuery += ",ma_exe_good_inv,ma_supp_ndep_ass,ma_othbuil_ori_cost,ma_othbuil_dep_value,ma_othland_ori_cost,ma_othlea_tax_ori_cost,ma_othlea_tax_dep_value";
                strSqlQuery += ",ma_ass_out_ori_cost,ma_ass_out_dep_value,ma_inv_out_ma,ma_supp_out_ma,ma_oth_inv,ma_notes_rec,ma_acct_rec,ma_cash,ma_oth_assets,ma_mort_tax_loc";
                strSqlQuery += ",ma_mort_oth_assets,ma_bond_fund_debt,ma_acc_payable,ma_notes_payable,ma_misc_cur_liab,ma_misc_acc_liab,ma_tot_cap_iss,ma_corp_surplus";
                strSqlQuery += ",ma_ret_sur_res,ma_und_scorp_inc,ma_tres_stock from ma_scorp_a";
                // The result lands in the field dtResData, not in a local, so the table stays
                // reachable after this method returns, until the next query replaces it.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                // An empty table skips all assignments, leaving the cleared fields as they are.
                // When there is more than one row, only Rows[0] is read and the others are
                // ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // Each field follows the same chain: read the column by name from the first
                    // row, convert it to a string, pass it to InputFieldFmtAmount, and convert
                    // that result to a string for the text box. A database null becomes an empty
                    // string before formatting, because DBNull.ToString returns an empty string. A
                    // column name missing from the result makes the DataRow indexer throw, which
                    // lands in the catch below.
                    txtMaIntComPayable.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_int_com_payable"].ToString()).ToString();
                    txtMaIntCompRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_int_comp_rec"].ToString()).ToString();
                    txtMaInvCorpOwn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_inv_corp_own"].ToString()).ToString();
                    txtMaBuilOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_buil_ori_cost"].ToString()).ToString();
                    txtMaBuilDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_buil_dep_value"].ToString()).ToString();
                    txtMaLandOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_land_ori_cost"].ToString()).ToString();
                    txtMaMotOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_mot_ori_cost"].ToString()).ToString();
                    txtMaMotDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_mot_dep_value"].ToString()).ToString();
                    txtMaMacTaxOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_mac_tax_ori_cost"].ToString()).ToString();
                    txtMaMacTaxDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_mac_tax_dep_value"].ToString()).ToString();
                    txtMaMacNtaxOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_mac_ntax_ori_cost"].ToString()).ToString();
                    txtMaMacNtaxDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_mac_ntax_dep_value"].ToString()).ToString();
                    txtMaEquOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_equ_ori_cost"].ToString()).ToString();
                    txtMaEquDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_equ_dep_value"].ToString()).ToString();
                    txtMaFixOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_fix_ori_cost"].ToString()).ToString();
                    txtMaFixDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_fix_dep_value"].ToString()).ToString();
                    txtMaLeaTaxOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_lea_tax_ori_cost"].ToString()).ToString();
                    txtMaLeaTaxDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_lea_tax_dep_value"].ToString()).ToString();
                    txtMaLeaNtaxOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_lea_ntax_ori_cost"].ToString()).ToString();
                    txtMaLeaNtaxDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_lea_ntax_dep_value"].ToString()).ToString();
                    txtMaOthAssOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_oth_ass_ori_cost"].ToString()).ToString();
                    txtMaOthAssDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_oth_ass_dep_value"].ToString()).ToString();
                    txtMaConOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_con_ori_cost"].ToString()).ToString();
                    txtMaGenMerInv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_gen_mer_inv"].ToString()).ToString();
                    txtMaExeGoodInv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_exe_good_inv"].ToString()).ToString();
                    txtMaSuppNdepAss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_supp_ndep_ass"].ToString()).ToString();
                    txtMaOthbuilOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_othbuil_ori_cost"].ToString()).ToString();
                    txtMaOthbuilDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_othbuil_dep_value"].ToString()).ToString();
                    txtMaOthlandOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_othland_ori_cost"].ToString()).ToString();
                    txtMaOthleaTaxOriCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_othlea_tax_ori_cost"].ToString()).ToString();
                    txtMaOthleaTaxDepValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_othlea_tax_dep_value"].ToString()).ToString();
                    txtMaInvOutMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_inv_out_ma"].ToString()).ToString();
                    txtMaSuppOutMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_supp_out_ma"].ToString()).ToString();
                    txtMaOthInv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_oth_inv"].ToString()).ToString();
                    txtMaNotesRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_notes_rec"].ToString()).ToString();
                    txtMaAcctRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_acct_rec"].ToString()).ToString();
                    txtMaCash.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cash"].ToString()).ToString();
                    txtMaOthAssets.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_oth_assets"].ToString()).ToString();
                    txtMaMortTaxLoc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_mort_tax_loc"].ToString()).ToString();
                    txtMaMortOthAssets.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_mort_oth_assets"].ToString()).ToString();
                    txtMaBondFundDebt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_bond_fund_debt"].ToString()).ToString();
                    txtMaAccPayable.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_acc_payable"].ToString()).ToString();
                    txtMaNotesPayable.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_notes_payable"].ToString()).ToString();
                    txtMaMiscCurLiab.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_misc_cur_liab"].ToString()).ToString();
                    txtMaMiscAccLiab.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_misc_acc_liab"].ToString()).ToString();
                    txtMaTotCapIss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_cap_iss"].ToString()).ToString();
                    txtMaCorpSurplus.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_corp_surplus"].ToString()).ToString();
                    txtMaRetSurRes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_ret_sur_res"].ToString()).ToString();
                    txtMaUndScorpInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_und_scorp_inc"].ToString()).ToString();
                    txtMaTresStock.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tres_stock"].ToString()).ToString();

                }
            }
            catch (Exception E)
            {
                // cmdSave_Click reads this flag after a save to decide whether to call
                // LoadStoredValues again. Setting it here stops that reload from running once this
                // method has failed.
                mblnIsExceptionThrown = true;
                // The error dialog receives the control and region names held in BraneNo, the file
                // name held in XMLConnect, and the exception message. ShowDialog is modal, so
                // Dispose runs only after the user closes the dialog.
                draveLia dlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, E.Message.ToString());
                dlg.ShowDialog();
                this.Dispose();
            }

            // These calls sit outside the try, so they run whether the query succeeded, returned
            // no row or threw. Each call passes the "MA" code, the table name, the column the text
            // box shows, the string "1001" and the text box itself. Keep the column argument in
            // step with the column used for the same text box in the assignments above.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_buil_ori_cost", "1001", txtMaBuilOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_buil_dep_value", "1001", txtMaBuilDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_land_ori_cost", "1001", txtMaLandOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_mot_ori_cost", "1001", txtMaMotOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_mot_dep_value", "1001", txtMaMotDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_mac_tax_ori_cost", "1001", txtMaMacTaxOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_mac_tax_dep_value", "1001", txtMaMacTaxDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_mac_ntax_ori_cost", "1001", txtMaMacNtaxOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_mac_ntax_dep_value", "1001", txtMaMacNtaxDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_equ_ori_cost", "1001", txtMaEquOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_equ_dep_value", "1001", txtMaEquDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_fix_ori_cost", "1001", txtMaFixOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_fix_dep_value", "1001", txtMaFixDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_lea_tax_ori_cost", "1001", txtMaLeaTaxOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_lea_tax_dep_value", "1001", txtMaLeaTaxDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_lea_ntax_ori_cost", "1001", txtMaLeaNtaxOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_lea_ntax_dep_value", "1001", txtMaLeaNtaxDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_oth_ass_ori_cost", "1001", txtMaOthAssOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_oth_ass_dep_value", "1001", txtMaOthAssDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_con_ori_cost", "1001", txtMaConOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_gen_mer_inv", "1001", txtMaGenMerInv);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_exe_good_inv", "1001", txtMaExeGoodInv);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_supp_ndep_ass", "1001", txtMaSuppNdepAss);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_othbuil_ori_cost", "1001", txtMaOthbuilOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_othbuil_dep_value", "1001", txtMaOthbuilDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_othland_ori_cost", "1001", txtMaOthlandOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_othlea_tax_ori_cost", "1001", txtMaOthleaTaxOriCost);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_othlea_tax_dep_value", "1001", txtMaOthleaTaxDepValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_inv_out_ma", "1001", txtMaInvOutMa);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_supp_out_ma", "1001", txtMaSuppOutMa);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_oth_inv", "1001", txtMaOthInv);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_notes_rec", "1001", txtMaNotesRec);
            // The list order differs from the assignment order above, so these three fields come
            // near the end here instead of first. When adding or removing a field, check both
            // lists by column name and not by position.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_inv_corp_own", "1001", txtMaInvCorpOwn);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_int_comp_rec", "1001", txtMaIntCompRec);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_int_com_payable", "1001", txtMaIntComPayable);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_acct_rec", "1001", txtMaAcctRec);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_cash", "1001", txtMaCash);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_oth_assets", "1001", txtMaOthAssets);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_mort_tax_loc", "1001", txtMaMortTaxLoc);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_mort_oth_assets", "1001", txtMaMortOthAssets);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_bond_fund_debt", "1001", txtMaBondFundDebt);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_acc_payable", "1001", txtMaAccPayable);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_notes_payable", "1001", txtMaNotesPayable);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_misc_cur_liab", "1001", txtMaMiscCurLiab);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_misc_acc_liab", "1001", txtMaMiscAccLiab);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_tot_cap_iss", "1001", txtMaTotCapIss);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_corp_surplus", "1001", txtMaCorpSurplus);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_ret_sur_res", "1001", txtMaRetSurRes);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_und_scorp_inc", "1001", txtMaUndScorpInc);
            // This is the last call of the refresh path. Anything added after it also runs on the
            // failure path, after the control has been disposed in the catch.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_a", "ma_tres_stock", "1001", txtMaTresStock);

        }

        /// <summary>
        /// Resetting just repeats the full load, so any unsaved edits in the text boxes are cleared
        /// and replaced by the stored values, or by the cleared state when no row is stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        // Delete the entire form
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The dialog is created with the YESNOBUTTON option. The user's choice is read
            // afterwards from the global BraneNo.gblnWarningConfirmInd, not from the return value
            // of ShowDialog.
            talsaNorNew dlg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule A?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
            dlg.ShowDialog();
            // Any answer that leaves the global flag false changes nothing. The table and its
            // scratch pad rows are kept, and the screen is not reloaded.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // With no WHERE clause this removes every row of ma_scorp_a, not just the one
                // displayed. The second statement then removes only the ma_scratchpad_info rows
                // whose table_name is 'ma_scorp_a', so scratch pad rows for other tables are kept.
                XMLFormConnect.XMLQuery("delete from ma_scorp_a");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_scorp_a'");
                // CalculateRefundMeter runs after both deletes, and LoadStoredValues runs last.
                // The reload therefore reads the emptied table, finds no row and leaves every
                // field as ClearInputScreen set it.
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }

        /// <summary>
        /// Disposal of the control is the point where XMLFormConnect is told to write its in-memory
        /// content to file. The queries above work through XMLFormConnect.XMLQuery, so this handler
        /// runs after them.
        /// </summary>
        private void OLTSTM8_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo comes first, and mblnErrFlag is read only after it
            // returns. When that flag is true, no reload happens, and the values the user typed
            // stay on screen for correction instead of being replaced by the stored ones.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The reload also depends on mblnIsExceptionThrown, which the catch in
                // LoadStoredValues sets. Once that flag is true, a save no longer refreshes the
                // fields from the table.
                if (!mblnIsExceptionThrown)
                { LoadStoredValues(); }
            }
        }
    }
}
