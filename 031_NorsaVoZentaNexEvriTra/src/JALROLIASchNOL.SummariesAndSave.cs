/*
 * Loads each list of the NOL schedule from the in-memory XML tables into its grid with a running
 * total, saves the carryover amount and loss-year date, validates those inputs, and handles focus,
 * highlight and key behaviour for the editors. The add, edit and delete handlers for the
 * termination list open a dialog or run a delete, then recalculate through CalculateRefundMeter
 * and reload the list so the grid and its total match the store. VerifyAndSaveCustomerInfo runs
 * ValidateInputs("ALL") first and writes only while mblnErrFlag stays false; the save, link and
 * scratch-pad handlers call it and then check mblnErrFlag. The flags mblnErrFlag,
 * mblnIsExceptionThrown, mblnIsBlockValidation and mblnisDropDownShowed carry state between
 * handlers. Most catch blocks set mblnIsExceptionThrown, show a dialog and dispose this control,
 * while SwitchToCorForm disposes the parent form instead.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchNOL : UserControl
    {
        /// <summary>
        /// Rebuilds the removal list grid (dgvInschnol8) from the in_sch_nol_trm rows of type
        /// 'REMNOL' and sets its total label, lblElrevanClaimed8.
        /// </summary>
        private void ReloadNOL8Summary()
        {
            // Set before the try so that the error dialog in the catch reports this method's
            // region.
            BraneNo.gstrRegionName = "ReloadNOL8Summary";
            try
            {
                // The grid is cleared first so that each reload replaces the rows instead of
                // appending them again.
                dgvInschnol8.Rows.Clear();
                DataTable dataTable = XMLFormConnect.XMLQuery("select in_sch_nol_trm_year,in_sch_nol_trm_fein,in_sch_nol_trm_elrevan,in_sch_nol_trmID from in_sch_nol_trm where in_sch_nol_trm_type = 'REMNOL'");
                double num = 0.0;
                int num3;
                checked
                {
                    // The bound is Count - 1, so an empty table skips the loop and the total label
                    // shows the formatted 0; setting num3 = i and then i = num3 + 1 simply steps i
                    // by one.
                    int num4 = dataTable.Rows.Count - 1;
                    for (int i = 0; i <= num4; i = num3 + 1)
                    {
                        // Cells follow the grid's column order: year, FEIN, the amount passed
                        // through BraneNo.FormatAmount, and the row id kept in the hidden
                        // InInschnol8Id column, which the edit and delete handlers read back.
                        dgvInschnol8.Rows.Add(new object[]
                        {
                           dataTable.Rows[i]["in_sch_nol_trm_year"].ToString(),dataTable.Rows[i]["in_sch_nol_trm_fein"].ToString(),
                            BraneNo.FormatAmount(dataTable.Rows[i]["in_sch_nol_trm_elrevan"].ToString()),dataTable.Rows[i]["in_sch_nol_trmID"].ToString()
                        });
                        // Running total of the same formatted amounts; for rows of 1200 and -300
                        // it ends at 900, and the label becomes "$ " plus
                        // InputFieldFmtAmount("900").
                        num += BraneNo.FormatAmount(dataTable.Rows[i]["in_sch_nol_trm_elrevan"].ToString());
                        num3 = i;
                    }
                    lblElrevanClaimed8.Text = "$ " + BraneNo.InputFieldFmtAmount(num.ToString());
                    // Over three rows the amount column narrows to 130 pixels; at three rows or
                    // fewer it is 150.
                    if (dataTable.Rows.Count > 3)
                    {
                        InInschnol8Elrevan.Width = 130;
                    }
                    else
                    {
                        InInschnol8Elrevan.Width = 150;
                    }
                }
            }
            catch (Exception ex)
            {
                // Marks the failure so that cmdSave_Click skips LoadStoredValues, then shows the
                // error and disposes this control.
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Saves the screen fields, then opens the entry dialog in Add mode with id "0" and list
        /// type TERMNOL. The dialog may set gblnCanCallStateCalcInTabChange, so the flag is cleared
        /// before the dialog opens, read after it closes to decide on a recalculation, and cleared
        /// again.
        /// </summary>
        private void cmdSubAddNOL9_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            new frmJALROLIASchNOL("Add", "0", "TERMNOL").ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Reloads whether or not a recalculation ran, so any rows the dialog added show up
            // with a new total.
            ReloadNOL9Summary();
        }
        private void cmdSubEditNOL9_Click(object sender, EventArgs e)
        {
            // Runs only for exactly one selected row and while the edit button, looked up by name
            // inside gbxINSch1, is enabled; the record id comes from the hidden InInschnol9Id
            // cell.
            if (dgvInschnol9.SelectedRows.Count == 1 && gbxINSch1.Controls["cmdSubEditNOL9"].Enabled)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                new frmJALROLIASchNOL("Edit", dgvInschnol9.SelectedRows[0].Cells["InInschnol9Id"].Value.ToString(), "TERMNOL").ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadNOL9Summary();
            }
        }
        private void cmdSubDeleteNOL9_Click(object sender, EventArgs e)
        {
            // Needs at least one row and an enabled delete button, found by the name
            // "cmdSubDeletetNOL9"; with no selection or more than one selected row, a warning is
            // shown instead.
            if (dgvInschnol9.Rows.Count > 0 && gbxINSch1.Controls["cmdSubDeletetNOL9"].Enabled)
            {
                if (dgvInschnol9.SelectedRows.Count == 1)
                {
                    // The confirmation dialog reports its answer through
                    // BraneNo.gblnWarningConfirmInd, which is read once the dialog closes.
                    talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Deletes by the selected row's hidden id, reloads the list so the row and
                        // its amount leave the grid and total, and then recalculates.
                        XMLFormConnect.XMLQuery("delete from in_sch_nol_trm where in_sch_nol_trmID='" + dgvInschnol9.SelectedRows[0].Cells["InInschnol9Id"].Value.ToString() + "'");
                        ReloadNOL9Summary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    new talsaNorNew("Warning", "Please select any one of the record from IN NOL Modification", 1).ShowDialog();
                }
            }
        }
        /// <summary>
        /// Same steps as ReloadNOL8Summary, but for rows of type 'TERMNOL', filling dgvInschnol9
        /// and lblElrevanClaimed9.
        /// </summary>
        private void ReloadNOL9Summary()
        {
            BraneNo.gstrRegionName = "ReloadNOL9Summary";
            try
            {
                dgvInschnol9.Rows.Clear();
                DataTable dataTable = XMLFormConnect.XMLQuery("select in_sch_nol_trm_year,in_sch_nol_trm_fein,in_sch_nol_trm_elrevan,in_sch_nol_trmID from in_sch_nol_trm where in_sch_nol_trm_type = 'TERMNOL'");
                double num = 0.0;
                int num3;
                checked
                {
                    int num4 = dataTable.Rows.Count - 1;
                    for (int i = 0; i <= num4; i = num3 + 1)
                    {
                        dgvInschnol9.Rows.Add(new object[]
                        {
           dataTable.Rows[i]["in_sch_nol_trm_year"].ToString(), dataTable.Rows[i]["in_sch_nol_trm_fein"].ToString(),
            BraneNo.FormatAmount(dataTable.Rows[i]["in_sch_nol_trm_elrevan"].ToString()), dataTable.Rows[i]["in_sch_nol_trmID"].ToString()
                        });
                        num += BraneNo.FormatAmount(dataTable.Rows[i]["in_sch_nol_trm_elrevan"].ToString());
                        num3 = i;
                    }
                    lblElrevanClaimed9.Text = "$ " + BraneNo.InputFieldFmtAmount(num.ToString());
                    if (dataTable.Rows.Count > 3)
                    {
                        InInschnol9Elrevan.Width = 130;
                    }
                    else
                    {
                        InInschnol9Elrevan.Width = 150;
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Moves to another screen named by the clicked link's Tag. Saving runs only while the
        /// override panel is hidden, meaning the schedule itself is showing; in that case a
        /// validation error keeps the user on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    // The target is "LINKCTRL#" plus the upper-cased, trimmed tag, so a tag of "
                    // abc " gives "LINKCTRL#ABC"; disposing the control then raises Disposed,
                    // which stores the memory content to file.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Fills the other add-backs grid from the FEDMOD rows of in_sch_nol_mod with codes 410
        /// through 423, totals their amounts in lblElrevanClaimed, and enables or disables the
        /// cmdSubAddNOL1 button.
        /// </summary>
        private void ReloadOthAddbackSummary()
        {
            BraneNo.gstrRegionName = "JALROLIAReloadADD";
            try
            {
                double num = 0.0;
                dgvInOthAddback.Rows.Clear();
                DataTable addbackTable = XMLFormConnect.XMLQuery("select in_sch_nol_mod_code,in_sch_nol_mod_desc,in_sch_nol_mod_elrevan,in_sch_nol_mod_ind,in_sch_nol_modID from in_sch_nol_mod where in_sch_nol_mod_type = 'FEDMOD' and (in_sch_nol_mod_code='410' or in_sch_nol_mod_code='411' or in_sch_nol_mod_code='412' or in_sch_nol_mod_code='413' or in_sch_nol_mod_code='414' or in_sch_nol_mod_code='415' or in_sch_nol_mod_code='416' or in_sch_nol_mod_code='417' or in_sch_nol_mod_code='418' or in_sch_nol_mod_code='419' or in_sch_nol_mod_code='420' or in_sch_nol_mod_code='421' or in_sch_nol_mod_code='422' or in_sch_nol_mod_code='423')");
                int num3;
                checked
                {
                    int num4 = addbackTable.Rows.Count - 1;
                    for (int i = 0; i <= num4; i = num3 + 1)
                    {
                        string text = "";
                        // The first column joins code and description, so code 410 with
                        // description "X" shows as "410 - X"; the id and indicator go to hidden
                        // columns.
                        text = addbackTable.Rows[i]["in_sch_nol_mod_code"].ToString() + " - " + addbackTable.Rows[i]["in_sch_nol_mod_desc"].ToString();
                        dgvInOthAddback.Rows.Add(new object[]
                        {
                            text,BraneNo.FormatAmount(addbackTable.Rows[i]["in_sch_nol_mod_elrevan"].ToString()),addbackTable.Rows[i]["in_sch_nol_modID"].ToString(),
                            addbackTable.Rows[i]["in_sch_nol_mod_ind"].ToString()
                        });
                        // Running total across all matched rows; with no rows it stays 0 and the
                        // label shows the formatted zero.
                        num += BraneNo.FormatAmount(addbackTable.Rows[i]["in_sch_nol_mod_elrevan"].ToString());
                        num3 = i;
                    }
                    lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(num.ToString());
                    // Same width rule as the other lists: 130 pixels above three rows, otherwise
                    // 150.
                    if (addbackTable.Rows.Count > 3)
                    {
                        InOthAddbackElrevan.Width = 130;
                    }
                    else
                    {
                        InOthAddbackElrevan.Width = 150;
                    }
                    string cmdText = "select in_nol_mod_code from ref_ref_in_nol_mod_stin";
                    DataTable refCodeTable = XMLFormConnect.XMLQuery(cmdText);
                    // Compares row counts only. When the add-back rows number as many as the rows
                    // in ref_ref_in_nol_mod_stin, for example 14 each, the add button is disabled;
                    // any difference re-enables it.
                    if (refCodeTable.Rows.Count == addbackTable.Rows.Count)
                    {
                        gbxINSch1.Controls["cmdSubAddNOL1"].Enabled = false;
                    }
                    else
                    {
                        gbxINSch1.Controls["cmdSubAddNOL1"].Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// On entering an editable numeric field (an InputMask that contains "double"), the field
        /// is highlighted, its text is selected, and a zero value is blanked so that "0.00" becomes
        /// "" and typing starts empty. Help is shown for every field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultraMaskedEdit.SelectAll();
                if (ultraMaskedEdit.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(ultraMaskedEdit.Text);
                    if (num == 0.0)
                    {
                        ultraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border; the white background is set only for editable fields, so read-only
        /// fields keep their colour. For numeric masks, blank or zero text is replaced by the
        /// trimmed NullText, so "0" and "" both end up showing the null text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Single;
            if (!ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = Color.White;
            }
            if (!(ultraMaskedEdit.InputMask.IndexOf("double") == -1))
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(ultraMaskedEdit.Text);
                    if (num == 0.0)
                    {
                        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it sets white even on read-only fields and then
        /// validates just this field by passing its Name, unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Single;
            ultraMaskedEdit.Appearance.BackColor = Color.White;
            if (!(ultraMaskedEdit.InputMask.IndexOf("double") == -1))
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(ultraMaskedEdit.Text);
                    if (num == 0.0)
                    {
                        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraMaskedEdit.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Single;
            ultraTextEditor.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// ValidateInputs matches by control name, so only names it checks, such as
        /// txtInNolCryrTotElrevan, trigger a field-specific check; the date check runs on every
        /// call.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Single;
            ultraTextEditor.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraTextEditor.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            ultraComboEditor.BorderStyle = UIElementBorderStyle.Single;
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab through SendKeys, but only when the focus is in
        /// a masked edit or text editor, or in a control whose parent is a text editor; e.Handled
        /// stops the key from acting in the field itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            // Matched by the end of the runtime type name, so subclasses with other names are not
            // caught here.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
            }
        }
        /// <summary>
        /// Override variant: it always selects the text and never sets a background; a zero is
        /// blanked only when the mask is numeric, the field is editable and the text is non-blank.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "")
            {
                double num = Convert.ToDouble(ultraMaskedEdit.Text);
                if (num == 0.0)
                {
                    ultraMaskedEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, it swaps blank or zero text for NullText only on
        /// editable numeric fields and does not touch the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Single;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(ultraMaskedEdit.Text);
                    if (num == 0.0)
                    {
                        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only when it has exactly one
        /// right-side button and that button's Key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            checked
            {
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)((object)ActiveControl);
                    if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        // Saving can fail validation or dispose this control in its catch, so both
                        // cases are checked before the dialog opens.
                        if (!mblnErrFlag && !this.IsDisposed)
                        {
                            // The button's Tag must hold at least five '#'-separated parts,
                            // because array[0] through array[4] are read; "A#B#C#D#E" yields
                            // stateform "A", text "B", stcalcfld "C", layoutfld "D" and
                            // fRPFieldName "E".
                            string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
                            {
                            '#'
                            });
                            string stateform = array[0];
                            string text = array[1];
                            string stcalcfld = array[2];
                            string layoutfld = array[3];
                            string fRPFieldName = array[4];
                            jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("in", stateform, text, stcalcfld, layoutfld, fRPFieldName);
                            jalriFenStateScratchPad.ShowDialog();
                            // Only when the scratch pad reports a needed calculation does the
                            // screen recalculate and reload its stored values.
                            if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            ultraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            ultraComboEditor.BorderStyle = UIElementBorderStyle.Single;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraComboEditor.Name);
            }
        }
        /// <summary>
        /// Set while a combo's list is open; ComboMouseWheel reads it to test the list area as
        /// well.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps wheel input on the combo only when the pointer is over the combo or, with the list
        /// open, over the area below it; otherwise focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (mblnisDropDownShowed)
            {
                checked
                {
                    // A DropDownListWidth of 0 falls back to the combo's own width.
                    int num = ultraComboEditor.DropDownListWidth;
                    if (num == 0)
                    {
                        num = ultraComboEditor.Width;
                    }
                    // The list area starts below the combo and is (Height - 2) times
                    // MaxDropDownItems tall; for a height of 22 and 8 items it is 160 pixels tall,
                    // starting at y = 22.
                    Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
                    if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                        flag = false;
                    }
                }
            }
            if (flag)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Writes the in-memory XML content to file whenever this control is disposed, including
        /// the disposals in the error paths and after link navigation.
        /// </summary>
        private void JALROLIAIt40_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Stored values are reloaded only when neither validation nor the save raised a problem.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates every input, and if mblnErrFlag stays false, writes the carryover text and the
        /// month, day and year combo values into in_sch_nol, then recalculates.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string cmdText = "";
                    cmdText = "update in_sch_nol set ";
                    // Values are inserted as text between single quotes: the textbox's Text and
                    // each combo's Value as it converts to a string.
                    cmdText = cmdText + "in_nol_cryr_tot_elrevan='" + txtInNolCryrTotElrevan.Text + "'";
                    cmdText = cmdText + ",in_sch_nol_end_mon='" + cboInSchNolEndMon.Value + "'";
                    cmdText = cmdText + ",in_sch_nol_end_day='" + cboInSchNolEndDay.Value + "'";
                    cmdText = cmdText + ",in_sch_nol_end_yr='" + cboInSchNolEndYr.Value + "'";
                    XMLFormConnect.XMLQuery(cmdText);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Clears mblnErrFlag and the error markers, gathers errors as ErrMessage and ErrType rows,
        /// and sets mblnErrFlag on any failure. A summary dialog opens only when strCheckName is
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            checked
            {
                int num = 0;
                int num2 = 0;
                int num3 = 0;
                ResetAllErrProMsgs();
                if (strCheckName == "ALL" || strCheckName == "txtInNolCryrTotElrevan")
                {
                    txtInNolCryrTotElrevan.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtInNolCryrTotElrevan, "");
                    // The carryover must be blank, zero or negative: "1500" is flagged, while
                    // "-1500" and "0" pass.
                    if (txtInNolCryrTotElrevan.Text != "" && BraneNo.FormatAmount(txtInNolCryrTotElrevan.Text) > 0.0)
                    {
                        dataTable.Rows.Add(new object[]
                        {
                            "Please enter the negative value",
                            "C"
                        });
                        errproSTIN.SetError(txtInNolCryrTotElrevan, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInNolCryrTotElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Runs for every strCheckName, but only when all three combos have a selection
                // past index 0; the date is passed as year, month, day, and a 0 result from
                // IsValidDateIN marks all three combos.
                if (cboInSchNolEndMon.SelectedIndex > 0 && cboInSchNolEndDay.SelectedIndex > 0 && cboInSchNolEndYr.SelectedIndex > 0)
                {
                    num = 0;
                    num2 = 0;
                    num3 = 0;
                    num2 = BraneNo.FormatInt(cboInSchNolEndMon.Value.ToString());
                    num = BraneNo.FormatInt(cboInSchNolEndDay.Value.ToString());
                    num3 = BraneNo.FormatInt(cboInSchNolEndYr.Value.ToString());
                    if (this.IsValidDateIN(num3, num2, num) == 0)
                    {
                        dataTable.Rows.Add(new object[]
                        {
                            "Selected date is invalid.",
                            "C"
                        });
                        errproSTIN.SetError(cboInSchNolEndYr, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInSchNolEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboInSchNolEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboInSchNolEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // Cleared before the dialog opens; if the user chooses to continue with
                    // errors, only the error markers are reset.
                    mblnIsBlockValidation = false;
                    valvaNix valvaNix = new valvaNix("IN", "IN Schedule 1/B", dataTable);
                    valvaNix.ShowDialog();
                    if (valvaNix.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        /// <summary>
        /// When OLTSTIN.intInRNRInd is 1, hides the schedule, shows the override panel at (5, 1) in
        /// front, and hides the buttons; any other value leaves the screen unchanged.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (OLTSTIN.intInRNRInd == 1)
                {
                    gbxINSch1.Visible = false;
                    gbxINSch1.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Only the direct children of the given control are checked, compared by full type name;
        /// Controls is not recursive, so buttons inside group boxes keep their visibility.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control control in usrCntrl.Controls)
            {
                if (control.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    control.Visible = false;
                }
            }
        }
        /// <summary>
        /// Returns a single row listing the related PDF: Schedule B when dblstatefilingind is
        /// exactly 1.0, and Schedule 1 for any other value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("DisplayText");
            dataTable.Columns.Add("PdfKey");
            dataTable.Columns.Add("TargetLink");
            dataTable.Columns.Add("PubInsInd");
            if (dblstatefilingind == 1.0)
            {
                dataTable.Rows.Add(new object[]
                {
                   "IN Schedule B","SchedulesB","in_scheduleB.pdf","0"
                });
            }
            else
            {
                dataTable.Rows.Add(new object[]
                {
                   "IN Schedule 1","SCHEDULES1","in_schedule1.pdf","0"
                });
            }
            return dataTable;
        }
        private double FormatAmount(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double num = 0.0;
            checked
            {
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    num = Convert.ToDouble(strAmountVal);
                    num = this.JALVOTIXRound(num);
                }
                return num;
            }
        }
    }
}
