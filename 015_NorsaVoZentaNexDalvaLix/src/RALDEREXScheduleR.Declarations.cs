/*
 * Holds the schedule's state and builds its screen: the constructor adds a research-kind option
 * set and a qualified-expenses check box to the input panel, wires the context menu and the Add,
 * Edit and Delete buttons of both grids, then loads both summaries. Add and Edit set mstrAction
 * and mintRecordID, which LoadStoredValues and VerifyAndSaveCustomerInfo read to choose the row to
 * show or update and whether to insert one first. Saving validates, derives the available credit
 * from amounts A and B and the kind, writes six kind indicators plus every amount, and
 * recalculates the refund meter. mblnIsBlockValidation is raised whenever the code itself fills
 * the input boxes.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What Schedule R (the research credits) needs beside its code files and the commit does not
    /// hold: its state, its constructor (the list of research entries, at most three, with its
    /// Add, Edit and Delete buttons, and the entry box), the kind of an entry's research, and the
    /// load, check and save of an entry.
    /// </summary>
    public partial class RALDEREXScheduleR
    {
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";
        /// <summary>
        /// The shown code sets this to "ADD", "EDIT" or "DELETE"; the save compares it
        /// case-sensitively, while the reset menu upper-cases it first.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Zero means no stored row is open, and the save inserts a new wi_schedule_r row before
        /// updating.
        /// </summary>
        private int mintRecordID = 0;
        private double dblWiSchrtElrevanTot = 0;
        /// <summary>
        /// Set only by ValidateInputs; both the save and cmdSave_Click read it to decide whether to
        /// go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Raised while ClearInputScreen and LoadStoredValues write the input boxes, and lowered
        /// when they finish.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private string wi_scheduleRID = "", wi_quaresexp_ind = "";
        private string wi_resact_ind = "", wi_rescomb_ind = "", wi_resenerg_ind = "";
        private string wi_quaresact_ind = "", wi_quarescomb_ind = "", wi_quaresenerg_ind = "";
        private string wi_research_expA = "", wi_research_expB = "", wi_research_expC = "";
        // The kind of research of an entry (activities, internal combustion engines, energy
        // efficient products), and whether it claims the credit for qualified research expenses.
        private UltraOptionSet rdoWIResearchKind = new UltraOptionSet();
        private CheckBox chkWIQualifiedExp = new CheckBox();
        private ErrorProvider errproSTWI = new ErrorProvider();

        public RALDEREXScheduleR()
        {
            // The designer controls must exist before ApplyTheme sets their colours, so this order
            // cannot be swapped.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            errproSTWI.ContainerControl = this;
            // Passed by ref to both Row calls, so whatever value the first call leaves is where
            // the second row starts.
            int intTop = 30;
            rdoWIResearchKind.Name = "rdoWIResearchKind";
            rdoWIResearchKind.Items.Add("1", "Research activities");
            rdoWIResearchKind.Items.Add("2", "Internal combustion engines");
            rdoWIResearchKind.Items.Add("3", "Energy efficient products");
            chkWIQualifiedExp.Name = "chkWIQualifiedExp";
            // Every control already in the panel moves down 48 pixels (two rows of 24) to make
            // room for the two new rows, and the panel grows by the same 48 below.
            foreach (Control ctlRow in gbxInputs.Controls) ctlRow.Top += 2 * 24;
            RALDEREXPlainLayout.Row(gbxInputs, "Kind of research", rdoWIResearchKind, ref intTop);
            RALDEREXPlainLayout.Row(gbxInputs, "Claim the credit for qualified research expenses", chkWIQualifiedExp, ref intTop);
            gbxInputs.Height += 2 * 24;
            // Set after the Row call, so this size overrides any size the layout gave the option
            // set.
            rdoWIResearchKind.Size = new Size(220, 60);

            // Each key indexed below must exist in the generated menu, because indexing a missing
            // key returns null and the += would throw; only the scratch pad item is checked first.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            // The buttons of the list of entries, and the Add of the entities that pass the
            // credit through, under their lists.
            UltraButton cmdWIREdit = objContextMenu.GenerateEditButton();
            UltraButton cmdWIRDelete = objContextMenu.GenerateDeleteButton();
            // The button array and the handler array are paired by index, so Add, Edit and Delete
            // must stay in the same order in both.
            UltraButton[] cmdEntries = { objContextMenu.GenerateAddButton(), cmdWIREdit, cmdWIRDelete };
            cmdEntries[0].Name = "cmdWIRAdd";
            cmdWIRAdd = cmdEntries[0];
            EventHandler[] evtEntries = { cmdWIRAdd_Click, cmdWIREdit_Click, cmdWIRDelete_Click };
            for (int intButton = 0; intButton < cmdEntries.Length; intButton++)
            {
                // Buttons are right-aligned under the grid, 8 pixels below it. With a grid Right
                // of 600 and a button width of 80, the lefts come out 330, 420 and 510.
                cmdEntries[intButton].Location = new Point(dgvWIRSummary.Right - (3 - intButton) * (cmdEntries[intButton].Width + 10), dgvWIRSummary.Bottom + 8);
                cmdEntries[intButton].Click += evtEntries[intButton];
                this.Controls.Add(cmdEntries[intButton]);
            }
            UltraButton cmdWIEntEdit = objContextMenu.GenerateEditButton();
            UltraButton cmdWIEntDelete = objContextMenu.GenerateDeleteButton();
            UltraButton[] cmdEntities = { objContextMenu.GenerateAddButton(), cmdWIEntEdit, cmdWIEntDelete };
            cmdEntities[0].Name = "cmdWIEntAdd";
            cmdWIEntAdd = cmdEntities[0];
            // The entity grid's buttons use the same placement but call the cmdWIInt handlers.
            EventHandler[] evtEntities = { cmdWIIntAdd_Click, cmdWIIntEdit_Click, cmdWIIntDelete_Click };
            for (int intButton = 0; intButton < cmdEntities.Length; intButton++)
            {
                cmdEntities[intButton].Location = new Point(dgvWISchEntiytDet.Right - (3 - intButton) * (cmdEntities[intButton].Width + 10), dgvWISchEntiytDet.Bottom + 8);
                cmdEntities[intButton].Click += evtEntities[intButton];
                this.Controls.Add(cmdEntities[intButton]);
            }
            UltraButton cmdCancel = objContextMenu.GenerateCancelButton();
            cmdCancel.Name = "cmdCancel";
            // Placed after the panel grew, so Cancel sits 15 pixels in from the new bottom-right
            // corner and Save 20 pixels to its left on the same top.
            cmdCancel.Location = new Point(gbxInputs.Width - cmdCancel.Width - 15, gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            gbxInputs.Controls.Add(cmdCancel);
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(cmdCancel.Left - cmdSave.Width - 20, cmdCancel.Top);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(cmdSave);

            // Only masked edit boxes get the enter, leave and key handlers; the option set, check
            // box and buttons are skipped.
            foreach (Control ctlInput in gbxInputs.Controls)
            {
                if (ctlInput is UltraMaskedEdit)
                {
                    ctlInput.Enter += AfterMaskedTextBoxEnter;
                    ctlInput.Leave += AfterMaskedTextBoxLeaveVerify;
                    ctlInput.KeyDown += ChangeTabNavOnKeyUpDown;
                }
            }
            // Both summaries are loaded once when the control is built.
            ReloadWISchRSummary();
            ReloadWISchEntitySummary();
            this.Disposed += new EventHandler(RALDEREXScheduleR_Disposed);
        }

        private void cmdWIRAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            // Zero makes the next save insert a fresh row.
            mintRecordID = 0;
            ClearInputScreen();
            gbxInputs.Visible = true;
            gbxWIwarning.Visible = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
        }

        private void cmdWIREdit_Click(object sender, EventArgs e)
        {
            // Edit acts only with exactly one selected row; none or several does nothing.
            if (dgvWIRSummary.SelectedRows.Count != 1) return;
            mstrAction = "EDIT";
            mintRecordID = BraneNo.FormatInt(dgvWIRSummary.SelectedRows[0].Cells["wi_schedule_rID"].Value.ToString());
            // Values are loaded before the panel is shown, so it never appears with stale inputs.
            LoadStoredValues();
            gbxInputs.Visible = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
        }

        private void cmdWIRDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIRSummary.SelectedRows.Count != 1) return;
            talsaNorNew objDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            objDel.ShowDialog();
            // The confirm dialog reports through this shared flag, so it is read right after
            // ShowDialog returns.
            if (!BraneNo.gblnWarningConfirmInd) return;
            StringCollection strcolDelete = new StringCollection();
            strcolDelete.Add(dgvWIRSummary.SelectedRows[0].Cells["wi_schedule_rID"].Value.ToString());
            ActionOnDeleteRecord(strcolDelete);
        }

        private void ClearInputScreen()
        {
            // Errors are cleared on every panel control, but only masked edit boxes are blanked;
            // the kind and check box are reset separately below.
            mblnIsBlockValidation = true;
            foreach (Control ctlInput in gbxInputs.Controls)
            {
                if (ctlInput is UltraMaskedEdit) ctlInput.Text = "";
                errproSTWI.SetError(ctlInput, "");
            }
            rdoWIResearchKind.Value = null;
            chkWIQualifiedExp.Checked = false;
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Shows the research entry mintRecordID of wi_schedule_r.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Raised again because ClearInputScreen has just lowered it.
            mblnIsBlockValidation = true;
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            // If no row matches, the boxes stay cleared and only the entity summary reloads.
            dtResData = XMLFormConnect.XMLQuery("select * from wi_schedule_r where wi_schedule_rID='" + mintRecordID + "'");
            if (dtResData.Rows.Count > 0)
            {
                DataRow drR = dtResData.Rows[0];
                // Returns an empty string for a column missing from the result, so an absent
                // column leaves its box empty instead of throwing.
                Func<string, string> Stored = strColumn => dtResData.Columns.Contains(strColumn) ? drR[strColumn].ToString().Trim() : "";
                // The first matching family wins, and a plain or qualified indicator maps to the
                // same kind; for example, wi_quarescomb_ind of "1" gives kind "2". With no
                // indicator set, the option stays empty.
                if (Stored("wi_resact_ind") == "1" || Stored("wi_quaresact_ind") == "1") rdoWIResearchKind.Value = "1";
                else if (Stored("wi_rescomb_ind") == "1" || Stored("wi_quarescomb_ind") == "1") rdoWIResearchKind.Value = "2";
                else if (Stored("wi_resenerg_ind") == "1" || Stored("wi_quaresenerg_ind") == "1") rdoWIResearchKind.Value = "3";
                chkWIQualifiedExp.Checked = Stored("wi_quaresexp_ind") == "1";
                txtWiResearchExpA.Text = Stored("wi_research_expA");
                txtWiResearchExpB.Text = Stored("wi_research_expB");
                txtWiResearchExpC.Text = Stored("wi_research_expC");
                txtWiResrchWageExp.Text = Stored("wi_resrch_wage_exp");
                txtWiResrchSupExp.Text = Stored("wi_resrch_sup_exp");
                txtWiResrchComprentExp.Text = Stored("wi_resrch_comprent_exp");
                txtWiContResrchExp.Text = Stored("wi_cont_resrch_exp");
                txtWiWagesIncluded.Text = Stored("wi_wages_included");
                txtWiOrphanDrug.Text = Stored("wi_orphan_drug");
                txtWiAlterCarry.Text = Stored("wi_alter_carry");
                txtWioffsettax.Text = Stored("wi_offset_tax");
            }
            // Reloaded whether or not the row was found.
            ReloadWISchEntitySummary();
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// An entry names its kind of research, and its research expenses of the year (A) are
        /// not negative.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Both error marks are cleared first, so a check that now passes removes an earlier
            // mark.
            mblnErrFlag = false;
            errproSTWI.SetError(rdoWIResearchKind, "");
            errproSTWI.SetError(txtWiResearchExpA, "");
            // The kind is checked only on "ALL"; an unselected value converts to an empty string
            // and fails.
            if (strCheckName == "ALL" && Convert.ToString(rdoWIResearchKind.Value) == "")
            {
                mblnErrFlag = true;
                errproSTWI.SetError(rdoWIResearchKind, "Please select the kind of research.");
            }
            // Amount A is checked on "ALL" or when the name of its own box is passed.
            if ((strCheckName == "ALL" || strCheckName == "txtWiResearchExpA") && BraneNo.FormatAmount(txtWiResearchExpA.Text) < 0)
            {
                mblnErrFlag = true;
                errproSTWI.SetError(txtWiResearchExpA, "The research expenses cannot be negative.");
            }
        }

        /// <summary>
        /// Saves the entry in wi_schedule_r (a new entry is added first) with its credit
        /// available: the research expenses of the year (A) above the base amount (B), at 5.75%
        /// for research activities and 11.5% for internal combustion engines and energy efficient
        /// products.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // On failure nothing is written and the error marks stay on screen.
            if (mblnErrFlag) return;
            BraneNo.gstrRegionName = "RALDEREXUpdate";
            // After the insert the action becomes EDIT, so a second save updates the same row. If
            // the insert returns no row, mintRecordID keeps its current value.
            if (mstrAction == "ADD" || mintRecordID == 0)
            {
                DataTable dtNew = XMLFormConnect.XMLQuery("insert into wi_schedule_r");
                if (dtNew.Rows.Count > 0) mintRecordID = BraneNo.FormatInt(dtNew.Rows[0]["wi_schedule_rID"].ToString());
                mstrAction = "EDIT";
            }
            string strKind = Convert.ToString(rdoWIResearchKind.Value);
            string strQualified = chkWIQualifiedExp.Checked ? "1" : "0";
            // The excess is A minus B, floored at zero. With A of 100000 and B of 60000 it is
            // 40000; with A below B it is 0.
            double dblExcess = Math.Max(0, BraneNo.FormatAmount(txtWiResearchExpA.Text) - BraneNo.FormatAmount(txtWiResearchExpB.Text));
            // Kind "1" uses 5.75% and any other kind uses 11.5%, so 40000 gives 2300 for kind 1
            // and 4600 for kinds 2 and 3, before rounding.
            double dblCredit = BraneNo.JALVOTIXRound(dblExcess * (strKind == "1" ? 0.0575 : 0.115));
            strQueryClause = "update wi_schedule_r set";
            // The kind picks the family and the check box picks plain or qualified, so for kinds 1
            // to 3 exactly one of these six indicators is "1"; kind 3 with the box checked sets
            // only wi_quaresenerg_ind. LoadStoredValues maps them back the same way.
            strQueryClause += " wi_resact_ind='" + (strKind == "1" && strQualified == "0" ? "1" : "0") + "'";
            strQueryClause += ",wi_rescomb_ind='" + (strKind == "2" && strQualified == "0" ? "1" : "0") + "'";
            strQueryClause += ",wi_resenerg_ind='" + (strKind == "3" && strQualified == "0" ? "1" : "0") + "'";
            strQueryClause += ",wi_quaresact_ind='" + (strKind == "1" && strQualified == "1" ? "1" : "0") + "'";
            strQueryClause += ",wi_quarescomb_ind='" + (strKind == "2" && strQualified == "1" ? "1" : "0") + "'";
            strQueryClause += ",wi_quaresenerg_ind='" + (strKind == "3" && strQualified == "1" ? "1" : "0") + "'";
            strQueryClause += ",wi_quaresexp_ind='" + strQualified + "'";
            // Amounts are stored as FormatAmount results, not as the raw box text.
            strQueryClause += ",wi_research_expA='" + BraneNo.FormatAmount(txtWiResearchExpA.Text) + "'";
            strQueryClause += ",wi_research_expB='" + BraneNo.FormatAmount(txtWiResearchExpB.Text) + "'";
            strQueryClause += ",wi_research_expC='" + BraneNo.FormatAmount(txtWiResearchExpC.Text) + "'";
            strQueryClause += ",wi_resrch_wage_exp='" + BraneNo.FormatAmount(txtWiResrchWageExp.Text) + "'";
            strQueryClause += ",wi_resrch_sup_exp='" + BraneNo.FormatAmount(txtWiResrchSupExp.Text) + "'";
            strQueryClause += ",wi_resrch_comprent_exp='" + BraneNo.FormatAmount(txtWiResrchComprentExp.Text) + "'";
            strQueryClause += ",wi_cont_resrch_exp='" + BraneNo.FormatAmount(txtWiContResrchExp.Text) + "'";
            strQueryClause += ",wi_wages_included='" + BraneNo.FormatAmount(txtWiWagesIncluded.Text) + "'";
            strQueryClause += ",wi_orphan_drug='" + BraneNo.FormatAmount(txtWiOrphanDrug.Text) + "'";
            strQueryClause += ",wi_alter_carry='" + BraneNo.FormatAmount(txtWiAlterCarry.Text) + "'";
            strQueryClause += ",wi_offset_tax='" + BraneNo.FormatAmount(txtWioffsettax.Text) + "'";
            strQueryClause += ",wi_available_rescdt='" + dblCredit + "'";
            strQueryClause += " where wi_schedule_rID='" + mintRecordID + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            // The refund meter is recalculated after the update has been written.
            CalculateRefundMeter();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The summary reloads only after a save that passed validation; on failure the panel
            // stays open with its marks.
            if (!mblnErrFlag) ReloadWISchRSummary();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing and only reloads the summary.
            ReloadWISchRSummary();
        }
    }
}
