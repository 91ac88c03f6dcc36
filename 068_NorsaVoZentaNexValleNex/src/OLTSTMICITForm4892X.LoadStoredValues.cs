/*
 * Fills a tax-form input screen from stored data in two queries, then passes each of a set of
 * amount boxes, with its table and column, to two per-field helper calls. LoadStoredValues clears
 * the controls and reads the first row of mi_corp_4892 through XMLFormConnect.XMLQuery. It copies
 * each column into the matching text box, check box or combo after trimming it, and formats
 * amounts with BraneNo.InputFieldFmtAmount. A second query reads an indicator from
 * mi_scorp_general into the form field mi_sc_unitary_busi_ind, which decides whether the two
 * group-elimination boxes stay usable. An exception inside the query block shows an error report
 * and disposes the control, and the helper calls at the end run after both paths.
 */
#region Using directives
using System;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using System.Collections.Generic;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4892X : UserControl
    {
        /// <summary>
        /// Loads the saved values into the screen. The steps must run in this order: clear, load
        /// the mi_corp_4892 row, apply the unitary indicator, then make the per-field helper calls.
        /// A later step overrides what an earlier one put in the same control.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no row, the controls show whatever
            // ClearInputScreen leaves rather than values from an earlier load.
            ClearInputScreen();
            // The region name is set before the try block because the catch passes
            // BraneNo.gstrRegionName to the error report, so a failure here is reported under this
            // step's name.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";

            try
            {
                // objStringBuilder is a field shared with other code in the form, so Remove(0,
                // Length) empties it first; without this the select would be appended to leftover
                // text and the query would be malformed.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The column list is split over several Append calls. Each piece ends with a comma
                // except the last, and " from" starts with a space. When adding a column, keep
                // these separators or the SQL text breaks.
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_4892_sales_corp,mi_4892_sales_ftes,mi_4892_tot_sales_corp,mi_4892_tot_sales_ftes,mi_4892_gross_rec,mi_4892_apport_gross,");
                objStringBuilder.Append("mi_4892_prod_ded,mi_4892_ori_prod_ded,mi_4892_depr_adj,mi_4892_ori_depr_adj,mi_4892_gain_loss_adj,mi_4892_ori_gain_loss_adj,mi_4892_tot_grp_elim,");
                objStringBuilder.Append("mi_4892_ori_tot_grp_elim,mi_4892_secur_oth_st,mi_4892_ori_secur_oth_st,mi_4892_tax_net_inc,mi_4892_ori_tax_net_inc,mi_4892_carryback_loss,mi_4892_ori_carryback_loss,mi_4892_ori_exp_miner,mi_4892_exp_miner,mi_4892_ori_inc_miner,mi_4892_inc_miner,mi_4892_roy_int_exp_paid,");
                objStringBuilder.Append("mi_4892_ori_roy_int_exp_paid,mi_4892_inc_non_uni,mi_4892_ori_inc_non_uni,mi_4892_div_roy_recv,mi_4892_ori_div_roy_recv,mi_4892_inc_us_obli,mi_4892_ori_inc_us_obli,");
                objStringBuilder.Append("mi_4892_inc_non_unitary,mi_4892_ori_inc_non_unitary,mi_4892_loss_carryfwd,mi_4892_ori_loss_carryfwd,mi_4892_loss_carryfwd_ind,mi_4892_small_busi_crdt,mi_4892_ori_small_busi_crdt,mi_4892_ori_tax_aft_hist,mi_4892_ori_fed_inc,");
                objStringBuilder.Append("mi_4892_recap_tax_crdt,mi_4892_tax_aft_hist,mi_4892_ori_recap_tax_crdt,mi_4892_overpay_crdtd,mi_4892_ori_overpay_crdtd,mi_4892_esti_tax_pay,mi_4892_ori_esti_tax_pay,mi_4892_fed_inc,");
                objStringBuilder.Append("mi_4892_tax_paid_ext,mi_4892_ori_tax_paid_ext,mi_4892_add_tax_paid,mi_4892_overpay_amd_ret,mi_4892_penalty_int,mi_4892_annul_penalty,mi_4892_annul_int,mi_4892_crdt_fwd,mi_4892_amd_code,mi_4892_amd_resason,mi_4892_tax_withheld,mi_4892_ori_taxwithld");
                objStringBuilder.Append(" from mi_corp_4892");
                // Convert.ToString on the StringBuilder returns the assembled query text. Every
                // name indexed on the result row below must appear in this select list, or the
                // DataTable indexer throws and control passes to the catch block.
                DataTable dtblResult = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only row 0 is read even if several rows come back. With zero rows, every control
                // keeps its cleared state and execution moves on to the indicator query.
                if (dtblResult.Rows.Count > 0)
                {
                    // The amendment reason is the only text box filled without
                    // InputFieldFmtAmount, so it shows the stored string as it is, trimmed. The
                    // column name mi_4892_amd_resason must match the select list exactly.
                    txtMi4892Amdreason.Text = dtblResult.Rows[0]["mi_4892_amd_resason"].ToString().Trim();
                    // Each amount box gets the column value as a trimmed string passed through
                    // BraneNo.InputFieldFmtAmount. A database null arrives as DBNull, whose
                    // ToString is the empty string, so the formatter receives "" for a missing
                    // amount.
                    txtMi4892SalesCorp.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_sales_corp"].ToString().Trim());
                    txtMi4892SalesFtes.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_sales_ftes"].ToString().Trim());
                    txtMi4892TotSalesCorp.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_tot_sales_corp"].ToString().Trim());
                    txtMi4892TotSalesFtes.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_tot_sales_ftes"].ToString().Trim());
                    txtMi4892GrossRec.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_gross_rec"].ToString().Trim());
                    txtMi4892ApportGross.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_apport_gross"].ToString().Trim());
                    txtMi4892DeprAdj.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_depr_adj"].ToString().Trim());
                    // Boxes come in pairs: one bound to a plain column and one to the matching
                    // _ori_ column. Keep the column name and the control in step when editing a
                    // pair, since a crossed name loads silently into the wrong box.
                    txtMiOri4892DeprAdj.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_depr_adj"].ToString().Trim());
                    txtMi4892GainLossAdj.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_gain_loss_adj"].ToString().Trim());
                    txtMiOri4892GainLossAdj.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_gain_loss_adj"].ToString().Trim());
                    txtMi4892TotGrpElim.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_tot_grp_elim"].ToString().Trim());
                    txtMiOri4892TotGrpElim.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_tot_grp_elim"].ToString().Trim());
                    txtMi4892SecurOthSt.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_secur_oth_st"].ToString().Trim());
                    txtMiOri4892SecurOthSt.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_secur_oth_st"].ToString().Trim());
                    txtMi4892TaxNetInc.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_tax_net_inc"].ToString().Trim());
                    txtMiOri4892TaxNetInc.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_tax_net_inc"].ToString().Trim());
                    txtMi4892CarrybackLoss.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_carryback_loss"].ToString().Trim());
                    txtMiOri4892CarrybackLoss.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_carryback_loss"].ToString().Trim());
                    txtMiOri4892ExpMinerals.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_exp_miner"].ToString().Trim());
                    txtMi4892ExpMinerals.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_exp_miner"].ToString().Trim());
                    txtMiOri4892IncMinerals.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_inc_miner"].ToString().Trim());
                    txtMi4892IncMinerals.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_inc_miner"].ToString().Trim());
                    txtMi4892RoyIntExpPaid.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_roy_int_exp_paid"].ToString().Trim());
                    txtMiOri4892RoyIntExpPaid.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_roy_int_exp_paid"].ToString().Trim());
                    txtMi4892IncNonUni.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_inc_non_uni"].ToString().Trim());
                    txtMiOri4892IncNonUni.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_inc_non_uni"].ToString().Trim());
                    txtMi4892DivRoyRecv.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_div_roy_recv"].ToString().Trim());
                    txtMiOri4892DivRoyRecv.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_div_roy_recv"].ToString().Trim());
                    txtMi4892IncUsObli.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_inc_us_obli"].ToString().Trim());
                    txtMiOri4892IncUsObli.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_inc_us_obli"].ToString().Trim());
                    txtMi4892IncNonUnitary.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_inc_non_unitary"].ToString().Trim());
                    txtMiOri4892IncNonUnitary.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_inc_non_unitary"].ToString().Trim());
                    txtMi4892LossCarryfwd.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_loss_carryfwd"].ToString().Trim());
                    txtMiOri4892LossCarryfwd.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_loss_carryfwd"].ToString().Trim());
                    // The check box is ticked only when the trimmed value is exactly "1". For
                    // example, " 1 " becomes "1" and ticks it, while "0", "Y", "" or a null all
                    // leave it unticked.
                    chkMi4892LossCarryfwdInd.Checked = (dtblResult.Rows[0]["mi_4892_loss_carryfwd_ind"].ToString().Trim() == "1" ? true : false);
                    txtMi4892SmallBusiCrdt.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_small_busi_crdt"].ToString().Trim());
                    txtMiOri4892SmallBusiCrdt.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_small_busi_crdt"].ToString().Trim());
                    txtMi4892OriTaxAftHist.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_tax_aft_hist"].ToString().Trim());
                    txtMi4892RecapTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_recap_tax_crdt"].ToString().Trim());
                    txtMiOri4892RecapTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_recap_tax_crdt"].ToString().Trim());
                    txtMi4892TaxAftHist.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_tax_aft_hist"].ToString().Trim());
                    txtMi4892OverpayCrdtd.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_overpay_crdtd"].ToString().Trim());
                    txtMiOri4892OverpayCrdtd.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_overpay_crdtd"].ToString().Trim());
                    txtMi4892EstiTaxPay.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_esti_tax_pay"].ToString().Trim());
                    txtMiOri4892EstiTaxPay.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_esti_tax_pay"].ToString().Trim());
                    txtMi4892TaxPaidExt.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_tax_paid_ext"].ToString().Trim());
                    txtMiOri4892TaxPaidExt.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_tax_paid_ext"].ToString().Trim());
                    txtMi4892addtaxpaid.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_add_tax_paid"].ToString().Trim());
                    txtMi4892OverpayAmdret.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_overpay_amd_ret"].ToString().Trim());
                    txtMi4892PenaltyInt.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_penalty_int"].ToString().Trim());
                    txtMi4892AnnulPenalty.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_annul_penalty"].ToString().Trim());
                    txtMi4892AnnulInt.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_annul_int"].ToString().Trim());
                    txtMi4892CrdtFwd.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_crdt_fwd"].ToString().Trim());
                    txtMi4892FedInc.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_fed_inc"].ToString().Trim());
                    txtMiOri4892FedInc.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_fed_inc"].ToString().Trim());
                    txtMi4892TaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_tax_withheld"].ToString().Trim());
                    txtMi4892OriTaxwithld.Text = BraneNo.InputFieldFmtAmount(dtblResult.Rows[0]["mi_4892_ori_taxwithld"].ToString().Trim());
                    // The combo receives the trimmed code string as its Value. A null column gives
                    // "", so the combo is set to an empty value rather than left unchanged.
                    cboMi4892AmdCode.Value = dtblResult.Rows[0]["mi_4892_amd_code"].ToString().Trim();
                }
                // The string is passed directly to XMLQuery, so objStringBuilder is not needed
                // here. This query runs even when the first query found no row.
                dtblResult = XMLFormConnect.XMLQuery("select mi_sc_unitary_busi_ind from mi_scorp_general");
                // When mi_scorp_general has no row, mi_sc_unitary_busi_ind is not assigned here
                // and keeps whatever value the form field already had.
                if (dtblResult.Rows.Count > 0)
                {
                    // The raw column text is converted by BraneNo.FormatInt and stored in the form
                    // field. That field alone drives the enable decision below.
                    mi_sc_unitary_busi_ind = BraneNo.FormatInt(dtblResult.Rows[0]["mi_sc_unitary_busi_ind"].ToString());
                }
                // Any value other than 1 turns off the group-elimination pair. For example, an
                // indicator of 0 disables both boxes and blanks them, while 1 leaves them enabled
                // with the values loaded above. This block must follow the load, or the load would
                // refill the boxes.
                if (mi_sc_unitary_busi_ind != 1)
                {
                    txtMiOri4892TotGrpElim.Enabled = false;
                    txtMi4892TotGrpElim.Enabled = false;
                    // Setting Text to each control's own NullText overwrites the amounts just
                    // loaded. The disabled boxes then show their empty-state text instead of a
                    // stored figure.
                    txtMiOri4892TotGrpElim.Text = txtMiOri4892TotGrpElim.NullText;
                    txtMi4892TotGrpElim.Text = txtMi4892TotGrpElim.NullText;
                }

            }
            catch (Exception ex)
            {
                // Sets the form's exception flag so that other code in the class can tell that
                // loading failed.
                mblnIsExceptionThrown = true;

                /// <summary>
                /// Call to send an error report.
                /// </summary>
                draveLia osenderrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog is modal, so the error report blocks until the user closes it, and
                // only then does Dispose run.
                osenderrorreport.ShowDialog();
                // Disposes this user control after the report is closed. Execution then leaves the
                // catch block and continues to the helper calls below.
                Dispose();
            }
            // These calls sit outside the try block, so they run whether or not the queries
            // succeeded. An exception thrown by one of them is not handled by the catch above. The
            // federal income and penalty boxes go to changeApprIfOverride; the others go to
            // changeApprIfScracthPad.
            BraneNo.changeApprIfOverride("mi", "mi_corp_4892", "mi_4892_fed_inc", "1001", txtMi4892FedInc);
            BraneNo.changeApprIfOverride("mi", "mi_corp_4892", "mi_4892_penalty_int", "1001", txtMi4892PenaltyInt);
            // Each call passes the module prefix "mi", the table mi_corp_4892, one column name,
            // the constant "1001" and the control that shows that column. The column-to-control
            // pairs must match the assignments made during the load.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_sales_corp", "1001", txtMi4892SalesCorp);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_sales_ftes", "1001", txtMi4892SalesFtes);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_tot_sales_corp", "1001", txtMi4892TotSalesCorp);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_tot_sales_ftes", "1001", txtMi4892TotSalesFtes);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_gross_rec", "1001", txtMi4892GrossRec);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_apport_gross", "1001", txtMi4892ApportGross);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_depr_adj", "1001", txtMi4892DeprAdj);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_depr_adj", "1001", txtMiOri4892DeprAdj);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_gain_loss_adj", "1001", txtMi4892GainLossAdj);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_gain_loss_adj", "1001", txtMiOri4892GainLossAdj);
            // The group-elimination pair is passed even when the indicator check above has
            // disabled and blanked it. The calls for these two boxes still run with the same
            // arguments.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_tot_grp_elim", "1001", txtMi4892TotGrpElim);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_tot_grp_elim", "1001", txtMiOri4892TotGrpElim);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_secur_oth_st", "1001", txtMi4892SecurOthSt);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_secur_oth_st", "1001", txtMiOri4892SecurOthSt);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_tax_net_inc", "1001", txtMi4892TaxNetInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_tax_net_inc", "1001", txtMiOri4892TaxNetInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_carryback_loss", "1001", txtMi4892CarrybackLoss);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_carryback_loss", "1001", txtMiOri4892CarrybackLoss);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_exp_miner", "1001", txtMiOri4892ExpMinerals);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_exp_miner", "1001", txtMi4892ExpMinerals);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_inc_miner", "1001", txtMiOri4892IncMinerals);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_inc_miner", "1001", txtMi4892IncMinerals);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_roy_int_exp_paid", "1001", txtMi4892RoyIntExpPaid);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_roy_int_exp_paid", "1001", txtMiOri4892RoyIntExpPaid);
            // Not every loaded box is passed to this helper: here only the _ori_ column of the
            // non-unitary income pair is listed. mi_4892_small_busi_crdt, mi_4892_recap_tax_crdt,
            // mi_4892_tax_aft_hist and mi_4892_crdt_fwd are also loaded above without a call.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_inc_non_uni", "1001", txtMiOri4892IncNonUni);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_div_roy_recv", "1001", txtMi4892DivRoyRecv);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_div_roy_recv", "1001", txtMiOri4892DivRoyRecv);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_inc_us_obli", "1001", txtMi4892IncUsObli);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_inc_us_obli", "1001", txtMiOri4892IncUsObli);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_inc_non_unitary", "1001", txtMiOri4892IncNonUnitary);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_loss_carryfwd", "1001", txtMi4892LossCarryfwd);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_loss_carryfwd", "1001", txtMiOri4892LossCarryfwd);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_small_busi_crdt", "1001", txtMiOri4892SmallBusiCrdt);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_tax_aft_hist", "1001", txtMi4892OriTaxAftHist);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_recap_tax_crdt", "1001", txtMiOri4892RecapTaxCrdt);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_overpay_crdtd", "1001", txtMi4892OverpayCrdtd);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_overpay_crdtd", "1001", txtMiOri4892OverpayCrdtd);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_esti_tax_pay", "1001", txtMi4892EstiTaxPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_esti_tax_pay", "1001", txtMiOri4892EstiTaxPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_tax_paid_ext", "1001", txtMi4892TaxPaidExt);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_tax_paid_ext", "1001", txtMiOri4892TaxPaidExt);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_add_tax_paid", "1001", txtMi4892addtaxpaid);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_overpay_amd_ret", "1001", txtMi4892OverpayAmdret);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_annul_penalty", "1001", txtMi4892AnnulPenalty);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_annul_int", "1001", txtMi4892AnnulInt);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_fed_inc", "1001", txtMiOri4892FedInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_tax_withheld", "1001", txtMi4892TaxWithheld);
            // This is the last per-field call. The method returns after it with no further checks,
            // on both the success and the failure path.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4892", "mi_4892_ori_taxwithld", "1001", txtMi4892OriTaxwithld);
        }
    }
}
