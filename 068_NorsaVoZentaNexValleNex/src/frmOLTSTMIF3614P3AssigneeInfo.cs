/*
 * Edits one assignee row of the mi_scorp_3614_spl_crd table through XMLFormConnect.XMLQuery. The
 * row holds an account number, a name, a tax-year-end date split over month, day and year combos,
 * a "for use in year ending" combo and an assigned credit amount. The constructor fills the
 * combos, loads the row when the action is EDIT, and wires the context menu, a generated save
 * button, an escape button and the focus-styling handlers. Saving always validates first: for ADD
 * it inserts an empty row, switches to EDIT and then writes every field with one UPDATE. The
 * shared mblnErrFlag and mblnIsExceptionThrown decide whether the form closes after a save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF3614P3AssigneeInfo : Form
    {
        #region Global Variables Declaration
        /// <summary>
        /// Only the value "3614" makes LoadStoredValues and VerifyAndSaveCustomerInfo touch the
        /// table; with any other value, saving only validates.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Compared case-insensitively against "ADD" and "EDIT"; after the first insert it becomes
        /// "EDIT", so a second save updates the same row instead of inserting another.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited; for ADD it starts as whatever the caller passed and is
        /// replaced by the ID returned from the insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set by any failing check in ValidateInputs and cleared only by ResetAllErrProMsgs; read
        /// by save, the scratch pad path and FormClosing.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save with no errors, just before Close, so FormClosing skips its
        /// cleanup branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// One flag for all four combos: true between AfterDropDown and AfterCloseUp, read by
        /// ComboMouseWheel to allow wheel scrolling inside an open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when loading or saving throws; nothing here clears it, so after one failure
        /// cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused for both the SELECT and the UPDATE text; each use empties it first with Remove.
        /// </summary>
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        #endregion
        #region Constructor
        /// <summary>
        /// The order matters: controls must exist before ApplyTheme recolors them, and the combos
        /// must hold their items before LoadStoredValues sets their values.
        /// </summary>
        public frmOLTSTMIF3614P3AssigneeInfo(string FormIdentifier, string Action,string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // This name is later passed to the draveLia error dialog as context when a load or
            // save fails.
            BraneNo.gstrControlName = this.Name;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Fills the month, day and year lists that LoadStoredValues selects from.
            IntializeControls();
            // Does nothing for ADD; for EDIT it reads the row named by RecordID into the controls.
            LoadStoredValues();
            // Context Manager Settings
            // GENERATE CONTEXT MENU
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu supplies items looked up by key below; a missing key would make
            // the indexer return null and the event hookup throw.
            ContextMenuStrip cMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cMenu;
            // Reset reloads the stored row, discarding unsaved edits; in ADD mode it leaves the
            // screen as is.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is turned off for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu Save item runs the same path as the save button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Handle the "scratchPadToolStripMenuItem" only when it exists in the ContextMenuStrip
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //CREATE SAVE BUTTON
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            // Placed 15 px in from the bottom-right corner of the 604 x 194 group box; a button W
            // wide sits at x = 604 - W - 15.
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point((gbxStateMain.Width - cmdSave.Width) - 15, (gbxStateMain.Height - cmdSave.Height) - 15);
            // The credit field has TabIndex 6, so the button becomes 7 and is reached right after
            // the last input.
            cmdSave.TabIndex = this.txtMi3614SplconAssignCrd.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);
            //TEXT BOX ENTER AND LEAVE EVENT
            //MASKED TEXT BOX
            this.txtMi3614SplconFein.Enter += new EventHandler(MaskedTextEnterEvent);
            // The account number field enters through MaskedTextEnterEvent, which only restyles,
            // but leaves through AfterMaskedTextBoxLeave like the credit field; its mask has no
            // "double", so the zero handling there is skipped.
            this.txtMi3614SplconFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Up and Down arrows move focus between fields; see ChangeTabNavOnKeyUpDown.
            this.txtMi3614SplconFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //TEXT BOX
            this.txtMi3614SplconName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtMi3614SplconName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtMi3614SplconName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //COMBO BOX
            this.cboMi3614SplconMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboMi3614SplconMonth.Leave += new EventHandler(AfterInfraComboLeave);
            // Wheel events decide whether the combo keeps focus; see ComboMouseWheel.
            this.cboMi3614SplconMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // These two events keep mblnisDropDownShowed in step with the open list.
            this.cboMi3614SplconMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMi3614SplconMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboMi3614SplconDate.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboMi3614SplconDate.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboMi3614SplconDate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMi3614SplconDate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMi3614SplconDate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboMi3614SplconYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboMi3614SplconYear.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboMi3614SplconYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMi3614SplconYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMi3614SplconYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboMi3614SplconTaxyrEnd.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboMi3614SplconTaxyrEnd.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboMi3614SplconTaxyrEnd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMi3614SplconTaxyrEnd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboMi3614SplconTaxyrEnd.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The credit field enters through AfterMaskedTextBoxEnter, which also blanks a zero
            // amount so typing starts empty.
            this.txtMi3614SplconAssignCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi3614SplconAssignCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi3614SplconAssignCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Runs on every close, including the Close at the end of a successful save.
            FormClosing += frmOLTSTMIF3614P3AssigneeInfo_FormClosing;
            //ESCAPE BUTTON
            Button cmdEscape = objContextMenu.GenerateEscapeButton();
            // The escape button is added to the form itself, not the group box.
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // As CancelButton, the Esc key clicks it, which disposes the form through
            // EscapeKeyPress.
            CancelButton = cmdEscape;

            // Runs last so its tooltips replace the ones set in InitializeComponent for matching
            // editors.
            Tooltip();
        }
        #endregion


        /// <summary>
        /// For each masked or text editor in the group box whose name starts with "txt", looks for
        /// the label named "lbl" plus the rest of the name and sets the tooltip from that label's
        /// text via ZentaNexCommonCode.fnStateTooltipTxt. For example, txtMi3614SplconFein uses
        /// lblMi3614SplconFein. Combos match neither branch and keep their designer tooltips.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control item in gbxStateMain.Controls)
            {
                // Types are compared by full type name string, so only these exact classes are
                // skipped; any control type not listed in either branch passes through with no
                // action.
                if (item.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                   item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                   item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                   item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                         item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string lblName = "";
                    string ctrlLblName = "";
                    if (item.Name.StartsWith("txt"))
                    {
                        // Removing the three-character "txt" prefix leaves the shared suffix, e.g.
                        // "Mi3614SplconName".
                        lblName = item.Name.Remove(0, 3);
                        ctrlLblName = "lbl" + lblName;
                        // Controls[key] yields null when no label has that name, and the designer
                        // tooltip then stays.
                        Label lblToolTipText = (Label)gbxStateMain.Controls[ctrlLblName];
                        if (lblToolTipText != null)
                            ttmSTMI.SetUltraToolTip(item, ZentaNexCommonCode.fnStateTooltipTxt(lblToolTipText.Text.ToString()));
                    }

                }
            }
        }
        #region Form Closing Events
        /// <summary>
        /// Disposes the form directly rather than calling Close; nothing is saved.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Cleanup runs only when the close did not come from a successful save. The global
        /// gblnIsReturnClosing is raised around Dispose and lowered afterward together with
        /// gblnCanBypassWarn.
        /// </summary>
        private void frmOLTSTMIF3614P3AssigneeInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();

                // A pending validation error left by the last check marks the close as cancelled.
                if (mblnErrFlag == true)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Textbox Events
        #region Masked TextBoxEvent
        /// <summary>
        /// Mask Textbox Enter Event
        /// </summary>
        /// <param name="sender"> masked Items</param>
        /// <param name="e"></param>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxMask = (UltraMaskedEdit)sender;
            txtBoxMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxMask.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Masked Textbox Enter Event
        /// </summary>
        /// <param name="sender">Masked Items</param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxMask = (UltraMaskedEdit)sender;
            txtBoxMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBoxMask.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxMask.ReadOnly == false)
                {
                    txtBoxMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtBoxMask.SelectAll();
                    if (txtBoxMask.Text.Trim() != "")
                    {
                        double yr = Convert.ToDouble(txtBoxMask.Text);
                        if (yr == 0)
                        {
                            txtBoxMask.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Masked Textbox Leave Event
        /// </summary>
        /// <param name="sender"> Masked Items</param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxMask = (UltraMaskedEdit)sender;
            txtBoxMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtBoxMask.ReadOnly == false)
                txtBoxMask.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBoxMask.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxMask.Text.Trim() == "")
                {
                    txtBoxMask.Text = txtBoxMask.NullText.Trim();
                }
                else if (txtBoxMask.Text.Trim() != "")
                {
                    double yr = Convert.ToDouble(txtBoxMask.Text);
                    if (yr == 0)
                    {
                        txtBoxMask.Text = txtBoxMask.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region Infra TextBoxEvent
        /// <summary>
        /// Textbox Enter Event
        /// </summary>
        /// <param name="sender">Items</param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Textbox Leave Event
        /// </summary>
        /// <param name="sender">Items</param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// When Press Key Down And Key Up Event in masked and Infra Controls Perform Key NAVIGATION
        /// </summary>
        /// <param name="sender"> Items</param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTabFlag = false;
            if (((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))))
            {
                blnTabFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabFlag = true;
            }

            if (blnTabFlag)
            {
                if (e.KeyCode == Keys.Down || (e.KeyCode == Keys.Up))
                {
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
            }

        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works only when the focused control is a masked editor with exactly one right-side
            // button keyed "SCRATCH"; otherwise the menu item does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCurr.ButtonsRight.Count == 1 && txtCurr.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the record exists and has an ID for the scratch pad; the
                    // dialog opens only if validation passed.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strStateFormAbbr = "";
                        String strStateCode = "";
                        String strFormCode = "";
                        String strFieldId = "";
                        String strRecordID = "";

                        // The button Tag must hold at least four '#'-separated parts: form
                        // abbreviation, state code, form code and field ID, in that order.
                        String[] serStrTag = txtCurr.ButtonsRight[0].Tag.ToString().Split('#');

                        strStateFormAbbr = serStrTag[0];
                        strStateCode = serStrTag[1];
                        strFormCode = serStrTag[2];
                        strFieldId = serStrTag[3];
                        strRecordID = mstrRecordID;

                        TalviRel.jalriFenStateScratchPad frmZentaNex = new TalviRel.jalriFenStateScratchPad("mi", strStateFormAbbr, strStateCode, strFormCode, strFieldId, strRecordID);
                        frmZentaNex.ShowDialog();

                        // When the scratch pad reports that a recalculation is needed, the row is
                        // reloaded. Because the save above switched mstrAction to EDIT, this
                        // reload also runs for a new record.
                        if (frmZentaNex.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region Infra ComboBox Event
        /// <summary>
        /// Combos show a solid border while focused and etched otherwise; unlike the text editors,
        /// their colors are left alone.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;             // if combobox is showed set the global variable as true.
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;               // after combobox is closed set the global variable as false.
        }

        /// <summary>
        /// Decides whether a wheel turn may act on this combo. If the pointer, in control
        /// coordinates, is over the combo body or over its open list, focus stays. Otherwise Focus
        /// is called on lblMainHead, so the wheel does not scroll a value the user is not pointing
        /// at.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnFlag = true;
            UltraComboEditor cboComboToDisable = (UltraComboEditor)sender;

            if (cboComboToDisable.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the control
                // width is used instead.
                int DropDownWidth = cboComboToDisable.DropDownListWidth;
                if (DropDownWidth == 0)
                    DropDownWidth = cboComboToDisable.Width;

                // The list area is guessed as MaxDropDownItems rows of (Height - 2) px each,
                // starting just below the combo. For the month combo (45 x 18, 5 items) that is
                // the rectangle at (0, 18) sized 45 x 80.
                Rectangle dropdownRect = new Rectangle(0, cboComboToDisable.Height, DropDownWidth, (cboComboToDisable.Height - 2) * cboComboToDisable.MaxDropDownItems);
                if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlag = false;
                }
            }
            if (blnFlag)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion
        #endregion
        #region Private Events
        /// <summary>
        /// While Click Save Button, All Inputs Are Validate and Save Data
        /// </summary>
        /// <param name="sender">Items</param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Must be set before Close so FormClosing sees the save and skips its cleanup
                // branch.
                blnIsSaveClicked = true;
                Close();
            }
        }
        #endregion
        #region Private Functions
        /// <summary>
        /// Save the Inputed Data After Validation
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            this.ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name is passed to the error dialog to say which step failed.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";

                try
                {

                    BraneNo.gblnCanCallStateCalcInTabChange = true;

                    if (mstrFormIdentifier == "3614")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert returns a DataTable whose first row carries the new ID;
                            // if it returns no rows, mstrRecordID keeps its earlier value.
                            DataTable dtAddNew = XMLFormConnect.XMLQuery("insert into mi_scorp_3614_spl_crd");
                            if (dtAddNew.Rows.Count > 0)
                            {
                                mstrRecordID = dtAddNew.Rows[0]["mi_scorp_3614_spl_crdID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }

                        // Clears text left by an earlier load or save before building the UPDATE.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update mi_scorp_3614_spl_crd set ");
                        objStringBuilder.Append("mi_3614_splcon_fein='" + this.txtMi3614SplconFein.Text + "'");
                        // Only the name goes through BraneNo.FixText; the other values are placed
                        // between quotes as they are.
                        objStringBuilder.Append(",mi_3614_splcon_name='" + BraneNo.FixText(this.txtMi3614SplconName.Text) + "'");
                        // A null combo Value concatenates as an empty string, so a column with
                        // nothing selected is stored as ''.
                        objStringBuilder.Append(",mi_3614_splcon_month='" + this.cboMi3614SplconMonth.Value + "'");
                        objStringBuilder.Append(",mi_3614_splcon_date='" + this.cboMi3614SplconDate.Value + "'");
                        objStringBuilder.Append(",mi_3614_splcon_year='" + this.cboMi3614SplconYear.Value + "'");
                        objStringBuilder.Append(",mi_3614_splcon_taxyr_end='" + this.cboMi3614SplconTaxyrEnd.Value + "'");
                        objStringBuilder.Append(",mi_3614_splcon_assign_crd='" + this.txtMi3614SplconAssignCrd.Text + "'");
                        objStringBuilder.Append(" where mi_scorp_3614_spl_crdID='" + mstrRecordID + "'");
                        XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Validate all Controls
        /// </summary>
        /// <param name="strCheckName">Find Which Control Is Validate</param>
        private void ValidateInputs(string strCheckName)
        {
            this.ResetAllErrProMsgs();

            //Fein
            if (strCheckName == "ALL" || strCheckName == "txtMi3614SplconFein")
            {
                // The mask "##-#######" allows 9 digits; a trimmed text shorter than 9 characters,
                // such as 8 digits or an empty field, is rejected.
                if (this.txtMi3614SplconFein.Text.Trim().Length < 9)
                {
                    errproMISCorp.SetError(txtMi3614SplconFein, "Please enter valid FEIN");
                    this.txtMi3614SplconFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }

            //Asssignee Name
            if (strCheckName == "ALL" || strCheckName == "txtMi3614SplconName")
            {
                if (this.txtMi3614SplconName.Text.Trim().Length == 0)
                {
                    errproMISCorp.SetError(txtMi3614SplconName, "Please Enter Assignee Name");
                    this.txtMi3614SplconName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Assgined credit
            if (strCheckName == "ALL" || strCheckName == "txtMi3614SplconAssignCrd")
            {
                double dblAssignCrd = 0.00;
                double dblEachRowValue = 0.00;
                double dblAssignCrdTotalVal = 0.00;
                DataTable dtAssignTotal;

                // When editing, the current row is left out of the sum so its stored amount is not
                // counted alongside the value now in the field. When adding, every existing row is
                // summed.
                if (mstrAction.ToUpper() == "EDIT")
                    dtAssignTotal = XMLFormConnect.XMLQuery("select mi_3614_splcon_assign_crd from mi_scorp_3614_spl_crd where mi_scorp_3614_spl_crdID !='" + mstrRecordID + "'");
                else
                    dtAssignTotal = XMLFormConnect.XMLQuery("select mi_3614_splcon_assign_crd from mi_scorp_3614_spl_crd");

                // Adds up the credit of the other rows, each parsed by BraneNo.FormatAmount.
                for (int i = 0; i < dtAssignTotal.Rows.Count; i++)
                {
                    dblAssignCrd += BraneNo.FormatAmount(dtAssignTotal.Rows[i]["mi_3614_splcon_assign_crd"].ToString());

                }

                dblEachRowValue = BraneNo.FormatAmount(this.txtMi3614SplconAssignCrd.Text);

                // The limit is on the total, not on one row. For example, other rows holding
                // 2,500,000 plus 600,000 entered gives 3,100,000 and fails, while 500,000 gives
                // exactly 3,000,000 and passes, since only totals above the limit fail.
                dblAssignCrdTotalVal = dblEachRowValue + dblAssignCrd;
                if (dblAssignCrdTotalVal > 3000000)
                {
                    errproMISCorp.SetError(txtMi3614SplconAssignCrd, "Assigned Credit does not greater than 3000000");
                    this.txtMi3614SplconAssignCrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //Date
            if (strCheckName == "ALL")
            {
                // Index 0 of each combo is the blank item added in IntializeControls, so only a
                // real selection is parsed; a blank or unselected part stays 0 when passed to
                // BraneNo.IsValidDate.
                int DtVal = 0, MnVal = 0, YrVal = 0;
                if (this.cboMi3614SplconDate.SelectedIndex > 0)
                    DtVal = BraneNo.FormatInt(this.cboMi3614SplconDate.Value.ToString());

                if (this.cboMi3614SplconMonth.SelectedIndex > 0)
                    MnVal = BraneNo.FormatInt(this.cboMi3614SplconMonth.Value.ToString());

                if (this.cboMi3614SplconYear.SelectedIndex > 0)
                    YrVal = BraneNo.FormatInt(this.cboMi3614SplconYear.Value.ToString());

                // A result of 0 counts as an invalid date. The error icon goes on the year combo
                // only, while all three date combos are colored.
                if (BraneNo.IsValidDate(YrVal, MnVal, DtVal) == 0)
                {
                    errproMISCorp.SetError(cboMi3614SplconYear, "Date Assignee's Tax Year Ends is incorrect");
                    this.cboMi3614SplconDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMi3614SplconMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMi3614SplconYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            //Year of Tax
            if (strCheckName == "ALL" || strCheckName == "cboMi3614SplconTaxyrEnd")
            {
                // Fails when the blank item or nothing is selected, since both give an empty Text.
                if (this.cboMi3614SplconTaxyrEnd.Text.Trim().Length == 0)
                {
                    errproMISCorp.SetError(cboMi3614SplconTaxyrEnd, "Please Select the Year");
                    this.cboMi3614SplconTaxyrEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
        }
        /// <summary>
        /// Intializing Controls In The Screen
        /// </summary>
        private void IntializeControls()
        {
            this.cboMi3614SplconMonth.Items.Clear();
            this.cboMi3614SplconMonth.Items.Add("");
            for (int iCnt = 1; iCnt < 13; iCnt++)
                this.cboMi3614SplconMonth.Items.Add(iCnt.ToString("0#"));

            this.cboMi3614SplconDate.Items.Clear();
            this.cboMi3614SplconDate.Items.Add("");
            for (int iCnt = 1; iCnt < 32; iCnt++)
                this.cboMi3614SplconDate.Items.Add(iCnt.ToString("0#"));

            this.cboMi3614SplconYear.Items.Clear();
            this.cboMi3614SplconYear.Items.Add("");
            for (int iCnt = (BraneNo.TaxYear + 1); iCnt >= 1900; iCnt--)
                this.cboMi3614SplconYear.Items.Add(iCnt);

            this.cboMi3614SplconTaxyrEnd.Items.Clear();
            this.cboMi3614SplconTaxyrEnd.Items.Add("");
            for (int iCnt = (BraneNo.TaxYear + 1); iCnt >= 1900; iCnt--)
                this.cboMi3614SplconTaxyrEnd.Items.Add(iCnt);
        }
        /// <summary>
        /// Load The Stored Values of Particular Items
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();

                // The region name is passed to the error dialog to say which step failed.
                BraneNo.gstrRegionName = "OLTSTMIRetrive";

                try
                {
                    if (mstrFormIdentifier == "3614")
                    {
                        // Clears text left by an earlier load or save before building the SELECT.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("select mi_3614_splcon_fein,mi_3614_splcon_name,mi_3614_splcon_month,mi_3614_splcon_date,mi_3614_splcon_year,mi_3614_splcon_taxyr_end,mi_3614_splcon_assign_crd");
                        objStringBuilder.Append(" from mi_scorp_3614_spl_crd where mi_scorp_3614_spl_crdID='" + mstrRecordID + "'");  
                        
                        DataTable dtState = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                        if (dtState.Rows.Count > 0)
                        {
                            this.txtMi3614SplconFein.Text = dtState.Rows[0]["mi_3614_splcon_fein"].ToString();
                            this.txtMi3614SplconName.Text = dtState.Rows[0]["mi_3614_splcon_name"].ToString();
                            this.cboMi3614SplconMonth.Value = dtState.Rows[0]["mi_3614_splcon_month"].ToString();
                            this.cboMi3614SplconDate.Value = dtState.Rows[0]["mi_3614_splcon_date"].ToString();
                            this.cboMi3614SplconYear.Value = dtState.Rows[0]["mi_3614_splcon_year"].ToString();
                            this.cboMi3614SplconTaxyrEnd.Value = dtState.Rows[0]["mi_3614_splcon_taxyr_end"].ToString();
                            this.txtMi3614SplconAssignCrd.Text = BraneNo.InputFieldFmtAmount(dtState.Rows[0]["mi_3614_splcon_assign_crd"].ToString()).ToString();
                        }

                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // This method also runs from the constructor, when the window handle may not
                    // exist yet, so Dispose is called only once the handle has been created.
                    if (this.IsHandleCreated)
                        this.Dispose();
                }

            }
        }
        /// <summary>
        /// Clear All The Controls
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMi3614SplconFein.Text = this.txtMi3614SplconFein.NullText;
            this.txtMi3614SplconName.Text = this.txtMi3614SplconName.NullText;
            this.cboMi3614SplconMonth.SelectedIndex = -1;
            this.cboMi3614SplconDate.SelectedIndex = -1;
            this.cboMi3614SplconYear.SelectedIndex = -1;
            this.cboMi3614SplconTaxyrEnd.SelectedIndex = -1;
            this.txtMi3614SplconAssignCrd.Text = this.txtMi3614SplconAssignCrd.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        ///ResetAllErrProMsgs
        ///Resets the Error provider messages and the color of the controls.
        /// </summary>    
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            //Fein

            this.txtMi3614SplconFein.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi3614SplconFein, "");

            //Assigned Name

            this.txtMi3614SplconName.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi3614SplconName, "");

            //Month

            this.cboMi3614SplconMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMi3614SplconMonth, "");

            //Date

            this.cboMi3614SplconDate.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMi3614SplconDate, "");

            this.cboMi3614SplconYear.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMi3614SplconYear, "");

           

            //Taxes Year Ended
            this.cboMi3614SplconTaxyrEnd.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMi3614SplconTaxyrEnd, "");

            //Asssingned Credit
            this.txtMi3614SplconAssignCrd.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi3614SplconAssignCrd, "");

        }

        /// <summary>
        /// Opens help for the focused control using its Tag, which the designer sets on every
        /// input. If the control has no Name, its parent's Tag is used instead, which covers an
        /// editor's inner edit box. A Tag with '#' separators becomes one help row per part; an
        /// empty Tag opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContext = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {


                if (this.ActiveControl.Name != "")
                {
                    strContext = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strContext = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strContext != "")
                {
                    DataTable dtNasHelp = new DataTable();
                    dtNasHelp.Columns.Add("FileName");

                    if (strContext.IndexOf('#') != -1)
                    {
                        string[] sHelpFileName = strContext.Split('#');
                        for (int i = 0; i < sHelpFileName.Length; i++)
                        {
                            dtNasHelp.Rows.Add(sHelpFileName[i]);
                        }
                    }
                    else
                        dtNasHelp.Rows.Add(strContext);

                    frmHelpShow frmHelpST = new frmHelpShow("MI", dtNasHelp);
                    frmHelpST.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading from storage throws away unsaved edits; in ADD mode LoadStoredValues returns
        /// without changes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #region THEME
        /// <summary>
        /// For any theme other than "DEFAULT", recolors the editor borders, combo buttons, labels
        /// and form background from the PribeNia palette. It runs right after InitializeComponent,
        /// so it overrides the colors set there; with "DEFAULT" those colors stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMi3614SplconFein.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi3614SplconFein.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi3614SplconName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboMi3614SplconYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMi3614SplconYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMi3614SplconYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMi3614SplconDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMi3614SplconDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMi3614SplconDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMi3614SplconMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMi3614SplconMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMi3614SplconMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtMi3614SplconAssignCrd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi3614SplconAssignCrd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMi3614SplconTaxyrEnd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMi3614SplconTaxyrEnd.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMi3614SplconTaxyrEnd.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;


                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi3614SplconAssignCrd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi3614SplconName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMiItcCapinvCostpaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAcqDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi3614SplconFein.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
    }
}
