/*
 * Drives a modal screen that edits one care-provider row of the wi_2441_p1 table, chosen by the
 * record ID passed to the constructor. The constructor builds the controls, fills the state and
 * country lists, reads the taxpayer and spouse SSNs, the filing status and the residency flags,
 * and wires focus and key handlers to the editors in the group box and in both address panels. It
 * then loads the stored row and shows either the domestic or the foreign address panel.
 * ValidateInputs sets the shared mblnErrFlag, and VerifyAndSaveCustomerInfo writes the row with
 * one UPDATE through XMLFormConnect only while that flag stays false. Override, scratch-pad and
 * undo-override actions save first, open their own dialogs, then rerun the return calculation and
 * reload the screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class frmSTWISchedule2441P1 : Form
    {

        #region Variable Declaration

        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs. Save,
        /// override and scratch pad all stop while it is true, and the closing handler cancels the
        /// close while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set just before Close on a successful save, so the FormClosing handler skips its dispose
        /// and flag-reset path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Action passed in by the caller; LoadStoredValues reads the stored row only when this
        /// equals EDIT, ignoring case.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Primary key of the wi_2441_p1 row. It is used in every select and update WHERE clause
        /// and as the parent id for the override and scratch pad dialogs.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Passed as the header text to the validation summary dialog.
        /// </summary>
        private string mstrHeaderText = "";
        /// <summary>
        /// Primary taxpayer's SSN, read in IntializeControls; the provider's identifying number may
        /// not equal it.
        /// </summary>
        private string strssnpri = "";
        /// <summary>
        /// Spouse's SSN, read in IntializeControls; the provider's identifying number may not equal
        /// it either.
        /// </summary>
        private string strsssnspo = "";
        /// <summary>
        /// Filing status read from ind_filing_status; CalculateRefundMeter compares it with "joint"
        /// to choose the calculator.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Holds the row read by LoadStoredValues and is replaced on every reload.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// True while fnScratchPadValue runs.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Set to 1 by OverrideButtonClickTypeOne when the screen already had errors.
        /// VerifyAndSaveCustomerInfo then skips validation and saves the current values anyway. It
        /// goes back to 0 once the override handling has revalidated.
        /// </summary>
        private int overind = 0;
        /// <summary>
        /// Residency flags read from wi_form1. Together with the filing status they decide which
        /// calculator CalculateRefundMeter runs.
        /// </summary>
        private int wi_non_resi_ind = 0;
        private int wi_part_resi_ind = 0;
        /// <summary>
        /// True between a combo's drop-down and its close-up, so ComboMouseWheel can accept wheel
        /// events over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when a query, update or calculation throws and the error dialog has disposed the
        /// form. cmdSave_Click then skips the file store and Close.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Indicator read from the stored row. Only values 5 and 6 enable the provider
        /// identifying-number field and turn on its validation.
        /// </summary>
        private int wi_2441_p1_ssn_ind = 0;

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, context menu and save
        /// button, lookup lists and return-level values, event wiring, and then the stored values.
        /// Last come the panel and Other-type states, which depend on those stored values. Action
        /// is matched against EDIT in LoadStoredValues, and RecordID selects the wi_2441_p1 row.
        /// </summary>
        public frmSTWISchedule2441P1(string Action, string RecordID)
        {
            InitializeComponent();
            // ApplyTheme touches the designer controls, including the amount field's first right
            // button, so it must follow InitializeComponent.
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Stores this form's name in a shared static so error dialogs raised later can report
            // which screen failed.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // The shared context menu supplies items that are looked up by fixed names below. A
            // name that is not present returns null and throws when a handler is attached.
            TalviRel.JALVOTIXFedContextMenu cm = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip  conmenu = cm.GenerateContextMenu();
            this.ContextMenuStrip = conmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            //Delete Button In Context Menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            // The save button is created at run time and placed 21 and 15 pixels in from the group
            // box's lower-right corner. With the designer size of 565 by 379, a button of width w
            // and height h lands at (544 - w, 364 - h). Its tab index follows the amount field's
            // 16, so it is 17.
            Infragistics.Win.Misc.UltraButton cmd = cm.GenerateSaveButton();
            cmd.Name = "cmdSave";
            cmd.Location = new System.Drawing.Point(gbxStateMain.Width - cmd.Width - 21, gbxStateMain.Height - cmd.Height - 15);
            cmd.TabIndex = txtWi2441ProvAmount.TabIndex + 1;
            cmd.Click += cmdSave_Click;
            // Added after the designer layout, so the save button is one of the group box's
            // controls when the wiring loop below runs.
            gbxStateMain.Controls.Add(cmd);

            // Fills the lookup lists and loads the SSNs, filing status and residency flags. It
            // runs before LoadStoredValues so that stored state and country values can match
            // existing combo items.
            IntializeControls();

            // Wires focus, key and combo handlers for controls placed directly in the group box.
            // The two address panels are containers whose editors are not in this collection, so
            // they get their own loops below.
            foreach (System.Windows.Forms.Control cntrl in gbxStateMain.Controls)
            {
                // Skips labels, link labels, error providers and tooltip managers by comparing the
                // full runtime type name. A subclass of one of those types has a different name
                // and is not skipped.
                if ( (((cntrl.GetType().ToString().Equals("System.Windows.Forms.Label")) == true || (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) == true || (cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) == true || (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) == true) == false))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit mte = (UltraMaskedEdit)cntrl;
                        // Masked editors without a right-side button get the plain highlight and
                        // arrow-key handlers.
                        if (mte.ButtonsRight.Count == 0)
                        {
                            mte.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            mte.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            mte.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (mte.ButtonsRight.Count > 0)
                        {
                            // A first button keyed SCRATCH opens the scratch pad on double-click,
                            // and any other button is treated as an override button. The amount
                            // field's designer button sets no Key, so the amount field takes the
                            // override branch.
                            if (mte.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mte.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                mte.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                mte.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                mte.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields get handlers that never change the back colour,
                                // so whatever appearance LoadStoredValues leaves on them stays
                                // visible. They also get no arrow-key handler.
                                mte.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                mte.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                mte.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        cntrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        cntrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor uce = (UltraComboEditor)cntrl;
                        uce.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        uce.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        uce.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        uce.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        uce.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                }
            }

            // Domestic address panel: only masked editors without buttons are wired, which here
            // covers the ZIP field.
            foreach (System.Windows.Forms.Control cntrl in pnlAddress.Controls)
            {
                if ((((cntrl.GetType().ToString().Equals("System.Windows.Forms.Label")) == true || (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) == true || (cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) == true || (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) == true) == false))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit mte = (UltraMaskedEdit)cntrl;
                        if (mte.ButtonsRight.Count == 0)
                        {
                            mte.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            mte.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            mte.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        cntrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        cntrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor uce = (UltraComboEditor)cntrl;
                        uce.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        uce.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        uce.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        uce.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        uce.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                }
            }

            // The foreign address panel holds only text editors and the country combo, so the
            // masked-edit branch finds nothing here.
            foreach (System.Windows.Forms.Control cntrl in pnlForeignAddress.Controls)
            {
                if ((((cntrl.GetType().ToString().Equals("System.Windows.Forms.Label")) == true || (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) == true || (cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) == true || (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) == true) == false))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit mte = (UltraMaskedEdit)cntrl;
                        if (mte.ButtonsRight.Count == 0)
                        {
                            mte.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            mte.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            mte.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        cntrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        cntrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor uce = (UltraComboEditor)cntrl;
                        uce.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        uce.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        uce.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        uce.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                        uce.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                    }
                }
            }

            // FormClosing is attached in code; the designer does not wire it.
            this.FormClosing += new FormClosingEventHandler(this.frmWIMultipleEntry_FormClosing);

            // An extra button from the shared menu builder becomes CancelButton, so pressing
            // Escape runs EscapeKeyPress.
            Button escape = cm.GenerateEscapeButton();
            this.Controls.Add(escape);
            escape.Click += new EventHandler(EscapeKeyPress);
            CancelButton = escape;

            // The designer also subscribes this handler, so each toggle calls fnChkForeignAddr
            // twice. Setting the same visibility twice leaves the same result.
            this.chkWi2441ProvFrgInd.CheckedChanged += new EventHandler(chkWi2441nProvFrgInd_CheckedChanged);
            // Loading runs before the panel and Other-type states are set, because both read
            // values it fills in: the foreign checkbox and the provider code.
            LoadStoredValues();
            fnChkForeignAddr();
            ShowOtherType();
        }

        #endregion Variable Declaration

        #region event
        /// <summary>
        /// Bound to the escape button. It disposes the form without validating or saving, so
        /// unsaved edits are dropped. Values already written by an override or scratch-pad action
        /// stay written.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// Runs on any close that was not started by a successful save. It raises the shared
        /// return-closing flag around a Dispose call, cancels the close if the last validation left
        /// errors, and then clears both shared flags.
        /// </summary>
        private void frmWIMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                // This shared flag is raised only for the duration of the Dispose call and is
                // lowered again two lines later.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion event

        #region Form Events
        /// <summary>
        /// Entry handler for masked fields that have an override button. An editable double field
        /// showing zero is cleared so typing replaces it: "0.00" parses to 0 and becomes empty,
        /// while "12.50" is left as it is. Read-only fields are not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.FixedSolidBottom;
            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(txt.Text);
                    if (d == 0.00)
                    {
                        txt.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Reverse of the entry handler: an editable double field left empty or at zero is set back
        /// to its NullText, which for the amount field is 0.00.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid ;

            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(txt.Text);
                    if (d == 0.00)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Entry handler for masked fields without an override button, and editable ones get the
        /// yellow highlight. Zero-clearing follows the same rule as the override handler, but
        /// without the read-only guard.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.FixedSolidBottom;
            txt.SelectAll();
            if (txt.ReadOnly == false) txt.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Only double masks get the zero handling, so the ZIP mask "nnnnn" is not affected.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(txt.Text);
                    if (d == 0.00)
                    {
                        txt.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Handles a click on an override button. If the screen already has validation errors,
        /// overind sets them aside so the current values are saved anyway. The override dialog then
        /// opens. Afterwards validation runs again to repaint the error markers, and mblnErrFlag is
        /// left true.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Clearing the flag and raising overind makes VerifyAndSaveCustomerInfo skip
            // ValidateInputs and write the row.
            if (mblnErrFlag == true)
            {
                mblnErrFlag = false;
                overind = 1;
            }

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string strtarTable = "";
                string strtarField = "";
                string strFrmnum = "";
                string strFldnum = "";
                string strPid = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The override button's Tag is read as '#'-separated parts: table label, field
                // label, form number, field number. For the amount field that gives "WI Schedule
                // 2441", "Amount Paid", "wi_2441_p1", "wi_2441_p1_prov_elrevan", so the form and field
                // numbers passed on are really the table and column names. A Tag with fewer than
                // four parts throws IndexOutOfRangeException here.
                string[] strSplit = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strtarTable = strSplit[0];
                strtarField = strSplit[1];
                strFrmnum = strSplit[2];
                strFldnum = strSplit[3];
                strPid = mstrRecordID.ToString();
                // Cleared before the dialog opens. If the dialog leaves it false, the return is
                // recalculated and the screen reloaded.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.WI.frmSTWIOverride ovr = new NorsaVo.ZentaNex.WI.frmSTWIOverride(strtarTable, strtarField, strFrmnum, strFldnum, strPid);
                ovr.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {

                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset after use so the value does not carry over to other screens that read the
                // shared flag.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
            // Only on the path that started with errors: everything is validated again to repaint
            // the markers. If validation now passes, the markers are reset, and mblnErrFlag is set
            // to true in either case.
            if (overind == 1)
            {
                ValidateInputs("ALL");
                if (!mblnErrFlag) { ResetAllErrProMsgs(); }
                mblnErrFlag = true;
                overind = 0;
            }
        }
        /// <summary>
        /// Chooses the calculator from the filing status and residency flags. A non-joint return
        /// with wi_non_resi_ind 0, or a joint return with both flags 0, uses the first calculator;
        /// every other case uses the second. For example, joint with wi_part_resi_ind 1 goes to the
        /// second branch, while single with wi_part_resi_ind 1 and wi_non_resi_ind 0 goes to the
        /// first.
        /// </summary>
        private void CalculateRefundMeter()
        {
            try
            {
                if ((mstrFilingStatus != "joint" && wi_non_resi_ind == 0) || (mstrFilingStatus == "joint" && wi_non_resi_ind == 0 && wi_part_resi_ind == 0))
                {
                    NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIAuditCalculations obj_cal = new NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIAuditCalculations();
                    obj_cal.CalculateSTWIReturn();
                }
                else
                {
                    NorsaVo.ZentaNex.OLTSTWIPDFAudit.RALDEREXAuditCalNpr obj_cal = new NorsaVo.ZentaNex.OLTSTWIPDFAudit.RALDEREXAuditCalNpr();
                    obj_cal.Calculate();
                }
            }
            catch (Exception ex)
            {
                // The error dialog is followed by Dispose, so the form closes after a calculation
                // failure, and the flag stops a later save from running.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia rp = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                   TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                rp.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Leaving any button-less masked editor restores the border and applies the zero rule.
        /// Leaving the ZIP field also fills city and state from the entered code.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid ;
            // Only editable fields had their colour changed on entry, so only they are set back to
            // white.
            if (txt.ReadOnly == false) txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double d = Convert.ToDouble(txt.Text);
                    if (d == 0.00)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

            // Matched by control name, so renaming the ZIP editor would stop the lookup.
            if (txt.Name == "txtWi2441ProvZip")
            {
                AutoPullStateAndCity(txt.Name);
            }
        }
        /// <summary>
        /// Text editors are highlighted while focused whether or not they are read-only, unlike the
        /// masked-edit handler.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.FixedSolidBottom;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid ;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab for text and masked editors, so the
        /// arrows move between fields. The third check covers focus on an inner edit control whose
        /// parent is the text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            // If the control calling the event handler is a textbox.
            bool blnIsTextBox = false;
            // Reads ActiveControl, not sender, since one handler is shared by every wired editor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) { blnIsTextBox = true; }
            else if (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) { blnIsTextBox = true; }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { blnIsTextBox = true; }
            if (blnIsTextBox)
            {
                // If the key up or down is pressed.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true; // Assume we will handle all key presses.
                    // Check which key was pressed.
                    if (e.KeyCode == Keys.Down)
                    {
                        // If the down key was pressed send a tab key.    
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // If the up key was pressed send a shift-tab key.                
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked field when its single right button is keyed
        /// SCRATCH. The screen is saved first, and the pad opens only if validation passes. The
        /// button's tag must hold four '#'-separated parts, as on the override path.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)ActiveControl;

                // Requires exactly one right button keyed SCRATCH. The amount field's button has
                // no such key, so the pad does not open from that field.
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strtarTable = "";
                        string strtarField = "";
                        string strFrmnum = "";
                        string strFldnum = "";
                        string strPid = "";
                        string[] strSplit = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strtarTable = strSplit[0];
                        strtarField = strSplit[1];
                        strFrmnum = strSplit[2];
                        strFldnum = strSplit[3];
                        strPid = mstrRecordID;

                        // Name.Substring(5, 2) takes the two characters from index 5 of the form
                        // name; for frmSTWISchedule2441P1 that is "WI".
                        NorsaVo.TalviRel.jalriFenStateScratchPad sp = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2),strtarTable,strtarField,strFrmnum,strFldnum,strPid);
                        sp.ShowDialog();
                        // The screen is reloaded only when the pad reports that a calculation is
                        // needed.
                        if (sp.gblnNeedToCallCalculation)
                        { 
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.FixedSolidBottom;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
        }


        /// <summary>
        /// Track whether a combo list is open so ComboMouseWheel can accept wheel events over the
        /// list area as well as over the combo itself.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Wheel events over a combo's face, or over its open list, are left to the combo. Anywhere
        /// else, focus moves to the heading label so the wheel no longer changes the selection. The
        /// list area is estimated below the combo as width by (height - 2) times MaxDropDownItems;
        /// for the 200-wide, 18-pixel code combo with 5 items that is 200 by 80 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsSetFocus = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int tmpWidth = cmb.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as a list as wide as the combo.
                if (tmpWidth == 0) tmpWidth = cmb.Width;
                Rectangle regDrpDwnRect = new Rectangle(0, cmb.Height, tmpWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (regDrpDwnRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsSetFocus = false;
                }
            }
            if (blnIsSetFocus)
            {
                // Focusing a label takes focus off the combo.
                lblMainHead.Focus();
            }
        }
        #endregion Form Events

        #region userdefined functions

        /// <summary>
        /// Validation and the database update come first. The in-memory data is written to file and
        /// the form closed only if neither a validation error nor an exception occurred. Setting
        /// blnIsSaveClicked before Close keeps the closing handler from disposing the form and
        /// resetting the shared flags.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        /// <summary>
        /// Validates unless an override is setting errors aside, then writes every field into the
        /// single row with one UPDATE. The address columns are shared by both layouts: the checkbox
        /// decides whether the foreign or the domestic editors fill wi_2441_p1_aptno, addr, city
        /// and st, so the other layout's values are not stored.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (overind == 0){ ValidateInputs("ALL");}

            if (!mblnErrFlag)
            {
                // Signals to other screens that the state calculation may run on the next tab
                // change after this save.
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                // Marks the update as the current step, for the error dialog to report.
                TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    string strWI2441p1Info = "update wi_2441_p1 set ";
                    strWI2441p1Info += "wi_2441_p1_prov_elrevan='" + TalviRel.BraneNo.FormatAmount(txtWi2441ProvAmount.Text)+"'";
                    strWI2441p1Info += ",wi_2441_p1_prov_ssn='" + TalviRel.BraneNo.FormatSSN(txtWi2441ProvSsn.Text) + "'";
                    strWI2441p1Info += ",wi_2441_p1_prov_name='" + TalviRel.BraneNo.Formatdescription(txtWi2441ProvName.Text) + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, which matches the "1" test
                    // in LoadStoredValues.
                    strWI2441p1Info += ",wi_2441_p1_for_ind='" + Convert.ToInt16(chkWi2441ProvFrgInd.Checked) + "'";
                    // Index 0 is the blank item and -1 is no selection, and either one stores an
                    // empty code and an empty Other type. Any real code stores the Other-type text
                    // too, even when the code is not E.
                    if (cboWI2441Code.SelectedIndex != 0 && cboWI2441Code.SelectedIndex != -1)
                    {
                        strWI2441p1Info += ",wi_2441_p1_prov_code='" + cboWI2441Code.Value + "'";
                        strWI2441p1Info += ",wi_2441_p1_oth_type='" + TalviRel.BraneNo.Formatdescription(txtWi2441OtherType.Text) + "'";
                    }
                    else
                    {
                        strWI2441p1Info += ",wi_2441_p1_prov_code=''";
                        strWI2441p1Info += ",wi_2441_p1_oth_type=''";
                    }
                    if (chkWi2441ProvFrgInd.Checked == true)
                    {
                        strWI2441p1Info += ",wi_2441_p1_aptno='" + TalviRel.BraneNo.Formatdescription(txtWi2441ProvFrgAptno.Text) + "'";
                        strWI2441p1Info += ",wi_2441_p1_addr='" + TalviRel.BraneNo.Formatdescription(txtWi2441ProvFrgAddress.Text) + "'";
                        strWI2441p1Info += ",wi_2441_p1_city='" + TalviRel.BraneNo.Formatdescription(txtWi2441ProvFrgCity.Text) + "'";
                        strWI2441p1Info += ",wi_2441_p1_st='" + TalviRel.BraneNo.Formatdescription(txtWi2441ProvFrgState.Text) + "'";
                        // The country combo's Value is the country code, because items were added
                        // with the code as their data value.
                        strWI2441p1Info += ",wi_2441_p1_frg_cntry='" + TalviRel.BraneNo.Formatdescription(Convert.ToString(cboWi2441ProvFrgCty.Value)) + "'";
                        strWI2441p1Info += ",wi_2441_p1_frg_zip='" + TalviRel.BraneNo.Formatdescription(txtWi2441ProvFrgZip.Text) + "'";
                    }
                    else
                    {
                        // The domestic path blanks the foreign country but does not write
                        // wi_2441_p1_frg_zip, and the foreign path does not write wi_2441_p1_zip.
                        strWI2441p1Info += ",wi_2441_p1_aptno='" + TalviRel.BraneNo.Formatdescription(txtWi2441ProvAptno.Text) + "'";
                        strWI2441p1Info += ",wi_2441_p1_addr='" + TalviRel.BraneNo.Formatdescription(txtWi2441ProvAddress.Text) + "'";
                        strWI2441p1Info += ",wi_2441_p1_city='" + TalviRel.BraneNo.Formatdescription(txtWi2441ProvCity.Text) + "'";
                        strWI2441p1Info += ",wi_2441_p1_st='" + TalviRel.BraneNo.Formatdescription(Convert.ToString(cboWi2441ProvState.Value)) + "'";
                        strWI2441p1Info += ",wi_2441_p1_zip='" + TalviRel.BraneNo.Formatdescription(txtWi2441ProvZip.Text) + "'";
                        strWI2441p1Info += ",wi_2441_p1_frg_cntry=''";
                    }
                    // The row is chosen by the record ID passed to the constructor.
                    strWI2441p1Info += " where wi_2441_p1ID='" + mstrRecordID + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strWI2441p1Info);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia rp = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                        TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    rp.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Clears all markers, then checks the fields selected by strCheckName, or all of them when
        /// it is "ALL". Each failure sets an error-provider message, paints the field with the
        /// shared error colour and sets mblnErrFlag. The care-provider code is checked whatever
        /// strCheckName holds.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The SSN indicator is read again from the stored row on each call, so it reflects the
            // last saved value, not the screen.
            string strQstrSSNInInd = "select wi_2441_p1_ssn_ind from wi_2441_p1 where wi_2441_p1ID='" + mstrRecordID + "'";
            DataTable dtStInd = TalviRel.XMLFormConnect.XMLQuery(strQstrSSNInInd);
            if (dtStInd.Rows.Count > 0)
            {
                wi_2441_p1_ssn_ind = TalviRel.BraneNo.FormatInt(dtStInd.Rows[0]["wi_2441_p1_ssn_ind"].ToString().Trim());
            }
            // Only indicator values 5 and 6 validate the identifying number; any other value skips
            // it.
            if (wi_2441_p1_ssn_ind == 5 || wi_2441_p1_ssn_ind == 6)
            {
                // ResetAllErrProMsgs at the top of this method has just set this colour to white,
                // so the test holds here.
                if (txtWi2441ProvSsn.Appearance.BackColor == Color.White)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtWi2441ProvSsn")
                    {

                        double zero = 0;
                        if (txtWi2441ProvSsn.Text.Trim().Length > 0)
                        {
                            zero = Convert.ToDouble(txtWi2441ProvSsn.Text);
                        }
                        txtWi2441ProvSsn.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(txtWi2441ProvSsn, "");
                        //Editchk1 : Must be 9 digits
                        //Editchk2 : Must not equal to taxpayer's or spouse's SSN
                        if (txtWi2441ProvSsn.Text == "" || txtWi2441ProvSsn.Text.Length == 0 || (txtWi2441ProvSsn.Text.Trim().Length != 9) || txtWi2441ProvSsn.Text == strssnpri || txtWi2441ProvSsn.Text == strsssnspo)
                        {
                            errproSTWI.SetError(txtWi2441ProvSsn, "Please enter a valid Identification Number");
                            txtWi2441ProvSsn.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                }
            }

            // Each check runs when strCheckName is "ALL" or equals that check's own key string,
            // compared exactly as written; for the name that key is "txtWi2441NProvName".
            if (strCheckName == "ALL" || strCheckName == "txtWi2441NProvName")
            {
                if (txtWi2441ProvName.Text.Trim() == "")
                {
                    errproSTWI.SetError(txtWi2441ProvName, "Please enter the Care Provider's Name");
                    txtWi2441ProvName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The code check has no strCheckName guard, so it runs on every call. Index 0 is the
            // blank item.
            if (cboWI2441Code.SelectedIndex == -1 || cboWI2441Code.SelectedIndex == 0)
            {
                errproSTWI.SetError(cboWI2441Code, "Please enter the Care Provider's Code");
                cboWI2441Code.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The foreign and domestic address checks follow the checkbox, so only one set runs.
            if (chkWi2441ProvFrgInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtWi2441NProvFrgAddress")
                {
                    if (txtWi2441ProvFrgAddress.Text.Trim() == "")
                    {
                        errproSTWI.SetError(txtWi2441ProvFrgAddress, "Please enter the foreign address");
                        txtWi2441ProvFrgAddress.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWi2441NProvFrgCity")
                {
                    if (txtWi2441ProvFrgCity.Text.Trim() == "")
                    {
                        errproSTWI.SetError(txtWi2441ProvFrgCity, "Please enter valid city name");
                        txtWi2441ProvFrgCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWi2441NProvFrgState")
                {
                    if (txtWi2441ProvFrgState.Text.Trim() == "")
                    {
                        errproSTWI.SetError(txtWi2441ProvFrgState, "Please enter a valid foreign state/province name");
                        txtWi2441ProvFrgState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWi2441NProvFrgCty")
                {
                    // SelectedIndex below 1 covers both no selection (-1) and the blank first item
                    // (0).
                    if (cboWi2441ProvFrgCty.SelectedIndex < 1)
                    {
                        errproSTWI.SetError(cboWi2441ProvFrgCty, "Please select the country name");
                        cboWi2441ProvFrgCty.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {

                if (strCheckName == "ALL" || strCheckName == "txtWi2441NProvAddress")
                {
                    if (txtWi2441ProvAddress.Text.Trim() == "")
                    {
                        errproSTWI.SetError(txtWi2441ProvAddress, "Please enter the Address");
                        txtWi2441ProvAddress.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWi2441NProvCity")
                {
                    if (txtWi2441ProvCity.Text.Trim() == "")
                    {
                        errproSTWI.SetError(txtWi2441ProvCity, "Please enter the City");
                        txtWi2441ProvCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWi2441ProvState")
                {
                    if (cboWi2441ProvState.SelectedIndex < 1)
                    {
                        errproSTWI.SetError(cboWi2441ProvState, "Please select any one of state");
                        cboWi2441ProvState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtWi2441ProvZip")
                {
                    // Accepts exactly five characters that IsNumeric reports as numeric; for
                    // example "5370" fails on length.
                    if (txtWi2441ProvZip.Text.Trim() == "" || txtWi2441ProvZip.Text.Trim().Length != 5 || TalviRel.BraneNo.IsNumeric(txtWi2441ProvZip.Text) == 0)
                    {
                        errproSTWI.SetError(txtWi2441ProvZip, "Please enter a valid Zip code");
                        txtWi2441ProvZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // A full check also tests the ZIP against the selected state. With no state or
                    // the blank state selected, the ZIP is marked invalid even when it passed the
                    // test above.
                    if (strCheckName == "ALL")
                    {
                        string ZipCode = "";
                        ZipCode = txtWi2441ProvZip.Text;
                        if ((cboWi2441ProvState.SelectedIndex != -1) && (cboWi2441ProvState.SelectedIndex != 0) && (ZipCode != ""))
                        {
                            if (TalviRel.BraneNo.IsValidZip(cboWi2441ProvState.Value.ToString(), ZipCode) == 0)
                            {
                                errproSTWI.SetError(txtWi2441ProvZip, "Please enter a valid Zip code");
                                txtWi2441ProvZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            errproSTWI.SetError(txtWi2441ProvZip, "Please enter a valid Zip code");
                            txtWi2441ProvZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The summary dialog appears only for a full check that has errors and rows in dt. If
            // the user chooses to continue, the markers are cleared and mblnErrFlag becomes false.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                TalviRel.valvaNix ferr = new TalviRel.valvaNix("WI 2441", mstrHeaderText, dt);
                ferr.ShowDialog();
                if (ferr.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }
        /// <summary>
        /// Fills city and state from the first lookup row for a five-digit numeric ZIP and clears
        /// their error markers. Unlike the overload that takes a control name, it offers no choice
        /// when several cities share a ZIP.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtWi2441ProvZip.Text != "" && txtWi2441ProvZip.Text.Length == 5 && TalviRel.BraneNo.IsNumeric(txtWi2441ProvZip.Text.Trim()) == 1 && cboWi2441ProvState.SelectedIndex != 1)
            {
                DataTable dtZip = TalviRel.BraneNo.AutoPopulateByZipCode(txtWi2441ProvZip.Text.Trim());
                if (dtZip.Rows.Count > 0)
                {
                        txtWi2441ProvCity.Text = dtZip.Rows[0]["city"].ToString();
                        txtWi2441ProvCity.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(txtWi2441ProvCity, "");
                        cboWi2441ProvState.Value = dtZip.Rows[0]["state"].ToString();
                        cboWi2441ProvState.Appearance.BackColor = Color.White;
                        errproSTWI.SetError(cboWi2441ProvState, "");
                }
            }
        }
        /// <summary>
        /// Loads lookup data and return-level values from the constructor. The state combo gets a
        /// blank item at index 0 followed by the state abbreviations. The country combo gets a
        /// blank item followed by every country except US, with the code as value and the
        /// upper-cased name as display text. Any failure shows the error dialog and disposes the
        /// form.
        /// </summary>
        private void IntializeControls()
        {
            // Marks retrieval as the current step, for the error dialog to report.
            TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // This blank item at index 0 is why validation treats an index below 1 as no state
                // chosen.
                cboWi2441ProvState.Items.Add(""); //0
                DataTable dtNames = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dtNames.Rows.Count; i++)
                {
                    cboWi2441ProvState.Items.Add(dtNames.Rows[i]["state_abbr"].ToString().ToUpper());
                }

                cboWi2441ProvFrgCty.Items.Add("");
                dtNames = TalviRel.XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtNames.Rows.Count; i++)
                {
                    // US is left out of the foreign country list; the code is the value that
                    // VerifyAndSaveCustomerInfo stores.
                    if (dtNames.Rows[i]["country_cd"].ToString() != "US") cboWi2441ProvFrgCty.Items.Add(dtNames.Rows[i]["country_cd"].ToString(), dtNames.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }

                // Only the first row with relation P is read; if there is none, the field keeps
                // its initial value.
                DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");
                if (dt.Rows.Count > 0)
                {
                    strssnpri = dt.Rows[0]["ssn"].ToString().Trim();
                }
                // Same rule for the spouse: the first row with relation S, if there is one.
                DataTable ralmedex = TalviRel.XMLFormConnect.XMLQuery("select ssn from customer where relation='S'");
                if (ralmedex.Rows.Count > 0)
                {
                    strsssnspo = ralmedex.Rows[0]["ssn"].ToString().Trim();
                }
                string strqfilingstatus = "select filing_status from ind_filing_status";
                DataTable dtfilingstatus = TalviRel.XMLFormConnect.XMLQuery(strqfilingstatus);
                if (dtfilingstatus.Rows.Count > 0)
                {
                    mstrFilingStatus = dtfilingstatus.Rows[0]["filing_status"].ToString().Trim();
                }
                // If wi_form1 has no row, both flags stay 0, which selects the first calculator
                // for every filing status.
                string strquery = "select wi_non_resi_ind,wi_part_resi_ind from wi_form1";
                DataTable dtinfowiopt = TalviRel.XMLFormConnect.XMLQuery(strquery);
                if (dtinfowiopt.Rows.Count > 0)
                {
                    wi_non_resi_ind = TalviRel.BraneNo.FormatInt(dtinfowiopt.Rows[0]["wi_non_resi_ind"].ToString());
                    wi_part_resi_ind = TalviRel.BraneNo.FormatInt(dtinfowiopt.Rows[0]["wi_part_resi_ind"].ToString());
                }

        }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia rp = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                  TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                rp.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Enables the identifying-number field only for stored indicator values 5 and 6, the same
        /// rule ValidateInputs applies. It reads the indicator again instead of reusing the field.
        /// </summary>
        private void ShowProviderSSN()
        {
            string strQstrSSNInInd = "select wi_2441_p1_ssn_ind from wi_2441_p1 where wi_2441_p1ID='" + mstrRecordID + "'";
            DataTable dtStInd = TalviRel.XMLFormConnect.XMLQuery(strQstrSSNInInd);
            if (dtStInd.Rows.Count > 0)
            {
                wi_2441_p1_ssn_ind = TalviRel.BraneNo.FormatInt(dtStInd.Rows[0]["wi_2441_p1_ssn_ind"].ToString().Trim());
            }

            if (wi_2441_p1_ssn_ind == 5 || wi_2441_p1_ssn_ind == 6)
                txtWi2441ProvSsn.Enabled = true;
            else
                txtWi2441ProvSsn.Enabled = false;
        }
        /// <summary>
        /// Clears every field first, so a reset or a reload after an override starts from defaults.
        /// In edit mode it then reads the row and fills one address panel according to the stored
        /// foreign flag. After that it calls the shared helper with the amount field and sets
        /// whether the identifying-number field is enabled. In any other mode the screen stays
        /// cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                TalviRel.BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    string stsqlWI2441p1P = "select wi_2441_p1ID,wi_2441_p1_prov_elrevan,wi_2441_p1_prov_ssn,wi_2441_p1_prov_name,wi_2441_p1_prov_code,wi_2441_p1_oth_type,wi_2441_p1_aptno,wi_2441_p1_addr,wi_2441_p1_city,wi_2441_p1_st,wi_2441_p1_zip,wi_2441_p1_for_ind,wi_2441_p1_frg_cntry,wi_2441_p1_frg_zip from wi_2441_p1 where wi_2441_p1ID='" + mstrRecordID + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(stsqlWI2441p1P);

                    if (dtResData.Rows.Count > 0)
                    {
                        // The stored amount passes through the input formatter before it reaches
                        // the masked field.
                        txtWi2441ProvAmount.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_2441_p1_prov_elrevan"].ToString().Trim()).ToString();
                        txtWi2441ProvSsn.Text = dtResData.Rows[0]["wi_2441_p1_prov_ssn"].ToString().Trim(); ;
                        txtWi2441ProvName.Text = dtResData.Rows[0]["wi_2441_p1_prov_name"].ToString().Trim();
                        // Only the stored text "1" counts as a foreign address; anything else,
                        // including blank, selects the domestic panel. Setting Checked raises
                        // CheckedChanged, so the panel visibility follows.
                        chkWi2441ProvFrgInd.Checked = (dtResData.Rows[0]["wi_2441_p1_for_ind"].ToString().Trim() == "1" ? true : false);
                        // A value that matches no item leaves no real selection, and the
                        // display-text block below is then skipped.
                        cboWI2441Code.Value = dtResData.Rows[0]["wi_2441_p1_prov_code"].ToString();
                        // For each code letter A to E, the full description is written into Text
                        // so that the combo shows it.
                        if (cboWI2441Code.SelectedIndex != 0 && cboWI2441Code.SelectedIndex != -1)
                        {
                            if (cboWI2441Code.Value.ToString() == "A")
                                cboWI2441Code.Text = "A - A childcare or adult day care provider with no relationship to you or your employer";
                            else if (cboWI2441Code.Value.ToString() == "B")
                                cboWI2441Code.Text = "B - Childcare or adult day care provided by your employer or sponsored by them";
                            else if (cboWI2441Code.Value.ToString() == "C")
                                cboWI2441Code.Text = "C - A relative or close acquaintance";
                            else if (cboWI2441Code.Value.ToString() == "D")
                                cboWI2441Code.Text = "D - An unrelated household employee";
                            else if (cboWI2441Code.Value.ToString() == "E")
                                cboWI2441Code.Text = "E - Other";
                        }
                        // The Other-type text is loaded even when the code is not E;
                        // ShowOtherType, raised when the code's value changes, decides whether it
                        // can be edited.
                        txtWi2441OtherType.Text = dtResData.Rows[0]["wi_2441_p1_oth_type"].ToString().Trim(); ;
                        if (chkWi2441ProvFrgInd.Checked == true)
                        {
                            txtWi2441ProvFrgAptno.Text = dtResData.Rows[0]["wi_2441_p1_aptno"].ToString().Trim();
                            txtWi2441ProvFrgAddress.Text = dtResData.Rows[0]["wi_2441_p1_addr"].ToString().Trim();
                            txtWi2441ProvFrgCity.Text = dtResData.Rows[0]["wi_2441_p1_city"].ToString().Trim();
                            txtWi2441ProvFrgState.Text = dtResData.Rows[0]["wi_2441_p1_st"].ToString().Trim();
                            cboWi2441ProvFrgCty.Value = dtResData.Rows[0]["wi_2441_p1_frg_cntry"].ToString().Trim(); 
                            txtWi2441ProvFrgZip.Text = dtResData.Rows[0]["wi_2441_p1_frg_zip"].ToString().Trim();
                        }
                        else
                        {
                            txtWi2441ProvAptno.Text = dtResData.Rows[0]["wi_2441_p1_aptno"].ToString().Trim();
                            txtWi2441ProvAddress.Text = dtResData.Rows[0]["wi_2441_p1_addr"].ToString().Trim();
                            txtWi2441ProvCity.Text = dtResData.Rows[0]["wi_2441_p1_city"].ToString().Trim();
                            cboWi2441ProvState.Value = dtResData.Rows[0]["wi_2441_p1_st"].ToString().Trim();
                            txtWi2441ProvZip.Text = dtResData.Rows[0]["wi_2441_p1_zip"].ToString().Trim();
                        }
                    }
                    // Called after the amount is filled, since ClearInputScreen has just set the
                    // amount field back to editable and white.
                    TalviRel.BraneNo.changeApprIfOverride("wi", "wi_2441_p1", "wi_2441_p1_prov_elrevan", mstrRecordID.ToString(), txtWi2441ProvAmount);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia rp = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                   TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    rp.ShowDialog();
                    Dispose();
                }
                // Placed after the try and catch, so it also runs after a failed load.
                ShowProviderSSN();
            }
        }
        /// <summary>
        /// Both panels sit at the same location in the group box, and the checkbox decides which
        /// one is visible.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if ((chkWi2441ProvFrgInd).Checked == true)
            {
                pnlAddress.Visible = false;
                pnlForeignAddress.Visible = true;
            }
            else
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
            }
        }

        /// <summary>
        /// Resets every address, name, ID and amount editor to its NullText and every combo to no
        /// selection. The amount field goes back to 0.00, white and editable, which undoes any look
        /// set by an earlier load. The Other-type field and the foreign checkbox are not reset
        /// here.
        /// </summary>
        private void ClearInputScreen()
        {
            cboWi2441ProvState.SelectedIndex = -1;
            cboWI2441Code.SelectedIndex = -1;
            txtWi2441ProvAddress.Text = txtWi2441ProvAddress.NullText;
            txtWi2441ProvAptno.Text = txtWi2441ProvAptno.NullText; ;
            txtWi2441ProvCity.Text = txtWi2441ProvCity.NullText;
            txtWi2441ProvName.Text = txtWi2441ProvName.NullText;
            txtWi2441ProvSsn.Text = txtWi2441ProvSsn.NullText;
            txtWi2441ProvAmount.Text = txtWi2441ProvAmount.NullText;
            txtWi2441ProvZip.Text = txtWi2441ProvZip.NullText;
            txtWi2441ProvFrgAddress.Text = txtWi2441ProvFrgAddress.NullText;
            txtWi2441ProvFrgAptno.Text = txtWi2441ProvFrgAptno.NullText;
            txtWi2441ProvFrgCity.Text = txtWi2441ProvFrgCity.NullText;
            txtWi2441ProvFrgState.Text = txtWi2441ProvFrgState.NullText;
            txtWi2441ProvFrgZip.Text = txtWi2441ProvFrgZip.NullText;
            cboWi2441ProvFrgCty.SelectedIndex = -1;
            txtWi2441ProvAmount.Appearance.BackColor = Color.White;
            txtWi2441ProvAmount.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag together with the error markers and backgrounds. The amount field and
        /// the Other-type field are not in this list.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboWi2441ProvState.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWi2441ProvState, "");
            cboWI2441Code.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWI2441Code, "");
            txtWi2441ProvAddress.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWi2441ProvAddress, "");
            txtWi2441ProvAptno.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWi2441ProvAptno, "");
            txtWi2441ProvCity.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWi2441ProvCity, "");
            txtWi2441ProvName.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWi2441ProvName, "");
            txtWi2441ProvSsn.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWi2441ProvSsn, "");
            txtWi2441ProvZip.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWi2441ProvZip, "");
            txtWi2441ProvFrgAddress.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWi2441ProvFrgAddress, "");
            txtWi2441ProvFrgCity.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWi2441ProvFrgCity, "");
            txtWi2441ProvFrgState.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWi2441ProvFrgState, "");
            cboWi2441ProvFrgCty.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWi2441ProvFrgCty, "");
        }
       
        #endregion userdefined functions

        #region contextMenu
        /// <summary>
        /// Shows help for the focused control. Its Tag, or its parent's Tag when the control has no
        /// name, may hold one help key or several joined by '#', and each key becomes a row passed
        /// to the help window. A blank tag shows nothing. For the code combo the key is
        /// FAQWIGENINFOSP, and for the amount field it is FAQWIFRM1LN11.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileNames = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strFileNames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFileNames != "")
                {
                    DataTable dtUniqueID = new DataTable();
                    dtUniqueID.Columns.Add("FileName");
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strTag = strFileNames.Split('#');
                        for (int x = 0; x < strTag.Length; x++)
                        {
                            dtUniqueID.Rows.Add(new object[] { strTag[x] });
                        }
                    }
                    else
                        dtUniqueID.Rows.Add(new object[] { strFileNames });

                    TalviRel.frmHelpShow ohs = new TalviRel.frmHelpShow("WI", dtUniqueID);
                    ohs.ShowDialog();

                }
            }
        }
        #endregion contextMenu
        #region Local Functions

        /// <summary>
        /// Switches the two address panels whenever the foreign checkbox changes.
        /// </summary>
        private void chkWi2441nProvFrgInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();
        }
        /// <summary>
        /// Also fires when LoadStoredValues or ClearInputScreen sets the code, so the Other-type
        /// state follows loaded data.
        /// </summary>
        private void cboWI2441Code_ValueChanged(object sender, EventArgs e)
        {
            ShowOtherType();
        }
        #endregion

        /// <summary>
        /// Enables the Other-type field and its label only for code E, and any other real code
        /// disables them. With no selection or the blank item nothing changes, so the field keeps
        /// its previous state; the designer starts it disabled.
        /// </summary>
        private void ShowOtherType()
        {
            if (cboWI2441Code.SelectedIndex != 0 && cboWI2441Code.SelectedIndex != -1)
            {
                if (cboWI2441Code.Value.ToString() == "E")
                {
                    txtWi2441OtherType.Enabled = true;
                    label1.Enabled = true;
                }
                else
                {
                    txtWi2441OtherType.Enabled = false;
                    label1.Enabled = false;
                }
            }
        }
        #region Form Data Entry Functions
        /// <summary>
        /// Reset discards unsaved edits by reloading the stored row.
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

        /// <summary>
        /// Invokes the default action of the element at AccessibilityObject.GetChild(0).GetChild(3)
        /// of the focused masked field. Only fields with exactly one right button are handled.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused field after confirmation. The tag's third
        /// and fourth parts and the record ID are used to find the wi_override row. If one is found
        /// and the user confirms, it is deleted, the return is recalculated and the screen
        /// reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strtarTable = "";
                    string strtarField = "";
                    string strFrmnum = "";
                    string strFldnum = "";
                    string strPid = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txt.ButtonsRight[0].Tag.ToString();

                        DataTable dtOverride = new DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strSplit = strTag.Split('#');
                            strtarTable = strSplit[0];
                            strtarField = strSplit[1];
                            strFrmnum = strSplit[2];
                            strFldnum = strSplit[3];
                            strPid = mstrRecordID.ToString();
                            DataTable dtovrcheck = TalviRel.XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strFrmnum + "' & field_name='" + strFldnum + "' & parent_id='" + strPid + "'");
                            if (dtovrcheck.Rows.Count > 0)
                            {
                                dtOverride.Rows.Add(new object[] { dtovrcheck.Rows[0]["wi_overrideID"].ToString() });
                            }
                        }

                        if (dtOverride.Rows.Count > 0)
                        {
                            string strTitle = "Delete Confirmation";
                            string strMess = "Are you sure you want to cancel the override entry for this line.?";
                            TalviRel.talsaNorNew frm = new TalviRel.talsaNorNew(strTitle, strMess, 2);
                            frm.ShowDialog();
                            // The confirmation dialog reports its answer through a shared flag.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverride.Rows.Count; i++)
                                {
                                    // Deletes by the IDs collected above; at most one row is
                                    // collected.
                                    TalviRel.XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Key Navigation
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The handling applies only while a scrollbar is shown. AutoScrollPosition
            // reads as negative, so its sign is flipped before the offset is added. For example, a
            // reading of -100 with Page Down sets the position to 150.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                // The base call still runs after the scroll, so normal dialog-key handling such as
                // Tab and Escape continues.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Looks up the ZIP and, when the caller is the ZIP field and rows exist, takes the state
        /// from the first row. With one row the city comes from it too. With several rows, a dialog
        /// built from the rows opens with the current city, and its choice replaces the city only
        /// if it is not empty. No rows leaves city and state as they were.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            DataTable dtZip = TalviRel.BraneNo.AutoPopulateByZipCode(txtWi2441ProvZip.Text.Trim());
            if (p == "txtWi2441ProvZip")
            {
                if (dtZip.Rows.Count > 0)
                {
                txtWi2441ProvCity.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWi2441ProvCity, "");
                cboWi2441ProvState.Value = dtZip.Rows[0]["state"].ToString();
                cboWi2441ProvState.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWi2441ProvState, "");

                if (dtZip.Rows.Count > 1)
                {
                    TalviRel.elraLin czip = new TalviRel.elraLin(dtZip, txtWi2441ProvZip.Text.ToString(),txtWi2441ProvCity.Text.Trim());
                    czip.ShowDialog();
                    if (czip.ZipValue != "")
                    {
                        txtWi2441ProvCity.Text = czip.ZipValue.ToString();
                    }
                }
                else
                    txtWi2441ProvCity.Text = dtZip.Rows[0]["city"].ToString();
            }
        }
        }
        #endregion
        #region Themes
        /// <summary>
        /// Replaces the designer colours and the amount button image with the current theme's
        /// values unless the theme is DEFAULT, in which case the designer values stay. It runs once
        /// from the constructor, so a later theme change does not reach an open form.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtWi2441ProvAmount.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWi2441ProvFrgAptno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboWi2441ProvFrgCty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboWi2441ProvFrgCty.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboWi2441ProvFrgCty.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWi2441ProvFrgState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWi2441ProvFrgCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblForeignCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWi2441ProvFrgZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWi2441ProvFrgAddress.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblForeignAddress1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWi2441ProvZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWi2441ProvZip.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAptNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWi2441ProvAptno.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWi2441ProvAddress.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblAddress1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboWi2441ProvState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboWi2441ProvState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboWi2441ProvState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtWi2441ProvCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblWi2441NProvName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWi2441NProvSsn.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblWi2441NProvAmount.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                gbxStateMain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWi2441ProvAmount.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWi2441ProvAmount.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWi2441OtherType.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboWI2441Code.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboWI2441Code.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboWI2441Code.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblSuffix.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtWi2441ProvName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWi2441ProvSsn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtWi2441ProvSsn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblWi2441NProvAmountSD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
