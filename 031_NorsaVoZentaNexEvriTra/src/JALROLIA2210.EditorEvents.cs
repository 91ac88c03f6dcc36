using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;
using UltraWinEditors = Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.IN
{
	public partial class JALROLIA2210 : System.Windows.Forms.UserControl
	{
        //***************************************************************************
        //This function handles the "CheckedChanged" event of the "Agreement to file 2210A" flag.
        //
        //
        //
        //Parameters        : Sender Object and Event args
        //
        //Return Variables  : None
        //***************************************************************************
        private void chk2210aind_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chk2210aind.Checked)
            {
                // Clearing the other box raises its CheckedChanged handler, which enables the 2210
                // inputs and disables the 2210A columns. The assignments below run after that
                // handler returns, so this handler's settings are the ones that stay.
                chk2210ind.Checked = false;
            }

            // The block below runs whether the box was checked or cleared. Every pass through this
            // handler leaves the 2210 inputs locked and the 2210A columns, prior-year tax and its
            // indicator editable.
            txtInCurryrEstiTaxA.Enabled = false; 
            txtInCurryrEstiTaxB.Enabled = false; 
            txtInCurryrEstiTaxC.Enabled = false; 
            txtInCurryrEstiTaxD.Enabled = false; 


            txtInLastYrGrossInc.Enabled = false; 
            txtInLastYrFarmInc.Enabled = false; 
            txtInCurrYrGrossInc.Enabled = false; 
            txtInCurrYrFarmInc.Enabled = false; 
            txtInTaxCurryear.Enabled = false; 
            txtInCdtsCurryear.Enabled = false; 
            txtInWhTaxCrd.Enabled = false; 
            txtInPriorTax.Enabled = false; 
            txtInEstiTxPay.Enabled = false; 
            rdoInTypeMthdInd.Enabled = false; 
            chkInFiledPaidInd.Enabled = false; 

            // The 2210A adjusted-income, estimated-payment and tax columns a to d are opened
            // together. The 2210 handler closes the same twelve fields, so both lists must change
            // together.
            txtIN2210Aadjinccola.Enabled = true; 
            txtIN2210Aadjinccolb.Enabled = true; 
            txtIN2210Aadjinccolc.Enabled = true; 
            txtIN2210Aadjinccold.Enabled = true; 

            txtIN2210Aestpaycola.Enabled = true; 
            txtIN2210Aestpaycolb.Enabled = true; 
            txtIN2210Aestpaycolc.Enabled = true; 
            txtIN2210Aestpaycold.Enabled = true; 

            txtIN2210Actytaxcola.Enabled = true; 
            txtIN2210Actytaxcolb.Enabled = true; 
            txtIN2210Actytaxcolc.Enabled = true; 
            txtIN2210Actytaxcold.Enabled = true; 


            txtIN2210Aprioryrtax.Enabled = true;
            chkIN2210AprioryrtaxInd.Enabled = true; 
        }
        //***************************************************************************
        //This function handles the "CheckedChanged" event of the "Agreement to file 2210" flag.
        //
        //
        //
        //Parameters        : Sender Object and Event args
        //
        //Return Variables  : None
        //***************************************************************************
        private void chk2210ind_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chk2210ind.Checked)
            {
                // Same ordering as in the 2210A handler: clearing that box runs its handler first,
                // and the assignments that follow here override whatever it set.
                chk2210aind.Checked = false;
            }

            if (rdoInTypeMthdInd.CheckedIndex == 1) //if 1040 is slected
            {
                txtInEstiTxPay.Enabled = false;
                txtInCurryrEstiTaxA.Enabled = true;
                txtInCurryrEstiTaxB.Enabled = true;
                txtInCurryrEstiTaxC.Enabled = true;
                txtInCurryrEstiTaxD.Enabled = true;
            }
            else
            {
                txtInEstiTxPay.Enabled = true;
                txtInCurryrEstiTaxA.Enabled = false;
                txtInCurryrEstiTaxB.Enabled = false;
                txtInCurryrEstiTaxC.Enabled = false;
                txtInCurryrEstiTaxD.Enabled = false;
            }

            txtInLastYrGrossInc.Enabled = true;
            txtInLastYrFarmInc.Enabled = true;
            txtInCurrYrGrossInc.Enabled = true;
            txtInCurrYrFarmInc.Enabled = true;
            txtInTaxCurryear.Enabled = true;
            txtInCdtsCurryear.Enabled = true;
            txtInWhTaxCrd.Enabled = true;
            txtInPriorTax.Enabled = true;
            rdoInTypeMthdInd.Enabled = true;
            chkInFiledPaidInd.Enabled = true;

            // This list mirrors the one the 2210A handler enables; a field added there needs its
            // matching line here.
            txtIN2210Aadjinccola.Enabled = false;
            txtIN2210Aadjinccolb.Enabled = false;
            txtIN2210Aadjinccolc.Enabled = false;
            txtIN2210Aadjinccold.Enabled = false;

            txtIN2210Aestpaycola.Enabled = false;
            txtIN2210Aestpaycolb.Enabled = false;
            txtIN2210Aestpaycolc.Enabled = false;
            txtIN2210Aestpaycold.Enabled = false;

            txtIN2210Actytaxcola.Enabled = false;
            txtIN2210Actytaxcolb.Enabled = false;
            txtIN2210Actytaxcolc.Enabled = false;
            txtIN2210Actytaxcold.Enabled = false;


            txtIN2210Aprioryrtax.Enabled = false; 
            chkIN2210AprioryrtaxInd.Enabled = false; 
        }
        //***************************************************************************
        //This function handles the "Value Changed" event of the TypeMthdInd radionbuttons
        //
        //
        //
        //Parameters        : Sender Object and Event args
        //
        //Return Variables  : None
        //***************************************************************************
        private void rdoInTypeMthdInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // Index 1 opens the four quarterly columns and locks the single estimated-payment
            // field. Any other index does the reverse, so only one of the two entry paths is
            // editable after this handler runs.
            if (rdoInTypeMthdInd.CheckedIndex == 1) //if 1040 is slected
            {
                txtInEstiTxPay.Enabled = false;
                txtInCurryrEstiTaxA.Enabled = true;
                txtInCurryrEstiTaxB.Enabled = true;
                txtInCurryrEstiTaxC.Enabled = true;
                txtInCurryrEstiTaxD.Enabled = true;
            }
            else
            {
                txtInEstiTxPay.Enabled = true;
                txtInCurryrEstiTaxA.Enabled = false;
                txtInCurryrEstiTaxB.Enabled = false;
                txtInCurryrEstiTaxC.Enabled = false;
                txtInCurryrEstiTaxD.Enabled = false;
            }
        }
        //***************************************************************************
        //This function handles the "Disposed" event of the UserControl
        //
        //
        //
        //Parameters        : Sender Object and Event args
        //
        //Return Variables  : None
        //***************************************************************************
        private void JALROLIA2210_Disposed(System.Object sender, System.EventArgs e)
        {
            //Store any un-stored form data, if any.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox;
            // The cast assumes this handler is attached only to UltraMaskedEdit controls. Any
            // other sender throws InvalidCastException.
            objMaskedTextBox = ((UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledColorScheme;
            objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // The text is selected before any zero is cleared, so a non-zero value is replaced by
            // the first keystroke.
            objMaskedTextBox.SelectAll();

            //If the sender control is of type numeric, then clear the value of 0 that is loaded automatically.
            if ((objMaskedTextBox.InputMask.IndexOf("double") == -1) == false)
            {
                if (objMaskedTextBox.Text.Trim() != "")
                {
                    // Any text that parses to zero, such as "0.00", is cleared, so the user types
                    // into an empty field instead of editing the zero.
                    if ((System.Convert.ToDouble(objMaskedTextBox.Text) == 0))
                    {
                        objMaskedTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();

        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor objInfraTextBox;
            objInfraTextBox = ((UltraWinEditors.UltraTextEditor)(sender));
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledColorScheme;
            objInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox objTextBox;
            objTextBox = ((TextBox)(sender));
            objTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraComboEditor objInfraCombo;
            objInfraCombo = ((UltraWinEditors.UltraComboEditor)(sender));
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledColorScheme;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox;
            objMaskedTextBox = ((UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;

            //If the sender control is of type numeric, then set the value of it to 0 if it blank or 0 at present.
            if ((objMaskedTextBox.InputMask.IndexOf("double") == -1) == false)
            {
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    // Blank and zero are both replaced by the trimmed NullText, so a numeric field
                    // leaves focus with the same text whether the user cleared it or typed 0.
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (objMaskedTextBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objMaskedTextBox.Text) == 0)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox;
            objMaskedTextBox = ((UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;

            //If the sender control is of type numeric, then set the value of it to 0 if it blank or 0 at present.
            if ((objMaskedTextBox.InputMask.IndexOf("double") == -1) == false)
            {
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    // Normalizing happens before ValidateInputs below, so validation sees the
                    // NullText rather than a blank or zero entry.
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (objMaskedTextBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objMaskedTextBox.Text) == 0)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }

            //If the control is not blocked for validation, then
            if ((mblnIsBlockValidation == false))
            {
                // Skipped while mblnIsBlockValidation is set. The control is identified to
                // ValidateInputs by its Name, so renaming a control changes the key passed here.
                ValidateInputs(objMaskedTextBox.Name);
            }

        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor objInfraTextBox;
            objInfraTextBox = ((UltraWinEditors.UltraTextEditor)(sender));
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor objInfraTextBox;
            objInfraTextBox = ((UltraWinEditors.UltraTextEditor)(sender));
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;

            //If the control is not blocked for validation, then
            if ((mblnIsBlockValidation == false))
            {
                // Text editors get no numeric normalizing; validation runs on the text exactly as
                // entered.
                ValidateInputs(objInfraTextBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox objTextBox;
            objTextBox = ((TextBox)(sender));

            objTextBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox objTextBox;
            objTextBox = ((TextBox)(sender));
            objTextBox.BackColor = System.Drawing.Color.White;

            //If the control is not blocked for validation, then
            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(objTextBox.Name);
            }

        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraComboEditor objInfraCombo;
            objInfraCombo = ((UltraWinEditors.UltraComboEditor)(sender));
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraComboEditor objInfraCombo;
            objInfraCombo = ((UltraWinEditors.UltraComboEditor)(sender));
            objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //If the control is not blocked for validation, then
            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(objInfraCombo.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool blnIsManual = false;
            // Controls are matched by the ending of their type name, so any type whose name ends
            // the same way also gets arrow navigation.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsManual = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Focus can sit on an inner control hosted inside an UltraTextEditor. Its parent
                // is checked so the arrows behave the same there.
                blnIsManual = true;
            }
            if ((blnIsManual))
            {
                if (((e.KeyCode == Keys.Down) ||
                        (e.KeyCode == Keys.Up)))
                {
                    // Marking the key handled stops the editor's own Up/Down handling before focus
                    // moves. Other controls, such as combos and radio sets, are not matched and
                    // keep their default arrow behaviour.
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                    {
                        // Down sends Tab, moving focus one step forward in tab order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        // "+{Tab}" is Shift+Tab, moving focus one step back in tab order.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }


        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox;
            objMaskedTextBox = ((UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledColorScheme;
            objMaskedTextBox.SelectAll();
            //If the sender control is of type numeric, then clear the value of 0 that is loaded automatically.
            if ((objMaskedTextBox.InputMask.IndexOf("double") != -1 && objMaskedTextBox.ReadOnly == false))
            {
                // Reached only for editable numeric fields. Read-only override fields keep their
                // displayed zero, and this variant leaves the back colour unchanged.
                if (objMaskedTextBox.Text.Trim() != "")
                {
                    if ((System.Convert.ToDouble(objMaskedTextBox.Text) == 0))
                    {
                        objMaskedTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();

        }
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox;
            objMaskedTextBox = ((UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //If the sender control is of type numeric, then set the value of it to 0 if it blank or 0 at present.
            if ((objMaskedTextBox.InputMask.IndexOf("double") != -1 && objMaskedTextBox.ReadOnly == false))
            {
                // Read-only fields are skipped here too, so a displayed zero is not swapped for
                // NullText when focus leaves.
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (objMaskedTextBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objMaskedTextBox.Text) == 0)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        //***************************************************************************
        //This function triggers when the user clicks on any link in the Import from screens section.
        //
        //
        //
        //Parameters        : Sender Object and Event args
        //
        //Return Variables  : None
        //***************************************************************************
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            //If the form override message screen is not visible, then save the customer Info before clicking any link.
            if (gbxFormOverrideMsg.Visible == false)
            {
                // While the override message is visible no save runs, so the error check below
                // uses mblnErrFlag as it already stood.
                VerifyAndSaveCustomerInfo();
            }

            //If No erroneous fields found, then "Move" the UserControl to the requested link. 
            if ((mblnErrFlag == false))
            {
                //cast the object back to the proper type.
                LinkLabel objLinkLabel;
                objLinkLabel = (LinkLabel)(sender);

                //If the screen name is not blank, then move to the link.
                if ((objLinkLabel.Tag.ToString().Trim() != ""))
                {
                    // The target screen name is stored before the control is disposed,
                    // upper-cased, trimmed and prefixed. A Tag of " sched1 " becomes
                    // "LINKCTRL#SCHED1".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    // Navigation to the linked screen goes through disposing this control once the
                    // next screen name is set.
                    base.Dispose();
                }

            }
        }
        //***************************************************************************
        //This function triggers when the user clicks the "Next Question" button.
        //
        //
        //
        //Parameters        : Sender Object and Event args
        //
        //Return Variables  : None
        //***************************************************************************
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            //Verify and save customer inputs first.
            VerifyAndSaveCustomerInfo();

            //Added a safetynet, so processing the rest of the code won't continue.
            if ((!mblnErrFlag && (!mblnIsExceptionThrown)))
            {
                //Reload all the stored values if any.
                LoadStoredValues();
            }
        }

    }
}
