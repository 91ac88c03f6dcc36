/*
 * Handles the page's masked editors and its save paths, and builds the single update statement
 * that stores the late-payment inputs. The focus handlers change the border style, and on numeric
 * editors they swap a zero for an empty box on entry and write the NullText back on exit. The save
 * button and the scratchpad button both call VerifyAndSaveCustomerInfo first. That method runs
 * ValidateInputs("ALL"), which sets mblnErrFlag, and only a clear flag lets it build and run the
 * update and then call CalculateRefundMeter. mblnErrFlag and mblnIsExceptionThrown are the shared
 * state the callers read to decide whether to reload stored values.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm760CPg1 : UserControl
    {
        //==================================================
        // Procedure Name           : AfterMaskedOverRideTextBoxEnter
        // Creation Date            : 10 Jun ,2009
        // Purpose                  : Highlight the active control
        //==================================================
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraMaskedEdit OvrRidetxtB;
            // The cast means this handler may only be wired to UltraMaskedEdit controls.
            OvrRidetxtB = (UltraMaskedEdit)sender;
            //Set Active panel border color
            OvrRidetxtB.BorderStyle = UIElementBorderStyle.Raised;
            // Selecting everything lets the first keystroke replace the old content.
            OvrRidetxtB.SelectAll();

            // Only editors whose InputMask contains "double" are treated as numeric; other masks
            // just get the border change and help.
            if (OvrRidetxtB.InputMask.IndexOf("double") != -1)
            { //Hide zero in numeric value
                if (!OvrRidetxtB.ReadOnly && OvrRidetxtB.Text.Trim() != "")
                {
                    // Both "0" and "0.00" convert to 0, so either is cleared and the user starts
                    // from an empty box.
                    if (Convert.ToDouble(OvrRidetxtB.Text) == 0)
                    {
                        OvrRidetxtB.Text = "";
                    }
                }
            }
            // This publishes the focused control's Tag as the help topic and nudges a label seven
            // Parent levels up.
            showHelpOnIndex();
        }

        //==================================================
        // Procedure Name           : AfterMaskedOverRideTextBoxLeave
        // Creation Date            : 10 Jun ,2009
        // Purpose                  : Lost focus for active control
        //==================================================
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit OvrRidetxtB;
            OvrRidetxtB = (UltraMaskedEdit)sender;

            // The dashed border marks the control as inactive again, mirroring the raised border
            // set on entry.
            OvrRidetxtB.BorderStyle = UIElementBorderStyle.Dashed;

            if (OvrRidetxtB.InputMask.IndexOf("double") != -1)
            {
                //Numeric textbox
                if (!OvrRidetxtB.ReadOnly)
                {
                    // An editor left empty and one left holding a zero are handled alike. Both get
                    // the trimmed NullText, so zero shows as the editor's placeholder.
                    if (OvrRidetxtB.Text.Trim() == "")
                    {
                        OvrRidetxtB.Text = OvrRidetxtB.NullText.Trim();
                    }
                    else
                    {
                        if (OvrRidetxtB.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(OvrRidetxtB.Text) == 0)
                            {
                                OvrRidetxtB.Text = OvrRidetxtB.NullText.Trim();
                            }

                        }
                    }
                }
            }
        }

        //view scratchpad page and set value to textbox
        //==================================================
        // Procedure Name           : fnScratchPadValue
        // Creation Date            : 10 Jun ,2009
        // Purpose                  : Attach Scratchpad for specific editor
        //==================================================
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The check uses the type name of ActiveControl, not the sender, so it acts on
            // whichever editor has focus.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOvrRide = (UltraMaskedEdit)this.ActiveControl;
                // Exactly one right-hand button keyed "SCRATCH" is required; editors with more
                // buttons or another key are ignored.
                if (txtOvrRide.ButtonsRight.Count == 1)
                {
                    if (txtOvrRide.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The page is saved before the scratchpad opens, and a validation error
                        // stops the dialog from opening.
                        this.VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormName = "";
                            string strRegionName = "";
                            string strStateOLTID = "";
                            string strTaxYear = "";
                            string stState = "";
                            string[] strPageDtls;
                            // The button tag must hold at least five '#'-separated parts. For
                            // example, "F#R#S#Y#T" yields form "F", region "R", state id "S", tax
                            // year "Y" and state "T". Fewer parts throw IndexOutOfRangeException.
                            strPageDtls = ((SubObjectBase)txtOvrRide.ButtonsRight[0]).Tag.ToString().Split('#');
                            strFormName = strPageDtls[0];
                            strRegionName = strPageDtls[1];
                            strStateOLTID = strPageDtls[2];
                            strTaxYear = strPageDtls[3];
                            stState = strPageDtls[4];
                            jalriFenStateScratchPad frmStateScratchPad = new jalriFenStateScratchPad("va", strFormName, strRegionName, strStateOLTID, strTaxYear, stState);
                            // ShowDialog blocks, so the flag below is read only after the
                            // scratchpad closes.
                            frmStateScratchPad.ShowDialog();

                            // The meter is recalculated and controls are reloaded only when the
                            // scratchpad reports that a recalculation is needed. Otherwise the
                            // values saved just before stay on screen.
                            if (frmStateScratchPad.gblnNeedToCallCalculation)
                            {
                                this.CalculateRefundMeter();
                                //after calculateMeter Load controls
                                this.LoadStoredValues();
                            }//end 
                        }
                    }
                }
            }
        }

        //verify and savefunction on click of save button
        //==================================================
        // Procedure Name           : cmdSave_Click
        // Creation Date            : 10 Jun ,2009
        // Purpose                  : Verify and save data on save button click
        //==================================================
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation, the update and the meter refresh all happen inside this call; the
            // handler only decides whether to reload.
            VerifyAndSaveCustomerInfo();

            // A validation failure or a caught exception skips the reload, leaving the user's
            // entries in place.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Load controls
                LoadStoredValues();
            }
        }

        //==================================================
        // Procedure Name           : VerifyAndSaveCustomerInfo
        // Creation Date            : 10 Jun ,2009
        // Purpose                  : Verify and save customer information  
        //==================================================
        private void VerifyAndSaveCustomerInfo()
        {
            //verify function to check functionality before save
            ValidateInputs("ALL");

            //check verification functionality
            if (!mblnErrFlag)
            {
                //////**************user log entry code********************
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                //////**************user log entry code********************

                try
                {

                    //create save query
                    string strQryCA = "update va_760c set ";
                    // Each value is wrapped in single quotes, so all columns receive text. Most
                    // editors contribute Text, but a few contribute Value, and a null Value
                    // concatenates as an empty string.
                    strQryCA = strQryCA + "va_inc_tax_aft_STA_prev_ty='" + txtVaIncTaxAftSTAPrevTy.Text + "'";
                    // The radio group's Value, not its caption, is stored.
                    strQryCA = strQryCA + ",va_no_of_installment='" + rdoVaNoOfInstallment.Value + "'";
                    strQryCA = strQryCA + ",va_inc_tax_withheld_q1='" + txtVaIncTaxWithheldQ1.Text + "'";
                    strQryCA = strQryCA + ",va_inc_tax_withheld_q2='" + txtVaIncTaxWithheldQ2.Text + "'";
                    strQryCA = strQryCA + ",va_inc_tax_withheld_q3='" + txtVaIncTaxWithheldQ3.Text + "'";
                    strQryCA = strQryCA + ",va_inc_tax_withheld_q4='" + txtVaIncTaxWithheldQ4.Value + "'";
                    strQryCA = strQryCA + ",va_overpay_crd_prev_yr_q1='" + txtVaOverpayCrdPrevYrQ1.Value + "'";
                    strQryCA = strQryCA + ",va_overpay_crd_prev_yr_q2='" + txtVaOverpayCrdPrevYrQ2.Text + "'";
                    strQryCA = strQryCA + ",va_overpay_crd_prev_yr_q3='" + txtVaOverpayCrdPrevYrQ3.Text + "'";
                    strQryCA = strQryCA + ",va_overpay_crd_prev_yr_q4='" + txtVaOverpayCrdPrevYrQ4.Text + "'";
                    strQryCA = strQryCA + ",va_timely_pmt_made_q1='" + txtVaTimelyPmtMadeQ1.Text + "'";
                    strQryCA = strQryCA + ",va_timely_pmt_made_q2='" + txtVaTimelyPmtMadeQ2.Text + "'";
                    strQryCA = strQryCA + ",va_timely_pmt_made_q3='" + txtVaTimelyPmtMadeQ3.Text + "'";
                    strQryCA = strQryCA + ",va_timely_pmt_made_q4='" + txtVaTimelyPmtMadeQ4.Text + "'";
                    strQryCA = strQryCA + ",va_late_pmt1='" + txtVaLatePmt1.Text + "'";
                    strQryCA = strQryCA + ",va_late_pmt2='" + txtVaLatePmt2.Text + "'";
                    strQryCA = strQryCA + ",va_late_pmt3='" + txtVaLatePmt3.Text + "'";
                    strQryCA = strQryCA + ",va_late_pmt4='" + txtVaLatePmt4.Text + "'";
                    // Each late payment's date is stored as three separate day, month and year
                    // columns, taken from the combos' Value.
                    strQryCA = strQryCA + ",va_late_pmt_day1='" + cboVaLatePmtDay1.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_mon1='" + cboVaLatePmtMon1.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_year1='" + cboVaLatePmtYear1.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_day2='" + cboVaLatePmtDay2.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_mon2='" + cboVaLatePmtMon2.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_year2='" + cboVaLatePmtYear2.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_day3='" + cboVaLatePmtDay3.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_mon3='" + cboVaLatePmtMon3.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_year3='" + cboVaLatePmtYear3.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_day4='" + cboVaLatePmtDay4.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_mon4='" + cboVaLatePmtMon4.Value + "'";
                    strQryCA = strQryCA + ",va_late_pmt_year4='" + cboVaLatePmtYear4.Value + "'";

                    //save ouery
                    XMLFormConnect.XMLQuery(strQryCA);

                    //after save call calculation method to calculate vital functionality
                    CalculateRefundMeter();
                }
                catch (Exception Excep)
                {
                    // Setting this flag makes cmdSave_Click skip LoadStoredValues.
                    mblnIsExceptionThrown = true;
                    ////**************Exception send code********************
                    draveLia frmErrDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                    // The dialog is modal and reports the control name, the region name set above,
                    // the file name and the exception message.
                    frmErrDialog.ShowDialog();
                    // The user control is disposed after the error dialog closes.
                    base.Dispose();
                    ////**************Exception send code********************
                }
            }
        }

    }
}
