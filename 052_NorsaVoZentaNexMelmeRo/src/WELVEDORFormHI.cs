/*
 * Edits the header record and employee rows of a health-insurance credit screen kept in two tables
 * reached through XMLFormConnect: mt_healinsur_credit holds the business name, FEIN, credit
 * portion and four Yes/No answers, and mt_healinsur_details holds the employee rows shown in the
 * grid. The constructor themes the designer controls, adds a context menu and generated
 * Save/Add/Edit/Delete buttons, loads the header from the first stored row, wires focus and
 * arrow-key handlers onto the editors, fills the grid and sets tooltips. Saving runs
 * ValidateInputs, which sets the shared blnErrFlag, and then an UPDATE; callers read blnErrFlag
 * right after the call to decide whether to go on. Add, edit, scratchpad and override work happens
 * in modal dialogs, after which the grid or header is reloaded and CalculateRefundMeter moves a
 * named control on an ancestor seven levels up.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class WELVEDORFormHI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read right after VerifyAndSaveCustomerInfo by save, scratchpad
        /// and override; the FEIN length check is the only thing that sets it to true.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Mode string handed to the detail dialog ("ADD" or "EDIT"); ActionOnDeleteRecord sets
        /// "DELETE" and ReloadFormHICreditSummary clears it to "" on every reload.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Shared buffer for the SELECT built in LoadStoredValues and the UPDATE built in
        /// VerifyAndSaveCustomerInfo; each method starts it over with "=", so neither depends on
        /// what the other left in it.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// These starting instances are replaced in the constructor by the buttons
        /// JALVOTIXFedContextMenu generates, and only the replacements are added to gbxinputs and
        /// wired to click handlers.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdMTAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMTEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdMTDelete = new Infragistics.Win.Misc.UltraButton();

        public WELVEDORFormHI()
        {
            // Must run before ApplyTheme and everything below, since they read and recolour the
            // controls the designer creates here.
            InitializeComponent();

            ApplyTheme();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedCntMnu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // Each handler below is attached by item key, so the generated menu must contain every
            // key used; the string indexer of ToolStripItemCollection returns null for a missing
            // key, and the += would then throw.
            ContextMenuStrip CntMnuStrp = objFedCntMnu.GenerateContextMenu();
            this.ContextMenuStrip = CntMnuStrp;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += OLTDeleteScreen_ContextMenu;

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);

            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);

            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);


            // The save button is added to the group box first and then placed 15 pixels in from
            // its bottom-right corner, using the button's own size; for a button 80 wide and 20
            // high in the 613 x 500 box it lands at (518, 465).
            Infragistics.Win.Misc.UltraButton cmdSave = objFedCntMnu.GenerateSaveButton();
            gbxinputs.Controls.Add(cmdSave);

            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxinputs.Width - cmdSave.Width - 15, gbxinputs.Height - cmdSave.Height - 15);
            // The grid's designer TabIndex is 7, so the tab order runs Add 8, Edit 9, Delete 10
            // and then Save 11.
            cmdSave.TabIndex = dgvMTFormHICredit.TabIndex + 4;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Add, Edit and Delete share one row at y 398 just under the grid, each 55 wide with
            // 10 pixels between them (x 415, 480, 545).
            cmdMTAdd = objFedCntMnu.GenerateAddButton();
            cmdMTAdd.Click += new EventHandler(cmdMTAdd_Click);
            cmdMTAdd.Location = new Point(415, 398);
            cmdMTAdd.Size = new Size(55, 19);
            cmdMTAdd.TabIndex = dgvMTFormHICredit.TabIndex + 1;
            gbxinputs.Controls.Add(cmdMTAdd);


            if (dgvMTFormHICredit.RowCount > 10)
            {
                cmdMTAdd.Enabled = false;
            }

            cmdMTEdit = objFedCntMnu.GenerateEditButton();
            cmdMTEdit.Click += new EventHandler(cmdMTEdit_Click);
            cmdMTEdit.Location = new Point(480, 398);
            cmdMTEdit.Size = new Size(55, 19);
            cmdMTEdit.TabIndex = cmdMTAdd.TabIndex + 1;
            gbxinputs.Controls.Add(cmdMTEdit);

            cmdMTDelete = objFedCntMnu.GenerateDeleteButton();
            cmdMTDelete.Click += new EventHandler(cmdMTDelete_Click);
            cmdMTDelete.Location = new Point(545, 398);
            cmdMTDelete.Size = new Size(55, 19);
            cmdMTDelete.TabIndex = cmdMTAdd.TabIndex + 2;
            gbxinputs.Controls.Add(cmdMTDelete);


            // Fills the header fields from the first row of mt_healinsur_credit before the focus
            // handlers are attached.
            LoadStoredValues();

            //load help and control validation events 
            foreach (System.Windows.Forms.Control c1 in gbxinputs.Controls)
            {
                // Type names are compared as full strings, so only these exact types are skipped;
                // the grid, option sets and buttons are not skipped, but they match none of the
                // editor checks below and get no handlers.
                if (c1.GetType().ToString().Equals("System.Windows.Forms.Label") == false &&
                    c1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false &&
                    c1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false &&
                    c1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {

                    // Masked edits are split by their right-side buttons: with none they get
                    // GotFocus/LostFocus handlers; with a first button keyed "SCRATCH" they get
                    // Enter/Leave plus a double-click scratchpad; with any other first button they
                    // get the override Enter/Leave and an EditorButtonClick handler.
                    if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masked_control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c1;

                        // txtMtPortionHi and txtMTein are declared with no right-side buttons, so
                        // both take this branch.
                        if (masked_control.ButtonsRight.Count == 0)
                        {
                            //Add Events for common checking
                            masked_control.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            masked_control.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);

                            //keyboard events for elements on the form

                            // should also allow for changing the navigation with the up and down keys
                            //Added down and up key events
                            masked_control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        }
                        else if (masked_control.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's key is checked; any other buttons
                            // do not affect which handlers are attached.
                            if (masked_control.ButtonsRight[0].Key == "SCRATCH")
                            {
                                //Add Events for common checking
                                masked_control.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                masked_control.Leave += new EventHandler(AfterMaskedTextBoxLeave);

                                //keyboard events for elements on the form

                                // should also allow for changing the navigation with the up and down keys
                                //Added down and up key events
                                masked_control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                                //if it has the Scratch Click Add Evetn
                                masked_control.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                //Add Events for common checking
                                masked_control.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                masked_control.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                                //keyboard events for elements on the form

                                // should also allow for changing the navigation with the up and down keys
                                //Added down and up key events
                                masked_control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                                //if it has the Override Click Event to Apply
                                masked_control.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }



                    }
                    // txtMTBusiName is the only UltraTextEditor in the group box, so it is the
                    // only control that gets the plain highlight handlers.
                    if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        //Add Events for common checking
                        c1.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c1.Leave += new EventHandler(AfterInfraTextBoxLeave);

                        //keyboard events for elements on the form
                        // should also allow for changing the navigation with the up and down keys
                        //Added down and up key events
                        c1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                }
            }

            // Runs after the Add button has been created, because it sets cmdMTAdd.Enabled from
            // the grid's row count.
            ReloadFormHICreditSummary();
            // Replaces the designer tooltip on each txt-prefixed editor with text built from its
            // matching label, so txtMTBusiName ends up showing "Enter Business Name..." rather
            // than its designer text.
            Tooltip();

        }

        /// <summary>
        /// Marks the focused text editor with a dotted border and a yellow background;
        /// AfterInfraTextBoxLeave puts back the solid border and white background. The cast assumes
        /// the sender is an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor c1;
            c1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            c1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            c1.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor c1;
            c1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            c1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            c1.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For numeric ("double") masks on editable fields the whole text is selected and a zero
        /// value is blanked, so typing starts from an empty field; for example txtMtPortionHi
        /// showing 0.00 parses to 0 and becomes "". The parse assumes the text is numeric.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c1;
            c1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            c1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // txtMTein's mask "##-#######" contains no "double", so for it only the border changes
            // before the help call.
            if (c1.InputMask.IndexOf("double") != -1)
            {
                if (!c1.ReadOnly)
                {
                    c1.Appearance.BackColor = Color.LightGoldenrodYellow;
                    c1.SelectAll();
                    if (c1.Text.Trim() != "" && Convert.ToDouble(c1.Text) == (double)0)
                    {
                        c1.Text = "";
                    }

                }

            }

            // Sends the focused control's help tag to the host through showHelpOnIndex.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling; numeric fields left empty or at zero get their NullText back,
        /// so txtMtPortionHi left at "" shows "0.00" again. ReadOnly only controls whether the
        /// background is reset.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c1;
            c1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            c1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!c1.ReadOnly)
            {
                c1.Appearance.BackColor = Color.White;
            }

            if (c1.InputMask.IndexOf("double") != -1)
            {
                if (c1.Text.Trim() == "")
                {
                    c1.Text = c1.NullText.Trim();
                }
                else
                {
                    if (c1.Text.Trim() != "" && Convert.ToDouble(c1.Text) == (double)0)
                    {
                        c1.Text = c1.NullText.Trim();
                    }
                }

            }
        }

        //the Events on the tab container
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns Up/Down into Shift+Tab/Tab when focus is on a masked edit, a text editor, or a
            // control whose parent is a text editor (the case while an UltraTextEditor is being
            // edited); other controls keep their normal arrow-key behaviour.
            bool make_event = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                make_event = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    make_event = true;
                }
            }

            if (make_event)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys moves focus by tab order, so the order follows the TabIndex
                        // values set in the designer and constructor; "+" in the Up case is Shift.
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Override variant of the enter handler: the text is always selected, but the background
        /// colour is not changed; a zero numeric value is still blanked for editing.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c1;
            c1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            c1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            c1.SelectAll();
            if (c1.InputMask.IndexOf("double") != -1)
            {
                if (!c1.ReadOnly)
                {
                    if (c1.Text.Trim() != "" && Convert.ToDouble(c1.Text) == (double)0)
                    {
                        c1.Text = "";
                    }

                }
            }

            showHelpOnIndex();

        }

        /// <summary>
        /// Override variant of the leave handler: an empty or zero numeric field goes back to
        /// NullText only when the field is editable, and the border is always reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c1;
            c1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            c1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (c1.InputMask.IndexOf("double") != -1)
            {
                if (!c1.ReadOnly)
                {
                    if (c1.Text.Trim() == "")
                    {
                        c1.Text = c1.NullText.Trim();
                    }
                    else
                    {
                        if (c1.Text.Trim() != "" && Convert.ToDouble(c1.Text) == (double)0)
                        {
                            c1.Text = c1.NullText.Trim();
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Works from ActiveControl rather than sender because the context-menu path passes the
        /// menu item as sender. It needs exactly one right-side button keyed "SCRATCH" and does
        /// nothing otherwise.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj;
                obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (obj.ButtonsRight.Count == 1)
                {
                    if (obj.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is validated and saved first, so the scratchpad opens against
                        // stored values; a failed FEIN check stops it before any dialog appears.
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {

                            string intakeForm = "";
                            string sectionName = "";
                            string sectionHeadName = "";
                            string fieldName = "";
                            string fieldID = "";
                            string[] strSplit;
                            // The button Tag must hold at least five '#'-separated parts, in the
                            // order form, section, section head, field, field ID; "A#B#C#D#E"
                            // gives intakeForm "A" through fieldID "E". Fewer parts throw
                            // IndexOutOfRangeException, and extra parts are ignored.
                            strSplit = obj.ButtonsRight[0].Tag.ToString().Split('#');
                            intakeForm = strSplit[0];
                            sectionName = strSplit[1];
                            sectionHeadName = strSplit[2];
                            fieldName = strSplit[3];
                            fieldID = strSplit[4];


                            jalriFenStateScratchPad fm = new jalriFenStateScratchPad("mt", intakeForm, sectionName, sectionHeadName, fieldName, fieldID);
                            fm.ShowDialog();

                            // Only when the scratchpad reports that a calculation is needed does
                            // the control recalculate and reload the header; otherwise the screen
                            // keeps its current values.
                            if (fm.gblnNeedToCallCalculation)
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
        /// Sender is the masked edit whose button was clicked; it saves first and parses the same
        /// five-part '#' Tag as the scratchpad.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {

                string intakeForm = "";
                string sectionName = "";
                string sectionHeadName = "";
                string fieldName = "";
                string fieldID = "";
                string[] strSplit;
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj;
                obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                strSplit = obj.ButtonsRight[0].Tag.ToString().Split('#');
                intakeForm = strSplit[0];
                sectionName = strSplit[1];
                sectionHeadName = strSplit[2];
                fieldName = strSplit[3];
                fieldID = strSplit[4];

                // The global flag is cleared before the dialog opens and read after it closes: if
                // it is still false the screen recalculates and reloads. It is cleared again
                // afterwards so the next caller starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.MelmeRo.frmWELVEDOROverride fm = new NorsaVo.ZentaNex.MelmeRo.frmWELVEDOROverride(intakeForm, sectionName, sectionHeadName, fieldName, fieldID);
                fm.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // No query is issued here; the screen is cleared and then refilled from the first
            // stored header row, if one exists.
            NorsaVo.ZentaNex.MelmeRo.ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // The dialog reports the user's answer through the global gblnWarningConfirmInd, which
            // is read right after ShowDialog returns.
            NorsaVo.TalviRel.talsaNorNew fmWarnMsg = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this form?", 2);
            fmWarnMsg.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Neither DELETE has a WHERE clause, so every header row and every employee row is
                // removed.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_healinsur_credit");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_healinsur_details");
                ReloadFormHICreditSummary();
                NorsaVo.ZentaNex.MelmeRo.ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                // With both tables empty, LoadStoredValues finds no row and assigns nothing, so
                // the cleared inputs stay as they are.
                LoadStoredValues();

            }
        }

        /// <summary>
        /// Unlike Edit, Add does not save the header first. The dialog gets "ADD" and an empty
        /// record ID, and the grid is reloaded however the dialog closed, which also updates the
        /// 10-row limit on this button.
        /// </summary>
        private void cmdMTAdd_Click(System.Object sender, System.EventArgs e)
        {

            mstrAction = "ADD";

            frmWELVEDORFormHICredit fmFrmHICredit = new frmWELVEDORFormHICredit(mstrAction, "");
            fmFrmHICredit.ShowDialog();
            ReloadFormHICreditSummary();
            CalculateRefundMeter();

        }

        private void cmdMTEdit_Click(System.Object sender, System.EventArgs e)
        {
            // The header is saved before the dialog opens, and blnErrFlag is not checked here, so
            // the dialog opens whether or not the FEIN passed.
            VerifyAndSaveCustomerInfo();

            mstrAction = "EDIT";

            // With MultiSelect off and FullRowSelect on, at most one row can be selected; with
            // none, no dialog opens, but the grid is still reloaded.
            if (dgvMTFormHICredit.SelectedRows.Count == 1)
            {
                // The record ID comes from the hidden MTHealInsurDetailsID column, which
                // ReloadFormHICreditSummary fills from mt_healinsur_detailsID.
                string recordID = dgvMTFormHICredit.SelectedRows[0].Cells["MTHealInsurDetailsID"].Value.ToString().Trim();

                frmWELVEDORFormHICredit fmFrmHICredit = new frmWELVEDORFormHICredit(mstrAction, recordID);
                fmFrmHICredit.ShowDialog();

            }
            ReloadFormHICreditSummary();
            CalculateRefundMeter();

        }

        /// <summary>
        /// Same steps as the Edit button, started by double-clicking the grid.
        /// </summary>
        private void dgvMTFormHICredit_DoubleClick(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            mstrAction = "EDIT";

            if (dgvMTFormHICredit.SelectedRows.Count == 1)
            {
                string recordID = dgvMTFormHICredit.SelectedRows[0].Cells["MTHealInsurDetailsID"].Value.ToString().Trim();

                frmWELVEDORFormHICredit fmFrmHICredit = new frmWELVEDORFormHICredit(mstrAction, recordID);
                fmFrmHICredit.ShowDialog();

            }
            ReloadFormHICreditSummary();
            CalculateRefundMeter();

        }

        private void cmdMTDelete_Click(System.Object sender, System.EventArgs e)
        {
            // With no single selected row no confirmation is shown, and only the reload below
            // runs.
            if (dgvMTFormHICredit.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew fmWarnMsg = null;
                fmWarnMsg = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                fmWarnMsg.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    //Create a string collection to pass to the function to delete

                    StringCollection sc = new StringCollection();
                    // The single ID is wrapped in a StringCollection to suit ActionOnDeleteRecord,
                    // which accepts any number of IDs.
                    sc.Add(dgvMTFormHICredit.SelectedRows[0].Cells["MTHealInsurDetailsID"].Value.ToString().Trim());

                    ActionOnDeleteRecord(sc);

                }
            }
            // Runs whether or not anything was deleted; after a confirmed delete the grid has
            // already been reloaded once inside ActionOnDeleteRecord.
            ReloadFormHICreditSummary();
        }


        /// <summary>
        /// An empty collection does nothing. Otherwise each ID gets its single quotes doubled
        /// before it goes into the string literal ("O'B" becomes "O''B", null becomes ""), and the
        /// recalculation and reload run once after all deletes.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string recordID = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_healinsur_details where mt_healinsur_detailsID='" + recordID + "'");
                }
                CalculateRefundMeter();
                ReloadFormHICreditSummary();

            }
        }

        /// <summary>
        /// The recalculation runs only when the FEIN check passed and the UPDATE was issued.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validation comes first; nothing is written while blnErrFlag is true. The region name set
        /// next is what the error dialog reports if the UPDATE throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() //Copy From Add/Edit Button for Quick Save
        {

            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                //Save Screen

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ValreLiaUpdate";

                try
                {
                    // The UPDATE has no WHERE clause, so every row of mt_healinsur_credit receives
                    // these values.
                    strQueryClause = "update mt_healinsur_credit set";

                    // Only the business name passes through FixText; the FEIN, portion and option
                    // values are placed into the statement as they are.
                    strQueryClause += " mt_hi_busi_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtMTBusiName.Text) + "'";
                    strQueryClause += ",mt_hi_fein='" + txtMTein.Text + "'";
                    strQueryClause += ",mt_hi_portion='" + txtMtPortionHi.Text + "'";
                    // Each option set's Value is the DataValue of its checked item, "1" for Yes or
                    // "0" for No, as set in the designer.
                    strQueryClause += ",mt_hi_busi_months='" + this.rdoMTBusiMonths.Value + "'";
                    strQueryClause += ",mt_hi_busi_work='" + this.rdoMTBusiWork.Value + "'";
                    strQueryClause += ",mt_hi_emp_insur='" + this.rdoMTEmpInsur.Value + "'";
                    strQueryClause += ",mt_hi_claimed_cdt='" + this.rdoMTClaimedCdt.Value + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


                }
                catch (Exception ex)
                {

                    // On failure the error dialog shows the control name, region and file name,
                    // and then the control disposes itself.
                    NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    Dispose();

                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {

            // Each failed check adds a row of message and type to this local table, and the error
            // provider shows the message of the row just added.
            DataTable dtRetErrCol = new DataTable();
            dtRetErrCol.Columns.Add("ErrMessage");
            dtRetErrCol.Columns.Add("ErrType");

            // The flag and the previous error marks are reset first, so a field that has been
            // corrected loses its marking.
            blnErrFlag = false;
            ClearAllErrorFlags();

            //Row 1
            if (txtMTein.Text.Trim().Length != 9)
            {
                // The FEIN must be exactly 9 characters after trimming: nine characters pass,
                // while eight or ten fail with the "EinErr" message, the error-provider icon and
                // the theme's error colour.
                dtRetErrCol.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "NC");
                errproSTMT.SetError(txtMTein, dtRetErrCol.Rows[dtRetErrCol.Rows.Count - 1]["ErrMessage"].ToString());
                txtMTein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

        }

        private void ClearAllErrorFlags()
        {

            // Only txtMTein is ever flagged, so only it is reset here.
            txtMTein.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMTein, "");

        }

        private void CalculateRefundMeter()
        {
            // Climbs seven parent levels and moves the control named "lblRefundMeterEvent" found
            // there. This control must be hosted at least that deep, and that ancestor must
            // contain the named control, or the call throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void ReloadFormHICreditSummary()
        {
            // Clearing the mode here means every path that reloads the grid also leaves mstrAction
            // empty.
            mstrAction = "";
            string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMTReload";
            try
            {
                // The rows are cleared before the query, so a failed query leaves the grid empty
                // rather than stale.
                dgvMTFormHICredit.Rows.Clear();


                // Columns are selected in grid order: employee name into "Employee", the monthly
                // premium into the second column, the percentage into the third, the months
                // insured into the fourth and the detail ID into the hidden last column.
                DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_hi_emp_name,mt_hi_emp_month_elrevan,mt_hi_perc_premium,mt_hi_nomonths_insur,mt_healinsur_detailsID from mt_healinsur_details");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dgvMTFormHICredit.Rows.Add(new object[] {
          dt.Rows[i]["mt_hi_emp_name"].ToString(), dt.Rows[i]["mt_hi_emp_month_elrevan"].ToString(), dt.Rows[i]["mt_hi_perc_premium"].ToString(), dt.Rows[i]["mt_hi_nomonths_insur"].ToString(),
          dt.Rows[i]["mt_healinsur_detailsID"].ToString()});

                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                // After disposing, execution still reaches the row-count check below.
                Dispose();

            }

            // Add is allowed only while there are fewer than 10 rows: 9 rows leave it enabled and
            // 10 disable it. OLTAddButton_ContextMenu reads the same Enabled flag.
            if (dgvMTFormHICredit.RowCount >= 10)
            {
                cmdMTAdd.Enabled = false;
            }
            else
            {
                cmdMTAdd.Enabled = true;
            }
        }

        //**************State Screen HELP Event***********
        public DataTable GetSTHelpInfo()
        {
            //blank Row of Data
            DataTable dtHelpFiles = new DataTable();
            // Returns a table with a FileName column and no rows.
            dtHelpFiles.Columns.Add("FileName");

            return dtHelpFiles;
        }
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfFiles = new DataTable();
            // Returns one row under four columns: display text, PDF key, target file name and a
            // "0" flag.
            dtPdfFiles.Columns.Add("DisplayText");
            dtPdfFiles.Columns.Add("PdfKey");
            dtPdfFiles.Columns.Add("TargetLink");
            dtPdfFiles.Columns.Add("PubInsInd");


            dtPdfFiles.Rows.Add("MT CLT4 HI", "MT-CORPHI", "MT_HI.pdf", "0");
            return dtPdfFiles;
        }


        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the focused control's own Tag when the control has a name, and otherwise its
            // parent's Tag; the outer check needs at least one of the two Tags to be non-null.
            string strTagDetails = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagDetails = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strTagDetails = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strTagDetails != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A '#'-separated tag becomes one row per part, so "146a#146b" yields two
                    // rows; txtMtPortionHi's Tag "0" yields a single row "0".
                    if (strTagDetails.IndexOf('#') != -1)
                    {
                        string[] strData = strTagDetails.Split('#');
                        for (int i = 0; i < strData.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strData[i] });

                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strTagDetails });

                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("KS", dt);
                    frmHelp.ShowDialog();
                }
            }

        }

        private void LoadStoredValues()
        {

            // The region name set here is what the error dialog reports if the query or the field
            // assignments throw.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORRetrive";
            ClearAllErrorFlags();
            try
            {

                // Building the query string.
                strQueryClause = "select ";

                strQueryClause += "mt_hi_busi_name,mt_hi_fein,mt_hi_busi_months,mt_hi_portion";
                strQueryClause += ",mt_hi_busi_work,mt_hi_emp_insur,mt_hi_claimed_cdt";

                strQueryClause += " from mt_healinsur_credit";


                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is read. With no rows nothing is assigned, and the fields
                // keep whatever they already show.
                if (dtResData.Rows.Count > 0)
                {

                    // Text fields are assigned even when the stored value is empty, while the
                    // option sets below are only assigned for non-empty values, so an empty answer
                    // keeps the designer's checked "Yes".
                    txtMTBusiName.Text = dtResData.Rows[0]["mt_hi_busi_name"].ToString();
                    txtMTein.Text = dtResData.Rows[0]["mt_hi_fein"].ToString();
                    txtMtPortionHi.Text = dtResData.Rows[0]["mt_hi_portion"].ToString();

                    if (dtResData.Rows[0]["mt_hi_busi_months"].ToString() != "")
                    {
                        this.rdoMTBusiMonths.Value = dtResData.Rows[0]["mt_hi_busi_months"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_hi_busi_work"].ToString() != "")
                    {
                        this.rdoMTBusiWork.Value = dtResData.Rows[0]["mt_hi_busi_work"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_hi_emp_insur"].ToString() != "")
                    {
                        this.rdoMTEmpInsur.Value = dtResData.Rows[0]["mt_hi_emp_insur"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_hi_claimed_cdt"].ToString() != "")
                    {
                        this.rdoMTClaimedCdt.Value = dtResData.Rows[0]["mt_hi_claimed_cdt"].ToString();
                    }

                }


            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErr.ShowDialog();
                Dispose();

            }


        }

        /// <summary>
        /// Context-menu entries reuse the button handlers, so the menu and the buttons follow the
        /// same save, add and edit rules.
        /// </summary>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void OLTAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // Keeps the 10-row limit in force from the menu as well, since the handler itself does
            // not check it.
            if (cmdMTAdd.Enabled == true)
            {
                cmdMTAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(Object sender, EventArgs e)
        {
            // Unlike Add, Edit has no enabled check; with no selected row the handler only
            // reloads.
            cmdMTEdit_Click(sender, e);
        }


        private void showHelpOnIndex()
        {
            string strTagDetails = ""; // for multiple help files give ths value like this 146a#146b
            // Convert.ToString never returns null, so once ActiveControl is non-null this
            // condition always holds, and the empty-tag test below is what decides whether help is
            // sent.
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagDetails = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strTagDetails = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strTagDetails != "")
                {
                    // The tag reaches the host through a global string prefixed with "SHOWHELP#",
                    // so txtMtPortionHi's Tag "0" becomes "SHOWHELP#0"; the host is then reached
                    // by moving "lblIntializeEvent" on the same ancestor seven levels up that
                    // CalculateRefundMeter uses.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagDetails;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void Tooltip()
        {
            //load help and control validation events 
            foreach (System.Windows.Forms.Control c1 in gbxinputs.Controls)
            {
                if (c1.GetType().ToString().Equals("System.Windows.Forms.Label") == false &&
                    c1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false &&
                    c1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false &&
                    c1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {

                    if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                      c1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string textbox_prefix = "";
                        string label_control_name = "";
                        string tooltip_text = "";

                        // Pairs each editor with its label by swapping the "txt" prefix for "lbl":
                        // txtMTein becomes lblMTein, txtMtPortionHi becomes lblMtPortionHi.
                        // Editors without a "txt" prefix, or without a matching label, keep their
                        // designer tooltip.
                        if (c1.Name.StartsWith("txt"))
                        {
                            textbox_prefix = c1.Name.Remove(0, 3);
                            label_control_name = ("lbl" + textbox_prefix);

                            // The Controls indexer returns null for a missing name, and the cast
                            // of null succeeds, so a missing label is caught by the null check
                            // below.
                            Label lbl_heading = (Label)gbxinputs.Controls[label_control_name];

                            if (lbl_heading != null)
                            {
                                // Label text that already starts with "Enter " is used as it is,
                                // as for lblMtPortionHi; otherwise "Enter " is prepended, giving
                                // "Enter FEIN....".
                                if (lbl_heading.Text.StartsWith("Enter "))
                                {
                                    tooltip_text = lbl_heading.Text.ToString();
                                }
                                else
                                {
                                    tooltip_text = "Enter " + lbl_heading.Text.ToString();
                                }

                                ttmSTMT.SetUltraToolTip(c1, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(tooltip_text));
                            }
                        }

                    }
                }
            }
        }

        //Applying Theme Colors
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours are left as they are. Any other theme
            // reassigns each colour from PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // label12, label11, label10 and label72 are the "1" to "4" row numbers beside the
                // four qualification questions; they get the same colour pair as the section
                // headings' text.
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;



                // Masked edits need both Appearance and MaskLiteralsAppearance recoloured, because
                // the designer gives each its own border colour.
                txtMtPortionHi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtPortionHi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMtPortionHi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtMTein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMTein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMTein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;





                txtMTBusiName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;




                // Only the header background and the selected-row text colour of the grid are
                // themed; the other grid styles and the tooltip appearance keep their designer
                // colours.
                dgvMTFormHICredit.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvMTFormHICredit.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;



                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMTClaimedCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMTEmpInsur.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMTBusiWork.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMTBusiMonths.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMTBusiName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The control's own background is themed last; it runs once from the constructor,
                // so a later theme change only takes effect if ApplyTheme is called again.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
