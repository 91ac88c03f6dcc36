/*
 * Edits the physical (principal residence) address for the primary filer and, when the stored
 * filing status is "joint", for the spouse, against the single in_it_40 record. The constructor
 * reads the filing status and fills the state and country combos from reference queries. It then
 * adds the save and escape buttons, loads the stored row with LoadStoredValues, and only after
 * that attaches the option-set and checkbox handlers. Each Yes/No option set enables its section,
 * and each foreign checkbox decides whether the US or the foreign panel is shown. Save runs
 * ValidateInputs("ALL"), builds one UPDATE statement and, only when nothing failed, writes the
 * in-memory data to file and closes. mblnErrFlag, blnIsSaveClicked and filing_status are shared
 * across these steps.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.IN
{
    public partial class frmJALROLIAPhysicalAddress : Form
    {
        /// <summary>
        /// The order of steps here matters: designer controls must exist before anything touches
        /// them, the combos must be filled before stored values are assigned to them, and the event
        /// handlers are attached only after the first load.
        /// </summary>
        public frmJALROLIAPhysicalAddress()
        {
            // Builds every designer control, so it has to run before any line below reads or
            // changes a control.
            InitializeComponent();
            // ApplyTheme only changes BackColor, and only when the current theme is not "DEFAULT".
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // The form name stored here is later passed to the error report dialog in both catch
            // blocks.
            BraneNo.gstrControlName = this.Name;
            // Only the first row is read. If the table is empty, filing_status stays "", so the
            // spouse group stays disabled and the spouse columns are neither loaded nor written.
            dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                // Every later spouse test compares this string with "joint" exactly, so a
                // different spelling or case counts as not joint.
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            // The same generator object also supplies the save button and the escape button
            // further down.
            JALVOTIXFedContextMenu FedContextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip;
            contextMenuStrip = FedContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Menu items are looked up by key. Reset reloads the stored values, so any unsaved
            // edits on screen are discarded.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // This form deletes nothing, so the delete item is turned off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; ;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The blank item has to stay at index 0. ValidateInputs treats SelectedIndex 0 (and
            // -1) as "no state chosen".
            cboInCt40ResPrSt.Items.Add("");
            // Each abbreviation is upper-cased before it is added, so stored values must match
            // that case when LoadStoredValues assigns them to Value.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (Int32 i = 0; i < dtResData.Rows.Count; i++)
            {
                cboInCt40ResPrSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Blank first item again, for the same index-0 rule. US is excluded by the query's
            // where clause.
            cboInCt40ResPrFrgCty.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
            for (Int32 i = 0; i < dtResData.Rows.Count; i++)
            {
                // The two-argument Add stores country_cd as the item's data value and the trimmed,
                // upper-cased name as its display text. The code is what gets saved and what
                // LoadStoredValues assigns back through Value.
                cboInCt40ResPrFrgCty.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }

            // The spouse combo gets its own separately queried list, filled the same way, with the
            // blank item at index 0.
            cboInCt40ResSpSt.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (Int32 i = 0; i < dtResData.Rows.Count; i++)
            {
                cboInCt40ResSpSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The spouse country list follows the same pattern: blank item first, then code as
            // data value and upper-cased name as display text.
            cboInCt40ResSpFrgCty.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
            for (Int32 i = 0; i < dtResData.Rows.Count; i++)
            {
                cboInCt40ResSpFrgCty.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }

            // The save button is placed directly on the form at (495, 500), and its tab index
            // comes right after groupBox1.
            UltraButton cmdSave = FedContextmenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(495, 500);
            cmdSave.TabIndex = groupBox1.TabIndex + 1;
            // Both this button and the context-menu save item end up in cmdSave_Click.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Runs before the ValueChanged and CheckedChanged handlers are attached, so setting
            // the option sets and checkboxes during this first load fires none of those handlers.
            // LoadStoredValues syncs the enabled state itself at its end.
            LoadStoredValues();

            //Events
            this.rdoInPhyAddPrInd.ValueChanged += new System.EventHandler(this.rdoInPhyAddPrInd_ValueChanged);
            // Attached only after the first load. From here on, toggling the checkbox, whether by
            // the user or by a Reset reload, clears the opposite panel.
            this.chkInCt40PrForInd.CheckedChanged += new System.EventHandler(this.chkInCt40PrForInd_CheckedChanged);
            // Called by hand to make panel visibility match the loaded checkbox state. It clears
            // only the hidden panel's fields, which LoadStoredValues left empty, and then resets
            // the error display.
            fnIn40PAAddressChange();

            this.rdoInPhyAddSpInd.ValueChanged += new System.EventHandler(this.rdoInPhyAddSpInd_ValueChanged);
            this.chkInCt40SpForInd.CheckedChanged += new System.EventHandler(this.chkInCt40SpForInd_CheckedChanged);
            // Same explicit sync for the spouse panels, whatever the filing status.
            fnIn40PAAddressChange2();

            // Walks the whole control tree to attach focus and key handlers. The save and escape
            // buttons match none of its type tests, so they are skipped.
            EvntHndlerTxt(this);
            // The handler named here is the one that decides disposal when the form closes without
            // a save.
            this.FormClosing += new FormClosingEventHandler(frmRALVILIXPensionWksht_FormClosing);

            // Because it is assigned as CancelButton, pressing Esc clicks this button, and
            // EscapeKeyPress disposes the form without validating or saving.
            Button escapeButton;
            escapeButton = FedContextmenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = escapeButton;
        }

        //Create Cancel Button
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Discards the form outright. No validation runs and no update is written, and
        /// gblnNeedToCallCalculation is set to false.
        /// </summary>
        private void EscapeKeyPress(Object sender, System.EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        /// <summary>
        /// Does nothing after a successful save. Otherwise it sets the global closing flag,
        /// disposes the form, and cancels the close only if mblnErrFlag is still set. It then
        /// resets both global flags.
        /// </summary>
        private void frmRALVILIXPensionWksht_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // mblnErrFlag holds the result of the last ValidateInputs or ResetAllErrProMsgs
                // call. Any panel toggle clears it, so closing after a toggle is never cancelled
                // here.
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Set by ValidateInputs when any required field fails, and cleared by ResetAllErrProMsgs.
        /// cmdSave_Click, fnScratchPadValue and FormClosing all read it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save with no validation errors and no exception, just before
        /// Close. That tells FormClosing to skip its dispose path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set when the UPDATE throws. Once set it is never cleared, so every later save click on
        /// this instance skips the store-and-close step.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Filled once in the constructor from ind_filing_status. Only the value "joint" turns on
        /// spouse loading and saving.
        /// </summary>
        private string filing_status = "";
        private string me_filing_status = "";
        /// <summary>
        /// Holds the select text built in LoadStoredValues. It is rebuilt from scratch on every
        /// call.
        /// </summary>
        private string strQueryClause = "";
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Reused by every reference query in the constructor. Each assignment replaces the
        /// previous table before the next combo is filled.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Recursive. Each control's full type name is compared as an exact string, so a subclass
        /// of an editor type gets no handlers. Checkboxes and option sets match no branch and get
        /// none either.
        /// </summary>
        private void EvntHndlerTxt(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            //get each control in the form/
            System.Windows.Forms.Control.ControlCollection col = MskdTxtcntrl1.Controls;
            foreach (System.Windows.Forms.Control MskdTxtcntrl in col)
            {
                // Labels are display-only and get no handlers.
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Label") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { continue; }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxtctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)MskdTxtcntrl;
                    // All four zip editors in the designer have no right-side buttons, so they
                    // take this path: highlight on enter, zip lookup on leave, and arrow-key
                    // tabbing.
                    if (mskTxtctrl.ButtonsRight.Count == 0)
                    {
                        mskTxtctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        mskTxtctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        mskTxtctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (mskTxtctrl.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button's key is checked. A "SCRATCH" button
                        // gets the same handlers as a plain editor; any other button gets the
                        // override handlers, which add no arrow-key navigation.
                        if (mskTxtctrl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            mskTxtctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            mskTxtctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            mskTxtctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            mskTxtctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            mskTxtctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }

                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Every UltraTextEditor gets the enter/leave highlight and the Up/Down to
                    // Shift+Tab/Tab mapping.
                    MskdTxtcntrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    MskdTxtcntrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    MskdTxtcntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor UltraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)MskdTxtcntrl;
                    // Combos get only a border change and the help lookup. Arrow keys keep their
                    // default combo behaviour.
                    UltraComboEditor.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                    UltraComboEditor.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    EvntHndlerTxt(MskdTxtcntrl);
            }
        }

        /// <summary>
        /// The default border marks the focused combo, and then the help lookup runs for it.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor DTFromValue1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            DTFromValue1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            showHelpOnIndex();
        }

        /// <summary>
        /// Picks a help name from the active control's Tag, or from its parent's Tag when the
        /// active control has an empty Name. A non-empty result is published to a global and
        /// signalled by moving a label seven Parent levels up. That lookup needs the form to be
        /// hosted at least that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            String pstrHelpFileNames = "";
            // The designer gives most controls Tag "". For those, this test passes but the trimmed
            // name comes out empty, so nothing further happens. The combos that call this method
            // all carry "".
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // All designer controls have names, so the control's own Tag is used. The parent's
                // Tag is read only for an unnamed control.
                if (this.ActiveControl.Name != "")
                    pstrHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    pstrHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (pstrHelpFileNames != "")
                {
                    // The text is "SHOWHELP#" followed by the tag. For example, a tag of "X" gives
                    // "SHOWHELP#X".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + pstrHelpFileNames;
                    // The receiver is the control named lblIntializeEvent, reached through seven
                    // Parent hops. Moving it to (296, 23) is the only signal this method sends.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Restores the solid border that was dropped on enter.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor DTFromValue1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            DTFromValue1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Changes only this editor's own Appearance object, which the designer creates per
        /// control, so other editors keep their colours.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ifaTxtbox1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ifaTxtbox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            ifaTxtbox1.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ifaTxtbox1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Leaving resets the background to white, which covers any error colour ValidateInputs
            // set. The ErrorProvider icon and message stay until the next reset.
            ifaTxtbox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ifaTxtbox1.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Only masks containing "double" get the yellow background and zero-clearing. The zip
        /// masks ("nnnnn" and "nnnn") do not, so zip editors only lose their border on enter.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxtbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxtbox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (mskTxtbox1.InputMask.IndexOf("double") != -1 && !mskTxtbox1.ReadOnly)
            {
                mskTxtbox1.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskTxtbox1.SelectAll();
                if (mskTxtbox1.Text.Trim() != "")
                {
                    // Parses the masked text. For example, "0.00" gives 0, and the field is
                    // emptied so the user types into a blank box instead of after the zero.
                    double dblAmnt = Convert.ToDouble(mskTxtbox1.Text);
                    if (dblAmnt == 0.00)
                    {
                        mskTxtbox1.Text = "";
                    }
                }
            }
        }

        //Auto populate City and State if zip is entered
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the enter styling, restores an empty or zero amount to NullText, and then
            // runs the zip lookup for the two main zip editors.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxtbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxtbox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep whatever background they already have.
            if (!mskTxtbox1.ReadOnly) mskTxtbox1.Appearance.BackColor = Color.White;

            // Applies only to amount masks. A blank or zero value is replaced with the trimmed
            // NullText.
            if (mskTxtbox1.InputMask.IndexOf("double") != -1)
            {
                if (mskTxtbox1.Text.Trim() == "")
                {
                    mskTxtbox1.Text = mskTxtbox1.NullText.Trim();
                }
                else if (mskTxtbox1.Text.Trim() != "")
                {
                    double dblAmnt = Convert.ToDouble(mskTxtbox1.Text);
                    if (dblAmnt == 0.00)
                    {
                        mskTxtbox1.Text = mskTxtbox1.NullText.Trim();
                    }
                }
            }

            // The editor is matched by its Name string, so renaming the control in the designer
            // silently turns off the city and state fill. The four-digit extension editors match
            // neither name.
            if (mskTxtbox1.Name == "txtInCt40ResPrZip")
            {
                AutoPullStateAndCity(mskTxtbox1.Name);
            }

            else if (mskTxtbox1.Name == "txtInCt40ResSpZip")
            {
                AutoPullStateAndCity(mskTxtbox1.Name);
            }

        }

        // change the tab navigation when user press key down or key up on 
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Tests the form's ActiveControl rather than the sender. A control hosted inside an
            // UltraTextEditor still qualifies through its parent's type name.
            Boolean sendkey = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                sendkey = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // If UI has any edit with buttons then block postion will be changed.
            {
                sendkey = true;
            }
            if (sendkey)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Handled stops the arrow's normal action, so Down acts only as Tab and Up
                    // only as Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the key to the focused window, so focus moves in the
                        // form's tab order. For example, in a panel Address1 (tab index 1) moves
                        // on to Address2 (tab index 3).
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// Used for editors with a non-SCRATCH button. It selects all text and clears a zero
        /// amount, but leaves the background colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxtbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxtbox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            mskTxtbox1.SelectAll();
            if (mskTxtbox1.InputMask.IndexOf("double") != -1 && !mskTxtbox1.ReadOnly)
            {
                if (mskTxtbox1.Text.Trim() != "")
                {
                    double dblAmnt = Convert.ToDouble(mskTxtbox1.Text);
                    if (dblAmnt == 0.00)
                    {
                        mskTxtbox1.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave for amount masks, but skips read-only editors entirely
        /// and has no zip lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxtbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxtbox1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mskTxtbox1.InputMask.IndexOf("double") != -1 && !mskTxtbox1.ReadOnly)
            {
                if (mskTxtbox1.Text.Trim() == "")
                {
                    mskTxtbox1.Text = mskTxtbox1.NullText.Trim();
                }
                else if (mskTxtbox1.Text.Trim() != "")
                {
                    double dblAmnt = Convert.ToDouble(mskTxtbox1.Text);
                    if (dblAmnt == 0.00)
                    {
                        mskTxtbox1.Text = mskTxtbox1.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the active masked editor, not the sender. It acts only when that editor has
        /// exactly one right-side button and the button's key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeMaskedEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (activeMaskedEditor.ButtonsRight.Count == 1 && activeMaskedEditor.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Validates and writes the current entries through the same UPDATE that Save
                    // uses, before the scratch pad opens. If validation fails, or the update
                    // throws and disposes the form, the dialog is skipped.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !this.IsDisposed)
                    {
                        string chrStateID = "";
                        string chrScratchpadName = "";
                        string chrFormName = "";
                        string chrSchName = "";
                        string chrCurFldElrevan = "";
                        // The button Tag must hold at least five '#'-separated parts, used in
                        // order as state id, scratch pad name, form name, schedule name and field.
                        // For example, "A#B#C#D#E" splits into five values; fewer parts would
                        // throw.
                        string[] strTagValue1 = activeMaskedEditor.ButtonsRight[0].Tag.ToString().Split('#');
                        chrStateID = strTagValue1[0];
                        chrScratchpadName = strTagValue1[1];
                        chrFormName = strTagValue1[2];
                        chrSchName = strTagValue1[3];
                        chrCurFldElrevan = strTagValue1[4];
                        // The scratch pad is created with "ny" as its first argument, and the five
                        // tag parts follow in the order they were split.
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmScratchpad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", chrStateID, chrScratchpadName, chrFormName, chrSchName, chrCurFldElrevan);
                        frmScratchpad.ShowDialog();
                        if (frmScratchpad.gblnNeedToCallCalculation)
                        {
                            // When the scratch pad reports that a calculation is needed, the
                            // refund meter is signalled and the fields are reloaded from the
                            // stored record.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save button and context-menu save share this path. The form closes only when validation
        /// passed and no exception was raised.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Must be set before Close, because Close raises FormClosing, and that handler
                // checks this flag to skip its dispose path.
                blnIsSaveClicked = true;
                // Persists the in-memory data that the UPDATE changed. It runs only after a clean
                // update.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates every field first. The UPDATE is built and run only when mblnErrFlag is still
        /// false, so a failed check leaves the stored record untouched.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The region name set here is what the catch block reports if the update fails.
                BraneNo.gstrRegionName = "RALVILIXPensionUpdate";
                try
                {
                    string chrQuery = "update in_it_40 set ";
                    // Value may be the string "1" or "0" from the designer items, or the integer 1
                    // or 0 assigned by LoadStoredValues. Both render as "1" or "0" when
                    // concatenated.
                    chrQuery = chrQuery + "in_phy_add_pr_ind='" + rdoInPhyAddPrInd.Value + "'";
                    // Convert.ToInt16 on a bool yields 1 or 0, so the column receives '1' or '0'.
                    chrQuery = chrQuery + ",in_ct40_pr_for_ind='" + Convert.ToInt16(chkInCt40PrForInd.Checked) + "'";
                    // The spouse indicator columns are written only for joint filers. Otherwise
                    // they keep whatever they already held.
                    if (filing_status == "joint")
                    {
                        chrQuery = chrQuery + ",in_phy_addr_sp_ind='" + rdoInPhyAddSpInd.Value + "'";
                        chrQuery = chrQuery + ",in_ct40_sp_for_ind='" + Convert.ToInt16(chkInCt40SpForInd.Checked) + "'";
                    }
                    //primary Indivdiual
                    if (rdoInPhyAddPrInd.Value.ToString() == "1")
                    {
                        if (!chkInCt40PrForInd.Checked) // if ckeck box is unchecked
                        {
                            // US path. The state comes from the combo's Value without FmtValue.
                            // ValidateInputs has already rejected SelectedIndex -1 and 0, so a
                            // state item is selected here. The country column is blanked.
                            chrQuery = chrQuery + ",in_ct40_res_pr_addr1='" + BraneNo.FmtValue(txtInCt40ResPrAddr1.Text) + "'";
                            chrQuery = chrQuery + ",in_ct40_res_pr_addr2='" + BraneNo.FmtValue(txtInCt40ResPrAddr2.Text) + "'";
                            chrQuery = chrQuery + ",in_ct40_res_pr_city='" + BraneNo.FmtValue(txtInCt40ResPrCity.Text) + "'";
                            chrQuery = chrQuery + ",in_ct40_res_pr_st='" + cboInCt40ResPrSt.Value.ToString() + "'";
                            chrQuery = chrQuery + ",in_ct40_res_pr_zip='" + BraneNo.FmtValue(txtInCt40ResPrZip.Text) + "'";
                            chrQuery = chrQuery + ",in_ct40_pr_zip_ext='" + BraneNo.FmtValue(txtInCt40PrZipExt.Text) + "'";
                            chrQuery = chrQuery + ",in_ct40_pr_for_cou=''";
                        }
                        else   // if check box is checked
                        {
                            // Foreign path. It reuses the same columns: province text goes into
                            // the state column, and the postal code into the zip column. The
                            // country code (the item's data value, for example a country_cd) goes
                            // into in_ct40_pr_for_cou, and the zip extension is blanked.
                            chrQuery = chrQuery + ",in_ct40_res_pr_addr1='" + BraneNo.FmtValue(txtInCt40ResPrFrgAddr1.Text) + "'";
                            chrQuery = chrQuery + ",in_ct40_res_pr_addr2='" + BraneNo.FmtValue(txtInCt40ResPrFrgAddr2.Text) + "'";
                            chrQuery = chrQuery + ",in_ct40_res_pr_city='" + BraneNo.FmtValue(txtInCt40ResPrFrgCity.Text) + "'";
                            chrQuery = chrQuery + ",in_ct40_res_pr_st='" + BraneNo.FmtValue(txtInCt40ResPrFrgSt.Text.ToString()) + "'";
                            chrQuery = chrQuery + ",in_ct40_pr_for_cou='" + cboInCt40ResPrFrgCty.Value.ToString() + "'";
                            chrQuery = chrQuery + ",in_ct40_res_pr_zip='" + BraneNo.FmtValue(txtInCt40ResPrFrgZip.Text) + "'";
                            chrQuery = chrQuery + ",in_ct40_pr_zip_ext=''";
                        }
                    }
                    else
                    {
                        // Answering "No" blanks every primary address column, so saving with "No"
                        // erases any address stored earlier.
                        chrQuery = chrQuery + ",in_ct40_res_pr_addr1=''";
                        chrQuery = chrQuery + ",in_ct40_res_pr_addr2=''";
                        chrQuery = chrQuery + ",in_ct40_res_pr_city=''";
                        chrQuery = chrQuery + ",in_ct40_res_pr_st=''";
                        chrQuery = chrQuery + ",in_ct40_res_pr_zip=''";
                        chrQuery = chrQuery + ",in_ct40_pr_zip_ext=''";
                        chrQuery = chrQuery + ",in_ct40_pr_for_cou=''";
                    }
                    //spouse
                    if (filing_status == "joint")
                    {
                        // The spouse section repeats the primary logic column for column, but only
                        // for joint filers.
                        if (rdoInPhyAddSpInd.Value.ToString() == "1")
                        {
                            if (!chkInCt40SpForInd.Checked) // if ckeck box is unchecked
                            {
                                // US spouse path. The state comes from the combo's data value, and
                                // the foreign country column is blanked.
                                chrQuery = chrQuery + ",in_ct40_res_sp_addr1='" + BraneNo.FmtValue(txtInCt40ResSpAddr1.Text) + "'";
                                chrQuery = chrQuery + ",in_ct40_res_sp_addr2='" + BraneNo.FmtValue(txtInCt40ResSpAddr2.Text) + "'";
                                chrQuery = chrQuery + ",in_ct40_res_sp_city='" + BraneNo.FmtValue(txtInCt40ResSpCity.Text) + "'";
                                chrQuery = chrQuery + ",in_ct40_res_sp_st='" + cboInCt40ResSpSt.Value.ToString() + "'";
                                chrQuery = chrQuery + ",in_ct40_res_sp_zip='" + BraneNo.FmtValue(txtInCt40ResSpZip.Text) + "'";
                                chrQuery = chrQuery + ",in_ct40_sp_zip_ext='" + BraneNo.FmtValue(txtInCt40SpZipExt.Text) + "'";
                                chrQuery = chrQuery + ",in_ct40_sp_for_cou=''";
                            }
                            else  // if check box is checked
                            {
                                // Foreign spouse path. It uses the same column reuse as the
                                // primary foreign branch, and the spouse zip extension is blanked.
                                chrQuery = chrQuery + ",in_ct40_res_sp_addr1='" + BraneNo.FmtValue(txtInCt40ResSpFrgAddr1.Text) + "'";
                                chrQuery = chrQuery + ",in_ct40_res_sp_addr2='" + BraneNo.FmtValue(txtInCt40ResSpFrgAddr2.Text) + "'";
                                chrQuery = chrQuery + ",in_ct40_res_sp_city='" + BraneNo.FmtValue(txtInCt40ResSpFrgCity.Text) + "'";
                                chrQuery = chrQuery + ",in_ct40_res_sp_st='" + BraneNo.FmtValue(txtInCt40ResSpFrgSt.Text.ToString()) + "'";
                                chrQuery = chrQuery + ",in_ct40_sp_for_cou='" + cboInCt40ResSpFrgCty.Value.ToString() + "'";
                                chrQuery = chrQuery + ",in_ct40_res_sp_zip='" + BraneNo.FmtValue(txtInCt40ResSpFrgZip.Text) + "'";
                                chrQuery = chrQuery + ",in_ct40_sp_zip_ext=''";
                            }
                        }
                        else
                        {
                            // A "No" answer for the spouse blanks every spouse address column.
                            chrQuery = chrQuery + ",in_ct40_res_sp_addr1=''";
                            chrQuery = chrQuery + ",in_ct40_res_sp_addr2=''";
                            chrQuery = chrQuery + ",in_ct40_res_sp_city=''";
                            chrQuery = chrQuery + ",in_ct40_res_sp_st=''";
                            chrQuery = chrQuery + ",in_ct40_res_sp_zip=''";
                            chrQuery = chrQuery + ",in_ct40_sp_zip_ext=''";
                            chrQuery = chrQuery + ",in_ct40_sp_for_cou=''";
                        }
                    }
                    // One statement carries every column set above, so all changes are applied
                    // together by a single call.
                    XMLFormConnect.XMLQuery(chrQuery);
                }
                catch (Exception ex)
                {
                    // Marks the failure so cmdSave_Click does not store and close. The report
                    // dialog gets the control name, the region name, the file name and the
                    // exception message, and then the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorReport.ShowDialog();
                    this.Dispose();

                }

            }
        }

        private void chkInCt40PrForInd_CheckedChanged(object sender, EventArgs e)
        {
            // Re-syncs the primary panel visibility every time the checkbox changes, which also
            // clears the fields of the panel being hidden.
            fnIn40PAAddressChange();
        }

        private void chkInCt40SpForInd_CheckedChanged(object sender, EventArgs e)
        {
            // Re-syncs the spouse panel visibility in the same way.
            fnIn40PAAddressChange2();
        }

        /// <summary>
        /// strCheckName is "ALL" or a single control name. Every caller in this form passes "ALL".
        /// Only the section whose indicator is "1" is checked, and within it only the panel chosen
        /// by the checkbox. Address2, zip extension and foreign postal code are never required.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag so that only failures found in this pass count.
            mblnErrFlag = false;
            // Collects the messages found in this pass. Each error reads the row it just added
            // back out of the table for the ErrorProvider text.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Whitens and clears every required field first, so an error fixed since the last pass
            // disappears from the screen.
            ResetAllErrProMsgs();
            if (rdoInPhyAddPrInd.Value.ToString() == "1")
            {
                if (chkInCt40PrForInd.Checked) // if check box is checked
                {
                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResPrFrgAddr1")
                    {
                        // Whitespace-only text counts as empty after Trim. For example, "   " is
                        // rejected.
                        if (txtInCt40ResPrFrgAddr1.Text.Trim() == "" || txtInCt40ResPrFrgAddr1.Text.Length == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproSTin.SetError(txtInCt40ResPrFrgAddr1, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResPrFrgAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResPrFrgCity")
                    {
                        if (txtInCt40ResPrFrgCity.Text.Trim() == "" || txtInCt40ResPrFrgCity.Text.Length == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproSTin.SetError(txtInCt40ResPrFrgCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResPrFrgCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResPrFrgSt")
                    {
                        if (txtInCt40ResPrFrgSt.Text.Trim() == "" || txtInCt40ResPrFrgSt.Text.Length == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                            errproSTin.SetError(txtInCt40ResPrFrgSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResPrFrgSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "cboInCt40ResPrFrgCty")
                    {
                        // Index 0 is the blank item added in the constructor. With DropDown style,
                        // typed text that matches no item gives -1, which is also rejected.
                        if (cboInCt40ResPrFrgCty.SelectedIndex == -1 || cboInCt40ResPrFrgCty.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { "Enter valid Foreign country", "C" });
                            errproSTin.SetError(cboInCt40ResPrFrgCty, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInCt40ResPrFrgCty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                }
                else // Check box unchecked
                {
                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResPrAddr1")
                    {
                        if (txtInCt40ResPrAddr1.Text.Trim() == "" || txtInCt40ResPrAddr1.Text.Length == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproSTin.SetError(txtInCt40ResPrAddr1, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResPrAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResPrCity")
                    {
                        if (txtInCt40ResPrCity.Text.Trim() == "" || txtInCt40ResPrCity.Text.Length == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproSTin.SetError(txtInCt40ResPrCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResPrCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboInCt40ResPrSt")
                    {
                        // Same rule for the state combo: both the blank first item and typed
                        // unmatched text fail.
                        if (cboInCt40ResPrSt.SelectedIndex == -1 || cboInCt40ResPrSt.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                            errproSTin.SetError(cboInCt40ResPrSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInCt40ResPrSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }


                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResPrZip")
                    {
                        // The zip text must be exactly five characters long. For example, "4620"
                        // fails and "46201" passes.
                        if (txtInCt40ResPrZip.Text.Trim() == "" || txtInCt40ResPrZip.Text.Length == 0 || txtInCt40ResPrZip.Text.Length != 5)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproSTin.SetError(txtInCt40ResPrZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResPrZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        //Auto Populate CIty and State
                        else
                        {
                            // With "ALL" this branch never runs, so saving does not overwrite city
                            // or state from the zip. Only a per-field call with this control's
                            // name does.
                            if (strCheckName == "txtInCt40ResPrZip")
                            {
                                // Copies the first match's city and state and clears the error
                                // display on both fields. With no match, the fields are left
                                // alone.
                                DataTable dt1 = BraneNo.AutoPopulateByZipCode(txtInCt40ResPrZip.Text.Trim());
                                if (dt1.Rows.Count > 0)
                                {
                                    txtInCt40ResPrCity.Text = dt1.Rows[0]["city"].ToString();
                                    txtInCt40ResPrCity.Appearance.BackColor = System.Drawing.Color.White;
                                    errproSTin.SetError(txtInCt40ResPrCity, "");
                                    cboInCt40ResPrSt.Value = dt1.Rows[0]["state"].ToString();
                                    cboInCt40ResPrSt.Appearance.BackColor = System.Drawing.Color.White;
                                    errproSTin.SetError(cboInCt40ResPrSt, "");
                                }
                            }

                        }

                    }

                }
            }
            // Runs regardless of filing status. For non-joint filers the spouse option set keeps
            // its designer default "No" (index 1), and the disabled group stops the user from
            // changing it, so nothing here is checked.
            if (rdoInPhyAddSpInd.Value.ToString() == "1")
            {
                if (chkInCt40SpForInd.Checked) // if check box is checked
                {
                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResSpFrgAddr1")
                    {
                        if (txtInCt40ResSpFrgAddr1.Text.Trim() == "" || txtInCt40ResSpFrgAddr1.Text.Length == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproSTin.SetError(txtInCt40ResSpFrgAddr1, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResSpFrgAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResPrFrgCity")
                    {
                        if (txtInCt40ResSpFrgCity.Text.Trim() == "" || txtInCt40ResSpFrgCity.Text.Length == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproSTin.SetError(txtInCt40ResSpFrgCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResSpFrgCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResSpFrgSt")
                    {
                        if (txtInCt40ResSpFrgSt.Text.Trim() == "" || txtInCt40ResSpFrgSt.Text.Length == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                            errproSTin.SetError(txtInCt40ResSpFrgSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResSpFrgSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "cboInCt40ResSpFrgCty")
                    {
                        // Same blank-or-unmatched rule as the primary country combo.
                        if (cboInCt40ResSpFrgCty.SelectedIndex == -1 || cboInCt40ResSpFrgCty.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { "Enter valid Foreign country", "C" });
                            errproSTin.SetError(cboInCt40ResSpFrgCty, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInCt40ResSpFrgCty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                }
                else // Check box unchecked
                {
                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResSpAddr1")
                    {
                        if (txtInCt40ResSpAddr1.Text.Trim() == "" || txtInCt40ResSpAddr1.Text.Length == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                            errproSTin.SetError(txtInCt40ResSpAddr1, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResSpAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResSpCity")
                    {
                        if (txtInCt40ResSpCity.Text.Trim() == "" || txtInCt40ResSpCity.Text.Length == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                            errproSTin.SetError(txtInCt40ResSpCity, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResSpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboInCt40ResSpSt")
                    {
                        if (cboInCt40ResSpSt.SelectedIndex == -1 || cboInCt40ResSpSt.SelectedIndex == 0)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                            errproSTin.SetError(cboInCt40ResSpSt, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInCt40ResSpSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }


                    if (strCheckName == "ALL" || strCheckName == "txtInCt40ResSpZip")
                    {
                        // Same five-character rule for the spouse zip.
                        if (txtInCt40ResSpZip.Text.Trim() == "" || txtInCt40ResSpZip.Text.Length == 0 || txtInCt40ResSpZip.Text.Length != 5)
                        {
                            dt.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproSTin.SetError(txtInCt40ResSpZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInCt40ResSpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        //Auto Populate CIty and State
                        else
                        {
                            if (strCheckName == "txtInCt40ResSpZip")
                            {
                                // Copies the spouse city and state from the first zip match, as in
                                // the primary branch.
                                DataTable dt1 = BraneNo.AutoPopulateByZipCode(txtInCt40ResSpZip.Text.Trim());
                                if (dt1.Rows.Count > 0)
                                {
                                    txtInCt40ResSpCity.Text = dt1.Rows[0]["city"].ToString();
                                    txtInCt40ResSpCity.Appearance.BackColor = System.Drawing.Color.White;
                                    errproSTin.SetError(txtInCt40ResSpCity, "");
                                    cboInCt40ResSpSt.Value = dt1.Rows[0]["state"].ToString();
                                    cboInCt40ResSpSt.Appearance.BackColor = System.Drawing.Color.White;
                                    errproSTin.SetError(cboInCt40ResSpSt, "");
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads all address columns in one query and shows them in whichever panel the stored
        /// foreign flag selects. It then syncs the enabled state of both sections. Any exception is
        /// reported and the form is disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            if (filing_status == "joint")
            {
                // groupBox2 starts disabled in the designer. It is enabled only here and never
                // disabled again, so a later Reset keeps it enabled.
                groupBox2.Enabled = true;
            }
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                strQueryClause = "select ";
                // The column list must cover every column read below. Asking a DataRow for a
                // column that was not selected throws, which lands in the catch block.
                strQueryClause = strQueryClause + "in_ct40_res_pr_addr1,in_ct40_res_pr_addr2,in_ct40_res_pr_city,in_ct40_res_pr_st,in_ct40_res_pr_zip,in_ct40_pr_zip_ext,in_ct40_pr_for_cou,in_ct40_res_sp_addr1,in_ct40_res_sp_addr2,in_ct40_res_sp_city,in_ct40_res_sp_st";
                strQueryClause = strQueryClause + ",in_ct40_res_sp_zip,in_ct40_sp_zip_ext,in_ct40_sp_for_cou,in_phy_add_pr_ind,in_ct40_pr_for_ind,in_phy_addr_sp_ind,in_ct40_sp_for_ind";
                strQueryClause = strQueryClause + " from in_it_40";
                // Only Rows[0] is used. With no rows, every field keeps its current value and the
                // designer's "No" defaults remain.
                DataTable dtStoredValues = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtStoredValues.Rows.Count > 0)
                {
                    // "1" maps to 1, and anything else, including blank, maps to 0. The value is
                    // an integer, which later tests read back through ToString.
                    rdoInPhyAddPrInd.Value = dtStoredValues.Rows[0]["in_phy_add_pr_ind"].ToString().Trim() == "1" ? 1 : 0;
                    // Checked is set before the fields are filled. During a Reset, CheckedChanged
                    // clears the panel being hidden, and filling afterwards keeps the loaded
                    // values in the panel being shown.
                    if (dtStoredValues.Rows[0]["in_ct40_pr_for_ind"].ToString().Trim() == "1") chkInCt40PrForInd.Checked = true; else chkInCt40PrForInd.Checked = false;
                    // The stored flag decides which panel receives the shared columns. The other
                    // panel's fields are not written.
                    if (!chkInCt40PrForInd.Checked)
                    {
                        txtInCt40ResPrAddr1.Text = dtStoredValues.Rows[0]["in_ct40_res_pr_addr1"].ToString().Trim();
                        txtInCt40ResPrAddr2.Text = dtStoredValues.Rows[0]["in_ct40_res_pr_addr2"].ToString().Trim();
                        txtInCt40ResPrCity.Text = dtStoredValues.Rows[0]["in_ct40_res_pr_city"].ToString().Trim();
                        // The stored state abbreviation is assigned as the combo Value, so it
                        // matches only when it has the same upper case as the list items.
                        cboInCt40ResPrSt.Value = dtStoredValues.Rows[0]["in_ct40_res_pr_st"].ToString().Trim();
                        txtInCt40ResPrZip.Text = dtStoredValues.Rows[0]["in_ct40_res_pr_zip"].ToString().Trim();
                        txtInCt40PrZipExt.Text = dtStoredValues.Rows[0]["in_ct40_pr_zip_ext"].ToString().Trim();
                    }
                    else
                    {
                        txtInCt40ResPrFrgAddr1.Text = dtStoredValues.Rows[0]["in_ct40_res_pr_addr1"].ToString().Trim();
                        txtInCt40ResPrFrgAddr2.Text = dtStoredValues.Rows[0]["in_ct40_res_pr_addr2"].ToString().Trim();
                        txtInCt40ResPrFrgCity.Text = dtStoredValues.Rows[0]["in_ct40_res_pr_city"].ToString().Trim();
                        txtInCt40ResPrFrgSt.Text = dtStoredValues.Rows[0]["in_ct40_res_pr_st"].ToString().Trim();
                        // The stored country code is assigned as Value and matched against the
                        // combo items' country_cd data values.
                        cboInCt40ResPrFrgCty.Value = dtStoredValues.Rows[0]["in_ct40_pr_for_cou"].ToString().Trim();
                        txtInCt40ResPrFrgZip.Text = dtStoredValues.Rows[0]["in_ct40_res_pr_zip"].ToString().Trim();
                    }

                    // Spouse values are loaded only for joint filers.
                    if (filing_status == "joint")
                    {
                        // Same "1"-or-else-0 mapping for the spouse indicator.
                        rdoInPhyAddSpInd.Value = dtStoredValues.Rows[0]["in_phy_addr_sp_ind"].ToString().Trim() == "1" ? 1 : 0;
                        // Set before filling, for the same reason as the primary checkbox.
                        if (dtStoredValues.Rows[0]["in_ct40_sp_for_ind"].ToString().Trim() == "1") chkInCt40SpForInd.Checked = true; else chkInCt40SpForInd.Checked = false;
                        if (!chkInCt40SpForInd.Checked)
                        {
                            txtInCt40ResSpAddr1.Text = dtStoredValues.Rows[0]["in_ct40_res_sp_addr1"].ToString().Trim();
                            txtInCt40ResSpAddr2.Text = dtStoredValues.Rows[0]["in_ct40_res_sp_addr2"].ToString().Trim();
                            txtInCt40ResSpCity.Text = dtStoredValues.Rows[0]["in_ct40_res_sp_city"].ToString().Trim();
                            cboInCt40ResSpSt.Value = dtStoredValues.Rows[0]["in_ct40_res_sp_st"].ToString().Trim();
                            txtInCt40ResSpZip.Text = dtStoredValues.Rows[0]["in_ct40_res_sp_zip"].ToString().Trim();
                            txtInCt40SpZipExt.Text = dtStoredValues.Rows[0]["in_ct40_sp_zip_ext"].ToString().Trim();
                        }
                        else
                        {
                            txtInCt40ResSpFrgAddr1.Text = dtStoredValues.Rows[0]["in_ct40_res_sp_addr1"].ToString().Trim();
                            txtInCt40ResSpFrgAddr2.Text = dtStoredValues.Rows[0]["in_ct40_res_sp_addr2"].ToString().Trim();
                            txtInCt40ResSpFrgCity.Text = dtStoredValues.Rows[0]["in_ct40_res_sp_city"].ToString().Trim();
                            txtInCt40ResSpFrgSt.Text = dtStoredValues.Rows[0]["in_ct40_res_sp_st"].ToString().Trim();
                            cboInCt40ResSpFrgCty.Value = dtStoredValues.Rows[0]["in_ct40_sp_for_cou"].ToString().Trim();
                            txtInCt40ResSpFrgZip.Text = dtStoredValues.Rows[0]["in_ct40_res_sp_zip"].ToString().Trim();
                        }
                    }
                }

                // Needed on the first load, because the ValueChanged handlers are not attached yet
                // when the constructor calls this method. Both calls also reset the error display.
                fnInDiffAddrInputEnable();
                fnInDiffAddrInputEnable2();
            }
            catch (Exception ex)
            {

                // Reports with the "RALVILIXRetrive" region name set above, then disposes the
                // form.
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                this.Dispose();

            }
        }

        /// <summary>
        /// Looks up both zips on every call and then uses only the table that belongs to the
        /// control name passed in. If there is no match, or the name is unknown, nothing changes.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            System.Data.DataTable dt = BraneNo.AutoPopulateByZipCode(txtInCt40ResPrZip.Text.Trim());
            System.Data.DataTable dt1 = BraneNo.AutoPopulateByZipCode(txtInCt40ResSpZip.Text.Trim());

            if (p == "txtInCt40ResPrZip")
            {
                if (dt.Rows.Count > 0)
                {
                    // The first match's city and state replace whatever the user typed, and both
                    // fields lose any error display.
                    txtInCt40ResPrCity.Text = dt.Rows[0]["city"].ToString();
                    txtInCt40ResPrCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTin.SetError(txtInCt40ResPrCity, "");
                    cboInCt40ResPrSt.Value = dt.Rows[0]["state"].ToString();
                    cboInCt40ResPrSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTin.SetError(cboInCt40ResPrSt, "");
                }
            }
            else if (p == "txtInCt40ResSpZip")
            {
                if (dt1.Rows.Count > 0)
                {
                    // Spouse counterpart: the first match for the spouse zip fills the spouse city
                    // and state.
                    txtInCt40ResSpCity.Text = dt1.Rows[0]["city"].ToString();
                    txtInCt40ResSpCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTin.SetError(txtInCt40ResSpCity, "");
                    cboInCt40ResSpSt.Value = dt1.Rows[0]["state"].ToString();
                    cboInCt40ResSpSt.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTin.SetError(cboInCt40ResSpSt, "");
                }
            }
        }

        /// <summary>
        /// Whitens and clears the error text on exactly the eight fields in each section that
        /// ValidateInputs can flag, and clears mblnErrFlag. Any code that calls this method clears
        /// a pending validation failure.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtInCt40ResSpAddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResSpAddr1, "");
            txtInCt40ResSpCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResSpCity, "");
            cboInCt40ResSpSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(cboInCt40ResSpSt, "");
            txtInCt40ResSpZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResSpZip, "");
            txtInCt40ResSpFrgAddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResSpFrgAddr1, "");
            txtInCt40ResSpFrgCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResSpFrgCity, "");
            txtInCt40ResSpFrgSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResSpFrgSt, "");
            cboInCt40ResSpFrgCty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(cboInCt40ResSpFrgCty, "");

            // Primary fields follow the spouse fields. The order has no effect, because each field
            // is handled on its own.
            txtInCt40ResPrAddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResPrAddr1, "");
            txtInCt40ResPrCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResPrCity, "");
            cboInCt40ResPrSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(cboInCt40ResPrSt, "");
            txtInCt40ResPrZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResPrZip, "");
            txtInCt40ResPrFrgAddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResPrFrgAddr1, "");
            txtInCt40ResPrFrgCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResPrFrgCity, "");
            txtInCt40ResPrFrgSt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInCt40ResPrFrgSt, "");
            cboInCt40ResPrFrgCty.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(cboInCt40ResPrFrgCty, "");
        }

        private void rdoInPhyAddPrInd_ValueChanged(object sender, EventArgs e)
        {
            // Enables or disables the primary section to match the new Yes/No answer.
            fnInDiffAddrInputEnable();
        }

        private void rdoInPhyAddSpInd_ValueChanged(object sender, EventArgs e)
        {
            // Enables or disables the spouse section to match the new answer.
            fnInDiffAddrInputEnable2();
        }

        /// <summary>
        /// "1" enables the checkbox and both panels, though only one panel is visible. Anything
        /// else disables them but leaves their text in place. The save path blanks the stored
        /// columns for "No" instead.
        /// </summary>
        private void fnInDiffAddrInputEnable()
        {
            if (rdoInPhyAddPrInd.Value.ToString() == "1")
            {
                chkInCt40PrForInd.Enabled = true;
                pnlUSAddress.Enabled = true;
                pnlForignAddress.Enabled = true;
            }
            else
            {
                chkInCt40PrForInd.Enabled = false;
                pnlUSAddress.Enabled = false;
                pnlForignAddress.Enabled = false;
            }
            // Toggling the section clears every error display and mblnErrFlag.
            ResetAllErrProMsgs();
        }

        private void fnInDiffAddrInputEnable2()
        {
            // Same logic for the spouse section. It is effective only when groupBox2 is enabled,
            // that is, for joint filers.
            if (rdoInPhyAddSpInd.Value.ToString() == "1")
            {
                chkInCt40SpForInd.Enabled = true;
                pnlUSAddress2.Enabled = true;
                pnlForignAddress2.Enabled = true;

            }
            else
            {
                chkInCt40SpForInd.Enabled = false;
                pnlUSAddress2.Enabled = false;
                pnlForignAddress2.Enabled = false;
            }
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Shows one panel and clears the fields of the other, so switching back and forth discards
        /// typed entries. The US zip extension is not cleared; the foreign save path writes '' to
        /// its column anyway.
        /// </summary>
        private void fnIn40PAAddressChange()
        {
            if (chkInCt40PrForInd.Checked)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
                // Both primary panels sit at (11, 100) with the same size. SendToBack and
                // BringToFront set which one is drawn on top.
                pnlUSAddress.SendToBack();
                txtInCt40ResPrAddr1.Text = "";
                txtInCt40ResPrAddr2.Text = "";
                txtInCt40ResPrCity.Text = "";
                cboInCt40ResPrSt.Value = "";
                txtInCt40ResPrZip.Text = "";
            }
            else
            {
                pnlUSAddress.Visible = true;
                pnlForignAddress.Visible = false;
                pnlUSAddress.BringToFront();
                txtInCt40ResPrFrgAddr1.Text = "";
                txtInCt40ResPrFrgAddr2.Text = "";
                txtInCt40ResPrFrgCity.Text = "";
                txtInCt40ResPrFrgSt.Text = "";
                txtInCt40ResPrFrgZip.Text = "";
                cboInCt40ResPrFrgCty.Value = "";
            }
            ResetAllErrProMsgs();
        }

        private void fnIn40PAAddressChange2()
        {
            if (chkInCt40SpForInd.Checked)
            {
                pnlForignAddress2.Visible = true;
                pnlUSAddress2.Visible = false;
                // The spouse panels sit at (10, 77) and (10, 79) and almost fully overlap, so the
                // same z-order handling applies.
                pnlUSAddress2.SendToBack();
                txtInCt40ResSpAddr1.Text = "";
                txtInCt40ResSpAddr2.Text = "";
                txtInCt40ResSpCity.Text = "";
                cboInCt40ResSpSt.Value = "";
                txtInCt40ResSpZip.Text = "";
            }
            else
            {
                pnlUSAddress2.Visible = true;
                pnlForignAddress2.Visible = false;
                pnlUSAddress2.BringToFront();
                // Leaving foreign mode clears every foreign spouse field, including the country
                // combo, which is set to the blank value.
                txtInCt40ResSpFrgAddr1.Text = "";
                txtInCt40ResSpFrgAddr2.Text = "";
                txtInCt40ResSpFrgCity.Text = "";
                txtInCt40ResSpFrgSt.Text = "";
                txtInCt40ResSpFrgZip.Text = "";
                cboInCt40ResSpFrgCty.Value = "";
            }
            ResetAllErrProMsgs();
        }


        #region Context Menu Events
        /// <summary>
        /// Uses the same Tag-or-parent-Tag selection as showHelpOnIndex, but opens the help viewer
        /// itself. A '#' in the tag splits it into several rows; for example, "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String pstrHelpFileNames = "";
            // Controls whose designer Tag is "" yield an empty name, so no help window opens for
            // them.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    pstrHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    pstrHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (pstrHelpFileNames != "")
            {
                DataTable dtHlpLinks = new DataTable();
                dtHlpLinks.Columns.Add("FileName");

                if (pstrHelpFileNames.IndexOf('#') != -1)
                {
                    string[] HelpFileName2s1 = pstrHelpFileNames.Split('#');
                    for (Int32 i = 0; i < HelpFileName2s1.Length; i++)
                    {
                        dtHlpLinks.Rows.Add(new object[] { HelpFileName2s1[i] });
                    }
                }
                else
                    dtHlpLinks.Rows.Add(new object[] { pstrHelpFileNames });

                // The viewer receives "NY" and the one-column table of file names, and it is shown
                // modally.
                frmHelpShow chepFrmHelpShow = new frmHelpShow("NY", dtHlpLinks);
                chepFrmHelpShow.ShowDialog();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Because the checkbox and option-set handlers are attached by now, reloading can
            // trigger panel clearing and re-enabling, which happens in the order described in
            // LoadStoredValues.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the button path exactly, including validation and closing.
            cmdSave_Click(sender, e);
        }
        #endregion


        private void CalculateRefundMeter()
        {
            // Signals the host by moving the control named lblRefundMeterEvent, seven Parent
            // levels up, to (400, 23). The form must be nested at least that deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns a new one-row table holding a fixed file name in a "FileName" column, the same
        /// column shape that the help viewer receives.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Global Usage - Collect all help information of file. available use Form Level
            System.Data.DataTable dtFileView = new System.Data.DataTable();
            dtFileView.Columns.Add("FileName");
            dtFileView.Rows.Add(new object[] { "27001196" });
            return dtFileView;
        }

        // Function to format the key amounts
        private Double FormatAmount(String strAmountVal)
        {
            // "", null and "NaN" all become "0". The null test comes after the == "" test, but
            // string == does not throw on null, so the Trim below is reached only with a non-null
            // value.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            Double dblAmountVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even. For example, 2.5 gives 2, 3.5
                // gives 4 and 2.6 gives 3.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer's background colour stays as it is. Any other
            // theme sets the form's background from the theme class.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
