/*
 * Runs the entry screen for a yes/no indicator and four quarterly payment rows, each row a month,
 * day and year drop-down plus an amount, all kept in the oh_1041_es table through XMLFormConnect.
 * The constructor fills the drop-down lists, loads the stored row, builds the context menu and
 * save button, then walks the control tree to attach focus, key and mouse handlers. Saving runs
 * ValidateInputs, builds one update statement from the controls and, when nothing failed, calls
 * CalculateRefundMeter, which moves a label on a distant ancestor. Scratch pad, override, reset
 * and delete actions all end by reloading the stored row. The flags mblnErrFlag and
 * mblnIsExceptionThrown carry validation and failure state between these steps.
 */
using Microsoft.VisualBasic;
using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class IXVERIAES : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs.
        /// cmdSave_Click, VerifyAndSaveCustomerInfo and fnScratchPadValue read it to decide whether
        /// to write the row or open the scratch pad.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// One flag shared by every date combo. ComboAfterDropDown sets it, ComboAfterCloseUp
        /// clears it, and ComboMouseWheel reads it to decide whether the pointer may be over an
        /// open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set to true by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo and
        /// never set back to false. After one failure, cmdSave_Click stops calling
        /// CalculateRefundMeter for the life of this control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared text buffer for the select and update statements. Each method resets it to ""
        /// before building its own statement, so a statement never carries text left over from an
        /// earlier call.
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues. Only its first row is read, and
        /// an empty table means nothing is stored yet.
        /// </summary>
        DataTable dtResData;
        #region Main Form Events

        public IXVERIAES()
        {
            InitializeComponent();
			// ApplyTheme runs straight after InitializeComponent, so palette colors replace the
			// designer colors before any handler changes an appearance.
			ApplyTheme();
            // Records this control's name ("IXVERIAES" in the designer) in a global. The error
            // reports built in the catch blocks pass BraneNo.gstrControlName to name where a
            // failure happened.
            BraneNo.gstrControlName = this.Name;
            // Every list starts with a blank item at index 0. In ValidateInputs, SelectedIndex > 0
            // therefore means a real pick, and a part left blank stays 0.
            cboOhEsMon1qtr.Items.Add("");
            cboOhEsMon2qtr.Items.Add("");
            cboOhEsMon3qtr.Items.Add("");
            cboOhEsMon4qtr.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; the month
            // lists hold "01" through "12" after the blank.
            for (int i = 1; i < 13; i++)
            {
                cboOhEsMon1qtr.Items.Add(i.ToString("0#"));
                cboOhEsMon2qtr.Items.Add(i.ToString("0#"));
                cboOhEsMon3qtr.Items.Add(i.ToString("0#"));
                cboOhEsMon4qtr.Items.Add(i.ToString("0#"));
            }
            cboOhEsDay1qtr.Items.Add("");
            cboOhEsDay2qtr.Items.Add("");
            cboOhEsDay3qtr.Items.Add("");
            cboOhEsDay4qtr.Items.Add("");
            // Same pattern for days: "01" to "31" for every month. Whether the day exists in the
            // chosen month is checked only later, by OhIsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboOhEsDay1qtr.Items.Add(i.ToString("0#"));
                cboOhEsDay2qtr.Items.Add(i.ToString("0#"));
                cboOhEsDay3qtr.Items.Add(i.ToString("0#"));
                cboOhEsDay4qtr.Items.Add(i.ToString("0#"));
            }
            cboOhEsYear1qtr.Items.Add("");
            cboOhEsYear2qtr.Items.Add("");
            cboOhEsYear3qtr.Items.Add("");
            cboOhEsYear4qtr.Items.Add("");
            // Quarters one to three offer only TaxYear + 1, while the loop below gives quarter
            // four TaxYear + 2 and then TaxYear + 1. With TaxYear T, the fourth list reads blank,
            // T+2, T+1. Years are added as integers, unlike the string months and days. Both
            // bounds equal the year range OhIsValidDate accepts.
            cboOhEsYear1qtr.Items.Add(BraneNo.TaxYear + 1);
            cboOhEsYear2qtr.Items.Add(BraneNo.TaxYear + 1);
            cboOhEsYear3qtr.Items.Add(BraneNo.TaxYear + 1);
            for (int i = (BraneNo.TaxYear + 2); i >= (BraneNo.TaxYear + 1); i--)
            {
                cboOhEsYear4qtr.Items.Add(i);
            }
            // Loading runs before CntrlEvntHndlrs and before the ValueChanged subscription below,
            // so setting rdoOhEsInd.Value here fires no handler. That is why LoadStoredValues sets
            // gbx1041es.Enabled itself.
            LoadStoredValues();
            // The shared menu builder supplies the context menu, and the five items are looked up
            // by name. Each name must exist in that menu: the string indexer of
            // ToolStripItemCollection returns null for a missing key, and the += would then
            // dereference it.
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenuGenerate = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenuGenerate;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // The save button comes from the same builder. It is placed inside gbxWholeBox at a
            // location computed by OLTSTOHFunction.locateSaveButton from the group box and the
            // button.
            Infragistics.Win.Misc.UltraButton cmdSave = fedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = OLTSTOHFunction.locateSaveButton(gbxWholeBox, cmdSave);
            gbxWholeBox.Controls.Add(cmdSave);
            // Wiring runs after the save button is added. The walk matches exact type names, so
            // the UltraButton and the option set get none of these handlers.
            CntrlEvntHndlrs(this);
            // rdoOhEsInd is wired separately because CntrlEvntHndlrs attaches nothing to an
            // UltraOptionSet.
            rdoOhEsInd.ValueChanged += new EventHandler(rdoOhEsInd_ValueChanged);
            // On disposal the in-memory content is written to file, including a disposal started
            // by a catch block after a failed load or save.
            Disposed += new EventHandler(IXVERIAES_Disposed);
            // Double-clicking any of the four amount boxes opens its scratch pad, the same path
            // the context-menu item takes.
            txtOhEsElrevan1qtr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhEsElrevan2qtr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhEsElrevan3qtr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhEsElrevan4qtr.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Attaches handlers to each child of cntrl by exact full type name, so a subclass of a
        /// listed type is skipped. Recursion descends only into GroupBox children, which here
        /// reaches gbxWholeBox and then gbx1041es. A control placed inside any other container type
        /// gets no handlers.
        /// </summary>
        private void CntrlEvntHndlrs(System.Windows.Forms.Control cntrl)
        {
            foreach (Control ctrl in cntrl.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // A masked edit with no right-side buttons, or whose first button is keyed
                    // "SCRATCH", gets the plain enter/leave pair. Any other first button gets the
                    // override pair. All four amount boxes here carry a SCRATCH button.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // Every masked edit gets arrow-key navigation, whatever buttons it has.
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (maskedTextBox.ButtonsRight.Count == 0)
                        {
                            maskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else if (maskedTextBox.ButtonsRight.Count > 0)
                        {
                            // Only ButtonsRight[0] is inspected; a SCRATCH button in any later
                            // slot does not count.
                            if (((Infragistics.Win.UltraWinEditors.EditorButtonBase)(maskedTextBox.ButtonsRight[0])).Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get border handling on enter and leave, the wheel filter, and the
                        // two drop-down hooks that keep mblnisDropDownShowed current.
                        Infragistics.Win.UltraWinEditors.UltraComboEditor infragisticsComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        infragisticsComboBox.Enter += new EventHandler(AfterInfraComboEnter);
                        infragisticsComboBox.Leave += new EventHandler(AfterInfraComboLeave);
                        infragisticsComboBox.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        infragisticsComboBox.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        infragisticsComboBox.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        CntrlEvntHndlrs(ctrl);
                    }
                }
            }
        }


        private void IXVERIAES_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Standalone Events

        /// <summary>
        /// this function executes on co load and populates all the stored data.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared before the query. The region name is set before the try, so an
            // error report raised by the select names the retrieval stage.
            OLTSTOHFunction.ClearInputScreen(this);
            BraneNo.gstrRegionName = "MELVAVELRetrive";
            try
            {
                strQueryClause = "";
                // Selects the indicator plus month, day, year and amount for each of the four
                // quarters, seventeen columns in all. These column names are the same ones
                // VerifyAndSaveCustomerInfo writes, so a rename must be made in both statements.
                strQueryClause = "select oh_1041es_ind,oh_1041es_mon_1qtr,oh_1041es_day_1qtr,oh_1041es_year_1qtr,oh_1041es_elrevan_1qtr,";
                strQueryClause += "oh_1041es_mon_2qtr,oh_1041es_day_2qtr,oh_1041es_year_2qtr,oh_1041es_elrevan_2qtr,";
                strQueryClause += "oh_1041es_mon_3qtr,oh_1041es_day_3qtr,oh_1041es_year_3qtr,oh_1041es_elrevan_3qtr,";
                strQueryClause += "oh_1041es_mon_4qtr,oh_1041es_day_4qtr,oh_1041es_year_4qtr,oh_1041es_elrevan_4qtr";
                strQueryClause += " from oh_1041_es";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no stored row, the indicator is forced to "No" (value 0) and the payment
                // group is disabled.
                if (dtResData.Rows.Count == 0)
                {
                    rdoOhEsInd.Value = 0; gbx1041es.Enabled = false;
                }
                if (dtResData.Rows.Count > 0)
                {
                    // A blank stored indicator is treated as 0, which matches the "No" item whose
                    // data value is "0". Any other text is assigned to Value as it is.
                    if (dtResData.Rows[0]["oh_1041es_ind"].ToString() == null || dtResData.Rows[0]["oh_1041es_ind"].ToString() == "") { rdoOhEsInd.Value = 0; }
                    else { rdoOhEsInd.Value = dtResData.Rows[0]["oh_1041es_ind"].ToString(); }
                    // The quarter fields are filled only when the stored indicator is exactly "1".
                    // For any other value they keep whatever ClearInputScreen left, and the group
                    // is disabled.
                    if (dtResData.Rows[0]["oh_1041es_ind"].ToString() == "1")
                    {
                        gbx1041es.Enabled = true;
                        cboOhEsMon1qtr.Text = dtResData.Rows[0]["oh_1041es_mon_1qtr"].ToString();
                        cboOhEsDay1qtr.Text = dtResData.Rows[0]["oh_1041es_day_1qtr"].ToString();
                        cboOhEsYear1qtr.Text = dtResData.Rows[0]["oh_1041es_year_1qtr"].ToString();
                        // Month, day and year are copied as stored text, while each amount passes
                        // through BraneNo.InputFieldFmtAmount before it is shown.
                        txtOhEsElrevan1qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_1041es_elrevan_1qtr"].ToString());
                        cboOhEsMon2qtr.Text = dtResData.Rows[0]["oh_1041es_mon_2qtr"].ToString();
                        cboOhEsDay2qtr.Text = dtResData.Rows[0]["oh_1041es_day_2qtr"].ToString();
                        cboOhEsYear2qtr.Text = dtResData.Rows[0]["oh_1041es_year_2qtr"].ToString();
                        txtOhEsElrevan2qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_1041es_elrevan_2qtr"].ToString());
                        cboOhEsMon3qtr.Text = dtResData.Rows[0]["oh_1041es_mon_3qtr"].ToString();
                        cboOhEsDay3qtr.Text = dtResData.Rows[0]["oh_1041es_day_3qtr"].ToString();
                        cboOhEsYear3qtr.Text = dtResData.Rows[0]["oh_1041es_year_3qtr"].ToString();
                        txtOhEsElrevan3qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_1041es_elrevan_3qtr"].ToString());
                        cboOhEsMon4qtr.Text = dtResData.Rows[0]["oh_1041es_mon_4qtr"].ToString();
                        cboOhEsDay4qtr.Text = dtResData.Rows[0]["oh_1041es_day_4qtr"].ToString();
                        cboOhEsYear4qtr.Text = dtResData.Rows[0]["oh_1041es_year_4qtr"].ToString();
                        txtOhEsElrevan4qtr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_1041es_elrevan_4qtr"].ToString());
                    }
                    else
                    {
                        gbx1041es.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // On a failed load the flag is set, and an error report with the control name,
                // region, file name and exception message is shown modally. The control then
                // disposes itself.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                Dispose();
            }

            // Each amount box is passed with state code "oh", table oh_1041_es, its own field and
            // parent id "1001". These are the same parts as in that box's SCRATCH button tag, so a
            // renamed field must be changed in both places.
            BraneNo.changeApprIfScracthPad("oh", "oh_1041_es", "oh_1041es_elrevan_1qtr", "1001", txtOhEsElrevan1qtr);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041_es", "oh_1041es_elrevan_2qtr", "1001", txtOhEsElrevan2qtr);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041_es", "oh_1041es_elrevan_3qtr", "1001", txtOhEsElrevan3qtr);
            BraneNo.changeApprIfScracthPad("oh", "oh_1041_es", "oh_1041es_elrevan_4qtr", "1001", txtOhEsElrevan4qtr);
        }

        /// <summary>
        /// The option set lists "Yes" (data value "1") first and "No" (data value "0") second.
        /// CheckedIndex 0 therefore means Yes, and only that choice enables the payment group.
        /// </summary>
        private void rdoOhEsInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOhEsInd.CheckedIndex == 0)
            {
                gbx1041es.Enabled = true;
            }
            else
            {
                gbx1041es.Enabled = false;
            }
        }

        /// <summary>
        /// Entering a text editor shows a dotted border and a highlight color, then reports the
        /// field's help name through showHelpOnIndex. AfterInfraTextBoxLeave restores the solid
        /// border and the white back color.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            currentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The highlight, select-all and zero clearing apply only when the mask text contains
            // "double" and the box is editable. The dotted border and the help update happen for
            // every masked edit. A value such as "0.00" converts to 0 and is cleared, so typing
            // starts in an empty box.
            if (currentTextBox.InputMask.IndexOf("double") != -1 && currentTextBox.ReadOnly == false)
            {
                currentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                currentTextBox.SelectAll();
                if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                {
                    currentTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leaving restores the solid border and, unless the box is read-only, the white back
        /// color. For a "double" mask, an empty or zero value is replaced by NullText, which is "0"
        /// for the amount boxes, so "0.00" leaves as "0".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (currentTextBox.ReadOnly == false)
            {
               currentTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentTextBox.Text.Trim() == "")
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, written "+{Tab}" in SendKeys syntax, so the
        /// arrow keys move between fields. It tests this.ActiveControl rather than sender. A
        /// control whose parent is an UltraTextEditor also qualifies.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool canSwitch = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canSwitch = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                canSwitch = true;
            }
            if (canSwitch == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also processing the arrow
                    // before the simulated Tab arrives.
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
        /// Override-style masked edits get the dotted border and select-all on every entry. Zero
        /// clearing again needs a "double" mask and an editable box, but no highlight color is set.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            currentTextBox.SelectAll();
            if (currentTextBox.InputMask.IndexOf("double") != -1 && currentTextBox.ReadOnly == false)
            {
                if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                {
                    currentTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same zero-to-NullText rule as AfterMaskedTextBoxLeave, but here it also requires an
        /// editable box, and the back color is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (currentTextBox.InputMask.IndexOf("double") != -1
                 && currentTextBox.ReadOnly == false)
            {
                if (currentTextBox.Text.Trim() == "")
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Reads this.ActiveControl instead of sender, which lets the context-menu item reuse it.
        /// The whole screen is validated and saved before the pad opens. If mblnErrFlag stays set,
        /// no pad opens. When the pad reports changed values, the refund meter is triggered and the
        /// screen reloads to show what the pad stored.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //this is used for launch scratch pad for control with a edit button inside textbox and it uses a standard format, for other format this will not work
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Exactly one right button is required here, while CntrlEvntHndlrs looks only at
                // the first button of any count.
                if (maskedTextBox.ButtonsRight.Count == 1)
                {
                    if (((Infragistics.Win.UltraWinEditors.EditorButtonBase)(maskedTextBox.ButtonsRight[0])).Key == "SCRATCH")
                    {
                        // The save runs before the pad opens, so unsaved screen edits are written
                        // first. If the user chose to continue past validation errors,
                        // ResetAllErrProMsgs has already cleared the flag and the pad still opens.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            String strTableName = "";
                            String strFieldName = "";
                            String strLabel = "";
                            String strFormCode = "";
                            String strParentId = "";
                            String[] arrScratchPadTag;
                            // The button tag holds five '#'-separated parts: form code, label,
                            // table, field and parent id. For example, "OH 1041ES#1ST Quarter
                            // amount#oh_1041_es#oh_1041es_elrevan_1qtr#1001".
                            arrScratchPadTag = (((Infragistics.Win.UltraWinEditors.EditorButtonBase)(maskedTextBox.ButtonsRight[0])).Tag).ToString().Split('#');
                            // A tag with fewer than five '#'-separated parts throws
                            // IndexOutOfRangeException at these lookups. The state code handed to
                            // the pad is always the literal "oh", followed by the five parts in
                            // tag order.
                            strFormCode = arrScratchPadTag[0];
                            strLabel = arrScratchPadTag[1];
                            strTableName = arrScratchPadTag[2];
                            strFieldName = arrScratchPadTag[3];
                            strParentId = arrScratchPadTag[4];
                            jalriFenStateScratchPad StateScratchPad = new jalriFenStateScratchPad("oh", strFormCode, strLabel, strTableName, strFieldName, strParentId);
                            StateScratchPad.ShowDialog();
                            // gblnNeedToCallCalculation is read after the dialog closes. When it
                            // is false, no recalculation or reload happens and the screen keeps
                            // its current values.
                            if (StateScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo entry shows a dotted border and updates the help name; leaving restores the solid
        /// border. Combos get no highlight color.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// Decides whether a wheel turn may reach the combo. It may when the pointer is inside the
        /// combo or, while a list is open, inside an estimated list area below it. That area is
        /// DropDownListWidth wide (the combo width when that is 0) and (Height - 2) *
        /// MaxDropDownItems high. For a 45×18 month combo with 5 items, that is x 0–44, y 18–97.
        /// Otherwise lblMainHead.Focus() is called.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnSwitch = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (comboControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSwitch = false;
            }
            // mblnisDropDownShowed is shared by all combos, so it reflects whichever list was
            // opened or closed last.
            if (mblnisDropDownShowed == true)
            {
                int intwidtinuse = comboControl.DropDownListWidth;
                if (intwidtinuse == 0) { intwidtinuse = comboControl.Width; }
                if (new Rectangle(0, comboControl.Height, intwidtinuse, (comboControl.Height - 2) * comboControl.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSwitch = false;
                }
            }
            if (blnSwitch == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion
        #region Save Events

        /// <summary>
        /// Saves first, then triggers the refund meter only when neither this validation nor any
        /// earlier load or save failure has set a flag.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Main Save function for SAVE button click
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag stays true only if errors were found and the user did not choose to
            // continue. Choosing to continue clears the flag, so the write still happens.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try, so a failing delete or update is reported
                // as the update stage.
                BraneNo.gstrRegionName = "MELVAVELUpdate";
                try
                {
                    strQueryClause = "";
                    strQueryClause = "update oh_1041_es set ";
                    // The indicator is always written, quoted as text: "1" for Yes and "0" for No.
                    strQueryClause = strQueryClause + "oh_1041es_ind='" + rdoOhEsInd.Value.ToString() + "'";
                    if (rdoOhEsInd.Value.ToString() == "1")
                    {
                        // Months and days are written from combo Value as two-digit strings, and
                        // the year from items added as integers. Amounts use the box Text. A null
                        // Value concatenates as empty text, giving '' in the statement.
                        strQueryClause = strQueryClause + ",oh_1041es_mon_1qtr='" + cboOhEsMon1qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_day_1qtr='" + cboOhEsDay1qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_year_1qtr='" + cboOhEsYear1qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_elrevan_1qtr='" + txtOhEsElrevan1qtr.Text + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_mon_2qtr='" + cboOhEsMon2qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_day_2qtr='" + cboOhEsDay2qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_year_2qtr='" + cboOhEsYear2qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_elrevan_2qtr='" + txtOhEsElrevan2qtr.Text + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_mon_3qtr='" + cboOhEsMon3qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_day_3qtr='" + cboOhEsDay3qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_year_3qtr='" + cboOhEsYear3qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_elrevan_3qtr='" + txtOhEsElrevan3qtr.Text + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_mon_4qtr='" + cboOhEsMon4qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_day_4qtr='" + cboOhEsDay4qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_year_4qtr='" + cboOhEsYear4qtr.Value + "'";
                        strQueryClause = strQueryClause + ",oh_1041es_elrevan_4qtr='" + txtOhEsElrevan4qtr.Text + "'";
                    }
                    else
                    {
                        // For "No", the stored row and this table's scratch-pad rows are deleted
                        // first. The update below then runs with only the indicator set.
                        XMLFormConnect.XMLQuery("delete from oh_1041_es");
                        XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_1041_es'");

                    }
                    // Runs in both branches. A failure in any of these queries lands in the catch,
                    // which shows the report, sets mblnIsExceptionThrown and disposes the control.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// this function validates all the fields in this form based on the parameter passed
        /// </summary>
        /// <param name="strCheckName">parameter which tells what needs to be verified.</param>
        private void ValidateInputs(String strCheckName)
        {
            // Each error row holds a message and a type code: "C" for a date that fails
            // OhIsValidDate, "D" for an amount whose date is incomplete. The table reaches
            // valvaNix only when at least one row was added.
            DataTable dtblErrMessages = new DataTable();
            dtblErrMessages.Columns.Add("ErrMessage");
            dtblErrMessages.Columns.Add("ErrType");

            // Earlier marks are cleared first, so each call starts with white combos, empty error
            // texts and mblnErrFlag false.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // All checks run only when the indicator is "1" and strCheckName is "ALL". With "No",
            // validation passes and VerifyAndSaveCustomerInfo takes the delete path.
            if (rdoOhEsInd.Value.ToString() == "1" && strCheckName == "ALL")
            {
                // A quarter's date is checked only when at least one of its three combos has text.
                // Blank parts stay 0 and make OhIsValidDate fail, so month "03" with no day is an
                // error. The message key depends only on whether a year was picked. Example: month
                // "02", day "30", year T+1 exceeds daysInMonth[2], and since a year was picked the
                // key is "YearErr".
                if (cboOhEsMon1qtr.Text != "" || cboOhEsDay1qtr.Text != "" || cboOhEsYear1qtr.Text != "")
                {
                    int editDay = 0, editMonth = 0, edityear = 0;
                    if (cboOhEsDay1qtr.SelectedIndex > 0) { editDay = BraneNo.FormatInt(cboOhEsDay1qtr.Value.ToString()); }
                    if (cboOhEsMon1qtr.SelectedIndex > 0) { editMonth = BraneNo.FormatInt(cboOhEsMon1qtr.Value.ToString()); }
                    if (cboOhEsYear1qtr.SelectedIndex > 0) { edityear = BraneNo.FormatInt(cboOhEsYear1qtr.Value.ToString()); }
                    if (OhIsValidDate(edityear, editMonth, editDay) == 0)
                    {
                        if (cboOhEsYear1qtr.SelectedIndex > 0)
                        {
                            // The error icon goes only on the year combo, while all three combos
                            // of the quarter get the error color below.
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTOH.SetError(cboOhEsYear1qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTOH.SetError(cboOhEsYear1qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOhEsDay1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same date rule for the second quarter's combos.
                if (cboOhEsMon2qtr.Text != "" || cboOhEsDay2qtr.Text != "" || cboOhEsYear2qtr.Text != "")
                {
                    int editDay = 0, editMonth = 0, edityear = 0;
                    if (cboOhEsDay2qtr.SelectedIndex > 0) { editDay = BraneNo.FormatInt(cboOhEsDay2qtr.Value.ToString()); }
                    if (cboOhEsMon2qtr.SelectedIndex > 0) { editMonth = BraneNo.FormatInt(cboOhEsMon2qtr.Value.ToString()); }
                    if (cboOhEsYear2qtr.SelectedIndex > 0) { edityear = BraneNo.FormatInt(cboOhEsYear2qtr.Value.ToString()); }
                    if (OhIsValidDate(edityear, editMonth, editDay) == 0)
                    {
                        if (cboOhEsYear2qtr.SelectedIndex > 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTOH.SetError(cboOhEsYear2qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTOH.SetError(cboOhEsYear2qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOhEsDay2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same date rule for the third quarter's combos.
                if (cboOhEsMon3qtr.Text != "" || cboOhEsDay3qtr.Text != "" || cboOhEsYear3qtr.Text != "")
                {
                    int editDay = 0, editMonth = 0, edityear = 0;
                    if (cboOhEsDay3qtr.SelectedIndex > 0) { editDay = BraneNo.FormatInt(cboOhEsDay3qtr.Value.ToString()); }
                    if (cboOhEsMon3qtr.SelectedIndex > 0) { editMonth = BraneNo.FormatInt(cboOhEsMon3qtr.Value.ToString()); }
                    if (cboOhEsYear3qtr.SelectedIndex > 0) { edityear = BraneNo.FormatInt(cboOhEsYear3qtr.Value.ToString()); }
                    if (OhIsValidDate(edityear, editMonth, editDay) == 0)
                    {
                        if (cboOhEsYear3qtr.SelectedIndex > 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTOH.SetError(cboOhEsYear3qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTOH.SetError(cboOhEsYear3qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOhEsDay3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same date rule for the fourth quarter, whose year list also allows TaxYear + 2.
                if (cboOhEsMon4qtr.Text != "" || cboOhEsDay4qtr.Text != "" || cboOhEsYear4qtr.Text != "")
                {
                    int editDay = 0, editMonth = 0, edityear = 0;
                    if (cboOhEsDay4qtr.SelectedIndex > 0) { editDay = BraneNo.FormatInt(cboOhEsDay4qtr.Value.ToString()); }
                    if (cboOhEsMon4qtr.SelectedIndex > 0) { editMonth = BraneNo.FormatInt(cboOhEsMon4qtr.Value.ToString()); }
                    if (cboOhEsYear4qtr.SelectedIndex > 0) { edityear = BraneNo.FormatInt(cboOhEsYear4qtr.Value.ToString()); }
                    if (OhIsValidDate(edityear, editMonth, editDay) == 0)
                    {
                        if (cboOhEsYear4qtr.SelectedIndex > 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTOH.SetError(cboOhEsYear4qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTOH.SetError(cboOhEsYear4qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOhEsDay4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // An amount counts as entered unless its text is exactly "0", "0.0", "0.00" or
                // empty. An entered amount needs all three date parts: "1500" with an empty day
                // adds a "DateErr" row of type "D" and marks all three combos. Date and amount
                // checks are separate, so one quarter can add two rows.
                if (txtOhEsElrevan1qtr.Text != "0" && txtOhEsElrevan1qtr.Text != "0.0" && txtOhEsElrevan1qtr.Text != "0.00" && txtOhEsElrevan1qtr.Text != "")
                {
                    if (cboOhEsMon1qtr.Text == "" || cboOhEsDay1qtr.Text == "" || cboOhEsYear1qtr.Text == "")
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "D");
                        errproSTOH.SetError(cboOhEsDay1qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTOH.SetError(cboOhEsMon1qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTOH.SetError(cboOhEsYear1qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOhEsDay1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same amount-needs-date rule for the second quarter.
                if (txtOhEsElrevan2qtr.Text != "0" && txtOhEsElrevan2qtr.Text != "0.0" && txtOhEsElrevan2qtr.Text != "0.00" && txtOhEsElrevan2qtr.Text != "")
                {
                    if (cboOhEsMon2qtr.Text == "" || cboOhEsDay2qtr.Text == "" || cboOhEsYear2qtr.Text == "")
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "D");
                        errproSTOH.SetError(cboOhEsDay2qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTOH.SetError(cboOhEsMon2qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTOH.SetError(cboOhEsYear2qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOhEsDay2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same amount-needs-date rule for the third quarter.
                if (txtOhEsElrevan3qtr.Text != "0" && txtOhEsElrevan3qtr.Text != "0.0" && txtOhEsElrevan3qtr.Text != "0.00" && txtOhEsElrevan3qtr.Text != "")
                {
                    if (cboOhEsMon3qtr.Text == "" || cboOhEsDay3qtr.Text == "" || cboOhEsYear3qtr.Text == "")
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "D");
                        errproSTOH.SetError(cboOhEsDay3qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTOH.SetError(cboOhEsMon3qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTOH.SetError(cboOhEsYear3qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOhEsDay3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Same amount-needs-date rule for the fourth quarter.
                if (txtOhEsElrevan4qtr.Text != "0" && txtOhEsElrevan4qtr.Text != "0.0" && txtOhEsElrevan4qtr.Text != "0.00" && txtOhEsElrevan4qtr.Text != "")
                {
                    if (cboOhEsMon4qtr.Text == "" || cboOhEsDay4qtr.Text == "" || cboOhEsYear4qtr.Text == "")
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "D");
                        errproSTOH.SetError(cboOhEsDay4qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTOH.SetError(cboOhEsMon4qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTOH.SetError(cboOhEsYear4qtr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOhEsDay4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full check with at least one message. If the user
            // continues, ResetAllErrProMsgs clears the marks and mblnErrFlag, which lets the
            // caller save anyway.
            if (mblnErrFlag == true && dtblErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix displayErrors = new valvaNix("OH", "OH 1041ES", dtblErrMessages);
                displayErrors.ShowDialog();
                if (displayErrors.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new table on each call listing two related form documents. Each has display
            // text, the shared key "OH1041ES", a file name and "0" in PubInsInd.
            DataTable dtPDFRelatedToState = new DataTable();
            dtPDFRelatedToState.Columns.Add("DisplayText");
            dtPDFRelatedToState.Columns.Add("PdfKey");
            dtPDFRelatedToState.Columns.Add("TargetLink");
            dtPDFRelatedToState.Columns.Add("PubInsInd");
            dtPDFRelatedToState.Rows.Add("OH 1041ES Estate", "OH1041ES", "OH_IT1041ES_Estate.pdf", "0");
            dtPDFRelatedToState.Rows.Add("OH 1041ES Trust", "OH1041ES", "OH_IT1041ES_Trust.pdf", "0");
            return dtPDFRelatedToState;
        }

        public DataTable GetSTHelpInfo()
        {
            // The two help names returned here are the same strings set as Tag on the date combos
            // ("17001224") and the amount boxes ("17001225"). showHelpOnIndex and the help menu
            // read those tags.
            DataTable dtHelpFileName = new DataTable();
            dtHelpFileName.Columns.Add("FileName");
            dtHelpFileName.Rows.Add("17001224");
            dtHelpFileName.Rows.Add("17001225");
            return dtHelpFileName;
        }

        /// <summary>
        /// Finds the focused control's help name: its own Tag when it has a non-empty Name,
        /// otherwise its parent's Tag. With cboOhEsMon1qtr focused, BraneNo.gstrPRONextUserCtrlName
        /// becomes "SHOWHELP#17001224". A named control with a null Tag yields "" from
        /// Convert.ToString, and no help is requested.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpFileBaseName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileBaseName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                    {
                        strHelpFileBaseName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileBaseName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileBaseName;
                    // Moves a label named lblIntializeEvent to (296, 23); the label belongs to the
                    // ancestor exactly seven Parent steps up. This control must sit at that depth,
                    // and that ancestor must own the label, or a null is dereferenced.
                    // CalculateRefundMeter uses the same chain with another label.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion 
        #region Override Events

        /// <summary>
        /// Opens the override form for a masked edit whose first right button carries a five-part
        /// '#' tag. BraneNo.gblnCanBypassWarn is cleared before the dialog. If it is still false
        /// afterwards, the refund meter is triggered and the screen reloads. The flag is cleared
        /// again either way, so the next caller starts from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            String strScreenCode = "";
            String strLabel = "";
            String strTableName = "";
            String strFieldName = "";
            String strParentId = "";
            String[] arrScratchPadTag;
            #pragma warning disable

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            arrScratchPadTag = ((maskedTextBox.ButtonsRight[0]).Tag).ToString().Split('#');
            strScreenCode = arrScratchPadTag[0];
            strLabel = arrScratchPadTag[1];
            strTableName = arrScratchPadTag[2];
            strFieldName = arrScratchPadTag[3];
            strParentId = arrScratchPadTag[4];
            BraneNo.gblnCanBypassWarn = false;
            NorsaVo.ZentaNex.CyraVia.frmOLTSTOHOverride Override = new NorsaVo.ZentaNex.CyraVia.frmOLTSTOHOverride(strScreenCode, strLabel, strTableName, strFieldName, strParentId);
            Override.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
            #pragma warning restore 
        }

        #endregion 
        #region ContextMenu Events

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex but opens the help dialog directly. A tag
        /// holding several names separated by '#' gives one row per name, so "a#b" gives two rows
        /// and "17001224" gives one.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFileBaseName = ""; ;
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileBaseName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                    {
                        strHelpFileBaseName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileBaseName != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");
                    if (strHelpFileBaseName.IndexOf('#') != -1)
                    {
                        String[] strHelpFilesList = strHelpFileBaseName.Split('#');
                        for (int intHelpFileCount = 0; intHelpFileCount < strHelpFilesList.Length; intHelpFileCount++)
                        {
                            dtblHelpFiles.Rows.Add(strHelpFilesList[intHelpFileCount]);
                        }
                    }
                    else
                    {
                        dtblHelpFiles.Rows.Add(strHelpFileBaseName);
                    }
                    frmHelpShow ShowHelpPane = new frmHelpShow("OH", dtblHelpFiles);
                    ShowHelpPane.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by clearing the screen and reloading the stored row.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTOHFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// After the modal confirmation closes, the global BraneNo.gblnWarningConfirmInd decides
        /// whether to delete. Deleting removes the stored row and this table's scratch-pad rows,
        /// triggers the refund meter, then reloads. With no row left, the reload sets the indicator
        /// to "No" and disables the group.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            #pragma warning disable 
            talsaNorNew ConfirmDelete = new talsaNorNew("Contoso Confirmation", "Are you sure you want to delete OH 1041ES information?",2);
            ConfirmDelete.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from oh_1041_es");
                XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_1041_es'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
            #pragma warning restore
        }

        /// <summary>
        /// Clears mblnErrFlag as well as the marks. ValidateInputs depends on this at its start,
        /// and the continue-with-errors path depends on it to let the save proceed.
        /// ErrorProvider.SetError with empty text removes the icon. The amount boxes only have
        /// their error text cleared, since ValidateInputs never colors them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboOhEsMon1qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsMon1qtr, "");
            cboOhEsDay1qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsDay1qtr, "");
            cboOhEsYear1qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsYear1qtr, "");
            cboOhEsMon2qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsMon2qtr, "");
            cboOhEsDay2qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsDay2qtr, "");
            cboOhEsYear2qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsYear2qtr, "");
            cboOhEsMon3qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsMon3qtr, "");
            cboOhEsDay3qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsDay3qtr, "");
            cboOhEsYear3qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsYear3qtr, "");
            cboOhEsMon4qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsMon4qtr, "");
            cboOhEsDay4qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsDay4qtr, "");
            cboOhEsYear4qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboOhEsYear4qtr, "");
            errproSTOH.SetError(txtOhEsElrevan1qtr, "");
            errproSTOH.SetError(txtOhEsElrevan2qtr, "");
            errproSTOH.SetError(txtOhEsElrevan3qtr, "");
            errproSTOH.SetError(txtOhEsElrevan4qtr, "");
        }

        /// <summary>
        /// Moves the label lblRefundMeterEvent, found on the ancestor seven Parent steps up, to
        /// (400, 23). Every method that changes stored values calls this, and it has the same depth
        /// requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Works from the menu because fnScratchPadValue reads ActiveControl and ignores its
        /// arguments.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// When the focused masked edit has exactly one right button, invokes the default action of
        /// its accessible object at child 0, then child 3. This depends on the order of the
        /// editor's accessible children.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskedTextBox.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override row for the focused box's table, field and parent id, taken from
        /// its button tag, and collects only the first match's id. After confirmation, each
        /// collected id is deleted, the refund meter is triggered and the screen reloads. A tag
        /// without '#' collects nothing and shows no dialog.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskedTextBox.ButtonsRight.Count == 1)
                {
                    String strFormCode = "";
                    String strLabel = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strParentId = "";
                    if ((maskedTextBox.ButtonsRight[0]).Tag != null)
                    {
                        String[] arrScratchPadTag;
                        String stOverrideInfo = ((maskedTextBox.ButtonsRight[0]).Tag).ToString();
                        DataTable DtOverrideRecords = new DataTable("RecForDel");
                        DtOverrideRecords.Columns.Add("StOverrideID");
                        if (stOverrideInfo.IndexOf('#') != -1)
                        {
                            arrScratchPadTag = stOverrideInfo.Split('#');
                            strFormCode = arrScratchPadTag[0];
                            strLabel = arrScratchPadTag[1];
                            strTableName = arrScratchPadTag[2];
                            strFieldName = arrScratchPadTag[3];
                            strParentId = arrScratchPadTag[4];
                            DataTable dtResTemp = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtResTemp.Rows.Count > 0)
                            {
                                DtOverrideRecords.Rows.Add(dtResTemp.Rows[0]["oh_overrideID"].ToString());
                            }
                        }
                        if (DtOverrideRecords.Rows.Count > 0)
                        {
                            #pragma warning disable 
                            talsaNorNew ConfirmDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ConfirmDelete.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRecCount = 0; intRecCount < DtOverrideRecords.Rows.Count; intRecCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + DtOverrideRecords.Rows[intRecCount]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            #pragma warning restore
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes the same path as the save button, including validation and the refund-meter call.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region Common Functions

        /// <summary>
        /// this functions validates the date
        /// </summary>
        /// <param name="year">int year</param>
        /// <param name="month">int month</param>
        /// <param name="cday">int day</param>
        /// <returns>int Ind wheter the input date is valid</returns>
        public static int OhIsValidDate(int year, int month, int cday)
        {
            // Returns 1 for a valid date and 0 otherwise. Index 0 of daysInMonth is unused, so
            // months index directly, and February gets 29 days when year % 4 == 0. The year must
            // be TaxYear + 1 or TaxYear + 2, matching the combo lists. A month of 0 fails the
            // range check, so the array is never indexed. Example: month 4, day 31 fails because
            // daysInMonth[4] is 30.
            int[] daysInMonth = new int[13];
            daysInMonth[1] = 31; daysInMonth[2] = 28; if (year % 4 == 0) { daysInMonth[2] = 29; }
            daysInMonth[3] = 31; daysInMonth[4] = 30; daysInMonth[5] = 31;
            daysInMonth[6] = 30; daysInMonth[7] = 31; daysInMonth[8] = 31;
            daysInMonth[9] = 30; daysInMonth[10] = 31; daysInMonth[11] = 30; daysInMonth[12] = 31;
            if ((year >= (BraneNo.TaxYear + 1) && year <= (BraneNo.TaxYear + 2)))
            {
                if ((month >= 1 && month <= 12))
                {
                    if (cday >= 1 && cday <= daysInMonth[month]) { return 1; }
                }
            }
            return 0;
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay. Any other theme replaces them
            // control by control with PribeNia colors, whose property names repeat the designer's
            // RGB values. A control added in the designer needs its own line here to follow the
            // theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label7.BackColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_88_18_80;
                txtOhEsElrevan4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan4qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan3qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtOhEsElrevan2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan2qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                cboOhEsYear4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon4qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon4qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon4qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblOhEsMon4qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboOhEsYear3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon3qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon3qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon3qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblOhEsMon3qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                cboOhEsYear2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon2qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon2qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon2qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblOhEsMon2qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_88_18_80;
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOhEsElrevan1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEsElrevan1qtr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsElrevan1qtr.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboOhEsYear1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsYear1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsYear1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsDay1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsDay1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsDay1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhEsMon1qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhEsMon1qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhEsMon1qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblOhEsMon1qtr.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhEsInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
