/*
 * Edits Schedule OR-529: a grid of up to four college savings plan rows stored in
 * or_529_coll_sav_plan, and a beneficiary block stored in or_529_election that is shown only while
 * the election option is "Yes". The constructor lays out the controls, applies the theme, and then
 * runs SwitchToCorForm, which swaps the editor for a warning panel when or_40 shows an amount
 * owed; everything else (context menu handlers, generated buttons, focus styling, combo items,
 * stored values) is set up only when that panel stays hidden. Saving runs ValidateInputs("ALL"),
 * then VerifyAndSaveCustomerInfo writes the tables through XMLFormConnect.XMLQuery, and
 * CalculateRefundMeter signals a distant ancestor by moving one of its labels. The instance flags
 * mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown pass results between validation,
 * saving and reloading. Static BraneNo flags pass results back from the modal Add/Edit,
 * confirmation and override dialogs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORSchd529 : UserControl
    {

        /// <summary>
        /// Set true by ValidateInputs whenever a check fails and cleared by ResetAllErrProMsgs; the
        /// save, scratch pad and override paths proceed only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set in every catch block just before the error report is shown; cmdSave_Click skips the
        /// reload once it is true, and nothing in this class clears it again.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True after every ResetAllErrProMsgs call; it becomes false only when a full "ALL"
        /// validation fails and its error dialog is shown. While false, leaving the zip box runs a
        /// single-field validation, which resets it to true, so only the next leave after a failed
        /// save is checked.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// One flag shared by all five combos: true between AfterDropDown and AfterCloseUp of
        /// whichever list is open, read by ComboMouseWheel to decide whether the pointer may be
        /// over an open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        public OLTSTORSchd529()
        {
            // The designer controls must exist before ApplyTheme recolours them and before
            // SwitchToCorForm reads or hides the group boxes.
            InitializeComponent();
            ApplyTheme();
            // Must run before the visibility test below, because it is what may make
            // gbxFormOverrideMsg visible.
            SwitchToCorForm();
            // The catch blocks in this class pass BraneNo.gstrControlName to the error report, so
            // it is set before any query can fail.
            BraneNo.gstrControlName = this.Name;

            //Add Context Menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The handlers below look up items in this menu by key, so each key used must exist in
            // the generated menu or the lookup yields no item to attach to.
            ContextMenuStrip ctxMnuStr = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMnuStr;

            // When the amount owed warning is showing, no handlers, buttons or data are attached,
            // so the control stays a read-only message panel and the menu items do nothing.
            if (!gbxFormOverrideMsg.Visible) // Not having OverRide Message.
            {
                // Each menu item is tied to its handler by its key; reset reloads, delete clears
                // the schedule, help opens topic files, save validates and stores, and the two
                // override items act on the active masked editor.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

                // Add Button called Add
                Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
                // Adds a new plan row through the modal entry form opened in "Add" mode.
                cmdAdd.Click += new EventHandler(cmd529CrdAdd_Click);
                // Reload529CrdtsubtSummary finds this button by this exact name to disable it at
                // four rows, so the name must not change.
                cmdAdd.Name = "cmd529CrdAdd";
                // Placed inside gbxORAdjustment to the right of the grid, which starts at x 32 and
                // is 475 wide, ending at x 507.
                cmdAdd.Location = new Point(520, 75);
                cmdAdd.Size = new Size(55, 19);
                // Adds one to whatever TabIndex the generated button already had, and Edit and
                // Delete follow at +2 and +3 of that value so the three tab in order.
                cmdAdd.TabIndex = cmdAdd.TabIndex + 1;
                this.gbxORAdjustment.Controls.Add(cmdAdd);

                //Add a Button which calls Edit
                Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
                cmdEdit.Click += new EventHandler(cmd529CrdEdit_Click);
                cmdEdit.Name = "cmd529CrdEdit";
                cmdEdit.Location = new Point(520, 108);
                cmdEdit.Size = new Size(55, 19);
                cmdEdit.TabIndex = cmdAdd.TabIndex + 2;
                this.gbxORAdjustment.Controls.Add(cmdEdit);


                // Add Button called Delete
                Infragistics.Win.Misc.UltraButton cmdDelte = objJALVOTIXFedContextMenu.GenerateDeleteButton();
                cmdDelte.Click += new EventHandler(cmd529CrdDelete_Click);
                // The name is set for lookup by name, as with the Add button; deletion acts on the
                // grid's single selected row.
                cmdDelte.Name = "cmd529CrdDelete";
                cmdDelte.Location = new Point(520, 142);
                cmdDelte.Size = new Size(55, 19);
                cmdDelte.TabIndex = cmdAdd.TabIndex + 3;
                this.gbxORAdjustment.Controls.Add(cmdDelte);

                // Add Button called Save
                Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // Anchors Save to the bottom-right of the group box: with the box at 618 by 505
                // and a button W wide and H high, it sits at (598 - W, 490 - H).
                cmdSave.Location = new Point(this.gbxORAdjustment.Width - cmdSave.Width - 20, this.gbxORAdjustment.Height - cmdSave.Height - 15);
                // txtOrBenZip has TabIndex 10, so Save gets 14 and comes after the beneficiary
                // fields in tab order.
                cmdSave.TabIndex = this.txtOrBenZip.TabIndex + 4;
                this.gbxORAdjustment.Controls.Add(cmdSave);

                // Every text editor gets the same trio: highlight on Enter, restore on Leave, and
                // Up/Down arrows turned into Shift+Tab/Tab.
                this.txtOrBenFname.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtOrBenFname.Leave += new EventHandler(AfterInfraTextBoxLeave);
                this.txtOrBenFname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrBenInitial.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtOrBenInitial.Leave += new EventHandler(AfterInfraTextBoxLeave);
                this.txtOrBenInitial.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrBenLname.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtOrBenLname.Leave += new EventHandler(AfterInfraTextBoxLeave);
                this.txtOrBenLname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrBenAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtOrBenAddr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                this.txtOrBenAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.txtOrBenCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtOrBenCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
                this.txtOrBenCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Combos get only a border change on focus, plus wheel handling and drop-down
                // tracking so a stray wheel turn does not act on them.
                this.cboOrBenState.Enter += new EventHandler(AfterInfraComboEnter);
                this.cboOrBenState.Leave += new EventHandler(AfterInfraComboLeave);
                this.cboOrBenState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboOrBenState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboOrBenState.AfterDropDown += new EventHandler(ComboAfterDropDown);
                this.txtOrBenZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtOrBenZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
                // The zip box has a second Leave handler, run after the styling one, that
                // auto-fills city and state from the zip and may validate the field.
                this.txtOrBenZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                this.txtOrBenZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                this.cboOrBenRcode.Enter += new EventHandler(AfterInfraComboEnter);
                this.cboOrBenRcode.Leave += new EventHandler(AfterInfraComboLeave);
                this.cboOrBenRcode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboOrBenRcode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboOrBenRcode.AfterDropDown += new EventHandler(ComboAfterDropDown);
                this.cboOrBenMon.Enter += new EventHandler(AfterInfraComboEnter);
                this.cboOrBenMon.Leave += new EventHandler(AfterInfraComboLeave);
                this.cboOrBenMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboOrBenMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboOrBenMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
                this.cboOrBenDay.Enter += new EventHandler(AfterInfraComboEnter);
                this.cboOrBenDay.Leave += new EventHandler(AfterInfraComboLeave);
                this.cboOrBenDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboOrBenDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboOrBenDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
                this.cboOrBenYear.Enter += new EventHandler(AfterInfraComboEnter);
                this.cboOrBenYear.Leave += new EventHandler(AfterInfraComboLeave);
                this.cboOrBenYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                cboOrBenYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboOrBenYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
                // The SSN box is a masked editor, so it uses the masked handlers, which also show
                // the help topic for its tag on Enter.
                this.txtOrBenSsn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtOrBenSsn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                this.txtOrBenSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Combo items must be filled before LoadStoredValues assigns stored month, day,
                // year, state and relationship values to them.
                IntializeControls();
                LoadStoredValues();
                // Sets the first visibility of the beneficiary group from the loaded option;
                // ValueChanged is wired only afterwards, so loading does not trigger it and this
                // line does that job once.
                if (rdoOr529electionind.CheckedIndex == 0)
                    gbx529partb.Visible = true;
                else
                    gbx529partb.Visible = false;

                // On disposal the in-memory form data is written out with
                // XMLFormConnect.StoreMemoryContentToFile, so edits made here are persisted when
                // the control goes away.
                this.Disposed += new EventHandler(OLTSTORSchdA_Disposed);
                // Double-clicking a row opens the same edit form as the Edit button.
                this.dgvOR529crdt.DoubleClick += new EventHandler(dgvOR529crdt_DoubleClick);
                this.rdoOr529electionind.ValueChanged += new EventHandler(rdoOr529electionind_ValueChanged);
            }
        }
        #region Common Methods we required

        /// <summary>
        /// Fills the date, state combos; each list starts with a blank entry at index 0, which is
        /// why validation treats SelectedIndex below 1 as nothing chosen. If the state query fails,
        /// an error report is shown and the control disposes itself.
        /// </summary>
        private void IntializeControls()
        {
            try
            {
                this.cboOrBenMon.Items.Add("");
                this.cboOrBenDay.Items.Add("");
                this.cboOrBenYear.Items.Add("");
                // The "0#" format pads to two digits, so months run "01" to "12" and days "01" to
                // "31", matching the trimmed strings LoadStoredValues assigns.
                for (int intCount = 1; intCount <= 12; intCount++)
                    this.cboOrBenMon.Items.Add(intCount.ToString("0#"));
                for (int intCount = 1; intCount <= 31; intCount++)
                    this.cboOrBenDay.Items.Add(intCount.ToString("0#"));
                // Years run downward from BraneNo.TaxYear to 1890, so index 1 is the tax year and
                // the list holds TaxYear - 1890 + 1 years after the blank.
                for (int intCount = BraneNo.TaxYear; intCount >= 1890; intCount--)
                    this.cboOrBenYear.Items.Add(intCount.ToString());
                this.cboOrBenState.Items.Add(""); // Add Blank String
                // State abbreviations come from the ref_state_zip reference data and are
                // upper-cased so they match values stored or auto-filled from a zip lookup.
                DataTable dtst = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int intCount = 0; intCount < dtst.Rows.Count; intCount++)
                {
                    this.cboOrBenState.Items.Add(dtst.Rows[intCount]["state_abbr"].ToString().ToUpper());
                }
            }
            catch (Exception ex)
            {
                // Marks the failure so cmdSave_Click will not reload, reports it with the control
                // and region names, and then disposes this control.
                mblnIsExceptionThrown = true;
                draveLia FORMOLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                FORMOLTSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Index 0 is "Yes" (data value "1") and index 1 is "No" (data value "0"); only "Yes" shows
        /// the beneficiary group.
        /// </summary>
        private void rdoOr529electionind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOr529electionind.CheckedIndex == 0)
                gbx529partb.Visible = true;
            else
                gbx529partb.Visible = false;

        }

        /// <summary>
        /// Removes the selected plan row. The full table is read only to confirm any rows exist;
        /// with none nothing happens, with other than one selected row a warning is shown, and on
        /// confirmation the row is deleted by the id in the hidden Or529CollID column before the
        /// meter and grid are refreshed.
        /// </summary>
        private void cmd529CrdDelete_Click(object sender, EventArgs e)
        {
            DataTable dt1 = new DataTable();
            dt1 = XMLFormConnect.XMLQuery("select or_529_coll_sav_planID,or_529pln_accno,or_529pln_elrevan from or_529_coll_sav_plan");
            if (dt1.Rows.Count > 0)
            {
                if (dgvOR529crdt.SelectedRows.Count == 1)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    JALVOTIXWarning.ShowDialog();
                    // BraneNo.gblnWarningConfirmInd is read right after the confirmation dialog
                    // closes; only a true value lets the delete run.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        XMLFormConnect.XMLQuery("delete from or_529_coll_sav_plan where or_529_coll_sav_planID=" + dgvOR529crdt.SelectedRows[0].Cells["Or529CollID"].Value.ToString() + "");
                        CalculateRefundMeter();
                        Reload529CrdtsubtSummary();
                    }
                }
                else
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                    JALVOTIXWarning.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the entry form in "Edit" mode for the selected row's hidden id. The static flag is
        /// cleared before the dialog and read after it: only when it is true are the grid and meter
        /// refreshed, and it is cleared again so a later tab change does not see a stale value.
        /// Nothing happens unless exactly one row is selected.
        /// </summary>
        private void cmd529CrdEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvOR529crdt.SelectedRows.Count == 1)
            {
                frmSTOR529MultipleEntry frmSTOR529Crd = new frmSTOR529MultipleEntry("Edit", dgvOR529crdt.SelectedRows[0].Cells["Or529CollID"].Value.ToString());
                frmSTOR529Crd.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    Reload529CrdtsubtSummary();
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Opens the entry form with id "0" in "Add" mode. The grid is reloaded after every close
        /// so the row count and the Add button state stay current, while the meter is recalculated
        /// only when the static flag came back true.
        /// </summary>
        private void cmd529CrdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTOR529MultipleEntry frmSTOR529Crd = new frmSTOR529MultipleEntry("Add", "0");
            frmSTOR529Crd.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            Reload529CrdtsubtSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Runs on disposal, including the self-dispose after an error, and saves the in-memory
        /// form content to file.
        /// </summary>
        private void OLTSTORSchdA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Same flow as Edit, but it opens on whichever row is selected once the plan table has any
        /// rows, reloads the grid after every close, and recalculates only when the static flag
        /// came back true.
        /// </summary>
        private void dgvOR529crdt_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dt1 = new DataTable();
            dt1 = XMLFormConnect.XMLQuery("select or_529_coll_sav_planID,or_529pln_accno,or_529pln_elrevan from or_529_coll_sav_plan");
            if (dt1.Rows.Count > 0)
            {
                frmSTOR529MultipleEntry frmSTOR529Crd = new frmSTOR529MultipleEntry("Edit", dgvOR529crdt.SelectedRows[0].Cells["Or529CollID"].Value.ToString());
                frmSTOR529Crd.ShowDialog();
                Reload529CrdtsubtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        #region Infragistics_EventS

        /// <summary>
        /// Shows focus by an inset border and a light yellow background; AfterInfraTextBoxLeave
        /// puts back the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Only masks containing "double" on editable boxes get the highlight, select-all and a
        /// zero value cleared to blank so typing replaces it. The SSN mask "##-#######" has no
        /// "double", so for it only the border changes before the help topic is shown.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (tbox.InputMask.IndexOf("double") != -1 && tbox.ReadOnly == false)
            {
                tbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                tbox.SelectAll();
                if (tbox.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(tbox.Text);
                    if (dblval == 0)
                    {
                        tbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and, for editable boxes, the white background. For "double" masks a
        /// blank or zero value is set back to the NullText, so "0" or "" both show the editor's
        /// null text after leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tbox.ReadOnly == false)
                tbox.Appearance.BackColor = Color.White;
            if (tbox.InputMask.IndexOf("double") != -1)
            {
                if (tbox.Text.Trim() == "")
                {
                    tbox.Text = tbox.NullText.Trim();
                }
                else if (tbox.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(tbox.Text);
                    if (dblval == 0)
                    {
                        tbox.Text = tbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab in text and masked editors. The parent test
        /// covers the case where focus is on the inner edit box hosted by an UltraTextEditor, and
        /// setting Handled stops the editor from also using the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool istrue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                istrue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                istrue = true;
            }
            if (istrue)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts a Tab so focus moves to the next control in tab order;
                        // "+{Tab}" is Shift+Tab and moves back.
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
        /// Variant of AfterMaskedTextBoxEnter for override boxes: it always selects all text and
        /// does not change the background, but still blanks a zero value in an editable "double"
        /// mask and shows help.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            tbox.SelectAll();
            if (tbox.InputMask.IndexOf("double") != -1 && tbox.ReadOnly == false)
            {
                if (tbox.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(tbox.Text);
                    if (dblval == 0)
                    {
                        tbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Override variant of the masked Leave handler; the null-text restore happens only for
        /// editable "double" masks and the background is left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tbox.InputMask.IndexOf("double") != -1 && tbox.ReadOnly == false)
            {
                if (tbox.Text.Trim() == "")
                {
                    tbox.Text = tbox.NullText.Trim();
                }
                else if (tbox.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(tbox.Text);
                    if (dblval == 0)
                    {
                        tbox.Text = tbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the active masked editor when it has exactly one right button
        /// keyed "SCRATCH". The screen is saved first and the pad opens only if validation passed;
        /// the button Tag must hold at least five '#'-separated pieces, read as schedule, part,
        /// line, table and node.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    if (activeControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strSchedule = "", strPart = "", strline = "", strTableNme = "", strNodeValue = "";
                            string[] strbtnTag = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strSchedule = strbtnTag[0];
                            strPart = strbtnTag[1];
                            strline = strbtnTag[2];
                            strTableNme = strbtnTag[3];
                            strNodeValue = strbtnTag[4];
                            jalriFenStateScratchPad jalriFenScratchPad = new jalriFenStateScratchPad("or", strSchedule, strPart, strline, strTableNme, strNodeValue);
                            jalriFenScratchPad.ShowDialog();
                            // The scratch pad reports through gblnNeedToCallCalculation; only then
                            // is the meter recalculated and the screen reloaded with the new
                            // stored values.
                            if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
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
        /// Combos only switch border style on focus; their background is left alone so error
        /// colouring set by validation stays visible.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set when any combo's list opens so ComboMouseWheel can allow wheel turns over the
            // list area.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel turn should stay with the combo. If the pointer is inside the
        /// combo, or inside the estimated area of its open list, nothing changes; otherwise focus
        /// is sent to lblMainHead. e.Location is in the combo's client coordinates, so the list
        /// area is modelled as starting at the combo's bottom edge.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnShiftFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ccboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (ccboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnShiftFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // Despite its name, DropDownHeight holds the list width: DropDownListWidth, or the
                // combo width when that is 0.
                int DropDownHeight = ccboBox.DropDownListWidth;
                if (DropDownHeight == 0) DropDownHeight = ccboBox.Width;
                // The height assumes each list row is two pixels shorter than the combo. For
                // cboOrBenRcode, width 620 and height 18 with 5 items gives a rectangle at (0,18)
                // of 620 by 80.
                Rectangle DropDownLocation = new Rectangle(0, ccboBox.Height, DropDownHeight, (ccboBox.Height - 2) * ccboBox.MaxDropDownItems);
                if (DropDownLocation.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShiftFocus = false;
                }
            }
            if (blnShiftFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Zip Leave handler: repeats the Leave styling, auto-fills city and state from a
        /// five-digit zip, then validates only the zip field while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tbox.Appearance.BackColor = Color.White;
            if (tbox.Name == "txtOrBenZip")
            {
                AutoPullStateAndCity();
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tbox.Name);
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the plan grid from or_529_coll_sav_plan. Each row is account number, the amount
        /// as "$" followed by the parsed double's string (1250.5 becomes "$1250.5"), and the record
        /// id in the hidden column used by Edit, Delete and double-click.
        /// </summary>
        private void Reload529CrdtsubtSummary()
        {
            // The region name is what the error report names if this step fails.
            BraneNo.gstrRegionName = "OLTSTORReloadCRD";
            try
            {
                dgvOR529crdt.Rows.Clear();
                DataTable dt1 = new DataTable();
                dt1 = XMLFormConnect.XMLQuery("select or_529_coll_sav_planID,or_529pln_accno,or_529pln_elrevan from or_529_coll_sav_plan");
                for (int intCnt = 0; intCnt < dt1.Rows.Count; intCnt++)
                {
                    string accNo = dt1.Rows[intCnt]["or_529pln_accno"].ToString().Trim();
                    double elrevan;
                    elrevan = BraneNo.FormatAmount(dt1.Rows[intCnt]["or_529pln_elrevan"].ToString());
                    dgvOR529crdt.Rows.Add(new object[] { accNo, '$' + elrevan.ToString(), dt1.Rows[intCnt]["or_529_coll_sav_planID"].ToString() });
                }
                // The button is found by the name set in the constructor; re-enabling first and
                // then disabling at four or more rows caps the plan list at four entries.
                this.gbxORAdjustment.Controls["cmd529CrdAdd"].Enabled = true;
                if (dt1.Rows.Count >= 4)
                    this.gbxORAdjustment.Controls["cmd529CrdAdd"].Enabled = false;

                // The grid takes a tab stop only when it has rows to select.
                if (dt1.Rows.Count > 0)
                    dgvOR529crdt.TabStop = true;
                else
                    dgvOR529crdt.TabStop = false;


            }
            catch (Exception ex)
            {
                // As elsewhere, the failure is flagged, reported, and the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia FORMOLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                FORMOLTSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        #region Switching_To_Cor_Form
        /// <summary>
        /// Blocks the schedule when or_40 shows an amount owed above 0: the main group is hidden
        /// and sent back, the warning group is shown at the top and brought forward, and stray
        /// buttons are hidden. With no or_40 row, or an amount of 0 or less, the editor stays as
        /// laid out.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                try
                {
                    DataTable dt = XMLFormConnect.XMLQuery("select or_amount_owe from or_40");
                    if (dt.Rows.Count > 0)
                    {
                        if (BraneNo.FormatAmount(dt.Rows[0]["or_amount_owe"].ToString()) > 0)
                        {
                            lblWarning.Text = "You are having amount owe in this return and you cannot file Schedule OR-529";
                            gbxORAdjustment.Visible = false;
                            gbxORAdjustment.SendToBack();
                            gbxFormOverrideMsg.Visible = true;
                            gbxFormOverrideMsg.Location = new Point(5, 1);
                            gbxFormOverrideMsg.BringToFront();
                            invisbleButtons(this);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure here disposes the parent form rather than this control, since the
                    // schedule cannot be shown at all.
                    mblnIsExceptionThrown = true;
                    draveLia FORMOLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    FORMOLTSendErrorReport.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }

            }
            catch (Exception ex1)
            {
                mblnIsExceptionThrown = true;
                draveLia FORMOLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                FORMOLTSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Hides every control whose full type name is Infragistics.Win.Misc.UltraButton among the
        /// direct children of the given user control; buttons inside group boxes are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control cntrl in usrCntrl.Controls)
            {
                if (cntrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    cntrl.Visible = false;
                }
            }
        }

        #region PDF_Displayer_Required
        /// <summary>
        /// Lets the hosting screen list the PDF for this schedule: one row with display text, key,
        /// file name and a "0" indicator, in that column order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbPDFSInfo = new DataTable();
            dtbPDFSInfo.Columns.Add("DisplayText");
            dtbPDFSInfo.Columns.Add("PdfKey");
            dtbPDFSInfo.Columns.Add("TargetLink");
            dtbPDFSInfo.Columns.Add("PubInsInd");

            dtbPDFSInfo.Rows.Add(new object[]{"OR Adjustments" ,
                                                   "ORSCHD529",
                                                   "or_oa_529.pdf",
                                                   "0"
                                                  });

            return dtbPDFSInfo;
        }
        #endregion

        #region Help_Show
        /// <summary>
        /// Returns an empty table with a single FileName column; help for this screen comes from
        /// control tags instead.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpFileName = new DataTable();
            dtbHelpFileName.Columns.Add("FileName");
            return dtbHelpFileName;
        }
        #endregion

        #region ShowHelp Screens
        /// <summary>
        /// Picks the help key from the active control's Tag, or from its parent's Tag when the
        /// active control has no name (the inner box of an editor). A null Tag converts to "" and
        /// shows nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagKeys = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagKeys = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagKeys = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagKeys != "")
                {
                    // The request goes through BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#" plus
                    // the tag, then a label named lblIntializeEvent exactly seven Parent levels up
                    // is moved to (296, 23); that move is the signal, so the nesting depth and
                    // label name must stay as they are.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagKeys;
                    (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Calculation Calling
        /// <summary>
        /// Asks the hosting screen to recalculate by moving its lblRefundMeterEvent label, seven
        /// Parent levels up, to (400, 23); the same depth and name rule applies as in
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }

        #endregion

        #region Sent Filed Values to user interface
        /// <summary>
        /// Refills the screen from stored data: clears every field and error mark, sets the
        /// election option from or_40 ("1" means Yes, anything else No, no row leaves it
        /// unchanged), copies the first or_529_election row into the beneficiary fields, and
        /// reloads the plan grid. With no election row the fields stay cleared.
        /// </summary>
        private void LoadStoredValues() // TO GET RETRIVE THE STORED VALUE IN THE PACKAGE MEMORY
        {
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                ClearInputScreen();
                DataTable dt1 = new DataTable();
                dt1 = XMLFormConnect.XMLQuery("select or_529_election_ind from or_40");
                if (dt1.Rows.Count > 0)
                {
                    if (dt1.Rows[0]["or_529_election_ind"].ToString().Trim() == "1")
                        rdoOr529electionind.CheckedIndex = 0;
                    else
                        rdoOr529electionind.CheckedIndex = 1;
                }

                string strSqlQry = "select or_ben_fname,or_ben_initial,or_ben_lname,or_ben_rcode,or_ben_mon,or_ben_day,or_ben_year,or_ben_addr";
                strSqlQry += ",or_ben_city,or_ben_state,or_ben_zip,or_ben_ssn from or_529_election";
                DataTable dt2 = new DataTable();
                dt2 = XMLFormConnect.XMLQuery(strSqlQry);

                if (dt2.Rows.Count > 0)
                {
                    // Name, address and city are copied untrimmed, while zip, relationship code,
                    // SSN and the date parts are trimmed so they match combo items and the masked
                    // SSN length check.
                    txtOrBenFname.Text = dt2.Rows[0]["or_ben_fname"].ToString();
                    txtOrBenInitial.Text = dt2.Rows[0]["or_ben_initial"].ToString();
                    txtOrBenLname.Text = dt2.Rows[0]["or_ben_lname"].ToString();
                    txtOrBenAddr.Text = dt2.Rows[0]["or_ben_addr"].ToString();
                    txtOrBenCity.Text = dt2.Rows[0]["or_ben_city"].ToString();
                    cboOrBenState.Value = dt2.Rows[0]["or_ben_state"].ToString();
                    txtOrBenZip.Text = dt2.Rows[0]["or_ben_zip"].ToString().Trim();
                    cboOrBenRcode.Value = dt2.Rows[0]["or_ben_rcode"].ToString().Trim();
                    txtOrBenSsn.Text = dt2.Rows[0]["or_ben_ssn"].ToString().Trim();
                    cboOrBenMon.Value = dt2.Rows[0]["or_ben_mon"].ToString().Trim();
                    cboOrBenDay.Value = dt2.Rows[0]["or_ben_day"].ToString().Trim();
                    cboOrBenYear.Value = dt2.Rows[0]["or_ben_year"].ToString().Trim();
                }

                // Reloading the grid last also resets the Add button and grid tab stop for the
                // current row count.
                Reload529CrdtsubtSummary();


            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia FORMOLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                FORMOLTSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Runs only for a five-character numeric zip; the first row returned by
        /// BraneNo.AutoPopulateByZipCode fills city and state and clears their error marks. A zip
        /// like "12345" with no lookup row leaves both fields as they were.
        /// </summary>
        private void AutoPullStateAndCity() // for zip autopull
        {
            if (txtOrBenZip.Text != "" && txtOrBenZip.Text.Length == 5 && BraneNo.IsNumeric(txtOrBenZip.Text.Trim()) == 1)
            {

                DataTable bankTbl = BraneNo.AutoPopulateByZipCode(txtOrBenZip.Text.Trim());
                if (bankTbl.Rows.Count > 0)
                {
                    txtOrBenCity.Text = bankTbl.Rows[0]["city"].ToString();
                    txtOrBenCity.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrBenCity, "");

                    //Passing State Value as is(Without Converting as Combo Index)
                    cboOrBenState.Value = bankTbl.Rows[0]["state"].ToString();
                    cboOrBenState.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboOrBenState, "");

                }
            }
        }

        /// <summary>
        /// Same lookup and fill as AutoPullStateAndCity, covering both city and state.
        /// </summary>
        private void AutoPullCity()
        {
            if (txtOrBenZip.Text != "" && txtOrBenZip.Text.Length == 5 && BraneNo.IsNumeric(txtOrBenZip.Text.Trim()) == 1)
            {

                DataTable bankTbl = BraneNo.AutoPopulateByZipCode(txtOrBenZip.Text.Trim());
                if (bankTbl.Rows.Count > 0)
                {
                    txtOrBenCity.Text = bankTbl.Rows[0]["city"].ToString();
                    txtOrBenCity.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrBenCity, "");

                    //Passing State Value as is(Without Converting as Combo Index)
                    cboOrBenState.Value = bankTbl.Rows[0]["state"].ToString();
                    cboOrBenState.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(cboOrBenState, "");

                }
            }
        }

        /// <summary>
        /// Text editors go back to their NullText and combos to empty text; ResetAllErrProMsgs then
        /// clears error marks and sets mblnIsBlockValidation.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOrBenFname.Text = txtOrBenFname.NullText;
            txtOrBenInitial.Text = txtOrBenInitial.NullText;
            txtOrBenLname.Text = txtOrBenLname.NullText;
            txtOrBenAddr.Text = txtOrBenAddr.NullText;
            txtOrBenCity.Text = txtOrBenCity.NullText;
            txtOrBenZip.Text = txtOrBenZip.NullText;
            txtOrBenSsn.Text = txtOrBenSsn.NullText;
            cboOrBenState.Text = "";
            cboOrBenRcode.Text = "";
            cboOrBenDay.Text = "";
            cboOrBenMon.Text = "";
            cboOrBenYear.Text = "";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag, blocks zip-leave validation, and resets every beneficiary field to a
        /// white background with no error text. ValidateInputs calls this before checking, so each
        /// run starts clean and reports only its own findings.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtOrBenAddr.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrBenAddr, "");

            txtOrBenCity.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrBenCity, "");

            txtOrBenZip.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrBenZip, "");

            cboOrBenState.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrBenState, "");

            txtOrBenFname.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrBenFname, "");

            txtOrBenInitial.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrBenInitial, "");

            txtOrBenLname.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrBenLname, "");


            cboOrBenRcode.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrBenRcode, "");

            txtOrBenSsn.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrBenSsn, "");

            cboOrBenDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrBenDay, "");

            cboOrBenMon.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrBenMon, "");

            cboOrBenYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrBenYear, "");
        }

        #endregion

        #region Calling_SaveMethod_For_Input_Field
        /// <summary>
        /// Saves, and reloads from storage only when validation passed and no exception has ever
        /// been flagged, so the screen shows what was actually stored.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region Input Data Validation
        /// <summary>
        /// Validates everything, then stores. The election flag in or_40 takes the option's data
        /// value ("1" or "0"). With Yes, the single or_529_election row is updated with every
        /// beneficiary field; with No, the election rows are deleted. The meter is recalculated
        /// after either branch.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // mblnErrFlag is also false when the user chose to continue past the error dialog,
            // since that path clears it; the data is then stored as entered.
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";

                try
                {
                    // Text fields pass through BraneNo.Formatdescription before being placed in
                    // the query, while combo values are written as they are.
                    XMLFormConnect.XMLQuery("update or_40 set or_529_election_ind='" + rdoOr529electionind.Value +"'");
                    if (rdoOr529electionind.CheckedIndex == 0)
                    {
                        string strSql = "update or_529_election set ";
                        strSql += "or_ben_fname='" + BraneNo.Formatdescription(txtOrBenFname.Text) + "'";
                        strSql += ",or_ben_initial='" + BraneNo.Formatdescription(txtOrBenInitial.Text) + "'";
                        strSql += ",or_ben_lname='" + BraneNo.Formatdescription(txtOrBenLname.Text) + "'";
                        strSql += ",or_ben_rcode='" + cboOrBenRcode.Value + "'";
                        strSql += ",or_ben_mon='" + cboOrBenMon.Value + "'";
                        strSql += ",or_ben_day='" + cboOrBenDay.Value + "'";
                        strSql += ",or_ben_year='" + cboOrBenYear.Value + "'";
                        strSql += ",or_ben_ssn='" + BraneNo.Formatdescription(txtOrBenSsn.Text) + "'";
                        strSql += ",or_ben_addr='" + BraneNo.Formatdescription(txtOrBenAddr.Text) + "'";
                        strSql += ",or_ben_city='" + BraneNo.Formatdescription(txtOrBenCity.Text) + "'";
                        strSql += ",or_ben_state='" + cboOrBenState.Value + "'";
                        strSql += ",or_ben_zip='" + BraneNo.Formatdescription(txtOrBenZip.Text) + "'";
                        XMLFormConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from or_529_election");
                    }
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failed write is reported and the control disposes itself, so no reload
                    // follows.
                    mblnIsExceptionThrown = true;
                    draveLia FORMOLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    FORMOLTSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the beneficiary fields only when the option is Yes. strCheckName is "ALL" for a
        /// full check or a control name to limit some checks to that field; the name and SSN checks
        /// run in either case. Each failure adds a row with type "C" to dtblErrs, sets the error
        /// text and error colour on the control, and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrs = new DataTable();
            dtblErrs.Columns.Add("ErrMessage");
            dtblErrs.Columns.Add("ErrType"); //C-correctable, 
            ResetAllErrProMsgs();

            if (rdoOr529electionind.Value.ToString() == "1")
            {
                // When either name is filled, the SSN must be exactly 9 characters long.
                if ((this.txtOrBenFname.Text.Length > 0) || (this.txtOrBenLname.Text.Length > 0))
                {
                    if (this.txtOrBenSsn.Text.Length != 9)
                    {
                        dtblErrs.Rows.Add("Enter valid social security number", "C");
                        errproSTOR.SetError(txtOrBenSsn, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrBenSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                if (txtOrBenFname.Text == "")
                {
                    dtblErrs.Rows.Add("Enter beneficiary first name", "C");
                    errproSTOR.SetError(txtOrBenFname, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrBenFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtOrBenLname.Text == "")
                {
                    dtblErrs.Rows.Add("Enter beneficiary last name", "C");
                    errproSTOR.SetError(txtOrBenLname, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrBenLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (this.txtOrBenSsn.Text.Length != 9)
                {
                    dtblErrs.Rows.Add("Enter valid social security number", "C");
                    errproSTOR.SetError(txtOrBenSsn, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrBenSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                if (strCheckName == "ALL" || strCheckName == "cboOrBenRcode")
                {
                    // Index 0 is the blank first item and -1 means no item, so both count as no
                    // relationship chosen.
                    if (cboOrBenRcode.SelectedIndex == -1 || cboOrBenRcode.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Enter valid relationship code", "C");
                        errproSTOR.SetError(cboOrBenRcode, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrBenRcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtOrBenAddr")
                {
                    if (txtOrBenAddr.Text.Trim() == "" || txtOrBenAddr.Text.Length == 0)
                    {
                        dtblErrs.Rows.Add("Please enter valid Street Address", "C");
                        errproSTOR.SetError(txtOrBenAddr, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrBenAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtOrBenCity")
                {
                    // A city also fails when BraneNo.FmtName returns 0 for the trimmed text.
                    if (txtOrBenCity.Text.Trim() == "" || txtOrBenCity.Text.Length == 0 || BraneNo.FmtName(txtOrBenCity.Text.Trim()) == 0)
                    {
                        dtblErrs.Rows.Add("Please enter valid City", "C");
                        errproSTOR.SetError(txtOrBenCity, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrBenCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrBenState")
                {
                    if (cboOrBenState.SelectedIndex == -1 || cboOrBenState.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Please select state", "C");
                        errproSTOR.SetError(cboOrBenState, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrBenState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // For a single zip check with a state selected and no error so far, the zip lookup
                // refills city and state, as AutoPullStateAndCity does on leaving the box.
                if (cboOrBenState.SelectedIndex > 0)
                {
                    //STOR need to set the city, state, by zip in clicking on the zip text box in general information.
                    if (strCheckName == "txtOrBenZip" && mblnErrFlag == false)
                    {
                        DataTable bankTbl = BraneNo.AutoPopulateByZipCode(txtOrBenZip.Text.Trim());
                        if (bankTbl.Rows.Count > 0)
                        {
                            txtOrBenCity.Text = bankTbl.Rows[0]["city"].ToString();
                            txtOrBenCity.Appearance.BackColor = Color.White;
                            errproSTOR.SetError(txtOrBenCity, "");

                            //Passing State Value as is(Without Converting as Combo Index)
                            cboOrBenState.Value = bankTbl.Rows[0]["state"].ToString();
                            cboOrBenState.Appearance.BackColor = Color.White;
                            errproSTOR.SetError(cboOrBenState, "");

                        }
                    }
                }
                // The zip is checked only in a full run. It must be five trimmed characters that
                // BraneNo.IsNumeric accepts; "123" fails on length and "12a45" on IsNumeric.
                if (strCheckName == "ALL")
                {
                    string strZip = "";
                    if (txtOrBenZip.Text.Trim().Length == 5)
                        strZip = txtOrBenZip.Text.Trim();//Doing this only for getting value.
                    txtOrBenZip.Appearance.BackColor = Color.White;
                    errproSTOR.SetError(txtOrBenZip, "");
                    if (txtOrBenZip.Text == "" || txtOrBenZip.Text.Trim().Length == 0 || txtOrBenZip.Text.Trim().Length < 5 || BraneNo.IsNumeric(txtOrBenZip.Text.Trim()) == 0)
                    {
                        dtblErrs.Rows.Add("Please Enter the Zip Code", "C");
                        errproSTOR.SetError(txtOrBenZip, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrBenZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // A well-formed zip also needs a chosen state and a non-zero
                        // BraneNo.IsValidZip result for that state; with no state selected the zip
                        // is still reported.
                        if (cboOrBenState.SelectedIndex != -1 && cboOrBenState.SelectedIndex != 0 && strZip != "")
                        {
                            if (BraneNo.IsValidZip(cboOrBenState.Value.ToString(), strZip) == 0)
                            {
                                dtblErrs.Rows.Add("Please Enter the Zip Code", "C");
                                errproSTOR.SetError(txtOrBenZip, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrBenZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            dtblErrs.Rows.Add("Please Enter the Zip Code", "C");
                            errproSTOR.SetError(txtOrBenZip, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrBenZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboOrBenMon")
                {
                    // SelectedIndex below 1 catches both no selection (-1) and the blank first
                    // item (0).
                    if (cboOrBenMon.SelectedIndex < 1)
                    {
                        dtblErrs.Rows.Add("Date month is incorrect", "C");
                        errproSTOR.SetError(cboOrBenMon, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrBenMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrBenDay")
                {
                    if (cboOrBenDay.SelectedIndex < 1)
                    {
                        dtblErrs.Rows.Add("Date day is incorrect", "C");
                        errproSTOR.SetError(cboOrBenDay, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrBenDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOrBenYear")
                {
                    if (cboOrBenYear.SelectedIndex < 1)
                    {
                        dtblErrs.Rows.Add("Date year is incorrect", "C");
                        errproSTOR.SetError(cboOrBenYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrBenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Builds the date from the combos, using 0 for any part left blank, and passes it
                // to BraneNo.IsValidDate. A 0 result adds "Date year is incorrect" when a year is
                // chosen, otherwise "Date is incorrect"; the message always goes on the year combo
                // and all three combos are coloured.
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMon = 0;
                    int intYear = 0;

                    if (cboOrBenDay.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboOrBenDay.Value.ToString());
                    if (cboOrBenMon.SelectedIndex > 0)
                        intMon = BraneNo.FormatInt(cboOrBenMon.Value.ToString());
                    if (cboOrBenYear.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboOrBenYear.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        if (cboOrBenYear.SelectedIndex > 0)
                        {
                            dtblErrs.Rows.Add("Date year is incorrect", "C");
                            errproSTOR.SetError(cboOrBenYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrs.Rows.Add("Date is incorrect", "C");
                            errproSTOR.SetError(cboOrBenYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOrBenDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOrBenMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOrBenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

            }

            // Only a full run shows the error list. Showing it re-enables zip-leave validation; if
            // the user chooses to continue, all marks and mblnErrFlag are cleared so the caller
            // goes on to save.
            if (mblnErrFlag == true && dtblErrs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objfrm = new valvaNix("OR", "Oregon State Beneficiary Information", dtblErrs);
                objfrm.ShowDialog();
                if (objfrm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Context_Menu_ImplementStarts_Here

        /// <summary>
        /// Handles an override button: saves first and continues only if validation passed, splits
        /// the button Tag into five '#'-separated pieces and opens the override form with them.
        /// BraneNo.gblnCanBypassWarn is cleared before the dialog; if it is still false afterwards,
        /// the meter is recalculated and the screen reloaded, and it is cleared again at the end.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strSchedule = "", strPart = "", strline = "", strTableNme = "", strNodeValue = "";
                UltraMaskedEdit bsender = (UltraMaskedEdit)sender;
                string[] strbtnTag = bsender.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strSchedule = strbtnTag[0];
                strPart = strbtnTag[1];
                strline = strbtnTag[2];
                strTableNme = strbtnTag[3];
                strNodeValue = strbtnTag[4];

                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride objFrmOLTSTOverride = new frmOLTSTOROverride(strSchedule, strPart, strline, strTableNme, strNodeValue);
                objFrmOLTSTOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }

        }

        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, but opens the help form directly. A tag
        /// with '#' becomes one file row per piece; a tag without one becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagKeys = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagKeys = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagKeys = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagKeys != "")
                {
                    DataTable dtbHelpFileName = new DataTable();
                    dtbHelpFileName.Columns.Add("FileName");
                    if (strTagKeys.IndexOf('#') != -1)
                    {
                        string[] strTag = strTagKeys.Split(new char[] { '#' });
                        for (int i = 0; i < strTag.Length; i++)
                        {
                            dtbHelpFileName.Rows.Add(new object[]{strTag[i]});
                        }
                    }
                    else
                        dtbHelpFileName.Rows.Add(strTagKeys);

                    frmHelpShow JALVOTIXHelpScrn = new frmHelpShow("OR", dtbHelpFileName);
                    JALVOTIXHelpScrn.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading from storage discards any unsaved edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, clears all plan rows and the election data and sets the or_40
        /// election flag to '0', then recalculates and reloads, which leaves the option on No and
        /// hides the beneficiary group.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule OR-529 information?", 2);
            JALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from or_529_coll_sav_plan");
                XMLFormConnect.XMLQuery("delete from or_529_election");
                XMLFormConnect.XMLQuery("update or_40 set or_529_election_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// For a masked editor with exactly one right button, runs the default action of
        /// accessibility child 3 under child 0, a fixed path into the editor's elements that ends
        /// at that button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels an override on the active masked editor: its button Tag, when it has '#', gives
        /// table, field and parent id for an or_override lookup; at most the first match is
        /// collected, and after confirmation it is deleted and the meter and screen refreshed.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string strSchedule = "", strPart = "", strTableNme = "", strLine = "", strNodeValue = "";
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = activeControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtTmp = new DataTable("RecForDel");
                        dtTmp.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrTag = strTag.Split(new char[] { '#' });
                            strSchedule = arrTag[0];
                            strPart = arrTag[1];
                            strTableNme = arrTag[2];
                            strLine = arrTag[3];
                            strNodeValue = arrTag[4];
                            DataTable dtStOvrRec = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTableNme + "' & field_name='" + strLine + "' & parent_id='" + strNodeValue + "'");
                            if (dtStOvrRec.Rows.Count > 0)
                            {
                                dtTmp.Rows.Add(dtStOvrRec.Rows[0]["or_overrideID"].ToString());
                            }

                        }

                        // With no matching override record, no confirmation is shown and nothing
                        // changes.
                        if (dtTmp.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intCnt = 0; intCnt < dtTmp.Rows.Count; intCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtTmp.Rows[intCnt]["StOverrideID"].ToString() + "'");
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
        /// The menu's Save item shares the Save button's path, including the reload on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Apply_Theme_code
        /// <summary>
        /// For any theme other than "DEFAULT", applies the PribeNia colours to combo and editor
        /// borders, combo buttons, headings, field labels, the grid header and selection text, the
        /// warning labels and the control background. It runs before SwitchToCorForm, so the
        /// warning panel is themed too.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboOrBenYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrBenYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrBenYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrBenDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrBenDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrBenDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrBenMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrBenMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrBenMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOrBenSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrBenSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrBenRcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrBenRcode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrBenRcode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOrBenZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrBenState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrBenState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrBenState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOrBenLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrBenAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrBenCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrBenFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvOR529crdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvOR529crdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lbldate.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPersonalZip.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrBenInitial.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
