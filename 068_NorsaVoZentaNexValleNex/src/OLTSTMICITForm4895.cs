/*
 * A user control for the Form 4895 loss-adjustment screen. It loads the single mi_corp_4895 row
 * into four masked amount boxes and a checkbox, and it lists mi_corp_4895_avail_loss rows in two
 * grids, split by mi_4895_avlos_p2_p4_ind: '0' goes to the Part 2 grid and '1' to the Part 4 grid.
 * VerifyAndSaveCustomerInfo writes back only the shareholder disqualifier amount and the checkbox,
 * because the other three boxes are read-only and change only through the override dialog. Most
 * actions follow the same order: save, open a modal dialog, call CalculateRefundMeter, then reload
 * through LoadStoredValues or a grid reload. Any caught error sets mblnIsExceptionThrown, shows an
 * error dialog and disposes the control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4895 : UserControl
    {
        /// <summary>
        /// Checked before saving and before the follow-up steps of the link, scratch-pad, override
        /// and save handlers; while it is true, VerifyAndSaveCustomerInfo writes nothing and those
        /// handlers stop after the save call.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true only inside the catch blocks, right before the control disposes itself, and
        /// never reset here; once set, every action gated on it does nothing past its save call.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared query buffer for VerifyAndSaveCustomerInfo and LoadStoredValues; each use empties
        /// it with Remove(0, Length) first, so leftover text from the previous query never leaks
        /// into the next one.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();

        #region FormMethodsEvents

        /// <summary>
        /// The order matters. InitializeComponent must create the controls before ApplyTheme
        /// indexes ButtonsRight[0] and recolours them, and gstrControlName is set before
        /// LoadStoredValues so an error dialog raised during the first load reports this screen's
        /// name.
        /// </summary>
        public OLTSTMICITForm4895() { InitializeComponent(); ApplyTheme(); TalviRel.BraneNo.gstrControlName = this.Name; LoadStoredValues();
            #region ContextMenuPart
             // Menu items are looked up by fixed names in the generated strip; the string indexer
             // returns null for an absent name, so the += would throw if the menu builder stopped
             // producing one of these seven items.
             JALVOTIXFedContextMenu OLTContextMenu = new JALVOTIXFedContextMenu(); ContextMenuStrip ctOLTContextMenu = OLTContextMenu.GenerateContextMenu(); this.ContextMenuStrip = ctOLTContextMenu; ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu); ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu); ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu); ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu); ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu); ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu); ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            //Button 1 for grid
            Infragistics.Win.Misc.UltraButton UltraButtonF4895Add = OLTContextMenu.GenerateAddButton(); UltraButtonF4895Add.Click += new EventHandler(cmdF4895Add_Click); UltraButtonF4895Add.Name = "cmdF4895Add"; UltraButtonF4895Add.Size = new Size(55, 19); UltraButtonF4895Add.TabIndex = dgvMIForm4895.TabIndex + 1; gbxStateMain.Controls.Add(UltraButtonF4895Add);

            //Button 2 for grid
            Infragistics.Win.Misc.UltraButton UltraButtonF4895Edit = OLTContextMenu.GenerateEditButton(); UltraButtonF4895Edit.Click += new EventHandler(cmdF4895Edit_Click); UltraButtonF4895Edit.Name = "cmdF4895Edit"; UltraButtonF4895Edit.Size = new Size(55, 19); UltraButtonF4895Edit.TabIndex = UltraButtonF4895Add.TabIndex + 1; gbxStateMain.Controls.Add(UltraButtonF4895Edit);

            // Button TabIndex values chain from the Part 2 grid's TabIndex of 2, giving Add 3,
            // Edit 4 and Delete 5, so tabbing leaves the grid through its buttons before reaching
            // txtMi4895Ln11 at 6.
            Infragistics.Win.Misc.UltraButton UltraButtonF4895Del = OLTContextMenu.GenerateDeleteButton(); UltraButtonF4895Del.Click += new EventHandler(cmdF4895Del_Click); UltraButtonF4895Del.Name = "cmdF4895Del"; UltraButtonF4895Del.Size = new Size(55, 19); UltraButtonF4895Del.TabIndex = UltraButtonF4895Edit.TabIndex + 1; gbxStateMain.Controls.Add(UltraButtonF4895Del);

            
            //Add1

            Infragistics.Win.Misc.UltraButton UltraButtonF4895Add1 = OLTContextMenu.GenerateAddButton(); UltraButtonF4895Add1.Click += new EventHandler(cmdF4895Add1_Click); UltraButtonF4895Add1.Name = "cmdF4895Add1"; UltraButtonF4895Add1.Size = new Size(55, 19); UltraButtonF4895Add1.TabIndex = dgvMIForm4895Part4.TabIndex + 1; gbxStateMain.Controls.Add(UltraButtonF4895Add1);
            // The Part 4 buttons chain from dgvMIForm4895Part4.TabIndex 9, so Add1 is 10, Edit1 is
            // 11 and Del1 is 12.
            Infragistics.Win.Misc.UltraButton UltraButtonF4895Edit1 = OLTContextMenu.GenerateEditButton(); UltraButtonF4895Edit1.Click += new EventHandler(cmdF4895Edit1_Click); UltraButtonF4895Edit1.Name = "cmdF4895Edit1"; UltraButtonF4895Edit1.Size = new Size(55, 19); UltraButtonF4895Edit1.TabIndex = UltraButtonF4895Add1.TabIndex + 1; gbxStateMain.Controls.Add(UltraButtonF4895Edit1);
            Infragistics.Win.Misc.UltraButton UltraButtonF4895Del1 = OLTContextMenu.GenerateDeleteButton(); UltraButtonF4895Del1.Click += new EventHandler(cmdF4895Del1_Click); UltraButtonF4895Del1.Name = "cmdF4895Del1"; UltraButtonF4895Del1.Size = new Size(55, 19); UltraButtonF4895Del1.TabIndex = UltraButtonF4895Edit1.TabIndex + 1; gbxStateMain.Controls.Add(UltraButtonF4895Del1);


       // The Save button takes TabIndex 13, after Del1, and sits 15 px in from the right and
       // bottom edges of the 615x513 group box; its own generated Width and Height are subtracted,
       // so it stays inside the box whatever size the builder gives it.
       Infragistics.Win.Misc.UltraButton UltraButtonSave = OLTContextMenu.GenerateSaveButton(); UltraButtonSave.Click += new EventHandler(cmdSave_Click); UltraButtonSave.Name = "cmdSave"; UltraButtonSave.Location = new Point(gbxStateMain.Width - UltraButtonSave.Width - 15, gbxStateMain.Height - UltraButtonSave.Height - 15); UltraButtonSave.TabIndex = UltraButtonF4895Del1.TabIndex + 1; gbxStateMain.Controls.Add(UltraButtonSave);


                // location

            int intCanPlLocYPos = 0; int intCanPlLocXPos = 0; 
            // The buttons go in a column 10 px right of the Part 2 grid: 25 + 475 + 10 = 510, the
            // same X that the Part 4 buttons use as a fixed value.
            intCanPlLocXPos = dgvMIForm4895.Location.X + dgvMIForm4895.Width + 10;
            // Spare vertical space inside the grid after stacking three buttons: 76 - 19 - 19 - 19
            // = 19.
            intCanPlLocYPos = dgvMIForm4895.Height - UltraButtonF4895Add.Height - UltraButtonF4895Edit.Height - UltraButtonF4895Del.Height;
            // The spare space is split into four gaps (above, between and below the buttons);
            // integer division makes 19 / 4 = 4.
            int ibtnHeight = intCanPlLocYPos / 4;
            // The first gap starts from the grid's top, 160, so Add sits at Y 164.
            intCanPlLocYPos = dgvMIForm4895.Location.Y; intCanPlLocYPos = intCanPlLocYPos + ibtnHeight;
            // Each next button starts one button height plus one gap lower: Edit lands at 164 + 19
            // + 4 = 187.
            UltraButtonF4895Add.Location = new Point(intCanPlLocXPos, intCanPlLocYPos); intCanPlLocYPos = intCanPlLocYPos + UltraButtonF4895Add.Height + ibtnHeight; UltraButtonF4895Edit.Location = new Point(intCanPlLocXPos, intCanPlLocYPos); intCanPlLocYPos = intCanPlLocYPos + UltraButtonF4895Edit.Height + ibtnHeight;

            // Delete lands at 187 + 19 + 4 = 210, so its bottom at 229 stays inside the grid's
            // span, which ends at 236.
            UltraButtonF4895Del.Location = new Point(intCanPlLocXPos, intCanPlLocYPos);
            // Add1 Location setting
            UltraButtonF4895Add1.Location = new Point(510, 390 ); UltraButtonF4895Edit1.Location = new Point(510 ,415 ); UltraButtonF4895Del1.Location = new Point(510 ,440 );
         
            #endregion 
            #region Customevents
            // The designer marked the link labels as tab stops; clearing TabStop keeps keyboard
            // tabbing on the inputs and buttons, while mouse clicks still reach LinkClicked.
            llblF4893_1.TabStop = false; 
            llblF4893_2.TabStop = false;
            llblF4894.TabStop = false;

            //other text box enter Leave event
            txtMi4895AdjBusiInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter); txtMi4895AdjBusiInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave); txtMi4895AdjBusiInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The read-only boxes (AdjBusiInc, Ln11, CompDirFees) use the override variants of
            // Enter/Leave, which never tint the background or reset the text of a read-only
            // editor.
            txtMi4895Ln11.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter); txtMi4895Ln11.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave); txtMi4895Ln11.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtMi4895SharIncDis is the only editable amount box, so it gets the plain handlers,
            // which highlight it while focused and turn blank or zero input back to the null text
            // on leave.
            txtMi4895SharIncDis.Enter += new EventHandler(AfterMaskedTextBoxEnter); txtMi4895SharIncDis.Leave += new EventHandler(AfterMaskedTextBoxLeave); txtMi4895SharIncDis.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // All four amount boxes share ChangeTabNavOnKeyUpDown, so Up and Down arrows move
            // focus between fields.
            txtMi4895CompDirFees.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter); txtMi4895CompDirFees.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave); txtMi4895CompDirFees.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Override 1 click event
            txtMi4895AdjBusiInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Only the three read-only boxes route their right-side button to the override dialog;
            // the SCRATCH button on txtMi4895SharIncDis has no EditorButtonClick handler, and its
            // scratch pad opens by double-click or the context menu instead.
            txtMi4895Ln11.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4895CompDirFees.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Link Label Click
            llblF4893_1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // The two Form 4893 links share one handler with the Form 4894 link; the label's Tag
            // ("4893" or "4894") picks the target.
            llblF4893_2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4894.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // text Box double click for calling Scratch pad
            txtMi4895SharIncDis.DoubleClick += new EventHandler(fnScratchPadValue);
            //dgv double click
            dgvMIForm4895.DoubleClick += new EventHandler(dgvMIForm4895_DoubleClick);
            // Each grid has its own double-click handler, and each one opens the edit dialog with
            // the matching part code.
            dgvMIForm4895Part4.DoubleClick += new EventHandler(dgvMIForm4895_DoubleClick1);
            #endregion 
            // Runs last, so the tooltips built from the label texts replace those assigned in
            // InitializeComponent.
            Tooltip();
        }
        #region ToolTip
        /// <summary>
        /// To Handle Tool tip For Contorls Dynamically.
        /// </summary>
        private void Tooltip()
        {
            // Label, LinkLabel, ErrorProvider and tooltip-manager types are skipped; other types
            // match by their exact full type name, so the UltraButtons added in the constructor
            // pass through untouched. A masked edit whose name starts with "txt" is paired with a
            // label named "lbl" plus the rest, for example txtMi4895Ln11 with lblMi4895Ln11. That
            // label's dotted caption goes through fnStateTooltipTxt, and the result becomes the
            // tooltip. If no such label exists, the null lookup skips the control.
            foreach (Control objCtrl in gbxStateMain.Controls)
            { if (objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || objCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { continue; } if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) { String strCtrlName = ""; String strLableName = ""; if (objCtrl.Name.StartsWith("txt")) { strCtrlName = objCtrl.Name.Remove(0, 3); strLableName = "lbl" + strCtrlName; Label lblData = (Label)gbxStateMain.Controls[strLableName]; if (lblData != null) { ttmSTMI.SetUltraToolTip(objCtrl, ZentaNexCommonCode.fnStateTooltipTxt(lblData.Text.ToString())); } } } }
        }
        #region Link Label Event
        /// <summary>
        /// The screen is saved first so its values persist before leaving. Only when the save
        /// succeeded and the link's Tag is not blank does it set the global next-control name, such
        /// as "LINKCTRL#4893" for either Form 4893 link, and then dispose this control. No member
        /// of this control may be touched after Dispose.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        { VerifyAndSaveCustomerInfo(); if (!mblnErrFlag && !mblnIsExceptionThrown) { LinkLabel csll = (LinkLabel)sender; if (csll.Tag.ToString().Trim() != "") { TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + csll.Tag.ToString().ToUpper().Trim(); this.Dispose(); } } }
        #endregion
        #region #text box Enter Leave event
        /// <summary>
        /// Gives an UltraTextEditor a raised border and a light-yellow background while focused;
        /// the cast throws if the sender is a different type.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        { Infragistics.Win.UltraWinEditors.UltraTextEditor csControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender; csControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised; csControl.Appearance.BackColor = Color.LightGoldenrodYellow; }
        /// <summary>
        /// Restores the dashed border and white background set by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        { Infragistics.Win.UltraWinEditors.UltraTextEditor csControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender; csControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed; csControl.Appearance.BackColor = Color.White; }
        #endregion
        #region Mask Text Box Write
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The raised border marks focus on every masked edit, but the remaining steps apply
            // only to numeric masks such as "{double:11.2}".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender; objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised; if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                // Read-only boxes get no highlight and keep their text; only editable ones are
                // prepared for typing.
                if (objCtrl.ReadOnly != true) {
                objCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                // Text is selected so typing replaces it, and a zero value such as "0.00" is
                // cleared outright so the user starts from an empty field; a non-zero amount is
                // kept and stays selected.
                objCtrl.SelectAll(); if (objCtrl.Text.Trim() != "") { Double dCurrVal = Convert.ToDouble(objCtrl.Text); if (dCurrVal == 0) { objCtrl.Text = ""; } }
                }
            }
            // Help is refreshed on every focus change, whether or not the box is editable.
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. For numeric masks, blank text or any value equal to
        /// zero is set to NullText trimmed, so " 0.00" is shown as "0.00". This reset does not
        /// check ReadOnly, unlike AfterMaskedOverRideTextBoxLeave.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        { Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender; objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed; if (objCtrl.ReadOnly != true) objCtrl.Appearance.BackColor = Color.White; if (objCtrl.InputMask.IndexOf("double") != -1) { if (objCtrl.Text.Trim() == "") { objCtrl.Text = objCtrl.NullText.Trim(); } else if (objCtrl.Text.Trim() != "") { Double dCurrVal = Convert.ToDouble(objCtrl.Text); if (dCurrVal == 0) { objCtrl.Text = objCtrl.NullText.Trim(); } } } }
        /// <summary>
        /// Inside a masked edit or text editor, or a child whose parent is an UltraTextEditor, Down
        /// sends Tab and Up sends Shift+Tab. Marking the key handled stops the editor's own arrow
        /// handling, so arrows move between fields in TabIndex order rather than within the text.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        { bool Flag = false; if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) { Flag = true; } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { Flag = true; } if (Flag) { if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) { e.Handled = true; if (e.KeyCode == Keys.Down) { SendKeys.Send("{Tab}"); } else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{Tab}"); } } } }
        #endregion
        #region OverData Focous
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // SelectAll runs before the ReadOnly check, so read-only override boxes still get
            // their value selected for copying, but they keep their colour and text.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender; objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised; objCtrl.SelectAll(); if (objCtrl.InputMask.IndexOf("double") != -1)
            {
                // For the three boxes wired to this handler, ReadOnly is true from the designer,
                // so the zero-clearing below is skipped for them.
                if (objCtrl.ReadOnly != true)
                {
                    if (objCtrl.Text.Trim() != "")
                    {
                        // The text is parsed only when not blank; the double input mask limits
                        // what can be typed, so parsing normally sees a number.
                        Double dCurrVal = Convert.ToDouble(objCtrl.Text);
                        if (dCurrVal == 0)
                        {
                            objCtrl.Text = "";
                        }
                    }
                }
            }
            // The same help refresh as in the editable-box handler.
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, the NullText reset applies only when the box is
            // editable, so values loaded into read-only override boxes are shown as loaded.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender; objCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed; if (objCtrl.InputMask.IndexOf("double") != -1) { if (objCtrl.ReadOnly != true) { if (objCtrl.Text.Trim() == "") { objCtrl.Text = objCtrl.NullText.Trim(); } else if (objCtrl.Text.Trim() != "") { Double dCurrVal = Convert.ToDouble(objCtrl.Text); if (dCurrVal == 0) { objCtrl.Text = objCtrl.NullText.Trim(); } } } }
        }
        #endregion
        #region Scratch Pad Call
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // This works on ActiveControl rather than on sender because it is also called from the
            // context menu, whose sender is the menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Only an editor with exactly one right-side button keyed "SCRATCH" qualifies; on
                // this screen that is txtMi4895SharIncDis.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNumber = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl; if (txtNumber.ButtonsRight.Count == 1 && txtNumber.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current field values are saved first, so the scratch pad opens against
                    // stored data.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String strFormName = "";
                        String strFieldCapt = "";
                        String strTableName = "";
                        String strFieldName = "";
                        String strParentId = "";
                        // The button Tag holds five '#'-separated parts: form name, caption,
                        // table, field and parent id, for example "Form 4895", "Shareholder Income
                        // Disqualifier", "mi_corp_4895", "mi_4895_shar_inc_dis", "1001". A Tag
                        // with fewer parts would make the indexing below throw.
                        String[] DesplitedString = txtNumber.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strFormName = DesplitedString[0]; strFieldCapt = DesplitedString[1]; strTableName = DesplitedString[2]; strFieldName = DesplitedString[3]; strParentId = DesplitedString[4];
                        // "mi" is the state code passed to the shared scratch-pad dialog.
                        jalriFenStateScratchPad frmOLTSTScrPad = new jalriFenStateScratchPad("mi", strFormName, strFieldCapt, strTableName, strFieldName, strParentId);
                        // The screen is recalculated and reloaded only when the dialog reports
                        // through gblnNeedToCallCalculation that it changed something.
                        frmOLTSTScrPad.ShowDialog(); if (frmOLTSTScrPad.gblnNeedToCallCalculation) { CalculateRefundMeter(); LoadStoredValues(); }
                    }
                }
            }

        }
        #endregion
        #endregion
        #region Button Event
         /// <summary>
         /// Opens the loss dialog in Add mode for Part 2, with id "0" because the record does not
         /// exist yet.
         /// </summary>
         private void cmdF4895Add_Click(object sender, EventArgs ex)
        {
            // The global flag is cleared before the dialog so that only this dialog can set it; a
            // true value afterwards triggers the recalculation. The flag is cleared again so it
            // does not carry into the next reader. The grid reloads whether or not the dialog
            // changed anything.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false; frmOLTSTMICITF4895LossInfo frm = new frmOLTSTMICITF4895LossInfo("Add", "0", "part2"); frm.ShowDialog(); ReloadForm4895Part2(); if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); } NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edits the selected Part 2 row; with MultiSelect off and full-row selection, at most one
        /// row can be selected, and with none nothing happens.
        /// </summary>
        private void cmdF4895Edit_Click(object sender, EventArgs ex)
        {
            if (dgvMIForm4895.SelectedRows.Count == 1)
            {
                // The record id comes from the hidden Part24ID column, which ReloadForm4895Part2
                // fills with mi_corp_4895_avail_lossID.
                BraneNo.gblnCanCallStateCalcInTabChange = false; frmOLTSTMICITF4895LossInfo frm = new frmOLTSTMICITF4895LossInfo("Edit", dgvMIForm4895.SelectedRows[0].Cells["Part24ID"].Value.ToString(), "part2"); frm.ShowDialog(); ReloadForm4895Part2(); if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); } BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-clicking the Part 2 grid does the same as its Edit button, and it does nothing
        /// when no row is selected.
        /// </summary>
        private void dgvMIForm4895_DoubleClick(object sender, EventArgs ex)
        {
            if (dgvMIForm4895.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false; frmOLTSTMICITF4895LossInfo frm = new frmOLTSTMICITF4895LossInfo("Edit", dgvMIForm4895.SelectedRows[0].Cells["Part24ID"].Value.ToString(), "part2"); frm.ShowDialog(); ReloadForm4895Part2(); if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); } BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
       /// <summary>
       /// Deletes the selected Part 2 row after confirmation and shows a warning when no row is
       /// selected.
       /// </summary>
       private  void cmdF4895Del_Click(object sender, EventArgs ex)
        {
            // The confirmation dialog reports its answer through gblnWarningConfirmInd, read right
            // after ShowDialog. On yes, the loss row is deleted by id together with its
            // scratch-pad rows, whose parent_id is that id; then the grid reloads and the refund
            // meter is recalculated.
            if (dgvMIForm4895.SelectedRows.Count == 1) { NorsaVo.TalviRel.talsaNorNew frmgrpdep = new NorsaVo.TalviRel.talsaNorNew("Taxora Confirmation", "Are you sure you want to delete this record?", 2); frmgrpdep.ShowDialog(); if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) { NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4895_avail_loss where mi_corp_4895_avail_lossID=" + dgvMIForm4895.SelectedRows[0].Cells["Part24ID"].Value.ToString()); NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4895_avail_loss' & parent_id='" + dgvMIForm4895.SelectedRows[0].Cells["Part24ID"].Value.ToString() + "'"); ReloadForm4895Part2(); CalculateRefundMeter(); } } else { NorsaVo.TalviRel.talsaNorNew frmgrpdep = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1); frmgrpdep.ShowDialog(); }

        }
        /// <summary>
        /// Same flow as cmdF4895Add_Click, but with "part4", so the new record lands in the Part 4
        /// grid.
        /// </summary>
        private  void cmdF4895Add1_Click(object sender, EventArgs ex)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false; frmOLTSTMICITF4895LossInfo frm = new frmOLTSTMICITF4895LossInfo("Add", "0", "part4"); frm.ShowDialog(); ReloadForm4895Part4(); if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); } NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        /// <summary>
        /// Part 4 counterpart of cmdF4895Edit_Click; the id comes from the hidden Part4ID column.
        /// </summary>
        private  void cmdF4895Edit1_Click(object sender, EventArgs ex)
        {
            if (dgvMIForm4895Part4.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false; frmOLTSTMICITF4895LossInfo frm = new frmOLTSTMICITF4895LossInfo("Edit", dgvMIForm4895Part4.SelectedRows[0].Cells["Part4ID"].Value.ToString(), "part4"); frm.ShowDialog(); ReloadForm4895Part4(); if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); } BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-clicking the Part 4 grid does the same as its Edit1 button.
        /// </summary>
        private void dgvMIForm4895_DoubleClick1(object sender, EventArgs ex)
        {
            if (dgvMIForm4895Part4.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false; frmOLTSTMICITF4895LossInfo frm = new frmOLTSTMICITF4895LossInfo("Edit", dgvMIForm4895Part4.SelectedRows[0].Cells["Part4ID"].Value.ToString(), "part4"); frm.ShowDialog(); ReloadForm4895Part4(); if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); } BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Part 4 counterpart of cmdF4895Del_Click, reading the id from Part4ID and reloading only
        /// the Part 4 grid.
        /// </summary>
        private  void cmdF4895Del1_Click(object sender, EventArgs ex)
        {
            if (dgvMIForm4895Part4.SelectedRows.Count == 1) { NorsaVo.TalviRel.talsaNorNew frmgrpdep = new NorsaVo.TalviRel.talsaNorNew("Taxora Confirmation", "Are you sure you want to delete this record?", 2); frmgrpdep.ShowDialog(); if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) { NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4895_avail_loss where mi_corp_4895_avail_lossID=" + dgvMIForm4895Part4.SelectedRows[0].Cells["Part4ID"].Value.ToString()); NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4895_avail_loss' & parent_id='" + dgvMIForm4895Part4.SelectedRows[0].Cells["Part4ID"].Value.ToString() + "'"); ReloadForm4895Part4(); CalculateRefundMeter(); } } else { NorsaVo.TalviRel.talsaNorNew frmgrpdep = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1); frmgrpdep.ShowDialog(); }
        }
        /// <summary>
        /// Rebuilds the Part 2 grid from scratch out of stored rows whose part flag is '0'.
        /// </summary>
        private void  ReloadForm4895Part2()
        {
            // The region name is set first so an error dialog from the catch block names this load
            // step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMIForm4895Retrive";
            try
            {
                // Rows are cleared before refilling so repeated reloads never duplicate entries.
                dgvMIForm4895.Rows.Clear();
                DataTable dtForm4706AvilLoss = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_corp_4895_avail_lossID,mi_4895_avlos_end_date,mi_4895_avlos_adj_inc from mi_corp_4895_avail_loss where mi_4895_avlos_p2_p4_ind = '0'");
                // An 8-character end date abcdefgh is shown as ab/cd/efgh; any other length is
                // shown as stored. The amount goes through FormatAmount twice: once to a Double,
                // then that value's string is formatted again for the cell. The header (20 px)
                // plus three 18-px rows uses 74 of the grid's 76 px, so a fourth row brings a
                // vertical scroll bar, and the income column narrows from 200 to 180 to make room.
                for (int i = 0; i < dtForm4706AvilLoss.Rows.Count; i++) { String strEndDate = dtForm4706AvilLoss.Rows[i]["mi_4895_avlos_end_date"].ToString().Trim(); if (strEndDate.Length == 8) { strEndDate = strEndDate.Substring(0, 2) + "/" + strEndDate.Substring(2, 2) + "/" + strEndDate.Substring(4); } Double dblCurrYrLosReceived = TalviRel.BraneNo.FormatAmount(dtForm4706AvilLoss.Rows[i]["mi_4895_avlos_adj_inc"].ToString()); dgvMIForm4895.Rows.Add(new object[] { strEndDate, TalviRel.BraneNo.FormatAmount(dblCurrYrLosReceived.ToString()), dtForm4706AvilLoss.Rows[i]["mi_corp_4895_avail_lossID"].ToString() }); } if (dtForm4706AvilLoss.Rows.Count > 3) P24Income.Width = 180; else P24Income.Width = 200;
            }
            catch (Exception objEx)
            {
                // Any failure marks the control as failed, shows the error dialog with the control
                // name, region name, data file name and message, and then disposes the control.
                mblnIsExceptionThrown = true; NorsaVo.TalviRel.draveLia frmOres = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objEx.Message.ToString());
                frmOres.ShowDialog(); this.Dispose();
            }
        }
         /// <summary>
         /// Same as ReloadForm4895Part2, but it reads rows flagged '1' into the Part 4 grid and
         /// sizes Part4Col2.
         /// </summary>
         private void ReloadForm4895Part4()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMIForm4895Retrive";
            try
            {
                dgvMIForm4895Part4.Rows.Clear();
                DataTable dtForm4706AvilLoss = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_corp_4895_avail_lossID,mi_4895_avlos_end_date,mi_4895_avlos_adj_inc from mi_corp_4895_avail_loss where mi_4895_avlos_p2_p4_ind = '1'");
                for (int i = 0; i < dtForm4706AvilLoss.Rows.Count; i++) { String strEndDate = dtForm4706AvilLoss.Rows[i]["mi_4895_avlos_end_date"].ToString().Trim(); if (strEndDate.Length == 8) { strEndDate = strEndDate.Substring(0, 2) + "/" + strEndDate.Substring(2, 2) + "/" + strEndDate.Substring(4); } Double dblCurrYrLosReceived = TalviRel.BraneNo.FormatAmount(dtForm4706AvilLoss.Rows[i]["mi_4895_avlos_adj_inc"].ToString()); dgvMIForm4895Part4.Rows.Add(new object[] { strEndDate, TalviRel.BraneNo.FormatAmount(dblCurrYrLosReceived.ToString()), dtForm4706AvilLoss.Rows[i]["mi_corp_4895_avail_lossID"].ToString() }); } if (dtForm4706AvilLoss.Rows.Count > 3) Part4Col2.Width = 180; else Part4Col2.Width = 200; 
            }
            catch (Exception objEx)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmOres = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objEx.Message.ToString());
                frmOres.ShowDialog(); this.Dispose();
            }
        }
        /// <summary>
        /// On a successful save, the refund meter is recalculated and the whole screen is reloaded,
        /// so the read-only computed boxes and both grids show fresh values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs ex) { VerifyAndSaveCustomerInfo(); if (!mblnErrFlag && !mblnIsExceptionThrown) { CalculateRefundMeter(); LoadStoredValues(); } }
        #endregion
        #region Do Discrepancy Calculation
        #region Save
        private void VerifyAndSaveCustomerInfo()
        {
            // While mblnErrFlag is set, nothing is written, and callers then skip their follow-up
            // steps.
            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The shared buffer is emptied before the update text is built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement has no where clause, so it applies to every row of
                    // mi_corp_4895; LoadStoredValues reads back only the first row.
                    objStringBuilder.Append("update mi_corp_4895 set ");
                    // Only the editable amount is saved; the three read-only amounts are not part
                    // of this update.
                    objStringBuilder.Append("mi_4895_shar_inc_dis='" + txtMi4895SharIncDis.Text + "'");
                    // Convert.ToInt16 on a bool gives 1 or 0, stored as '1' or '0', which matches
                    // the == "1" test in LoadStoredValues.
                    objStringBuilder.Append(",mi_4895_ind='" + Convert.ToInt16(chkMi4895Ind.Checked) + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception objEx)
                {
                    // The failure is handled the same way as in the load methods: flag, error
                    // dialog, then dispose.
                    mblnIsExceptionThrown = true; NorsaVo.TalviRel.draveLia frmOres = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objEx.Message.ToString());
                    frmOres.ShowDialog(); this.Dispose();
                }
            }
        }
        #endregion
        #endregion
        #region General Functions
        #region State Related PDF File
        /// <summary>
        /// Returns one row describing the PDF for this screen: display text, key, file name and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDtTemp = new DataTable(); objDtTemp.Columns.Add("DisplayText"); objDtTemp.Columns.Add("PdfKey"); objDtTemp.Columns.Add("TargetLink"); objDtTemp.Columns.Add("PubInsInd"); objDtTemp.Rows.Add(new object[] { "Form 4895", "MIC4895", "mi_ixreria_4895.pdf", "0" });
            return objDtTemp;
        }
        #endregion
        #region Get help File For This Screen Purpose
        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        { DataTable objDtTemp = new DataTable(); objDtTemp.Columns.Add("FileName"); return objDtTemp; }
        #endregion
        #region Calculation
        private void CalculateRefundMeter()
        {
            // The only action is to move the control named lblRefundMeterEvent, found seven Parent
            // levels up, to (400, 23). It throws if the control is not nested that deep or if no
            // control has that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Override In Mask Text Box Misc
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved before the override dialog opens, so the dialog works against
            // stored values.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                String strFormName = "";
                String strFieldCapt = "";
                String strTableName = "";
                String strFieldName = "";
                String strParentId = "";
                // sender is the editor whose button was clicked, and its single right button holds
                // the five-part Tag.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The Tag is split the same way as in fnScratchPadValue, for example
                // "mi_corp_4895" and "mi_4895_ln11" with parent "1001".
                String[] DesplitedString = txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormName = DesplitedString[0]; strFieldCapt = DesplitedString[1]; strTableName = DesplitedString[2]; strFieldName = DesplitedString[3]; strParentId = DesplitedString[4];
                // gblnCanBypassWarn is cleared before the dialog. If it is still false after the
                // dialog closes, the screen recalculates and reloads; if the dialog set it to
                // true, the refresh is skipped. It is cleared again afterwards so it does not
                // carry into the next reader.
                TalviRel.BraneNo.gblnCanBypassWarn = false; frmOLTSTMIOverride frm = new frmOLTSTMIOverride(strFormName, strFieldCapt, strTableName, strFieldName, strParentId, false); frm.ShowDialog(); if (!TalviRel.BraneNo.gblnCanBypassWarn) { CalculateRefundMeter(); LoadStoredValues(); } TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Load Stored Values
        private void LoadStoredValues()
        {
            // Clearing first means that when no stored row exists, the boxes show their null text
            // and the checkbox stays unchecked.
            ClearInputScreen();
            TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4895_adj_busi_inc,mi_4895_ln11,");
                objStringBuilder.Append("mi_4895_shar_inc_dis,mi_4895_comp_dir_fees,mi_4895_ind");
                objStringBuilder.Append(" from mi_corp_4895");
                // The five columns are read from the first returned row only.
                DataTable dtFormData = TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtFormData.Rows.Count > 0)
                {
                    // Amounts pass through InputFieldFmtAmount before they are put into the masked
                    // boxes.
                    txtMi4895AdjBusiInc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtFormData.Rows[0]["mi_4895_adj_busi_inc"].ToString().Trim());
                    txtMi4895Ln11.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtFormData.Rows[0]["mi_4895_ln11"].ToString().Trim());
                    txtMi4895SharIncDis.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtFormData.Rows[0]["mi_4895_shar_inc_dis"].ToString().Trim());
                    txtMi4895CompDirFees.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtFormData.Rows[0]["mi_4895_comp_dir_fees"].ToString().Trim());
                    // Only the stored text "1" checks the box; any other value, including blank,
                    // leaves it unchecked.
                    chkMi4895Ind.Checked = (dtFormData.Rows[0]["mi_4895_ind"].ToString().Trim() == "1") ? true : false;
                }
            }
            catch (Exception objEx)
            {
                // The load failure is handled like the other catch blocks: flag, error dialog,
                // dispose.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmOres = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objEx.Message.ToString());
                frmOres.ShowDialog(); this.Dispose();
            }
            // The appearance of each read-only box is adjusted according to whether an override
            // exists for it, using the same table, field and parent id "1001" as its button Tag.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("mi", "mi_corp_4895", "mi_4895_adj_busi_inc", "1001", txtMi4895AdjBusiInc);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("mi", "mi_corp_4895", "mi_4895_ln11", "1001", txtMi4895Ln11);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("mi", "mi_corp_4895", "mi_4895_comp_dir_fees", "1001", txtMi4895CompDirFees);
            // The editable box is checked against scratch-pad data instead of overrides.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_corp_4895", "mi_4895_shar_inc_dis", "1001", txtMi4895SharIncDis);
            // Both grids reload as well, so every caller of LoadStoredValues also refreshes Part 2
            // and Part 4.
            ReloadForm4895Part2();
            ReloadForm4895Part4();

        }
        private void ClearInputScreen()
        {
            // NullText is assigned untrimmed here (" 0.00"), while the Leave handlers assign it
            // trimmed.
            txtMi4895AdjBusiInc.Text = txtMi4895AdjBusiInc.NullText; txtMi4895Ln11.Text = txtMi4895Ln11.NullText; txtMi4895SharIncDis.Text = txtMi4895SharIncDis.NullText; txtMi4895CompDirFees.Text = txtMi4895CompDirFees.NullText; chkMi4895Ind.Checked = false;

        }
        #endregion
        #region ContextMenu
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpfiles = "";
            // Help is shown only when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && (!(this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)))
            {
                // A named control supplies its own Tag, even if that Tag is null, in which case
                // Convert.ToString gives "". Only an unnamed control, such as an editor's inner
                // text box, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "") strhelpfiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strhelpfiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strhelpfiles != "")
                {
                    // A Tag containing '#' yields one help file row per part; any other Tag yields
                    // a single row.
                    DataTable objHelpTable = new DataTable(); objHelpTable.Columns.Add("FileName"); if (strhelpfiles.IndexOf('#') != -1) { string[] strSplitarr = strhelpfiles.Split(new char[] { '#' }); for (int i = 0; i < strSplitarr.Length; i++) { objHelpTable.Rows.Add(new object[] { strSplitarr[i] }); } }
                    else { objHelpTable.Rows.Add(new object[] { strhelpfiles }); }
                    // The help dialog is opened for state code "MI" with the collected file names.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", objHelpTable); frmHelp.ShowDialog();
                }
            }
        }
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset simply reloads stored values, discarding any unsaved edits on screen.
            LoadStoredValues();
        }
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, this clears the main row, every avail-loss row in both parts,
            // the overrides for mi_corp_4895 and the scratch-pad rows for both tables; the reload
            // that follows shows null text and two empty grids.
            NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Taxora Confirmation", "Are you sure you want to delete this form information?", 2); frm.ShowDialog(); if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) { NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4895"); NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_corp_4895_avail_loss"); NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_corp_4895'"); NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4895'"); NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_4895_avail_loss'"); CalculateRefundMeter(); LoadStoredValues(); }
        }
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when a masked edit has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNumber = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // All four amount boxes have exactly one right-side button, so the check passes
                // for each of them.
                if (txtNumber.ButtonsRight.Count == 1)
                {
                    // Takes a fixed path in the editor's accessibility tree (child 0, then its
                    // child 3) and invokes that element's default action; the result depends on
                    // how the editor lays out its accessible children.
                    txtNumber.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNumber = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtNumber.ButtonsRight.Count == 1)
                {
                    String strFormName = "";
                    String strFieldCapt = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strParentId = "";
                    // An editor button without a Tag cannot name an override row, so nothing
                    // happens.
                    if (txtNumber.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = txtNumber.ButtonsRight[0].Tag.ToString();
                        DataTable objRecToDel = new DataTable("RecForDel"); objRecToDel.Columns.Add("StOverrideID");
                        // Only a '#'-separated Tag is parsed; any other Tag leaves the delete list
                        // empty, and no dialog appears.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] DesplitedString = strButtonTag.Split(new char[] { '#' });
                            strFormName = DesplitedString[0]; strFieldCapt = DesplitedString[1]; strTableName = DesplitedString[2]; strFieldName = DesplitedString[3]; strParentId = DesplitedString[4];
                            // Finds the override row for this table, field and parent id; only the
                            // first match is queued for deletion.
                            DataTable objDt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (objDt.Rows.Count > 0)
                            {
                                objRecToDel.Rows.Add(new object[] { objDt.Rows[0]["mi_overrideID"].ToString() });
                            }
                        }
                        // The confirmation appears only when an override actually exists for this
                        // line.
                        if (objRecToDel.Rows.Count > 0)
                        {
                            // On yes, the queued override rows are deleted by id, then the screen
                            // recalculates and reloads so the box shows its non-overridden value.
                            NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2); frm.ShowDialog(); if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) { for (int i = 0; i < objRecToDel.Rows.Count; i++) { NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + objRecToDel.Rows[i]["StOverrideID"].ToString() + "'"); } CalculateRefundMeter(); LoadStoredValues(); }
                        }
                    }
                }
            }
        }
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
                // Finds the Add button by the Name set in the constructor and forwards the click
                // only while that button is enabled.
                if (gbxStateMain.Controls["cmdF4895Add"].Enabled) { cmdF4895Add_Click(sender, e); }
        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
                // Forwards to the Part 2 edit handler, which itself needs exactly one selected
                // row.
                cmdF4895Edit_Click(sender, e);
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
             // Runs the same save, recalculate and reload sequence as the Save button.
             cmdSave_Click(sender, e);            
        }
        /// <summary>
        /// Uses the same Tag selection as OLTHelp_ContextMenu, but instead of opening a dialog it
        /// passes the help key upward.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strhelpfiles = "";
            if (this.ActiveControl != null && (!(this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)))
            {
                if (this.ActiveControl.Name != "") strhelpfiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strhelpfiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strhelpfiles != "")
                {
                    // The request is published as "SHOWHELP#" plus the Tag in the shared
                    // next-control global.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhelpfiles;
                    // Moves lblIntializeEvent, seven Parent levels up, to (296, 23); this control
                    // does nothing more itself.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
                // The menu item is passed as sender, which fnScratchPadValue ignores because it
                // reads ActiveControl.
                fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion
        #region To Set  Theme
        /// <summary>
        /// Must run after InitializeComponent, because it indexes ButtonsRight[0] and restyles
        /// controls created there.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colours and images stay as they are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {

                // Only the three override buttons get the theme image; the SCRATCH button of
                // txtMi4895SharIncDis keeps its designer image.
                this.txtMi4895CompDirFees.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMi4895Ln11.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMi4895AdjBusiInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The grid header and selection colours are set on the shared default styles, so
                // they apply to all existing and future rows.
                this.dgvMIForm4895Part4.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvMIForm4895Part4.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Both the editor's Appearance and its MaskLiteralsAppearance get the border
                // colour, so the literal parts of the mask match the box outline.
                this.txtMi4895CompDirFees.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4895CompDirFees.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMi4895CompDirFees.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtMi4895SharIncDis.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4895SharIncDis.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblMi4895SharIncDis.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtMi4895Ln11.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4895Ln11.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblMi4895Ln11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvMIForm4895.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvMIForm4895.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label3 shows the fixed amount text from the designer; only its background is
                // themed.
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtMi4895AdjBusiInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4895AdjBusiInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblMi4895AdjBusiInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, so it matches the label backgrounds
                // set above.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
        #endregion
    }
}
