/*
 * Edits one header record (contact name, phone, e-mail, and begin and end dates picked as
 * month/day/year combos) kept in the nm_rpd41320 table behind XMLFormConnect.XMLQuery, and lists
 * Schedule A child rows from nm_rpd41320_scha in a grid. The constructor attaches focus, key and
 * wheel handlers to the editors in the group box, fills the date combos, and adds the Save, Add,
 * Edit and Delete buttons and the context menu before loading the stored values and the grid.
 * Saving runs ValidateInputs, which sets blnErrFlag, then inserts the header row if it is missing
 * and updates it. Child dialogs report back through static flags on BraneNo, which the code clears
 * before and after each dialog. Recalculation and help requests leave this control by setting a
 * BraneNo string and moving a named label on the ancestor seven levels up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41320 : UserControl
    {
        /// <summary>
        /// Checked by cmdSave_Click before it reloads the grid and before the final store and
        /// recalculation step; ResetAllErrProMsgs sets it back to false.
        /// </summary>
        bool mblnErrFlag = false;//17-Jun-2014
        /// <summary>
        /// Cleared at the start of ValidateSchBInputs; cmdSave_Click stores to file and
        /// recalculates only while this is false together with the other two error flags.
        /// </summary>
        bool SchB_mblnErrFlag = false;//17-Jun-2014
        /// <summary>
        /// Main validation result: ClearAllErrorFlags_main sets it to false and each failing check
        /// in ValidateInputs sets it to true. Callers read it right after ValidateInputs or
        /// VerifyAndSaveCustomerInfo returns, so it always reflects the latest validation run.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared by all combos: true from AfterDropDown until AfterCloseUp, so ComboMouseWheel
        /// knows a list is open and also accepts the wheel over the drop-down area below the box.
        /// </summary>
        bool mblnisDropDownShowed = false;
        public GALREVANRPD41320()
        {            
            InitializeComponent();
            ApplyTheme();
            // Anchor for the runtime Add/Edit/Delete buttons, placed to the right of the grid.
            // With the designer grid at (15,190) and 500 wide this gives x = 15 + 500 + 10 = 525
            // and y = 200; Edit and Delete sit 30 and 60 pixels lower.
            int intEditDeleteBtnX = dgv41320SchA.Location.X + dgv41320SchA.Width + 10;
            int intEditDeleteBtnY = dgv41320SchA.Location.Y + 10;
          // Handlers are chosen by comparing the runtime type's full name as a string, and only
          // direct children of the group box are visited. The buttons created further down are
          // added after this loop, so they get none of these handlers.
          foreach (Control ctrlTemp in gbxNMAngInvCrt.Controls)
                {
                    if (ctrlTemp.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrlTemp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        //do nothing
                    }
                    else if (ctrlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit getMaskCtrlTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlTemp;
                        // Masked editors without right-side buttons get the plain enter/leave
                        // handlers; those that already have buttons get the override handlers and
                        // the editor-button click. The branch is chosen once, so a field that
                        // gains the scratchpad button below keeps the plain handlers.
                        if (getMaskCtrlTemp.ButtonsRight.Count == 0)
                        {
                        ctrlTemp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctrlTemp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        ctrlTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // AccessibleDescription "SCRATCHPAD" marks a field that gets a borderless
                        // image button keyed "SCRATCH"; fnScratchPadValue, wired to double-click,
                        // only acts when the field has exactly that one button.
                        if (ctrlTemp.AccessibleDescription == "SCRATCHPAD")
                        {
                            Infragistics.Win.UltraWinEditors.EditorButton EditButtons = new Infragistics.Win.UltraWinEditors.EditorButton();
                            EditButtons.Appearance.Image = GALREVANResource.scratchpad;
                            EditButtons.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                            EditButtons.Key = "SCRATCH";
                            getMaskCtrlTemp.ButtonsRight.Add(EditButtons);
                            ctrlTemp.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                    }
                        else if (getMaskCtrlTemp.ButtonsRight.Count > 0)
                        {
                            ctrlTemp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrlTemp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ctrlTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Clicking the editor button opens the override dialog through
                                // OverrideButtonClickTypeOne, which reads the five '#'-separated
                                // parts of the first button's Tag.
                                getMaskCtrlTemp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if(ctrlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrlTemp.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrlTemp.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrlTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if(ctrlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor getComboCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrlTemp;
                        // Combos get border feedback on focus, a wheel filter so scrolling the
                        // form does not change a selection, and open/close tracking for that
                        // filter.
                        getComboCtrl.Enter += new EventHandler(AfterInfraComboEnter);
                        getComboCtrl.Leave += new EventHandler(AfterInfraComboLeave);
                        getComboCtrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        getComboCtrl.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        getComboCtrl.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctrlTemp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel linkCtrl = (LinkLabel)ctrlTemp;
                        // Each link label's Tag names the target passed on by LinkLabelClickEvent,
                        // so every wired link label needs a non-null Tag.
                        linkCtrl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
                // Disposal writes the in-memory content to file; this also runs when the
                // link-click and error paths call Dispose.
                this.Disposed += new EventHandler(GALREVANRPD41320_Disposed);
          
            // Each date combo gets an empty entry at index 0. ValidateInputs treats SelectedIndex
            // 0 as "not chosen" and ClearInputScreen resets to it, so this entry must stay first.
            // The format "0#" pads months: 5 becomes "05", 12 stays "12".
            cboNmRpd41320BeginMonth.Items.Add("");
            cboNmRpd41320EndMonth.Items.Add("");
            for (Int32 i = 1; i < 13; i++)
            {
                cboNmRpd41320BeginMonth.Items.Add(i.ToString("0#"));
                cboNmRpd41320EndMonth.Items.Add(i.ToString("0#"));
            }
            
            cboNmRpd41320BeginDate.Items.Add("");
            cboNmRpd41320EndDate.Items.Add("");
            // Days 01 to 31 are offered for every month; combinations such as 02/31 are caught
            // later when BraneNo.IsValidDate returns 0.
            for (Int32 i = 1; i < 32; i++)
            {
                cboNmRpd41320BeginDate.Items.Add(i.ToString("0#"));
                cboNmRpd41320EndDate.Items.Add(i.ToString("0#"));
            }
            
            cboNmRpd41320BeginYear.Items.Add("");
            cboNmRpd41320EndYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2008 inclusive, so a TaxYear of T gives T
            // − 2007 entries after the blank one. They are added as Int32, not strings, and
            // Value.ToString() turns them back into text when saving and comparing.
            for (Int32 i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2008; i--)
            {
                cboNmRpd41320BeginYear.Items.Add(i);
                cboNmRpd41320EndYear.Items.Add(i);
            }            
            InitializeTagValue();
            JALVOTIXFedContextMenu oltContextMenu = new JALVOTIXFedContextMenu();
            // The save button comes from JALVOTIXFedContextMenu and sits 10 pixels inside the
            // group box's bottom-right corner (the group box is 613 × 405 in the designer).
            cmdSave = oltContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(gbxNMAngInvCrt.Width - cmdSave.Width - 10, gbxNMAngInvCrt.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            // Tab order after the end-year combo (TabIndex 8): Add 9, Edit 10, Delete 11, Save 12.
            cmdSave.TabIndex = cboNmRpd41320EndYear.TabIndex + 4;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxNMAngInvCrt.Controls.Add(cmdSave);
            // Menu items are looked up by key, so these five names must match items created by
            // GenerateContextMenu; a missing key gives a null item and the += line throws.
            ContextMenuStrip cms = oltContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            // All three grid buttons come from GenerateDeleteButton and are then renamed,
            // relabelled and resized to 75 × 22; only the Click handler decides what each one
            // does.
            Infragistics.Win.Misc.UltraButton oltBtnAdd = oltContextMenu.GenerateDeleteButton();
            oltBtnAdd.Size = new Size(75, 22);
            oltBtnAdd.Click += new EventHandler(cmdAdd_Click);
            oltBtnAdd.Name = "cmdAdd";
            oltBtnAdd.Text = "Add";
            oltBtnAdd.TabIndex = cboNmRpd41320EndYear.TabIndex + 1;
            oltBtnAdd.Location = new Point(intEditDeleteBtnX, intEditDeleteBtnY);            
            gbxNMAngInvCrt.Controls.Add(oltBtnAdd);
            Infragistics.Win.Misc.UltraButton oltBtnEdit = oltContextMenu.GenerateDeleteButton();
            oltBtnEdit.Size = new Size(75, 22);
            oltBtnEdit.Click += new EventHandler(cmdEdit_Click);
            oltBtnEdit.Name = "cmdEdit";
            oltBtnEdit.Text = "Edit";
            oltBtnEdit.TabIndex = cboNmRpd41320EndYear.TabIndex + 2;
            oltBtnEdit.Location = new Point(intEditDeleteBtnX, intEditDeleteBtnY + 30);
            gbxNMAngInvCrt.Controls.Add(oltBtnEdit);
            Infragistics.Win.Misc.UltraButton oltBtnDelete = oltContextMenu.GenerateDeleteButton();
            oltBtnDelete.Size = new Size(75, 22);
            oltBtnDelete.Click += new EventHandler(cmdDelete_Click);
            oltBtnDelete.Name = "cmdDelete";
            oltBtnDelete.Text = "Delete";
            oltBtnDelete.TabIndex = cboNmRpd41320EndYear.TabIndex + 3;
            oltBtnDelete.Location = new Point(intEditDeleteBtnX, intEditDeleteBtnY + 60);
            gbxNMAngInvCrt.Controls.Add(oltBtnDelete);
            dgv41320SchA.DoubleClick += new EventHandler(dgv41320SchA_DoubleClick);
            // Header values load first, then the grid, then tooltips; all three need the combos
            // filled and the handlers attached above.
            LoadStoredValues();           
            LoadDatagridInformations();          
            Tooltip();
        }
        private void InitializeTagValue()
        {
        }
        #region "Events"
        /// <summary>
        /// Focus on a text editor gives a solid border and a highlight colour, and publishes the
        /// field's help index through showHelpOnIndex; the matching Leave handler restores the
        /// etched border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor getUltraTextCtrl = (UltraTextEditor)sender;
            getUltraTextCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            getUltraTextCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor getUltraTextCtrl = (UltraTextEditor)sender;
            getUltraTextCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            getUltraTextCtrl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Only masks containing "double" get the highlight and zero clearing; the phone mask
        /// "nnnnnnnnnn" does not, so on the phone field only the border changes. A zero amount is
        /// blanked so typing starts fresh: "0.00" becomes "", while "12.5" is kept.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)//changed 16-June-2014
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSTMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtSTMask.InputMask.IndexOf("double") != -1)
            {
                if (txtSTMask.ReadOnly == false)
                {
                    txtSTMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtSTMask.SelectAll();
                    if (txtSTMask.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtSTMask.Text) == 0)
                        {
                            txtSTMask.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }        
        /// <summary>
        /// On leave, an editable field gets its white background back, and a "double" field whose
        /// text is blank or parses to zero shows its trimmed NullText again, undoing the clearing
        /// done on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSTMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtSTMask.ReadOnly == false)
            {
                txtSTMask.Appearance.BackColor = Color.White;
            }
            if (txtSTMask.InputMask.IndexOf("double") != -1)
            {
                if (txtSTMask.Text.Trim() == "")
                {
                    txtSTMask.Text = txtSTMask.NullText.Trim();
                }
                else if (txtSTMask.Text.Trim() != "" && Convert.ToDouble(txtSTMask.Text) == 0)
                {
                    txtSTMask.Text = txtSTMask.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Up/Down into Shift+Tab/Tab through SendKeys when focus is in a masked or text
        /// editor, or in an inner control whose parent is a text editor. e.Handled is set first so
        /// the editor does not also act on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnCanCall = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanCall = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanCall = true;
            }
            if (blnCanCall)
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
        /// Same as AfterMaskedTextBoxEnter but for fields that have override buttons: the text is
        /// always selected and no highlight colour is set.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSTMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSTMask.SelectAll();
            if (txtSTMask.InputMask.IndexOf("double") != -1)
            {
                
                    if (txtSTMask.ReadOnly == false)
                    {
                        if (txtSTMask.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtSTMask.Text) == 0)
                            {
                                txtSTMask.Text = "";
                            }
                        }
                    }
               
            }
           showHelpOnIndex();
        }
        /// <summary>
        /// Override fields restore their NullText on leave only when editable, so read-only
        /// computed values are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSTMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtSTMask.InputMask.IndexOf("double") != -1)
            {
                if (txtSTMask.ReadOnly == false)
                {
                    if (txtSTMask.Text.Trim() == "")
                    {
                        txtSTMask.Text = txtSTMask.NullText.Trim();
                    }
                    else if (txtSTMask.Text.Trim() != "" && Convert.ToDouble(txtSTMask.Text) == 0)
                    {
                        txtSTMask.Text = txtSTMask.NullText.Trim();
                    }
                }
              }
            
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from the active control rather than sender, so it also works when called from
            // the context menu, where sender is the menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtSTMask.ButtonsRight.Count == 1 && txtSTMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The header is validated and saved before the scratchpad opens; if validation
                    // fails nothing opens, and nm_rpd41320ID holds the saved row's id for the
                    // dialog below.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strparenttablename = "", strletter = "0", strsource = "0", strForm = "";
                        // The button Tag must hold at least four '#'-separated parts (table,
                        // letter, source, form); fewer parts throw IndexOutOfRangeException on the
                        // reads below.
                        string[] strname = txtSTMask.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strparenttablename = strname[0];
                        strletter = strname[1];
                        strsource = strname[2];
                        strForm = strname[3];
                        jalriFenStateScratchPad frmSTScratchPdd = new jalriFenStateScratchPad("nm", strparenttablename, strletter, strsource, strForm, nm_rpd41320ID.ToString());
                        frmSTScratchPdd.ShowDialog();
                        // Recalculation and reload of the header happen only when the scratchpad
                        // dialog reports gblnNeedToCallCalculation.
                        if (frmSTScratchPdd.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                   
                }
            }
        }
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the header first; the override dialog opens only when that validation passes.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {                
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string strparenttablename = "", strlinenumb = "", strduefrmform = "", strecono = "", strfiedfrmdb = "";
                string[] strArraySource = txtSTMask.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strparenttablename = strArraySource[0];
                strlinenumb = strArraySource[1];
                strduefrmform = strArraySource[2];
                strecono = strArraySource[3];
                strfiedfrmdb = strArraySource[4];
                // The global flag is cleared before the dialog and read afterwards. If it is still
                // false when the dialog closes, the form is recalculated and reloaded, and it is
                // cleared again so the next caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride objSTOverride = new frmGALREVANOverride(strparenttablename, strlinenumb, strduefrmform, strecono, strfiedfrmdb);
                objSTOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCboCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultraCboCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCboCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultraCboCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Swallows wheel events unless the pointer is over the combo itself or, while a list is
        /// open, over the estimated drop-down area, so scrolling the form does not change a
        /// selection by accident.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            Boolean blnCancel = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A 1 × 1 rectangle at the pointer position tests whether the pointer is inside the
            // combo's client area.
            if (cmbCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {

                blnCancel = false;
            }

            if (mblnisDropDownShowed)
            {
                Int32 cmbCtrlWidth = cmbCtrl.DropDownListWidth;
                if (cmbCtrlWidth == 0)
                {
                    cmbCtrlWidth = cmbCtrl.Width;
                }
                // Estimated drop-down area below the box: width DropDownListWidth, or the box
                // width when that is 0, and height (Height − 2) × MaxDropDownItems. For a year
                // combo of 65 × 18 with 5 items this is (0, 18, 65, 80).
                Rectangle rect = new Rectangle(0, cmbCtrl.Height, cmbCtrlWidth, (cmbCtrl.Height - 2) * cmbCtrl.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancel = false;
                }
            }
            // Handled can only be set when WinForms passed HandledMouseEventArgs; otherwise the
            // event goes through unchanged.
            if (blnCancel && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        
        #endregion

        #region "Button Events"
        private void cmdAdd_Click(object sender, EventArgs e)
        {
          
            // The header dates, phone and e-mail must pass validation before a Schedule A row can
            // be added.
            ValidateInputs("");
            if (!blnErrFlag)
            {
                // Cleared before the dialog so that only a change made by this dialog triggers
                // recalculation; it is cleared again afterwards.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // "Add" with id "0" opens the Schedule A dialog for a new row. The grid is
                // reloaded whether or not the dialog changed anything.
                NorsaVo.ZentaNex.NM.frmGALREVANRPD41320Scha frmrpd41320scha = new frmGALREVANRPD41320Scha("NMRPD41320SchA", "Add", "0", "Schedule A.");
                frmrpd41320scha.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                LoadDatagridInformations();
            }
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Runs only with exactly one selected row (MultiSelect is off) and reads the hidden
            // nm_rpd41320_schaID cell by column name as the row to edit.
            if (dgv41320SchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.NM.frmGALREVANRPD41320Scha frmNMRPD41320Scha = new frmGALREVANRPD41320Scha("NMRPD41320SchA", "Edit", dgv41320SchA.SelectedRows[0].Cells["nm_rpd41320_schaID"].Value.ToString(), "Schedule A.");
                frmNMRPD41320Scha.ShowDialog();
                LoadDatagridInformations();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgv41320SchA_DoubleClick(object sender, EventArgs e)
        {
           if (dgv41320SchA.SelectedRows.Count == 1)
           {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The extra null check on the id cell keeps ToString from throwing on an empty
                // row; the recalculation check below still runs either way.
                if (dgv41320SchA.SelectedRows.Count == 1 && dgv41320SchA.SelectedRows[0].Cells["nm_rpd41320_schaID"].Value != null)
                {
                    NorsaVo.ZentaNex.NM.frmGALREVANRPD41320Scha frmNMRPD41320Scha = new frmGALREVANRPD41320Scha("NMRPD41320SchA", "Edit", dgv41320SchA.SelectedRows[0].Cells["nm_rpd41320_schaID"].Value.ToString(), "Schedule A.");
                    frmNMRPD41320Scha.ShowDialog();
                    LoadDatagridInformations();
               }
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
           } 
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
                // An empty RowSelection makes DeleteAction take its single-row path on the
                // selected grid row.
                DeleteAction("nm_rpd41320_scha", dgv41320SchA, "");
        }
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblCtrl = (LinkLabel)sender;
            if (lblCtrl.Tag.ToString().Trim() != "")
            {
                // The uppercased, trimmed Tag goes into the global gstrPRONextUserCtrlName with a
                // "LINKCTRL#" prefix, and the control then disposes itself, which also stores
                // memory to file through the Disposed handler.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblCtrl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
         
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
                // Order: validate and save the header, reload it from the store, reload the grid,
                // then persist to file and recalculate only when all three error flags are clear.
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    LoadStoredValues();
                }
               

                if (mblnErrFlag == false)
                {
                    LoadDatagridInformations();
                }

                if (blnErrFlag == false && mblnErrFlag == false && SchB_mblnErrFlag == false)
                {
                    // Memory content is written to file before recalculation is requested from the
                    // host.
                    TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                    CalculateRefundMeter();
                }
            
        }
        private void VerifyAndSaveCustomerInfo()
        {

            // "ALL" is passed as the check name; a failed validation leaves the store untouched.
            // On success all six date combos have a non-blank selection, so their Value.ToString()
            // calls below have values to read.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Region name read by the error dialog in the catch block below.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRPD41320Update";
                try
                {
                    DataTable dtRPDExCrt = new DataTable();
                    dtRPDExCrt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41320ID from nm_rpd41320");
                    // When no header row exists, the insert query is expected to return a row
                    // carrying the new nm_rpd41320ID. If it returns none, the field keeps its
                    // earlier value and the update below targets that id.
                    if (dtRPDExCrt.Rows.Count == 0)
                    {
                        dtRPDExCrt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41320");
                        if (dtRPDExCrt.Rows.Count > 0)
                        {
                            nm_rpd41320ID = dtRPDExCrt.Rows[0]["nm_rpd41320ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41320ID = dtRPDExCrt.Rows[0]["nm_rpd41320ID"].ToString();
                    }
                        // Contact name and e-mail pass through BraneNo.FixText before being
                        // embedded; phone and combo values go in as entered.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_rpd41320 set " +
                        "nm_rpd41320_begin_month='" + cboNmRpd41320BeginMonth.Value.ToString() + "'" +
                        ",nm_rpd41320_begin_date='" + cboNmRpd41320BeginDate.Value.ToString() + "'" + 
                        ",nm_rpd41320_begin_year='" + cboNmRpd41320BeginYear.Value.ToString() + "'" +
                        ",nm_rpd41320_end_month='" + cboNmRpd41320EndMonth.Value.ToString() + "'" + 
                        ",nm_rpd41320_end_date='" + cboNmRpd41320EndDate.Value.ToString() + "'" + 
                        ",nm_rpd41320_end_year='" + cboNmRpd41320EndYear.Value.ToString() + "'" +                         
                        ",nm_rpd41320_contact_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtNmRpd41320ContactName.Text) + "'" +

                        ",nm_rpd41320_phone_number='" + txtNmRpd41320PhoneNumber.Text + "'" +
                        ",nm_rpd41320_email_addrs='" + NorsaVo.TalviRel.BraneNo.FixText(txtNmRpd41320EmailAddrs.Text) + "'" +
                        " where nm_rpd41320ID='" + nm_rpd41320ID + "'");
                    // Marks this form as present in nm_cdt_organiser; OLTDeleteScreen_ContextMenu
                    // sets the same column back to '0'.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41320_ind='1'");
                }
                catch (Exception ex)
                {
                    // Any failure shows the draveLia dialog with control, region, file name and
                    // message, then disposes the control.
                    draveLia errorForm = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    errorForm.ShowDialog();
                    this.Dispose();
                }
            }
        }        
        #endregion
        private void ValidateInputs(string strCheckName)//changed 16-June-2014
        {
            // Clears every header error mark and blnErrFlag first, so only checks that fail in
            // this run remain flagged.
            ClearAllErrorFlags_main();
            Int32 intBeginMonth = 0;
            Int32 intBeginDay = 0;

            // All three begin parts must be chosen (index > 0) before BraneNo.IsValidDate is
            // asked; a missing part or a date for which it returns 0 marks all three begin combos
            // and puts the message on the year.
            if (cboNmRpd41320BeginDate.SelectedIndex > 0 && cboNmRpd41320BeginMonth.SelectedIndex > 0 && cboNmRpd41320BeginYear.SelectedIndex > 0)
            {
                intBeginDay = BraneNo.FormatInt(cboNmRpd41320BeginDate.Value.ToString());
                intBeginMonth = BraneNo.FormatInt(cboNmRpd41320BeginMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41320BeginYear.Value.ToString()), intBeginMonth, intBeginDay) == 0)
                {
                    errproSTNM.SetError(cboNmRpd41320BeginYear, "Please select a valid date");
                    cboNmRpd41320BeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41320BeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41320BeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNmRpd41320BeginYear, "Please select a valid date");
                cboNmRpd41320BeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41320BeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41320BeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The same check for the end date; the intBegin variables are reused to hold the end
            // day and month.
            if (cboNmRpd41320EndDate.SelectedIndex > 0 && cboNmRpd41320EndMonth.SelectedIndex > 0 && cboNmRpd41320EndYear.SelectedIndex > 0)
            {
                intBeginDay = BraneNo.FormatInt(cboNmRpd41320EndDate.Value.ToString());
                intBeginMonth = BraneNo.FormatInt(cboNmRpd41320EndMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41320EndYear.Value.ToString()), intBeginMonth, intBeginDay) == 0)
                {
                    errproSTNM.SetError(cboNmRpd41320EndYear, "Please select a valid date");
                    cboNmRpd41320EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41320EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41320EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNmRpd41320EndYear, "Please select a valid date");
                cboNmRpd41320EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41320EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41320EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The order check runs only when all six date combos hold non-empty values.
            if (cboNmRpd41320BeginMonth.Value.ToString() != "" && cboNmRpd41320BeginDate.Value.ToString() != "" && cboNmRpd41320BeginYear.Value.ToString() != "" && cboNmRpd41320EndDate.Value.ToString() != "" && cboNmRpd41320EndMonth.Value.ToString() != "" && cboNmRpd41320EndYear.Value.ToString() != "")
            {
                // Example: begin 03/15/Y and end 03/10/Y have equal years and months, and 15 > 10,
                // so the end date is flagged. Begin 01/20/Y and end 03/10/Y skip the inner block
                // because 1 < 3. Begin 01/01 of Y+1 and end 12/31/Y flag only the end year.
                if (BraneNo.FormatInt(cboNmRpd41320BeginYear.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41320EndYear.Value.ToString()))
                {
                    if (BraneNo.FormatInt(cboNmRpd41320BeginMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41320EndMonth.Value.ToString()))
                    {
                        if (BraneNo.FormatInt(cboNmRpd41320BeginDate.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41320EndDate.Value.ToString()) && BraneNo.FormatInt(cboNmRpd41320BeginMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41320EndMonth.Value.ToString()) && BraneNo.FormatInt(cboNmRpd41320BeginDate.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41320EndDate.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNmRpd41320EndDate, "Please select a valid Date");
                            cboNmRpd41320EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if (BraneNo.FormatInt(cboNmRpd41320BeginMonth.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41320EndMonth.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNmRpd41320EndMonth, "Please select a valid Month");
                            cboNmRpd41320EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (BraneNo.FormatInt(cboNmRpd41320BeginYear.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41320EndYear.Value.ToString()))
                    {
                        errproSTNM.SetError(cboNmRpd41320EndYear, "Please select a valid Year");
                        cboNmRpd41320EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            

            // Phone is optional; otherwise the trimmed text must be exactly 10 characters, so
            // "123456" (6) fails. The mask only accepts digits and uses a space prompt, which the
            // trim removes.
            if (txtNmRpd41320PhoneNumber.Text.Trim().Length != 0 && txtNmRpd41320PhoneNumber.Text.Trim().Length != 10)
            {
                txtNmRpd41320PhoneNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNmRpd41320PhoneNumber, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                blnErrFlag = true;
            }

            if (txtNmRpd41320EmailAddrs.Text.Trim() != "" && txtNmRpd41320EmailAddrs.Text.Length !=0)
            {
                if (((txtNmRpd41320EmailAddrs.Text.Length < 6) || (txtNmRpd41320EmailAddrs.Text.Length > 50)) || (txtNmRpd41320EmailAddrs.Text.IndexOf("@") < 1) || (txtNmRpd41320EmailAddrs.Text.IndexOf(".") < 1) || (txtNmRpd41320EmailAddrs.Text.Substring(0, 4).ToUpper() == "WWW.") || (txtNmRpd41320EmailAddrs.Text.Trim().Contains(",")))
                {
                    errproSTNM.SetError(txtNmRpd41320EmailAddrs, BraneNo.getErrorMessage("EmailErr"));
                    txtNmRpd41320EmailAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }        
        private void ValidateSchBInputs()
        {
            SchB_mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            
            DataGridViewCellStyle GridCellstyle = new DataGridViewCellStyle();
            GridCellstyle.BackColor = BraneNo.JALVOTIXErrColor;
            if (SchB_mblnErrFlag && dt.Rows.Count > 0)
            { 
               valvaNix objfrmNCFormErrorMessage = new valvaNix("NM", "NM RPD41320 EDD", dt);
                objfrmNCFormErrorMessage.ShowDialog();
            }
            
        }
        #region "Clear Input Files"
        /// <summary>
        /// Blanks the three text fields and points every date combo at its empty first entry;
        /// SelectedIndex 0 needs the items added in the constructor to exist.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNmRpd41320ContactName.Text = "";
            txtNmRpd41320EmailAddrs.Text = "";
            txtNmRpd41320PhoneNumber.Text = "";
            cboNmRpd41320BeginMonth.SelectedIndex = 0;
            cboNmRpd41320BeginDate.SelectedIndex = 0;
            cboNmRpd41320BeginYear.SelectedIndex = 0;
            cboNmRpd41320EndMonth.SelectedIndex = 0;
            cboNmRpd41320EndDate.SelectedIndex = 0;
            cboNmRpd41320EndYear.SelectedIndex = 0;
        }
        /// <summary>
        /// Resets blnErrFlag and returns each header input to a white background with no error
        /// text; the grid flags are left unchanged.
        /// </summary>
        private void ClearAllErrorFlags_main()
        {
            blnErrFlag = false;           
            txtNmRpd41320ContactName.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmRpd41320ContactName, "");
            txtNmRpd41320PhoneNumber.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmRpd41320PhoneNumber, "");
            txtNmRpd41320EmailAddrs.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNmRpd41320EmailAddrs, "");
            cboNmRpd41320BeginMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmRpd41320BeginMonth, "");
            cboNmRpd41320BeginDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmRpd41320BeginDate, "");
            cboNmRpd41320BeginYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmRpd41320BeginYear, "");
            cboNmRpd41320EndDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmRpd41320EndDate, "");
            cboNmRpd41320EndMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmRpd41320EndMonth, "");
            cboNmRpd41320EndYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmRpd41320EndYear, "");
        }
        private void ResetAllErrProMsgs()
        {
            // Clears the grid error flag and gives the rows one shared white cell style.
            mblnErrFlag = false;
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            dataGridViewCellStyle.BackColor = Color.White;
            for (Int32 ctrlCount = 0; ctrlCount < dgv41320SchA.Rows.Count - 1; ctrlCount++)
            {
                dgv41320SchA.Rows[ctrlCount].DefaultCellStyle = dataGridViewCellStyle;
            }
        }
        #endregion
        #region "Load Grid"
        /// <summary>
        /// Rebuilds the grid from the store each time. Every grid column except the last is read
        /// from the DataTable column of the same Name, so the select list must contain each grid
        /// column name.
        /// </summary>
        public void LoadDatagridInformations()
        {
            dgv41320SchA.Rows.Clear();
            DataTable dtExERecaGrid = XMLFormConnect.XMLQuery("select nm_41320_scha_cert_numb,nm_41320_elrevan_crdt_aprvd,nm_41320_crt_pre_tx_yrs,nm_rpd41320_schaID from nm_rpd41320_scha");
            for (Int32 intCtrlRowCount = 0; intCtrlRowCount < dtExERecaGrid.Rows.Count; intCtrlRowCount++)
            {
                string[] rowArray = new string[dgv41320SchA.Columns.Count];
                for (Int32 intCtrlColCount = 0; intCtrlColCount < dgv41320SchA.Columns.Count; intCtrlColCount++)
                {
                    // The last grid column is the hidden id, filled explicitly from
                    // nm_rpd41320_schaID; Edit, double-click and DeleteAction read it from there.
                    if (intCtrlColCount < dgv41320SchA.Columns.Count - 1)
                    {
                        rowArray[intCtrlColCount] = dtExERecaGrid.Rows[intCtrlRowCount][dgv41320SchA.Columns[intCtrlColCount].Name].ToString();
                    }
                    else
                    {
                        rowArray[intCtrlColCount] = dtExERecaGrid.Rows[intCtrlRowCount]["nm_rpd41320_schaID"].ToString();
                    }
                }
                dgv41320SchA.Rows.Add(rowArray);
            }
        }
        #endregion
        #region "Datagrid Delete Action"

        /// <summary>
        /// RowSelection "ALL" deletes every row of tableName after confirmation; any other value
        /// deletes the one selected row whose last-column id is non-null, and otherwise shows a
        /// selection warning.
        /// </summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                if (objDataGridView.RowCount > 1)
                {
                    talsaNorNew ObjfrmOLTFrmWarning = new talsaNorNew("Ledgerline Confirmation", "Are you sure you want to delete all records in RPD41320 Schedule B ?", 2);
                    ObjfrmOLTFrmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName);                        
                    }
                }
                else
                {
                    talsaNorNew ObjfrmOLTFrmWarning = new talsaNorNew("Ledgerline Warning", "There are no records in RPD41320 Schedule A to delete.", 1);
                    ObjfrmOLTFrmWarning.ShowDialog();
                }
            }
            else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
            {
                talsaNorNew ObjfrmOLTFrmWarning = new talsaNorNew("Ledgerline Confirmation", "Are you sure you want to delete this record?", 2);
                ObjfrmOLTFrmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The key column is tableName + "ID": for "nm_rpd41320_scha" and id 7 this
                    // runs "delete from nm_rpd41320_scha where nm_rpd41320_schaID='7'".
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                    if (tableName == "nm_rpd41320_scha")
                    {
                        // Deleting a Schedule A row also removes the scratchpad entries stored
                        // under that row's id.
                        XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41320_scha' & parent_id='" + dgv41320SchA.SelectedRows[0].Cells["nm_rpd41320_schaID"].Value.ToString() + "'");
                    }
                }
            }
            else
            {
                talsaNorNew ObjfrmOLTFrmWarning = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                ObjfrmOLTFrmWarning.ShowDialog();
            }
            // When the confirmation flag is set, the form is recalculated and both the header and
            // the grid are reloaded so the screen matches the store.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();

            }

            // The global block flag is cleared on every path out of this method.
            NorsaVo.TalviRel.BraneNo.gblnIsBlockThisProcess = false;
        }
        #endregion

        #region"Input"   /////changed 16-June-2014
        private void LoadStoredValues()
        {
            // Clearing first means that, with no stored row, the screen is left blank and
            // unflagged.
            ClearAllErrorFlags_main();
            ClearInputScreen();

            try
            {
                DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_rpd41320ID,nm_rpd41320_contact_name,nm_rpd41320_email_addrs,nm_rpd41320_phone_number,nm_rpd41320_begin_month,nm_rpd41320_begin_date,nm_rpd41320_begin_year,nm_rpd41320_end_month,nm_rpd41320_end_date,nm_rpd41320_end_year from nm_rpd41320");
                // Only the first row is read; its id becomes nm_rpd41320ID for later updates and
                // scratchpad calls.
                if (dt.Rows.Count > 0)
                {
                    txtNmRpd41320ContactName.Text = dt.Rows[0]["nm_rpd41320_contact_name"].ToString();
                    txtNmRpd41320PhoneNumber.Text= dt.Rows[0]["nm_rpd41320_phone_number"].ToString();
                    txtNmRpd41320EmailAddrs.Text = dt.Rows[0]["nm_rpd41320_email_addrs"].ToString();
                    cboNmRpd41320BeginMonth.Value = dt.Rows[0]["nm_rpd41320_begin_month"].ToString();
                    cboNmRpd41320BeginDate.Value = dt.Rows[0]["nm_rpd41320_begin_date"].ToString();
                    cboNmRpd41320BeginYear.Value = dt.Rows[0]["nm_rpd41320_begin_year"].ToString();
                    cboNmRpd41320EndMonth.Value = dt.Rows[0]["nm_rpd41320_end_month"].ToString();
                    cboNmRpd41320EndDate.Value = dt.Rows[0]["nm_rpd41320_end_date"].ToString();
                    cboNmRpd41320EndYear.Value = dt.Rows[0]["nm_rpd41320_end_year"].ToString();
                    nm_rpd41320ID = dt.Rows[0]["nm_rpd41320ID"].ToString();
                }
            }
            catch (Exception ex)
            {
                // On a query failure the same error dialog as in saving is shown and the control
                // disposes itself.
                draveLia errorForm = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                errorForm.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region "Toolstrip"
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string pstrIndexfileNam = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // active control has an empty Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    pstrIndexfileNam = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    pstrIndexfileNam = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (pstrIndexfileNam != "")
                {
                    DataTable dtIndexFile = new DataTable();
                    dtIndexFile.Columns.Add("FileName");
                    // Several help entries can be packed in one Tag separated by '#': "A#B"
                    // becomes two FileName rows passed to frmHelpShow.
                    if (pstrIndexfileNam.IndexOf('#') != -1)
                    {
                        string[] strIndexFiles = pstrIndexfileNam.Split(new Char[] { '#' });
                        for (Int32 intIndex = 0; intIndex < strIndexFiles.Length; intIndex++)
                        {
                            dtIndexFile.Rows.Add(strIndexFiles[intIndex]);
                        }
                    }
                    else
                    {
                        dtIndexFile.Rows.Add(pstrIndexfileNam);
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("NM", dtIndexFile);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Resets only what is on screen and the error marks; nothing in the store is deleted.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearAllErrorFlags_main();
            ClearInputScreen();
            ResetAllErrProMsgs();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew ObjfrmOLTFrmWarning = new talsaNorNew("Ledgerline Confirmation", "Are you sure you want to delete New Mexico Form RPD-41320 informations?", 2);
            ObjfrmOLTFrmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes the header, its scratchpad entries, all Schedule A rows and
                // nm_rpd41320_cur_crt rows, and clears the organiser indicator that saving sets to
                // '1'.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41320");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41320'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41320_scha");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41320_cur_crt");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41320_ind='0'");    
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
        }
        /// <summary>
        /// Public entry returning a one-row table with the same FileName column shape that the help
        /// dialog receives.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtIndexFile = new DataTable();
            dtIndexFile.Columns.Add("FileName");
           dtIndexFile.Rows.Add("2201196");
            return dtIndexFile;
        }
        /// <summary>
        /// Resolves the help key the same way as OLTHelp_ContextMenu, but instead of opening a
        /// dialog it sets a "SHOWHELP#" string and moves a label on an ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexfileNam = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndexfileNam = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndexfileNam = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexfileNam != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexfileNam;
                    // The control must sit exactly seven parents deep under a container holding a
                    // control named lblIntializeEvent; otherwise this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void GALREVANRPD41320_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first moves focus away from the current editor, so its
            // Leave handler runs before the save.
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Reuses fnScratchPadValue, which acts on the active control, so the menu works on
            // whichever scratchpad field has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region "Calculations"
        private void CalculateRefundMeter()
        {
            // No calculation happens here; the only effect is moving lblRefundMeterEvent on the
            // seventh ancestor to (400, 23), which needs the same hosting depth as
            // showHelpOnIndex.
            Int32 controlPosition = 400;
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(controlPosition, 23);
        }
        #endregion
        #region "DocumentDrag"
        /// <summary>
        /// Public entry returning three rows of display text, key, file name and flag for the
        /// related documents.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtCtrls = new DataTable();
            dtCtrls.Columns.Add("DisplayText");
            dtCtrls.Columns.Add("PdfKey");
            dtCtrls.Columns.Add("TargetLink");
            dtCtrls.Columns.Add("PubInsInd");
            dtCtrls.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dtCtrls.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            dtCtrls.Rows.Add("NM RPD41320", "NMRPD41320", "nm_rpd_41320.pdf", "0");
           
            return dtCtrls;
        }
        #endregion
        #region "Validations"
        private Boolean IsValideMoneyValue(string strInputValue)
        {
            string strInput = "0";
            strInput = strInputValue;
            // A single leading '-' is dropped when more than one character is present, so "-"
            // alone is checked as is.
            if (strInput.Length > 1 && strInput.IndexOf("-") == 0)
            {
                strInput = strInput.Substring(1);
            }
            if (strInput.Contains("."))
            {
                Int32 DotCount = 0;
                Int32 numCount = 0;
                char[] charCountArray = strInput.ToCharArray();
                for (int i = 0; i < charCountArray.Length; i++)
                {
                    if (charCountArray[i] == '.')
                    {
                        DotCount = DotCount + 1;
                    }
                    else
                    {
                        if (BraneNo.IsNumeric(charCountArray[i].ToString()) == 1)
                        {
                            numCount = numCount + 1;
                        }
                    }
                }
                // Exactly one dot together with at least one numeric character removes the dot
                // before the numeric check: "-12.50" becomes "1250". Text with two dots, such as
                // "1.2.3", is checked unchanged.
                if (DotCount == 1 && numCount > 0)
                {
                    strInput = strInput.Replace(".", "");
                }
            }

            // The result follows BraneNo.IsNumeric on the adjusted text: 0 gives false, anything
            // else true.
            if (BraneNo.IsNumeric(strInput) == 0)
            {
                return false;
            }
            return true;
        }
        private Int32 IsValidClaimedPriorYear(string value)
        {
            Int32 charCheck;
            for (Int32 i = 0; i < value.Length; i++)
            {
                // Convert.ToInt16 on a char gives its UTF-16 code, so 48–57 are digits and 44 is
                // the comma.
                charCheck = Convert.ToInt16(value[i]);

                // '-' (45) is not accepted because values are never negative

                if ((charCheck < 48 || charCheck > 57) && (charCheck != 44))
                {
                    return 0;
                }
            }

            string[] strArray = new string[20];
            // Each comma-separated piece must be exactly four characters: "1234,5678" returns 1,
            // while "1234,56", "1234," and the empty string return 0, because an empty piece has
            // length 0.
            strArray = value.Split(new Char[] { ',' });
            foreach (string str in strArray)
            {
                if (str.Length != 4)
                {
                    return 0;
                }
            }
            return 1;
        }
        #endregion

        #region "Tooltip Details"
        //Tooltip for the controls existing on form
        private void Tooltip()
        {
            // Only masked and text editors whose names start with "txt" are considered; a label
            // named "lbl" plus the rest of the name supplies the text, so txtNmRpd41320PhoneNumber
            // looks for lblNmRpd41320PhoneNumber.
            foreach (Control ctrlTemp in gbxNMAngInvCrt.Controls)
            {
                if (ctrlTemp.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrlTemp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrlTemp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //do nothing
                }
                else if (ctrlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || (ctrlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                {
                    string ctrlName = "";
                    string lblName = "";
                    string tooTipValue = "";
                    if (ctrlTemp.Name.StartsWith("txt"))
                    {
                        ctrlName = ctrlTemp.Name.Remove(0, 3);
                        lblName = "lbl" + ctrlName;
                        System.Windows.Forms.Label getLbl;
                        // Controls[name] returns null when no control has that name, and the
                        // designer tooltips then stay in place; in the designer layout the labels
                        // are named label4, label9 and so on, so no match exists there.
                        getLbl = (System.Windows.Forms.Label)gbxNMAngInvCrt.Controls[lblName];
                        if (getLbl != null)
                        {
                            // "Enter " is added unless the label text already starts with it;
                            // fnStateTooltipTxt builds the tooltip from that text.
                            if (getLbl.Text.StartsWith("Enter "))
                            {
                                tooTipValue = getLbl.Text.ToString();
                            }
                            else
                            {
                                tooTipValue = "Enter " + getLbl.Text.ToString();
                            }
                            ttmSTNM.SetUltraToolTip(ctrlTemp, ZentaNexCommonCode.fnStateTooltipTxt(tooTipValue));
                        }
                    }

                }
            }
        }
        #endregion

        #region "ApplyTheme"
        public void ApplyTheme()
        {
            // Nothing changes under the "DEFAULT" theme. Otherwise the PribeNia colours are
            // applied to the same controls the designer styles; this runs right after
            // InitializeComponent, before the runtime buttons exist.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxNMAngInvCrt.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmRpd41320EmailAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmRpd41320PhoneNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmRpd41320PhoneNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmRpd41320ContactName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                cboNmRpd41320EndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320EndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
                cboNmRpd41320EndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmRpd41320EndDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320EndDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320EndDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmRpd41320EndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320EndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320EndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                cboNmRpd41320BeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320BeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320BeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmRpd41320BeginDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320BeginDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320BeginDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmRpd41320BeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320BeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmRpd41320BeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMFromDate.BackColor = PribeNia.FromArgb_245_244_247;
                dgv41320SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv41320SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
