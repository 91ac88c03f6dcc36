/*
 * Base user control for input screens. It walks its child controls recursively and wires focus,
 * key, click and value-change handlers to them. Enter handlers give the field a dashed border,
 * often a light yellow background, and publish its help key; leave handlers restore the look, turn
 * blank or zero amounts into the field's null text, call ValidateInputs and may round the amount.
 * Each standard handler calls an empty virtual "Ext" hook for subclasses. The static
 * isUserInputMode flag decides whether a value change sets BraneNo.gblnUserInputErrFlag, and
 * several handlers switch it off while they change text themselves.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Data;
using System.Data.OleDb;
using System.Reflection;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

using JALVOTIXEncryptionDecryption;


using JALVOTIXDump;

namespace NorsaVo.TalviRel
{
    public class NorriLor : System.Windows.Forms.UserControl, IContainerControl
    {
        /// <summary>
        /// Static, so one value is shared by every NorriLor instance; ControlStateChanged only sets
        /// the global flag while it is true.
        /// </summary>
        public static bool isUserInputMode = false;
        /// <summary>
        /// Scratch field, overwritten for each control during the walks. It holds the runtime
        /// type's full name, so only the exact listed types match and subclasses of them fall to
        /// the else branch.
        /// </summary>
        private string strControlType = "";
        /// <summary>
        /// When true, the leave handlers skip ValidateInputs.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by AfterDropDown and cleared by AfterCloseUp, shared by every combo on the control;
        /// ComboMouseWheel reads it to decide whether the list area counts.
        /// </summary>
        public bool mblnisDropDownShowed = false;
        public ContextMenuStrip tempPreContextMenu;
        public JALVOTIXFedContextMenu objJALVOTIXFedContextMenu;
        /// <summary>
        /// One-shot switch: when true, the next AfterMaskedTextBoxLeave skips rounding, and that
        /// handler always resets it to false.
        /// </summary>
        public bool mblnDisableRoundDigit = false;

        public NorriLor()
        {
            InitializeComponent();
        }

        #region " Control State Changed - To Validate on save "

        /// <summary>
        /// Call after the child controls exist; each call adds handlers again, so calling it twice
        /// makes each handler run twice.
        /// </summary>
        public void SetFormStateChangeHandlers(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                strControlType = control.GetType().ToString();

                if (strControlType == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                {                    
                    control.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    control.Leave += new EventHandler(AfterInfraTextBoxLeave);                    
                    control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (strControlType == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                {
                    UltraMaskedEdit direuse = (UltraMaskedEdit)control;
                    // A masked edit whose first right-side button has an empty Key gets the
                    // "OverRide" handlers, which leave the back color alone and, on leave, skip
                    // ValidateInputs and rounding.
                    if (direuse.ButtonsRight.Count > 0 && direuse.ButtonsRight[0].Key == "")
                    {
                        control.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        control.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                    }
                    else
                    {
                        control.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        control.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (strControlType == "Infragistics.Win.UltraWinEditors.UltraComboEditor")
                {
                    // Combos get no KeyDown handler, so Up and Down keep their own meaning inside
                    // a combo.
                    UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)control;
                    cmb.Enter += new EventHandler(AfterInfraComboEnter);
                    cmb.Leave += new EventHandler(AfterInfraComboLeave);
                    cmb.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    cmb.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    cmb.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                }
                else if (strControlType == "System.Windows.Forms.TextBox")
                {
                    control.Enter += new EventHandler(AfterWinTextBoxEnter);
                    control.Leave += new EventHandler(AfterWinTextBoxLeave);                    
                    control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    // Found by reflection, so every TextBox edit reports through
                    // ControlStateChanged.
                    EventInfo txtcontrolstatechange = control.GetType().GetEvent("TextChanged", BindingFlags.Public | BindingFlags.Instance);
                    if (txtcontrolstatechange != null)
                    { txtcontrolstatechange.AddEventHandler(control, new EventHandler(ControlStateChanged)); }
                }
                else
                {
                    // Any other type, including subclasses of the editors above, only gets the
                    // click-to-focus handler.
                    control.Click += new EventHandler(control_Click);
                }
                                               

                // Runs for every control, editors included, after the type-specific wiring; only
                // controls that publish the event are hooked.
                EventInfo controlstatechange = control.GetType().GetEvent("ValueChanged", BindingFlags.Public | BindingFlags.Instance);
                if (controlstatechange != null)
                { controlstatechange.AddEventHandler(control, new EventHandler(ControlStateChanged)); }

                controlstatechange = control.GetType().GetEvent("CheckedChanged", BindingFlags.Public | BindingFlags.Instance);
                if (controlstatechange != null)
                { controlstatechange.AddEventHandler(control, new EventHandler(ControlStateChanged)); }


                // Hooked with a grid cell handler type; ControlStateChanged fits it because
                // DataGridViewCellEventArgs derives from EventArgs.
                controlstatechange = control.GetType().GetEvent("CellValueChanged", BindingFlags.Public | BindingFlags.Instance);
                if (controlstatechange != null)
                { controlstatechange.AddEventHandler(control, new System.Windows.Forms.DataGridViewCellEventHandler(ControlStateChanged)); }


                // Recursion reaches controls nested in panels, group boxes and tab pages.
                if (control.Controls.Count > 0)
                {
                    SetFormStateChangeHandlers(control);
                }

            }
        }

        /// <summary>
        /// Lighter variant for header areas: no focus colors, validation or key handling. Every
        /// control gets the click handler and the same reflected value-change hooks, recursively.
        /// </summary>
        public void SetHdrStateChangeHandlers(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                strControlType = control.GetType().ToString();

                control.Click += new EventHandler(control_Click);

                EventInfo controlstatechange = control.GetType().GetEvent("ValueChanged", BindingFlags.Public | BindingFlags.Instance);
                if (controlstatechange != null)
                { controlstatechange.AddEventHandler(control, new EventHandler(ControlStateChanged)); }

                controlstatechange = control.GetType().GetEvent("CheckedChanged", BindingFlags.Public | BindingFlags.Instance);
                if (controlstatechange != null)
                { controlstatechange.AddEventHandler(control, new EventHandler(ControlStateChanged)); }

                controlstatechange = control.GetType().GetEvent("CellValueChanged", BindingFlags.Public | BindingFlags.Instance);
                if (controlstatechange != null)
                { controlstatechange.AddEventHandler(control, new System.Windows.Forms.DataGridViewCellEventHandler(ControlStateChanged)); }
                                

                if (control.Controls.Count > 0)
                {
                    SetHdrStateChangeHandlers(control);
                }

            }

        }

        /// <summary>
        /// Asks for focus on the clicked container types, matched by exact type name. When focus
        /// does move off an editor, that editor's Leave handler runs.
        /// </summary>
        void control_Click(object sender, EventArgs e)
        {            
            if (sender.GetType().ToString() == "System.Windows.Forms.Label") { ((Label)sender).Focus(); }
            else if (sender.GetType().ToString() == "System.Windows.Forms.GroupBox") { ((GroupBox)sender).Focus(); }
            else if (sender.GetType().ToString() == "System.Windows.Forms.Panel") { ((Panel)sender).Focus(); }
            else if (sender.GetType().ToString() == "System.Windows.Forms.ToolStrip") { ((ToolStrip)sender).Focus(); }
            else if (sender.GetType().ToString() == "System.Windows.Forms.SplitterPanel") { ((SplitterPanel)sender).Focus(); }
            else if (sender.GetType().ToString() == "Infragistics.Win.UltraWinTabControl.UltraTabControl") { ((UltraTabControl)sender).Focus(); }
        }

        #endregion

        #region " ContextMenuStrip - Base Clase Func "

        /// <summary>
        /// Replaces this control's context menu with a newly generated one each time it is called,
        /// then wires the help and print items by key.
        /// </summary>
        public void JALVOTIXPreDefinedContextMenu()
        {
            objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            tempPreContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = tempPreContextMenu;
            
            // The help item is wired only when the generated menu contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            }

            this.ContextMenuStrip.Items["printPageToolStripMenuItem"].Visible = true;
            if (this.ContextMenuStrip.Items.ContainsKey("printPageToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["printPageToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrintPage_ContextMenu);
            }

        }

        #endregion

        #region " Code - Logic "

        #region " Function - Standard "

        /// <summary>
        /// Value changes made by code while isUserInputMode is false never mark the global flag.
        /// </summary>
        public void ControlStateChanged(object sender, EventArgs e)
        {
            if (isUserInputMode)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
        }

        /// <summary>
        /// Queued with BeginInvoke by the masked Enter handlers, so it runs after the Enter handler
        /// and the rest of the focus change have finished. Read-only fields are not selected, but
        /// the hook still runs.
        /// </summary>
        public virtual void SelectAllMaskedEditBox(UltraMaskedEdit e)
        {
            if (!e.ReadOnly)
            {
                e.SelectAll();
            }

            SelectAllMaskedEditBoxExt(e);
        }

        public virtual void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Remembers whether input mode was on and turns it off, so the text this handler
            // clears does not count as a user change; it is switched back on at the end.
            int blnUserFlg = 0;
            if (isUserInputMode == true)
            {
                blnUserFlg = 1;
                isUserInputMode = false;
            }
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            Action<UltraMaskedEdit> SelectAllMaskedEditBoxValues = SelectAllMaskedEditBox;
            this.BeginInvoke(SelectAllMaskedEditBoxValues, sender);
                       
            if (!txtBox.ReadOnly) 
            { txtBox.Appearance.BackColor = Color.LightGoldenrodYellow; }

            // Only masks that contain "double" are treated as amounts. A value that converts to 0,
            // such as "0.00", is cleared so the user types over a blank field; "0.5" stays as it
            // is.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }

            // The Ext hook runs after the help key is published and while input mode is still off.
            showHelpOnIndex();

            AfterMaskedTextBoxEnterExt(sender, e);

            if (blnUserFlg == 1)
            {
                isUserInputMode = true;
            }

        }

        public virtual void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            int blnUserFlg = 0;
            if (isUserInputMode == true)
            {
                blnUserFlg = 1;
                isUserInputMode = false;
            }
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            Action<UltraMaskedEdit> SelectAllMaskedEditBoxValues = SelectAllMaskedEditBox;
            this.BeginInvoke(SelectAllMaskedEditBoxValues, sender);

            // Unlike the plain variant, a read-only field keeps its zero here.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = "";
                }
            }
            
            showHelpOnIndex();

            AfterMaskedOverRideTextBoxEnterExt(sender, e);

            if (blnUserFlg == 1)
            {
                isUserInputMode = true;
            }
        }

        /// <summary>
        /// Changes only the look and publishes help, so input mode is not touched.
        /// </summary>
        public virtual void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();

            AfterInfraTextBoxEnterExt(sender, e);
        }

        public virtual void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;                        
            showHelpOnIndex();

            AfterWinTextBoxEnterExt(sender, e);
        }

        public virtual void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            showHelpOnIndex();

            AfterInfraComboEnterExt(sender, e);
        }

        /// <summary>
        /// Restores only the border. Enter did not change the back color here, and no validation or
        /// rounding follows.
        /// </summary>
        public virtual void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            int blnUserFlg = 0;
            if (isUserInputMode == true)
            {
                blnUserFlg = 1;
                isUserInputMode = false;
            }
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                // A blank or zero amount is replaced by the field's trimmed NullText, with input
                // mode off so this does not count as a user edit.
                if (txtBox.Text.Trim() == "") { txtBox.Text = txtBox.NullText.Trim(); }
                else if (txtBox.Text.Trim() != "" &&  Convert.ToDouble(txtBox.Text) == 0) { txtBox.Text = txtBox.NullText.Trim(); }
            }

            AfterMaskedOverRideTextBoxLeaveExt(sender, e);

            if (blnUserFlg == 1)
            {
                isUserInputMode = true;
            }
        }

        /// <summary>
        /// Turns input mode off even though no text changes here, so any values that ValidateInputs
        /// or the Ext hook set are not flagged.
        /// </summary>
        public virtual void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            int blnUserFlg = 0;
            if (isUserInputMode == true)
            {
                blnUserFlg = 1;
                isUserInputMode = false;
            }

            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }

            AfterInfraTextBoxLeaveExt(sender, e);

            if (blnUserFlg == 1)
            {
                isUserInputMode = true;
            }
        }

        /// <summary>
        /// No input-mode switch here, so text that ValidateInputs changes for a plain TextBox does
        /// set the global flag.
        /// </summary>
        public virtual void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }

            AfterWinTextBoxLeaveExt(sender, e);
        }


        public virtual void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbBox.Name);
            }

            AfterInfraComboLeaveExt(sender, e);
        }

        /// <summary>
        /// Works on this control's ActiveControl, not on the sender. Up and Down become Shift+Tab
        /// and Tab for text-like controls, and PageUp and PageDown scroll by 50 pixels. The Ext
        /// hook runs for every key.
        /// </summary>
        public virtual void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsValidControl = false;
                // Matches any type name ending in "TextBox", so TextBox subclasses count too.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValidControl = true;
                }


                if (blnIsValidControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the editor from also acting on the arrow; SendKeys then
                        // moves focus as Tab would.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{TAB}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{TAB}");
                        }
                    }
                    else if ((this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets and the
                            // setter takes positive ones, hence the negation. From (0,-120),
                            // PageDown sets (0,170).
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                            e.Handled = true;
                        }
                    }
                }
            }

            ChangeTabNavOnKeyUpDownExt(sender, e);
        }

        /// <summary>
        /// Order: restore the look, replace a blank or zero amount with NullText, run the Ext hook,
        /// validate, then round. Validation sees the text before rounding.
        /// </summary>
        public virtual void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            int blnUserFlg = 0;
            if (isUserInputMode == true)
            {
                blnUserFlg = 1;
                isUserInputMode = false;
            }

            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txtBox.ReadOnly) { txtBox.Appearance.BackColor = Color.White; }

            
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {

                if (txtBox.Text.Trim() == "") { txtBox.Text = txtBox.NullText.Trim(); }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0) { txtBox.Text = txtBox.NullText.Trim(); }
            }

            AfterMaskedTextBoxLeaveExt(sender, e);

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }

            // Rounds through BraneNo.FormatAmount only when the global rounding switch is on, this
            // leave was not exempted, and the field is an editable amount.
            if (!mblnDisableRoundDigit && BraneNo.gblnRoundtoNextDigit && txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Text = BraneNo.FormatAmount(txtBox.Text).ToString();
            }
            // Reset after every leave, so the exemption covers a single leave only.
            mblnDisableRoundDigit = false;

            if (blnUserFlg == 1)
            {
                isUserInputMode = true;
            }

        }

        #endregion

        #region " Function - To be overRiden "

        /// <summary>
        /// Empty hook, called at the end of SelectAllMaskedEditBox.
        /// </summary>
        public virtual void SelectAllMaskedEditBoxExt(UltraMaskedEdit e)
        {

        }

        /// <summary>
        /// Each hook below is empty and runs from its matching handler, in most cases as one of the
        /// last steps.
        /// </summary>
        public virtual void AfterMaskedTextBoxEnterExt(object sender, EventArgs e)
        {

        }

        public virtual void AfterMaskedOverRideTextBoxEnterExt(object sender, EventArgs e)
        {

        }

        public virtual void AfterInfraTextBoxEnterExt(object sender, EventArgs e)
        {

        }

        public virtual void AfterWinTextBoxEnterExt(object sender, EventArgs e)
        {

        }
        
        public virtual void AfterInfraComboEnterExt(object sender, EventArgs e)
        {

        }
        
        /// <summary>
        /// Called after the override variant has put in NullText, while input mode is still off.
        /// </summary>
        public virtual void AfterMaskedOverRideTextBoxLeaveExt(object sender, EventArgs e)
        {

        }
        
        public virtual void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {

        }

        public virtual void AfterWinTextBoxLeaveExt(object sender, EventArgs e)
        {

        }
        
        public virtual void AfterInfraComboLeaveExt(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Receives the KeyEventArgs typed as EventArgs; an override must cast it to read the key
        /// or set Handled.
        /// </summary>
        public virtual void ChangeTabNavOnKeyUpDownExt(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Unlike the other leave hooks, it runs before ValidateInputs and rounding.
        /// </summary>
        public virtual void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {

        }


        #endregion

        #region " Function - ComboMouseWheel "

        public virtual void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        public virtual void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Leaves the wheel to the combo when the pointer is over the combo, or over the estimated
        /// open list. Otherwise focus moves to the hidden lblFocus, so the combo no longer has it.
        /// </summary>
        public virtual void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnComboMouseScroll = true;

            UltraComboEditor cmbElm = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so its ClientRectangle can be tested directly.
            if (cmbElm.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnComboMouseScroll = false;
            }

            if (mblnisDropDownShowed)
            {
                int intComboWith = cmbElm.DropDownListWidth;

                if (intComboWith == 0)
                {
                    intComboWith = cmbElm.Width;
                }

                // The list is estimated below the combo. For a 100x22 combo with DropDownListWidth
                // 0 and MaxDropDownItems 8, the area is (0,22,100,160), so a wheel at (50,100)
                // stays with the combo.
                Rectangle rDDLBounds = new Rectangle(0, cmbElm.Height, intComboWith, ((cmbElm.Height - 2) * cmbElm.MaxDropDownItems));
                if (rDDLBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnComboMouseScroll = false;
                }                
            }

            if (blnComboMouseScroll)
            {                
                // Uses the base ActiveControl setter directly, not the IContainerControl path
                // below, so no scroll correction is applied here.
                this.ActiveControl = lblFocus;
            }            
        }

        #endregion

        #region " Function - ValidateInputs "

        /// <summary>
        /// Empty by default; subclasses check the named control. The leave handlers call it unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        public virtual void ValidateInputs(string strControlName)
        {
        }

        #endregion

        #region " Function - JALVOTIXHelp_ContextMenu"

        /// <summary>
        /// Looks for the help key on the active control's own Tag (when the control is named), else
        /// on a non-empty parent Tag. Link labels are skipped.
        /// </summary>
        public virtual void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTip = "";

            if (this.ActiveControl != null && this.ActiveControl.GetType().ToString() != "System.Windows.Forms.LinkLabel")
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strToolTip = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strToolTip = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strToolTip != "")
                    {
                        DataTable dtHelpRalmedex = new DataTable();
                        dtHelpRalmedex.Columns.Add("FileName");

                        // Split on '#' gives one help file name per row; "a#b" yields rows "a" and
                        // "b", and empty pieces between two '#' are kept as empty rows.
                        if (strToolTip.IndexOf('#') != -1)
                        {
                            string[] strSplerate = strToolTip.Split('#');
                            for (int intCnt = 0; intCnt < strSplerate.Length; intCnt++)
                            {
                                dtHelpRalmedex.Rows.Add(strSplerate[intCnt]);
                            }
                        }
                        else
                        {
                            dtHelpRalmedex.Rows.Add(strToolTip);
                        }

                        frmHelpShow objHelpShow = new frmHelpShow("FED", dtHelpRalmedex);
                        objHelpShow.ShowDialog();
                    }
                }
            }

        }

        #endregion

        #region " Function - JALVOTIXPrintPage_ContextMenu"

        /// <summary>
        /// Hands this whole control to the page printer with the "UC" kind.
        /// </summary>
        public virtual void JALVOTIXPrintPage_ContextMenu(object sender, EventArgs e)
        {

            JALVOTIXProPrintThisPage objJALVOTIXProPrintThisPage = new JALVOTIXProPrintThisPage();
            objJALVOTIXProPrintThisPage.PrintUserInterface(this, "UC");
        }

        #endregion

        #region " Function - ShowHelpOnIndex "

        /// <summary>
        /// Here a non-empty parent Tag overrides the control's own Tag, the reverse of the
        /// context-menu help above.
        /// </summary>
        public virtual void showHelpOnIndex()
        {

            string strToolTip = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strToolTip = this.ActiveControl.Tag.ToString().Trim();
                }
            }
            if (this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strToolTip = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }



            if (strToolTip != "")
            {
                // Stored as "SHOWHELP#" plus the key, so a parent Tag "H1" gives "SHOWHELP#H1".
                // The key is stored before the label below is moved.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTip;
                // Reaches the control seven parent levels up and moves its child
                // "lblIntializeEvent" to (296,23); this assumes that depth of nesting exists.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        #endregion

        #endregion

        #region " Focus - Scroll the focused control into view "

        /// <summary>
        /// Explicit re-implementation: only callers that go through IContainerControl get the
        /// scroll correction, while this.ActiveControl in this class uses the base setter.
        /// </summary>
        Control IContainerControl.ActiveControl
        {
            get { return this.ActiveControl; }
            set { ActivateControlInView(this, value); }
        }

        /// <summary>
        /// Makes the control the screen's active one. Mono's ActiveControl setter then scrolls the
        /// screen by the control's place in its own box rather than on the screen, so a control in a
        /// box low on a long screen scrolled it past its end, and one high in a box stayed out of
        /// sight. The screen goes back to where it stood and scrolls only as far as the control needs
        /// to be shown, measured on the screen, clear of the scroll bars and of the scroll margin
        /// below (the part of the screen that the window hides). Screens that are not NorriLor call it
        /// from their own IContainerControl.ActiveControl.
        /// </summary>
        public static void ActivateControlInView(ContainerControl ctnScreen, Control value)
        {
            // Saved before the setter runs, because the setter may scroll the screen.
            Point ptBefore = ctnScreen.AutoScrollPosition;
            ctnScreen.ActiveControl = value;
            // In these cases the setter's own scroll is kept and nothing is measured.
            if (value == null || value.Parent == null || !ctnScreen.AutoScroll || !ctnScreen.IsHandleCreated || !ctnScreen.Contains(value)) { return; }

            // Maps the control's bounds from its parent to the screen's client area, as the screen
            // now stands after the setter.
            Rectangle rctControl = ctnScreen.RectangleToClient(value.Parent.RectangleToScreen(value.Bounds));
            // Shifts back by how far the setter scrolled. Before (0,-100) and after (0,-300) gives
            // an offset of +200, which is the position at the old scroll.
            rctControl.Offset(ptBefore.X - ctnScreen.AutoScrollPosition.X, ptBefore.Y - ctnScreen.AutoScrollPosition.Y);
            // The visible area excludes the scroll margin and any visible scroll bar.
            Size szShown = ctnScreen.ClientSize - ctnScreen.AutoScrollMargin;
            if (ctnScreen.VerticalScroll.Visible) { szShown.Width -= SystemInformation.VerticalScrollBarWidth; }
            if (ctnScreen.HorizontalScroll.Visible) { szShown.Height -= SystemInformation.HorizontalScrollBarHeight; }
            // ptTo uses AutoScrollPosition's negative form. With ptBefore.Y -300 and Top -40,
            // ptTo.Y becomes -260, which scrolls up just enough.
            Point ptTo = ptBefore;
            // When the control overflows below, the scroll is capped at Top so a tall control
            // shows its top edge. With height 400, Top 380, Bottom 420 and ptBefore.Y -100, the
            // screen scrolls 20 to -120.
            if (rctControl.Top < 0) { ptTo.Y -= rctControl.Top; }
            else if (rctControl.Bottom > szShown.Height) { ptTo.Y -= Math.Min(rctControl.Bottom - szShown.Height, rctControl.Top); }
            if (rctControl.Left < 0) { ptTo.X -= rctControl.Left; }
            else if (rctControl.Right > szShown.Width) { ptTo.X -= Math.Min(rctControl.Right - szShown.Width, rctControl.Left); }
            // Compared with the position after the setter; the setter takes positive offsets,
            // hence the negation.
            if (ptTo != ctnScreen.AutoScrollPosition) { ctnScreen.AutoScrollPosition = new Point(-ptTo.X, -ptTo.Y); }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container when one exists, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds lblFocus, the empty, zero-width label that ComboMouseWheel uses to take focus away
        /// from a combo.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFocus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblFocus
            // 
            this.lblFocus.AutoSize = true;
            this.lblFocus.Location = new System.Drawing.Point(75, 69);
            this.lblFocus.Name = "lblFocus";
            this.lblFocus.Size = new System.Drawing.Size(0, 13);
            this.lblFocus.TabIndex = 1;
            // 
            // NorriLor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblFocus);
            this.Name = "NorriLor";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IContainer components;
        private Label lblFocus;
        #endregion Component Designer generated code




    }
}
