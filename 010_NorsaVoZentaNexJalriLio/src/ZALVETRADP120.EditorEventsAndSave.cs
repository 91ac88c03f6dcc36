/*
 * Handles focus, keyboard and button events for the DP-120 editors, saves their values, and
 * signals the host through shared BraneNo fields and label moves. Enter and leave handlers restyle
 * borders and backgrounds. For editors whose input mask contains "double", they turn a zero value
 * into an empty box on entry and into NullText on exit. VerifyAndSaveCustomerInfo builds one
 * update on nh_dp120 from either the unsuffixed or the S-suffixed editors, sends it through
 * XMLFormConnect and triggers the refund-meter recalculation. The link, scratch-pad, save and
 * override handlers call it before going on, and continue only when mblnErrFlag, and for most
 * mblnIsExceptionThrown, allow it.
 */
#region "Namespace"
using System;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.ZentaNex.JalriLio
{
    #region "Derives from public-UserControl"
    public partial class ZALVETRADP120 : UserControl
    {
        #region "Event Handlers"
        //Method to Handle label link clicks
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saving first means a link click commits the current entries. When mblnErrFlag is
            // already set, the save is skipped and so is the navigation below.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel objLinkLabel;
                objLinkLabel = (LinkLabel)sender;
                // The link label's Tag must be non-null. A tag that is blank after trimming leaves
                // the user on this control without navigating.
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    // A tag of " abc " becomes "LINKCTRL#ABC". The control disposes itself right
                    // after handing this value to the host.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        //Method which gets called after maskedtextbox gets focus
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to UltraMaskedEdit controls. Any other
            // sender type throws InvalidCastException.
            UltraMaskedEdit inpMaskedTextBox = (UltraMaskedEdit)sender;
            inpMaskedTextBox.BorderStyle = UIElementBorderStyle.Raised;

            // Only editable editors whose InputMask contains the case-sensitive substring "double"
            // get the highlight and the zero clearing.
            if (inpMaskedTextBox.InputMask.IndexOf("double") != -1 && inpMaskedTextBox.ReadOnly == false)
            {
                inpMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                inpMaskedTextBox.SelectAll();

                if (inpMaskedTextBox.Text.Trim() != "")
                {
                    double vToZeroValue;
                    vToZeroValue = Convert.ToDouble(inpMaskedTextBox.Text);
                    if (vToZeroValue == 0)
                    {
                        inpMaskedTextBox.Text = "";
                    }
                }
            }
            // The help lookup runs for every masked editor, including read-only ones, after the
            // styling.
            showHelpOnIndex();
        }
        //Method which gets called after maskedOverRidetextbox gets focus
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit inpMaskedTextBox = (UltraMaskedEdit)sender;
            inpMaskedTextBox.BorderStyle = UIElementBorderStyle.Raised;
            // Unlike AfterMaskedTextBoxEnter, this handler selects the text for every editor and
            // sets no background colour.
            inpMaskedTextBox.SelectAll();

            if (inpMaskedTextBox.InputMask.IndexOf("double") != -1 && inpMaskedTextBox.ReadOnly == false)
            {
                if (inpMaskedTextBox.Text.Trim() != "")
                {
                    double vToZeroValue;
                    vToZeroValue = Convert.ToDouble(inpMaskedTextBox.Text);
                    if (vToZeroValue == 0)
                    {
                        inpMaskedTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        //Method which gets called after infra Textbox gets focus
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor inpTextInfraBox = (UltraTextEditor)sender;
            inpTextInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            inpTextInfraBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Like every enter handler here, this one ends by asking showHelpOnIndex to publish
            // the focused control's tag.
            showHelpOnIndex();
        }
        //Method which gets called after windel Textbox gets focus
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox inpTextWinBox = (TextBox)sender;
            inpTextWinBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //Method which gets called after infra Combobox gets focus
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor inpInfraCombo = (UltraComboEditor)sender;
            inpInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        //Method which gets called after maskedtextbox focus lost
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit inpMaskedTextBox = (UltraMaskedEdit)sender;
            inpMaskedTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            inpMaskedTextBox.Appearance.BackColor = Color.White;

            // Leaving mirrors entering: an empty box gets the trimmed NullText back, and so does a
            // value that parses to zero. For example, "0" becomes NullText, while "7" is kept.
            if (inpMaskedTextBox.InputMask.IndexOf("double") != -1 && inpMaskedTextBox.ReadOnly == false)
            {
                if (inpMaskedTextBox.Text.Trim() == "")
                {
                    inpMaskedTextBox.Text = inpMaskedTextBox.NullText.Trim();
                }
                else if (inpMaskedTextBox.Text.Trim() != "")
                {
                    double vToZeroValue;
                    vToZeroValue = Convert.ToDouble(inpMaskedTextBox.Text);
                    if (vToZeroValue == 0)
                    {
                        inpMaskedTextBox.Text = inpMaskedTextBox.NullText.Trim();
                    }
                }
            }
            // The name is upper-cased before comparing, so the match ignores case. Only an editor
            // whose name upper-cases to TXTSCORPZIP triggers validation on leave.
            if (inpMaskedTextBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(inpMaskedTextBox.Name);
            }
        }
        //Method which gets called after maskedtextbox focus lost with out verify method call
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit inpMaskedTextBox = (UltraMaskedEdit)sender;
            inpMaskedTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            // This applies the same empty and zero normalisation as AfterMaskedTextBoxLeave, but
            // keeps the background colour and runs no validation.
            if (inpMaskedTextBox.InputMask.IndexOf("double") != -1 && inpMaskedTextBox.ReadOnly == false)
            {
                if (inpMaskedTextBox.Text.Trim() == "")
                {
                    inpMaskedTextBox.Text = inpMaskedTextBox.NullText.Trim();
                }
                else if (inpMaskedTextBox.Text.Trim() != "")
                {
                    double vToZeroValue;
                    vToZeroValue = Convert.ToDouble(inpMaskedTextBox.Text);
                    if (vToZeroValue == 0)
                    {
                        inpMaskedTextBox.Text = inpMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        //Method which gets called after maskedtextbox focus lost
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit inpMaskedTextBox = (UltraMaskedEdit)sender;
            inpMaskedTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            // Only editable boxes have their background reset, so read-only ones keep their
            // colour.
            if (inpMaskedTextBox.ReadOnly == false)
                inpMaskedTextBox.Appearance.BackColor = Color.White;

            // This branch has no ReadOnly test, so read-only double-mask editors also have empty
            // or zero text replaced by NullText. Unlike the other Verify handlers, this one never
            // calls ValidateInputs.
            if (inpMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (inpMaskedTextBox.Text.Trim() == "")
                {
                    inpMaskedTextBox.Text = inpMaskedTextBox.NullText.Trim();
                }
                else if (inpMaskedTextBox.Text.Trim() != "")
                {
                    double vToZeroValue;
                    vToZeroValue = Convert.ToDouble(inpMaskedTextBox.Text);
                    if (vToZeroValue == 0)
                    {
                        inpMaskedTextBox.Text = inpMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        //Method which gets called after infra textbox focus lost
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor inpTextBox = (UltraTextEditor)sender;
            inpTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            inpTextBox.Appearance.BackColor = Color.White;
            // As in the masked leave handler, only the editor whose name upper-cases to
            // TXTSCORPZIP is validated here.
            if (inpTextBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(inpTextBox.Name);
            }
        }
        //Method which gets called after infra textbox focus lost with Verify
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor inpTextBox = (UltraTextEditor)sender;
            inpTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            inpTextBox.Appearance.BackColor = Color.White;
            // While mblnIsBlockValidation is true, per-field validation on leave is suppressed.
            // ValidateInputs clears the flag when it is called with "ALL" and errors are present.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(inpTextBox.Name);
            }
        }
        //Method which gets called after window textbox focus lost
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox inpText = (TextBox)sender;
            inpText.BackColor = Color.White;
        }
        //Method which gets called after windows textbox focus lost with verify
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox inpText = (TextBox)sender;
            inpText.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(inpText.Name);
            }
        }
        //Method which gets called after infra combobox gets focus lost
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor inpInfraCombo = (UltraComboEditor)sender;
            inpInfraCombo.BorderStyle = UIElementBorderStyle.Dashed;
        }
        //Method which gets called after infra combobox gets focus lost with verify
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor inpInfraCombo = (UltraComboEditor)sender;
            inpInfraCombo.BorderStyle = UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(inpInfraCombo.Name);
            }
        }
        //Method to navigate through controls on scroll
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is Page Down and Keys.Prior is Page Up. Any other key passes through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up
                     || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean inpObjectcheck = false;
                // EndsWith on the type name also accepts any type whose name ends in TextBox, such
                // as MaskedTextBox. The second test accepts a control whose parent type name ends
                // with UltraTextEditor.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                        || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    inpObjectcheck = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    inpObjectcheck = true;
                }
                if (inpObjectcheck == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The arrow key is marked handled so the editor does not act on it. Tab
                        // then moves focus to the next tab stop, and "+{Tab}" (Shift+Tab) moves to
                        // the previous one.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when a scrollbar is showing and the active
                        // control's parent is an UltraTextEditor. On other editors they pass
                        // through unhandled.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                            && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, so negating gives the current offset. If the
                                // control is scrolled 120 down, the getter returns (0, -120) and
                                // Page Down sets (0, 170), which is 50 pixels further.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        //Method to Call scratch pad form
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The focused control is inspected rather than sender, so this only acts when focus
            // sits on a masked editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myMaskedBox = (UltraMaskedEdit)this.ActiveControl;
                if (myMaskedBox.ButtonsRight.Count == 1 && myMaskedBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Entries are saved before the dialog opens. A pending validation error or a
                    // save exception stops here without showing the scratch pad.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && !mblnIsExceptionThrown)
                    {
                        string sTemRegionName = "";
                        string sTemJmnControlName = "";
                        string sTemKeyColumn = "";
                        string sTemKeyValue = "";
                        string sTemNotesColumn = "";
                        // The five tag parts are passed to the dialog by position. For
                        // "DP-120#Amount of other income#nh_dp120#nh_dp120_other_inc#1001", the
                        // parts are "DP-120", the caption, "nh_dp120", "nh_dp120_other_inc" and
                        // "1001". A tag with fewer than five parts throws
                        // IndexOutOfRangeException.
                        string[] sStrtagValue = myMaskedBox.ButtonsRight[0].Tag.ToString().Split('#');
                        sTemRegionName = sStrtagValue[0];
                        sTemJmnControlName = sStrtagValue[1];
                        sTemKeyColumn = sStrtagValue[2];
                        sTemKeyValue = sStrtagValue[3];
                        sTemNotesColumn = sStrtagValue[4];

                        // Substring(5, 2) takes the sixth and seventh characters of the control's
                        // Name, trimmed and lower-cased. A Name of "ZALVETRADP120" would give
                        // "tr", and a Name shorter than seven characters throws
                        // ArgumentOutOfRangeException.
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmscr = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), sTemRegionName, sTemJmnControlName, sTemKeyColumn, sTemKeyValue, sTemNotesColumn);
                        frmscr.ShowDialog();
                        //If globalvalue is true call and load the calulculation respective to form
                        if (frmscr.gblnNeedToCallCalculation)
                        {
                            // The dialog's gblnNeedToCallCalculation decides whether anything
                            // follows. If it is set, the host recalculation is triggered first and
                            // the stored values are reloaded after.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region"Methods"
        //Method which gets called to validate inputs on lost focus 
        private void ValidateInputs(string strCheckName)
        {
            // The error flag is cleared on every call, so a later field validation can release a
            // save that an earlier error blocked.
            mblnErrFlag = false;
            DataTable dtErrMsg = new DataTable();

            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            
            // The error messages are reset before the check below. The dialog can then reset them
            // again if the user chooses to continue.
            ResetAllErrProMsgs();
            

            // The error dialog appears only when the flag is set, the local table has rows, and
            // the caller passed "ALL". Calls for a single field never show it.
            if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    NorsaVo.TalviRel.valvaNix newerrmDialog = new
                                    NorsaVo.TalviRel.valvaNix("NH", "General Information", dtErrMsg);
                    newerrmDialog.ShowDialog();
                    if (newerrmDialog.mblnContinueWithErrors)
                        ResetAllErrProMsgs();
                }
            }
        }

        //Method to call Verify and Save method based on save button click 
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The stored values are reloaded only after a save that hit neither a validation error
            // nor an exception.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        //Method to validate and Save the given information to DB.
        private void VerifyAndSaveCustomerInfo()
        {
            // The whole save is skipped while mblnErrFlag is set, so nothing is written until a
            // later ValidateInputs call clears the flag.
            if (mblnErrFlag == false)
            {
                // The region name is recorded before the try block, so the error dialog reports
                // gstrControlName followed by "Update".
                NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Update";
                try
                {
                    // objStringBuilder is a field reused by every save, so it is emptied first to
                    // drop the text of the previous statement.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_dp120 set");
                    // Only the exact value "1120S" reads the unsuffixed editors. Every other
                    // value, including "1120", empty and null, reads the S-suffixed editors.
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        // Each value is embedded as quoted text exactly as the editor shows it.
                        // The first assignment starts with a space and each later one with a
                        // comma, so a reordering must keep that form on the first line.
                        objStringBuilder.Append(" nh_dp120_ordinc_tradebusi='" + txtNhDp120OrdincTradebusi.Text + "'");
                        objStringBuilder.Append(",nh_dp120_netinc_rentacti='" + txtNhDp120NetincRentacti.Text + "'");
                        objStringBuilder.Append(",nh_dp120_netinc_othrentacti='" + txtNhDp120NetincOthrentacti.Text + "'");
                        objStringBuilder.Append(",nh_dp120_capgain_saleassts='" + txtNhDp120CapgainSaleassts.Text + "'");
                        objStringBuilder.Append(",nh_dp120_netgain_sec1231='" + txtNhDp120NetgainSec1231.Text + "'");
                        // Both branches write the gain editor to nh_dp120_capgain_Loss, whatever
                        // field name its button tag carries.
                        objStringBuilder.Append(",nh_dp120_capgain_Loss='" + txtNhDp120CapgainasstsLoss.Text + "'");
                        objStringBuilder.Append(",nh_dp120_other_inc='" + txtNhDp120OtherInc.Text + "'");
                        objStringBuilder.Append(",nh_dp120_sec179_ded='" + txtNhDp120Sec179Ded.Text + "'");
                        objStringBuilder.Append(",nh_dp120_interest_inc_elrevan='" + txtNhDp120InterestIncElrevan.Text + "'");
                        objStringBuilder.Append(",nh_dp120_tot_dividend_inc='" + txtNhDp120TotDividendInc.Text + "'");
                        objStringBuilder.Append(",nh_dp120_royalty_income='" + txtNhDp120RoyaltyIncome.Text + "'");
                        objStringBuilder.Append(",nh_dp120_net_longterm_gain='" + txtNhDp120NetLongTermGain.Text + "'");
                        objStringBuilder.Append(",nh_dp120_contri_elrevan_CCORP='" + txtNhDp120ContriElrevanCCORP.Text + "'");
                        objStringBuilder.Append(",nh_dp120_inv_interest_exp='" + txtNhDp120InvInterestExp.Text + "'");
                        objStringBuilder.Append(",nh_dp120_expenditures_elrevan='" + txtNhDp120ExpendituresElrevan.Text + "'");
                        objStringBuilder.Append(",nh_dp120_other_ded_elrevan='" + txtNhDp120OtherDedElrevan.Text + "'");
                        objStringBuilder.Append(",nh_dp120_tot_foreign_inc='" + txtNhDp120TotForeignInc.Text + "'");
                    }
                    else
                    {
                        objStringBuilder.Append(" nh_dp120_ordinc_tradebusi='" + txtNhDp120OrdincTradebusiS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_netinc_rentacti='" + txtNhDp120NetincRentactiS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_netinc_othrentacti='" + txtNhDp120NetincOthrentactiS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_capgain_saleassts='" + txtNhDp120CapgainSaleasstsS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_netgain_sec1231='" + txtNhDp120NetgainSec1231S.Text + "'");
                        objStringBuilder.Append(",nh_dp120_capgain_Loss='" + txtNhDp120CapgainasstsLossS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_other_inc='" + txtNhDp120OtherIncS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_sec179_ded='" + txtNhDp120Sec179DedS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_interest_inc_elrevan='" + txtNhDp120InterestIncElrevanS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_tot_dividend_inc='" + txtNhDp120TotDividendIncS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_royalty_income='" + txtNhDp120RoyaltyIncomeS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_net_longterm_gain='" + txtNhDp120NetLongTermGainS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_contri_elrevan_CCORP='" + txtNhDp120ContriElrevanCCORPS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_inv_interest_exp='" + txtNhDp120InvInterestExpS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_expenditures_elrevan='" + txtNhDp120ExpendituresElrevanS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_other_ded_elrevan='" + txtNhDp120OtherDedElrevanS.Text + "'");
                        objStringBuilder.Append(",nh_dp120_tot_foreign_inc='" + txtNhDp120TotForeignIncS.Text + "'");
                    }
                    // The disbursement indicator is written only when a radio option is selected.
                    // A CheckedIndex of -1 means none is selected, and the column is then left out
                    // of the statement.
                    if (rdoNhDp120DisbmadeInd.CheckedIndex > -1)
                        objStringBuilder.Append(",nh_dp120_disbmade_ind='" + rdoNhDp120DisbmadeInd.Value.ToString() + "'");
                    // The other-item column is written on every save from its single editor, which
                    // has no S twin.
                    objStringBuilder.Append(",nh_dp120_othr_item_inc='" + txtNhDp120OtheItrmInc.Text + "'");
                    // Convert.ToString on the builder yields the finished statement text, and
                    // XMLFormConnect.XMLQuery runs it.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

                    //Recalculate connect values and Refresh the other UserControls with its respective Methods
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // The scratch-pad, save and override handlers all test this flag and stop when
                    // it is set.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmobj = new NorsaVo.TalviRel.draveLia(
                        NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        exp.Message.ToString());
                    frmobj.ShowDialog();
                    // After the error dialog closes, the control disposes itself.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Each call builds a new four-column table with one row. Columns added without a type hold
        /// strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");

            // The values follow the column order: display text, key, file name, and "0" for
            // PubInsInd.
            dtSTRelatedPDFS.Rows.Add(new object[] { "NH_DP_120", "NHDP120", "NH_DP_120.pdf","0" });
            return dtSTRelatedPDFS;
        }
        public DataTable GetSTHelpInfo()
        {
            // Each call builds a new single-column table that holds two help file names.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new object[] { "200901073" });
            dtHelpInfo.Rows.Add(new object[] { "200901074" });
            return dtHelpInfo;
        }
        #endregion
        #region "Other Events"
        /// <summary>
        /// Publishes the focused control's tag to the host as "SHOWHELP#" plus the tag, then moves
        /// a named label on the seventh ancestor to a fixed point.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTag = "";
            // The check goes on only if the active control or its parent has a non-null Tag. When
            // the control's own Tag is non-null, the parent is never read.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into an
                // empty string. An unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    // The label is reached through exactly seven Parent hops. If the control sits
                    // at a different depth, or the ancestor has no control by that name, the
                    // indexer returns null or a Parent is null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Asks the host to recalculate by moving the lblRefundMeterEvent label on the seventh
        /// ancestor to (400, 23). It has the same depth and name requirements as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Recalculate connect values and Refresh the other UserControls with its respective Methods
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Saves, opens the override dialog with the five tag parts, and recalculates and reloads
        /// unless the dialog sets gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                string strRegionName = "";
                string strJmnControlName = "";
                string strKeyColumn = "";
                string strKeyValue = "";
                string strNotesColumn = "";
                UltraMaskedEdit OverRideButtonsMaskBox = (UltraMaskedEdit)sender;
                string[] strTagValue;
                // The tag is always read from ButtonsRight[0], not from e.Button. On an editor
                // with several right buttons, the first button's descriptor is passed whichever
                // button is clicked, and a tag with fewer than five parts throws.
                strTagValue =OverRideButtonsMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                strRegionName = strTagValue[0];
                strJmnControlName = strTagValue[1];
                strKeyColumn = strTagValue[2];
                strKeyValue = strTagValue[3];
                strNotesColumn = strTagValue[4];

                // The flag is cleared before the dialog so that only the dialog's own setting is
                // seen afterwards.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                // show an instance of override form
                frmZALVETRAOverride frmOverRide = new frmZALVETRAOverride(strRegionName, strJmnControlName, strKeyColumn, strKeyValue, strNotesColumn, false);
                frmOverRide.ShowDialog();

                // If the dialog leaves the flag false, the recalculation runs and the stored
                // values are reloaded. If the dialog sets it true, both are skipped.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                        CalculateRefundMeter();
                        LoadStoredValues();
                }

                // Clearing the flag again stops a true value from carrying over to whatever reads
                // it next.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
    }
    #endregion
}
