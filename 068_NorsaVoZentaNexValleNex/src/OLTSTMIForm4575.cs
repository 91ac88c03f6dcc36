namespace NorsaVo.ZentaNex.ValleNex
{
    using System;
    using System.Data;
    using System.Text;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;

    public partial class OLTSTMIForm4575 : UserControl
    {
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        ///  Constructor for Create the Controls to this form layout.
        /// </summary>
        public OLTSTMIForm4575()
        {
            // ApplyTheme runs right after InitializeComponent so the theme colours replace the
            // designer colours before any values are loaded.
            InitializeComponent();
            ApplyTheme();
            // The control name is stored before the first load so that an error report raised
            // inside LoadStoredValues already carries this screen's name.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();

            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctrl = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctrl;
            
            // The menu items are looked up by their string keys, so these names must match the
            // ones GenerateContextMenu creates, or the indexer returns null and the Click hookup
            // throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
                        
            // The Add, Edit and Delete buttons share x = 515 just right of the grid and sit 27
            // pixels apart: grid top + 1, then + 27, then + 27 again.
            UltraButton objAddButton = objJALVOTIXContextMenu.GenerateAddButton();
            objAddButton.Click += new System.EventHandler(this.cmdF4575Add_Click);
            objAddButton.Name = "cmdF4575Add";
            objAddButton.Location = new System.Drawing.Point(515, dgvF4575.Location.Y + 1);
            objAddButton.Size = new System.Drawing.Size(55, 19);
            // The buttons get the tab indices right after the grid, so Tab moves from the grid to
            // Add, Edit, Delete and then Save.
            objAddButton.TabIndex = this.dgvF4575.TabIndex + 1;
            this.gbxStateMain.Controls.Add(objAddButton);

            UltraButton objEditButton = objJALVOTIXContextMenu.GenerateEditButton();
            objEditButton.Click += new System.EventHandler(this.cmdF4575Edit_Click);
            objEditButton.Name = "cmdF4575Edit";
            objEditButton.Location = new System.Drawing.Point(515, objAddButton.Location.Y + 27);
            objEditButton.Size = new System.Drawing.Size(55, 19);
            objEditButton.TabIndex = objAddButton.TabIndex + 1;
            this.gbxStateMain.Controls.Add(objEditButton);

            UltraButton objDelButton = objJALVOTIXContextMenu.GenerateDeleteButton();
            objDelButton.Click += new System.EventHandler(this.cmdF4575Del_Click);
            objDelButton.Name = "cmdF4575Del";
            objDelButton.Location = new System.Drawing.Point(515, objEditButton.Location.Y + 27);
            objDelButton.Size = new System.Drawing.Size(55, 19);
            objDelButton.TabIndex = objEditButton.TabIndex + 1;
            this.gbxStateMain.Controls.Add(objDelButton);

            UltraButton objSaveButton = objJALVOTIXContextMenu.GenerateSaveButton();
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            // Save is pinned 15 pixels in from the bottom-right corner of the group box, measured
            // from its own generated size.
            objSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - objSaveButton.Width - 15, gbxStateMain.Height - objSaveButton.Height - 15);
            objSaveButton.TabIndex = objDelButton.TabIndex + 1;
            this.gbxStateMain.Controls.Add(objSaveButton);

            // The link labels are left out of the tab order, so arrow and Tab navigation moves
            // only through the entry fields.
            this.llblF4571_1.TabStop = false;
            this.llblF4571_2.TabStop = false;
            this.llblF4577.TabStop = false;


            // The three override fields are ReadOnly in the designer and get their values through
            // the override dialog. Only the shareholder field below uses the plain handlers and
            // can be typed into.
            this.txtMi4575AdjBusiInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMi4575AdjBusiInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMi4575AdjBusiInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4575Amtfrm4571.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMi4575Amtfrm4571.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMi4575Amtfrm4571.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4575SharComDis.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4575SharComDis.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4575SharComDis.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4575ComDirfees.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMi4575ComDirfees.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMi4575ComDirfees.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4575AdjBusiInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMi4575Amtfrm4571.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);            
            this.txtMi4575ComDirfees.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            
            this.llblF4571_1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblF4571_2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblF4577.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);

            // Only the shareholder field has a scratchpad button, so only it opens the scratchpad
            // on double-click.
            this.txtMi4575SharComDis.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            
            // Disposing the screen, including the Dispose calls after navigation or errors, writes
            // the in-memory form data to file.
            this.Disposed += new System.EventHandler(this.RenmeNixC8000ITC_Disposed);

            this.dgvF4575.DoubleClick += new System.EventHandler(this.dgvF4575_DoubleClick);

            // This runs after all controls exist, so the tooltips it sets replace the ones the
            // designer set on matching fields.
            this.Tooltip();
        }

        /// <summary>
        /// This method will Loop to the TextBox and it will add tooltiptext with same label text.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control objC in this.gbxStateMain.Controls)
            {
                // The type check compares exact full type names, so controls derived from these
                // types do not match.
                if (objC.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    objC.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    objC.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    objC.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else
                {
                    if (objC.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                       objC.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string txtLblName = "";
                        string lblName = "";

                        if (objC.Name.StartsWith("txt"))
                        {
                            txtLblName = objC.Name.Remove(0, 3);
                            lblName = "lbl" + txtLblName;
                            // The Controls indexer returns null for a missing key, so a missing
                            // label is skipped instead of throwing.
                            Label ltmp = (Label)this.gbxStateMain.Controls[lblName];
                            if (ltmp != null)
                                this.ttmSTMI.SetUltraToolTip(objC, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(ltmp.Text.ToString()));
                        }                           
                    }
                }
            }
        }

        /// <summary>
        /// This method will call when we click the linklabel Menu.It will save the record        
        /// and then navigate to the linked form.
        /// </summary>
        /// <param name="sender">"LinkLabel" are passing through the object.</param>
        /// <param name="e">"LinkLabelLinkClickedEventArgs" are passing through the object.</param>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The record is saved first so that edits on this screen are not lost when the screen
            // is disposed to go to the linked form.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLinkLabelCtrl = (LinkLabel)sender;
                // The Tag holds the target form number, such as "4571" or "4577". A blank tag
                // keeps the user on this screen.
                if (objLinkLabelCtrl.Tag.ToString().Trim() != "")
                {                    
                    // The host reads this "LINKCTRL#" value to choose the next screen. It must be
                    // set before Dispose, because disposing ends this screen.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabelCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();                    
                }
            }
        }

        /// <summary>
        /// This method will Change the forecolor and Back color when we Enter the Textbox.
        /// </summary>
        /// <param name="sender">Textbox is passing through the object.</param>
        /// <param name="e">Event are passing through the object.</param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Raised;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// This method will change the forecolor and Back color when we leave the Textbox.
        /// </summary>
        /// <param name="sender">Textbox is passing through the object.</param>
        /// <param name="e">Event are passing through the object.</param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This method will Change the forecolor and Back color when we Enter the InfragisticsCurrencyTextbox.
        /// </summary>
        /// <param name="sender">Maskededit is passing through the object.</param>
        /// <param name="e">Event are passing through the object.</param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            // Only editable numeric fields are changed. A stored zero is cleared on entry so the
            // user types into an empty box instead of after "0.00".
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && !objMaskedEdit.ReadOnly)
            {
                objMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow; ;
                objMaskedEdit.SelectAll();
                if (objMaskedEdit.Text.Trim() != "")
                {
                    double douVal = System.Convert.ToDouble(objMaskedEdit.Text);
                    if (douVal == 0)
                    {
                        objMaskedEdit.Text = "";
                    }
                }
            }            
            // This runs for every masked field, including read-only ones, so the help panel
            // follows the focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// This method will change the forecolor and Back color when we leave the Maskededit.
        /// </summary>
        /// <param name="sender">Maskededit is passing through the object.</param>
        /// <param name="e">Event are passing through the object.</param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objMaskedEdit.ReadOnly)
                objMaskedEdit.Appearance.BackColor = Color.White;
            // On leave, an empty or zero value goes back to the trimmed NullText. For these fields
            // " 0.00" becomes "0.00", so the box never stays blank.
            if (objMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "")
                {
                    double douVal = System.Convert.ToDouble(objMaskedEdit.Text);
                    if (douVal == 0)
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This method is used to handle KeyUp/KeyDown events when Tab Navigation for MaskedEdit/TextBox is Manual
        /// </summary>
        /// <param name="sender">TextBox is passing through the object.</param>
        /// <param name="e">Event are passing through the object.</param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnUltraTextBox = false;
            // When focus is on the inner edit part of an UltraTextEditor, the active control is
            // that child. Its parent is checked so the rule still applies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUltraTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUltraTextBox = true;
            }

            if (blnUltraTextBox)
            {                
                // Down and Up are turned into Tab and Shift+Tab, with "+" as the SendKeys code for
                // Shift. Marking the key handled keeps the editor from using the arrow itself.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        
        /// <summary>
        /// This method will Change the forecolor and Back color when we Enter the txtMi4575AdjBusiInc and txtMi4575Amtfrm4571 and txtMi4575ComDirfees.
        /// </summary>
        /// <param name="sender">Maskededit is passing through the object.</param>
        /// <param name="e">Event are passing through the object.</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            // The text is selected before the ReadOnly check, so read-only override fields also
            // show their value highlighted on entry.
            objMaskedEdit.SelectAll();
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && !objMaskedEdit.ReadOnly)
            {
                if (objMaskedEdit.Text.Trim() != "")
                {
                    double douVal = System.Convert.ToDouble(objMaskedEdit.Text);
                    if (douVal == 0)
                    {
                        objMaskedEdit.Text = "";
                    }
                }
            }            
            showHelpOnIndex();
        }

        /// <summary>
        /// This method will change the forecolor and Back color when we leave the txtMi4575AdjBusiInc and txtMi4575Amtfrm4571 and txtMi4575ComDirfees.
        /// </summary>
        /// <param name="sender">Maskededit is passing through the object.</param>
        /// <param name="e">Event are passing through the object.</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            // Unlike the plain leave handler, this one skips read-only fields entirely, so an
            // overridden value is never rewritten here.
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && !objMaskedEdit.ReadOnly)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "")
                {
                    double douVal = System.Convert.ToDouble(objMaskedEdit.Text);
                    if (douVal == 0)
                    {
                        objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This event is used to get ScratchPad Value for Textbox With Scratchpad available.
        /// </summary>
        /// <param name="sender">"Double Click" are passing through the object.</param>
        /// <param name="e">Event are passing through the object.</param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {            
            // The scratchpad works on the focused control rather than the sender, so the
            // context-menu path and the double-click path behave the same.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor whose single right button has the key "SCRATCH" has a scratchpad.
                // Other masked fields are ignored.
                if (objMEdit.ButtonsRight.Count == 1 && objMEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the dialog opens so the scratchpad reads current
                    // values.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strForm = "";
                        string strControl = "";
                        string strTable = "";
                        string strField = "";
                        string strParentID = "";
                        // The button Tag must hold five '#'-separated parts: form, title, table,
                        // field and parent id. With fewer parts the indexing below throws.
                        string[] strTagValues = (objMEdit.ButtonsRight[0].Tag).ToString().Split('#');
                        strForm = strTagValues[0];
                        strControl = strTagValues[1];
                        strTable = strTagValues[2];
                        strField = strTagValues[3];
                        strParentID = strTagValues[4];
                        jalriFenStateScratchPad objScratchpad = new jalriFenStateScratchPad("mi", strForm, strControl, strTable, strField, strParentID);
                        objScratchpad.ShowDialog();
                        // The screen recalculates and reloads only when the scratchpad reports a
                        // change. A cancelled dialog leaves the screen as it is.
                        if (objScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This Disposed event stores the memory content of XMLFormConnect to file.
        /// </summary>
        /// <param name="sender">Control are passing through the object.</param>
        /// <param name="e">Event are passing through the object.</param>
        private void RenmeNixC8000ITC_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// This method will Add the Information to the Loss info form.This will call when we press the
        /// AddButton.
        /// </summary>
        /// <param name="sender">Addbutton is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void cmdF4575Add_Click(object sender, EventArgs e)
        {
            // The shared flag is cleared before the dialog so that only the dialog can set it. A
            // calculation then runs only if the dialog changed something.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMIF4575LossInfo objLossInfo = new frmOLTSTMIF4575LossInfo("Add", "0");
            objLossInfo.ShowDialog();            
            // The grid is reloaded even when the dialog was cancelled, so it always matches the
            // stored rows.
            ReloadForm4570Part21();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // The flag is cleared again so a stale true does not trigger a calculation on a later
            // tab change.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// This method will Edit the Information in the Loss info form.This will call when we press the
        /// EditButton.
        /// </summary>
        /// <param name="sender">EditButton is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void cmdF4575Edit_Click(object sender, EventArgs e)
        {
            // The grid has MultiSelect off, so this allows exactly one selected row. With no
            // selection, nothing happens.
            if (this.dgvF4575.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden Part11ID column holds the stored row id, which the dialog uses to
                // load the row to edit.
                frmOLTSTMIF4575LossInfo objLossInfo = new frmOLTSTMIF4575LossInfo("Edit", dgvF4575.SelectedRows[0].Cells["Part11ID"].Value.ToString());
                objLossInfo.ShowDialog();
                ReloadForm4570Part21();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// This Double_click method will Edit the Information to the Loss info form.
        /// </summary>
        /// <param name="sender">Gridview are passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void dgvF4575_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvF4575.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF4575LossInfo objLossInfo = new frmOLTSTMIF4575LossInfo("Edit", dgvF4575.SelectedRows[0].Cells["Part11ID"].Value.ToString());
                objLossInfo.ShowDialog();
                ReloadForm4570Part21();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Method will Delete the Information in Availaible Loss GridView.This will call when we press the
        /// DeleteButton.
        /// </summary>
        /// <param name="sender">DeleteButton is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void cmdF4575Del_Click(object sender, EventArgs e)
        {
            // With no row selected, the user is warned instead.
            if (this.dgvF4575.SelectedRows.Count == 1)
            {
                talsaNorNew objMsgBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objMsgBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row's scratchpad entries, linked through parent_id, are deleted together
                    // with the row, so none are left without their row.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4575_avail_loss where mi_scorp_4575_avail_lossID=" + dgvF4575.SelectedRows[0].Cells["Part11ID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4575_avail_loss' & parent_id='" + dgvF4575.SelectedRows[0].Cells["Part11ID"].Value.ToString() + "'");                    
                    // The grid is reloaded before the recalculation so both reflect the deletion.
                    ReloadForm4570Part21();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objMsgBox = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objMsgBox.ShowDialog();
            }
        }

        /// <summary>
        /// This method will load the Information to the available loss grid.
        /// </summary>
        private void ReloadForm4570Part21()
        {
            // The region name tells an error report which step failed.
            BraneNo.gstrRegionName = "OLTMIForm4575Retrive";
            try
            {
                // The rows are cleared first because this method runs after every add, edit,
                // delete and load.
                dgvF4575.Rows.Clear();
                System.Data.DataTable dtbRetrive = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_scorp_4575_avail_lossID,mi_avlos_end_date,mi_avlos_adj_busi_inc from mi_scorp_4575_avail_loss");
                for (int iCntRepair = 0; iCntRepair < dtbRetrive.Rows.Count; iCntRepair++)
                {
                    string strMil = dtbRetrive.Rows[iCntRepair]["mi_avlos_end_date"].ToString().Trim();
                    // An 8-character date is shown with slashes, for example "12312020" as
                    // "12/31/2020". Any other length is shown as stored.
                    if (strMil.Length == 8)
                    {
                        strMil = strMil.Substring(0, 2) + "/" + strMil.Substring(2, 2) + "/" + strMil.Substring(4);
                    }

                    double dbLavaEst = BraneNo.FormatAmount(dtbRetrive.Rows[iCntRepair]["mi_avlos_adj_busi_inc"].ToString());
                    // The values must follow the designer column order: date, amount, then the
                    // hidden id.
                    dgvF4575.Rows.Add(new object[] { strMil, BraneNo.FormatAmount(dbLavaEst.ToString()), dtbRetrive.Rows[iCntRepair]["mi_scorp_4575_avail_lossID"].ToString() });
                }

                // The grid is 76 pixels high: a 20-pixel header plus 18-pixel rows. Three rows
                // take 74 pixels and fit. A fourth row brings the vertical scrollbar, so the
                // amount column is narrowed from 200 to 180.
                if (dtbRetrive.Rows.Count > 3)
                    P11Amount.Width = 180;
                else
                    P11Amount.Width = 200;
            }
            catch (System.Exception exc)
            {
                // After an error the flag stops cmdSave_Click from reloading, and the screen
                // disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objC8000Error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objC8000Error.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// This method will Save the Information to the xmlSchema,if no error found in validation.This
        /// will call when we press the SaveButton.
        /// </summary>
        /// <param name="sender">SaveButton is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen reloads after saving only if no error occurred, because a failed save has
            // already disposed it.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves the only two values the user can type on this screen: the shareholder amount and
        /// the check box. The three override fields are stored through the override dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When the error flag is set, nothing is saved, and callers that check the flag do not
            // continue.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The shared builder is emptied first because LoadStoredValues reuses it for
                    // its select.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4575 set ");
                    // The field is in Raw data mode, so its Text is the bare number without mask
                    // literals.
                    objStringBuilder.Append("mi_4575_shar_com_dis='" + txtMi4575SharComDis.Text + "'");
                    // Converting the bool gives 1 for checked and 0 for unchecked, which matches
                    // the "1" test in LoadStoredValues.
                    objStringBuilder.Append(",mi_4575_Ind='" + (System.Convert.ToInt16(chkMi4575Ind.Checked)).ToString() + "'");

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery((System.Convert.ToString(objStringBuilder)));
                    CalculateRefundMeter();
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia objC8000Error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    objC8000Error.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This method will Return the related PDF forms.
        /// </summary>
        /// <returns>Datatable with display texts, pdfkeys and target links.</returns>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Each row holds the display text, the pdf key, the file name and a PubInsInd value,
            // which is "0" for all three forms.
            System.Data.DataTable dtbFill = new System.Data.DataTable();
            dtbFill.Columns.Add("DisplayText");
            dtbFill.Columns.Add("PdfKey");
            dtbFill.Columns.Add("TargetLink");
            dtbFill.Columns.Add("PubInsInd");
            dtbFill.Rows.Add("Form 4571", "MISC4571", "mi_mbt_4571.pdf", "0");
            dtbFill.Rows.Add("Form 4575", "MISC4575", "mi_mbt_4575.pdf", "0");
            dtbFill.Rows.Add("Form 4577", "MISC4577", "mi_mbt_4577.pdf", "0");
            return dtbFill;
        }

        /// <summary>
        /// This method will Return the types of help.
        /// </summary>
        /// <returns>Datatable with reference help indexes.</returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // These help ids are the same values set as Tags on the fields and the grid.
            System.Data.DataTable dtbHelp = new System.Data.DataTable();
            dtbHelp.Columns.Add("FileName");
            dtbHelp.Rows.Add("203251223");
            dtbHelp.Rows.Add("203251224");
            dtbHelp.Rows.Add("203251225");
            return dtbHelp;
        }

        /// <summary>
        /// This method signals the parent screen to refresh the Refund meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lblF4571 = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblF4571.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// This method will Retirve the record from Override Table.This will call when we press the
        /// OverRide Picture Button.
        /// </summary>
        /// <param name="sender">OverRide Button is passing through this.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved before the override dialog opens so the dialog works on current
            // data.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormTitle = "";
                string strControlName = "";
                string strTableName = "";
                string strFieldName = "";
                string strFactorID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The override button Tag has the same five-part '#' layout as the scratchpad Tag.
                // Its last part, "1001", is the parent id.
                string[] strTagValues = (objMEdit.ButtonsRight[0].Tag).ToString().Split('#');
                strFormTitle = strTagValues[0];
                strControlName = strTagValues[1];
                strTableName = strTagValues[2];
                strFieldName = strTagValues[3];
                strFactorID = strTagValues[4];
                // The flag is cleared before the dialog. If it is still false afterwards, the
                // screen recalculates and reloads.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride objOverRideBox = new frmOLTSTMIOverride(strFormTitle, strControlName, strTableName, strFieldName, strFactorID, false);
                objOverRideBox.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// This method Clear and Load all the Values from XMLSchema to this InputScreen.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so if the table has no row every field shows its
            // NullText and the box is unchecked.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4575_adj_busi_inc,mi_4575_amtfrm_4571,");
                objStringBuilder.Append("mi_4575_shar_com_dis,mi_4575_com_dirfees,mi_4575_Ind");
                objStringBuilder.Append(" from mi_scorp_4575");

                System.Data.DataTable dtbRetrive = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

                if (dtbRetrive.Rows.Count > 0)
                {
                    txtMi4575AdjBusiInc.Text = BraneNo.InputFieldFmtAmount(dtbRetrive.Rows[0]["mi_4575_adj_busi_inc"].ToString().Trim());
                    txtMi4575Amtfrm4571.Text = BraneNo.InputFieldFmtAmount(dtbRetrive.Rows[0]["mi_4575_amtfrm_4571"].ToString().Trim());
                    txtMi4575SharComDis.Text = BraneNo.InputFieldFmtAmount(dtbRetrive.Rows[0]["mi_4575_shar_com_dis"].ToString().Trim());
                    txtMi4575ComDirfees.Text = BraneNo.InputFieldFmtAmount(dtbRetrive.Rows[0]["mi_4575_com_dirfees"].ToString().Trim());
                    // The check box is ticked only when the stored value is exactly "1".
                    chkMi4575Ind.Checked = dtbRetrive.Rows[0]["mi_4575_Ind"].ToString().Trim() == "1" ? true : false;
                }
            }
            catch (System.Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia objC8000Error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objC8000Error.ShowDialog();
                this.Dispose();
            }
            // These run even after a load error. Their parent id "1001" must match the last Tag
            // part of each button, or the override and scratchpad markings are not shown.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4575", "mi_4575_adj_busi_inc", "1001", txtMi4575AdjBusiInc);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4575", "mi_4575_amtfrm_4571", "1001", txtMi4575Amtfrm4571);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4575", "mi_4575_com_dirfees", "1001", txtMi4575ComDirfees);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4575", "mi_4575_shar_com_dis", "1001", txtMi4575SharComDis);

            // The grid is reloaded last, so a reset or reload also refreshes the loss rows.
            ReloadForm4570Part21();
        }

        /// <summary>
        /// This method Clear the Values from this Inputscreen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4575AdjBusiInc.Text = txtMi4575AdjBusiInc.NullText;
            txtMi4575Amtfrm4571.Text = txtMi4575Amtfrm4571.NullText;
            txtMi4575SharComDis.Text = txtMi4575SharComDis.NullText;
            txtMi4575ComDirfees.Text = txtMi4575ComDirfees.NullText;
            chkMi4575Ind.Checked = false;
        }

        /// <summary>
        /// This method will call,when we select the Help option in rightclick.This will
        /// load the HelpPDFs.
        /// </summary>
        /// <param name="sender">Help Menuitem is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strShowHelp = "";
            // A control that has a name uses its own Tag even when that Tag is null. That gives an
            // empty string, and then no help opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strShowHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strShowHelp != "")
                {
                    System.Data.DataTable dtbHelp = new System.Data.DataTable();
                    dtbHelp.Columns.Add("FileName");

                    NorsaVo.TalviRel.frmHelpShow objShowHelp;

                    // A Tag may list several help ids separated by '#'. Each id becomes its own
                    // row.
                    if (strShowHelp.IndexOf('#') != -1)
                    {
                        string[] strMultiHelpTag = strShowHelp.Split('#');
                        for (int iCntHelpFileName = 0; iCntHelpFileName < strMultiHelpTag.Length; iCntHelpFileName++)
                        {
                            dtbHelp.Rows.Add(strMultiHelpTag[iCntHelpFileName]);
                        }
                    }
                    else
                        dtbHelp.Rows.Add(strShowHelp);

                    objShowHelp = new frmHelpShow("MI", dtbHelp);
                    objShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This method will call,when we select the Reset Screen option in rightclick.This will
        /// load the Defaultvalues to the Screen.
        /// </summary>
        /// <param name="sender">Reset Menuitem is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// This method will call,when we select the Delete Screen option in rightclick.This will
        /// will prompt messagebox to to Delete the Datas.
        /// </summary>
        /// <param name="sender">DeleteScreen Menuitem is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objMsgBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objMsgBox.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4575");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4575_avail_loss");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4575'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4575'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4575_avail_loss'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This method will call,when we select the override option in rightclick.This will
        /// Enabled the particular control for Override.
        /// </summary>
        /// <param name="sender">Override Menuitem is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMEdit.ButtonsRight.Count == 1)
                {
                    // This presses the editor's right button through the accessibility tree, at
                    // child 0 and then child 3. That path depends on the layout of the control's
                    // accessible children.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();// For Override
                }
            }
        }

        /// <summary>
        /// This method will call,when we select the Undo overrride option in rightclick.This will
        /// will Delete the Data from the Override table.
        /// </summary>
        /// <param name="sender">UndoOveride Menuitem is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMEdit.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strControl = "";
                    string strTable = "";
                    string strField = "";
                    string strParentID = "";
                    // Only the first override row that matches table, field and parent id is
                    // queued for deletion.
                    if (objMEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTagValues = (objMEdit.ButtonsRight[0].Tag).ToString();
                        System.Data.DataTable dtbDelete = new System.Data.DataTable("RecForDel");
                        dtbDelete.Columns.Add("StOverrideID");

                        if (strTagValues.IndexOf('#') != -1)
                        {
                            string[] strTagValue = strTagValues.Split('#');
                            strFormName = strTagValue[0];
                            strControl = strTagValue[1];
                            strTable = strTagValue[2];
                            strField = strTagValue[3];
                            strParentID = strTagValue[4];
                            System.Data.DataTable dtbOverrideCnt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentID + "'");
                            if (dtbOverrideCnt.Rows.Count > 0)
                            {
                                dtbDelete.Rows.Add(dtbOverrideCnt.Rows[0]["mi_overrideID"].ToString());
                            }
                        }

                        if (dtbDelete.Rows.Count > 0)
                        {
                            // The confirmation appears only when an override exists, so a field
                            // that was never overridden produces no prompt.
                            talsaNorNew objMsgBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objMsgBox.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iCntOverrideId = 0; iCntOverrideId < dtbDelete.Rows.Count; iCntOverrideId++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtbDelete.Rows[iCntOverrideId]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method will call,when we select the Add Option.
        /// </summary>
        /// <param name="sender">Add Menuitem is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The button is found by the name set in the constructor, so that name must stay
            // "cmdF4575Add".
            if (this.gbxStateMain.Controls["cmdF4575Add"].Enabled)
            {
                cmdF4575Add_Click(sender, e);
            }
        }

        /// <summary>
        /// This method will call,when we select the Edit Option.
        /// </summary>
        /// <param name="sender">Edit Menuitem is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdF4575Edit_Click(sender, e);
        }

        /// <summary>
        /// This method will call,when we select the Save Option.
        /// </summary>
        /// <param name="sender">Save Menuitem is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This Method will load the Helptext for Current control to the HelpLabel.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strShowHelp = "";
            // Finds the help id the same way JALVOTIXHelp_ContextMenu does, but passes it to the
            // host instead of opening a dialog.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strShowHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShowHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strShowHelp != "")
                {
                    // The help id must be set before the label moves, because moving
                    // "lblIntializeEvent" is the signal the host reads it on.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelp;
                    Control objL = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    objL.Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This method will call,when we select the scratchpad Option from rightclick context menu.
        /// </summary>
        /// <param name="sender">Scratchpad Menuitem is passing through the object.</param>
        /// <param name="e">Eventarg are passing through the object.</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This method applies the current theme colors to the controls.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours and images stay as they are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMi4575ComDirfees.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtMi4575Amtfrm4571.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtMi4575AdjBusiInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                
                this.txtMi4575ComDirfees.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4575ComDirfees.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4575ComDirfees.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4575SharComDis.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4575SharComDis.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4575SharComDis.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtMi4575Amtfrm4571.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4575Amtfrm4571.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4575Amtfrm4571.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtMi4575AdjBusiInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4575AdjBusiInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4575AdjBusiInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.dgvF4575.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvF4575.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128; ;

                this.lblMiSp1TaxBaseC8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;                
            }
        }
    }
}
