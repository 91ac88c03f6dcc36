/*
 * Handles focus styling, arrow-key navigation, the scratch-pad dialog, the form-eligibility check
 * and saving for a user control that edits the nh_dp2210 page. Enter and Leave handlers for the
 * masked, text and combo editors switch between a solid and no border and between a highlight and
 * white background. For masks containing "double", they blank a zero value on entry and restore
 * NullText on exit. VerifyAndSaveCustomerInfo validates, then writes or deletes nh_dp2210 data
 * through XMLFormConnect.XMLQuery and records the indicator in nh_bt_summary. cmdSave_Click and
 * fnScratchPadValue call it first and recalculate only when the shared flags mblnErrFlag and
 * mblnIsExceptionThrown allow it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP2210 : UserControl
    {
        /// <summary>
        /// Enter handler for masked editors: it marks the focused field and clears a zero amount so
        /// the user can type over it.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Selecting all text means a typed value replaces the old one instead of being
            // inserted into it.
            objUltraMaskTextBox.SelectAll();
            // Read-only fields keep their own background, so only editable fields get the
            // highlight colour.
            if (objUltraMaskTextBox.ReadOnly == false)
            {
                objUltraMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // Only masks whose text contains "double" are treated as amounts. Any other mask
            // leaves the text untouched.
            if (objUltraMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if(objUltraMaskTextBox.Text.Trim() != "")
                {
                    double dblTextBoxElrevan = Convert.ToDouble(objUltraMaskTextBox.Text);
                    if (dblTextBoxElrevan == 0)
                    {
                        objUltraMaskTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Variant of the masked Enter handler for override fields. It changes no background
        /// colour, and it blanks a zero only when the field is editable.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraMaskTextBox.SelectAll();

            if (objUltraMaskTextBox.InputMask.IndexOf("double") != -1 && objUltraMaskTextBox.ReadOnly == false)
            {
                if (objUltraMaskTextBox.Text.Trim() != "")
                {
                    double dblTextBoxElrevan = Convert.ToDouble(objUltraMaskTextBox.Text);
                    if (dblTextBoxElrevan == 0)
                    {
                        objUltraMaskTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Text editors are always highlighted on entry, with no read-only check, unlike the masked
        /// handler.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objInfraTextBox = (UltraTextEditor)sender;
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo editors only get the solid border. Their background colour is not changed.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objInfraComboBox = (UltraComboEditor)sender;
            objInfraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for masked editors: it undoes the Enter styling and, for "double" masks,
        /// shows NullText in place of an empty or zero amount.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // This mirrors the Enter handler, which only highlighted editable fields, so read-only
            // fields keep their colour here too.
            if (objUltraMaskTextBox.ReadOnly == false)
                objUltraMaskTextBox.Appearance.BackColor = Color.White;

            if (objUltraMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                // An empty amount is replaced by the trimmed NullText. For example, a NullText of
                // " 0 " becomes "0".
                if(objUltraMaskTextBox.Text.Trim() == "")
                {
                    objUltraMaskTextBox.Text = objUltraMaskTextBox.NullText.Trim();
                }
                else if (objUltraMaskTextBox.Text.Trim() != "")
                {
                    // A value that parses to zero is also turned into NullText, so zero and empty
                    // look the same after leaving the field.
                    double dblTextBoxElrevan = Convert.ToDouble(objUltraMaskTextBox.Text);
                    if (dblTextBoxElrevan == 0)
                    {
                        objUltraMaskTextBox.Text = objUltraMaskTextBox.NullText.Trim();
                    }

                }
                
            }
        }

        /// <summary>
        /// Override variant of the Leave handler. The NullText restore is limited to editable
        /// "double" fields, and no background colour is reset.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (objUltraMaskTextBox.InputMask.IndexOf("double") != -1 && objUltraMaskTextBox.ReadOnly == false)
            {
                if (objUltraMaskTextBox.Text.Trim() == "")
                {
                    objUltraMaskTextBox.Text = objUltraMaskTextBox.NullText.Trim();
                }
                else if (objUltraMaskTextBox.Text.Trim() != "")
                {
                    double dblTextBoxElrevan = Convert.ToDouble(objUltraMaskTextBox.Text);
                    if (dblTextBoxElrevan == 0)
                    {
                        objUltraMaskTextBox.Text = objUltraMaskTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Resets the text editor to no border and a white background, undoing
        /// AfterInfraTextBoxEnter.
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objInfraTextBox = (UltraTextEditor)sender;
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            objInfraTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Removes the combo border set by AfterInfraComboEnter.
        /// </summary>
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objInfraComboBox = (UltraComboEditor)sender;
            objInfraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }

        /// <summary>
        /// Key handler that makes Up and Down move focus like Shift+Tab and Tab. It makes Page Down
        /// (Keys.Next) and Page Up (Keys.Prior) scroll the control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnHandleEvent = false;
                // The check goes by the type name of the active control. The parent test catches
                // the inner edit box of an UltraTextEditor, whose own type name does not match
                // these suffixes.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnHandleEvent = true;
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnHandleEvent = true;

                if (blnHandleEvent)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // key after focus has moved.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys queues a Tab, so focus moves to the next control in tab
                            // order. "+{Tab}" below is Shift+Tab and moves backwards.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when a scrollbar is visible and focus is inside an
                        // UltraTextEditor. In every other case the key is passed on unhandled.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition is read back as negative offsets but set with
                                // positive ones, hence the negation. For example, a reading of
                                // (0,-120) is set to (0,170), scrolling 50 pixels down.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Same negation as above, moving 50 pixels up instead. For
                                // example, a reading of (0,-120) becomes (0,70).
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch-pad dialog for the focused masked field, but only when that field has
        /// exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskedTextBox.ButtonsRight.Count == 1 && maskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Data is saved before the dialog opens. A validation error leaves mblnErrFlag
                    // set, and then no dialog is shown.
                    VerifyAndSaveCustomerInfo();
                    
                    if (!mblnErrFlag)
                    {
                        string strAssetName = "";
                        string strAssetClass = "";
                        string strCmplSalesPrice = "";
                        string strAssetQulins = "";
                        string strHomeQulExpElrevan = "";
                        // The button Tag must hold at least five '#'-separated parts, such as
                        // "a#b#c#d#e". Fewer parts make the indexing below throw.
                        string[] arrItems = maskedTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        
                        strAssetName = arrItems[0];
                        strAssetClass = arrItems[1];
                        strCmplSalesPrice = arrItems[2];
                        strAssetQulins = arrItems[3];
                        strHomeQulExpElrevan = arrItems[4];
                        // The first argument is the two characters starting at index 5 of the
                        // control's Name.
                        NorsaVo.TalviRel.jalriFenStateScratchPad objScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strAssetName
                            , strAssetClass, strCmplSalesPrice, strAssetQulins, strHomeQulExpElrevan);
                        objScratchPad.ShowDialog();
                        // The page is recalculated and reloaded only when the dialog reports
                        // through gblnNeedToCallCalculation that a calculation is needed.
                        if (objScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        

        /// <summary>
        /// Decides whether NH2210 can be the current form, using BET/BPT net credits, tax due and
        /// filing indicators. If the current form differs from mstrElectedForm, it swaps the page
        /// for the override message.
        /// </summary>
        void SwitchToCorForm()
        {
            try
            {
                double dbl_BET, dbl_BPT;
                double dblTaxDue;
                int intFileBET=0, intFileBPT=0;

                int iRefund, iktr;
                DataTable objDT;
                iRefund = 0;

                dbl_BET  = dbl_BPT = dblTaxDue = 0;

                // Values stay 0 when nh_bt_summary has no rows, and a zero tax due fails the check
                // below.
                objDT = XMLFormConnect.XMLQuery("SELECT nh_2210_ind,nh_btsumm_BETstat_netcdts,nh_btsumm_BPTstat_netcdts,nh_btsumm_tax_due from nh_bt_summary");
                if (objDT.Rows.Count > 0)
                {
                    dbl_BET = BraneNo.FormatAmount(objDT.Rows[0]["nh_btsumm_BETstat_netcdts"].ToString());
                    dbl_BPT = BraneNo.FormatAmount(objDT.Rows[0]["nh_btsumm_BPTstat_netcdts"].ToString());
                    dblTaxDue = BraneNo.FormatAmount(objDT.Rows[0]["nh_btsumm_tax_due"].ToString());
                    iktr = BraneNo.FormatInt(objDT.Rows[0]["nh_2210_ind"].ToString());
                }

                // Where the filing indicators are read depends on the product type: nh_bt_general
                // for non-1040 products, and nh_bet and nh_1040 for 1040.
                if (BraneNo.gstrProductFormType != "1040")
                {
                    objDT = XMLFormConnect.XMLQuery("SELECT nh_bt_fileBETret_ind,nh_bt_fileBPTret_ind from nh_bt_general");
                    if (objDT.Rows.Count > 0)
                    {
                        intFileBET = BraneNo.FormatInt(objDT.Rows[0]["nh_bt_fileBETret_ind"].ToString());
                        intFileBPT = BraneNo.FormatInt(objDT.Rows[0]["nh_bt_fileBPTret_ind"].ToString());
                    }
                }
                else
                {
                    objDT = XMLFormConnect.XMLQuery("select nh_bet_ind from nh_bet");
                    if (objDT.Rows.Count > 0)
                    {
                        intFileBET = BraneNo.FormatInt(objDT.Rows[0]["nh_bet_ind"].ToString().Trim());
                    }
                    objDT = XMLFormConnect.XMLQuery("select nh_1040_ind from nh_1040");
                    if (objDT.Rows.Count > 0)
                    {
                        intFileBPT = BraneNo.FormatInt(objDT.Rows[0]["nh_1040_ind"].ToString().Trim());
                    }
                }

                iRefund = 0;
                // iRefund stays 0 only when BET is filed with at least 260 and BPT is filed with
                // at least 200. For example, BET filed at 300 with BPT filed at 150 sets iRefund
                // to 1.
                if (!(intFileBET != 0 && dbl_BET >= 260) || !(intFileBPT != 0 && dbl_BPT >= 200))
                {
                    iRefund = 1;
                }


                // NH2210 is chosen only when tax due is above 500 and both BET/BPT conditions
                // hold. Otherwise mstrCurrForm keeps its earlier value and the warning text is
                // built.
                if (dblTaxDue > 500 && iRefund == 0)
                {
                    mstrCurrForm = "NH2210";
                }
                else
                {
                    lblWarning.Text = "NH-2210 Computation of Penalties for Individuals can be claimed only if the following conditions are satisfied.\n";
                    lblWarning.Text = lblWarning.Text
                        + "1. The Business Enterprise Tax Net of Statutory Credits amount is greater than $260. \n";
                    lblWarning.Text = lblWarning.Text
                        + "2. The Business Profits Tax Net of Statutory Credits amount is greater than $200. \n";
                    lblWarning.Text = lblWarning.Text
                        + "3. The Tax Due is greater than $500.";
                }

                // When the current form differs from the elected one, the main group boxes are
                // hidden and the override message is placed at the top-left of the control.
                if (mstrCurrForm != mstrElectedForm)
                {
                    gbxStateMain.Visible = false;
                    groupBox1.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception objErr)
            {
                // On any error the flag is set, an error dialog is shown, and the whole parent
                // form is disposed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objfrmErrorHandler = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                objfrmErrorHandler.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
  
        /// <summary>
        /// Recalculates only after a save that had neither a validation error nor an exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                
            }
        }
                
        /// <summary>
        /// Saves the page: runs ValidateInputs("ALL"), then writes or clears nh_dp2210 depending on
        /// rdoNH2210Ind, and always stores the indicator in nh_bt_summary.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if(!mblnErrFlag)
            {
                // The region name is set before the writes, so an error report from the catch
                // block names this update region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALVETRADP2210PageUpdate";
                try 
                {
                    // A value of "1" means the page is in use, so every amount and date field is
                    // written. Any other value deletes the page data.
                    if (rdoNH2210Ind.Value == "1")
                    {
                        // objStringBuilder is shared, so it is emptied before each new statement
                        // is built.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update nh_dp2210 set ");
                        objStringBuilder.Append(" nh_dp2210_amtpaid_4a='" + txtNhDp2210ElrevanPaid4a.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_amtpaid_4b='" + txtNhDp2210ElrevanPaid4b.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_amtpaid_4c='" + txtNhDp2210ElrevanPaid4c.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_amtpaid_4d='" + txtNhDp2210ElrevanPaid4d.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_cumulativeamt_9a='" + txtNhDp2210CumulativeElrevan9a.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_cumulativeamt_9b='" + txtNhDp2210CumulativeElrevan9b.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_cumulativeamt_9c='" + txtNhDp2210CumulativeElrevan9c.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_cumulativeamt_9d='" + txtNhDp2210CumulativeElrevan9d.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excep_priortax_11a='" + txtNhDp2210ExcepPriorTax11a.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excep_priortax_11b='" + txtNhDp2210ExcepPriorTax11b.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excep_priortax_11c='" + txtNhDp2210ExcepPriorTax11c.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excep_priortax_11d='" + txtNhDp2210ExcepPriorTax11d.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excep_currtax_13a='" + txtNhDp2210ExcepCurrTax13a.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excep_currtax_13b='" + txtNhDp2210ExcepCurrTax13b.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excep_currtax_13c='" + txtNhDp2210ExcepCurrTax13c.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excep_currtax_13d='" + txtNhDp2210ExcepCurrTax13d.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excann_inc_15a='" + txtNhDp2210ExcepAnnualIncome15a.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excann_inc_15b='" + txtNhDp2210ExcepAnnualIncome15b.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excann_inc_15c='" + txtNhDp2210ExcepAnnualIncome15c.Text + "'");
                        objStringBuilder.Append(",nh_dp2210_excann_inc_15d='" + txtNhDp2210ExcepAnnualIncome15d.Text + "'");

                        // Installment and payment dates are stored as separate day, month and year
                        // columns taken from the combo Values.
                        objStringBuilder.Append(",nh_dp2210_instday_3aa='" + cboNhDp2210InstDay3aa.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instmnth_3aa='" + cboNhDp2210InstMnth3aa.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instyear_3aa='" + cboNhDp2210InstYear3aa.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instday_3ab='" + cboNhDp2210InstDay3ab.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instmnth_3ab='" + cboNhDp2210InstMnth3ab.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instyear_3ab='" + cboNhDp2210InstYear3ab.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instday_3ac='" + cboNhDp2210InstDay3ac.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instmnth_3ac='" + cboNhDp2210InstMnth3ac.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instyear_3ac='" + cboNhDp2210InstYear3ac.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instday_3ad='" + cboNhDp2210InstDay3ad.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instmnth_3ad='" + cboNhDp2210InstMnth3ad.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_instyear_3ad='" + cboNhDp2210InstYear3ad.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentday_17a='" + cboNhDp2210PaymentDay17a.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentmnth_17a='" + cboNhDp2210PaymentMnth17a.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentyear_17a='" + cboNhDp2210PaymentYear17a.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentday_17b='" + cboNhDp2210PaymentDay17b.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentmnth_17b='" + cboNhDp2210PaymentMnth17b.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentyear_17b='" + cboNhDp2210PaymentYear17b.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentday_17c='" + cboNhDp2210PaymentDay17c.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentmnth_17c='" + cboNhDp2210PaymentMnth17c.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentyear_17c='" + cboNhDp2210PaymentYear17c.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentday_17d='" + cboNhDp2210PaymentDay17d.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentmnth_17d='" + cboNhDp2210PaymentMnth17d.Value + "'");
                        objStringBuilder.Append(",nh_dp2210_paymentyear_17d='" + cboNhDp2210PaymentYear17d.Value + "'");
                        XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                    }
                    else
                    {
                        // Clearing the page deletes nh_dp2210 rows, then its override fields, then
                        // any nh_override rows for that table.
                        XMLFormConnect.XMLQuery("delete from nh_dp2210");
                        BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_dp2210", "", "1001");
                        XMLFormConnect.XMLQuery("delete from nh_override where table_name ='nh_dp2210'");
                    }
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The indicator is written after both branches, so nh_bt_summary records the
                    // radio choice even when the page data was deleted.
                    objStringBuilder.Append("update nh_bt_summary set ");
                    objStringBuilder.Append(" nh_2210_ind='" + rdoNH2210Ind.Value.ToString() + "'");
                    XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                }
                catch (Exception objErr)
                {
                    // Unlike SwitchToCorForm, this handler disposes only this control, not the
                    // parent form. The flag stops cmdSave_Click from recalculating.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objfrmErrorHandler = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                    objfrmErrorHandler.ShowDialog();
                    this.Dispose();
                }
    
            }
        }

        


    }
}
