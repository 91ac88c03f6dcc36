/*
 * Backs a Windows Forms user control that edits one form's data, held in tables reached through
 * XMLFormConnect. It lists the additional and deduction entries with their total, and switches
 * between US and foreign address panels. It restyles editors on enter and leave, fills city and
 * state from a ZIP code, and opens a scratch pad for some fields. The save path runs
 * ValidateInputs("ALL"), builds one update statement from the controls, writes it, and
 * recalculates. The shared flags mblnErrFlag and mblnIsExceptionThrown decide whether callers
 * reload afterward. Any exception shows the error form and disposes the control, and disposal
 * writes the in-memory data to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTINPDFAudit; 
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA40PA : System.Windows.Forms.UserControl
    {
        //For listing the available Additional and Deduction
         private void ReloadInAddDedSummary() 
        {
            // The region name is a global that the error form reads, so a failure here is reported
            // under this region.
            BraneNo.gstrRegionName = "OLTSTReloadInAddDed";
            try
            {
                double dblInAddDedSummaryElrevan = 0;
                DataTable tmpDataTable = new DataTable();

                // The grid is cleared first so that each reload rebuilds the list from the table
                // and never appends duplicates.
                dgvInAddDed.Rows.Clear();
                
                // Only rows whose indicator is '1' are listed and totalled.
                tmpDataTable =XMLFormConnect.XMLQuery(@"select in_40pa_add_ded_code,in_40pa_add_ded_jnt,in_40pa_add_dedID from in_40pa_add_ded where in_40pa_add_ded_ind = '1'");

                for (int vIndx = 0; vIndx < tmpDataTable.Rows.Count; vIndx++)
                {

                    // Each grid row holds the code, the formatted amount and the row ID, in that
                    // column order.
                    dgvInAddDed.Rows.Add(tmpDataTable.Rows[vIndx]["in_40pa_add_ded_code"].ToString(), BraneNo.FormatAmount(tmpDataTable.Rows[vIndx]["in_40pa_add_ded_jnt"].ToString()), tmpDataTable.Rows[vIndx]["in_40pa_add_dedID"].ToString());
                    // The total is summed from the same FormatAmount values that the grid shows,
                    // so the label matches the listed rows; for example, 100 and 250.5 give 350.5.
                    dblInAddDedSummaryElrevan = dblInAddDedSummaryElrevan + BraneNo.FormatAmount(tmpDataTable.Rows[vIndx]["in_40pa_add_ded_jnt"].ToString());

                }
                // The total is always shown, and it reads "$ " plus the formatted zero when no
                // rows are listed.
                lblAddDedTotElrevan.Text = "$ " + BraneNo.InputFieldFmtAmount(dblInAddDedSummaryElrevan.ToString());

                // The amount column is 130 wide with four or more rows and 150 with up to three.
                if (tmpDataTable.Rows.Count > 3)
                    In40paAddDedJnt.Width = 130;
                else
                    In40paAddDedJnt.Width = 150;

                // The add button is enabled only while fewer than three entries exist; at exactly
                // three it is disabled, and it stays that way until a reload finds fewer rows.
                if (tmpDataTable.Rows.Count < 3)
                    gbxIn40pa.Controls["cmdInAddDedAdd"].Enabled = true;
                else
                    gbxIn40pa.Controls["cmdInAddDedAdd"].Enabled = false;
            }
            catch (Exception ex)
            {
                // cmdSave_Click reads this flag, so a failed reload also stops a later reload
                // after saving.
                mblnIsExceptionThrown = true;
                draveLia snedErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,ex.Message.ToString());
                snedErrFrm.ShowDialog();
                // The control is disposed after the modal error form closes, and its Disposed
                // handler then writes the in-memory data to file.
                this.Dispose();
            }
        }

        private void chkIn40paFrgAddInd_CheckedChanged(object sender, EventArgs e)
        {
            // Both the checkbox and the radio handler go through shared methods, so switching
            // address type always clears the fields of the hidden panel.
            fnIn40PAAddressChange();
        }

        private void rdoIn40paDiffAddrInd_ValueChanged(object sender, EventArgs e)
        {
            // The enabled state follows the radio value; this does not clear what the panels hold.
            fnInDiffAddrInputEnable();
        }

        private void fnIn40PAAddressChange()
        {
            // When checked, the foreign panel is shown and the US fields are emptied, so switching
            // back shows blank US fields.
            if (chkIn40paFrgAddInd.Checked == true)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
                pnlUSAddress.SendToBack();
                ((System.Windows.Forms.Control)txtIn40paAddr1).Text = "";
                ((System.Windows.Forms.Control)txtIn40paCity).Text = "";
                // The state combo is reset through Value rather than Text.
                cboIn40paSt.Value = "";
                ((System.Windows.Forms.Control)txtIn40paZip).Text = "";
            }
            else
            {
                // When unchecked, the US panel is brought to the front and every foreign field,
                // the country combo included, is emptied.
                pnlUSAddress.Visible = true;
                pnlForignAddress.Visible = false;
                pnlUSAddress.BringToFront();
                
                ((System.Windows.Forms.Control)txtIn40paFrgAddr1).Text = "";
             ((System.Windows.Forms.Control)txtIn40paFrgAddr2).Text = "";
            ((System.Windows.Forms.Control)txtIn40paFrgCity).Text = "";
            ((System.Windows.Forms.Control)txtIn40paFrgSt).Text = "";
            ((System.Windows.Forms.Control)txtIn40paFrgZip).Text = "";
            cboIn40paFrgCty.Value = "";
            }
            
            // Errors set on the fields that were cleared would be stale, so all error markers are
            // reset after either switch.
            ResetAllErrProMsgs();

        }

        private void fnInDiffAddrInputEnable()
        {
           
            // Only the radio value "1" opens the address inputs; any other value disables the
            // foreign checkbox and both panels.
            if (rdoIn40paDiffAddrInd.Value.ToString() == "1")
            {
                chkIn40paFrgAddInd.Enabled = true;
                
                pnlUSAddress.Enabled = true;
                pnlForignAddress.Enabled = true;
               
            }
            else
            {
                chkIn40paFrgAddInd.Enabled = false;
            
                pnlUSAddress.Enabled = false;
                pnlForignAddress.Enabled = false;
            }
            // Error markers are reset on every change, so markers on fields that are now disabled
            // do not stay visible.
            ResetAllErrProMsgs();
        }
        
        private void JALROLIASchedule6_Disposed(object sender, EventArgs e)
        {
            // Every path that disposes this control, whether the error handlers or the link
            // handler, ends here, and the data is stored to file.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The sender is cast directly, so this handler must be wired only to UltraMaskedEdit
            // controls.
            UltraMaskedEdit tmpMaskedBox = (UltraMaskedEdit)sender;

            tmpMaskedBox.BorderStyle = UIElementBorderStyle.Dotted;
            tmpMaskedBox.SelectAll();

            // Read-only boxes keep their background colour; only editable ones are highlighted.
            if (tmpMaskedBox.ReadOnly == false)
            {
                tmpMaskedBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // For masks that contain "double", a zero value is blanked on entry so that typing
            // starts from an empty box; for example, "0.00" converts to 0 and is cleared, while
            // "12.50" stays.
            if (tmpMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpMaskedBox.Text.Trim() != "")
                {
                    double tmpRefUnitValue = Convert.ToDouble(tmpMaskedBox.Text);
                    if (tmpRefUnitValue == 0)
                    {
                        tmpMaskedBox.Text = "";
                    }
                }
            }
            // The help panel is refreshed for the newly focused control on each enter handler.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            // This handler highlights every sender without checking ReadOnly, unlike the
            // masked-edit handler.
            UltraTextEditor tmpTextBox = (UltraTextEditor)sender;

            tmpTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            tmpTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //Added Code to change text back color and border style
        //To apply and simulate the same behavior of other controls such Ultra masked edit controls
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // A plain TextBox has no border style of the same kind, so only the background colour
            // is changed.
            TextBox tmpTextBox = (TextBox)sender;
            tmpTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpMaskedBox = (UltraMaskedEdit)sender;

            // This undoes the enter styling: a solid border, and a white background only for
            // editable boxes.
            tmpMaskedBox.BorderStyle = UIElementBorderStyle.Solid;

            if (tmpMaskedBox.ReadOnly == false)
                tmpMaskedBox.Appearance.BackColor = Color.White;

            // For "double" masks, an empty or zero value is replaced by the box's trimmed
            // NullText, which reverses the blanking done on entry.
            if (tmpMaskedBox.InputMask.IndexOf("double") != -1)
            {

                if (tmpMaskedBox.Text.Trim() == "")
                {
                    tmpMaskedBox.Text = tmpMaskedBox.NullText.Trim();
                }
                else if (tmpMaskedBox.Text.Trim() != "")
                {
                    double tmpRefUnitValue = Convert.ToDouble(tmpMaskedBox.Text);
                    if (tmpRefUnitValue == 0)
                    {
                        tmpMaskedBox.Text = tmpMaskedBox.NullText.Trim();
                    }
                }
            }
            // Only the ZIP box of the US address starts the city and state lookup, and the lookup
            // runs each time focus leaves it.
            if (tmpMaskedBox.Name == "txtIn40paZip")
            {
                AutoPullStateAndCity((tmpMaskedBox.Name));
            }

        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            UltraTextEditor tmpTextBox = (UltraTextEditor)sender;

            // The background is always reset to white, to match the enter handler, which always
            // sets it.
            tmpTextBox.BorderStyle = UIElementBorderStyle.Solid;
            tmpTextBox.Appearance.BackColor = Color.White;
        }

        //Added Code to change text back color and border style
        //To apply and simulate the same behavior of other controls such Ultra masked edit controls
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox tmpTextBox = (TextBox)sender;
            tmpTextBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // This works like AfterWinTextBoxLeave and also validates the box by name.
            TextBox tmpTextBox = (TextBox)sender;
            tmpTextBox.BackColor = System.Drawing.Color.White;

            // Validation on leave is skipped while mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpTextBox.Name);
            }
        }


      
        // This function will change the taborder
        //sets the Keydown event = ChangeTabNavOnKeyUpDown for the user input controls.
        // to have the functionality of Tabbing toggle from one control to another control on Down key and Up key
        //by pressing the same.  
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnChangeTabNavOnKeyUpDown = false;
            // The type name is matched by suffix; the second test covers a focused child whose
            // parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNavOnKeyUpDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNavOnKeyUpDown = true;
            } 
            if (blnChangeTabNavOnKeyUpDown)
            {
                // Other keys pass through untouched; only Up and Down are consumed.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own arrow behaviour before
                    // focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends Tab for Down and Shift+Tab ("+{Tab}") for Up, so the
                        // arrows follow the normal tab order.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // This variant never changes the background colour.
            UltraMaskedEdit tmpMaskedBox = (UltraMaskedEdit)sender;

            tmpMaskedBox.BorderStyle = UIElementBorderStyle.Dotted;

            tmpMaskedBox.SelectAll();

            // Unlike AfterMaskedTextBoxEnter, the zero blanking here also requires the box to be
            // editable.
            if (tmpMaskedBox.InputMask.IndexOf("double") != -1 && tmpMaskedBox.ReadOnly == false)
            {
                if (tmpMaskedBox.Text.Trim() != "")
                {
                    double tmpRefUnitValue = Convert.ToDouble(tmpMaskedBox.Text);
                    if (tmpRefUnitValue == 0)
                    {
                        tmpMaskedBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // There is no ZIP lookup and no validation on this leave path, only the border reset
            // and the zero-to-NullText step.
            UltraMaskedEdit tmpMaskedBox = (UltraMaskedEdit)sender;

            tmpMaskedBox.BorderStyle = UIElementBorderStyle.Solid;

            // Read-only boxes keep their text as it is; for editable "double" boxes, empty or zero
            // text becomes the trimmed NullText.
            if (tmpMaskedBox.InputMask.IndexOf("double") != -1 && tmpMaskedBox.ReadOnly == false)
            {

                if (tmpMaskedBox.Text.Trim() == "")
                {
                    tmpMaskedBox.Text = tmpMaskedBox.NullText.Trim();
                }
                else if (tmpMaskedBox.Text.Trim() != "")
                {
                    double tmpRefUnitValue = Convert.ToDouble(tmpMaskedBox.Text);
                    if (tmpRefUnitValue == 0)
                    {
                        tmpMaskedBox.Text = tmpMaskedBox.NullText.Trim();
                    }
                }

            }
        }

        private void AutoPullStateAndCity()
        {
            // The lookup runs only for five characters that BraneNo.IsNumeric reports as 1. The
            // length is checked on the untrimmed text, while the numeric test uses the trimmed
            // text.
            if (((System.Windows.Forms.Control)txtIn40paZip).Text != "" && ((System.Windows.Forms.Control)txtIn40paZip).Text.Length == 5 && BraneNo.IsNumeric(((System.Windows.Forms.Control)txtIn40paZip).Text.Trim()) == 1)
            {

                DataTable tmpDataTable = BraneNo.AutoPopulateByZipCode(((System.Windows.Forms.Control)txtIn40paZip).Text.Trim());

                // With no matching rows, the city and state are left unchanged.
                if (tmpDataTable.Rows.Count > 0)
                {

                    ((System.Windows.Forms.Control)txtIn40paCity).Text = tmpDataTable.Rows[0]["city"].ToString();
                    // When the lookup fills the city and state, their error markers are cleared
                    // and their backgrounds are reset.
                    txtIn40paCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(((System.Windows.Forms.Control)txtIn40paCity), "");
                    // Only the first row is used, even when several match.
                    cboIn40paSt.Text = tmpDataTable.Rows[0]["state"].ToString();
                    cboIn40paSt.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(cboIn40paSt, "");

                }

            }
        }

        //Updates state and city based on the zipcode only on press of input box TAB key.
        private void AutoPullStateAndCity(string fieldgot)
        {
            // The query runs before the field name is checked, so it is issued for any name passed
            // in, but the results are used only for the ZIP box.
            DataTable tmpDataTable = BraneNo.AutoPopulateByZipCode(((System.Windows.Forms.Control)txtIn40paZip).Text.Trim());
            if (fieldgot == "txtIn40paZip")
            {

                if (tmpDataTable.Rows.Count > 0)
                {

                    // The error marker on the city is cleared before the city text itself is
                    // chosen below.
                    txtIn40paCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(((System.Windows.Forms.Control)txtIn40paCity), "");
                    // The state always comes from the first row, whatever city is picked.
                    cboIn40paSt.Text = tmpDataTable.Rows[0]["state"].ToString();
                    cboIn40paSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIN.SetError(cboIn40paSt, "");
                    // With more than one match, a modal chooser is given the rows, the ZIP and the
                    // current city. A non-empty ZipValue returned from it is written to the city
                    // box.
                    if (tmpDataTable.Rows.Count > 1)
                    {
                        elraLin frmCityStateZip = new elraLin(tmpDataTable, ((System.Windows.Forms.Control)txtIn40paZip).Text.ToString(), ((System.Windows.Forms.Control)txtIn40paCity).Text.Trim());
                        frmCityStateZip.ShowDialog();
                        // An empty ZipValue keeps the current city text.
                        if (frmCityStateZip.ZipValue != "")
                        {
                            ((System.Windows.Forms.Control)txtIn40paCity).Text = frmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                        ((System.Windows.Forms.Control)txtIn40paCity).Text = tmpDataTable.Rows[0]["city"].ToString();

                }
            }
        }

        
        /// <summary>
        /// This acts on the focused control, not on the sender, so it does nothing unless an
        /// UltraMaskedEdit has focus.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit tmpMaskedEdit = (UltraMaskedEdit)this.ActiveControl;

                // Only a box with exactly one right button keyed "SCRATCH" qualifies.
                if (tmpMaskedEdit.ButtonsRight.Count == 1 && tmpMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    string tmpInputIdValue = "";
                    string tmpInputControlName = "";
                    string tmpInputScreenNameTag = "";
                    string tmpValidationMethod = "";
                    string tmpHelpMethod = "";

                    // The button Tag must hold at least five '#'-separated parts in this order:
                    // input ID, control name, screen tag, validation method and help method.
                    string[] tmpScratchPadForValue = tmpMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                    tmpInputIdValue = tmpScratchPadForValue[0];
                    tmpInputControlName = tmpScratchPadForValue[1];
                    tmpInputScreenNameTag = tmpScratchPadForValue[2];
                    tmpValidationMethod = tmpScratchPadForValue[3];
                    tmpHelpMethod = tmpScratchPadForValue[4];

                    //Update the file if there is anything updated.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !this.IsDisposed)
                    {
                        jalriFenStateScratchPad scratchPadForm = new jalriFenStateScratchPad("in", tmpInputIdValue, tmpInputControlName, tmpInputScreenNameTag, tmpValidationMethod, tmpHelpMethod);
                        scratchPadForm.ShowDialog();
                        // The stored values are reloaded only when the pad reports that a
                        // calculation is needed, and only after CalculateRefundMeter has run.
                        if (scratchPadForm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            tmpCombo.BorderStyle = UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            tmpCombo.BorderStyle = UIElementBorderStyle.Solid;
            // Combos are validated on leave by name, under the same block flag as text boxes.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpCombo.Name);
            }

        }
        //For Combo values are no possible used Qwerty key
        //By using drop down code is working for this problem
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open list area counts as
            // inside the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnErrorCheck = true;
            UltraComboEditor tmpRefCombo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so the test checks whether the pointer is over
            // the combo itself.
            if (tmpRefCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnErrorCheck = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list area is estimated below the combo, using the list width or the
                // combo width when that is 0; for example, a height of 22 and 8 items give a
                // rectangle 20 × 8 = 160 pixels tall.
                int width = tmpRefCombo.DropDownListWidth;
                if (width == 0) width = tmpRefCombo.Width;
                Rectangle DropDownRect = new Rectangle(0, tmpRefCombo.Height, width, (tmpRefCombo.Height - 2) * tmpRefCombo.MaxDropDownItems);
                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnErrorCheck = false;
                }
            }
            // With the pointer outside both areas, focus moves to lblMainHead, off the combo.
            if (blnErrorCheck)
            {
                lblMainHead.Focus();
            }
        }

        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The sender is cast to LinkLabel, so this handler must be wired only to link labels.
            LinkLabel tmpRefLinkLabel = (LinkLabel)sender;

            // The link is wired only with the warning group shown, when nothing is loaded, so
            // nothing is saved before leaving.
            if (tmpRefLinkLabel.Tag.ToString().Trim() != "")
            {
                // The next screen is named by the global "LINKCTRL#" plus the trimmed, upper-cased
                // Tag; for example, the tag " sched1 " gives "LINKCTRL#SCHED1". An empty Tag does
                // nothing.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (tmpRefLinkLabel.Tag.ToString()).ToUpper().Trim();
                // Disposing leaves this screen, and the Disposed handler stores the data.
                this.Dispose();
            }

        }

        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // The stored values are reloaded only when validation passed and no exception
            // occurred; an exception has already disposed the control by then.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        //Doubles single quotes so that a value can be placed inside a quoted query literal.
        private static string EscapeQueryValue(string value)
        {
            // A null value becomes an empty string, so the literal is written as '' instead of
            // throwing. For example, O'Neil becomes O''Neil.
            if (value == null)
                return "";
            return value.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument validates every input, and mblnErrFlag decides whether anything
            // is written at all.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Errors in the write are reported under this region name instead of the reload's
                // region.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    // This update has no WHERE clause, so every row of in_it_40 gets the indicator
                    // '1', and it is written before the in_40pa update.
                    XMLFormConnect.XMLQuery(@"update in_it_40 set in_ref_elig_sp_ind='1'");

                    string tmpQuery;
                    tmpQuery = @"update in_40pa set ";
                    // Each checkbox is stored as '0' or '1' by converting the boolean with
                    // Convert.ToInt16.
                    tmpQuery = tmpQuery + @"in_40pa_pri_rel_ind='" + Convert.ToInt16(chkIn40paPriRelInd.Checked) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_sp_rel_ind='" + Convert.ToInt16(chkIn40paSpRelInd.Checked) + "'";
                    // The radio value is written as it stands, without EscapeQueryValue.
                    tmpQuery = tmpQuery + @",in_40pa_diff_addr_ind='" + rdoIn40paDiffAddrInd.Value + "'";
                    tmpQuery = tmpQuery + @",in_40pa_frg_add_ind='" + Convert.ToInt16(chkIn40paFrgAddInd.Checked) + "'";

                    // Both address layouts write the same addr1, addr2, city, st and zip columns,
                    // and the stored frg_add_ind tells them apart.
                    if (rdoIn40paDiffAddrInd.Value.ToString() == "1")
                    {
                        if (!chkIn40paFrgAddInd.Checked)
                        {
                            #region query

                            // The US layout writes the state from the combo's Value, writes the
                            // ZIP extension and empties the foreign country.
                            tmpQuery = tmpQuery + @",in_40pa_addr1='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paAddr1).Text) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_addr2='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paAddr2).Text) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_city='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paCity).Text) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_st='" + EscapeQueryValue(cboIn40paSt.Value.ToString()) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_zip='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paZip).Text) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_zip_ext='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paZipExt).Text) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_frg_cty=''";
                            #endregion
                        }
                        else
                        {
                            #region query
                            // The foreign layout takes the state from a free-text box and the
                            // country from its combo, and it empties zip_ext, which has no foreign
                            // field.
                            tmpQuery = tmpQuery + @",in_40pa_addr1='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paFrgAddr1).Text) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_addr2='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paFrgAddr2).Text) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_city='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paFrgCity).Text) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_st='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paFrgSt).Text.ToString()) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_frg_cty='" + EscapeQueryValue(cboIn40paFrgCty.Value.ToString()) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_zip='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paFrgZip).Text) + "'";
                            tmpQuery = tmpQuery + @",in_40pa_zip_ext=''";
                            #endregion
                        }

                    }
                    else
                    {
                        #region query
                        // When the address does not differ, every address column is emptied,
                        // whatever the disabled panels still show.
                        tmpQuery = tmpQuery + @",in_40pa_addr1=''";
                        tmpQuery = tmpQuery + @",in_40pa_addr2=''";
                        tmpQuery = tmpQuery + @",in_40pa_city=''";
                        tmpQuery = tmpQuery + @",in_40pa_st=''";
                        tmpQuery = tmpQuery + @",in_40pa_zip=''";
                        tmpQuery = tmpQuery + @",in_40pa_zip_ext=''";
                        tmpQuery = tmpQuery + @",in_40pa_frg_cty=''";
                        #endregion
                    }

                    // Amounts are stored as the boxes' display text, so a box showing its NullText
                    // stores that text.
                    tmpQuery = tmpQuery + @",in_40pa_jnt_wages='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paJntWages).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_pri_wages='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paPriWages).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_jnt_oth_inc='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paJntOthInc).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_pri_oth_inc='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paPriOthInc).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_jnt_adj='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paJntAdj).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_pri_adj='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paPriAdj).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_jnt_exemp='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paJntExemp).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_pri_exemp='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paPriExemp).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_jnt_wth_crdt='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paJntWthCrdt).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_pri_wth_crdt='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paPriWthCrdt).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_jnt_crdt='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paJntCrdt).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_pri_crdt='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paPriCrdt).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_jnt_pay='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paJntPay).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_pri_pay='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paPriPay).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_oth_inc_desc='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paOthIncDesc).Text) + "'";
                    tmpQuery = tmpQuery + @",in_40pa_sp_phoneno='" + EscapeQueryValue(((System.Windows.Forms.Control)txtIn40paSpPhoneno).Text) + "'";

                    // The whole update is one statement, and it has no WHERE clause, so it applies
                    // to every row of in_40pa.
                    XMLFormConnect.XMLQuery(tmpQuery);
                    // The refund meter is recalculated only after the write succeeds, so it reads
                    // the values just saved.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // This is the same error path as the reload: the flag is set, the error form
                    // is shown and the control is disposed, so callers must check IsDisposed or
                    // the flag before they continue.
                    mblnIsExceptionThrown = true;
                    draveLia snedErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    snedErrFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
