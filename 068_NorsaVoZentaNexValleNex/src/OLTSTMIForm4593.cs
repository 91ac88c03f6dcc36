/*
 * Lists the Form 4593 records stored in mi_scorp_4593 in a grid and edits one record at a time in
 * the gbxStateMain panel, which stays hidden until Add or Edit is chosen. The constructor builds
 * the context menu and the Add, Edit, Delete, Save and Cancel buttons, then fills the grid.
 * mstrAction and mintRecordID carry the current mode and record between the handlers: Save
 * validates, inserts a row when adding, updates the fields and then reloads the grid. Deletes
 * remove the records and their mi_scratchpad_info rows. After a data change the control moves a
 * label on a distant ancestor to ask the host to recalculate. Any query failure shows an error
 * dialog and disposes the control.
 */
#region using..

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4593 : UserControl
    {
        #region variable declaration..
        /// <summary>
        /// Mode of the input panel: "ADD", "EDIT", "DELETE" or "" after a reload.
        /// VerifyAndSaveCustomerInfo and LoadStoredValues branch on it, and the reset menu item
        /// does too. After the first save of a new record it becomes "EDIT", so a second save
        /// updates the same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";

        /// <summary>
        /// mi_scorp_4593ID of the record in the panel. It is 0 while adding until the insert
        /// returns a new ID. The update's where clause, the scratch pad ID and the panel delete
        /// from the context menu all use it.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Set by ValidateInputs when a required field fails and cleared by ResetAllErrProMsgs.
        /// Save and the scratch pad go ahead only while it is false.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Set in every catch block. Nothing in this class sets it back to false, so after one
        /// failure Save and the scratch pad stop before their follow-up steps.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Shared buffer for ReloadForm4593Summary, VerifyAndSaveCustomerInfo and LoadStoredValues.
        /// Each one empties it with Remove(0, Length) before building its text, so none of them may
        /// run while another is still building.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        #endregion
        
        #region constructor..
        public OLTSTMIForm4593()
        {
            // Must run first, because ApplyTheme and every later step use the designer's controls.
            InitializeComponent();
            ApplyTheme();
            // The error dialogs raised in the catch blocks read this name.
            BraneNo.gstrControlName = this.Name;
            #region Generating Context Menu
            JALVOTIXFedContextMenu clsJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // Each item key wired below must exist in the menu that GenerateContextMenu returns,
            // or the Click hookup fails on a missing item.
            ContextMenuStrip cms = clsJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion
            #region Adding common buttons
            Infragistics.Win.Misc.UltraButton AddButton = clsJALVOTIXFedContextMenu.GenerateAddButton();
            AddButton.Click += new System.EventHandler(this.cmdAdd_Click);
            // Later code finds this button through this.Controls["cmdAdd"], so the name must not
            // change.
            AddButton.Name = "cmdAdd";
            AddButton.Location = new System.Drawing.Point(405, 160);
            AddButton.Size = new System.Drawing.Size(55, 19);
            AddButton.TabIndex = 1;
            this.Controls.Add(AddButton);

            Infragistics.Win.Misc.UltraButton EditButton = clsJALVOTIXFedContextMenu.GenerateEditButton();
            EditButton.Click += new System.EventHandler(this.cmdEdit_Click);
            EditButton.Name = "cmdEdit";
            EditButton.Location = new System.Drawing.Point(470, 160);
            EditButton.Size = new System.Drawing.Size(55, 19);
            EditButton.TabIndex = AddButton.TabIndex + 1;
            this.Controls.Add(EditButton);
            // Double-clicking a grid row does the same as pressing Edit.
            dgvMIForm4578.DoubleClick += new System.EventHandler(this.cmdEdit_Click);

            Infragistics.Win.Misc.UltraButton DeleteButton = clsJALVOTIXFedContextMenu.GenerateDeleteButton();
            DeleteButton.Click += new System.EventHandler(this.cmdDelete_Click);
            DeleteButton.Name = "cmdDelete";
            DeleteButton.Location = new System.Drawing.Point(535, 160);
            DeleteButton.Size = new System.Drawing.Size(55, 19);
            DeleteButton.TabIndex = EditButton.TabIndex + 1;
            this.Controls.Add(DeleteButton);


            // The same generator as Save builds this button, which is then relabelled "Cancel".
            Infragistics.Win.Misc.UltraButton CancelButton = clsJALVOTIXFedContextMenu.GenerateSaveButton();
            CancelButton.Click += new System.EventHandler(this.cmdCancel_Click);
            CancelButton.Name = "cmdCancel";
            // Puts the button 15 px in from the panel's bottom-right corner. For a 75 × 23 button
            // in the 575 × 185 panel that gives (575 − 75 − 15, 185 − 23 − 15) = (485, 147).
            CancelButton.Location = new System.Drawing.Point(this.gbxStateMain.Width - CancelButton.Width - 15, this.gbxStateMain.Height - CancelButton.Height - 15);
            CancelButton.Text = "Cancel";
            gbxStateMain.Controls.Add(CancelButton);

            Infragistics.Win.Misc.UltraButton SaveButton = clsJALVOTIXFedContextMenu.GenerateSaveButton();
            SaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            SaveButton.Name = "cmdSave";
            // Save sits on Cancel's row, 20 px to its left.
            SaveButton.Location = new System.Drawing.Point((CancelButton.Location.X) - SaveButton.Width - 20, CancelButton.Location.Y);
            CancelButton.TabIndex = SaveButton.TabIndex + 1;
            // Final tab order in the panel is name (0), FEIN (1), book-tax difference (2), Save
            // (3) and Cancel (4).
            SaveButton.TabIndex = this.txtMi4593BookTaxDiff.TabIndex + 1;
            CancelButton.TabIndex = SaveButton.TabIndex + 1;
            gbxStateMain.Controls.Add(SaveButton);
            #endregion
            // Must come after cmdAdd and the context menu exist, because ReloadForm4593Summary
            // enables and focuses them.
            ReloadForm4593Summary();//form load
            // The panel stays hidden until Add or Edit opens it.
            gbxStateMain.Visible = false;
            #region "text boxes input element verification"
            this.txtMi4593Name.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMi4593Name.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtMi4593Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4593Fein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4593Fein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4593Fein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMi4593BookTaxDiff.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4593BookTaxDiff.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4593BookTaxDiff.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-clicking the amount field opens the scratch pad, the same as the context menu
            // item.
            this.txtMi4593BookTaxDiff.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            #endregion
            // Writes the in-memory data to file whenever the control is disposed, including the
            // self-dispose in the catch blocks.
            this.Disposed += new EventHandler(RenmeNixF4578_Disposed);
            // Runs after InitializeComponent, so it replaces the designer's tooltip on any editor
            // that has a matching label.
            Tooltip();
        }
        /// <summary>
        /// For each masked or text editor in the panel whose name starts with "txt", looks up the
        /// label with the same suffix and builds the tooltip from that label's text. For example,
        /// txtMi4593Fein maps to lblMi4593Fein. Labels, and any other control types, are passed
        /// over.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in this.gbxStateMain.Controls)
            {
                // Compares full type-name strings, so only these exact classes match, not
                // subclasses of them.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {

                    string tempString = "";
                    string tempLbl = "";

                    if (ctrl.Name.StartsWith("txt"))
                    {

                        tempString = ctrl.Name.Remove(0, 3);
                        tempLbl = "lbl" + tempString;
                        // Controls[name] returns null when no child has that name, so an editor
                        // without a matching label keeps its designer tooltip.
                        Label LblCntrl = (Label)this.gbxStateMain.Controls[tempLbl];

                        if (LblCntrl != null)
                            ttmSTMI.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(LblCntrl.Text.ToString()));

                    }
                }
            }
        }
        private void RenmeNixF4578_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();//commonly added
        }
        #endregion

        #region all events..
        #region text boxes/maskdoptext boxes with input verification
        /// <summary>
        /// Highlights the focused masked field and selects its text. On an editable numeric field
        /// (mask containing "double") it blanks a zero value so typing starts fresh: " 0.00" parses
        /// to 0 and becomes "". It then asks the host to show the help for the field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEditTextMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEditTextMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            UltraMaskedEditTextMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            UltraMaskedEditTextMask.SelectAll();
            //Prepare final assignment of value 
            if (UltraMaskedEditTextMask.InputMask.IndexOf("double") != -1 && !UltraMaskedEditTextMask.ReadOnly)
            {
                if (UltraMaskedEditTextMask.Text.Trim() != "")
                {
                    Double d = Convert.ToDouble(UltraMaskedEditTextMask.Text);
                    if (d == 0)
                    {
                        UltraMaskedEditTextMask.Text = "";
                        
                    }
                }
            }
            this.showHelpOnIndex();

        }
        /// <summary>
        /// Restores the border and, unless the field is read-only, the white background. A numeric
        /// field left blank or at zero is set back to its trimmed NullText, so " 0.00" returns as
        /// "0.00". FEIN has no "double" mask and keeps whatever was typed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEditTextMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEditTextMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!UltraMaskedEditTextMask.ReadOnly)
                UltraMaskedEditTextMask.Appearance.BackColor = System.Drawing.Color.White;
            if (UltraMaskedEditTextMask.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedEditTextMask.Text.Trim() == "")
                {
                    UltraMaskedEditTextMask.Text = UltraMaskedEditTextMask.NullText.Trim();
                }
                else if (UltraMaskedEditTextMask.Text.Trim() != "")
                {
                    Double d = Convert.ToDouble(UltraMaskedEditTextMask.Text);
                    if (d == 0)
                    {
                        UltraMaskedEditTextMask.Text = UltraMaskedEditTextMask.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes Down act as Tab and Up act as Shift+Tab inside the editors. The check covers the
        /// editor itself or, when the focused control is an inner box, an UltraTextEditor parent.
        /// Setting Handled stops the editor from also moving its caret or value.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeTabFlg = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabFlg = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //while read only
            {
                blnChangeTabFlg = true;
            }
            if (blnChangeTabFlg)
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
        /// Same as AfterMaskedTextBoxEnter except that it leaves the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEditTextMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEditTextMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            UltraMaskedEditTextMask.SelectAll();
            //Prepare final assignment of value 
            if (UltraMaskedEditTextMask.InputMask.IndexOf("double") != -1 && !UltraMaskedEditTextMask.ReadOnly)
            {
                if (UltraMaskedEditTextMask.Text.Trim() != "")
                {
                    Double d = Convert.ToDouble(UltraMaskedEditTextMask.Text);
                    if (d == 0)
                    {
                        UltraMaskedEditTextMask.Text = "";
                        
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it leaves the background alone and skips the zero
        /// normalising on read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEditTextMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMaskedEditTextMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (UltraMaskedEditTextMask.InputMask.IndexOf("double") != -1 && !UltraMaskedEditTextMask.ReadOnly)
            {
                if (UltraMaskedEditTextMask.Text.Trim() == "")
                {
                    UltraMaskedEditTextMask.Text = UltraMaskedEditTextMask.NullText.Trim();
                }
                else if (UltraMaskedEditTextMask.Text.Trim() != "")
                {
                    Double d = Convert.ToDouble(UltraMaskedEditTextMask.Text);
                    if (d == 0)
                    {
                        UltraMaskedEditTextMask.Text = UltraMaskedEditTextMask.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Highlights a plain text editor while it has focus. AfterInfraTextBoxLeave undoes this.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            UltraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
       }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UltraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Works on ActiveControl rather than sender, so the context menu item and the double-click
        /// behave the same. It acts only when the focused masked field has exactly one right button
        /// keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEditTextMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedEditTextMask.ButtonsRight.Count == 1 && UltraMaskedEditTextMask.ButtonsRight[0].Key == "SCRATCH")
                {
                        // Saves first. When adding, this inserts the row and sets mintRecordID, so
                        // the scratch pad is tied to a real record. A validation failure or
                        // earlier exception stops here.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strWhroot = "";
                            string strStateCode = "";
                            string strLnType = "";
                            string strFieldcaption = "";
                            string strID = "";
                            // Splits the button Tag on '#' and uses the first four parts. For the
                            // designer's tag, strWhroot becomes "MI 4593", strStateCode "Book-Tax
                            // Difference", strLnType "mi_scorp_4593" and strFieldcaption
                            // "mi_4593_book_tax_diff". The fifth part is not read.
                            string[] strarr = UltraMaskedEditTextMask.ButtonsRight[0].Tag.ToString().Split('#');
                            strWhroot = strarr[0];
                            strStateCode = strarr[1];
                            strLnType = strarr[2];
                            strFieldcaption = strarr[3];
                            strID = mintRecordID.ToString();
                            jalriFenStateScratchPad frmscratchpad = new jalriFenStateScratchPad("mi", strWhroot, strStateCode, strLnType, strFieldcaption, strID);
                            frmscratchpad.ShowDialog();
                            // When the scratch pad reports a change, asks for recalculation and
                            // reloads the fields, which also reapplies the scratch-pad appearance
                            // to the amount field.
                            if (frmscratchpad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                }
            }
            
        }

        #endregion

        /// <summary>
        /// Enters ADD mode: opens the panel, disables Add so a second add cannot start, enables
        /// reset, disables delete-screen and zeroes the record ID. The insert itself waits until
        /// Save.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            this.Controls["cmdAdd"].Enabled = false;
            gbxStateMain.Visible = true;
            this.gbxStateMain.Controls["txtMi4593Name"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
        }
        
        /// <summary>
        /// Needs exactly one selected row; MultiSelect is off, so the count is 0 or 1. Reads the
        /// record ID from the hidden F4578ID column, clears the panel and loads that record. The
        /// clear must come before the load, or stale values and error marks would remain.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvMIForm4578.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxStateMain.Visible = true;
                this.Controls["cmdAdd"].Enabled = false;
                this.gbxStateMain.Controls["txtMi4593Name"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mintRecordID = BraneNo.FormatInt(dgvMIForm4578.SelectedRows[0].Cells["F4578ID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Hides the panel before asking. A confirmed delete removes the record's scratch-pad rows
        /// here, and ActionOnDeleteRecord removes the record and its scratch-pad rows.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            gbxStateMain.Visible = false;
            if (this.dgvMIForm4578.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarnConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnConfirm.ShowDialog();
                // The confirmation dialog reports the user's answer through this shared flag,
                // which is read right after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    strcolRecID.Add(dgvMIForm4578.SelectedRows[0].Cells["F4578ID"].Value.ToString().Trim());
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4593' & parent_id='" + dgvMIForm4578.SelectedRows[0].Cells["F4578ID"].Value.ToString() + "'");
                    ActionOnDeleteRecord(strcolRecID);
                    
                }
            }
        }
        /// <summary>
        /// Deletes each listed record and its scratch-pad rows, then asks for recalculation and
        /// rebuilds the grid, which resets mstrAction to "". An empty collection does nothing, not
        /// even a reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4593 where mi_scorp_4593ID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4593' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadForm4593Summary();
            }
        }
        /// <summary>
        /// Drops unsaved panel edits by reloading. A record already saved by opening the scratch
        /// pad stays saved.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadForm4593Summary();
        }
        /// <summary>
        /// Resets the control to its list state: clears the mode, hides the panel, re-enables Add,
        /// clears the inputs and the grid, then refills the grid from mi_scorp_4593.
        /// </summary>
        private void ReloadForm4593Summary()
        {
            mstrAction = "";
            gbxStateMain.Visible = false;

            this.Controls["cmdAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvMIForm4578.Rows.Clear();
            // Set before the query so the error dialog can name the step that failed.
            BraneNo.gstrRegionName = "OLTSTMIReloadF4578";
            try
            {
                DataTable dtSQLresult1 = XMLFormConnect.XMLQuery("select mi_scorp_4593ID,mi_4593_name,mi_4578_lastname,mi_4593_fein from mi_scorp_4593");
                for (int i = 0; i < dtSQLresult1.Rows.Count; i++)
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append(dtSQLresult1.Rows[i]["mi_4593_name"].ToString());
                    // Values go in column order F4578Name, F4578SSN, F4578ID. The hidden ID column
                    // is what Edit and Delete read back.
                    dgvMIForm4578.Rows.Add(new object[] { Convert.ToString(objStringBuilder), dtSQLresult1.Rows[i]["mi_4593_fein"].ToString(), dtSQLresult1.Rows[i]["mi_scorp_4593ID"].ToString() });
                }
                // The 112 px grid, less its 20 px header, fits about five 18 px rows (92 / 18 ≈
                // 5.1). A sixth row brings the vertical scrollbar, so the FEIN column narrows from
                // 200 to 180 to make room.
                if (dtSQLresult1.Rows.Count > 5)
                    F4578SSN.Width = 180;
                else
                    F4578SSN.Width = 200;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrm.ShowDialog();
                // On failure the control disposes itself and returns before focusing Add.
                this.Dispose();
                return;
            }
            this.Controls["cmdAdd"].Focus();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo does the validation and writing. Reload and recalculation
            // follow only if it raised no error or exception.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadForm4593Summary();
                gbxStateMain.Visible = false;                
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Validates all fields and stops if any fail. Otherwise it inserts an empty row when
        /// adding, then writes the name, FEIN and amount with one update keyed by mintRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The insert returns a table whose first row carries the new
                        // mi_scorp_4593ID. If no row comes back, mintRecordID stays 0 and the
                        // update below targets ID '0'.
                        DataTable dtTemp = XMLFormConnect.XMLQuery("insert into mi_scorp_4593");
                        if (dtTemp.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtTemp.Rows[0]["mi_scorp_4593ID"].ToString().Trim());
                        }
                        // Switching to EDIT means the next save (for example Save after the
                        // scratch pad) updates this row instead of inserting another.
                        mstrAction = "EDIT";
                    }
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4593 set ");
                    // The name goes through BraneNo.FixText; the FEIN and amount are written as
                    // their text stands.
                    objStringBuilder.Append("mi_4593_name='" + BraneNo.FixText(txtMi4593Name.Text) + "'");
                    objStringBuilder.Append(",mi_4593_fein='" + txtMi4593Fein.Text + "'");
                    objStringBuilder.Append(",mi_4593_book_tax_diff='" + txtMi4593BookTaxDiff.Text + "'");
                    objStringBuilder.Append(" where mi_scorp_4593ID='" + mintRecordID.ToString() + "'");

                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears the old error marks, then checks the fields named by strCheckName, or every field
        /// for "ALL". Each failure adds a message row, marks the field with the error provider and
        /// error colour, and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // also this also clears corresponding error message
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMi4578Lastname")
            {
                if (txtMi4593Name.Text.Trim().Length == 0)
                {
                    dtbl.Rows.Add(new object[] { "Please name of Member of Unitary Group", "C" });
                    errproMISCorp.SetError(this.txtMi4593Name, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMi4593Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMi4593Fein")
            {
                // Fails on fewer than nine characters after trimming; for example "1234567" has
                // length 7 and is rejected.
                if (txtMi4593Fein.Text.Trim().Length < 9)
                {
                    dtbl.Rows.Add(new object[] { "Please valid FEIN or TR Number", "C" });
                    errproMISCorp.SetError(this.txtMi4593Fein, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMi4593Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only a full check shows the summary dialog. If the user chooses to continue,
            // ResetAllErrProMsgs clears the marks and mblnErrFlag, so the save goes ahead with the
            // errors.
            if (mblnErrFlag && (dtbl.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix objvalvaNix = new valvaNix("MI", "Form 4593", dtbl);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region user control method..
        /// <summary>
        /// Gives the host one row describing the form's PDF: display text, key, file name and an
        /// indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[] { "Form 4593", "MI4593", "miscorp_4593.pdf", "0" });
            return dtbl;
        }
        /// <summary>
        /// The three help keys match the Tags of the name, FEIN and amount fields. The grid shares
        /// the first key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "205501300" });
            dtbl.Rows.Add(new object[] { "205501301" });
            dtbl.Rows.Add(new object[] { "205501302" });
            return dtbl;
        }
        /// <summary>
        /// Uses the focused control's Tag. When that control has no name, as with an editor's inner
        /// box, it uses the parent's Tag instead. The request is passed in
        /// BraneNo.gstrPRONextUserCtrlName, and moving lblIntializeEvent on the ancestor seven
        /// levels up sends the signal. The control must sit exactly that deep in the host, or the
        /// Parent chain fails.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strRequestForHelpOn = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strRequestForHelpOn = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strRequestForHelpOn = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strRequestForHelpOn != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strRequestForHelpOn;                    
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Signals recalculation by moving lblRefundMeterEvent on the same seventh-level ancestor.
        /// It needs the same nesting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {           
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// In EDIT mode, reads the stored name, FEIN and amount for mintRecordID into the panel,
        /// formatting the amount through BraneNo.InputFieldFmtAmount. The scratch-pad appearance
        /// call runs in every mode, using the current record ID.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTVARetrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select mi_4593_name,mi_4593_fein,mi_4593_book_tax_diff");
                    objStringBuilder.Append(" from mi_scorp_4593 where mi_scorp_4593ID='" + mintRecordID.ToString() + "'");
                    DataTable dtTemp = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtTemp.Rows.Count > 0)
                    {
                        txtMi4593Name.Text = dtTemp.Rows[0]["mi_4593_name"].ToString();
                        txtMi4593Fein.Text = dtTemp.Rows[0]["mi_4593_fein"].ToString();
                        txtMi4593BookTaxDiff.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["mi_4593_book_tax_diff"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrm.ShowDialog();
                    this.Dispose();
                }
            }
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4593", "mi_4593_book_tax_diff", mintRecordID.ToString(), txtMi4593BookTaxDiff);
        }
        /// <summary>
        /// Resets the three inputs to their NullText: "" for FEIN and " 0.00" for the amount. It
        /// also gives the amount field a white background and makes it editable again, then clears
        /// the validation marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4593Name.Text = txtMi4593Name.NullText;
            txtMi4593Fein.Text = txtMi4593Fein.NullText;
            txtMi4593BookTaxDiff.Text = txtMi4593BookTaxDiff.NullText;
            txtMi4593BookTaxDiff.Appearance.BackColor = Color.White;
            txtMi4593BookTaxDiff.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears only the name and FEIN marks, the two fields ValidateInputs checks, and sets
        /// mblnErrFlag back to false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtMi4593Name.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.txtMi4593Name, "");
            this.txtMi4593Fein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.txtMi4593Fein, "");
        }

        
        #endregion

        #region context menu events..
        /// <summary>
        /// Resolves the focused control's help key the same way as showHelpOnIndex. A key
        /// containing '#' is split into several help files: "A#B" gives two rows. Any other key
        /// gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strRequestForHelpOn = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strRequestForHelpOn = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strRequestForHelpOn = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strRequestForHelpOn != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");
                    frmHelpShow objfrm;
                    if (!((strRequestForHelpOn.IndexOf('#')) == -1))
                    {
                        string[] strFiles = strRequestForHelpOn.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            String strHelpFile = strFiles[i];
                            dtblHelpFiles.Rows.Add(new object[] { strHelpFile });
                        }
                    }
                    else
                        dtblHelpFiles.Rows.Add(new object[] { strRequestForHelpOn });
                    objfrm = new frmHelpShow("MI", dtblHelpFiles);
                    objfrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// In ADD mode it only clears the panel. In EDIT mode it clears and reloads the stored
        /// record. With the panel closed it does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// With the panel open, deletes the record in the panel after confirmation; during an
        /// unsaved add that ID is 0. With exactly one grid row, deletes that row. With several rows
        /// and the panel closed, it offers a picker instead. With no rows and a closed panel,
        /// nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.dgvMIForm4578.Rows.Count == 1 || this.gbxStateMain.Visible)
            {
                talsaNorNew frmWarnConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection coldbp = new StringCollection();
                    if (this.gbxStateMain.Visible)
                    {
                        coldbp.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(coldbp);
                    }
                    else
                    {
                        for (int i = 0; i < dgvMIForm4578.Rows.Count; i++)
                        {
                            coldbp.Add(dgvMIForm4578.Rows[i].Cells["F4578ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(coldbp);
                    }
                }
            }
            else if (this.dgvMIForm4578.Rows.Count > 1)
            {
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");
                // The picker's first row carries the column header text as its caption and has no
                // ID.
                dtbl.Rows.Add(new object[] { dgvMIForm4578.Columns["F4578Name"].HeaderText, "", "" });
                for (int i = 0; i < dgvMIForm4578.Rows.Count; i++)
                {
                    dtbl.Rows.Add(new object[] { dgvMIForm4578["F4578Name", i].Value.ToString(), "", dgvMIForm4578["F4578ID", i].Value.ToString() });
                }
                frmMultiEntryDelete frm = new frmMultiEntryDelete("MI", "Form 4593", false, dtbl);
                frm.ShowDialog();
                // Only the IDs ticked in the picker are deleted; none ticked means no change.
                if (frm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frm.gstrcolSelectedRecID);
                }
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Add is disabled while the panel is open, so this item cannot start a second add.
            if (this.Controls["cmdAdd"].Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the panel is open.
            if (this.gbxStateMain.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxStateMain.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Because fnScratchPadValue reads ActiveControl, this works only while the amount
            // field has focus.
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region for changing color
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay as they are. Any other theme
            // replaces them with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMi4593BookTaxDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4593BookTaxDiff.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4593BookTaxDiff.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMi4593Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4593Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4593Fein.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4593Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4593Name.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Only the grid's header background and selected-text colour follow the theme; its
                // other cell styles keep the designer colours.
                this.dgvMIForm4578.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMIForm4578.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
