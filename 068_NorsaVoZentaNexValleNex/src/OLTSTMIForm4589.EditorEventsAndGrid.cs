/*
 * Handles leave, key, mouse-wheel and click events for the assignor form's editors and its two
 * credit grids, and saves the form's fields through XMLFormConnect.XMLQuery. Leave handlers reset
 * each editor's border and background, blank out zero values in "double" masked edits, and pass
 * the control's name to ValidateInputs unless mblnIsBlockValidation is set; leaving the zip field
 * also fills city and state from BraneNo.AutoPopulateByZipCode. Add, edit and delete actions on
 * the P2 and P3 grids open a dialog or delete a row, then rebuild that grid and may call
 * CalculateRefundMeter. Saving and the scratch-pad button both run VerifyAndSaveCustomerInfo and
 * go on only when mblnErrFlag and mblnIsExceptionThrown are both false. The combo drop-down
 * handlers share mblnisDropDownShowed with the mouse-wheel handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValleNex;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4589 : UserControl
    {
        /// <summary>
        /// Event handling functions
        /// </summary>
        #region
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The cast expects this handler to be attached only to masked edit controls; any other
            // sender throws InvalidCastException here.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit AftertxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Puts the border and background back to solid and white, which also clears any error
            // colouring on the field.
            AftertxtBox.BorderStyle = UIElementBorderStyle.Solid;
            AftertxtBox.Appearance.BackColor = Color.White;
            // Only masks containing the text "double" get the empty-or-zero handling below; other
            // masks go straight to validation.
            if (AftertxtBox.InputMask.IndexOf("double") != -1)
            {
                // An empty or all-blank entry is replaced by the control's own NullText, trimmed.
                if (AftertxtBox.Text.Trim() == "")
                {
                    AftertxtBox.Text = AftertxtBox.NullText.Trim();
                }
                else if (AftertxtBox.Text.Trim() != "")
                {
                    double dblControlValue = Convert.ToDouble(AftertxtBox.Text);
                    if (dblControlValue == 0)
                    {
                        AftertxtBox.Text = AftertxtBox.NullText.Trim();
                    }
                }
            }
            // With mblnIsBlockValidation true the field is only restyled, not validated.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(AftertxtBox.Name);
            }
        }
        /// <summary>
        /// Leave handler for text editors that need restyling only, with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor AftertxtBox = (UltraTextEditor)sender;
            AftertxtBox.BorderStyle = UIElementBorderStyle.Solid;
            AftertxtBox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //Its for a TextBox which is of Infragistics type belonging to a Infragistics.Win.UltraWinEditors
            UltraTextEditor AftertxtBox = (UltraTextEditor)sender;
            AftertxtBox.BorderStyle = UIElementBorderStyle.Solid;
            AftertxtBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(AftertxtBox.Name);
            }
            // The name is upper-cased before comparing, so the match ignores case. For the zip
            // field, ValidateInputs runs here even when mblnIsBlockValidation is true, and then
            // city and state are filled from the zip.
            if (AftertxtBox.Name.ToUpper() == "TXTMI4589ASIGNORZIP")
            {
                ValidateInputs(AftertxtBox.Name);
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// WinForms text boxes have no border style to reset, so only the background colour is
        /// restored.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox AftertxtBox = (System.Windows.Forms.TextBox)sender;
            AftertxtBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //Its for a TextBox which is of WinForms type belonging to a System.Windows.Forms
            System.Windows.Forms.TextBox AftertxtBox = (System.Windows.Forms.TextBox)sender;
            AftertxtBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(AftertxtBox.Name);
            }
        }
        /// <summary>
        /// Combos get their border reset but keep their background colour.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor AftercomBox = (UltraComboEditor)sender;
            AftercomBox.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor AftercomBox = (UltraComboEditor)sender;
            AftercomBox.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(AftercomBox.Name);
            }
        }
        /// <summary>
        /// In text-like editors, Up and Down arrows move focus backward and forward like Shift+Tab
        /// and Tab. Page Down and Page Up (Keys.Next and Keys.Prior) scroll this control by 50
        /// pixels, but only when a scroll bar is visible and the focus is inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnCanEnter = false;
                // Types are matched by name suffix, so any control type whose name ends in
                // "TextBox" qualifies, not only System.Windows.Forms.TextBox.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnCanEnter = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnCanEnter = true;
                }
                if (blnCanEnter)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // key.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys "{Tab}" moves focus to the next control; "+{Tab}" is
                            // Shift+Tab and moves it back.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Paging is applied only when this control shows a scroll bar; otherwise
                        // the keys pass through unhandled.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. For example,
                                // when scrolled 200 pixels down the getter gives Y = -200, and the
                                // new position is (X, 250).
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -(AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -(AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Records that a combo list is open, so ComboMouseWheel can treat the wheel over the list
        /// as inside the combo.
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
        /// When the wheel turns over a combo while the pointer is neither on the combo itself nor
        /// on its open list, focus moves to lblMi4589AsignorCity and away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnChange = true;
            UltraComboEditor objCob = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates; a 1x1 rectangle at the pointer is
            // tested for containment.
            if (objCob.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnChange = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objCob.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = objCob.Width;
                // The open list's area is estimated rather than read from the control. It starts
                // just below the combo, its width is DropDownListWidth or the combo's width when
                // that is 0, and its height is (Height - 2) times MaxDropDownItems. With Height 22
                // and 8 items, the area covers y from 22 to 182.
                Rectangle ComboDrop = new Rectangle(0, objCob.Height, intDropDownWidth, (objCob.Height - 2) * objCob.MaxDropDownItems);
                if (ComboDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChange = false;
                }
            }
            if (blnChange)
            {
                this.lblMi4589AsignorCity.Focus();
            }
        }
        #endregion
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". The form is validated and saved first, and the scratch-pad dialog opens
        /// only if that succeeds.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMEControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UMEControl.ButtonsRight.Count == 1 && UMEControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strJalvotix_engmt_id = "";
                        string strRegion = "";
                        string strState = "";
                        string strControl = "";
                        string strProject = "";
                        // The button's Tag must hold at least five '#'-separated parts, in the
                        // order strJalvotix_engmt_id, region, state, control, project. Fewer parts
                        // throw IndexOutOfRangeException, and any extra parts are ignored.
                        string[] strTag = UMEControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strJalvotix_engmt_id = strTag[0];
                        strRegion = strTag[1];
                        strState = strTag[2];
                        strControl = strTag[3];
                        strProject = strTag[4];
                        jalriFenStateScratchPad objAdd = new jalriFenStateScratchPad("mi", strJalvotix_engmt_id, strRegion, strState, strControl, strProject);
                        objAdd.ShowDialog();
                        // After the modal dialog closes, its gblnNeedToCallCalculation flag
                        // decides whether to recompute and reload the stored values.
                        if (objAdd.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Function to auto pull city and state for MI state
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Lookup runs only for a non-empty, exactly five-character zip that BraneNo.IsNumeric
            // reports as 1, and only when cboScorpState is not at index 1. The length test uses
            // the untrimmed text, while the numeric test and the lookup use the trimmed text.
            if (txtMi4589AsignorZip.Text != "" && txtMi4589AsignorZip.Text.Length == 5 && BraneNo.IsNumeric(txtMi4589AsignorZip.Text.Trim()) == 1 && cboScorpState.SelectedIndex != 1)//empty string will be treated as numeric hence added addtional not '' check
            {
                DataTable dtblCityState = BraneNo.AutoPopulateByZipCode(txtMi4589AsignorZip.Text.Trim());
                // Only the first returned row is used. When no rows come back, city and state are
                // left as they were.
                if (dtblCityState.Rows.Count > 0)
                {
                    txtMi4589AsignorCity.Text = dtblCityState.Rows[0]["city"].ToString();
                    //Color the control back if error is there
                    txtMi4589AsignorCity.Appearance.BackColor = Color.White;
                    // ErrorProvider.SetError with an empty message removes the error icon from the
                    // control.
                    errproMISCorp.SetError(txtMi4589AsignorCity, "");
                    // The combo is set by Value, so it selects the item whose value equals the
                    // returned state text.
                    cboScorpState.Value = dtblCityState.Rows[0]["state"].ToString();
                    //Color the control back if error is there
                    cboScorpState.Appearance.BackColor = Color.White;
                    errproMISCorp.SetError(cboScorpState, "");
                }
            }
        }
        private void chkMi4589ProdOriAssInd_Click(object sender, System.EventArgs e)
        {
            // Clicking always leaves this box checked and its partner cleared, so the pair acts
            // like radio buttons and gbPart2 ends up enabled.
            chkMi4589ProdOriAssInd.Checked = true;
            chkMi4589ProdReasignInd.Checked = false;
            if (chkMi4589ProdOriAssInd.Checked)
            {
                gbPart2.Enabled = true;
            }
            else
            {
                gbPart2.Enabled = false;
            }
        }

        private void chkMi4589ProdReasignInd_Click(object sender, System.EventArgs e)
        {
            // Mirror of the handler above: this box becomes the checked one of the pair, and
            // gbPart2 is enabled.
            chkMi4589ProdReasignInd.Checked = true;
            chkMi4589ProdOriAssInd.Checked = false;
            if (chkMi4589ProdReasignInd.Checked)
            {
                gbPart2.Enabled = true;
            }
            else
            {
                gbPart2.Enabled = false;
            }
        }

        private void chkMi4589InfrOriAssInd_Click(object sender, System.EventArgs e)
        {
            // Same radio-style pairing for the infrastructure boxes, which controls gbPart3.
            chkMi4589InfrOriAssInd.Checked = true;
            chkMi4589InfrReasignInd.Checked = false;
            if (chkMi4589InfrOriAssInd.Checked)
            {
                gbPart3.Enabled = true;
            }
            else
            {
                gbPart3.Enabled = false;
            }

        }

        private void chkMi4589InfrReasignInd_Click(object sender, System.EventArgs e)
        {
            // Mirror of the handler above: this box becomes the checked one of the pair, and
            // gbPart3 is enabled.
            chkMi4589InfrReasignInd.Checked = true;
            chkMi4589InfrOriAssInd.Checked = false;
            if (chkMi4589InfrReasignInd.Checked)
            {
                gbPart3.Enabled = true;
            }
            else
            {
                gbPart3.Enabled = false;
            }

        }

        private void cmdAddP2_Click(object sender, System.EventArgs e)
        {
            // The shared flag is cleared before the dialog so that only a value set while the
            // dialog is open triggers CalculateRefundMeter. It is cleared again afterwards so it
            // does not carry over to later code.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes "0" as the record id.
            frmOLTSTMIF3614AssigneeInfo objAdd = new frmOLTSTMIF3614AssigneeInfo("P2", "Add", "0");
            objAdd.ShowDialog();
            ReloadSummaryP2();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
                CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEditP2_Click(object sender, System.EventArgs e)
        {
            // Edit acts only when exactly one row is selected; unlike delete, it shows no message
            // otherwise.
            if (dgvForm4589P2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The Credit1ID cell holds the mi_scorp_4589_creditsID that ReloadSummaryP2 placed
                // in the grid's fourth column.
                frmOLTSTMIF3614AssigneeInfo objEdit = new frmOLTSTMIF3614AssigneeInfo("P2", "Edit", dgvForm4589P2.SelectedRows[0].Cells["Credit1ID"].Value.ToString());
                objEdit.ShowDialog();
                ReloadSummaryP2();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click follows the same path as the P2 Edit button.
        /// </summary>
        private void dgvForm4589P2_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvForm4589P2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF3614AssigneeInfo objEdit = new frmOLTSTMIF3614AssigneeInfo("P2", "Edit", dgvForm4589P2.SelectedRows[0].Cells["Credit1ID"].Value.ToString());
                objEdit.ShowDialog();
                ReloadSummaryP2();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdDeleteP2_Click(object sender, System.EventArgs e)
        {
            if (dgvForm4589P2.SelectedRows.Count == 1)
            {
                // Mode 2 shows a confirmation; the user's answer is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The row is deleted by the id taken from the grid, and the grid is then
                    // rebuilt. CalculateRefundMeter runs after every confirmed delete, with no
                    // flag check.
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4589_credits where mi_scorp_4589_creditsID=" + dgvForm4589P2.SelectedRows[0].Cells["Credit1ID"].Value.ToString() + "");
                    ReloadSummaryP2();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Reached when no row or several rows are selected; mode 1 shows a plain warning.
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarning.ShowDialog();
            }
        }
        private void cmdAddP3_Click(object sender, System.EventArgs e)
        {
            // Same add flow as P2, but for part P3 and its grid.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMIF3614AssigneeInfo objAdd = new frmOLTSTMIF3614AssigneeInfo("P3", "Add", "0");
            objAdd.ShowDialog();
            ReloadSummaryP3();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
                CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEditP3_Click(object sender, System.EventArgs e)
        {
            if (dgvForm4589P3.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // P3 rows keep their record id in the Credit2ID cell.
                frmOLTSTMIF3614AssigneeInfo objEdit = new frmOLTSTMIF3614AssigneeInfo("P3", "Edit", dgvForm4589P3.SelectedRows[0].Cells["Credit2ID"].Value.ToString());
                objEdit.ShowDialog();
                ReloadSummaryP3();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click follows the same path as the P3 Edit button.
        /// </summary>
        private void dgvForm4589P3_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvForm4589P3.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF3614AssigneeInfo objEdit = new frmOLTSTMIF3614AssigneeInfo("P3", "Edit", dgvForm4589P3.SelectedRows[0].Cells["Credit2ID"].Value.ToString());
                objEdit.ShowDialog();
                ReloadSummaryP3();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                    CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdDeleteP3_Click(object sender, System.EventArgs e)
        {
            if (dgvForm4589P3.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes from the same mi_scorp_4589_credits table as P2; the id alone
                    // identifies the row.
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4589_credits where mi_scorp_4589_creditsID=" + dgvForm4589P3.SelectedRows[0].Cells["Credit2ID"].Value.ToString() + "");
                    ReloadSummaryP3();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Data Retriving Functions
        /// </summary>
        #region

        private void ReloadSummaryP2()
        {
            // The region name is set first so that any error report names this reload.
            BraneNo.gstrRegionName = "OLTMIReloadP2";
            try
            {
                // Existing rows are cleared first, so each reload rebuilds the grid rather than
                // appending duplicates.
                dgvForm4589P2.Rows.Clear();
                // Only credits whose part column is 'P2' are listed.
                DataTable dblJalvotixSummary = XMLFormConnect.XMLQuery("select mi_scorp_4589_creditsID,mi_4589_crd_fein,mi_4589_crd_name,mi_4589_crd_perc from mi_scorp_4589_credits WHERE mi_4589_crd_part='P2'");
                for (int i = 0; i < dblJalvotixSummary.Rows.Count; i++)
                {
                    string FEIN = dblJalvotixSummary.Rows[i]["mi_4589_crd_fein"].ToString().Trim();
                    string Name = dblJalvotixSummary.Rows[i]["mi_4589_crd_name"].ToString().Trim();
                    double Percentage = BraneNo.FormatDouble(dblJalvotixSummary.Rows[i]["mi_4589_crd_perc"].ToString());
                    // The cell order (FEIN, name, percentage, id) must match the grid's column
                    // order, because the id is read back by column name. The column width below
                    // shrinks to 105 when more than three rows exist, leaving room for the scroll
                    // bar.
                    dgvForm4589P2.Rows.Add(new object[] { FEIN, Name, Percentage.ToString(), dblJalvotixSummary.Rows[i]["mi_scorp_4589_creditsID"].ToString() });
                }
                // ------- to handle the size of the grid when view scroll bar has displayed -------- //
                if (dblJalvotixSummary.Rows.Count > 3)
                    Credit1.Width = 105;
                else
                    Credit1.Width = 125;
                // ------- to handle the size of the grid when view scroll bar has displayed -------- //
            }
            catch (Exception ex)
            {
                // On any failure the exception flag is set, an error report is shown, and this
                // control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                this.Dispose();
            }
        }
        private void ReloadSummaryP3()
        {
            BraneNo.gstrRegionName = "OLTMIReloadP3";
            try
            {
                dgvForm4589P3.Rows.Clear();
                // Only credits whose part column is 'P3' are listed. When more than three rows
                // exist, the Crd1 column is narrowed in the same way as Credit1.
                DataTable dblJalvotixSummary = XMLFormConnect.XMLQuery("select mi_scorp_4589_creditsID,mi_4589_crd_fein,mi_4589_crd_name,mi_4589_crd_perc from mi_scorp_4589_credits WHERE mi_4589_crd_part='P3'");
                for (int i = 0; i < dblJalvotixSummary.Rows.Count; i++)
                {
                    string FEIN = dblJalvotixSummary.Rows[i]["mi_4589_crd_fein"].ToString().Trim();
                    string Name = dblJalvotixSummary.Rows[i]["mi_4589_crd_name"].ToString().Trim();
                    double Percentage = BraneNo.FormatDouble(dblJalvotixSummary.Rows[i]["mi_4589_crd_perc"].ToString());
                    dgvForm4589P3.Rows.Add(new object[] { FEIN, Name, Percentage.ToString(), dblJalvotixSummary.Rows[i]["mi_scorp_4589_creditsID"].ToString() });
                }
                // ------- to handle the size of the grid when view scroll bar has displayed -------- //
                if (dblJalvotixSummary.Rows.Count > 3)
                    Crd1.Width = 105;
                else
                    Crd1.Width = 125;
                // ------- to handle the size of the grid when view scroll bar has displayed -------- //
            }
            catch (Exception ex)
            {
                // Same failure handling as ReloadSummaryP2: set the flag, show the report, dispose
                // this control.
                mblnIsExceptionThrown = true;
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        /// <summary>
        /// The stored values are reloaded only when validation passed and the save threw no
        /// exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown==false)
            {
                LoadStoredValues();

            }
        }
        /// <summary>
        /// Save infos in the callby store into database
        /// </summary>

        #region
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks ValidateInputs to check every field; the update runs only when
            // mblnErrFlag is still false afterwards.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                //---------- Saving information when errors are NOT there -------//
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {

                    // objStringBuilder is a shared field, so it is emptied before the statement is
                    // built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4589 set ");
                    // Name, address, city and description-style fields pass through BraneNo
                    // formatting helpers; the other values are inserted as typed.
                    objStringBuilder.Append("mi_4589_asignor_name='" + BraneNo.FormatCorpdescription(this.txtMi4589AsignorName.Text) + "'");
                    objStringBuilder.Append(",mi_4589_asignor_addr='" + BraneNo.FormatAddress(this.txtMi4589AsignorAddr.Text) + "'");
                    objStringBuilder.Append(",mi_4589_asignor_city='" + BraneNo.FormatCity(this.txtMi4589AsignorCity.Text) + "'");
                    objStringBuilder.Append(",mi_4589_asignor_state='" + this.cboScorpState.Text + "'");
                    objStringBuilder.Append(",mi_4589_asignor_zip='" + this.txtMi4589AsignorZip.Text + "'");
                    // ------- saving country code ------- //
                    if (cboMi4589CountryCode.SelectedIndex > 0)
                        objStringBuilder.Append(",mi_4589_country_code='" + cboMi4589CountryCode.Value + "'");
                    else
                        objStringBuilder.Append(",mi_4589_country_code=''");
                    // ------- saving country code ------- //
                    objStringBuilder.Append(",mi_4589_taxyear_end='" + this.cboAcqMonth.Text + this.cboAcqDay.Text + this.cboAcqYear.Text + "'");
                    // The tax-year end above is built by joining the month, day and year combo
                    // texts with no separator.
                    objStringBuilder.Append(",mi_4589_fein='" + this.txtMi4589Fein.Text + "'");
                    objStringBuilder.Append(",mi_4589_proj_number='" + BraneNo.FormatCorpdescription(this.txtMi4589ProjNumber.Text) + "'");
                    // The certification date is built the same way, with month, day and year
                    // joined into one string.
                    objStringBuilder.Append(",mi_4589_certi_date='" + this.cboSoldMonth.Text + this.cboSoldDay.Text + this.cboSoldYear.Text + "'");
                    // Convert.ToInt16 turns a checked state into 1 and an unchecked state into 0,
                    // stored as quoted text.
                    objStringBuilder.Append(",mi_4589_prod_ori_ass_ind='" + Convert.ToInt16(this.chkMi4589ProdOriAssInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4589_prod_reasign_ind='" + Convert.ToInt16(this.chkMi4589ProdReasignInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4589_prod_crd_elrevan='" + this.txtMi4589ProdCrdElrevan.Text + "'"); 
                    objStringBuilder.Append(",mi_4589_infr_ori_ass_ind='" + Convert.ToInt16(this.chkMi4589InfrOriAssInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4589_infr_reasign_ind='" + Convert.ToInt16(this.chkMi4589InfrReasignInd.Checked) + "'");
                    objStringBuilder.Append(",mi_4589_infr_crd_elrevan='" + this.txtMi4589InfrCrdElrevan.Text + "'"); 
                    objStringBuilder.Append(",mi_4589_asignor_prntname='" + BraneNo.FormatCorpdescription(this.txtMi4589AsignorPrntname.Text) + "'");
                    objStringBuilder.Append(",mi_4589_asignor_title='" + BraneNo.FormatCorpdescription(this.txtMi4589AsignorTitle.Text) + "'");
                    objStringBuilder.Append(",mi_4589_treasury_prntname='" + BraneNo.FormatCorpdescription(this.txtMi4589TreasuryPrntname.Text) + "'");
                    objStringBuilder.Append(",mi_4589_treasury_title='" + BraneNo.FormatCorpdescription(this.txtMi4589TreasuryTitle.Text) + "'");
                    objStringBuilder.Append(",mi_4589_phone='" + this.txtMi4589ContactNumber.Text + "'");
                    // The statement has no WHERE clause, so it applies to every row of
                    // mi_scorp_4589. The refund meter is recomputed right after the write.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // On failure the exception flag is set, which stops cmdSave_Click and the
                    // scratch-pad handler from going on. An error report is shown and this control
                    // is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errReport.ShowDialog();
                    this.Dispose();
                }
                //---------- Saving information when errors are NOT there -------//

            }


        }
        #endregion

    }
}
