/*
 * Runs a form screen for a workers-with-disabilities tax credit: it loads one row of ny_ct644 into
 * its fields, lists Schedule A and B rows from ny_ct644_cdt and partnership rows from
 * ny_othcr_fidi_info in three grids, and writes the fields back with one update built from their
 * text. Grid rows are added and edited in modal dialogs; after each change the screen moves an
 * invisible label on a distant ancestor (CalculateRefundMeter) and reloads itself. Handlers share
 * two flags, mblnErrFlag from validation and mblnIsExceptionThrown from failed queries, and set
 * BraneNo.gstrRegionName before each query so an error report can name the step. Every caught
 * query failure shows a report and disposes the control, and disposal stores memory content to
 * file.
 */
using System.Windows.Forms;
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Keeps no form data of its own apart from two flags; every value shown is read from, and
    /// written to, tables through XMLFormConnect.XMLQuery.
    /// </summary>
    public class SYRONOGenCT644 : UserControl
    {
        /// <summary>
        /// Validation result. ValidateInputs and ResetAllErrProMsgs set it to false and
        /// ValidateInputs sets it to true when the EIN check fails; save, scratch pad and override
        /// each stop while it is true.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true in every catch block of this class and never set back to false here, so once
        /// any query has failed, cmdSave_Click skips recalculation for the rest of the control's
        /// life.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Owns the ErrorProvider created in InitializeComponent and is disposed in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label16;
        private GroupBox gbxmain;
        private DataGridView dgvSchB;
        private Label label7;
        private DataGridView dgvSchA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TxtTotFulEmpCdt;
        private Label label5;
        private Label label6;
        private GroupBox gbxSchB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMinTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxDueCdt;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxCdtClaim;
        private Label label27;
        private Label label28;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label19;
        private Label label14;
        private DataGridView dgvPshipInfo;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn parinfoid;
        private Label label22;
        private Label lblMainHead;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TxtTotPrtEmpCdt;
        private Label label1;
        private Label label2;
        private Label label3;
        private UltraTextEditor txtName;
        private Label label4;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEIN;
        private Label label10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn SchAId;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn SchBId;
        private ErrorProvider errproSTNY;
        private Label label9;
        private Label label11;
        private UltraOptionSet rdoCorpPatnr;
        private Label label15;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt644UnCrdCarOve;
        private Label label13;
        private Label label17;
        private Label label18;
        private UltraComboEditor cboNyCt644AlloYear;
        private Label label20;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt644ExpTaxCrd;
        private Label label32;

        /// <summary>
        /// Component Constructor
        /// </summary>
        public SYRONOGenCT644()
        {
            // Order matters: controls must exist before ApplyTheme reads ButtonsRight[0], and
            // SwitchToCorForm may then hide gbxmain before any data is loaded into it.
            InitializeComponent();
            ApplyTheme();
            SwitchToCorForm();
            // Recorded so that every error report raised later by this control passes this name as
            // its first argument.
            BraneNo.gstrControlName = this.Name;
            // A blank first item lets the allocation year stay unset; a save then stores the empty
            // string for it.
            this.cboNyCt644AlloYear.Items.Add("");
            // Years are listed from BraneNo.TaxYear down to 1990 inclusive, newest first; a
            // TaxYear of 1995 yields seven items, the blank plus six years. If TaxYear is below
            // 1990 the loop adds nothing and only the blank remains.
            for (int intI = NorsaVo.TalviRel.BraneNo.TaxYear; intI >= 1990; intI--)
            {
                this.cboNyCt644AlloYear.Items.Add(intI.ToString());
            }
            ContextMenuStrip ocms;
            UltraButton btnAddSchA, btnEditSchA, btnDeleteSchA;
            UltraButton btnAddSchB, btnEditSchB, btnDeleteSchB;
            UltraButton btnAdd, btnEdit, btnDelete, btnSave;
            // The helper builds both the shared context menu and the standard buttons. Menu items
            // are fetched by name, so each name used below must exist in the generated menu, or
            // the indexer returns null and the handler assignment throws.
            JALVOTIXFedContextMenu cons = new JALVOTIXFedContextMenu();
            ocms = cons.GenerateContextMenu();
            this.ContextMenuStrip = ocms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // Add and Edit stay disabled in the menu; grid rows are added and edited through the
            // per-grid buttons created below.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Enabled = false;
            // The instance created here is replaced at once by the one GenerateAddButton returns;
            // only the returned button is wired, sized and placed. The same pattern repeats for
            // every button below.
            btnAddSchA = new Infragistics.Win.Misc.UltraButton();
            btnAddSchA = cons.GenerateAddButton();
            btnAddSchA.Click += new System.EventHandler(this.cmdAddSchA_Click);
            btnAddSchA.Name = "cmdAddSchA";
            btnAddSchA.Size = new System.Drawing.Size(55, 19);
            // The Add button gets an absolute tab index of 2, while Edit and Delete below add 1 to
            // whatever index their generated button already carries.
            btnAddSchA.TabIndex = 2;
            gbxmain.Controls.Add(btnAddSchA);
            //btnEditSchA
            btnEditSchA = new Infragistics.Win.Misc.UltraButton();
            btnEditSchA = cons.GenerateEditButton();
            btnEditSchA.Click += new System.EventHandler(this.cmdEditSchA_Click);
            btnEditSchA.Name = "cmdEditSchA";
            btnEditSchA.Size = new System.Drawing.Size(55, 19);
            btnEditSchA.TabIndex += 1;
            gbxmain.Controls.Add(btnEditSchA);
            //btnDeleteSchA
            btnDeleteSchA = cons.GenerateDeleteButton();
            btnDeleteSchA.Click += new System.EventHandler(this.cmdDeleteSchA_Click);
            btnDeleteSchA.Name = "cmdDeleteSchA";
            btnDeleteSchA.Size = new System.Drawing.Size(55, 19);
            btnDeleteSchA.TabIndex += 1;
            gbxmain.Controls.Add(btnDeleteSchA);

            // Positions the three Schedule A buttons relative to dgvSchA; the same helper is
            // called once per grid with that grid's own buttons.
            SYRONOGenFunction.alignButton1(dgvSchA, btnAddSchA, btnEditSchA, btnDeleteSchA, "V");

            // Schedule B buttons, built the same way as Schedule A's and bound to dgvSchB
            // handlers.
            btnAddSchB = new Infragistics.Win.Misc.UltraButton();
            btnAddSchB = cons.GenerateAddButton();
            btnAddSchB.Click += new System.EventHandler(this.cmdAddSchB_Click);
            btnAddSchB.Name = "cmdAddSchB";
            btnAddSchB.Size = new System.Drawing.Size(55, 19);
            btnAddSchB.TabIndex = 2;
            gbxmain.Controls.Add(btnAddSchB);
            //btnEditSchB
            btnEditSchB = new Infragistics.Win.Misc.UltraButton();
            btnEditSchB = cons.GenerateEditButton();
            btnEditSchB.Click += new System.EventHandler(this.cmdEditSchB_Click);
            btnEditSchB.Name = "cmdEditSchB";
            btnEditSchB.Size = new System.Drawing.Size(55, 19);
            btnEditSchB.TabIndex += 1;
            gbxmain.Controls.Add(btnEditSchB);
            //btnDeleteSchB
            btnDeleteSchB = cons.GenerateDeleteButton();
            btnDeleteSchB.Click += new System.EventHandler(this.cmdDeleteSchB_Click);
            btnDeleteSchB.Name = "cmdDeleteSchA";
            btnDeleteSchB.Size = new System.Drawing.Size(55, 19);
            btnDeleteSchB.TabIndex += 1;
            gbxmain.Controls.Add(btnDeleteSchB);

            SYRONOGenFunction.alignButton1(dgvSchB, btnAddSchB, btnEditSchB, btnDeleteSchB, "V");

            // Schedule E (partnership) buttons; their handlers work on dgvPshipInfo and the
            // ny_othcr_fidi_info table.
            btnAdd = new Infragistics.Win.Misc.UltraButton();
            btnAdd = cons.GenerateAddButton();
            btnAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            btnAdd.Name = "cmdAdd";
            btnAdd.Size = new System.Drawing.Size(55, 19);
            btnAdd.TabIndex = 2;
            gbxmain.Controls.Add(btnAdd);
            //btnEdit
            btnEdit = new Infragistics.Win.Misc.UltraButton();
            btnEdit = cons.GenerateEditButton();
            btnEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            btnEdit.Name = "cmdEdit";
            btnEdit.Size = new System.Drawing.Size(55, 19);
            // Edit and Delete chain from Add here, giving tab indexes 2, 3 and 4.
            btnEdit.TabIndex = btnAdd.TabIndex + 1;
            gbxmain.Controls.Add(btnEdit);
            //btnDelete
            btnDelete = cons.GenerateDeleteButton();
            btnDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            btnDelete.Name = "cmdDelete";
            btnDelete.Size = new System.Drawing.Size(55, 19);
            btnDelete.TabIndex = btnEdit.TabIndex + 1;
            gbxmain.Controls.Add(btnDelete);

            SYRONOGenFunction.alignButton1(dgvPshipInfo, btnAdd, btnEdit, btnDelete, "V");
            //btnSave
            btnSave = new UltraButton();
            btnSave = cons.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Anchors Save to the bottom-right of gbxmain with a 15-pixel margin: with gbxmain at
            // 621 by 800 and a 60 by 20 button, the location is (546, 765).
            btnSave.Location = new Point(gbxmain.Width - btnSave.Width - 15, gbxmain.Height - btnSave.Height - 15);
            // Places Save just after the Schedule C/D group in tab order, at 5556969 given the
            // group's 5556968.
            btnSave.TabIndex = gbxSchB.TabIndex + 1;
            gbxmain.Controls.Add(btnSave);
            // Must run after all controls, including the editor buttons from InitializeComponent,
            // exist, because it decides each field's handlers and read-only state from its
            // right-hand buttons.
            asignEnterLeave(gbxmain);
            // The two fields carrying an unkeyed right button are the override fields; clicking
            // that button opens the override dialog for the field.
            this.txtTaxDueCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtMinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Every disposal stores memory content to file, including the disposals that the catch
            // blocks trigger after a failed query.
            this.Disposed += new System.EventHandler(this.SYRONOGenCT644_Disposed);
            dgvPshipInfo.DoubleClick += new System.EventHandler(this.dgvPshipInfo_DoubleClick);
            dgvSchA.DoubleClick += new System.EventHandler(this.dgvSchA_DoubleClick);
            dgvSchB.DoubleClick += new System.EventHandler(this.dgvSchB_DoubleClick);

            // Loads the main row first, then the three grids; any of these can dispose the control
            // on failure, and the rest still run afterwards.
            this.LoadStoredValues();
            this.ReloadPShipSummary();
            this.ReloadSchASummary();
            this.ReloadSchBSummary();
            // For product form type "1120S" the Schedule C/D group is disabled and three amounts
            // are shown as 0.00. Of those three, only txtTaxCdtClaim is written back by a later
            // save.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                gbxSchB.Enabled = false;
                txtTaxDueCdt.Text = "0.00";
                txtTaxCdtClaim.Text = "0.00";
                txtMinTax.Text = "0.00";
            }
        }
        /// <summary>
        /// Opens the shared multiple-entry dialog in Add mode with id "0" and type "SchA"; after it
        /// closes, recalculation is signalled and the grid is reloaded from the table so the new
        /// row appears.
        /// </summary>
        private void cmdAddSchA_Click(object sender, EventArgs e)
        {
            // The state-calculation-on-tab-change flag is cleared before the dialog is shown.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO603MultipleEntry ofrmSYRONO603MultipleEntry = new frmSYRONO603MultipleEntry("CT644", "Add", "0", "Schedule A – Computation of credit for qualified full-time employees", "SchA");
            ofrmSYRONO603MultipleEntry.ShowDialog();
            this.CalculateRefundMeter();
            ReloadSchASummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        private void cmdEditSchA_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is either 0 or 1; with nothing selected, edit
            // silently does nothing, while delete shows a warning.
            if (dgvSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden SchAId column carries the ny_ct644_cdtID of the row, which the dialog
                // receives as the record to edit.
                frmSYRONO603MultipleEntry ofrmSYRONO603MultipleEntry = new frmSYRONO603MultipleEntry("CT644", "Edit", dgvSchA.SelectedRows[0].Cells["SchAId"].Value.ToString(), "Schedule A – Computation of credit for qualified full-time employees", "SchA");
                ofrmSYRONO603MultipleEntry.ShowDialog();
                this.CalculateRefundMeter();
                ReloadSchASummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-clicking a grid row runs the same path as the Edit button.
        /// </summary>
        private void dgvSchA_DoubleClick(object sender, EventArgs e)
        {
            this.cmdEditSchA_Click(sender, e);
        }
        private void cmdDeleteSchA_Click(object sender, EventArgs e)
        {
            if (dgvSchA.SelectedRows.Count == 1)
            {
                // Mode 2 asks for confirmation; the answer is not returned by the dialog but read
                // from BraneNo.gblnWarningConfirmInd after ShowDialog returns.
                talsaNorNew ofrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrm.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    string strQueryExport;
                    // The id is inserted unquoted, as a number, into the delete statement.
                    strQueryExport = "delete from ny_ct644_cdt where ny_ct644_cdtID=" + dgvSchA.SelectedRows[0].Cells["SchAId"].Value.ToString() + "";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                    // Unlike add and edit, delete reloads the grid without signalling
                    // recalculation.
                    ReloadSchASummary();
                }
            }
            else
            {
                talsaNorNew ofrm = new talsaNorNew("Warning", "Please select any one of the record from Schedule A Table", 1);
                ofrm.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvSchA from scratch: clears all rows, reads every ny_ct644_cdt row of type
        /// 'SchA', and adds its SSN with the row id into the hidden column. With no matching rows
        /// the grid is left empty.
        /// </summary>
        private void ReloadSchASummary()
        {
            dgvSchA.Rows.Clear();
            // Set before the query so that a failure report names this step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT644SchA";
            try
            {
                string strQueryExport;
                strQueryExport = "select ny_ct644_cdt_ssn,ny_ct644_cdtID from ny_ct644_cdt where ny_ct644_cdt_type='SchA'";
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                for (int inti = 0; inti < dtbl.Rows.Count; inti++)
                {
                    dgvSchA.Rows.Add(dtbl.Rows[inti]["ny_ct644_cdt_ssn"].ToString(), dtbl.Rows[inti]["ny_ct644_cdtID"].ToString());

                }
                // Leaves no row selected after reload, so edit and delete need an explicit pick by
                // the user.
                dgvSchA.ClearSelection();
            }
            catch (Exception ex)
            {
                // A failure sets the shared exception flag, sends a report, and disposes this
                // control. Disposing triggers the memory-to-file store in
                // SYRONOGenCT644_Disposed.
                mblnIsExceptionThrown = true;
                draveLia odraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Same flow as the Schedule A add, with type "SchB" and the part-time schedule title
        /// passed to the dialog.
        /// </summary>
        private void cmdAddSchB_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO603MultipleEntry ofrmSYRONO603MultipleEntry = new frmSYRONO603MultipleEntry("CT644", "Add", "0", "Schedule B – Computation of credit for qualified part-time employees", "SchB");
            ofrmSYRONO603MultipleEntry.ShowDialog();
            this.CalculateRefundMeter();
            ReloadSchBSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        /// <summary>
        /// Acts only when exactly one Schedule B row is selected; the hidden SchBId column supplies
        /// the record id.
        /// </summary>
        private void cmdEditSchB_Click(object sender, EventArgs e)
        {
            if (dgvSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONO603MultipleEntry ofrmSYRONO603MultipleEntry = new frmSYRONO603MultipleEntry("CT644", "Edit", dgvSchB.SelectedRows[0].Cells["SchBId"].Value.ToString(), "Schedule B – Computation of credit for qualified part-time employees", "SchB");
                ofrmSYRONO603MultipleEntry.ShowDialog();
                this.CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-click on a Schedule B row runs the edit path.
        /// </summary>
        private void dgvSchB_DoubleClick(object sender, EventArgs e)
        {
            this.cmdEditSchB_Click(sender, e);
        }
        /// <summary>
        /// Confirms, then deletes the selected Schedule B row by its id and reloads; with no row
        /// selected it shows a warning.
        /// </summary>
        private void cmdDeleteSchB_Click(object sender, EventArgs e)
        {
            if (dgvSchB.SelectedRows.Count == 1)
            {
                talsaNorNew ofrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrm.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    string strQueryExport;
                    strQueryExport = "delete from ny_ct644_cdt where ny_ct644_cdtID=" + dgvSchB.SelectedRows[0].Cells["SchBId"].Value.ToString() + "";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                    ReloadSchBSummary();
                }
            }
            else
            {
                talsaNorNew ofrm = new talsaNorNew("Warning", "Please select any one of the record from Schedule B Table", 1);
                ofrm.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvSchB from every ny_ct644_cdt row of type 'SchB', keeping each id in the
        /// hidden column; failures follow the same report-and-dispose path as Schedule A.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvSchB.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT644SchB";
            try
            {
                string strQueryExport;
                strQueryExport = "select ny_ct644_cdt_ssn,ny_ct644_cdtID from ny_ct644_cdt where ny_ct644_cdt_type='SchB'";
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                for (int inti = 0; inti < dtbl.Rows.Count; inti++)
                {
                    dgvSchB.Rows.Add(dtbl.Rows[inti]["ny_ct644_cdt_ssn"].ToString(), dtbl.Rows[inti]["ny_ct644_cdtID"].ToString());

                }
                dgvSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia odraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Opens the partnership dialog in Add mode with id "0" and form name "CT644", then signals
        /// recalculation and reloads the Schedule E grid.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo ofrmSYRONOOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("CT644", "Add", "0", "Schedule E - Partnership information");
            ofrmSYRONOOthrCdtFiduInfo.ShowDialog();
            this.CalculateRefundMeter();
            ReloadPShipSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Acts only on a single selected row; the hidden parinfoid column holds the
            // ny_othcr_fidi_infoID passed to the dialog.
            if (dgvPshipInfo.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo ofrmSYRONOOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("CT644", "Edit", dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "Schedule E - Partnership information");
                ofrmSYRONOOthrCdtFiduInfo.ShowDialog();
                this.CalculateRefundMeter();
                ReloadPShipSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-click on a partnership row runs the edit path.
        /// </summary>
        private void dgvPshipInfo_DoubleClick(object sender, EventArgs e)
        {
            this.cmdEdit_Click(sender, e);
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvPshipInfo.SelectedRows.Count == 1)
            {
                talsaNorNew ofrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrm.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    string strQueryExport;
                    // Deletes the partnership row first, then its scratch-pad rows, which are
                    // keyed by table name and by the partnership id as parent_id.
                    strQueryExport = "delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString() + "";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                    // The two conditions are joined with '&', the same form every multi-condition
                    // query in this class uses with XMLQuery.
                    strQueryExport = "delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                    ReloadPShipSummary();
                }
            }
            else
            {
                talsaNorNew ofrm = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                ofrm.ShowDialog();
            }
        }
        /// <summary>
        /// Lists only rows whose ny_othfidi_form_name is 'CT644', showing each partnership's id
        /// number with its row id in the hidden column.
        /// </summary>
        private void ReloadPShipSummary()
        {
            dgvPshipInfo.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEntityCT644";
            try
            {
                string strQueryExport;
                strQueryExport = "select ny_othfidi_id_no,ny_othcr_fidi_infoID from ny_othcr_fidi_info where ny_othfidi_form_name='CT644'";
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                for (int inti = 0; inti < dtbl.Rows.Count; inti++)
                {
                    string strPShipEIN;
                    strPShipEIN = dtbl.Rows[inti]["ny_othfidi_id_no"].ToString();

                    dgvPshipInfo.Rows.Add(strPShipEIN, dtbl.Rows[inti]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvPshipInfo.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia odraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Runs on every disposal of this control, including those started by the error handlers.
        /// </summary>
        private void SYRONOGenCT644_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Raises the border and tints the editor while it has focus, then publishes its help tag;
        /// the cast assumes the handler is attached only to UltraTextEditor controls, as
        /// asignEnterLeave does.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor fldcntrlInfra = (UltraTextEditor)sender;
            fldcntrlInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            fldcntrlInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border and white background set on enter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor fldcntrlInfra = (UltraTextEditor)sender;
            fldcntrlInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            fldcntrlInfra.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Every masked field gets a raised border, but only editable amount fields are tinted and
        /// selected. A value that parses to zero is emptied so typing replaces it: " 0.00" converts
        /// to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit fldcntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            fldcntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // Only the {double:11.2} and {double:-11.2} masks contain "double"; the headcount
            // masks "nn,nnn,nnn" and the EIN mask "nnnnnnnnn" do not, so those fields only get the
            // border change.
            if (fldcntrl.InputMask.IndexOf("double") != -1 && fldcntrl.ReadOnly == false)
            {
                fldcntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                fldcntrl.SelectAll();
                if (fldcntrl.Text.Trim() != "" && Convert.ToDouble(fldcntrl.Text) == 0)
                {
                    fldcntrl.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Read-only fields keep the background that asignEnterLeave gave them. An amount left
        /// empty or at zero is reset to its trimmed NullText, so " 0.00" is shown as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit fldcntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            fldcntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (fldcntrl.ReadOnly == false)
            {
                fldcntrl.Appearance.BackColor = Color.White;
            }
            if (fldcntrl.InputMask.IndexOf("double") != -1)
            {
                if (fldcntrl.Text.Trim() == "")
                {
                    fldcntrl.Text = fldcntrl.NullText.Trim();
                }
                else
                {
                    if (fldcntrl.Text.Trim() != "" && Convert.ToDouble(fldcntrl.Text) == 0)
                    {
                        fldcntrl.Text = fldcntrl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab inside text and masked editors. The
        /// Parent check covers focus sitting on the inner edit box of an UltraTextEditor.
        /// ActiveControl is assumed non-null.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool tmpNavFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                tmpNavFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                tmpNavFlag = true;
            }
            if (tmpNavFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // before the synthesized Tab moves focus.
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
        /// Override fields get a raised border and full selection but no tint. A zero value is
        /// cleared only when the field is editable and uses an amount mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit fldcntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            fldcntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            fldcntrl.SelectAll();
            if (fldcntrl.InputMask.IndexOf("double") != -1 && fldcntrl.ReadOnly == false && fldcntrl.Text.Trim() != "" && Convert.ToDouble(fldcntrl.Text) == 0)
            {
                fldcntrl.Text = "";
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Same reset-to-NullText rule as the plain masked leave handler, but applied only to
        /// editable amount fields; the background is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit fldcntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            fldcntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (fldcntrl.InputMask.IndexOf("double") != -1 && fldcntrl.ReadOnly == false)
            {
                if (fldcntrl.Text.Trim() == "")
                {
                    fldcntrl.Text = fldcntrl.NullText.Trim();
                }
                else
                {
                    if (fldcntrl.Text.Trim() != "" && Convert.ToDouble(fldcntrl.Text) == 0)
                    {
                        fldcntrl.Text = fldcntrl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad only when the focused control is a masked editor with exactly one
        /// right button keyed "SCRATCH". The screen is saved first, and a validation error stops
        /// it.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpMaskedEditBox.ButtonsRight.Count == 1 && tmpMaskedEditBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTableNameVal = "";
                        string strAddlInfoVal = "";
                        string strKeyField1Val = "";
                        string strKeyField2Val = "";
                        string strKeyField3Val = "";
                        // The button tag holds five '#'-separated parts that are passed in order
                        // after "ny" to the scratch-pad dialog; a tag with fewer than five parts
                        // throws IndexOutOfRangeException here.
                        string[] strArrayTag = tmpMaskedEditBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableNameVal = strArrayTag[0].ToString();
                        strAddlInfoVal = strArrayTag[1].ToString();
                        strKeyField1Val = strArrayTag[2].ToString();
                        strKeyField2Val = strArrayTag[3].ToString();
                        strKeyField3Val = strArrayTag[4].ToString();

                        jalriFenStateScratchPad ofrmZentaNexScratchPad = new jalriFenStateScratchPad("ny", strTableNameVal, strAddlInfoVal, strKeyField1Val, strKeyField2Val, strKeyField3Val);
                        ofrmZentaNexScratchPad.ShowDialog();
                        // Recalculation and reload run only when the scratch-pad dialog reports
                        // that a calculation is needed.
                        if (ofrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Saves the screen, then opens the override dialog with the five '#'-separated parts of
        /// the clicked field's button tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTableNameVal = "";
                string strAddlInfoVal = "";
                string strFieldNameVal = "";
                string strKeyField2Val = "";
                string strKeyField3Val = "";
                string[] strArrayTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableNameVal = strArrayTag[0].ToString();
                strAddlInfoVal = strArrayTag[1].ToString();
                strFieldNameVal = strArrayTag[2].ToString();
                strKeyField2Val = strArrayTag[3].ToString();
                strKeyField3Val = strArrayTag[4].ToString();

                // Cleared before the dialog so that the check below reads only what this dialog
                // left behind. If the flag is still false afterwards, the screen recalculates and
                // reloads; it is cleared again so the next use also starts false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride ofrmSYRONOOverride = new frmSYRONOOverride(strTableNameVal, strAddlInfoVal, strFieldNameVal, strKeyField2Val, strKeyField3Val);
                ofrmSYRONOOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Saves, then recalculates and reloads only when validation passed and no query has failed
        /// during this control's life.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates, then writes the editable fields with one update that has no where clause, so
        /// every ny_ct644 row is set; LoadStoredValues reads only the first row back. Tax due and
        /// minimum tax are not part of the update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strQueryExport;
                    strQueryExport = "update ny_ct644 set ";
                    // The option set's Value is the DataValue of the checked item, "1" for Yes or
                    // "0" for No.
                    strQueryExport = strQueryExport + "ny_ct644_cdt_patnr_ind='" + this.rdoCorpPatnr.Value + "'";
                    // Only the business name is passed through BraneNo.FixText; the other values
                    // go in as raw field text.
                    strQueryExport = strQueryExport + ",ny_ct644_busi_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtName.Text) + "'";
                    strQueryExport = strQueryExport + ",ny_ct644_busi_ein='" + txtEIN.Text + "'";
                    strQueryExport = strQueryExport + ",ny_ct644_tot_fulemp='" + TxtTotFulEmpCdt.Text + "'";
                    strQueryExport = strQueryExport + ",ny_ct644_tot_prtemp='" + TxtTotPrtEmpCdt.Text + "'";
                    strQueryExport = strQueryExport + ",ny_ct644_tx_cdt='" + txtTaxCdtClaim.Text + "'";
                    strQueryExport = strQueryExport + ",ny_ct644_tx_cdt='" + txtTaxCdtClaim.Text + "'";
                    // The combo's Value is the chosen year string, or "" when the blank item is
                    // selected.
                    strQueryExport = strQueryExport + ",ny_ct644_allo_year='" + cboNyCt644AlloYear.Value + "'";
                    strQueryExport = strQueryExport + ",ny_ct644_un_crd_car_ove='" + txtNyCt644UnCrdCarOve.Text + "'";
                    strQueryExport = strQueryExport + ",ny_ct644_exp_tax_crd='" + txtNyCt644ExpTaxCrd.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia odraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Resets all error markers and the flag, then checks the EIN: PromptChar is a space, so
        /// unfilled positions are spaces, and "12345" plus four spaces becomes five characters
        /// after removal, which fails the nine-character test.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (txtEIN.Text.Replace(" ", "").Length != 9)
            {
                this.errproSTNY.SetError(txtEIN, "Enter the Identifying Number.");
                txtEIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The summary dialog needs the error flag, at least one row in dt, and the "ALL"
            // check. If the user chooses to continue with errors, ResetAllErrProMsgs clears the
            // markers and sets mblnErrFlag back to false, so the save proceeds.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix ovalvaNix = new valvaNix("NY", "Form CT 644", dt);
                ovalvaNix.ShowDialog();
                if (ovalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns a four-column table with a single row for the CT 644 document, with PubInsInd
        /// set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            dtPDFS.Rows.Add("NY CT 644", "NY644", "ny_ct644.pdf", "0");

            return dtPDFS;
        }
        /// <summary>
        /// Returns an empty table that has only the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        /// <summary>
        /// Publishes the focused control's Tag, or its parent's Tag when the control has no name,
        /// as "SHOWHELP#" plus the tag; rdoCorpPatnr gives "SHOWHELP#0501011". It then moves
        /// lblIntializeEvent on the seventh ancestor to (296, 23) as the signal. A missing ancestor
        /// or label throws NullReferenceException.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strActiveControlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with an empty or null Tag yields an empty name, and nothing is
                // published.
                if (this.ActiveControl.Name != "")
                {
                    strActiveControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strActiveControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strActiveControlName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strActiveControlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Treats empty, null and "NaN" as 0, then parses and rounds to a whole number with
        /// Math.Round's default to-even rule: "2.5" gives 2 and "3.5" gives 4. Text that does not
        /// parse throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dbl = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbl = Convert.ToDouble(strAmountVal);
                dbl = System.Math.Round(dbl);
            }
            return dbl;
        }
        /// <summary>
        /// Maps a value whose string form is "NaN" to 0, then rounds half away from zero: 2.5 gives
        /// 3 and -2.5 gives -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but Convert.ToInt32 accepts only
        /// whole-number text, so "1.5" or "1,000" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetVal = Convert.ToInt32(strAmountVal);
            }

            return intRetVal;
        }
        /// <summary>
        /// Computes nothing itself: it only moves lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23), so any recalculation depends on whatever handles that label. The same
        /// ancestor chain as showHelpOnIndex must exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Position the invisible label
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Clears the screen first, so a missing ny_ct644 row leaves every field in its cleared
        /// state. Otherwise it fills fields from the first row only: headcounts through
        /// BraneNo.FormatInt, amounts through InputFieldFmtAmount, and the carryover as trimmed raw
        /// text.
        /// </summary>
        private void LoadStoredValues()
        {

            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                string strSql;

                strSql = "select ny_ct644_cdt_patnr_ind,ny_ct644_busi_name,ny_ct644_busi_ein,"
                    + "ny_ct644_tot_fulemp,ny_ct644_tot_prtemp,"
                    + "ny_ct644_txdue_cdt,ny_ct644_tx_cdt,ny_ct644_min_tx,ny_ct644_allo_year,"
                    + "ny_ct644_un_crd_car_ove,ny_ct644_exp_tax_crd"
                    + " from ny_ct644";

                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                if (dtbl.Rows.Count > 0)
                {
                    this.rdoCorpPatnr.Value = dtbl.Rows[0]["ny_ct644_cdt_patnr_ind"].ToString();
                    this.txtName.Text = dtbl.Rows[0]["ny_ct644_busi_name"].ToString();
                    this.txtEIN.Text = dtbl.Rows[0]["ny_ct644_busi_ein"].ToString();
                    this.TxtTotFulEmpCdt.Text = BraneNo.FormatInt(dtbl.Rows[0]["ny_ct644_tot_fulemp"].ToString().Trim()).ToString();
                    this.TxtTotPrtEmpCdt.Text = BraneNo.FormatInt(dtbl.Rows[0]["ny_ct644_tot_prtemp"].ToString().Trim()).ToString();
                    this.txtTaxDueCdt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_ct644_txdue_cdt"].ToString().Trim()).ToString();
                    this.txtTaxCdtClaim.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_ct644_tx_cdt"].ToString().Trim()).ToString();
                    this.txtMinTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_ct644_min_tx"].ToString().Trim()).ToString();
                    this.cboNyCt644AlloYear.Value = dtbl.Rows[0]["ny_ct644_allo_year"].ToString().Trim();
                    this.txtNyCt644UnCrdCarOve.Text = dtbl.Rows[0]["ny_ct644_un_crd_car_ove"].ToString().Trim();
                    this.txtNyCt644ExpTaxCrd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_ct644_exp_tax_crd"].ToString().Trim()).ToString();

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia odraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                this.Dispose();
            }
            // Runs even after a failed query has disposed the control. The two override fields and
            // the two scratch-pad fields are each passed with their table and column to the
            // BraneNo helper that matches the button they carry.
            BraneNo.changeApprIfOverride("ny", "ny_ct644", "ny_ct644_txdue_cdt", "1001", this.txtTaxDueCdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct644", "ny_ct644_min_tx", "1001", this.txtMinTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct644", "ny_ct644_tx_cdt", "1001", this.txtTaxCdtClaim);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct644", "ny_ct644_un_crd_car_ove", "1001", this.txtNyCt644UnCrdCarOve);
        }
        /// <summary>
        /// Resets every input through the shared helper, then clears the EIN error marker and the
        /// error flag.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Only the EIN field carries an error marker, so this resets the flag, its background and
        /// its ErrorProvider text.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtEIN.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtEIN, "");
        }
        // CONTEXT MENU ROUTINES
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the focused control's Tag, or its parent's Tag when the control has no name or
            // no Tag. A tag with '#' is split into one help file name per part, so "a#b" gives two
            // rows; the list is shown in the help dialog.
            string strTarget = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTarget = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTarget = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTarget != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strTarget.IndexOf('#') != -1)
                    {
                        string[] sTmpArr = strTarget.Split('#');
                        for (int inti = 0; inti < sTmpArr.Length; inti++)
                        {
                            dt.Rows.Add(sTmpArr[inti]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTarget);
                    }
                    frmHelpShow ofrmJALVOTIXHelpShow = new frmHelpShow("NY", dt);
                    ofrmJALVOTIXHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads from storage, discarding unsaved edits; the grids are not reloaded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes everything this screen owns: the main row with its
        /// scratch-pad and override rows, all Schedule A and B rows, then partnership rows. The
        /// screen is then rebuilt and recalculation is signalled.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew otalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            otalsaNorNew.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                string strQueryExport;
                strQueryExport = "delete from ny_ct644";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                strQueryExport = "delete from ny_scratchpad_info where table_name='ny_ct644'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                strQueryExport = "delete from ny_override where table_name='ny_ct644'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);

                strQueryExport = "delete from ny_ct644_cdt";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);

                // Partnership ids must be read before those rows are deleted, because each id is
                // the parent_id of that partnership's scratch-pad rows.
                strQueryExport = "select ny_othcr_fidi_infoID from ny_othcr_fidi_info where ny_othfidi_form_name='CT644'";
                DataTable dttbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                for (int intm = 0; intm < dttbl.Rows.Count; intm++)
                {
                    strQueryExport = "delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dttbl.Rows[intm]["ny_othcr_fidi_infoID"].ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                }
                strQueryExport = "delete from ny_othcr_fidi_info where ny_othfidi_form_name='CT644'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                ReloadPShipSummary();
                ReloadSchASummary();
                ReloadSchBSummary();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// Forwards to the partnership Add button handler.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdAdd_Click(sender, e);
        }
        /// <summary>
        /// Forwards to the partnership Edit button handler.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdEdit_Click(sender, e);
        }
        /// <summary>
        /// Presses the focused field's single right button through its accessibility tree. This
        /// relies on the editor's accessible children placing that button at
        /// GetChild(0).GetChild(3).
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpMaskedEditBox.ButtonsRight.Count == 1)
                {
                    tmpMaskedEditBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused field after confirmation, then recalculates
        /// and reloads. Nothing happens unless the field has one tagged right button and a matching
        /// ny_override row exists.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpMaskedEditBox.ButtonsRight.Count == 1)
                {
                    string strTableNameVal = "";
                    string strAddlInfoVal = "";
                    string strFieldNameVal = "";

                    if (tmpMaskedEditBox.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = tmpMaskedEditBox.ButtonsRight[0].Tag.ToString();
                        DataTable RecForDel = new DataTable("RecForDel");
                        RecForDel.Columns.Add("StOverrideID");
                        if (strTagVal.IndexOf('#') != -1)
                        {
                            // For the txtMinTax tag, the later assignments leave part 2 "ny_ct644"
                            // as the table name, part 3 "ny_ct644_min_tx" as the field name, and
                            // part 4 as the parent id used in the lookup.
                            string[] sTmpArr = strTagVal.Split('#');
                            strTableNameVal = sTmpArr[0];
                            strAddlInfoVal = sTmpArr[1];
                            strTableNameVal = sTmpArr[2];
                            strFieldNameVal = sTmpArr[3];
                            strAddlInfoVal = sTmpArr[4];

                            string strSQL = "select ny_overrideID from ny_override where table_name='" + strTableNameVal + "' & field_name='" + strFieldNameVal + "' & parent_id='" + strAddlInfoVal + "'";
                            DataTable tmpDtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                            if (tmpDtbl.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so at most one
                                // row is deleted.
                                RecForDel.Rows.Add(tmpDtbl.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (RecForDel.Rows.Count > 0)
                        {
                            talsaNorNew otalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            otalsaNorNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                string strQueryExport;
                                for (int inti = 0; inti < RecForDel.Rows.Count; inti++)
                                {
                                    strQueryExport = "delete from ny_override where ny_overrideID='" + RecForDel.Rows[inti]["StOverrideID"].ToString() + "'";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryExport);
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Context-menu Save runs the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Context-menu scratch pad acts on whichever control has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Walks a container recursively through Panel and GroupBox children and wires handlers by
        /// exact type name, so subclasses of these types are not matched. Plain masked fields and
        /// visible SCRATCH fields get the normal handlers, and SCRATCH fields also open the scratch
        /// pad on double-click.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control tmpControl in MskdTxtcntrl1.Controls)
            {
                // LinkLabels are taken out of the tab order.
                if (tmpControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    tmpControl.TabStop = false;
                }
                if (tmpControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)tmpControl;
                    if (tmpMaskedEditBox.ButtonsRight.Count == 0)
                    {
                        tmpControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        tmpControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        tmpControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (tmpMaskedEditBox.ButtonsRight.Count > 0 )
                    {
                        if (tmpMaskedEditBox.ButtonsRight[0].Key == "SCRATCH" && tmpMaskedEditBox.ButtonsRight[0].Visible == true)
                        {
                            tmpMaskedEditBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tmpMaskedEditBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            tmpMaskedEditBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            tmpMaskedEditBox.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other right button makes the field read-only: txtTaxDueCdt and
                            // txtMinTax, whose visible unkeyed buttons get the override focus
                            // handlers. A field whose button is hidden is blended into its
                            // background without a border.
                            tmpMaskedEditBox.ReadOnly = true;
                            if (tmpMaskedEditBox.ButtonsRight[0].Visible == false)
                            {
                                tmpMaskedEditBox.Appearance.BackColor = tmpControl.BackColor;
                                tmpMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (tmpMaskedEditBox.ButtonsRight[0].Visible == true)
                            {
                                tmpControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                tmpControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                }
                else if (tmpControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    tmpControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    tmpControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    tmpControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (tmpControl.GetType().ToString().Equals("System.Windows.Forms.Panel") || tmpControl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    this.asignEnterLeave(tmpControl);
                }
            }
        }
        /// <summary>
        /// Reads ny_ct_form_type_ind from the first ny_ct3 row, with 0 when no row exists. Values 3
        /// through 13 each hide the main group and show the message panel at (5, 1) with text
        /// naming the other form already begun; any other value leaves the screen as it is.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int intFormTypeInd = 0;
                string strSQL = "select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3";
                DataTable tmpDtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (tmpDtbl.Rows.Count > 0)
                {
                    intFormTypeInd = BraneNo.FormatInt(tmpDtbl.Rows[0]["ny_ct_form_type_ind"].ToString());
                }

                // Each branch differs only in the warning text; the panel handling is identical.
                if (intFormTypeInd == 3)
                {
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormTypeInd == 4)
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormTypeInd == 5)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormTypeInd == 6)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormTypeInd == 7)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormTypeInd == 8)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormTypeInd == 9)
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormTypeInd == 10)
                {
                    lblWarning.Text = "You have already began complete Form CT-240. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormTypeInd == 11)
                {
                    lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormTypeInd == 12)
                {
                    lblWarning.Text = "You have already began complete Form CT-400. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (intFormTypeInd == 13)
                {
                    lblWarning.Text = "You have already began complete Form CT-3AC. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxmain.Visible = false;
                    gbxmain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia odraveLia = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                odraveLia.ShowDialog();
                // On failure this disposes the parent form instead of this control.
                this.ParentForm.Dispose();
            }
        }
        #region "Application theme implemenatation"

        /// <summary>
        /// Runs only when the current theme is not "DEFAULT", replacing the override button images
        /// and recolouring labels, borders and grid headers. The ButtonsRight[0] accesses need
        /// InitializeComponent to have run first.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTaxDueCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboNyCt644AlloYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt644AlloYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt644AlloYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.TxtTotPrtEmpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.TxtTotPrtEmpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                dgvSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.TxtTotFulEmpCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.TxtTotFulEmpCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt644UnCrdCarOve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt644UnCrdCarOve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxDueCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxDueCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTaxCdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxCdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvPshipInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPshipInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label22.BackColor = PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt644ExpTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt644ExpTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// Disposes the owned components and then the base control; the base disposal raises
        /// Disposed, which stores memory content to file.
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
        /// Builds the layout and also sets the data that runtime code reads back: the input masks
        /// that decide amount handling, the SCRATCH keys and '#'-separated tags on editor buttons,
        /// and the help tags on controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label16 = new System.Windows.Forms.Label();
            this.gbxmain = new System.Windows.Forms.GroupBox();
            this.cboNyCt644AlloYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoCorpPatnr = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtTotPrtEmpCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvSchB = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchBId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.dgvSchA = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchAId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TxtTotFulEmpCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.gbxSchB = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNyCt644UnCrdCarOve = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTaxDueCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtTaxCdtClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvPshipInfo = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label22 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNyCt644ExpTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.gbxmain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt644AlloYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCorpPatnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchA)).BeginInit();
            this.gbxSchB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPshipInfo)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(6, 199);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(609, 14);
            this.label16.TabIndex = 5556963;
            this.label16.Text = "Schedule A – Computation of credit for qualified full-time employees";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxmain
            // 
            this.gbxmain.Controls.Add(this.cboNyCt644AlloYear);
            this.gbxmain.Controls.Add(this.rdoCorpPatnr);
            this.gbxmain.Controls.Add(this.label15);
            this.gbxmain.Controls.Add(this.label9);
            this.gbxmain.Controls.Add(this.label11);
            this.gbxmain.Controls.Add(this.txtEIN);
            this.gbxmain.Controls.Add(this.label10);
            this.gbxmain.Controls.Add(this.label8);
            this.gbxmain.Controls.Add(this.label4);
            this.gbxmain.Controls.Add(this.txtName);
            this.gbxmain.Controls.Add(this.label3);
            this.gbxmain.Controls.Add(this.TxtTotPrtEmpCdt);
            this.gbxmain.Controls.Add(this.label1);
            this.gbxmain.Controls.Add(this.label2);
            this.gbxmain.Controls.Add(this.dgvSchB);
            this.gbxmain.Controls.Add(this.label7);
            this.gbxmain.Controls.Add(this.dgvSchA);
            this.gbxmain.Controls.Add(this.TxtTotFulEmpCdt);
            this.gbxmain.Controls.Add(this.label5);
            this.gbxmain.Controls.Add(this.label6);
            this.gbxmain.Controls.Add(this.gbxSchB);
            this.gbxmain.Controls.Add(this.label16);
            this.gbxmain.Controls.Add(this.label14);
            this.gbxmain.Controls.Add(this.dgvPshipInfo);
            this.gbxmain.Controls.Add(this.label22);
            this.gbxmain.Controls.Add(this.lblMainHead);
            this.gbxmain.Location = new System.Drawing.Point(3, 0);
            this.gbxmain.Name = "gbxmain";
            this.gbxmain.Size = new System.Drawing.Size(621, 800);
            this.gbxmain.TabIndex = 576;
            this.gbxmain.TabStop = false;
            // 
            // cboNyCt644AlloYear
            // 
            this.cboNyCt644AlloYear.AutoSize = false;
            this.cboNyCt644AlloYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt644AlloYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNyCt644AlloYear.Appearance = appearance1;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.OpaqueDisabled;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt644AlloYear.ButtonAppearance = appearance15;
            this.cboNyCt644AlloYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt644AlloYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt644AlloYear.Location = new System.Drawing.Point(469, 176);
            this.cboNyCt644AlloYear.MaxDropDownItems = 5;
            this.cboNyCt644AlloYear.Name = "cboNyCt644AlloYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt644AlloYear.NullTextAppearance = appearance14;
            this.cboNyCt644AlloYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt644AlloYear.TabIndex = 5557006;
            this.cboNyCt644AlloYear.Tag = "";
            this.cboNyCt644AlloYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoCorpPatnr
            // 
            appearance2.FontData.BoldAsString = "False";
            this.rdoCorpPatnr.Appearance = appearance2;
            this.rdoCorpPatnr.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCorpPatnr.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoCorpPatnr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoCorpPatnr.ItemSpacingHorizontal = 5;
            this.rdoCorpPatnr.Location = new System.Drawing.Point(470, 37);
            this.rdoCorpPatnr.Name = "rdoCorpPatnr";
            this.rdoCorpPatnr.Size = new System.Drawing.Size(84, 14);
            this.rdoCorpPatnr.TabIndex = 5557005;
            this.rdoCorpPatnr.Tag = "0501011";
            this.rdoCorpPatnr.Text = "No";
            this.rdoCorpPatnr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(28, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(426, 15);
            this.label15.TabIndex = 5557004;
            this.label15.Text = "Are you claiming this credit as a corporation that earned the credit? ..................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 177);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 14);
            this.label9.TabIndex = 5557003;
            this.label9.Text = "E";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(28, 177);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(426, 15);
            this.label11.TabIndex = 5557002;
            this.label11.Text = "Enter the allocation year ....................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEIN
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtEIN.Appearance = appearance26;
            this.txtEIN.AutoSize = false;
            this.txtEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtEIN.InputMask = "nnnnnnnnn";
            this.txtEIN.Location = new System.Drawing.Point(469, 111);
            this.txtEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtEIN.MaskLiteralsAppearance = appearance25;
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.NonAutoSizeHeight = 0;
            this.txtEIN.Nullable = false;
            this.txtEIN.NullText = "";
            this.txtEIN.Padding = 0;
            this.txtEIN.PromptChar = ' ';
            this.txtEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtEIN.Size = new System.Drawing.Size(106, 15);
            this.txtEIN.TabIndex = 5556999;
            this.txtEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtEIN.Tag = "";
            this.txtEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEIN.WritingAids = Infragistics.Win.UltraWinMaskedEdit.ButtonDisplayStyle.None;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(28, 111);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(426, 15);
            this.label10.TabIndex = 5557000;
            this.label10.Text = "EIN ....................................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 14);
            this.label8.TabIndex = 5556998;
            this.label8.Text = "B";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(28, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(426, 15);
            this.label4.TabIndex = 5556997;
            this.label4.Text = "Name of certified business  ................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtName
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtName.Appearance = appearance24;
            this.txtName.AutoSize = false;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(469, 88);
            this.txtName.MaxLength = 35;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(127, 15);
            this.txtName.TabIndex = 5556996;
            this.txtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(28, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(547, 26);
            this.label3.TabIndex = 5556995;
            this.label3.Text = "Enter the name and EIN of the business certified by the NYS Department of Labor t" +
                "o participate in the workers with Disabilities Tax Credit Program";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtTotPrtEmpCdt
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.TxtTotPrtEmpCdt.Appearance = appearance8;
            this.TxtTotPrtEmpCdt.AutoSize = false;
            this.TxtTotPrtEmpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtTotPrtEmpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtTotPrtEmpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtTotPrtEmpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtTotPrtEmpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.TxtTotPrtEmpCdt.InputMask = "nn,nnn,nnn";
            this.TxtTotPrtEmpCdt.Location = new System.Drawing.Point(469, 155);
            this.TxtTotPrtEmpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.TxtTotPrtEmpCdt.MaskLiteralsAppearance = appearance11;
            this.TxtTotPrtEmpCdt.Name = "TxtTotPrtEmpCdt";
            this.TxtTotPrtEmpCdt.NonAutoSizeHeight = 0;
            this.TxtTotPrtEmpCdt.Nullable = false;
            this.TxtTotPrtEmpCdt.NullText = "0";
            this.TxtTotPrtEmpCdt.Padding = 0;
            this.TxtTotPrtEmpCdt.PromptChar = ' ';
            this.TxtTotPrtEmpCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtTotPrtEmpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.TxtTotPrtEmpCdt.Size = new System.Drawing.Size(106, 15);
            this.TxtTotPrtEmpCdt.TabIndex = 5556992;
            this.TxtTotPrtEmpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.TxtTotPrtEmpCdt.Tag = "";
            this.TxtTotPrtEmpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.TxtTotPrtEmpCdt.WritingAids = Infragistics.Win.UltraWinMaskedEdit.ButtonDisplayStyle.None;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 14);
            this.label1.TabIndex = 5556994;
            this.label1.Text = "D";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(28, 155);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(426, 15);
            this.label2.TabIndex = 5556993;
            this.label2.Text = "Enter the total number of qualified part-time employees claimed for this credit  ...................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSchB
            // 
            this.dgvSchB.AllowUserToAddRows = false;
            this.dgvSchB.AllowUserToDeleteRows = false;
            this.dgvSchB.AllowUserToResizeColumns = false;
            this.dgvSchB.AllowUserToResizeRows = false;
            this.dgvSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSchB.ColumnHeadersHeight = 20;
            this.dgvSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.SchBId});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchB.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchB.EnableHeadersVisualStyles = false;
            this.dgvSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchB.Location = new System.Drawing.Point(13, 342);
            this.dgvSchB.MultiSelect = false;
            this.dgvSchB.Name = "dgvSchB";
            this.dgvSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSchB.RowHeadersVisible = false;
            this.dgvSchB.RowHeadersWidth = 10;
            this.dgvSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchB.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvSchB.RowTemplate.Height = 18;
            this.dgvSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchB.Size = new System.Drawing.Size(441, 88);
            this.dgvSchB.TabIndex = 3;
            this.dgvSchB.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn4.FillWeight = 250F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Qualified employee’s social security number";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 444;
            // 
            // SchBId
            // 
            this.SchBId.HeaderText = "ParInfo ID";
            this.SchBId.Name = "SchBId";
            this.SchBId.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 319);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(609, 14);
            this.label7.TabIndex = 5556991;
            this.label7.Text = "Schedule B – Computation of credit for qualified part-time employees ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSchA
            // 
            this.dgvSchA.AllowUserToAddRows = false;
            this.dgvSchA.AllowUserToDeleteRows = false;
            this.dgvSchA.AllowUserToResizeColumns = false;
            this.dgvSchA.AllowUserToResizeRows = false;
            this.dgvSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSchA.ColumnHeadersHeight = 20;
            this.dgvSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.SchAId});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchA.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchA.EnableHeadersVisualStyles = false;
            this.dgvSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchA.Location = new System.Drawing.Point(13, 222);
            this.dgvSchA.MultiSelect = false;
            this.dgvSchA.Name = "dgvSchA";
            this.dgvSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSchA.RowHeadersVisible = false;
            this.dgvSchA.RowHeadersWidth = 10;
            this.dgvSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchA.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvSchA.RowTemplate.Height = 18;
            this.dgvSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchA.Size = new System.Drawing.Size(444, 88);
            this.dgvSchA.TabIndex = 2;
            this.dgvSchA.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn1.FillWeight = 250F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Qualified employee’s social security number";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 444;
            // 
            // SchAId
            // 
            this.SchAId.HeaderText = "ParInfo ID";
            this.SchAId.Name = "SchAId";
            this.SchAId.Visible = false;
            // 
            // TxtTotFulEmpCdt
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.TxtTotFulEmpCdt.Appearance = appearance10;
            this.TxtTotFulEmpCdt.AutoSize = false;
            this.TxtTotFulEmpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtTotFulEmpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtTotFulEmpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtTotFulEmpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtTotFulEmpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.TxtTotFulEmpCdt.InputMask = "nn,nnn,nnn";
            this.TxtTotFulEmpCdt.Location = new System.Drawing.Point(469, 133);
            this.TxtTotFulEmpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.TxtTotFulEmpCdt.MaskLiteralsAppearance = appearance9;
            this.TxtTotFulEmpCdt.Name = "TxtTotFulEmpCdt";
            this.TxtTotFulEmpCdt.NonAutoSizeHeight = 0;
            this.TxtTotFulEmpCdt.Nullable = false;
            this.TxtTotFulEmpCdt.NullText = "0";
            this.TxtTotFulEmpCdt.Padding = 0;
            this.TxtTotFulEmpCdt.PromptChar = ' ';
            this.TxtTotFulEmpCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtTotFulEmpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.TxtTotFulEmpCdt.Size = new System.Drawing.Size(106, 15);
            this.TxtTotFulEmpCdt.TabIndex = 1;
            this.TxtTotFulEmpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.TxtTotFulEmpCdt.Tag = "";
            this.TxtTotFulEmpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.TxtTotFulEmpCdt.WritingAids = Infragistics.Win.UltraWinMaskedEdit.ButtonDisplayStyle.None;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 14);
            this.label5.TabIndex = 5556987;
            this.label5.Text = "C";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(28, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(426, 15);
            this.label6.TabIndex = 5556986;
            this.label6.Text = "Enter the total number of qualified full-time employees claimed for this credit  ....................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchB
            // 
            this.gbxSchB.Controls.Add(this.label20);
            this.gbxSchB.Controls.Add(this.label21);
            this.gbxSchB.Controls.Add(this.txtNyCt644ExpTaxCrd);
            this.gbxSchB.Controls.Add(this.label32);
            this.gbxSchB.Controls.Add(this.label12);
            this.gbxSchB.Controls.Add(this.txtNyCt644UnCrdCarOve);
            this.gbxSchB.Controls.Add(this.label13);
            this.gbxSchB.Controls.Add(this.label17);
            this.gbxSchB.Controls.Add(this.label18);
            this.gbxSchB.Controls.Add(this.txtMinTax);
            this.gbxSchB.Controls.Add(this.txtTaxDueCdt);
            this.gbxSchB.Controls.Add(this.label29);
            this.gbxSchB.Controls.Add(this.label30);
            this.gbxSchB.Controls.Add(this.label31);
            this.gbxSchB.Controls.Add(this.label26);
            this.gbxSchB.Controls.Add(this.txtTaxCdtClaim);
            this.gbxSchB.Controls.Add(this.label27);
            this.gbxSchB.Controls.Add(this.label28);
            this.gbxSchB.Controls.Add(this.label23);
            this.gbxSchB.Controls.Add(this.label24);
            this.gbxSchB.Controls.Add(this.label25);
            this.gbxSchB.Controls.Add(this.label19);
            this.gbxSchB.Location = new System.Drawing.Point(0, 434);
            this.gbxSchB.Name = "gbxSchB";
            this.gbxSchB.Size = new System.Drawing.Size(619, 172);
            this.gbxSchB.TabIndex = 5556968;
            this.gbxSchB.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(452, 34);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5556980;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt644UnCrdCarOve
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNyCt644UnCrdCarOve.Appearance = appearance20;
            this.txtNyCt644UnCrdCarOve.AutoSize = false;
            this.txtNyCt644UnCrdCarOve.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance21;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT644#Unused credit carried over from previous tax years#ny_ct644#ny_ct644_un_crd" +
    "_car_ove#1001";
            this.txtNyCt644UnCrdCarOve.ButtonsRight.Add(editorButton1);
            this.txtNyCt644UnCrdCarOve.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt644UnCrdCarOve.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt644UnCrdCarOve.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt644UnCrdCarOve.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtNyCt644UnCrdCarOve.InputMask = "{double:11.2}";
            this.txtNyCt644UnCrdCarOve.Location = new System.Drawing.Point(469, 34);
            this.txtNyCt644UnCrdCarOve.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyCt644UnCrdCarOve.MaskLiteralsAppearance = appearance23;
            this.txtNyCt644UnCrdCarOve.Name = "txtNyCt644UnCrdCarOve";
            this.txtNyCt644UnCrdCarOve.NonAutoSizeHeight = 0;
            this.txtNyCt644UnCrdCarOve.Nullable = false;
            this.txtNyCt644UnCrdCarOve.NullText = " 0.00";
            this.txtNyCt644UnCrdCarOve.Padding = 0;
            this.txtNyCt644UnCrdCarOve.PromptChar = ' ';
            this.txtNyCt644UnCrdCarOve.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt644UnCrdCarOve.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt644UnCrdCarOve.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt644UnCrdCarOve.TabIndex = 5556984;
            this.txtNyCt644UnCrdCarOve.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNyCt644UnCrdCarOve.Tag = "2301395";
            this.txtNyCt644UnCrdCarOve.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt644UnCrdCarOve.WritingAids = Infragistics.Win.UltraWinMaskedEdit.ButtonDisplayStyle.None;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 34);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 14);
            this.label13.TabIndex = 5556983;
            this.label13.Text = "5";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(28, 34);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(426, 15);
            this.label17.TabIndex = 5556982;
            this.label17.Text = "Unused credit carried over from previous tax years ............................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(9, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(606, 14);
            this.label18.TabIndex = 5556981;
            this.label18.Text = "Schedule C - Computation of credit";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMinTax
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMinTax.Appearance = appearance32;
            this.txtMinTax.AutoSize = false;
            this.txtMinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance17;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "NY CT644#Fixed dollar minimum tax#ny_ct644#ny_ct644_min_tx#1001";
            this.txtMinTax.ButtonsRight.Add(editorButton2);
            this.txtMinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtMinTax.InputMask = "{double:-11.2}";
            this.txtMinTax.Location = new System.Drawing.Point(469, 124);
            this.txtMinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMinTax.MaskLiteralsAppearance = appearance31;
            this.txtMinTax.Name = "txtMinTax";
            this.txtMinTax.NonAutoSizeHeight = 0;
            this.txtMinTax.Nullable = false;
            this.txtMinTax.NullText = " 0.00";
            this.txtMinTax.Padding = 0;
            this.txtMinTax.PromptChar = ' ';
            this.txtMinTax.ReadOnly = true;
            this.txtMinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMinTax.Size = new System.Drawing.Size(106, 15);
            this.txtMinTax.TabIndex = 2;
            this.txtMinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtMinTax.Tag = "";
            this.txtMinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMinTax.WritingAids = Infragistics.Win.UltraWinMaskedEdit.ButtonDisplayStyle.None;
            // 
            // txtTaxDueCdt
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtTaxDueCdt.Appearance = appearance30;
            this.txtTaxDueCdt.AutoSize = false;
            this.txtTaxDueCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance29.Image = SYRONOGenResource.ow;
            editorButton3.Appearance = appearance29;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "NY CT644#Tax due before credits#ny_ct644#ny_ct644_txdue_cdt#1001";
            this.txtTaxDueCdt.ButtonsRight.Add(editorButton3);
            this.txtTaxDueCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxDueCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxDueCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxDueCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtTaxDueCdt.InputMask = "{double:-11.2}";
            this.txtTaxDueCdt.Location = new System.Drawing.Point(469, 79);
            this.txtTaxDueCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtTaxDueCdt.MaskLiteralsAppearance = appearance28;
            this.txtTaxDueCdt.Name = "txtTaxDueCdt";
            this.txtTaxDueCdt.NonAutoSizeHeight = 0;
            this.txtTaxDueCdt.Nullable = false;
            this.txtTaxDueCdt.NullText = " 0.00";
            this.txtTaxDueCdt.Padding = 0;
            this.txtTaxDueCdt.PromptChar = ' ';
            this.txtTaxDueCdt.ReadOnly = true;
            this.txtTaxDueCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxDueCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtTaxDueCdt.Size = new System.Drawing.Size(106, 15);
            this.txtTaxDueCdt.TabIndex = 0;
            this.txtTaxDueCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtTaxDueCdt.Tag = "";
            this.txtTaxDueCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxDueCdt.WritingAids = Infragistics.Win.UltraWinMaskedEdit.ButtonDisplayStyle.None;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(452, 124);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5556979;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(4, 124);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 14);
            this.label30.TabIndex = 5556977;
            this.label30.Text = "10";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(28, 124);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(426, 15);
            this.label31.TabIndex = 5556976;
            this.label31.Text = "Fixed dollar minimum tax......................................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(452, 101);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxCdtClaim
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtTaxCdtClaim.Appearance = appearance34;
            this.txtTaxCdtClaim.AutoSize = false;
            this.txtTaxCdtClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance35;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT644#Tax credits claimed before this credit #ny_ct644#ny_ct644_tx_cdt#1001";
            this.txtTaxCdtClaim.ButtonsRight.Add(editorButton4);
            this.txtTaxCdtClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxCdtClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxCdtClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxCdtClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtTaxCdtClaim.InputMask = "{double:11.2}";
            this.txtTaxCdtClaim.Location = new System.Drawing.Point(469, 101);
            this.txtTaxCdtClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtTaxCdtClaim.MaskLiteralsAppearance = appearance33;
            this.txtTaxCdtClaim.Name = "txtTaxCdtClaim";
            this.txtTaxCdtClaim.NonAutoSizeHeight = 0;
            this.txtTaxCdtClaim.Nullable = false;
            this.txtTaxCdtClaim.NullText = " 0.00";
            this.txtTaxCdtClaim.Padding = 0;
            this.txtTaxCdtClaim.PromptChar = ' ';
            this.txtTaxCdtClaim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxCdtClaim.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtTaxCdtClaim.Size = new System.Drawing.Size(106, 15);
            this.txtTaxCdtClaim.TabIndex = 5556974;
            this.txtTaxCdtClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtTaxCdtClaim.Tag = "2301395";
            this.txtTaxCdtClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxCdtClaim.WritingAids = Infragistics.Win.UltraWinMaskedEdit.ButtonDisplayStyle.None;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(6, 101);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(25, 14);
            this.label27.TabIndex = 5556973;
            this.label27.Text = "8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(28, 101);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(426, 15);
            this.label28.TabIndex = 5556972;
            this.label28.Text = "Tax credits claimed before this credit  ................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(452, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5556971;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(6, 79);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 14);
            this.label24.TabIndex = 5556969;
            this.label24.Text = "7";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(28, 79);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(426, 15);
            this.label25.TabIndex = 5556968;
            this.label25.Text = "Tax due before credits  ......................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(6, 57);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(606, 14);
            this.label19.TabIndex = 5556939;
            this.label19.Text = "Schedule D – Computation of credit used or carried forward";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(6, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 14);
            this.label14.TabIndex = 5556962;
            this.label14.Text = "A";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvPshipInfo
            // 
            this.dgvPshipInfo.AllowUserToAddRows = false;
            this.dgvPshipInfo.AllowUserToDeleteRows = false;
            this.dgvPshipInfo.AllowUserToResizeColumns = false;
            this.dgvPshipInfo.AllowUserToResizeRows = false;
            this.dgvPshipInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvPshipInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPshipInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPshipInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvPshipInfo.ColumnHeadersHeight = 20;
            this.dgvPshipInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPshipInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.parinfoid});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPshipInfo.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvPshipInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPshipInfo.EnableHeadersVisualStyles = false;
            this.dgvPshipInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvPshipInfo.Location = new System.Drawing.Point(10, 632);
            this.dgvPshipInfo.MultiSelect = false;
            this.dgvPshipInfo.Name = "dgvPshipInfo";
            this.dgvPshipInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPshipInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvPshipInfo.RowHeadersVisible = false;
            this.dgvPshipInfo.RowHeadersWidth = 10;
            this.dgvPshipInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPshipInfo.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvPshipInfo.RowTemplate.Height = 18;
            this.dgvPshipInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPshipInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPshipInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPshipInfo.Size = new System.Drawing.Size(444, 88);
            this.dgvPshipInfo.TabIndex = 4;
            this.dgvPshipInfo.TabStop = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn3.FillWeight = 250F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Partnership’s EIN";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 444;
            // 
            // parinfoid
            // 
            this.parinfoid.HeaderText = "ParInfo ID";
            this.parinfoid.Name = "parinfoid";
            this.parinfoid.Visible = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(4, 609);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(609, 14);
            this.label22.TabIndex = 5556938;
            this.label22.Text = "Schedule E – Partnership information";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(609, 16);
            this.lblMainHead.TabIndex = 2207;
            this.lblMainHead.Text = "Workers with Disabilities Tax Credit                                                                                                                           CT-644\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(8, 829);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 140);
            this.gbxFormOverrideMsg.TabIndex = 577;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 42);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this" +
                " return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(603, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 148);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 14);
            this.label20.TabIndex = 5556996;
            this.label20.Text = "14";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(452, 146);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5556995;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt644ExpTaxCrd
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNyCt644ExpTaxCrd.Appearance = appearance38;
            this.txtNyCt644ExpTaxCrd.AutoSize = false;
            this.txtNyCt644ExpTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt644ExpTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt644ExpTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt644ExpTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt644ExpTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtNyCt644ExpTaxCrd.InputMask = "{double:11.2}";
            this.txtNyCt644ExpTaxCrd.Location = new System.Drawing.Point(469, 147);
            this.txtNyCt644ExpTaxCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNyCt644ExpTaxCrd.MaskLiteralsAppearance = appearance37;
            this.txtNyCt644ExpTaxCrd.Name = "txtNyCt644ExpTaxCrd";
            this.txtNyCt644ExpTaxCrd.NonAutoSizeHeight = 0;
            this.txtNyCt644ExpTaxCrd.Nullable = false;
            this.txtNyCt644ExpTaxCrd.NullText = " 0.00";
            this.txtNyCt644ExpTaxCrd.Padding = 0;
            this.txtNyCt644ExpTaxCrd.PromptChar = ' ';
            this.txtNyCt644ExpTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt644ExpTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNyCt644ExpTaxCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt644ExpTaxCrd.TabIndex = 5556993;
            this.txtNyCt644ExpTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtNyCt644ExpTaxCrd.Tag = "";
            this.txtNyCt644ExpTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt644ExpTaxCrd.WritingAids = Infragistics.Win.UltraWinMaskedEdit.ButtonDisplayStyle.None;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(28, 147);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(426, 15);
            this.label32.TabIndex = 5556994;
            this.label32.Text = "Unused expired tax credit ..................................................................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT644
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxmain);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "SYRONOGenCT644";
            this.Size = new System.Drawing.Size(631, 1019);
            this.gbxmain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt644AlloYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCorpPatnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchA)).EndInit();
            this.gbxSchB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPshipInfo)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
