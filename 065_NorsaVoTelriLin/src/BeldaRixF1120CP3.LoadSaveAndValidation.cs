/*
 * Loads, saves, resets and deletes the stored values for one form page whose data sits in two
 * tables, f1120c_schG and f1120c_schH, all through text queries run by XMLFormConnect.XMLQuery.
 * LoadStoredValues reads the first row of each table into the masked text boxes, then asks BraneNo
 * to restyle the fields that carry an override or a scratch pad entry. The save button, the
 * override button and the scratch pad menu each call VerifyAndSaveCustomerInfo first; it writes
 * every editable box back with two update statements and then moves the refund meter label. On
 * success those callers reload the screen so the boxes show what was stored.
 * NorriLor.isUserInputMode is off while values are pushed into the boxes, and
 * mblnIsExceptionThrown records a failed load or save so callers can skip the reload.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120CP3 : NorriLor
    {
        /// <summary>
        /// Clears the screen and refills it from storage. isUserInputMode is set false before any
        /// Text is assigned and set true again at the end. That final assignment sits after the
        /// try/catch, so it also runs when a query fails.
        /// </summary>
        private void LoadStoredValues()
        {
            // Both tables are replaced by the query results below. These empty instances only
            // matter if a query throws before returning.
            DataTable gvdtF1120CSchG = new DataTable();
            DataTable gvdtF1120CSchH = new DataTable();
            NorriLor.isUserInputMode = false;
            this.ClearInputScreen();
            // Region name read by the error dialog in the catch block, so a failure here is
            // reported under the load region rather than the update region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The select has no where clause, so only Rows[0] is read below. Any further rows
                // in f1120c_schG are ignored.
                string lstrQry = "select ";
                lstrQry += "f1120c_gross_recept_patr,f1120c_gross_recept_npatr,f1120c_cost_goods_patr,f1120c_cost_goods_npatr,f1120c_gross_profit_patr,f1120c_gross_profit_npatr";
                lstrQry += ",f1120c_other_income_patr,f1120c_other_income_npatr,f1120c_tot_income_patr,f1120c_tot_income_npatr,f1120c_domtic_prod_patr,f1120c_domtic_prod_npatr,f1120c_other_deduct_patr";
                lstrQry += ",f1120c_other_deduct_npatr,f1120c_tot_deduct_patr,f1120c_tot_deduct_npatr,f1120c_tax_inc_sec_patr,f1120c_tax_inc_sec_npatr,f1120c_ded_adj_schH_patr";
                lstrQry += ",f1120c_ded_adj_schH_npatr,f1120c_net_oper_ded_patr,f1120c_net_oper_ded_npatr,f1120c_special_ded_patr,f1120c_special_ded_npatr";
                lstrQry += ",f1120c_tax_income_patr,f1120c_tax_income_npatr,f1120c_com_tax_inc_patr,f1120c_unuse_patr_loss,f1120c_unuse_nonpatr_loss";
                lstrQry += " from f1120c_schG";

                gvdtF1120CSchG = XMLFormConnect.XMLQuery(lstrQry);
                // With no stored row the boxes keep what ClearInputScreen left in them, and the
                // override and scratch pad styling below still runs.
                if (gvdtF1120CSchG.Rows.Count > 0)
                {
                    // Each column is turned into a string before formatting. A DBNull cell gives
                    // an empty string here rather than an exception.
                    txtF1120CGrossReceptPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_gross_recept_patr"].ToString());
                    txtF1120CGrossReceptNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_gross_recept_npatr"].ToString());
                    txtF1120CCostGoodsPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_cost_goods_patr"].ToString());
                    txtF1120CCostGoodsNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_cost_goods_npatr"].ToString());
                    txtF1120CGrossProfitPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_gross_profit_patr"].ToString());
                    txtF1120CGrossProfitNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_gross_profit_npatr"].ToString());
                    txtF1120COtherIncomePatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_other_income_patr"].ToString());
                    txtF1120COtherIncomeNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_other_income_npatr"].ToString());
                    txtF1120CTotIncomePatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_tot_income_patr"].ToString());
                    txtF1120CTotIncomeNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_tot_income_npatr"].ToString());
                    txtF1120CDomticProdPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_domtic_prod_patr"].ToString());
                    txtF1120CDomticProdNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_domtic_prod_npatr"].ToString());
                    txtF1120COtherDeductPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_other_deduct_patr"].ToString());
                    txtF1120COtherDeductNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_other_deduct_npatr"].ToString());
                    txtF1120CTotDeductPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_tot_deduct_patr"].ToString());
                    txtF1120CTotDeductNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_tot_deduct_npatr"].ToString());
                    txtF1120CTaxIncSecPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_tax_inc_sec_patr"].ToString());
                    txtF1120CTaxIncSecNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_tax_inc_sec_npatr"].ToString());
                    txtF1120CDedAdjSchhPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_ded_adj_schH_patr"].ToString());
                    txtF1120CDedAdjSchhNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_ded_adj_schH_npatr"].ToString());
                    txtF1120CNetOperDedPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_net_oper_ded_patr"].ToString());
                    txtF1120CNetOperDedNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_net_oper_ded_npatr"].ToString());
                    txtF1120CSpecialDedPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_special_ded_patr"].ToString());
                    txtF1120CSpecialDedNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_special_ded_npatr"].ToString());
                    txtF1120CTaxIncomePatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_tax_income_patr"].ToString());
                    txtF1120CTaxIncomeNpatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_tax_income_npatr"].ToString());
                    txtF1120CComTaxIncPatr.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_com_tax_inc_patr"].ToString());
                    txtF1120CUnusePatrLoss.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_unuse_patr_loss"].ToString());
                    txtF1120CUnuseNonpatrLoss.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchG.Rows[0]["f1120c_unuse_nonpatr_loss"].ToString());

                }

                // This column list includes f1120h_tot_com_ln1_ln4. It is shown on screen but is
                // not in the schH update statement, so the value comes only from storage.
                lstrQry = "select ";
                lstrQry += "f1120h_div_paid_cap_stock,f1120h_nonpatr_inc_alloc,f1120h_patr_div_money,f1120h_patr_qualif_alloc,f1120h_patr_other_prop";
                lstrQry += ",f1120h_ptr_mon_nonqualaloc,f1120h_domtic_prod_alloc,f1120h_tot_com_ln1_ln4";
                lstrQry += " from f1120c_schH";

                gvdtF1120CSchH = XMLFormConnect.XMLQuery(lstrQry);
                if (gvdtF1120CSchH.Rows.Count > 0)
                {
                    txtF1120HDivPaidCapStock.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchH.Rows[0]["f1120h_div_paid_cap_stock"].ToString());
                    txtF1120HNonpatrIncAlloc.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchH.Rows[0]["f1120h_nonpatr_inc_alloc"].ToString());
                    txtF1120HPatrDivMoney.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchH.Rows[0]["f1120h_patr_div_money"].ToString());
                    txtF1120HPatrQualifAlloc.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchH.Rows[0]["f1120h_patr_qualif_alloc"].ToString());
                    txtF1120HPatrOtherProp.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchH.Rows[0]["f1120h_patr_other_prop"].ToString());
                    txtF1120HPtrMonNonqualaloc.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchH.Rows[0]["f1120h_ptr_mon_nonqualaloc"].ToString());
                    txtF1120HDomticProdAlloc.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchH.Rows[0]["f1120h_domtic_prod_alloc"].ToString());
                    txtF1120HTotComLn1Ln4.Text = BraneNo.InputFieldFmtAmount(gvdtF1120CSchH.Rows[0]["f1120h_tot_com_ln1_ln4"].ToString());
                }

                // Only f1120c_ded_adj_schH_patr is checked for an override. It is also left out of
                // the schG update statement, so saving never writes the on-screen value of this
                // field.
                BraneNo.changeApprIfOverride("FEDERAL", "f1120c_schG", "f1120c_ded_adj_schH_patr", "1001", txtF1120CDedAdjSchhPatr);

                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_gross_recept_patr", "1001", txtF1120CGrossReceptPatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_gross_recept_npatr", "1001", txtF1120CGrossReceptNpatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_cost_goods_patr", "1001", txtF1120CCostGoodsPatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_cost_goods_npatr", "1001", txtF1120CCostGoodsNpatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_other_income_patr", "1001", txtF1120COtherIncomePatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_other_income_npatr", "1001", txtF1120COtherIncomeNpatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_domtic_prod_patr", "1001", txtF1120CDomticProdPatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_domtic_prod_npatr", "1001", txtF1120CDomticProdNpatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_other_deduct_patr", "1001", txtF1120COtherDeductPatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_other_deduct_npatr", "1001", txtF1120COtherDeductNpatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_ded_adj_schH_npatr", "1001", txtF1120CDedAdjSchhNpatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_net_oper_ded_patr", "1001", txtF1120CNetOperDedPatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_net_oper_ded_npatr", "1001", txtF1120CNetOperDedNpatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_special_ded_patr", "1001", txtF1120CSpecialDedPatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_special_ded_npatr", "1001", txtF1120CSpecialDedNpatr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_unuse_patr_loss", "1001", txtF1120CUnusePatrLoss);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schG", "f1120c_unuse_nonpatr_loss", "1001", txtF1120CUnuseNonpatrLoss);


                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schH", "f1120h_nonpatr_inc_alloc", "1001", txtF1120HNonpatrIncAlloc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schH", "f1120h_div_paid_cap_stock", "1001", txtF1120HDivPaidCapStock);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schH", "f1120h_patr_div_money", "1001", txtF1120HPatrDivMoney);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schH", "f1120h_patr_qualif_alloc", "1001", txtF1120HPatrQualifAlloc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schH", "f1120h_patr_other_prop", "1001", txtF1120HPatrOtherProp);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schH", "f1120h_ptr_mon_nonqualaloc", "1001", txtF1120HPtrMonNonqualaloc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f1120c_schH", "f1120h_domtic_prod_alloc", "1001", txtF1120HDomticProdAlloc);

                // Runs after every box holds its stored value, so label text can depend on those
                // values.
                DynamicLabelText();
            }
            catch (Exception ex)
            {
                // cmdSave_Click and OverrideButtonClickTypeOne read this flag to decide whether to
                // reload or open their dialog.
                mblnIsExceptionThrown = true;
                draveLia frmErrorMesage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMesage.ShowDialog();
                // The error dialog is modal, so the parent form is disposed only after the user
                // closes it.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Reloads from storage without writing anything, so any unsaved edits are discarded. The
        /// global input error flag is cleared first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            this.LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog does not return the answer. It is read afterwards from the global
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 1120-C Page3?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Each table's rows are removed together with their scratch pad rows, keyed by
                // table name. The supplemental info rows for F1120CSCHG go last. None of these
                // statements has a condition beyond the table or schedule name.
                XMLFormConnect.XMLQuery("delete from f1120c_schG");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f1120c_schG'");

                XMLFormConnect.XMLQuery("delete from f1120c_schH");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f1120c_schH'");

                XMLFormConnect.XMLQuery("delete from corp_supplemental_info where corp_schedule_name='F1120CSCHG'");

                // The refund meter is moved before the reload. LoadStoredValues then finds no rows
                // and leaves the cleared boxes in place.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Saves, then reloads only if neither the validation flag nor the exception flag is set.
        /// After a failed save the user's typed values stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// Writes every editable box back to storage. The method does not check any values itself.
        /// Each update has no where clause, so it applies to every row of its table. If a table has
        /// no row, nothing is stored.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                // Each value is trimmed and wrapped in single quotes. For example, a box holding "
                // 500 " is written as f1120c_gross_recept_patr='500'. An empty box is written as
                // ''.
                string lstrQry = "update f1120c_schG set";
                lstrQry = lstrQry + " f1120c_gross_recept_patr='" + txtF1120CGrossReceptPatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_gross_recept_npatr='" + txtF1120CGrossReceptNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_cost_goods_patr='" + txtF1120CCostGoodsPatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_cost_goods_npatr='" + txtF1120CCostGoodsNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_gross_profit_patr='" + txtF1120CGrossProfitPatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_gross_profit_npatr='" + txtF1120CGrossProfitNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_other_income_patr='" + txtF1120COtherIncomePatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_other_income_npatr='" + txtF1120COtherIncomeNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_tot_income_patr='" + txtF1120CTotIncomePatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_tot_income_npatr='" + txtF1120CTotIncomeNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_domtic_prod_patr='" + txtF1120CDomticProdPatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_domtic_prod_npatr='" + txtF1120CDomticProdNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_other_deduct_patr='" + txtF1120COtherDeductPatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_other_deduct_npatr='" + txtF1120COtherDeductNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_tot_deduct_patr='" + txtF1120CTotDeductPatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_tot_deduct_npatr='" + txtF1120CTotDeductNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_tax_inc_sec_patr='" + txtF1120CTaxIncSecPatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_tax_inc_sec_npatr='" + txtF1120CTaxIncSecNpatr.Text.Trim() + "'";
                // f1120c_ded_adj_schH_patr is skipped on purpose in this sequence. That field is
                // only changed through the override path.
                lstrQry = lstrQry + ",f1120c_ded_adj_schH_npatr='" + txtF1120CDedAdjSchhNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_net_oper_ded_patr='" + txtF1120CNetOperDedPatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_net_oper_ded_npatr='" + txtF1120CNetOperDedNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_special_ded_patr='" + txtF1120CSpecialDedPatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_special_ded_npatr='" + txtF1120CSpecialDedNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_tax_income_patr='" + txtF1120CTaxIncomePatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_tax_income_npatr='" + txtF1120CTaxIncomeNpatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_com_tax_inc_patr='" + txtF1120CComTaxIncPatr.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_unuse_patr_loss='" + txtF1120CUnusePatrLoss.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120c_unuse_nonpatr_loss='" + txtF1120CUnuseNonpatrLoss.Text.Trim() + "'";

                XMLFormConnect.XMLQuery(lstrQry);

                // f1120h_tot_com_ln1_ln4 is not written here, unlike the other schH columns that
                // are loaded.
                lstrQry = "update f1120c_schH set";
                lstrQry = lstrQry + " f1120h_div_paid_cap_stock='" + txtF1120HDivPaidCapStock.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120h_nonpatr_inc_alloc='" + txtF1120HNonpatrIncAlloc.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120h_patr_div_money='" + txtF1120HPatrDivMoney.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120h_patr_qualif_alloc='" + txtF1120HPatrQualifAlloc.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120h_patr_other_prop='" + txtF1120HPatrOtherProp.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120h_ptr_mon_nonqualaloc='" + txtF1120HPtrMonNonqualaloc.Text.Trim() + "'";
                lstrQry = lstrQry + ",f1120h_domtic_prod_alloc='" + txtF1120HDomticProdAlloc.Text.Trim() + "'";

                XMLFormConnect.XMLQuery(lstrQry);

                // Runs only after both updates succeed. If either query throws, control goes to
                // the catch block and the refund meter is not moved.
                CalculateRefundMeter();

            }
            catch (Exception ex)
            {
                // Same error handling as LoadStoredValues. The difference is that the parent form
                // is disposed here without a null check.
                mblnIsExceptionThrown = true;
                draveLia frmErrorMesage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMesage.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Both flags are cleared whether or not an exception was thrown. isUserInputMode stays
            // false until a later LoadStoredValues completes.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

        }
        /// <summary>
        /// Builds a message table with ErrMessage and ErrType columns and resets mblnErrFlag to
        /// false. The save callers check that flag after VerifyAndSaveCustomerInfo returns.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable ldtErrMsgTable = new DataTable();
            ldtErrMsgTable.Columns.Add("ErrMessage");
            ldtErrMsgTable.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (mblnErrFlag == true && ldtErrMsgTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objMsg = new valvaNix("FED", "Form 8903", ldtErrMsgTable);
                objMsg.ShowDialog();
                if (objMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Saves the current boxes first so the override dialog works on stored values. It opens
        /// the dialog only if that save raised no error or exception.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string lstrFormName = "";
                string lstrFormTableName = "";
                string lstrFieldName = "";
                string lstrlineNumber = "";
                string lstrFieldType = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The right button's Tag must hold five '#'-separated parts: form name, table,
                // field, line number and field type. For example, "a#b#c#d#e" gives a form name of
                // "a" and a field type of "e". With fewer parts, an IndexOutOfRangeException is
                // thrown, and nothing in this handler catches it.
                string[] tagvalues = lobjTxtbox.ButtonsRight[0].Tag.ToString().Split('#');
                lstrFormName = tagvalues[0];
                lstrFormTableName = tagvalues[1];
                lstrFieldName = tagvalues[2];
                lstrlineNumber = tagvalues[3];
                lstrFieldType = tagvalues[4];
                jalriFenFedOverride objfrmFedOverride = new jalriFenFedOverride(lstrFormName, lstrFormTableName, lstrFieldName, lstrlineNumber, lstrFieldType);
                objfrmFedOverride.ShowDialog();
                // The dialog reports through gblnNeedToCallCalculation whether anything changed.
                // Only then is the refund meter moved and the screen reloaded from storage.
                if (objfrmFedOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable ldt = new DataTable();

            ldt.Columns.Add("FileName");

            return ldt;
        }

        /// <summary>
        /// The columns added here are discarded when the local variable is reassigned. The returned
        /// table's shape is whatever fnMainFormIns gives for "GETALLPDFINFO".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable ldt = new DataTable();

            ldt.Columns.Add("DisplayText");
            ldt.Columns.Add("PdfKey");
            ldt.Columns.Add("TargetLink");
            ldt.Columns.Add("PubInsInd");

            ldt = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            return ldt;
        }

        /// <summary>
        /// Does no calculation itself. It finds a control named lblRefundMeterEvent seven Parent
        /// levels up and sets that control's Location to (400, 23). If the form is nested fewer
        /// levels deep, a Parent is null and a NullReferenceException follows. If no such control
        /// exists, the indexer yields null and the same exception follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Moves focus to lblF8903Info.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblF8903Info.Focus();
        }

        /// <summary>
        /// Forwards to fnScratchPadValue, which works from the focused control rather than from
        /// sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and it has
        /// exactly one right button keyed "SCRATCH". In every other case it returns without saving.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (lobjTxtbox.ButtonsRight.Count == 1 && lobjTxtbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before opening the scratch pad so the dialog reads current values.
                    // Only mblnErrFlag is checked here, not mblnIsExceptionThrown.
                    this.VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string lstrTableName = "";
                        string lstrFieldName = "";
                        string lstrFormName = "";
                        string lstrFormSchedule = "";
                        string lstrFieldDescription = "";

                        // The tag layout differs from the override button. Here the order is
                        // table, field, form, schedule and field description, each separated by
                        // '#'.
                        string[] tagvalues = lobjTxtbox.ButtonsRight[0].Tag.ToString().Split('#');
                        lstrTableName = tagvalues[0];
                        lstrFieldName = tagvalues[1];
                        lstrFormName = tagvalues[2];
                        lstrFormSchedule = tagvalues[3];
                        lstrFieldDescription = tagvalues[4];

                        jalriFenScratchPad objScratchPad = new jalriFenScratchPad(lstrTableName, lstrFieldName, lstrFormName, lstrFormSchedule, lstrFieldDescription);
                        objScratchPad.ShowDialog();
                        // As with overrides, the refund meter is moved and the screen reloaded
                        // only when the dialog sets gblnNeedToCallCalculation.
                        if (objScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                    // A second save runs whether or not the first one flagged an error. It writes
                    // whatever the boxes hold now, which after a reload are the freshly stored
                    // values.
                    this.VerifyAndSaveCustomerInfo();
                }
            }
        }
    }
}
