/*
 * A modal Windows Forms dialog that edits one row of the mt_valtavo_adj_wksht table: a
 * description, a code picked from a combo box, and four amounts. The constructor builds the
 * controls and fills the code list for the worksheet type. When the action is "Edit", it loads the
 * row matching that type and ID, then wires highlight, keyboard, scratch pad and context menu
 * handlers onto the group box's editors. Leaving a verifying editor and pressing Save both go
 * through ValidateInputs, which sets mblnErrFlag. VerifyAndSaveCustomerInfo first inserts a row
 * when the action is "Add", switches the action to "Edit", and then writes every field with one
 * update statement. Save closes the form only when neither validation nor the database step has
 * failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <summary>
    /// The caller passes the action, the worksheet type and the row ID. The public
    /// gblnNeedToCallCalculation flag becomes true after any update statement runs without
    /// throwing.
    /// </summary>
    public class frmZenneRaVALTAVOAdjWkst : Form
    {
        #region System generated code
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxMTDEAdjWkst;
        private Label lblMainHead;
        private Label lblMtAdjWkshtCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAdjWkshtAppact;
        private Label label12;
        private Label lblMtAdjWkshtAppact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAdjWkshtNonapp;
        private Label label1;
        private Label lblMtAdjWkshtNonapp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAdjWkshtK1p3col1;
        private Label label3;
        private Label lblMtAdjWkshtK1p3col1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAdjWkshtSchde;
        private Label label5;
        private Label lblMtAdjWkshtSchde;
        /// <summary>
        /// Shows the red error marks that ValidateInputs places on the description and code
        /// controls; ClearAllErrorFlags empties them again.
        /// </summary>
        private ErrorProvider errproSTMT;
        /// <summary>
        /// Holds the tooltips set by Tooltip() and the one the designer places on the code combo.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        #endregion

        #region Variable declaration
        /// <summary>
        /// Required field: ValidateInputs rejects it when it is blank after trimming. The designer
        /// upper-cases input and caps it at 150 characters.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtAdjWkshtDesc;
        private Label lblMtAdjWkshtDesc;
        /// <summary>
        /// Its list is filled by InitializeControls. Entry 0 is always blank, and ValidateInputs
        /// treats that as "nothing chosen".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtAdjWkshtCode;
        /// <summary>
        /// True while the code combo's list is open, as tracked by ComboAfterDropDown and
        /// ComboAfterCloseUp. ComboMouseWheel reads it to decide whether the pointer may be over
        /// the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Result of the most recent ValidateInputs call: reset to false at its start and set true
        /// by any failed check. The scratch pad, save and closing paths all read it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a save that passed validation and ran without an exception, so the
        /// FormClosing handler skips its cleanup branch for that close.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Set when the insert or update throws; cmdSave_Click refuses to close while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Worksheet type from the caller. It chooses the code list in InitializeControls, filters
        /// the load query, and is written back into mt_adj_wksht_inctype on every save.
        /// </summary>
        private string mstrSchDEAdjWkstType = "";
        /// <summary>
        /// Set to true after each update statement returns without an exception.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. It is public so code outside
        /// the form can switch field-level checks off.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// Compared against "Add" and "Edit". Loading happens only for "Edit", and saving inserts a
        /// row only for "Add" before turning the value into "Edit".
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Row ID used in the load and update WHERE clauses. It is replaced by the new row's ID
        /// when the insert returns a row.
        /// </summary>
        private decimal mdescMTAdjWktID;
        /// <summary>
        /// Rebuilt from scratch on every save, so no text from an earlier save carries over.
        /// </summary>
        private string strUpdateQry = "";
        #endregion

        #region Form level events
        /// <summary>
        /// Order matters here: the type and ID fields must be set before LoadStoredValues, because
        /// its query uses them. InitializeControls must fill the combo before LoadStoredValues
        /// assigns the stored code as its Value.
        /// </summary>
        public frmZenneRaVALTAVOAdjWkst(string Action, string strSchDEAdjWkstType, decimal mdecSchDEAdjWkstID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Runs before the fields are assigned because it only recolors controls that
            // InitializeComponent has just created.
            ApplyTheme();

            // Uses the shared icon from PribeNia so this dialog matches the other screens.
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            mstrSchDEAdjWkstType = strSchDEAdjWkstType;
            mdescMTAdjWktID = mdecSchDEAdjWkstID;
            this.mstrAction = Action;

            //** Intiailize the combobox controls,default edit settings.
            InitializeControls();

            // load stored values
            LoadStoredValues();

            #region Context menu and control tab order
            // Generate context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objMainContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The shared generator supplies both this menu and the Save and Escape buttons used
            // below.
            ContextMenuStrip objContextMenu;
            objContextMenu = objMainContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;

            // Items are found by their key strings, so each of these keys must exist in the
            // generated menu. Reset reloads stored values, delete stays disabled, and save and
            // scratch pad route to this form's own handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            objContextMenu.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The generated button is given this form's save handler, so clicking it and choosing
            // the menu item run the same code.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = objMainContextMenu.GenerateSaveButton();
            cmdSaveButton.Click += new System.EventHandler(cmdSave_Click);
            // Set the location
            cmdSaveButton.Location = new Point(this.gbxMTDEAdjWkst.Width - cmdSaveButton.Width - 15, this.gbxMTDEAdjWkst.Height - cmdSaveButton.Height - 15);
            // Places Save straight after the last amount editor in tab order. That editor's
            // designer TabIndex is 5, so Save gets 6.
            cmdSaveButton.TabIndex = txtMtAdjWkshtSchde.TabIndex + 1;

            // Added before the loop below, so the loop also visits this UltraButton; it matches no
            // branch there and gets no extra handlers.
            this.gbxMTDEAdjWkst.Controls.Add(cmdSaveButton);

            // Set te after and before enter and leave events for all the controls which needs to be hightlighted.

            foreach (Control ctrl in this.gbxMTDEAdjWkst.Controls)
            {
                // Matches on exact full type names, so a subclass of any listed type would not be
                // recognised by these tests.
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Event setting for masked control
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskTextField;
                        objMaskTextField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                        // Masked editors without right-side buttons get highlighting and arrow-key
                        // navigation only. With the designer settings shown, none of the four
                        // amount editors declares such buttons, so all four take this branch.
                        if (objMaskTextField.ButtonsRight.Count == 0)
                        {
                            objMaskTextField.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objMaskTextField.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            objMaskTextField.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (objMaskTextField.ButtonsRight.Count > 0 && objMaskTextField.ButtonsRight[0].Key == "SCRATCH")
                        {
                            objMaskTextField.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objMaskTextField.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            objMaskTextField.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            objMaskTextField.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The description editor gets highlighting and arrow-key navigation, but
                        // not the validating leave handler.
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // The combo gets border changes and the mouse wheel guard, but no
                        // arrow-key navigation.
                        ctrl.Enter += new EventHandler(AfterInfraComboEnter);
                        ctrl.Leave += new EventHandler(AfterInfraComboLeave);
                        ctrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }

            // Hooked in code, not in the designer, so the handler name need not match this form's
            // name.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmWELVEDORSchNolCryFwd_FormClosing);

            // Add the escape button to close the screen
            Button cmdEscape;
            // The button is added to the form itself, outside the group box, so the highlight loop
            // above never sees it.
            cmdEscape = objMainContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);

            // Making it the CancelButton lets the Esc key click it. EscapeKeyPress then disposes
            // the form without validating or saving.
            this.CancelButton = cmdEscape;
            #endregion

            // Set the tool tips for all the control	
            Tooltip();
        }

        //** Close the screen when escape is pressed
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Unsaved edits are dropped. Anything already written by a scratch pad round trip
            // stays in the store.
            this.Dispose();
        }

        #region TextBox keydown
        // Common event used to change the text box color after getting and lossing the focus.
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Entering an amount field selects all of its text and, for editable fields, turns the
            // background yellow. For "double" masks, a zero value is blanked, so "0.00" becomes ""
            // and typing starts on an empty field. The leave handlers put NullText back if the
            // field is left empty.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            objTextBox.SelectAll();
            if (objTextBox.ReadOnly == false)
            {
                objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTextBox.Text) == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxEnter, but it never changes the background, and
        /// it only blanks editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            objTextBox.SelectAll();
            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.ReadOnly == false)
                {
                    if (objTextBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(objTextBox.Text) == 0)
                        {
                            objTextBox.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Highlights a free-text editor on entry. Unlike the masked version, it does not select
        /// the text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Plain WinForms TextBox variant, which only changes the background color.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos only get a raised border on entry, with no color change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
        }

        /// <summary>
        /// Restores the inset border, and a white background on editable fields. For editable
        /// "double" fields, an empty or zero text is replaced by the trimmed NullText, so ""
        /// becomes "0.00". That happens before rounding, so FormatAmount never receives an empty
        /// string from this path.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objTextBox.ReadOnly == false)
            {
                objTextBox.Appearance.BackColor = Color.White;
            }

            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.ReadOnly == false)
                {
                    if (objTextBox.Text.Trim() == "")
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                    else if (objTextBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(objTextBox.Text) == 0)
                        {
                            objTextBox.Text = objTextBox.NullText.Trim();
                        }
                    }
                }
            }

            // When the shared rounding flag is on, every editable amount is passed through
            // BraneNo.FormatAmount and shown as the text of its result.
            if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit == true)
            {
                if (objTextBox.InputMask.IndexOf("double") != -1)
                {
                    if (objTextBox.ReadOnly == false)
                    {
                        objTextBox.Text = NorsaVo.TalviRel.BraneNo.FormatAmount((objTextBox.Text)).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it does not touch the background and does not apply
        /// the global rounding step.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.ReadOnly == false)
                {
                    if (objTextBox.Text.Trim() == "")
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                    else if (objTextBox.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(objTextBox.Text) == 0)
                        {
                            objTextBox.Text = objTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the NullText restore here also applies to read-only
        /// fields. Validation then runs for this control's name, unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objTextBox.ReadOnly == false)
            {
                objTextBox.Appearance.BackColor = Color.White;
            }

            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTextBox.Text) == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }

            // ValidateInputs only checks the description and code controls. Passing an amount
            // editor's name clears all error marks and resets mblnErrFlag to false, without
            // flagging anything.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextBox.Name);
            }

            if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit == true)
            {
                if (objTextBox.InputMask.IndexOf("double") != -1)
                {
                    if (objTextBox.ReadOnly == false)
                    {
                        objTextBox.Text = NorsaVo.TalviRel.BraneNo.FormatAmount((objTextBox.Text)).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the border and white background for free-text editors; it does not validate.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave, followed by a validation of this control unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// Plain TextBox counterpart of AfterWinTextBoxEnter.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox variant that also validates this control by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objTextBox = (System.Windows.Forms.TextBox)sender;
            objTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextBox.Name);
            }
        }
        #endregion

        #region Up and down keys for control
        //** navigation via up and down keys 
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Down and Up become Tab and Shift+Tab ("+{Tab}") through SendKeys, so arrow keys walk
            // the tab order. e.Handled keeps the editor from acting on the arrow itself. Page Down
            // (Keys.Next) and Page Up (Keys.Prior) scroll the form instead.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTextBoxCntrl = false;
                // Matched by type-name suffix. The else-if branch covers focus sitting on the
                // inner text box that an UltraTextEditor hosts, whose own type name may not match.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextBoxCntrl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBoxCntrl = true;
                }
                if (blnIsTextBoxCntrl == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        //** Navigation via Down and Up keys
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else //** Navigation via PgUp and PgDn keys
                    {
                        //** Scroll down the screen
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets, so it is
                                // negated before being set. Reading Y = -100 and pressing Page
                                // Down sets 150, which scrolls 50 pixels further down.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        //** Call scratch pad when double click on the scratchpad object enabled text box
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            //** If the active control is mask, then find the scratch pad key else verify next control's scratch pad key
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The scratch pad opens only when focus is on a masked editor with exactly one
                // right button keyed "SCRATCH".
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oFocusWhenKeyDown = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                //** If the object is a UltraMaskedEdit, verify whether which line description should be fetched for the object
                if (oFocusWhenKeyDown.ButtonsRight.Count == 1 && oFocusWhenKeyDown.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Validates and saves first, so the scratch pad works against a stored row
                    // with a real ID. If validation fails, nothing opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        //Calling Scratchpad
                        string strScreenId = "";
                        string strRegion = "";
                        string strFieldArea = "";
                        string strFieldName = "";
                        string strDESchdType = "";
                        // The button Tag must hold at least four '#'-separated parts, used here as
                        // screen, region, field area and field name. With fewer parts, the
                        // indexing below throws.
                        string[] strSplit = (oFocusWhenKeyDown.ButtonsRight[0].Tag.ToString()).Split('#');

                        strScreenId = strSplit[0];
                        strRegion = strSplit[1];
                        strFieldArea = strSplit[2];
                        strFieldName = strSplit[3];
                        // The row ID, not the worksheet type, is passed as the last scratch pad
                        // argument.
                        strDESchdType = mdescMTAdjWktID.ToString();

                        NorsaVo.TalviRel.jalriFenStateScratchPad StPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("mt", strScreenId, strRegion, strFieldArea, strFieldName, strDESchdType);
                        StPad.ShowDialog();
                        if (StPad.gblnNeedToCallCalculation)
                        {
                            // Reloads when the scratch pad reports a change. The form then saves
                            // and reloads once more, so the fields end up showing exactly what is
                            // stored.
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }
        #endregion

        #region Combobox
        /// <summary>
        /// Raised when the combo's list opens; ComboMouseWheel reads the flag it sets.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the flag once the list closes, so ComboMouseWheel stops checking the list area.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Returns the combo to an inset border on leave, without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Combo variant that also validates this control by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objComboEditor.Name);
            }
        }

        /// <summary>
        /// When the wheel turns with the pointer outside both the combo and its open list, focus
        /// moves to lblMainHead, taking it off the combo. When the pointer is over either one,
        /// focus is left where it is.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnAllowMouseWheel = true;

            // 'first, determine if we're over the combo itself
            Infragistics.Win.UltraWinEditors.UltraComboEditor clsCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's own coordinates, so its ClientRectangle can be tested
            // directly with a 1 by 1 rectangle at the pointer.
            if (clsCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnAllowMouseWheel = false;
            }

            // 'if not, determine if the mouse wheel was over the drop-down area
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int DropWidth = clsCombo.DropDownListWidth;
                if (DropWidth == 0)
                {
                    DropWidth = clsCombo.Width;
                }

                // Approximates the open list as a box directly under the combo, one row per
                // visible item. For the designer's 87 by 22 combo showing 5 items, that gives (0,
                // 22, 87, 100).
                Rectangle r = new Rectangle(0, clsCombo.Height, DropWidth, (clsCombo.Height - 2) * (clsCombo.MaxDropDownItems));

                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnAllowMouseWheel = false;
                }
            }

            if (blnAllowMouseWheel)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Form Level Events

        /// <summary>
        /// Runs only when the close did not come from a successful save. It sets the shared
        /// return-closing flag around Dispose, and cancels the close if the last validation left
        /// errors. Afterwards it clears both shared flags.
        /// </summary>
        private void frmWELVEDORSchNolCryFwd_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        private void InitializeControls()
        {
            // The two types named here get the codes AA to AH plus AZ. Every other type gets SA to
            // SL, without SF. Each list starts with a blank entry, and Clear stops a repeated call
            // from duplicating items.
            if (mstrSchDEAdjWkstType == "MTADJADDEW" || mstrSchDEAdjWkstType == "MTADJADDMT")
            {
                cboMtAdjWkshtCode.Items.Clear();
                cboMtAdjWkshtCode.Items.Add("", "");
                cboMtAdjWkshtCode.Items.Add("AA", "AA");
                cboMtAdjWkshtCode.Items.Add("AB", "AB");
                cboMtAdjWkshtCode.Items.Add("AC", "AC");
                cboMtAdjWkshtCode.Items.Add("AD", "AD");
                cboMtAdjWkshtCode.Items.Add("AE", "AE");
                cboMtAdjWkshtCode.Items.Add("AF", "AF");
                cboMtAdjWkshtCode.Items.Add("AG", "AG");
                cboMtAdjWkshtCode.Items.Add("AH", "AH");
                cboMtAdjWkshtCode.Items.Add("AZ", "AZ");
            }
            else
            {
                cboMtAdjWkshtCode.Items.Clear();
                cboMtAdjWkshtCode.Items.Add("", "");
                cboMtAdjWkshtCode.Items.Add("SA", "SA");
                cboMtAdjWkshtCode.Items.Add("SB", "SB");
                cboMtAdjWkshtCode.Items.Add("SC", "SC");
                cboMtAdjWkshtCode.Items.Add("SD", "SD");
                cboMtAdjWkshtCode.Items.Add("SE", "SE");
                cboMtAdjWkshtCode.Items.Add("SG", "SG");
                cboMtAdjWkshtCode.Items.Add("SH", "SH");
                cboMtAdjWkshtCode.Items.Add("SI", "SI");
                cboMtAdjWkshtCode.Items.Add("SJ", "SJ");
                cboMtAdjWkshtCode.Items.Add("SK", "SK");
                cboMtAdjWkshtCode.Items.Add("SL", "SL");
            }
        }

        #region Load data and validation and Saving values to data table.
        /// <summary>
        /// Only the description and code controls ever receive error marks, so they are the only
        /// ones reset here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Method changes the colour of the control to default and also removes the earlier error to it.
            txtMtAdjWkshtDesc.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtAdjWkshtDesc, "");
            cboMtAdjWkshtCode.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtAdjWkshtCode, "");
        }

        /// <summary>
        /// Sets the shared region name first, so any error report raised below names the retrieve
        /// step.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORDEAdjWktRetrive";

            try
            {
                // In "Add" mode no query runs and the fields keep their designer defaults, such as
                // "0.00" in each amount editor.
                if (mstrAction == "Edit")
                {
                    string strQuery = "select mt_adj_wksht_desc,mt_adj_wksht_code,mt_adj_wksht_appact,mt_adj_wksht_nonapp,mt_adj_wksht_k1p3col1,mt_adj_wksht_schde";
                    // Filters on both the worksheet type and the row ID, passed as the ID's
                    // decimal text inside quotes.
                    strQuery = strQuery + " from mt_valtavo_adj_wksht where mt_adj_wksht_inctype='" + mstrSchDEAdjWkstType + "' & mt_valtavo_adj_wkshtID='" + mdescMTAdjWktID + "'";
                    DataTable rstAdjWktdtls = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    // Only the first returned row is used. When no row matches, every field keeps
                    // its current contents.
                    if (rstAdjWktdtls.Rows.Count > 0)
                    {
                        txtMtAdjWkshtDesc.Text = rstAdjWktdtls.Rows[0]["mt_adj_wksht_desc"].ToString();
                        // The stored code is assigned as the combo's Value, so it must match one
                        // of the codes added by InitializeControls for this type.
                        cboMtAdjWkshtCode.Value = rstAdjWktdtls.Rows[0]["mt_adj_wksht_code"].ToString();
                        // Each stored amount goes through InputFieldFmtAmount before it is shown
                        // in its masked editor.
                        txtMtAdjWkshtAppact.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstAdjWktdtls.Rows[0]["mt_adj_wksht_appact"].ToString());
                        txtMtAdjWkshtNonapp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstAdjWktdtls.Rows[0]["mt_adj_wksht_nonapp"].ToString());
                        txtMtAdjWkshtK1p3col1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstAdjWktdtls.Rows[0]["mt_adj_wksht_k1p3col1"].ToString());
                        txtMtAdjWkshtSchde.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(rstAdjWktdtls.Rows[0]["mt_adj_wksht_schde"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure shows the shared error report and then disposes this form, so the
                // dialog does not stay open half-loaded.
                NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                this.Dispose();
            }
        }

        //** Common code for Win and Save button to validate the inputs.
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or one control's Name. Only "txtMtAdjWkshtDesc" and
            // "cboMtAdjWkshtCode" trigger checks.
            DataTable mErrTable = new DataTable();
            mErrTable.Columns.Add("ErrMessage");
            mErrTable.Columns.Add("ErrType");
            // The flag and all error marks are reset first, so a single-control check can clear an
            // earlier failure on the other control. For example, checking only the description
            // after the code failed leaves the flag false if the description is filled.
            mblnErrFlag = false;

            ClearAllErrorFlags();

            #region Validation for individual controls.
            if (strCheckName == "ALL" || strCheckName == "txtMtAdjWkshtDesc")
            {
                errproSTMT.SetError(txtMtAdjWkshtDesc, "");
                txtMtAdjWkshtDesc.Appearance.BackColor = Color.White;
                // A description of only spaces fails, because of the trim.
                if (!(txtMtAdjWkshtDesc.Text.Trim().Length > 0))
                {
                    errproSTMT.SetError(txtMtAdjWkshtDesc, "Enter valid description");
                    txtMtAdjWkshtDesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboMtAdjWkshtCode")
            {
                cboMtAdjWkshtCode.Appearance.BackColor = Color.White;
                errproSTMT.SetError(cboMtAdjWkshtCode, "");
                // Index 0 is the blank entry, and -1 means the typed text matches no list item
                // (the DropDown style allows typing). Both are rejected.
                if (cboMtAdjWkshtCode.SelectedIndex < 1)
                {
                    errproSTMT.SetError(cboMtAdjWkshtCode, "Select valid code");
                    cboMtAdjWkshtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
        }

        //** Method to verify and save data into temp table
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless every field passes. When validation fails, mblnErrFlag
            // stays true and the caller sees it.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names the update step for the error report, replacing the retrieve name set by
                // LoadStoredValues.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORDEAdjWktUpdate";

                try
                {
                    if (mstrAction == "Add")
                    {
                        // The insert result is expected to return the new row's ID in the
                        // mt_valtavo_adj_wkshtID column.
                        DataTable rstMTDeAdjWkst = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mt_valtavo_adj_wksht");
                        if (rstMTDeAdjWkst.Rows.Count > 0)
                        {
                            mdescMTAdjWktID = Convert.ToDecimal(rstMTDeAdjWkst.Rows[0]["mt_valtavo_adj_wkshtID"]);
                        }
                        // Switched even when no row came back, so a later save never inserts a
                        // second time. In that case the ID passed in at construction stays in use.
                        mstrAction = "Edit";
                    }

                    strUpdateQry = "update mt_valtavo_adj_wksht set ";
                    // Single quotes in the description are doubled for the SQL literal, so O'NEIL
                    // is written as O''NEIL.
                    strUpdateQry = strUpdateQry + "mt_adj_wksht_desc='" + txtMtAdjWkshtDesc.Text.Replace("'", "''") + "'";
                    strUpdateQry = strUpdateQry + ",mt_adj_wksht_code='" + Convert.ToString(cboMtAdjWkshtCode.Value) + "'";
                    // Amounts are written as the editors' raw text, which the leave handlers have
                    // already normalised to NullText when blank or zero.
                    strUpdateQry = strUpdateQry + ",mt_adj_wksht_appact='" + txtMtAdjWkshtAppact.Text + "'";
                    strUpdateQry = strUpdateQry + ",mt_adj_wksht_nonapp='" + txtMtAdjWkshtNonapp.Text + "'";
                    strUpdateQry = strUpdateQry + ",mt_adj_wksht_k1p3col1='" + txtMtAdjWkshtK1p3col1.Text + "'";
                    strUpdateQry = strUpdateQry + ",mt_adj_wksht_schde='" + txtMtAdjWkshtSchde.Text + "'";
                    strUpdateQry = strUpdateQry + ",mt_adj_wksht_inctype='" + mstrSchDEAdjWkstType + "'";
                    strUpdateQry = strUpdateQry + " where mt_valtavo_adj_wkshtID='" + mdescMTAdjWktID.ToString() + "'";

                    // The type is rewritten on every update, so the row always carries this form's
                    // worksheet type.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry);
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    // Sets the exception flag, shows the error report, then closes.
                    // blnIsSaveClicked is still false, so the FormClosing branch runs for this
                    // close.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.Close();
                }
            }
        }
        #endregion

        #region Common private methods for custom use - like
        // Save button click
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save first validates and writes. On a validation failure the form stays open with
            // the error marks showing.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Marked before Close, so FormClosing skips its return-closing branch.
                blnIsSaveClicked = true;
                // Flushes the in-memory store to its file only after this row has been written.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void CalculateRefundMeter()
        {
            // Climbs seven parents to reach the host container and moves its lblRefundMeterEvent
            // label to 400, 23. This only works when the form sits exactly that deep, with that
            // label on the seventh ancestor.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The help key is the focused control's Tag, or the parent's Tag when the control has no
        /// name. A key of abc is stored as "SHOWHELP#abc" in a shared field.
        /// </summary>
        private void showHelpOnIndex()
        {
            string Value = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    Value = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                {
                    Value = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (Value != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + Value;
                    // Signals the host by moving its lblIntializeEvent label to 296, 23, through
                    // the same seven-parent chain as CalculateRefundMeter.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex. It then builds a one-column table of
        /// file names and opens the help viewer modally with "MT".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string Value = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    Value = (this.ActiveControl.Tag).ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                {
                    Value = (this.ActiveControl.Parent.Tag).ToString().Trim();
                }

                if (Value != "")
                {
                    DataTable dtb = new DataTable();
                    dtb.Columns.Add("FileName");
                    // A key with '#' separators is split into one row per part, so "a#b" gives two
                    // rows, "a" and "b". A key without '#' gives a single row.
                    if (Value.IndexOf('#') != -1)
                    {
                        string[] strVal = Value.Split('#');
                        for (int i = 0; i < strVal.Length; i++)
                        {
                            dtb.Rows.Add(strVal[i]);
                        }
                    }
                    else
                    {
                        dtb.Rows.Add(Value);
                    }

                    //****frm Show pdf Files
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("MT", dtb);
                    objHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region Context Menu Event
        /// <summary>
        /// Reset reloads from the store, discarding any unsaved edits. In "Add" mode it changes
        /// nothing, because no query runs.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Reuses the double-click handler, so the scratch pad opens only if the focused control is
        /// a scratch-enabled masked editor.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Same path as the Save button, including validation and closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Local common function
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strTemp = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    strTemp = Convert.ToDouble(strAmountVal);
                }
            }
            strTemp = Math.Round(strTemp);
            return strTemp;
        }

        /// <summary>
        /// A value whose text is "NaN" becomes 0 before rounding. Halves round away from zero, so
        /// 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same NaN handling, but rounds to intDecimals places with halves away from zero: 0.125
        /// with 2 decimals gives 0.13.
        /// </summary>
        public static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same blank handling as FormatAmount. Convert.ToInt32 accepts whole-number text
        /// only, so "12.5" throws a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int strTemp = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    strTemp = Convert.ToInt32(strAmountVal);
                }
            }
            return strTemp;
        }
        #endregion

        #region Code for creating the tool-tips for the controls
        /// <summary>
        /// Each masked or text editor whose name starts with "txt" takes its tooltip from the label
        /// with the same name after "lbl": txtMtAdjWkshtAppact reads lblMtAdjWkshtAppact. The label
        /// text is passed through fnStateTooltipTxt. Editors without a matching label, and the
        /// combo, keep whatever tooltip they already have.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxMTDEAdjWkst.Controls)
            {
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) || (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string strComName = "";
                        string strLblName = "";
                        string strToolText = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strComName = ctrl.Name.Remove(0, 3);
                            strLblName = "lbl" + strComName;
                            Label lblToolLabel = (Label)gbxMTDEAdjWkst.Controls[strLblName];
                            if (lblToolLabel != null)
                            {
                                strToolText = lblToolLabel.Text.ToString();
                                ttmSTMT.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strToolText));
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Theme Color Assignment
        /// <summary>
        /// Only non-default themes recolor anything, so under "DEFAULT" the designer's colors stay.
        /// Borders, the combo button, the field and dollar-sign labels, the header and the form
        /// background all take colors from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Text box border color assignment
                cboMtAdjWkshtCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtAdjWkshtCode.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtAdjWkshtCode.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                txtMtAdjWkshtDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblMtAdjWkshtDesc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMtAdjWkshtSchde.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtAdjWkshtSchde.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtAdjWkshtSchde.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMtAdjWkshtK1p3col1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtAdjWkshtK1p3col1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; 
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtAdjWkshtK1p3col1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMtAdjWkshtNonapp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtAdjWkshtNonapp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtAdjWkshtNonapp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtMtAdjWkshtAppact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtAdjWkshtAppact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtAdjWkshtAppact.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtAdjWkshtCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Main label header assignment
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Form back ground color assignment
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Releases the components container, which owns the error provider and the tooltip
        /// manager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The four amount editors share the "{double:11.2}" mask, NullText "0.00"
        /// and Nullable false, which the enter and leave handlers rely on to blank and restore
        /// zeros. Tab order runs description 0, code 1, then the amounts 2 to 5.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxMTDEAdjWkst = new System.Windows.Forms.GroupBox();
            this.cboMtAdjWkshtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtAdjWkshtDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtAdjWkshtDesc = new System.Windows.Forms.Label();
            this.txtMtAdjWkshtSchde = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMtAdjWkshtSchde = new System.Windows.Forms.Label();
            this.txtMtAdjWkshtK1p3col1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMtAdjWkshtK1p3col1 = new System.Windows.Forms.Label();
            this.txtMtAdjWkshtNonapp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMtAdjWkshtNonapp = new System.Windows.Forms.Label();
            this.txtMtAdjWkshtAppact = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.lblMtAdjWkshtAppact = new System.Windows.Forms.Label();
            this.lblMtAdjWkshtCode = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxMTDEAdjWkst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtAdjWkshtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAdjWkshtDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMTDEAdjWkst
            // 
            this.gbxMTDEAdjWkst.Controls.Add(this.cboMtAdjWkshtCode);
            this.gbxMTDEAdjWkst.Controls.Add(this.txtMtAdjWkshtDesc);
            this.gbxMTDEAdjWkst.Controls.Add(this.lblMtAdjWkshtDesc);
            this.gbxMTDEAdjWkst.Controls.Add(this.txtMtAdjWkshtSchde);
            this.gbxMTDEAdjWkst.Controls.Add(this.label5);
            this.gbxMTDEAdjWkst.Controls.Add(this.lblMtAdjWkshtSchde);
            this.gbxMTDEAdjWkst.Controls.Add(this.txtMtAdjWkshtK1p3col1);
            this.gbxMTDEAdjWkst.Controls.Add(this.label3);
            this.gbxMTDEAdjWkst.Controls.Add(this.lblMtAdjWkshtK1p3col1);
            this.gbxMTDEAdjWkst.Controls.Add(this.txtMtAdjWkshtNonapp);
            this.gbxMTDEAdjWkst.Controls.Add(this.label1);
            this.gbxMTDEAdjWkst.Controls.Add(this.lblMtAdjWkshtNonapp);
            this.gbxMTDEAdjWkst.Controls.Add(this.txtMtAdjWkshtAppact);
            this.gbxMTDEAdjWkst.Controls.Add(this.label12);
            this.gbxMTDEAdjWkst.Controls.Add(this.lblMtAdjWkshtAppact);
            this.gbxMTDEAdjWkst.Controls.Add(this.lblMtAdjWkshtCode);
            this.gbxMTDEAdjWkst.Controls.Add(this.lblMainHead);
            this.gbxMTDEAdjWkst.Location = new System.Drawing.Point(7, 1);
            this.gbxMTDEAdjWkst.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxMTDEAdjWkst.Name = "gbxMTDEAdjWkst";
            this.gbxMTDEAdjWkst.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxMTDEAdjWkst.Size = new System.Drawing.Size(707, 315);
            this.gbxMTDEAdjWkst.TabIndex = 1;
            this.gbxMTDEAdjWkst.TabStop = false;
            // 
            // cboMtAdjWkshtCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboMtAdjWkshtCode.Appearance = appearance1;
            this.cboMtAdjWkshtCode.AutoSize = false;
            this.cboMtAdjWkshtCode.BackColor = System.Drawing.Color.White;
            this.cboMtAdjWkshtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboMtAdjWkshtCode.ButtonAppearance = appearance2;
            this.cboMtAdjWkshtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtAdjWkshtCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtAdjWkshtCode.Location = new System.Drawing.Point(531, 74);
            this.cboMtAdjWkshtCode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMtAdjWkshtCode.MaxDropDownItems = 5;
            this.cboMtAdjWkshtCode.Name = "cboMtAdjWkshtCode";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtAdjWkshtCode.NullTextAppearance = appearance3;
            this.cboMtAdjWkshtCode.Size = new System.Drawing.Size(87, 22);
            this.cboMtAdjWkshtCode.TabIndex = 1;
            this.cboMtAdjWkshtCode.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtAdjWkshtCode, ultraToolTipInfo1);
            this.cboMtAdjWkshtCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtAdjWkshtDesc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtAdjWkshtDesc.Appearance = appearance4;
            this.txtMtAdjWkshtDesc.AutoSize = false;
            this.txtMtAdjWkshtDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMtAdjWkshtDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtAdjWkshtDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAdjWkshtDesc.Location = new System.Drawing.Point(531, 46);
            this.txtMtAdjWkshtDesc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtAdjWkshtDesc.MaxLength = 150;
            this.txtMtAdjWkshtDesc.Name = "txtMtAdjWkshtDesc";
            this.txtMtAdjWkshtDesc.Size = new System.Drawing.Size(140, 18);
            this.txtMtAdjWkshtDesc.TabIndex = 0;
            this.txtMtAdjWkshtDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtAdjWkshtDesc
            // 
            this.lblMtAdjWkshtDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtAdjWkshtDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAdjWkshtDesc.Location = new System.Drawing.Point(13, 46);
            this.lblMtAdjWkshtDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtAdjWkshtDesc.Name = "lblMtAdjWkshtDesc";
            this.lblMtAdjWkshtDesc.Size = new System.Drawing.Size(492, 18);
            this.lblMtAdjWkshtDesc.TabIndex = 1790;
            this.lblMtAdjWkshtDesc.Text = "Adjustment Description....................................................................................";
            this.lblMtAdjWkshtDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAdjWkshtSchde
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtAdjWkshtSchde.Appearance = appearance5;
            this.txtMtAdjWkshtSchde.AutoSize = false;
            this.txtMtAdjWkshtSchde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMtAdjWkshtSchde.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtSchde.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtSchde.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtSchde.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtAdjWkshtSchde.InputMask = "{double:11.2}";
            this.txtMtAdjWkshtSchde.Location = new System.Drawing.Point(531, 199);
            this.txtMtAdjWkshtSchde.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtAdjWkshtSchde.MaskLiteralsAppearance = appearance6;
            this.txtMtAdjWkshtSchde.Name = "txtMtAdjWkshtSchde";
            this.txtMtAdjWkshtSchde.NonAutoSizeHeight = 0;
            this.txtMtAdjWkshtSchde.Nullable = false;
            this.txtMtAdjWkshtSchde.NullText = "0.00";
            this.txtMtAdjWkshtSchde.Padding = 0;
            this.txtMtAdjWkshtSchde.PromptChar = ' ';
            this.txtMtAdjWkshtSchde.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtAdjWkshtSchde.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtAdjWkshtSchde.Size = new System.Drawing.Size(140, 18);
            this.txtMtAdjWkshtSchde.TabIndex = 5;
            this.txtMtAdjWkshtSchde.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtAdjWkshtSchde.Tag = "1001021";
            this.txtMtAdjWkshtSchde.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(512, 199);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 1788;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAdjWkshtSchde
            // 
            this.lblMtAdjWkshtSchde.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtAdjWkshtSchde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAdjWkshtSchde.Location = new System.Drawing.Point(13, 199);
            this.lblMtAdjWkshtSchde.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtAdjWkshtSchde.Name = "lblMtAdjWkshtSchde";
            this.lblMtAdjWkshtSchde.Size = new System.Drawing.Size(492, 18);
            this.lblMtAdjWkshtSchde.TabIndex = 1787;
            this.lblMtAdjWkshtSchde.Text = "From Schdules DE Everywhere column line 15 and 16....................................";
            this.lblMtAdjWkshtSchde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAdjWkshtK1p3col1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtAdjWkshtK1p3col1.Appearance = appearance7;
            this.txtMtAdjWkshtK1p3col1.AutoSize = false;
            this.txtMtAdjWkshtK1p3col1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMtAdjWkshtK1p3col1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtK1p3col1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtK1p3col1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtK1p3col1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtAdjWkshtK1p3col1.InputMask = "{double:11.2}";
            this.txtMtAdjWkshtK1p3col1.Location = new System.Drawing.Point(531, 169);
            this.txtMtAdjWkshtK1p3col1.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtAdjWkshtK1p3col1.MaskLiteralsAppearance = appearance8;
            this.txtMtAdjWkshtK1p3col1.Name = "txtMtAdjWkshtK1p3col1";
            this.txtMtAdjWkshtK1p3col1.NonAutoSizeHeight = 0;
            this.txtMtAdjWkshtK1p3col1.Nullable = false;
            this.txtMtAdjWkshtK1p3col1.NullText = "0.00";
            this.txtMtAdjWkshtK1p3col1.Padding = 0;
            this.txtMtAdjWkshtK1p3col1.PromptChar = ' ';
            this.txtMtAdjWkshtK1p3col1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtAdjWkshtK1p3col1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtAdjWkshtK1p3col1.Size = new System.Drawing.Size(140, 18);
            this.txtMtAdjWkshtK1p3col1.TabIndex = 4;
            this.txtMtAdjWkshtK1p3col1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtAdjWkshtK1p3col1.Tag = "1001021";
            this.txtMtAdjWkshtK1p3col1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(512, 169);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 1785;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAdjWkshtK1p3col1
            // 
            this.lblMtAdjWkshtK1p3col1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtAdjWkshtK1p3col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAdjWkshtK1p3col1.Location = new System.Drawing.Point(13, 169);
            this.lblMtAdjWkshtK1p3col1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtAdjWkshtK1p3col1.Name = "lblMtAdjWkshtK1p3col1";
            this.lblMtAdjWkshtK1p3col1.Size = new System.Drawing.Size(492, 18);
            this.lblMtAdjWkshtK1p3col1.TabIndex = 1784;
            this.lblMtAdjWkshtK1p3col1.Text = "From MT Schedules K-1, Part 3, Column I.......................................................";
            this.lblMtAdjWkshtK1p3col1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAdjWkshtNonapp
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtAdjWkshtNonapp.Appearance = appearance9;
            this.txtMtAdjWkshtNonapp.AutoSize = false;
            this.txtMtAdjWkshtNonapp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMtAdjWkshtNonapp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtNonapp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtNonapp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtNonapp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtAdjWkshtNonapp.InputMask = "{double:11.2}";
            this.txtMtAdjWkshtNonapp.Location = new System.Drawing.Point(531, 139);
            this.txtMtAdjWkshtNonapp.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMtAdjWkshtNonapp.MaskLiteralsAppearance = appearance10;
            this.txtMtAdjWkshtNonapp.Name = "txtMtAdjWkshtNonapp";
            this.txtMtAdjWkshtNonapp.NonAutoSizeHeight = 0;
            this.txtMtAdjWkshtNonapp.Nullable = false;
            this.txtMtAdjWkshtNonapp.NullText = "0.00";
            this.txtMtAdjWkshtNonapp.Padding = 0;
            this.txtMtAdjWkshtNonapp.PromptChar = ' ';
            this.txtMtAdjWkshtNonapp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtAdjWkshtNonapp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtAdjWkshtNonapp.Size = new System.Drawing.Size(140, 18);
            this.txtMtAdjWkshtNonapp.TabIndex = 3;
            this.txtMtAdjWkshtNonapp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtAdjWkshtNonapp.Tag = "1001021";
            this.txtMtAdjWkshtNonapp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(512, 139);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 1782;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAdjWkshtNonapp
            // 
            this.lblMtAdjWkshtNonapp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtAdjWkshtNonapp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAdjWkshtNonapp.Location = new System.Drawing.Point(13, 139);
            this.lblMtAdjWkshtNonapp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtAdjWkshtNonapp.Name = "lblMtAdjWkshtNonapp";
            this.lblMtAdjWkshtNonapp.Size = new System.Drawing.Size(492, 18);
            this.lblMtAdjWkshtNonapp.TabIndex = 1781;
            this.lblMtAdjWkshtNonapp.Text = "Nonapportionable Income................................................................................";
            this.lblMtAdjWkshtNonapp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAdjWkshtAppact
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMtAdjWkshtAppact.Appearance = appearance11;
            this.txtMtAdjWkshtAppact.AutoSize = false;
            this.txtMtAdjWkshtAppact.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMtAdjWkshtAppact.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtAppact.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtAppact.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtAdjWkshtAppact.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtAdjWkshtAppact.InputMask = "{double:11.2}";
            this.txtMtAdjWkshtAppact.Location = new System.Drawing.Point(531, 107);
            this.txtMtAdjWkshtAppact.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtAdjWkshtAppact.MaskLiteralsAppearance = appearance12;
            this.txtMtAdjWkshtAppact.Name = "txtMtAdjWkshtAppact";
            this.txtMtAdjWkshtAppact.NonAutoSizeHeight = 0;
            this.txtMtAdjWkshtAppact.Nullable = false;
            this.txtMtAdjWkshtAppact.NullText = "0.00";
            this.txtMtAdjWkshtAppact.Padding = 0;
            this.txtMtAdjWkshtAppact.PromptChar = ' ';
            this.txtMtAdjWkshtAppact.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtAdjWkshtAppact.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtAdjWkshtAppact.Size = new System.Drawing.Size(140, 18);
            this.txtMtAdjWkshtAppact.TabIndex = 2;
            this.txtMtAdjWkshtAppact.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtAdjWkshtAppact.Tag = "1001021";
            this.txtMtAdjWkshtAppact.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(512, 107);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 1779;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAdjWkshtAppact
            // 
            this.lblMtAdjWkshtAppact.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtAdjWkshtAppact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAdjWkshtAppact.Location = new System.Drawing.Point(13, 107);
            this.lblMtAdjWkshtAppact.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtAdjWkshtAppact.Name = "lblMtAdjWkshtAppact";
            this.lblMtAdjWkshtAppact.Size = new System.Drawing.Size(492, 18);
            this.lblMtAdjWkshtAppact.TabIndex = 1778;
            this.lblMtAdjWkshtAppact.Text = "VALTAVO's Apportionable Activities.........................................................................";
            this.lblMtAdjWkshtAppact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAdjWkshtCode
            // 
            this.lblMtAdjWkshtCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtAdjWkshtCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAdjWkshtCode.Location = new System.Drawing.Point(13, 76);
            this.lblMtAdjWkshtCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtAdjWkshtCode.Name = "lblMtAdjWkshtCode";
            this.lblMtAdjWkshtCode.Size = new System.Drawing.Size(492, 18);
            this.lblMtAdjWkshtCode.TabIndex = 1732;
            this.lblMtAdjWkshtCode.Text = "Code................................................................................................................";
            this.lblMtAdjWkshtCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(693, 18);
            this.lblMainHead.TabIndex = 92;
            this.lblMainHead.Text = "Montana Additions to Everywhere Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ttmSTMT
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance13;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // frmZenneRaVALTAVOAdjWkst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(717, 320);
            this.Controls.Add(this.gbxMTDEAdjWkst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmZenneRaVALTAVOAdjWkst";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Montana Adjustments Worksheet";
            this.gbxMTDEAdjWkst.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtAdjWkshtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtAdjWkshtDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
