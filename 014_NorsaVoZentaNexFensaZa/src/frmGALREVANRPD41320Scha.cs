/*
 * Edits one row of the nm_rpd41320_scha table through XMLFormConnect.XMLQuery: a certificate
 * number, an approval date kept as separate month, day and year combos, the credit approved, the
 * credit used in earlier returns, and the amount applied to the attached return. The constructor
 * attaches focus, key and mouse handlers by exact control type, fills the date combos, loads the
 * row when the action is "Edit", and adds a context menu, a save button and an escape button.
 * Every save path runs ValidateInputs first, which sets the shared mblnErrFlag that callers check
 * before going on. In Add mode the first save inserts a row, takes its new id and switches to
 * Edit; a single UPDATE then writes all fields, including the carry-forward computed from two of
 * them. The scratchpad and override dialogs force a save before they open and reload the row
 * afterwards, and static BraneNo fields carry the region name for error reports, the next control
 * to open and the warning flags shared with other forms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.NM
{
    public class frmGALREVANRPD41320Scha : Form
    {
        /// <summary>
        /// Validation result set by ValidateInputs; save, scratchpad, override and closing code all
        /// read it right after a validation run to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its dispose-and-reset
        /// branch when the form closes through cmdSave_Click.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Either "Add" or "Edit"; VerifyAndSaveCustomerInfo inserts a new row while this is "Add",
        /// then switches it to "Edit", and a delete switches it back to "Add".
        /// </summary>
        private string Action = "";
        private string NMformName = "";
        /// <summary>
        /// Key of the row being edited, concatenated into the select, update and delete statements;
        /// in Add mode it is replaced by the id returned from the insert.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Copy of the id column taken from the row last read by LoadStoredValues.
        /// </summary>
        private string nm_rpd41320_schaID = "";
        /// <summary>
        /// Result table of the last LoadStoredValues query; only its first row is used.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Raised after a successful update, or when the scratchpad dialog reports its own flag;
        /// the constructor clears it after the initial load, so opening the form alone leaves it
        /// false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Set true only when the delete statements throw.
        /// </summary>
        public bool mblnIsExceptionThrown;
        /// <summary>
        /// When true, the ...LeaveVerify handlers skip ValidateInputs; it starts false here.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// One flag shared by all three combos: ComboAfterDropDown sets it, ComboAfterCloseUp
        /// clears it, and ComboMouseWheel reads it to decide whether the drop-down list area counts
        /// as inside the combo.
        /// </summary>
        public bool mblnisDropDownShowed;
        /// <summary>
        /// Carry-forward amount, recomputed on each save as credit approved minus credit used in
        /// earlier returns, and written in the UPDATE.
        /// </summary>
        double nm_41320_unsd_cry_frwd = 0;

        /// <summary>
        /// strAction selects the mode ("Edit" loads the stored row at once), deccaOthertaxID
        /// becomes RecordID, and FormIdentifier is not read here.
        /// </summary>
        public frmGALREVANRPD41320Scha(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {            
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it recolours the designer-created
            // controls, which do not exist before that call.
            this.ApplyTheme();
            this.Action = strAction;
            this.NMformName = strFrmName;            
            this.RecordID = deccaOthertaxID;

            System.Windows.Forms.ContextMenuStrip strip;
            Infragistics.Win.Misc.UltraButton btnEdit;
            Button btnEscape;

            // Only direct children of the group box are wired; the form's escape button and the
            // save button added later are outside this loop.
            foreach (Control c in gbxRPD41320.Controls)
            {
                #region
                // The type checks compare full type-name strings, so only exact types match; a
                // subclass of UltraMaskedEdit or of another editor would get no handlers.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label")
                        && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit tb = (UltraMaskedEdit)c;
                        // A masked edit with no right-side buttons is treated as a plain amount
                        // box; one that already has buttons is treated as an override field and
                        // gets the override handlers instead. The three masked edits shown in the
                        // designer have no buttons and an empty AccessibleDescription, so they
                        // take this branch without a scratchpad button.
                        if (tb.ButtonsRight.Count == 0)
                        {
                            tb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            tb.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            tb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // A "SCRATCHPAD" description adds a right-side button keyed "SCRATCH";
                            // fnScratchPadValue later checks that exact key and a button count of
                            // one before it opens the scratchpad.
                            if (tb.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton scrtchButton = new Infragistics.Win.UltraWinEditors.EditorButton();
                                scrtchButton.Appearance.Image = GALREVANResource.scratchpad;
                                scrtchButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCaptionButton;
                                scrtchButton.Key = "SCRATCH";
                                tb.ButtonsRight.Add(scrtchButton);
                                // Double-clicking the box opens the scratchpad through
                                // fnScratchPadValue, which works on the ActiveControl rather than
                                // on the sender.
                                tb.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (tb.ButtonsRight.Count > 0)
                        {
                            tb.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            tb.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            tb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // Clicking the editor button opens the override dialog;
                            // OverrideButtonClickTypeOne reads its parameters from the Tag of the
                            // first right-side button.
                            tb.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no leave-time validation here; the drop-down and close-up
                        // handlers keep mblnisDropDownShowed current for ComboMouseWheel.
                        UltraComboEditor cmb = (UltraComboEditor)c;
                        cmb.Enter += new System.EventHandler(AfterInfraComboEnter);
                        cmb.Leave += new System.EventHandler(AfterInfraComboLeave);
                        cmb.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                        cmb.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                        cmb.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                    }
                    else if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        ((System.Windows.Forms.LinkLabel)c).LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                    }
                }
                #endregion
            }

            InitializeTagValue();
            // Each date combo starts with a blank item at index 0; ValidateInputs and
            // ResetAllFields both depend on index 0 meaning "nothing chosen".
            cboNMCertElgMonth.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; these
                // strings are what the UPDATE stores.
                cboNMCertElgMonth.Items.Add(i.ToString("0#"));
            }
            cboNMCertElgDate.Items.Add("");
            for (int j = 1; j <= 31; j++)
            {
                cboNMCertElgDate.Items.Add(j.ToString("0#"));
            }
            cboNMCertElgYear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 2006, newest first; with a TaxYear of 2010
            // the items would be blank, 2010, 2009, 2008, 2007, 2006.
            for (int i = BraneNo.TaxYear; i >= 2006; i--)
            {
                cboNMCertElgYear.Items.Add(i);
            }
            // The combos are filled before this load so the stored values have items to select; in
            // Add mode the fields keep their designer defaults.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "GALREVANRetrive";
                LoadStoredValues();
            }
            // gstrControlName is passed to the draveLia error dialog by the save, load and delete
            // error handlers.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            // LoadStoredValues does not set this flag, but clearing it here makes sure the form
            // reports no calculation need until a save or scratchpad change.
            this.gblnNeedToCallCalculation = false;
            BraneNo.gstrRegionName = "GALREVANRetrive";
            #region
            // The four menu items are looked up by key name, so the keys generated by
            // GenerateContextMenu must match these strings or the indexer lookup fails.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            //Context Menu for the form
            strip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //The Contextmenu is loaded end

            //Save button for the form
            btnEdit = objContextMenu.GenerateSaveButton();
            btnEdit.Click += new System.EventHandler(this.cmdSave_Click);
            // The button is placed at the group box's lower right corner with a 15-pixel margin;
            // with the designer size of 613 by 200, that is 613 minus the button width minus 15
            // across and 200 minus its height minus 15 down.
            btnEdit.Location = new System.Drawing.Point(gbxRPD41320.Width - btnEdit.Width - 15, gbxRPD41320.Height - btnEdit.Height - 15);
            gbxRPD41320.Controls.Add(btnEdit);
            //Save button for the form loaded end

            // Escape button for the form
            btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            //Escape button for the form
            this.CancelButton = btnEscape; //to close the form in esc
          #endregion
            // Tooltip runs last so it overrides the designer tooltips only where a matching lbl
            // control exists.
            Tooltip();
        }
        private void InitializeTagValue()
        {

        }

        #region Form Level Events

        /// <summary>
        /// Disposes directly, so nothing is validated or written to the data file.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// This method will fire when the control is entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit usrText = (UltraMaskedEdit)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            usrText.SelectAll();
            if (usrText.ReadOnly == false)
                usrText.Appearance.BackColor = Color.LightGoldenrodYellow;
            if ((usrText.InputMask.IndexOf("double") != -1) && usrText.Text.Trim() != "")
            {
                if (Convert.ToDouble(usrText.Text) == 0)
                    usrText.Text = "";
            }
        }
        /// <summary>
        /// This method will fire when the Override control is entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter except that the background colour stays unchanged
            // and a zero is blanked only in an editable box.
            UltraMaskedEdit usrText = (UltraMaskedEdit)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            usrText.SelectAll();
            if ((usrText.InputMask.IndexOf("double") != -1) && usrText.ReadOnly == false && usrText.Text.Trim() != "")
            {
                if (Convert.ToDouble(usrText.Text) == 0)
                    usrText.Text = "";
            }
        }
        /// <summary>
        /// This method will fire when the control is entered.This method is for infra textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Text editors get the border and highlight only; they have no zero-blanking because
            // they hold free text.
            UltraTextEditor usrText = (UltraTextEditor)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            usrText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// This method will fire when the control is entered.This method is for windows textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox usrText = (System.Windows.Forms.TextBox)sender;            
            usrText.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// This method will fire when the infra combo is entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos only get a solid border; their colour is left to the validation code, which
            // paints them with the error colour.
            UltraComboEditor usrText = (UltraComboEditor)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// This method will fire when the control is leaved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Reverses the enter styling; an editable amount box that is blank or zero gets the
            // trimmed NullText back, so with NullText " 0.00" it shows "0.00".
            UltraMaskedEdit usrText = (UltraMaskedEdit)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (usrText.ReadOnly == false)
                usrText.Appearance.BackColor = Color.White;
            if ((usrText.InputMask.IndexOf("double") != -1) && !usrText.ReadOnly)
                if (usrText.Text.Trim() == "")
                    usrText.Text = usrText.NullText.Trim();
                else if (usrText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(usrText.Text) == 0)
                        usrText.Text = usrText.NullText.Trim();
                }
            //Auto round option
            if (BraneNo.gblnRoundtoNextDigit == true && usrText.InputMask.IndexOf("double") != -1 && !usrText.ReadOnly)
                usrText.Text = BraneNo.FormatAmount(usrText.Text).ToString();
        }
        /// <summary>
        /// This method will fire when the control is leaved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave but without restoring the background colour and without
            // the rounding step.
            UltraMaskedEdit usrText = (UltraMaskedEdit)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

            if ((usrText.InputMask.IndexOf("double") != -1) && !usrText.ReadOnly)
            {
                if (usrText.Text.Trim() == "")
                    usrText.Text = usrText.NullText.Trim();
                else if (usrText.Text.Trim() != "" && Convert.ToDouble(usrText.Text) == 0)
                    usrText.Text = usrText.NullText.Trim();
            }
        }
        /// <summary>
        /// This method will fire when the control is leaved and also it will verify all the controls in the validation process
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, the blank-or-zero reset here does not check
            // ReadOnly; validation then runs unless mblnIsBlockValidation is set, and rounding
            // runs last.
            UltraMaskedEdit usrText = (UltraMaskedEdit)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            if (usrText.ReadOnly == false)
                usrText.Appearance.BackColor = Color.White;
            if ((usrText.InputMask.IndexOf("double") != -1))
                if (usrText.Text.Trim() == "")
                    usrText.Text = usrText.NullText.Trim();
                else if (usrText.Text.Trim() != "" && Convert.ToDouble(usrText.Text) == 0)
                    usrText.Text = usrText.NullText.Trim();
            // Validation on
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(usrText.Name);
            }
            // Validation off
            //Auto round option
            if (BraneNo.gblnRoundtoNextDigit == true && usrText.InputMask.IndexOf("double") != -1 && !usrText.ReadOnly)
                usrText.Text = BraneNo.FormatAmount(usrText.Text).ToString();
        }
        /// <summary>
        /// This method will fire when the control is leaved. This method is for infra textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor usrText = (UltraTextEditor)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            usrText.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// This method will fire when the control is leaved and also it will verify all the controls in the validation process.This method is for infra textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Styling is reset before ValidateInputs runs, so an error colour set by validation is
            // not overwritten.
            UltraTextEditor usrText = (UltraTextEditor)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;            
            usrText.Appearance.BackColor = Color.White;            
            // Validation on
            if (!this.mblnIsBlockValidation)
            {                
                this.ValidateInputs(usrText.Name);
            }
            // Validation off
        }
        /// <summary>
        /// This method will fire when the control is leaved. This method is for windows textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox usrText = (System.Windows.Forms.TextBox)sender;            
            usrText.BackColor = Color.White;
        }
        /// <summary>
        /// This method will fire when the control is leaved and also it will verify all the controls in the validation process.This method is for windows textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox usrText = (System.Windows.Forms.TextBox)sender;            
            usrText.BackColor = Color.White;
            
            // Validation on
            if (!this.mblnIsBlockValidation)
            {                
                this.ValidateInputs(usrText.Name);
            }
            // Validation off
        }
        /// <summary>
        /// This method will fire when the control is leaved. This method is for infra combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor usrText = (UltraComboEditor)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        }
        /// <summary>
        /// This method will fire when the control is leaved and also it will verify all the controls in the validation process.This method is for infra combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // Only the border is reset here; the combo's background is left for ValidateInputs,
            // which clears and sets the error colour itself.
            UltraComboEditor usrText = (UltraComboEditor)sender;
            usrText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;            
           
            // Validation on
            if (!this.mblnIsBlockValidation)
            {
                
                this.ValidateInputs(usrText.Name);
            }
            // Validation off
        }
        /// <summary>
        /// This function will change the tab order of the controls with up and down key
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up; other keys pass through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsText = false;
                // The parent check covers the case where focus sits in the inner edit control an
                // UltraTextEditor hosts, whose own type name does not end with the editor's name.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnIsText = true;
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnIsText = true;

                if (blnIsText)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from acting on the arrow
                        // itself; SendKeys then sends Tab or Shift+Tab, so Down and Up move focus
                        // in tab order.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys scroll the form only when a scroll bar is showing and focus is
                        // inside a text editor's hosted control; otherwise they fall through to
                        // the control.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation; each Page Down moves 50
                                // pixels further down, e.g. from offset 100 to 150.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This function will scroll the page respect to the mouse weel if the mouse is placed outside of infra combo.if mouse is placed on the infra combo it will change the value of the infra combo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The wheel counts as inside when the pointer is over the combo's client area or,
            // while its list is open, over the list area below it; otherwise focus moves to the
            // heading label, away from the combo.
            bool blnIsOutSide = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsOutSide = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = cmb.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = cmb.Width;
                // The list area starts just under the combo and is estimated as (height - 2) times
                // MaxDropDownItems; for the 45-by-18 month combo with 5 items that is a 45-by-80
                // rectangle at y 18, unless DropDownListWidth sets another width.
                Rectangle rectToCheck = new Rectangle(0, cmb.Height, intWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (rectToCheck.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsOutSide = false;
                }
            }

            if (blnIsOutSide == true)
            {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// This event wll fire on Link Label Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // A link label with a non-blank Tag records "LINKCTRL#" plus the upper-cased Tag in
            // BraneNo.gstrPRONextUserCtrlName and disposes the form; an empty Tag does nothing,
            // and a null Tag would throw.
            LinkLabel lnk = (LinkLabel)sender;

            if (lnk.Tag.ToString().Trim() != "")
            {

                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                this.Dispose();

            }
        }
        /// <summary>
        /// This function will load aleady calculated values to the feilds
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Only a masked edit whose single right-side button is keyed "SCRATCH" opens the
            // scratchpad, and only after a save succeeds, so the scratchpad always sees a stored
            // row with a valid RecordID.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strSchName = "";
                        string strCtrlName = "";
                        string strNeedSp = "";
                        string strDataType = "";
                        // The button Tag must hold at least four '#'-separated parts (schedule,
                        // control, a third flag and a data type); fewer parts throw an index error
                        // here.
                        string[] arrTags = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strSchName = arrTags[0];
                        strCtrlName = arrTags[1];
                        strNeedSp = arrTags[2];
                        strDataType = arrTags[3];
                        string strRecordID = RecordID.ToString();

                        jalriFenStateScratchPad ScratchForm = new jalriFenStateScratchPad("nm", strSchName, strCtrlName, strNeedSp, strDataType, strRecordID);

                        ScratchForm.ShowDialog();

                        // When the scratchpad reports a change, the stored row is reloaded so the
                        // fields show the values it wrote.
                        if (ScratchForm.gblnNeedToCallCalculation)
                        {
                            gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This method will fire when the infra combo dropdown is opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// This method will fire when the infra combo dropdown is closed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        ///  This event will fire if the user closes the screen by clicking the cross mark (x)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmGALREVANRPD41320Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the close did not come from a successful save; the form is disposed
            // first, the close is cancelled if the last validation failed, and the two BraneNo
            // flags are cleared again before returning.
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (this.mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Writes the in-memory data to file before closing, so changes saved earlier reach the
        /// file even without the save button.
        /// </summary>
        private void cmdSubClose_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }
        /// <summary>
        /// This method will fire when the save button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            // Validates and writes; only on success does it mark the save, flush the data to file
            // and close, so a failed validation leaves the form open with its error marks.
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// This method will update the data to the database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A full validation runs first; on failure nothing is written and mblnErrFlag stays
            // true for the caller.
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {                
                // The region name labels this step in any draveLia error report.
                BraneNo.gstrRegionName = "GALREVANUpdateschA 4132012312014";
                try
                {
                    string strSql = "";
                    if (Action == "Add")
                    {
                        // The insert's result table is expected to return the new row's id column;
                        // if it is empty, RecordID keeps its old value, but Action still turns to
                        // "Edit".
                        DataTable CurUser = XMLFormConnect.XMLQuery("insert into nm_rpd41320_scha");
                        if (CurUser.Rows.Count > 0)
                        {
                            RecordID = CurUser.Rows[0]["nm_rpd41320_schaID"].ToString();
                        }
                        Action = "Edit";
                    }
                    // Carry-forward is approved minus used in earlier returns, e.g. 1000.00 -
                    // 250.00 = 750.00; ValidateInputs has already rejected a used amount above the
                    // approved one, so the result is not negative.
                    nm_41320_unsd_cry_frwd = (BraneNo.FormatAmount(this.txtNMElrevanCrdtAprvd.Text.ToString()) - BraneNo.FormatAmount(this.txtNMCrtPreTaxYrs.Text.ToString()));
                    strSql = "Update nm_rpd41320_scha set ";
                    // The combo values are written as their item text, so month and day are stored
                    // as two-digit strings such as "03".
                    strSql += "nm_ang41320_schadat_mm = '" + cboNMCertElgMonth.Value.ToString() + "'";
                    strSql += ",nm_ang41320_schadat_dd = '" + cboNMCertElgDate.Value.ToString() + "'";
                    strSql += ",nm_ang41320_schadat_yy = '" + cboNMCertElgYear.Value.ToString() + "'";
                    // The certificate number goes through BraneNo.FixText before it is placed
                    // between quotes, while the amounts go through FormatAmount.
                    strSql += ",nm_41320_scha_cert_numb = '" + BraneNo.FixText(this.txtNMCertNumb.Text.Trim().ToString()) + "'";
                    strSql += ",nm_41320_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(this.txtNMElrevanCrdtAprvd.Text.ToString()) + "'";
                    strSql += ",nm_41320_crt_pre_tx_yrs = '" + BraneNo.FormatAmount(this.txtNMCrtPreTaxYrs.Text.ToString()) + "'";
                    strSql += ",nm_41320_unsd_cry_frwd = '" + BraneNo.FormatAmount(nm_41320_unsd_cry_frwd.ToString()) + "'";
                    strSql += ",nm_41320_appld_atach_ret= '" + BraneNo.FormatAmount(this.txtNm41320AppldAtachRet.Text.ToString()) + "'";                    
                    // The key is appended without quotes here, while the select and delete
                    // statements quote it.
                    strSql += " where nm_rpd41320_schaID =" + RecordID.ToString();
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception Ex)
                {
                    // Any failure in the insert or update shows the error dialog with the control,
                    // region and data file names, then closes the form.
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    frm.ShowDialog();
                    this.Close();
                }
            }
        }
        /// <summary>
        /// This method will validate all the controls in the schedule A
        /// </summary>
        /// <param name="strCheckName"></param>
         

        private void ValidateInputs(string strCheckName)
        {
            // mblnErrFlag is cleared first and set by any failing check, so the flag reflects only
            // this run; strCheckName is accepted but every check always runs.
            mblnErrFlag = false;

            int year = 0, month = 0;
            ClearAllErrorFlags();
           
            // All three date combos must have a non-blank item (index above 0); any blank part
            // marks all three combos as in error.
            if (this.cboNMCertElgDate.SelectedIndex > 0 && this.cboNMCertElgMonth.SelectedIndex > 0 && this.cboNMCertElgYear.SelectedIndex > 0)
            {
                // The local named month takes the day combo and the one named year takes the month
                // combo, so the call below receives year, month and day in that order.
                month = BraneNo.FormatInt(this.cboNMCertElgDate.Value.ToString());
                year = BraneNo.FormatInt(this.cboNMCertElgMonth.Value.ToString());
                int intIsValidDate = NorsaVo.TalviRel.BraneNo.IsValidDate(BraneNo.FormatInt(this.cboNMCertElgYear.Value.ToString()), year, month);
                // A return of 0 from IsValidDate is treated as an invalid date, e.g. month "02"
                // with day "30".
                if (intIsValidDate == 0)
                {
                    errproSTNM.SetError(this.cboNMCertElgYear, "Please select a valid date");
                    this.cboNMCertElgDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNMCertElgMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboNMCertElgYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(this.cboNMCertElgYear, "Please select a valid date");
                this.cboNMCertElgDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNMCertElgMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.cboNMCertElgYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;             
                mblnErrFlag = true;
            }
            // The certificate number only needs to be non-blank after trimming.
            if (this.txtNMCertNumb.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(this.txtNMCertNumb, "Please Enter Valid Certification Number");
                this.txtNMCertNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // ClearAllErrorFlags does not cover this field, so its colour and error text are reset
            // here before the comparison.
            this.txtNMCrtPreTaxYrs.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.txtNMCrtPreTaxYrs, "");
            // Credit used in earlier returns may not exceed the credit approved, e.g. 300.00
            // against 200.00 fails while 200.00 against 200.00 passes.
            if (BraneNo.FormatAmount(this.txtNMCrtPreTaxYrs.Text) > BraneNo.FormatAmount(this.txtNMElrevanCrdtAprvd.Text))
            {
                this.txtNMCrtPreTaxYrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(this.txtNMCrtPreTaxYrs, "Please enter the Amount less than the amount of credit approved.");
                mblnErrFlag = true;
            }           

        }
        /// <summary>
        /// This method will clear the validation flags
        /// </summary>

        private void ClearAllErrorFlags() //Clears all the error flags
        {
            // Resets the four date and certificate fields to white with no error text; the amount
            // fields are handled inside ValidateInputs.
            this.cboNMCertElgMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.cboNMCertElgMonth, "");
            this.cboNMCertElgDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.cboNMCertElgDate, "");
            this.cboNMCertElgYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.cboNMCertElgYear, "");
            this.txtNMCertNumb.Appearance.BackColor = Color.White;
            errproSTNM.SetError(this.txtNMCertNumb, "");
        }
        /// <summary>
        /// This method will reset all the fields
        /// </summary>
        private void ResetAllFields()
        {
            // Index 0 is the blank item in each date combo, and the amount boxes are left empty
            // rather than "0.00" because no leave handler runs here.
            this.cboNMCertElgDate.SelectedIndex = 0;
            this.cboNMCertElgMonth.SelectedIndex = 0;
            this.cboNMCertElgYear.SelectedIndex = 0;
            this.txtNMCertNumb.Text = "";
            this.txtNMElrevanCrdtAprvd.Text = "";
            this.txtNMCrtPreTaxYrs.Text = "";
            this.txtNm41320AppldAtachRet.Text = "";
        }
        /// <summary>
        /// This method will delete the schedule A data and its scratchpad data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The delete runs only if the confirmation dialog sets BraneNo.gblnWarningConfirmInd;
            // it removes the row and its scratchpad rows, then returns to Add mode so the next
            // save inserts a new row.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41320 (ANGEL INVESTMENT CREDIT CLAIM FORM)?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    DataTable CurUser = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41320_scha where nm_rpd41320_schaID='" + RecordID + "'");
                    CurUser = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='" + "nm_rpd41320_scha" + "' & parent_id='" + RecordID + "'");
                    Action = "Add";
                }
                catch (Exception Ex2)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, Ex2.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
                // RecordID still holds the deleted key, so this reload finds no row and leaves the
                // fields reset.
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// This method will return an empty help file list
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with a single FileName column and no rows.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }
        /// <summary>
        /// This method will load the tooltip for help on indext
        /// </summary>
        private void showHelpOnIndex()
        {
            // An active control with a Name uses its own Tag, otherwise its parent's Tag; a
            // non-empty key is published as "SHOWHELP#" plus the key, and a control named
            // lblIntializeEvent seven parent levels up is moved to (296, 23).
            string strKeyPass = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strKeyPass = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strKeyPass = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strKeyPass != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strKeyPass;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        ///  This event will fire if the user clicks the override - linklabel. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        /// 
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Validate the screen
            VerifyAndSaveCustomerInfo();
            // The help and override steps run only when the save just attempted passed validation,
            // so the override dialog always works on a stored row.
            if (this.mblnErrFlag == false)
            {
                string sTableName = "";
                string sFieldName = "";
                string sCategName = "";
                string sCatValueName = "";
                string sRecordID = "";
                // The first right-side button's Tag must hold five '#'-separated parts: table,
                // field, category, category value and record id.
                string[] arrTags = ((EditorButton)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0]).Tag.ToString().Split('#');
                sTableName = arrTags[0];
                sFieldName = arrTags[1];
                sCategName = arrTags[2];
                sCatValueName = arrTags[3];
                sRecordID = arrTags[4];
                // gblnCanBypassWarn is cleared before the dialog and read after it: if the dialog
                // leaves it false the row is reloaded, and it is cleared again either way.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride objFrmOverride = new frmGALREVANOverride(sTableName, sFieldName, sCategName, sCatValueName, sRecordID);
                objFrmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                    this.LoadStoredValues();
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// This method will help to open the agency manual Notes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the same tag lookup as showHelpOnIndex; a tag such as "a#b" becomes two rows in
            // the FileName table, and a tag without '#' becomes one row, before the help form
            // opens.
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // This is where the help file can be called.                      
                if (strTag != "")
                {                    
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] arrTag = strTag.Split('#');
                        for (int intIterCount = 0; intIterCount < arrTag.Length; intIterCount++)
                        {                            
                            dtFileList.Rows.Add(new Object[] { arrTag[intIterCount] });
                        }
                    }
                    else
                    {                        
                        dtFileList.Rows.Add(new Object[] { strTag });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("NM", dtFileList);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// This method will accssible when selecting the reset screen text in the context menu strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Clears the error marks and the field values only; nothing is written until a save.
            this.ClearAllErrorFlags();
            this.ResetAllFields();
        }
        /// <summary>
        /// This method will accssible when selecting the save button text in the context menu strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Goes through the same validate, flush and close path as the save button.
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// This method will accssible when selecting the scratchpad text in the context menu strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Uses the scratchpad path of a double-click, which acts on whichever control has
            // focus.
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// This method will loads the schedule A data to the fields from the database
        /// </summary>

        private void LoadStoredValues()
        {
            // Fields are reset before the query, so a missing row leaves the form blank instead of
            // showing old values.
            BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41320_scha";
            try
            {
                ResetAllFields();
                String strSql = "";               
                strSql = "select nm_41320_appld_atach_ret,nm_rpd41320_schaID,nm_ang41320_schadat_mm,nm_ang41320_schadat_dd,nm_ang41320_schadat_yy,nm_41320_scha_cert_numb,nm_41320_elrevan_crdt_aprvd,nm_41320_crt_pre_tx_yrs";
                strSql += " from nm_rpd41320_scha where nm_rpd41320_schaID='" + this.RecordID + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                // Only the first row is used; the combos are set by value, so each stored string
                // has to match an item added in the constructor to be selected.
                if (dtResData.Rows.Count > 0)
                {
                    this.cboNMCertElgMonth.Value = dtResData.Rows[0]["nm_ang41320_schadat_mm"].ToString();
                    this.cboNMCertElgDate.Value = dtResData.Rows[0]["nm_ang41320_schadat_dd"].ToString();
                    this.cboNMCertElgYear.Value = dtResData.Rows[0]["nm_ang41320_schadat_yy"].ToString();
                    this.txtNMCertNumb.Text = dtResData.Rows[0]["nm_41320_scha_cert_numb"].ToString();
                    this.txtNMElrevanCrdtAprvd.Text = dtResData.Rows[0]["nm_41320_elrevan_crdt_aprvd"].ToString();
                    this.txtNMCrtPreTaxYrs.Text = dtResData.Rows[0]["nm_41320_crt_pre_tx_yrs"].ToString();
                    this.txtNm41320AppldAtachRet.Text = dtResData.Rows[0]["nm_41320_appld_atach_ret"].ToString();
                    this.nm_rpd41320_schaID = dtResData.Rows[0]["nm_rpd41320_schaID"].ToString();
                }
            }
            catch (Exception Ex)
            {                
                // A failed load shows the error dialog and disposes the form.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();                
            }
        }

        /// <summary>
        /// This method will load the tooltip for all the fields in schedule A
        /// </summary>
        private void Tooltip()
        {
            // For each masked edit or text editor named "txt...", the label named "lbl" plus the
            // same suffix supplies the tooltip text, with "Enter " added unless the label already
            // starts with it. txtNMCertNumb uses lblNMCertNumb, giving "Enter Certificate number
            // ...", while txtNm41320AppldAtachRet has no matching label and keeps its designer
            // tooltip.
            foreach (Control c in gbxRPD41320.Controls)
            {
                #region
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strID = "", strLbl = "", strToolTip = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            strID = c.Name.Remove(0, 3);
                            strLbl = "lbl" + strID;
                            Label lblField = (Label)gbxRPD41320.Controls[strLbl];
                            if (lblField != null)
                            {
                                if (lblField.Text.StartsWith("Enter "))
                                    strToolTip = lblField.Text.ToString();
                                else
                                    strToolTip = "Enter " + lblField.Text.ToString();

                                ttmSTNM.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(strToolTip));
                            }
                        }
                    }
                }
                #endregion
            }
        }
        #endregion

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colours with PribeNia theme
        /// colours; with "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNm41320AppldAtachRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNm41320AppldAtachRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNMCertNumb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNMElrevanCrdtAprvd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMCrtPreTaxYrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNMCrtPreTaxYrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNMCertElgYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMCertElgYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMCertElgYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNMCertElgDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMCertElgDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMCertElgDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNMCertElgMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNMCertElgMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNMCertElgMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNMCrtPreTaxYrs.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMCertElgDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMElrevanCrdtAprvd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMCertNumb.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the error provider and the tooltip manager, so they are disposed
            // here along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the group box with its labels, three amount boxes using the "{double:11.2}" mask
        /// and NullText " 0.00", the upper-case certificate box limited to 20 characters, and the
        /// three drop-down-list date combos, all before the constructor wires handlers by type.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Applied to the attached return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total credit applied to previous returns.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxRPD41320 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNm41320AppldAtachRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNMCertNumb = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNMElrevanCrdtAprvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMCrtPreTaxYrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboNMCertElgYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMCertElgDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMCertElgMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMCrtPreTaxYrs = new System.Windows.Forms.Label();
            this.lblNMCertElgDate = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNMCertNumb = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxRPD41320.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMCertNumb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41320
            // 
            this.gbxRPD41320.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41320.Controls.Add(this.label1);
            this.gbxRPD41320.Controls.Add(this.txtNm41320AppldAtachRet);
            this.gbxRPD41320.Controls.Add(this.label4);
            this.gbxRPD41320.Controls.Add(this.label6);
            this.gbxRPD41320.Controls.Add(this.txtNMCertNumb);
            this.gbxRPD41320.Controls.Add(this.label3);
            this.gbxRPD41320.Controls.Add(this.label9);
            this.gbxRPD41320.Controls.Add(this.label5);
            this.gbxRPD41320.Controls.Add(this.label2);
            this.gbxRPD41320.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.gbxRPD41320.Controls.Add(this.txtNMCrtPreTaxYrs);
            this.gbxRPD41320.Controls.Add(this.label8);
            this.gbxRPD41320.Controls.Add(this.label7);
            this.gbxRPD41320.Controls.Add(this.cboNMCertElgYear);
            this.gbxRPD41320.Controls.Add(this.cboNMCertElgDate);
            this.gbxRPD41320.Controls.Add(this.cboNMCertElgMonth);
            this.gbxRPD41320.Controls.Add(this.lblNMCrtPreTaxYrs);
            this.gbxRPD41320.Controls.Add(this.lblNMCertElgDate);
            this.gbxRPD41320.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.gbxRPD41320.Controls.Add(this.lblNMCertNumb);
            this.gbxRPD41320.Controls.Add(this.lblMainHead);
            this.gbxRPD41320.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41320.Name = "gbxRPD41320";
            this.gbxRPD41320.Size = new System.Drawing.Size(613, 200);
            this.gbxRPD41320.TabIndex = 2;
            this.gbxRPD41320.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 14);
            this.label1.TabIndex = 34841;
            this.label1.Text = "(f)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41320AppldAtachRet
            // 
            this.txtNm41320AppldAtachRet.AccessibleDescription = "";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNm41320AppldAtachRet.Appearance = appearance1;
            this.txtNm41320AppldAtachRet.AutoSize = false;
            this.txtNm41320AppldAtachRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNm41320AppldAtachRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41320AppldAtachRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41320AppldAtachRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41320AppldAtachRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNm41320AppldAtachRet.InputMask = "{double:11.2}";
            this.txtNm41320AppldAtachRet.Location = new System.Drawing.Point(406, 135);
            this.txtNm41320AppldAtachRet.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNm41320AppldAtachRet.MaskLiteralsAppearance = appearance2;
            this.txtNm41320AppldAtachRet.Name = "txtNm41320AppldAtachRet";
            this.txtNm41320AppldAtachRet.NonAutoSizeHeight = 0;
            this.txtNm41320AppldAtachRet.Nullable = false;
            this.txtNm41320AppldAtachRet.NullText = " 0.00";
            this.txtNm41320AppldAtachRet.Padding = 0;
            this.txtNm41320AppldAtachRet.PromptChar = ' ';
            this.txtNm41320AppldAtachRet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41320AppldAtachRet.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNm41320AppldAtachRet.Size = new System.Drawing.Size(105, 15);
            this.txtNm41320AppldAtachRet.TabIndex = 6;
            this.txtNm41320AppldAtachRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41320AppldAtachRet.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Applied to the attached return";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41320AppldAtachRet, ultraToolTipInfo1);
            this.txtNm41320AppldAtachRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(391, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 34840;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(357, 13);
            this.label6.TabIndex = 34839;
            this.label6.Text = "Applied to the attached return.....................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMCertNumb
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNMCertNumb.Appearance = appearance3;
            this.txtNMCertNumb.AutoSize = false;
            this.txtNMCertNumb.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNMCertNumb.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMCertNumb.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCertNumb.Location = new System.Drawing.Point(405, 35);
            this.txtNMCertNumb.MaxLength = 20;
            this.txtNMCertNumb.Name = "txtNMCertNumb";
            this.txtNMCertNumb.Size = new System.Drawing.Size(180, 15);
            this.txtNMCertNumb.TabIndex = 0;
            this.txtNMCertNumb.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Certificate number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCertNumb, ultraToolTipInfo2);
            this.txtNMCertNumb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(4, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(4, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 34833;
            this.label9.Text = "(d)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(4, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 34833;
            this.label5.Text = "(c)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(4, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 14);
            this.label2.TabIndex = 34833;
            this.label2.Text = "(a)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.AccessibleDescription = "";
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.Appearance = appearance4;
            this.txtNMElrevanCrdtAprvd.AutoSize = false;
            this.txtNMElrevanCrdtAprvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNMElrevanCrdtAprvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMElrevanCrdtAprvd.InputMask = "{double:11.2}";
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(405, 85);
            this.txtNMElrevanCrdtAprvd.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance = appearance5;
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.NonAutoSizeHeight = 0;
            this.txtNMElrevanCrdtAprvd.Nullable = false;
            this.txtNMElrevanCrdtAprvd.NullText = " 0.00";
            this.txtNMElrevanCrdtAprvd.Padding = 0;
            this.txtNMElrevanCrdtAprvd.PromptChar = ' ';
            this.txtNMElrevanCrdtAprvd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMElrevanCrdtAprvd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(105, 15);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMElrevanCrdtAprvd.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Amount of credit.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMElrevanCrdtAprvd, ultraToolTipInfo3);
            this.txtNMElrevanCrdtAprvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMCrtPreTaxYrs
            // 
            this.txtNMCrtPreTaxYrs.AccessibleDescription = "";
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNMCrtPreTaxYrs.Appearance = appearance6;
            this.txtNMCrtPreTaxYrs.AutoSize = false;
            this.txtNMCrtPreTaxYrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtNMCrtPreTaxYrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtPreTaxYrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtPreTaxYrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtPreTaxYrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMCrtPreTaxYrs.InputMask = "{double:11.2}";
            this.txtNMCrtPreTaxYrs.Location = new System.Drawing.Point(405, 110);
            this.txtNMCrtPreTaxYrs.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNMCrtPreTaxYrs.MaskLiteralsAppearance = appearance7;
            this.txtNMCrtPreTaxYrs.Name = "txtNMCrtPreTaxYrs";
            this.txtNMCrtPreTaxYrs.NonAutoSizeHeight = 0;
            this.txtNMCrtPreTaxYrs.Nullable = false;
            this.txtNMCrtPreTaxYrs.NullText = " 0.00";
            this.txtNMCrtPreTaxYrs.Padding = 0;
            this.txtNMCrtPreTaxYrs.PromptChar = ' ';
            this.txtNMCrtPreTaxYrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMCrtPreTaxYrs.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNMCrtPreTaxYrs.Size = new System.Drawing.Size(105, 15);
            this.txtNMCrtPreTaxYrs.TabIndex = 5;
            this.txtNMCrtPreTaxYrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMCrtPreTaxYrs.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Total credit applied to previous returns.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCrtPreTaxYrs, ultraToolTipInfo4);
            this.txtNMCrtPreTaxYrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(391, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 34832;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(392, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMCertElgYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNMCertElgYear.Appearance = appearance8;
            this.cboNMCertElgYear.AutoSize = false;
            this.cboNMCertElgYear.BackColor = System.Drawing.Color.White;
            this.cboNMCertElgYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNMCertElgYear.ButtonAppearance = appearance9;
            this.cboNMCertElgYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMCertElgYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMCertElgYear.Location = new System.Drawing.Point(507, 60);
            this.cboNMCertElgYear.MaxDropDownItems = 5;
            this.cboNMCertElgYear.Name = "cboNMCertElgYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMCertElgYear.NullTextAppearance = appearance10;
            this.cboNMCertElgYear.Size = new System.Drawing.Size(76, 18);
            this.cboNMCertElgYear.TabIndex = 3;
            this.cboNMCertElgYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMCertElgYear, ultraToolTipInfo5);
            this.cboNMCertElgYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMCertElgDate
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNMCertElgDate.Appearance = appearance11;
            this.cboNMCertElgDate.AutoSize = false;
            this.cboNMCertElgDate.BackColor = System.Drawing.Color.White;
            this.cboNMCertElgDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNMCertElgDate.ButtonAppearance = appearance12;
            this.cboNMCertElgDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMCertElgDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMCertElgDate.Location = new System.Drawing.Point(459, 60);
            this.cboNMCertElgDate.MaxDropDownItems = 5;
            this.cboNMCertElgDate.Name = "cboNMCertElgDate";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMCertElgDate.NullTextAppearance = appearance13;
            this.cboNMCertElgDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMCertElgDate.TabIndex = 2;
            this.cboNMCertElgDate.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMCertElgDate, ultraToolTipInfo6);
            this.cboNMCertElgDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMCertElgMonth
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNMCertElgMonth.Appearance = appearance14;
            this.cboNMCertElgMonth.AutoSize = false;
            this.cboNMCertElgMonth.BackColor = System.Drawing.Color.White;
            this.cboNMCertElgMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNMCertElgMonth.ButtonAppearance = appearance15;
            this.cboNMCertElgMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMCertElgMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMCertElgMonth.Location = new System.Drawing.Point(405, 60);
            this.cboNMCertElgMonth.MaxDropDownItems = 5;
            this.cboNMCertElgMonth.Name = "cboNMCertElgMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMCertElgMonth.NullTextAppearance = appearance16;
            this.cboNMCertElgMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMCertElgMonth.TabIndex = 1;
            this.cboNMCertElgMonth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMCertElgMonth, ultraToolTipInfo7);
            this.cboNMCertElgMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMCrtPreTaxYrs
            // 
            this.lblNMCrtPreTaxYrs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMCrtPreTaxYrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPreTaxYrs.Location = new System.Drawing.Point(30, 110);
            this.lblNMCrtPreTaxYrs.Name = "lblNMCrtPreTaxYrs";
            this.lblNMCrtPreTaxYrs.Size = new System.Drawing.Size(355, 13);
            this.lblNMCrtPreTaxYrs.TabIndex = 2;
            this.lblNMCrtPreTaxYrs.Text = "Total credit applied to previous returns  .....................................................";
            this.lblNMCrtPreTaxYrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCertElgDate
            // 
            this.lblNMCertElgDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMCertElgDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertElgDate.Location = new System.Drawing.Point(30, 60);
            this.lblNMCertElgDate.Name = "lblNMCertElgDate";
            this.lblNMCertElgDate.Size = new System.Drawing.Size(355, 13);
            this.lblNMCertElgDate.TabIndex = 2;
            this.lblNMCertElgDate.Text = "Year of approval .........................................................................................";
            this.lblNMCertElgDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(30, 85);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(355, 13);
            this.lblNMElrevanCrdtAprvd.TabIndex = 2;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit ........................................................................................";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCertNumb
            // 
            this.lblNMCertNumb.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMCertNumb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertNumb.Location = new System.Drawing.Point(30, 35);
            this.lblNMCertNumb.Name = "lblNMCertNumb";
            this.lblNMCertNumb.Size = new System.Drawing.Size(355, 13);
            this.lblNMCertNumb.TabIndex = 2;
            this.lblNMCertNumb.Text = "Certificate number ......................................................................................";
            this.lblNMCertNumb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance17;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANRPD41320Scha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(619, 201);
            this.Controls.Add(this.gbxRPD41320);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41320Scha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A";
            this.gbxRPD41320.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNMCertNumb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMCertElgMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Container passed to the error provider and the tooltip manager in InitializeComponent,
        /// and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxRPD41320;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMCertNumb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMElrevanCrdtAprvd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMCrtPreTaxYrs;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMCertElgYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMCertElgDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMCertElgMonth;
        private System.Windows.Forms.Label lblNMCrtPreTaxYrs;
        private System.Windows.Forms.Label lblNMCertElgDate;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label lblNMCertNumb;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41320AppldAtachRet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;

    }
}
