/*
 * Event handlers for this user control. Radio-button handlers show, hide, enable or disable group
 * boxes. Focus handlers restyle editors and run per-field validation. The save path runs
 * ValidateInputs, builds two UPDATE statements from control values and passes them to
 * XMLFormConnect.XMLQuery. cmdSave, the scratch-pad button, the override button and the next-form
 * link each call VerifyAndSaveCustomerInfo first, and the later three go on only when mblnErrFlag
 * is false afterwards. The handlers share mblnErrFlag, mblnIsExceptionThrown,
 * mblnIsBlockValidation and mblnisDropDownShowed. Requests to the host go through BraneNo globals
 * and by moving named labels on the seventh ancestor control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511 : UserControl
    {

        /// <summary>
        /// Switches the purchase prompt, tooltip and group boxes by the checked option's index. An
        /// index of -1 (nothing checked) or above 3 matches no branch and leaves everything
        /// unchanged.
        /// </summary>
        private void rdoOkUsetaxCh_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOkUsetaxCh.CheckedIndex == 0)
            {
                // The label text is set with a placeholder and then substituted. The tooltip and
                // button tag below build the year by concatenation, so all three must be edited
                // together to stay consistent.
                lblOkOutOfStatPurchase.Text = "Enter the total amount of out-of-state purchases for 1/1/$taxyear through 12/31/$taxyear";
                // Replaces every occurrence of the strTaxYear field's text with BraneNo.TaxYear.
                // Only the parts of the label that match strTaxYear exactly are substituted.
                lblOkOutOfStatPurchase.Text = lblOkOutOfStatPurchase.Text.Replace(strTaxYear,NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
                UltraToolTipInfo infoOkOutOfStatPurchase = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                infoOkOutOfStatPurchase.ToolTipText = "Enter the total amount of out-of-state purchases for 1/1/" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear) + " through 12/31/" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear);
                this.uttSTOK.SetUltraToolTip(this.txtOkOutOfStatPurchase, infoOkOutOfStatPurchase);
                // The tag is a '#'-separated record that OverrideButtonClickTypeOne and
                // fnScratchPadValue split by position. Here index 0 is "OK511", 1 is the prompt
                // text, 2 is "ok_frm511", 3 is "ok_out_of_stat_purchase" and 4 is "1001". A '#'
                // inside the prompt text would shift every later index.
                this.txtOkOutOfStatPurchase.ButtonsRight[0].Tag = "OK511#Enter the total amount of out-of-state purchases for 1/1/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " through 12/31/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "#ok_frm511#ok_out_of_stat_purchase#1001";
                gbxOk511UseTax.Visible = true;
                gbxOk511UseTax.Enabled = true;
                gbxOk511UseTax2.Visible = false;
            }
            else if (rdoOkUsetaxCh.CheckedIndex == 1)
            {
                // Same steps as option 0, with the "$1,000 or more" wording that ValidateInputs
                // enforces for this option.
                lblOkOutOfStatPurchase.Text = "Enter the total amount of out-of-state purchases of $1,000 or more for 1/1/$taxyear through 12/31/$taxyear";
                lblOkOutOfStatPurchase.Text = lblOkOutOfStatPurchase.Text.Replace(strTaxYear, NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
                UltraToolTipInfo infoOkOutOfStatPurchase = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                infoOkOutOfStatPurchase.ToolTipText = "Enter the total amount of out-of-state purchases of $1,000 or more for 1/1/" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear) + " through 12/31/" + Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear);
                this.uttSTOK.SetUltraToolTip(this.txtOkOutOfStatPurchase, infoOkOutOfStatPurchase);
                this.txtOkOutOfStatPurchase.ButtonsRight[0].Tag = "OK511#Enter the total amount of out-of-state purchases of $1,000 or more for 1/1/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + " through 12/31/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "#ok_frm511#ok_out_of_stat_purchase#1001";
                gbxOk511UseTax.Visible = true;
                gbxOk511UseTax.Enabled = true;
                gbxOk511UseTax2.Visible = false;
            }
            else if (rdoOkUsetaxCh.CheckedIndex == 2)
            {
                // Option 2 hides the first group and shows the second one instead.
                gbxOk511UseTax.Visible = false;
                gbxOk511UseTax2.Visible = true;
            }
            else if (rdoOkUsetaxCh.CheckedIndex == 3)
            {
                // Option 3 only disables the first group and does not touch its Visible state. It
                // stays visible if an earlier option had shown it, or hidden if option 2 had
                // hidden it.
                gbxOk511UseTax.Enabled = false;
                gbxOk511UseTax2.Visible = false;
            }

        }

        /// <summary>
        /// Enables the HSA group only for the first option. Any other index, including none
        /// checked, disables it.
        /// </summary>
        private void rdoOkHsa573Ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOkHsa573Ind.CheckedIndex == 0)
            {
                gbxok511HSA.Enabled = true;
            }
            else
            {
                gbxok511HSA.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern as the HSA handler, for the affordable-housing group.
        /// </summary>
        private void rdoOkAffortHouseTaxInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOkAffortHouseTaxInd.CheckedIndex == 0)
            {
                gbxok511AffTax.Enabled = true;
            }
            else
            {
                gbxok511AffTax.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern, for the installment-payment group.
        /// </summary>
        private void rdoOkInstallPaymentInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOkInstallPaymentInd.CheckedIndex == 0)
            {
                gbxok511InstPay.Enabled = true;
            }
            else
            {
                gbxok511InstPay.Enabled = false;
            }
        }

        /// <summary>
        /// Reloads stored values only when validation found no error and no save step set
        /// mblnIsExceptionThrown. That flag is only ever set to true in this file.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
           VerifyAndSaveCustomerInfo();
           if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        /// <summary>
        /// Does nothing unless state_filing_ind is 0, and in that case mblnErrFlag keeps whatever
        /// value it had, which the callers then read. Otherwise it validates everything, runs two
        /// updates and then CalculateRefundMeter. Each step has its own try, so a failed first
        /// update is still followed by the second.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (state_filing_ind == 0)
            {
                // ValidateInputs clears mblnErrFlag first, so the check below reflects only this
                // validation pass.
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    // Set before the updates so the error dialog in either catch reports this
                    // region name.
                    BraneNo.gstrRegionName = "ZALMEVEXSCH511Update";
                    // Update the ok_under_pay_pen Table with saved form values.
                    try
                    {
                        // Save the data into Database
                        strQueryClause = "update ok_under_pay_pen set";
                        // Text-box contents are placed verbatim between single quotes, so each
                        // column receives the editor's Text exactly as displayed.
                        strQueryClause = strQueryClause + " ok_deliq_5_per='" + txtOkDeliq5per.Text + "'";
                        strQueryClause = strQueryClause + ",ok_deliq_125_month='" + txtOkDeliq125Month.Text + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (System.Exception e1)
                    {
                        mblnIsExceptionThrown = true;
                        // Reports the failure in a modal draveLia dialog using the current
                        // control, region and file names, then disposes the control. Execution
                        // still continues into the second update.
                        draveLia frmSenderror = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e1.Message.ToString());
                        frmSenderror.ShowDialog();
                        base.Dispose();
                    }
                    // Update the ok_frm511 Table with saved form values.
                    try
                    {
                        // Save the data into Database
                        strQueryClause = "update ok_frm511 set";
                        // The stored indicator is the option's Value, not CheckedIndex as in the
                        // ValueChanged handler, so the string comparisons below depend on the
                        // values assigned to the options.
                        strQueryClause = strQueryClause + " ok_usetax_ch='" + rdoOkUsetaxCh.Value + "'";
                        // If no option is selected, Value.ToString() throws, and the catch below
                        // reports it before any query is sent.
                        if (rdoOkUsetaxCh.Value.ToString() == "2")
                        {
                            // For "2" both purchase columns are forced to '0', and the matching
                            // scratch-pad entries for form instance "1001" are deleted through
                            // BraneNo.DelWordPadFieldOnDelScreen.
                            strQueryClause = strQueryClause + ",ok_out_of_stat_purchase='0'";
                            strQueryClause = strQueryClause + ",ok_out_of_stat_purchase_tax='0'";
                            BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_frm511", "ok_out_of_stat_purchase", "1001");
                            BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_frm511", "ok_out_of_stat_purchase_tax", "1001");
                        }
                        else if (rdoOkUsetaxCh.Value.ToString() == "3")
                        {
                            // For "3" only ok_usetax is written, and both purchase columns keep
                            // their earlier database values.
                            strQueryClause = strQueryClause + ",ok_usetax='" + txtOkUseTaxTmp.Text + "'";
                        }
                        else
                        {
                            // Any other value, such as "0" or "1", saves both purchase amounts as
                            // typed.
                            strQueryClause = strQueryClause + ",ok_out_of_stat_purchase='" + txtOkOutOfStatPurchase.Text + "'";
                            strQueryClause = strQueryClause + ",ok_out_of_stat_purchase_tax='" + txtOkOutOfStatPurchaseTax.Text + "'";
                        }
                        strQueryClause = strQueryClause + ",ok_est_tax_payment='" + txtOkEstTaxPayment.Text + "'";
                        strQueryClause = strQueryClause + ",ok_pay_extension='" + txtOkPayExtension.Text + "'";
                        strQueryClause = strQueryClause + ",ok_cred_tax_paid_ot_st='" + txtOkCredTaxPaidOtSt.Text + "'";
                        strQueryClause = strQueryClause + ",ok_other_cred='" + txtOkOtherCred.Text + "'";
                        strQueryClause = strQueryClause + ",ok_low_inc_prop_tax_cred='" + txtOkLowIncPropTaxCred.Text + "'";
                        strQueryClause = strQueryClause + ",ok_sales_tax_relief_cred='" + txtOkSalesTaxReliefCred.Text + "'";
                        strQueryClause = strQueryClause + ",ok_576_nat_dis_crd='" + txtOkNatDisCred.Text + "'";
                        strQueryClause = strQueryClause + ",ok_coal_elect_cred='" + txtOkCoalElectCred.Text + "'";
                        strQueryClause = strQueryClause + ",ok_elrevan_cred_next_year='" + txtOkElrevanCredNextYear.Text + "'";
                        strQueryClause = strQueryClause + ",ok_home_sch_exp_crd='" + txtOkHomeSchExpCrd.Text + "'";
                        // Convert.ToString yields an empty string for a null Value, so an unset
                        // indicator is stored as ''.
                        strQueryClause = strQueryClause + ",ok_hsa_573_ind='" + Convert.ToString(rdoOkHsa573Ind.Value) + "'";
                        strQueryClause = strQueryClause + ",ok_affort_house_tax_ind='" + Convert.ToString(rdoOkAffortHouseTaxInd.Value) + "'";
                        strQueryClause = strQueryClause + ",ok_install_payment_ind='" + Convert.ToString(rdoOkInstallPaymentInd.Value) + "'";
                        // When the HSA indicator is "0" the amount is stored as '0' and its
                        // scratch-pad entry is removed. Otherwise the text box is saved. The two
                        // blocks that follow use the same rule for their own columns.
                        if (rdoOkHsa573Ind.Value.ToString() == "0")
                        {
                            strQueryClause = strQueryClause + ",ok_hsa_withdraw_elrevan='0'";
                            BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_frm511", "ok_hsa_withdraw_elrevan", "1001");
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ok_hsa_withdraw_elrevan='" + txtokHSAWithdrawElrevan.Text + "'";
                        }
                        if (rdoOkAffortHouseTaxInd.Value.ToString() == "0")
                        {
                            strQueryClause = strQueryClause + ",ok_affort_house_tax_elrevan='0'";
                            BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_frm511", "ok_affort_house_tax_elrevan", "1001");
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ok_affort_house_tax_elrevan='" + txtOkAffortHouseTaxElrevan.Text + "'";
                        }
                        // Convert.ToString is used here instead of ToString(), so a null Value
                        // falls to the else branch rather than throwing.
                        if (Convert.ToString(rdoOkInstallPaymentInd.Value) == "0")
                        {
                            strQueryClause = strQueryClause + ",ok_install_payment_elrevan='0'";
                            BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_frm511", "ok_install_payment_elrevan", "1001");
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ok_install_payment_elrevan='" + txtOkInstallPaymentElrevan.Text + "'";
                        }
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (System.Exception e1)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia frmSenderror = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e1.Message.ToString());
                        frmSenderror.ShowDialog();
                        base.Dispose();
                    }
                    // The region name is switched before the recalculation so that a failure there
                    // is reported under this name instead of the update region.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (System.Exception e2)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia frmSenderror = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e2.Message.ToString());
                        frmSenderror.ShowDialog();
                        base.Dispose();
                        // Unlike the two update catches, this one returns immediately after
                        // disposing the control.
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Validates either every field ("ALL") or only the field whose control name is passed. It
        /// records failures in a local table, marks the field with an error-provider message and
        /// the error colour, and shows a summary dialog only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // default verify source
            DataTable errorTbl = new DataTable();
            // ErrMessage holds the text, and ErrType holds a one-letter code ("C" below) that the
            // valvaNix dialog receives with the table.
            errorTbl.Columns.Add("ErrMessage");
            errorTbl.Columns.Add("ErrType");
            // Reset on every call, so a per-field check on one control clears an error flag that
            // an earlier check set.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtOkOutOfStatPurchase")
            {
                // Clears any previous colour and error text before re-checking, so a corrected
                // value loses its marking.
                txtOkOutOfStatPurchase.Appearance.BackColor = Color.White;
                errorProSTOK.SetError(txtOkOutOfStatPurchase, "");
                if (rdoOkUsetaxCh.CheckedIndex == 1)
                {
                    // Flags only amounts strictly between 0 and 1000, and only when the "$1,000 or
                    // more" option is checked. For example, 500 is flagged, while 0 and 1000 both
                    // pass.
                    if (BraneNo.FormatDouble(txtOkOutOfStatPurchase.Text) > 0 && BraneNo.FormatDouble(txtOkOutOfStatPurchase.Text) < 1000)
                    {
                        errorTbl.Rows.Add("Purchases of items costing should not less $1000.", "C");
                        // Reads the message back from the row just added, so the tooltip and the
                        // summary table show the same text.
                        errorProSTOK.SetError(txtOkOutOfStatPurchase, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOkOutOfStatPurchase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // error message
            if (mblnErrFlag && errorTbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Passes two pieces of this control's runtime Name and the error table. Both
                // Substring calls need a Name of at least seven characters, or they throw
                // ArgumentOutOfRangeException.
                valvaNix frmErr = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), errorTbl);
                frmErr.ShowDialog();
                // When the user chooses to continue, ResetAllErrProMsgs is called. mblnErrFlag is
                // not changed in this method, so the caller still sees true.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /* 
         * Calls the Scratchpad program screen for the end user to write comments
        */
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only on an UltraMaskedEdit with exactly one right-hand button keyed "SCRATCH".
            // The check is by type name, so ActiveControl must not be null here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempCnt = (UltraMaskedEdit)this.ActiveControl;
                if (tempCnt.ButtonsRight.Count == 1)
                {
                    if (tempCnt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first, so the scratch pad opens against stored values. It opens
                        // only when that save left mblnErrFlag false.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormCode = "";
                            string strEvent = "";
                            string strFieldName = "";
                            string strPos = "";
                            string strMultiInstanceSln = "";
                            // The tag needs at least four '#'-separated parts. Index 4 is ignored
                            // here and the instance is always "1001", unlike the override handler,
                            // which reads it from the tag.
                            string[] TagArray = tempCnt.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormCode = TagArray[0];
                            strEvent = TagArray[1];
                            strFieldName = TagArray[2];
                            strPos = TagArray[3];
                            strMultiInstanceSln = "1001";
                            jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("OK", strFormCode, strEvent, strFieldName, strPos, strMultiInstanceSln);
                            frmScratch.ShowDialog();
                            // Recalculates and reloads only when the scratch-pad form reports that
                            // a recalculation is needed.
                            if (frmScratch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }
        /* 
         * Call back procedure to accomadate Option on pop-up
         */
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Context-menu entry point that runs the same logic as the scratch-pad button for the
            // active control.
            fnScratchPadValue(sender, e);
        }
        private void CalculateRefundMeter()
        {
            // Signals by moving a label rather than by calling a method. This requires the control
            // to sit exactly seven Parent levels below a container holding a control keyed
            // "lblRefundMeterEvent". Otherwise Parent or the Controls lookup returns null and a
            // NullReferenceException follows.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves, then opens the override form described by the clicked editor's button tag, which
        /// must have at least five '#'-separated parts. Index 4 supplies the instance number.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormCode = "";
                string strEvent = "";
                string strFieldName = "";
                string strPos = "";
                string strMultiInstanceSln = "";
                UltraMaskedEdit cell = (UltraMaskedEdit)sender;
                string[] TagArray = cell.ButtonsRight[0].Tag.ToString().Split('#');
                strFormCode = TagArray[0];
                strEvent = TagArray[1];
                strFieldName = TagArray[2];
                strPos = TagArray[3];
                strMultiInstanceSln = TagArray[4];
                // Cleared before the dialog so that only the override form can set it during this
                // call. It is cleared again at the end so the next caller also starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride frmOver = new frmSTOKOverride(strFormCode, strEvent, strFieldName, strPos, strMultiInstanceSln);
                frmOver.ShowDialog();
                // Recalculates and reloads only if the flag is still false after the dialog
                // closes. If the form set it to true, nothing is refreshed.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves, then stores the link's target in a global and disposes this control. An empty or
        /// whitespace tag leaves the user on this form, and a null Tag throws.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel LinkCtrl = (LinkLabel)sender;
                if (LinkCtrl.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased. For example, a tag of " frm512 " becomes
                    // "LINKCTRL#FRM512".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkCtrl.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Publishes the focused control's help tag through BraneNo.gstrPRONextUserCtrlName and
        /// signals the host by moving lblIntializeEvent, with the same seven-level Parent
        /// requirement as CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagName = "";
            // Requires a focused control and a non-null tag on it or on its parent. The parent's
            // tag is read only when the focused control's own tag is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own tag, even when that tag is empty. The
                // parent's tag is consulted only for a control whose Name is "".
                if (this.ActiveControl.Name != "")
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty tag sends no signal, so the help pane is not asked to change.
                if (strTagName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same rule as showHelpOnIndex to pick a tag. It turns the tag into a one-column
        /// table of file names and shows frmHelpShow modally. A tag of "a#b" becomes two rows, "a"
        /// and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagName != "")
                {
                    DataTable fileNames = new DataTable();
                    fileNames.Columns.Add("FileName");
                    frmHelpShow frmHlp = null;
                    // Splitting a tag that has no '#' would also give one element, so both
                    // branches build the same one-row table for such a tag.
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] st_Tags = strTagName.Split('#');
                        for (int i = 0; i < st_Tags.Length; i++)
                        {
                            fileNames.Rows.Add(st_Tags[i]);
                        }
                        // Uses the two characters at index 5 and 6 of this control's Name, which
                        // must be at least seven characters long.
                        frmHlp = new frmHelpShow(this.Name.Substring(5, 2), fileNames);
                        frmHlp.ShowDialog();
                    }
                    else
                    {
                        fileNames.Rows.Add(strTagName);
                        frmHlp = new frmHelpShow(this.Name.Substring(5, 2), fileNames);
                        frmHlp.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Scrolls the control with keys only while a horizontal or vertical scroll bar is visible.
        /// Each key is still passed to the base method afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, hence the negation. For example, scrolled 120 px down,
                    // the getter gives Y = -120 and PageDown sets Y to 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The Up and Down arrows step 5 px. PageUp, PageDown and the Left and Right
                    // arrows step 50 px.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return (base.ProcessDialogKey(keyData));
            }
            else
            {
                return (base.ProcessDialogKey(keyData));
            }
        }

        /// <summary>
        /// Records that a combo list is open so that ComboMouseWheel also accepts wheel events over
        /// the list area.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared on close, so after the list closes only the combo's own rectangle counts as
        /// inside.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo, and
        /// outside its estimated open list. e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnShouldFocusParent = true;
            UltraComboEditor tmpComb = (UltraComboEditor)sender;
            // The 1×1 rectangle makes Contains test a single point, the pointer position.
            if (tmpComb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnShouldFocusParent = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same as the combo".
                int DropDownWidth = tmpComb.DropDownListWidth;
                if (DropDownWidth == 0)
                    DropDownWidth = tmpComb.Width;
                // Estimates the list as starting just below the combo, with each item Height - 2
                // tall. For example, Height 22 with MaxDropDownItems 8 gives a 160 px tall area
                // from y = 22.
                Rectangle DropDownArea = new Rectangle(
                        0,
                        tmpComb.Height,
                        DropDownWidth,
                        (tmpComb.Height - 2) * tmpComb.MaxDropDownItems);
                if (DropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShouldFocusParent = false;
                }
            }
            if (blnShouldFocusParent)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the entered masked editor. For numeric masks it blanks a zero value so typing
        /// starts from an empty field, then publishes help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtBox.ReadOnly)
            {
                // Read-only editors keep their background, so only editable fields get the
                // highlight colour.
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    Double Elrevan = Convert.ToDouble(txtBox.Text);
                    if (Elrevan == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the focus styling. For numeric masks it shows the editor's NullText, trimmed, in
        /// place of an empty or zero value. For example, "0.00" parses to 0 and is replaced.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    Double Elrevan = Convert.ToDouble(txtBox.Text);
                    if (Elrevan == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, followed by a per-field validation under the
        /// editor's Name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    Double Elrevan = Convert.ToDouble(txtBox.Text);
                    if (Elrevan == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation suppresses per-field checks. ValidateInputs itself sets it to
            // false before showing the "ALL" summary.
            if (!mblnIsBlockValidation)
            {
                // Only names that ValidateInputs tests, currently txtOkOutOfStatPurchase, produce
                // a check. Any other name just clears mblnErrFlag.
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Unlike the masked variant, this always applies the highlight, even to read-only editors.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores styling and then runs per-field validation, unless it is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Uses the standard TextBox BackColor property, because this handler serves plain WinForms
        /// boxes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox counterpart of the verifying leave handlers.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Combos change only their border style on focus, with no background colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Combo counterpart of the verifying leave handlers, validated under the combo's Name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Variant for override editors. It never changes the background and blanks a zero value
        /// only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        Double Elrevan = Convert.ToDouble(txtBox.Text);
                        if (Elrevan == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
    }
}
