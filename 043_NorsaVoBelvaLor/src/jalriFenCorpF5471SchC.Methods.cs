/*
 * Sets up and saves the Schedule C dialog. The constructor applies the theme and context menu,
 * adds a save button and an escape button, and fills dtLinkLabel with the two statement links
 * before loading stored values. Scratch-pad editors then get a double-click handler, and both
 * statement links open the multiple-entry dialog. Saving closes the dialog only while the error
 * flag stays clear, and sets gblnNeedToCallCalculation just before closing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The constructor and the members of the Schedule C dialog of Form 5471 (income statement)
    /// that its pieces use and the commit lacks, as Schedule F of the same form has them: the
    /// schedule is the f5471_schC record of the Form 5471 given, its other income and other
    /// deductions are statements in corp_multiamt_stmt.
    /// </summary>
    public partial class jalriFenCorpF5471SchC
    {
        /// <summary>
        /// Set to true only by cmdSave_Click after an error-free save, so after the dialog closes
        /// it reads true only if the dialog was closed that way.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Read after each VerifyAndSaveCustomerInfo call; while it is true, no save closes the
        /// dialog and no statement or scratch-pad dialog opens.
        /// </summary>
        private bool mblnErrFlag;
        private int mintRecordID;
        /// <summary>
        /// Parent id that statement rows and scratch-pad queries filter on, kept apart from
        /// mintRecordID, which holds the constructor's argument.
        /// </summary>
        private int mintId;
        private DataTable dtLinkLabel;

        public jalriFenCorpF5471SchC(int intRecId)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            mintRecordID = intRecId;
            gblnNeedToCallCalculation = false;
            Icon = PribeNia.ShowIcon;
            ContextMenuStrip = tempPreContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxSchCInputs.Width - cmdSave.Width - 15, gbxSchCInputs.Height - cmdSave.Height - 15);
            gbxSchCInputs.Controls.Add(cmdSave);

            // Each row names a link control, the statement table, the type column matched against
            // the link's Tag, and the parent column matched against mintId; DynamicLabelText walks
            // these rows.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldType");
            dtLinkLabel.Columns.Add("ChildField");
            dtLinkLabel.Rows.Add("llblOtherIncome", "corp_multiamt_stmt", "multiamt_type", "multiamt_parent_id");
            dtLinkLabel.Rows.Add("llblOtherdeduct", "corp_multiamt_stmt", "multiamt_type", "multiamt_parent_id");
            LoadStoredValues();
            foreach (Control ctlInput in gbxSchCInputs.Controls)
            {
                UltraMaskedEdit txtScratch = ctlInput as UltraMaskedEdit;
                // Same test fnScratchPadValue repeats: exactly one right-side button keyed
                // SCRATCH, so other editors ignore double-clicks.
                if (txtScratch != null && txtScratch.ButtonsRight.Count == 1 && txtScratch.ButtonsRight[0].Key == "SCRATCH")
                {
                    txtScratch.DoubleClick += fnScratchPadValue;
                }
            }
            llblOtherIncome.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblOtherdeduct.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);

            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Making it the CancelButton lets the Esc key click it, which routes to
            // EscapeKeyPress.
            CancelButton = cmdEscape;
            SetFormStateChangeHandlers(this);
        }

        /// <summary>Every amount of the schedule empty, as a new schedule has them.</summary>
        private void ClearInputScreen()
        {
            foreach (Control ctlInput in gbxSchCInputs.Controls)
            {
                // Link labels and the save button are not masked editors, so their text is kept.
                if (ctlInput is UltraMaskedEdit) { ctlInput.Text = ""; }
            }
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // While this is true, AfterMaskedTextBoxLeaveExt skips recalculating the totals.
            mblnIsBlockValidation = true;
            errproF5471SchA.Clear();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a save error the dialog stays open with the entered values.
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                Close();
            }
        }
    }
}
