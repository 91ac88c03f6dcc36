/*
 * Drives the data-entry screen for a state amended-return form. It styles editors on focus, wires
 * tooltips and arrow-key navigation, and controls combo mouse-wheel focus. It saves the entered
 * values to mi_corp_4892 and opens the scratch pad, override and error dialogs. Saving, the
 * scratch pad and the override button all call VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and then one UPDATE. The callers then read the shared flags mblnErrFlag and
 * mblnIsExceptionThrown, and only when both are false do they run CalculateRefundMeter and then
 * LoadStoredValues. Help and refund-meter requests reach the host by moving named labels on an
 * ancestor seven Parent levels up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4892X : UserControl
    {
        #region General Events
        /*User Defined Tooltip */
        private void Tooltip()
        {
            // Only direct children of gbxStateMain are scanned, so editors inside nested
            // containers get no tooltip from this loop.
            foreach (Control mobjControl in gbxStateMain.Controls)
            {
                // Types are matched by their full type name as a string, so a type whose name
                // appears in neither list is skipped just like the listed label and tooltip types.
                if (mobjControl.GetType().ToString().Equals("System.Windows.Forms.Label") || mobjControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || mobjControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || mobjControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Do Nothing
                }
                else if (mobjControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || mobjControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Both names stay empty unless the editor's name starts with "txt".
                    string strControlName = "";
                    string strLabelName = "";
                    // An editor named "txtX" takes its tooltip from the label "lblX" in the same
                    // group box; for example txtMi4892GrossRec pairs with lblMi4892GrossRec.
                    if (mobjControl.Name.StartsWith("txt"))
                    {
                        // Remove(0, 3) strips the three-character "txt" prefix, leaving the shared
                        // suffix.
                        strControlName = mobjControl.Name.Remove(0, 3);
                        strLabelName = "lbl" + strControlName;
                        // The name indexer of Controls returns null when no child has that name,
                        // hence the null check below; a child with that name that is not a Label
                        // would make the cast throw.
                        Label objAssociateLabel = (Label)gbxStateMain.Controls[strLabelName];
                        if (objAssociateLabel != null)
                            ttmSTMI.SetUltraToolTip(mobjControl, ZentaNexCommonCode.fnStateTooltipTxt(objAssociateLabel.Text.ToString()));
                    }
                }
            }
        }
        /*Style for TextBox Enter */
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Dotted border and yellow background mark the focused editor; AfterInfraTextBoxLeave
            // restores Solid and White, so the two handlers must be attached together.
            UltraTextEditor objControl = (UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /*Style for MaskedTextBox Enter */
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            // Same focus look for masked editors; MaskedTextLeaveWithoutValidationEvent is the
            // matching leave handler that restores it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /*User Defined Event for Textbox Leave Without Validation of Textbox Value */
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            // Restores only the border and colour and leaves the text untouched, unlike
            // AfterMaskedTextBoxLeave, which also rewrites zero amounts.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objControl.Appearance.BackColor = Color.White;
        }
        /*User Defined Event for Textbox Leave */
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objControl = (UltraTextEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objControl.Appearance.BackColor = Color.White;
        }
        /*User Defined Event for Masked Textbox Enter */
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The dotted border is set for every masked editor, but the highlight, select-all and
            // zero clearing below apply only to editable "double" masks.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // The mask text is searched for "double", so any InputMask containing that word counts
            // as a numeric amount field.
            if (objControl.InputMask.IndexOf("double") != -1 && objControl.ReadOnly == false)
            {
                objControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                objControl.SelectAll();
                if (objControl.Text.Trim() != "")
                {
                    double ls_amount = Convert.ToDouble(objControl.Text);
                    // A zero amount is blanked so the user types over an empty box; for example
                    // "0.00" becomes "", while "12.50" is kept.
                    if (ls_amount == 0)
                    {
                        objControl.Text = "";
                    }
                }
            }
            ////ID:131990 - 09192013 - BEGIN - Changes for On-Index help compliance
            showHelpOnIndex();
            ////ID:131990 - 09192013 - END - Changes for On-Index help compliance
        }
        /*User Defined Event for Combo Leave Event */
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Only the border is reset; this handler never changes the combo's background.
            UltraComboEditor objControl = (UltraComboEditor)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /*User Defined Event for Masked Textbox Leave */
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep whatever background they had; only editable ones return to
            // White.
            if (objControl.ReadOnly == false) objControl.Appearance.BackColor = Color.White;
            // Unlike the enter handler, this zero-to-NullText rewrite runs even when the editor is
            // read-only.
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() == "")
                {
                    // An empty box gets the trimmed NullText back, so empty and zero display the
                    // same placeholder.
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double ls_amount = Convert.ToDouble(objControl.Text);
                    if (ls_amount == 0)
                    {
                        // For example "0" or "0.00" parses to 0 and is replaced by NullText; any
                        // non-zero value is left as typed.
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }
        }
        /*User Generic Function on Key Code Event */
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The check uses the form's ActiveControl rather than sender, so this handler can be
            // attached to any control and still tests the focused one.
            bool blnValidate = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidate = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //This required for Last combobox under each tab
            {
                // Covers focus sitting in a child whose parent is an UltraTextEditor, which the
                // type-name test above does not catch.
                blnValidate = true;
            }
            if (blnValidate == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow key
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts a Tab, so Down moves to the next tab stop and Up
                        // (Shift+Tab below) to the previous one, following TabIndex order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /*User Defined Event for Masked Override Textbox Enter */
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this override variant selects all text for every
            // mask and never changes the background colour.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objControl.SelectAll();
            // Zero clearing applies only to editable "double" masks; for example an editable "0"
            // becomes "".
            if (objControl.InputMask.IndexOf("double") != -1 && objControl.ReadOnly == false)
            {
                if (objControl.Text.Trim() != "")
                {
                    double ls_amount = Convert.ToDouble(objControl.Text);
                    if (ls_amount == 0)
                    {
                        objControl.Text = "";
                    }
                }
            }
            ////ID:131990 - 09192013 - BEGIN - Changes for On-Index help compliance
            showHelpOnIndex();
            ////ID:131990 - 09192013 - END - Changes for On-Index help compliance
        }
        /*User Defined Event for Masked Override Textbox Leave */
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Here the whole rewrite requires the editor to be editable, so read-only override
            // fields keep their zero text.
            if (objControl.InputMask.IndexOf("double") != -1 && objControl.ReadOnly == false)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double ls_amount = Convert.ToDouble(objControl.Text);
                    if (ls_amount == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }
        }
        /*Scratch Pad User Generic Function */
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch pad is opened for the focused masked editor; sender is ignored.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objControlMaskedEdit = (UltraMaskedEdit)ActiveControl;
                // Only an editor with exactly one right-side button whose Key is "SCRATCH" opens
                // the pad.
                if (objControlMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (objControlMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //Save any screen edit entries before calling and opening scratch pad
                        VerifyAndSaveCustomerInfo();
                        //To check whether any Errors still exists in the Current Screen
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            // These locals receive the Tag fields split below.
                            string strRowId = "";
                            string strRegionName = "";
                            string strScreenName = "";
                            string strScreenId = "";
                            string strCurrentScreenName = "";
                            // The button Tag must hold at least five '#'-separated fields in this
                            // order: row id, region, screen name, screen id, current screen name.
                            // Fewer fields throw IndexOutOfRangeException, and a null Tag throws
                            // on ToString.
                            string[] strArguments = objControlMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strRowId = strArguments[0];
                            strRegionName = strArguments[1];
                            strScreenName = strArguments[2];
                            strScreenId = strArguments[3];
                            strCurrentScreenName = strArguments[4];
                            // The literal "mi" is passed as the first argument along with the five
                            // Tag fields.
                            jalriFenStateScratchPad objZentaNexScratchPad = new jalriFenStateScratchPad("mi", strRowId, strRegionName, strScreenName, strScreenId, strCurrentScreenName);
                            objZentaNexScratchPad.ShowDialog();
                            // The dialog sets gblnNeedToCallCalculation; only then is the refund
                            // meter signalled and the stored values reloaded, in that order.
                            if (objZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /*User Defined Event for Combobox DropDown */
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This flag is shared with ComboMouseWheel. It is set when a list opens and cleared on
            // close-up, so it reflects whichever combo opened last.
            mblnisDropDownShowed = true;
        }
        /*User Defined Event for Combobox CloseUp */
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /*Set Focus Event for Combobox MouseWheel */
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus is moved away unless the wheel event falls inside the combo or its open list.
            bool blnSetFocus = true;
            UltraComboEditor objInfraComboEditor = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, and testing a 1x1 rectangle amounts
            // to testing that single point.
            if (objInfraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // When a list is open, its area below the editor is estimated rather than
                // measured.
                int intDropDownListWidth = objInfraComboEditor.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the editor's own width.
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = objInfraComboEditor.Width;
                // Height is (editor height - 2) per item times MaxDropDownItems; for example
                // Height 22 and 8 items give a 160-pixel area starting at y = 22.
                Rectangle objClientRectangle = new Rectangle(0, objInfraComboEditor.Height, intDropDownListWidth, (objInfraComboEditor.Height - 2) * objInfraComboEditor.MaxDropDownItems);
                if (objClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                // label1 acts as the focus target, which takes focus off the combo.
                label1.Focus();
            }
        }
        private void OLTSTMICITForm4892X_Disposed(object sender, EventArgs e)
        {
            // Runs whenever the control is disposed, including the Dispose in
            // VerifyAndSaveCustomerInfo's error path.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion General Events
        #region State Specific Events
        private void cboMi4892AmdCode_ValueChanged(object sender, EventArgs e)
        {
            // Code "20" enables the amendment reason box and its label, and any other code
            // disables them; ValidateInputs and the save use the same "20" rule.
            if (this.cboMi4892AmdCode.Value.ToString() == "20")
            {
                this.txtMi4892Amdreason.Enabled = true;
                this.lblMi4892Amdreason.Enabled = true;
            }
            else
            {
                this.txtMi4892Amdreason.Enabled = false;
                this.lblMi4892Amdreason.Enabled = false;
            }
        }
        #endregion State Specific Events
        #region ActionEvents
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The save must run first because it sets the two flags tested next.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /*Save the Values in Table: mi_corp_4892 */
        private void VerifyAndSaveCustomerInfo()
        {
            // While the override message box is visible, nothing is validated or saved, and both
            // flags keep their previous values.
            if (!gbxFormOverrideMsg.Visible)
            {
                // "ALL" makes ValidateInputs show the error dialog when it finds errors.
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    // The region name is set before the try so that the error report in the catch
                    // names this update.
                    BraneNo.gstrRegionName = "OLTSTMIUpdate";
                    try
                    {
                        // The builder is a shared field, so it is emptied before the statement is
                        // built.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        // The UPDATE has no WHERE clause, so it sets these columns on every row of
                        // mi_corp_4892.
                        objStringBuilder.Append("update mi_corp_4892 set ");
                        // Each value is the editor's text wrapped in single quotes; for example
                        // "1234" gives mi_4892_sales_corp='1234'.
                        objStringBuilder.Append("mi_4892_sales_corp='" + txtMi4892SalesCorp.Text + "'");
                        objStringBuilder.Append(",mi_4892_sales_ftes='" + txtMi4892SalesFtes.Text + "'");
                        objStringBuilder.Append(",mi_4892_tot_sales_corp='" + txtMi4892TotSalesCorp.Text + "'");
                        objStringBuilder.Append(",mi_4892_tot_sales_ftes='" + txtMi4892TotSalesFtes.Text + "'");
                        objStringBuilder.Append(",mi_4892_gross_rec='" + txtMi4892GrossRec.Text + "'");
                        objStringBuilder.Append(",mi_4892_apport_gross='" + txtMi4892ApportGross.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_fed_inc='" + txtMiOri4892FedInc.Text + "'");
                        objStringBuilder.Append(",mi_4892_depr_adj='" + txtMi4892DeprAdj.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_depr_adj='" + txtMiOri4892DeprAdj.Text + "'");
                        objStringBuilder.Append(",mi_4892_gain_loss_adj='" + txtMi4892GainLossAdj.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_gain_loss_adj='" + txtMiOri4892GainLossAdj.Text + "'");
                        // The group-elimination pair is written only when mi_sc_unitary_busi_ind
                        // is 1; otherwise those two columns keep their stored values.
                        if (this.mi_sc_unitary_busi_ind == 1)
                        {
                            objStringBuilder.Append(",mi_4892_tot_grp_elim='" + txtMi4892TotGrpElim.Text + "'");
                            objStringBuilder.Append(",mi_4892_ori_tot_grp_elim='" + txtMiOri4892TotGrpElim.Text + "'");
                        }
                        objStringBuilder.Append(",mi_4892_secur_oth_st='" + txtMi4892SecurOthSt.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_secur_oth_st='" + txtMiOri4892SecurOthSt.Text + "'");
                        objStringBuilder.Append(",mi_4892_tax_net_inc='" + txtMi4892TaxNetInc.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_tax_net_inc='" + txtMiOri4892TaxNetInc.Text + "'");
                        objStringBuilder.Append(",mi_4892_carryback_loss='" + txtMi4892CarrybackLoss.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_carryback_loss='" + txtMiOri4892CarrybackLoss.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_exp_miner='" + txtMiOri4892ExpMinerals.Text + "'");
                        objStringBuilder.Append(",mi_4892_exp_miner='" + txtMi4892ExpMinerals.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_inc_miner='" + txtMiOri4892IncMinerals.Text + "'");
                        objStringBuilder.Append(",mi_4892_inc_miner='" + txtMi4892IncMinerals.Text + "'");
                        objStringBuilder.Append(",mi_4892_roy_int_exp_paid='" + txtMi4892RoyIntExpPaid.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_roy_int_exp_paid='" + txtMiOri4892RoyIntExpPaid.Text + "'");
                        objStringBuilder.Append(",mi_4892_inc_non_uni='" + txtMi4892IncNonUni.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_inc_non_uni='" + txtMiOri4892IncNonUni.Text + "'");
                        objStringBuilder.Append(",mi_4892_div_roy_recv='" + txtMi4892DivRoyRecv.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_div_roy_recv='" + txtMiOri4892DivRoyRecv.Text + "'");
                        objStringBuilder.Append(",mi_4892_inc_us_obli='" + txtMi4892IncUsObli.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_inc_us_obli='" + txtMiOri4892IncUsObli.Text + "'");
                        objStringBuilder.Append(",mi_4892_inc_non_unitary='" + txtMi4892IncNonUnitary.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_inc_non_unitary='" + txtMiOri4892IncNonUnitary.Text + "'");
                        objStringBuilder.Append(",mi_4892_loss_carryfwd='" + txtMi4892LossCarryfwd.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_loss_carryfwd='" + txtMiOri4892LossCarryfwd.Text + "'");
                        // Convert.ToInt16 on the checkbox stores 1 for checked and 0 for
                        // unchecked.
                        objStringBuilder.Append(",mi_4892_loss_carryfwd_ind='" + Convert.ToInt16(chkMi4892LossCarryfwdInd.Checked) + "'");
                        objStringBuilder.Append(",mi_4892_small_busi_crdt='" + txtMi4892SmallBusiCrdt.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_small_busi_crdt='" + txtMiOri4892SmallBusiCrdt.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_tax_aft_hist='" + txtMi4892OriTaxAftHist.Text + "'");
                        objStringBuilder.Append(",mi_4892_recap_tax_crdt='" + txtMi4892RecapTaxCrdt.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_recap_tax_crdt='" + txtMiOri4892RecapTaxCrdt.Text + "'");
                        objStringBuilder.Append(",mi_4892_tax_aft_hist='" + txtMi4892TaxAftHist.Text + "'");
                        objStringBuilder.Append(",mi_4892_overpay_crdtd='" + txtMi4892OverpayCrdtd.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_overpay_crdtd='" + txtMiOri4892OverpayCrdtd.Text + "'");
                        objStringBuilder.Append(",mi_4892_esti_tax_pay='" + txtMi4892EstiTaxPay.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_esti_tax_pay='" + txtMiOri4892EstiTaxPay.Text + "'");
                        objStringBuilder.Append(",mi_4892_tax_paid_ext='" + txtMi4892TaxPaidExt.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_tax_paid_ext='" + txtMiOri4892TaxPaidExt.Text + "'");
                        objStringBuilder.Append(",mi_4892_tax_withheld='" + txtMi4892TaxWithheld.Text + "'");
                        objStringBuilder.Append(",mi_4892_ori_taxwithld='" + txtMi4892OriTaxwithld.Text + "'");
                        objStringBuilder.Append(",mi_4892_add_tax_paid='" + txtMi4892addtaxpaid.Text + "'");
                        objStringBuilder.Append(",mi_4892_overpay_amd_ret='" + txtMi4892OverpayAmdret.Text + "'");
                        objStringBuilder.Append(",mi_4892_annul_penalty='" + txtMi4892AnnulPenalty.Text + "'");
                        objStringBuilder.Append(",mi_4892_annul_int='" + txtMi4892AnnulInt.Text + "'");
                        objStringBuilder.Append(",mi_4892_crdt_fwd='" + txtMi4892CrdtFwd.Text + "'");
                        // The combo value is concatenated as is; a null Value contributes an empty
                        // string here.
                        objStringBuilder.Append(",mi_4892_amd_code='" + this.cboMi4892AmdCode.Value + "'");
                        // A reason is stored, after FormatCorpdescription, only for code "20"; any
                        // other code writes an empty reason.
                        if (this.cboMi4892AmdCode.Value.ToString() == "20")
                            objStringBuilder.Append(",mi_4892_amd_resason='" + BraneNo.FormatCorpdescription(txtMi4892Amdreason.Text) + "'");
                        else
                            objStringBuilder.Append(",mi_4892_amd_resason=''");
                        // One call runs the whole statement; the table it returns is not used.
                        XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        // The reason controls are re-enabled for code "20"; disabling is left to
                        // cboMi4892AmdCode_ValueChanged.
                        if (this.cboMi4892AmdCode.Value.ToString() == "20")
                        {
                            this.txtMi4892Amdreason.Enabled = true;
                            this.lblMi4892Amdreason.Enabled = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The flag stops callers from recalculating. The failure is then reported
                        // in a dialog and the control disposes itself, which also raises
                        // OLTSTMICITForm4892X_Disposed.
                        mblnIsExceptionThrown = true;
                        draveLia frmstmisendreportform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmstmisendreportform.ShowDialog();
                        this.Dispose();
                    }
                }
            }
        }
        /*For Checking Text that are null and Excess Digits */
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on each call, and the table collects every message with its type,
            // "C" for both checks here.
            mblnErrFlag = false;
            DataTable objErrTable = new DataTable();
            objErrTable.Columns.Add("ErrMessage");
            objErrTable.Columns.Add("ErrType");
            // Earlier error marks are cleared before new ones are set.
            ResetAllErrProMsgs();
            // An empty selection fails the first check; the reason check below runs only when a
            // code is chosen, so at most one of the two errors concerns the code.
            if (this.cboMi4892AmdCode.Value.ToString() == "")
            {
                objErrTable.Rows.Add("Please Select Any one Reasone Code for Amended Return.", "C");
                // The error provider shows the message of the row just added.
                errproMICorp.SetError(cboMi4892AmdCode, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                cboMi4892AmdCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (this.cboMi4892AmdCode.Value.ToString() != "")
            {
                if (this.cboMi4892AmdCode.Value.ToString() == "20")
                {
                    // Only exact emptiness fails; a reason of spaces passes.
                    if (this.txtMi4892Amdreason.Text == "")
                    {
                        objErrTable.Rows.Add("Please Enter the Reasone for this Code.", "C");
                        errproMICorp.SetError(txtMi4892Amdreason, objErrTable.Rows[objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMi4892Amdreason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The error dialog appears only for "ALL"; other check names only mark the controls
            // and set the flag.
            if (mblnErrFlag && objErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMessages = new valvaNix("MI", "Form 4892", objErrTable);
                frmErrorMessages.ShowDialog();
                // Continuing with errors clears the visual marks; this method does not change
                // mblnErrFlag there.
                if (frmErrorMessages.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion ActionEvents
        #region General Functions
        /*Show and get info for STTab control */
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row describing this form's PDF (display text, key, file name and
            // PubInsInd "0"); all columns are untyped.
            DataTable dtbPDFLinks = new DataTable();
            dtbPDFLinks.Columns.Add("DisplayText");
            dtbPDFLinks.Columns.Add("PdfKey");
            dtbPDFLinks.Columns.Add("TargetLink");
            dtbPDFLinks.Columns.Add("PubInsInd");
            dtbPDFLinks.Rows.Add(new object[]{"Form 4892",
                                                "MIC4892",
                                                "mi_ixreria_4892.pdf",
                                                "0"});
            return dtbPDFLinks;
        }
        /*Show and get info for STTab control */
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with only a FileName column and no rows, so no help files are
            // listed.
            DataTable dtbPDFLinks = new DataTable();
            dtbPDFLinks.Columns.Add("FileName");
            return dtbPDFLinks;
        }
        /*To Get the Tag name for the Cell and Pass it to Help */
        private void showHelpOnIndex()
        {
            // Stays empty, and no help is requested, unless a non-blank tag is found.
            string strHelpTag = "";
            // The parent's Tag is checked only when the active control's own Tag is null.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into "",
                // so no help follows. An unnamed control, such as an editor's inner box, uses its
                // parent's Tag.
                if (ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpTag != "")
                {
                    // The tag is published in BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#tag".
                    // Then the lblIntializeEvent control on the ancestor seven Parent levels up is
                    // moved to (296, 23), the same walk CalculateRefundMeter uses.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /*Check if any State forms need to be Overridden with IXRERIA Forms */
        private void SwitchToChaForm()
        {
            try
            {
                // Only the first row's amended indicator is read, and an empty result leaves the
                // screen unchanged.
                DataTable objDataTable = XMLFormConnect.XMLQuery("select mi_sc_amended_ind from mi_scorp_general");
                if (objDataTable.Rows.Count > 0)
                {
                    string strMic4892Amended = objDataTable.Rows[0]["mi_sc_amended_ind"].ToString();
                    // "0" hides the main group box and brings the override message box to the
                    // front at (5, 1); any other value keeps the main group shown.
                    if (strMic4892Amended == "0")
                    {
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the flag is set and the error is reported. Then the whole ParentForm
                // is disposed, not only this control as in the save path.
                mblnIsExceptionThrown = true;
                draveLia frmstmisendreportform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmstmisendreportform.ShowDialog();
                ParentForm.Dispose();
            }
        }
        /*Button Click Event for Override with IXRERIA Forms */
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The current entries are saved first, and the override dialog opens only when neither
            // flag is set.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strOvrrideValidTable = "";
                string strOverrideValidArgName = "";
                string strOverRideValidArgVal = "";
                string strRegionName = "";
                string strValueArray = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControlMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right-side button's Tag must hold at least five '#'-separated fields:
                // table, argument name, argument value, region and value array.
                string[] strArguments = objControlMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strOvrrideValidTable = strArguments[0];
                strOverrideValidArgName = strArguments[1];
                strOverRideValidArgVal = strArguments[2];
                strRegionName = strArguments[3];
                strValueArray = strArguments[4];
                // The global is cleared before the dialog, which may set it. Recalculation runs
                // only if it is still false afterwards, and it is cleared again so later code
                // starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride frmOLTSTMIOverride = new frmOLTSTMIOverride(strOvrrideValidTable, strOverrideValidArgName, strOverRideValidArgVal, strRegionName, strValueArray, false);
                frmOLTSTMIOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /*For Calling Refund meter on Index Calc Event */
        private void CalculateRefundMeter()
        {
            //ID:131990 - 09192013 - BEGIN - Changes for Refund Meter
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            //ID:131990 - 09192013 - END - Changes for Refund Meter
        }
        #endregion General Functions
    }
}
