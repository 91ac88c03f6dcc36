/*
 * Drives a CT-643 credit screen. On construction it themes the designer layout, may swap the main
 * group for a warning, wires a shared context menu, adds add, edit and delete buttons beside each
 * of the five grids plus a save button, and loads stored values. Scalar fields are read from and
 * written to the ny_ct643 table through XMLFormConnect.XMLQuery. The four schedule grids list
 * ny_ct643_cdt rows by type, and the partnership grid lists ny_othcr_fidi_info rows for CT643. Add
 * and edit open modal dialogs, then signal a recalculation and rebuild the affected grid; save,
 * scratch-pad and override actions first write the screen back, then recalculate and reload. State
 * is shared through static BraneNo flags read after each dialog closes and through two instance
 * flags that gate saving, and any data error shows an error dialog and disposes the control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{

    public partial class SYRONOGenCT643 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error flag consulted after each save attempt. While it is true, the save, scratch-pad
        /// and override paths stop before touching data. ValidateInputs and ResetAllErrProMsgs
        /// clear it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set true in each catch block, and nothing in this class resets it. After the first data
        /// error, cmdSave_Click still writes but skips the recalculation and reload for the rest of
        /// the control's life.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// Construction order matters. Designer controls must exist before theming and the
        /// form-type check touch them, and the fields and grids are filled last so that the 1120S
        /// branch can overwrite the loaded values on screen.
        /// </summary>
        public SYRONOGenCT643()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes to the editors' first right-hand
            // buttons and to the grids' cell styles, which exist only once the designer code has
            // run.
            ApplyTheme();
            // May hide gbxmain and show the warning group instead. The rest of the constructor
            // still runs, so the hidden controls are wired and loaded either way.
            SwitchToCorForm();

            // Stored in a shared static so that the error dialogs raised in the catch blocks can
            // name this control as their source.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu customMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mainMenu = customMenu.GenerateContextMenu();
            // The generated menu replaces the control's context menu. Its items are then looked up
            // by name; a missing name makes the indexer return null and the following member
            // access throw.
            ContextMenuStrip = mainMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The shared menu's add and edit entries are disabled. Adding and editing go through
            // the per-grid buttons created below.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Enabled = false;
            // Each grid gets an add, edit and delete button from the menu factory. Each button is
            // named, sized 55 by 19 and added to gbxmain before alignButton1 places the three
            // against the grid.
            Infragistics.Win.Misc.UltraButton addSchAButton = new Infragistics.Win.Misc.UltraButton();
            addSchAButton = customMenu.GenerateAddButton();
            addSchAButton.Click += new System.EventHandler(this.cmdAddSchA_Click);
            addSchAButton.Name = "cmdAddSchA";
            addSchAButton.Size = new System.Drawing.Size(55, 19);
            // Tab indexes in these blocks are derived from neighbouring controls' indexes, so the
            // add button follows txtTotEmpCdt in tab order.
            addSchAButton.TabIndex = this.txtTotEmpCdt.TabIndex + 1;
            this.gbxmain.Controls.Add(addSchAButton);
            Infragistics.Win.Misc.UltraButton editSchAButton = new Infragistics.Win.Misc.UltraButton();
            editSchAButton = customMenu.GenerateEditButton();
            editSchAButton.Click += new System.EventHandler(this.cmdEditSchA_Click);
            editSchAButton.Name = "cmdEditSchA";
            editSchAButton.Size = new System.Drawing.Size(55, 19);
            editSchAButton.TabIndex = editSchAButton.TabIndex + 1;
            this.gbxmain.Controls.Add(editSchAButton);
            Infragistics.Win.Misc.UltraButton deleteSchAButton = customMenu.GenerateDeleteButton();
            deleteSchAButton.Click += new System.EventHandler(this.cmdDeleteSchA_Click);
            deleteSchAButton.Name = "cmdDeleteSchA";
            deleteSchAButton.Size = new System.Drawing.Size(55, 19);
            deleteSchAButton.TabIndex = deleteSchAButton.TabIndex + 1;
            this.gbxmain.Controls.Add(deleteSchAButton);
            // Places the three Schedule A buttons relative to dgvSchA using the layout code "V".
            // The same call follows each grid's trio.
            SYRONOGenFunction.alignButton1(dgvSchA, addSchAButton, editSchAButton, deleteSchAButton, "V");

            // Buttons for the second Schedule A grid. Their handlers pass SchA1 as the record
            // type, which keeps these rows apart from dgvSchA's rows in ny_ct643_cdt.
            Infragistics.Win.Misc.UltraButton addSchA1Button = new Infragistics.Win.Misc.UltraButton();
            addSchA1Button = customMenu.GenerateAddButton();
            addSchA1Button.Click += new System.EventHandler(this.cmdAddSchA1_Click);
            addSchA1Button.Name = "cmdAddSchA1";
            addSchA1Button.Size = new System.Drawing.Size(55, 19);
            addSchA1Button.TabIndex = this.txtTotEmpCdt.TabIndex + 1;
            this.gbxmain.Controls.Add(addSchA1Button);
            Infragistics.Win.Misc.UltraButton editSchA1Button = new Infragistics.Win.Misc.UltraButton();
            editSchA1Button = customMenu.GenerateEditButton();
            editSchA1Button.Click += new System.EventHandler(this.cmdEditSchA1_Click);
            editSchA1Button.Name = "cmdEditSchA1";
            editSchA1Button.Size = new System.Drawing.Size(55, 19);
            editSchA1Button.TabIndex = editSchA1Button.TabIndex + 1;
            this.gbxmain.Controls.Add(editSchA1Button);
            Infragistics.Win.Misc.UltraButton deleteSchA1Button = customMenu.GenerateDeleteButton();
            deleteSchA1Button.Click += new System.EventHandler(this.cmdDeleteSchA1_Click);
            deleteSchA1Button.Name = "cmdDeleteSchA1";
            deleteSchA1Button.Size = new System.Drawing.Size(55, 19);
            deleteSchA1Button.TabIndex = deleteSchA1Button.TabIndex + 1;
            this.gbxmain.Controls.Add(deleteSchA1Button);
            SYRONOGenFunction.alignButton1(dgvSchA1, addSchA1Button, editSchA1Button, deleteSchA1Button, "V");

            // Schedule B buttons. The add button's tab index is taken from the Schedule A delete
            // button's index.
            Infragistics.Win.Misc.UltraButton addSchBButton = new Infragistics.Win.Misc.UltraButton();
            addSchBButton = customMenu.GenerateAddButton();
            addSchBButton.Click += new System.EventHandler(this.cmdAddSchB_Click);
            addSchBButton.Name = "cmdAddSchB";
            addSchBButton.Size = new System.Drawing.Size(55, 19);
            addSchBButton.TabIndex = deleteSchAButton.TabIndex + 1;
            this.gbxmain.Controls.Add(addSchBButton);
            Infragistics.Win.Misc.UltraButton editSchBButton = new Infragistics.Win.Misc.UltraButton();
            editSchBButton = customMenu.GenerateEditButton();
            editSchBButton.Click += new System.EventHandler(this.cmdEditSchB_Click);
            editSchBButton.Name = "cmdEditSchB";
            editSchBButton.Size = new System.Drawing.Size(55, 19);
            editSchBButton.TabIndex = editSchBButton.TabIndex + 1;
            this.gbxmain.Controls.Add(editSchBButton);
            Infragistics.Win.Misc.UltraButton deleteSchBButton = customMenu.GenerateDeleteButton();
            deleteSchBButton.Click += new System.EventHandler(this.cmdDeleteSchB_Click);
            deleteSchBButton.Name = "cmdDeleteSchA";
            deleteSchBButton.Size = new System.Drawing.Size(55, 19);
            deleteSchBButton.TabIndex = deleteSchBButton.TabIndex + 1;
            this.gbxmain.Controls.Add(deleteSchBButton);
            SYRONOGenFunction.alignButton1(dgvSchB, addSchBButton, editSchBButton, deleteSchBButton, "V");

            // Buttons for the second Schedule B grid, mirroring the SchA1 trio with record type
            // SchB1.
            Infragistics.Win.Misc.UltraButton addSchB1Button = new Infragistics.Win.Misc.UltraButton();
            addSchB1Button = customMenu.GenerateAddButton();
            addSchB1Button.Click += new System.EventHandler(this.cmdAddSchB1_Click);
            addSchB1Button.Name = "cmdAddSchB1";
            addSchB1Button.Size = new System.Drawing.Size(55, 19);
            addSchB1Button.TabIndex = deleteSchA1Button.TabIndex + 1;
            this.gbxmain.Controls.Add(addSchB1Button);
            Infragistics.Win.Misc.UltraButton editSchB1Button = new Infragistics.Win.Misc.UltraButton();
            editSchB1Button = customMenu.GenerateEditButton();
            editSchB1Button.Click += new System.EventHandler(this.cmdEditSchB1_Click);
            editSchB1Button.Name = "cmdEditSchB1";
            editSchB1Button.Size = new System.Drawing.Size(55, 19);
            editSchB1Button.TabIndex = editSchB1Button.TabIndex + 1;
            this.gbxmain.Controls.Add(editSchB1Button);
            Infragistics.Win.Misc.UltraButton deleteSchB1Button = customMenu.GenerateDeleteButton();
            deleteSchB1Button.Click += new System.EventHandler(this.cmdDeleteSchB1_Click);
            deleteSchB1Button.Name = "cmdDeleteSchB1";
            deleteSchB1Button.Size = new System.Drawing.Size(55, 19);
            deleteSchB1Button.TabIndex = deleteSchB1Button.TabIndex + 1;
            this.gbxmain.Controls.Add(deleteSchB1Button);
            SYRONOGenFunction.alignButton1(dgvSchB1, addSchB1Button, editSchB1Button, deleteSchB1Button, "V");

            // Partnership buttons. They open frmSTNYOthrCdtFiduInfo instead of the multiple-entry
            // dialog and act on ny_othcr_fidi_info.
            Infragistics.Win.Misc.UltraButton addButton = new Infragistics.Win.Misc.UltraButton();
            addButton = customMenu.GenerateAddButton();
            addButton.Click += new System.EventHandler(this.cmdAdd_Click);
            addButton.Name = "cmdAdd";
            addButton.Size = new System.Drawing.Size(55, 19);
            addButton.TabIndex = deleteSchBButton.TabIndex + 1;
            this.gbxmain.Controls.Add(addButton);
            Infragistics.Win.Misc.UltraButton editButton = new Infragistics.Win.Misc.UltraButton();
            editButton = customMenu.GenerateEditButton();
            editButton.Click += new System.EventHandler(this.cmdEdit_Click);
            editButton.Name = "cmdEdit";
            editButton.Size = new System.Drawing.Size(55, 19);
            editButton.TabIndex = addButton.TabIndex + 1;
            this.gbxmain.Controls.Add(editButton);
            Infragistics.Win.Misc.UltraButton deleteButton = customMenu.GenerateDeleteButton();
            deleteButton.Click += new System.EventHandler(this.cmdDelete_Click);
            deleteButton.Name = "cmdDelete";
            deleteButton.Size = new System.Drawing.Size(55, 19);
            deleteButton.TabIndex = editButton.TabIndex + 1;
            this.gbxmain.Controls.Add(deleteButton);
            SYRONOGenFunction.alignButton1(dgvPshipInfo, addButton, editButton, deleteButton, "V");
            Infragistics.Win.Misc.UltraButton saveButton = new Infragistics.Win.Misc.UltraButton();
            saveButton = customMenu.GenerateSaveButton();
            saveButton.Click += new System.EventHandler(this.cmdSave_Click);
            saveButton.Name = "cmdSave";
            // Pins the save button 15 pixels inside gbxmain's bottom-right corner. For the 621 by
            // 970 group box and, for example, a 75 by 23 button, it lands at (531, 932).
            saveButton.Location = new System.Drawing.Point(this.gbxmain.Width - saveButton.Width - 15, this.gbxmain.Height - saveButton.Height - 15);
            saveButton.TabIndex = this.txtMinTax.TabIndex + 1;
            this.gbxmain.Controls.Add(saveButton);
            // Walks gbxmain and its nested group boxes to attach focus, arrow-key and scratch-pad
            // handlers to the masked editors, and it also makes the override fields read-only.
            asignEnterLeave(this.gbxmain);

            // Only the two override fields get the editor-button click. The scratch-pad fields
            // open their pad by double-click or through the context menu.
            this.txtTaxDueCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Because the file write is tied to Disposed, it also runs on the error paths, which
            // dispose the control after showing their dialog.
            this.Disposed += new System.EventHandler(this.SYRONOGenCT643_Disposed);
            this.dgvPshipInfo.DoubleClick += new System.EventHandler(this.dgvPshipInfo_DoubleClick);
            this.dgvSchA.DoubleClick += new System.EventHandler(this.dgvSchA_DoubleClick);
            this.dgvSchB.DoubleClick += new System.EventHandler(this.dgvSchB_DoubleClick);

            this.dgvSchA1.DoubleClick += new System.EventHandler(this.dgvSchA1_DoubleClick);
            this.dgvSchB1.DoubleClick += new System.EventHandler(this.dgvSchB1_DoubleClick);

            // Fills the scalar fields from ny_ct643 first, then rebuilds each of the five grids
            // from its own query.
            LoadStoredValues();
            ReloadPShipSummary();
            ReloadSchASummary();
            ReloadSchASummary1();
            ReloadSchBSummary();
            ReloadSchBSummary1();
            // For an 1120S product the Schedule D group is disabled and its three amounts show
            // 0.00. This overrides stored values on screen. On the next save, txtTaxCdtClaim's
            // 0.00 is written back, while the two read-only amounts are not part of the update.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                this.gbxSchB.Enabled = false;
                this.txtTaxDueCdt.Text = "0.00";
                this.txtTaxCdtClaim.Text = "0.00";
                this.txtMinTax.Text = "0.00";
            }
        }


        /// <summary>
        /// Opens the entry dialog in Add mode with id 0 and record type SchA, waits for it to
        /// close, then signals a recalculation and rebuilds dgvSchA from storage.
        /// </summary>
        private void cmdAddSchA_Click(object sender, EventArgs e)
        {
            // The shared tab-change flag is set false both before the dialog opens and after it
            // closes, so it is false on return whatever the dialog does with it.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry multipleEntry = new NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry("CT643", "Add", "0", "Schedule A – Computation of credit for qualified veterans", "SchA");
            multipleEntry.ShowDialog();
            CalculateRefundMeter();
            ReloadSchASummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edits only when exactly one row is selected. With none selected it does nothing, whereas
        /// delete shows a warning. The hidden SchAId cell supplies the record id passed to the
        /// dialog.
        /// </summary>
        private void cmdEditSchA_Click(object sender, EventArgs e)
        {
            if (dgvSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry multipleEntry = new NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry("CT643", "Edit", dgvSchA.SelectedRows[0].Cells["SchAId"].Value.ToString(), "Schedule A – Computation of credit for qualified veterans", "SchA");
                multipleEntry.ShowDialog();
                CalculateRefundMeter();
                ReloadSchASummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click reuses the edit path, so it too needs a selected row.
        /// </summary>
        private void dgvSchA_DoubleClick(object sender, EventArgs e)
        {
            cmdEditSchA_Click(sender, e);
        }
        /// <summary>
        /// Asks for confirmation, then deletes the ny_ct643_cdt record whose id sits in the hidden
        /// SchAId cell and rebuilds dgvSchA.
        /// </summary>
        private void cmdDeleteSchA_Click(object sender, EventArgs e)
        {
            if (dgvSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                // The delete runs only when the shared confirmation flag is true after the dialog
                // closes.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The id is appended unquoted as a number, matching the ny_ct643_cdtID value
                    // that ReloadSchASummary put in the cell.
                    XMLFormConnect.XMLQuery("delete from ny_ct643_cdt where ny_ct643_cdtID=" + dgvSchA.SelectedRows[0].Cells["SchAId"].Value.ToString());
                    ReloadSchASummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule A Table", 1);
                frmWarning.ShowDialog();
            }
        }


        /// <summary>
        /// Rebuilds dgvSchA from the ny_ct643_cdt rows of type SchA, one grid row per stored
        /// record.
        /// </summary>
        private void ReloadSchASummary()
        {
            // Cleared first so that repeated reloads after add, edit or delete never duplicate
            // rows.
            dgvSchA.Rows.Clear();
            // This region name is what the error dialog reports if the query below fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEntityCT643SchA";
            try
            {
                DataTable dtblSadgets = XMLFormConnect.XMLQuery("select ny_ct643_cdt_name,ny_ct643_cdtID from ny_ct643_cdt where ny_ct643_cdt_type='SchA'");

                for (int intRowIndex1 = 0; intRowIndex1 < dtblSadgets.Rows.Count; intRowIndex1++)
                {
                    // Values go in column order: the name into the visible Veteran's name column,
                    // and the id into the hidden SchAId column that edit and delete read back.
                    dgvSchA.Rows.Add(new object[] { dtblSadgets.Rows[intRowIndex1]["ny_ct643_cdt_name"].ToString(), dtblSadgets.Rows[intRowIndex1]["ny_ct643_cdtID"].ToString() });
                }
                // No row stays selected after a reload, so edit and delete require the user to
                // pick a row first.
                dgvSchA.ClearSelection();

            }
            catch (Exception expErr)
            {
                // On failure the control records the error, shows the details and disposes itself,
                // which also fires the Disposed handler's file write.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Same flow as the Schedule A add, but with record type SchA1, and it refreshes dgvSchA1.
        /// </summary>
        private void cmdAddSchA1_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry multipleEntry = new NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry("CT643", "Add", "0", "Schedule A – Computation of credit for qualified veterans", "SchA1");
            multipleEntry.ShowDialog();
            CalculateRefundMeter();
            ReloadSchASummary1();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edits the selected dgvSchA1 row, taking its id from the hidden SchA1Id cell. With no
        /// selection it does nothing.
        /// </summary>
        private void cmdEditSchA1_Click(object sender, EventArgs e)
        {
            if (dgvSchA1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry multipleEntry = new NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry("CT643", "Edit", dgvSchA1.SelectedRows[0].Cells["SchA1Id"].Value.ToString(), "Schedule A – Computation of credit for qualified veterans", "SchA1");
                multipleEntry.ShowDialog();
                CalculateRefundMeter();
                ReloadSchASummary1();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click on dgvSchA1 goes through the edit path.
        /// </summary>
        private void dgvSchA1_DoubleClick(object sender, EventArgs e)
        {
            cmdEditSchA1_Click(sender, e);
        }
        /// <summary>
        /// Confirmed delete of the selected SchA1 record, followed by a rebuild of dgvSchA1.
        /// </summary>
        private void cmdDeleteSchA1_Click(object sender, EventArgs e)
        {
            if (dgvSchA1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct643_cdt where ny_ct643_cdtID=" + dgvSchA1.SelectedRows[0].Cells["SchA1Id"].Value.ToString());
                    ReloadSchASummary1();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule A Table", 1);
                frmWarning.ShowDialog();
            }
        }


        /// <summary>
        /// Same as ReloadSchASummary but for dgvSchA1 and records typed SchA1. It reports under the
        /// same region name.
        /// </summary>
        private void ReloadSchASummary1()
        {
            dgvSchA1.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEntityCT643SchA";
            try
            {
                DataTable dtblSadgets = XMLFormConnect.XMLQuery("select ny_ct643_cdt_name,ny_ct643_cdtID from ny_ct643_cdt where ny_ct643_cdt_type='SchA1'");

                for (int intRowIndex1 = 0; intRowIndex1 < dtblSadgets.Rows.Count; intRowIndex1++)
                {
                    dgvSchA1.Rows.Add(new object[] { dtblSadgets.Rows[intRowIndex1]["ny_ct643_cdt_name"].ToString(), dtblSadgets.Rows[intRowIndex1]["ny_ct643_cdtID"].ToString() });
                }
                dgvSchA1.ClearSelection();

            }
            catch (Exception expErr)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }



        /// <summary>
        /// Adds a Schedule B record of type SchB through the multiple-entry dialog, then signals a
        /// recalculation and rebuilds dgvSchB.
        /// </summary>
        private void cmdAddSchB_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry multipleEntry = new NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry("CT643", "Add", "0", "Schedule B – Computation of credit for qualified disabled veterans", "SchB");
            multipleEntry.ShowDialog();
            CalculateRefundMeter();
            ReloadSchBSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edits the selected dgvSchB row, taking its id from the hidden SchBId cell. With no
        /// selection it does nothing.
        /// </summary>
        private void cmdEditSchB_Click(object sender, EventArgs e)
        {
            if (dgvSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry multipleEntry = new NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry("CT643", "Edit", dgvSchB.SelectedRows[0].Cells["SchBId"].Value.ToString(), "Schedule B – Computation of credit for qualified disabled veterans", "SchB");
                multipleEntry.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click on dgvSchB goes through the edit path.
        /// </summary>
        private void dgvSchB_DoubleClick(object sender, EventArgs e)
        {
            cmdEditSchB_Click(sender, e);
        }
        /// <summary>
        /// Confirmed delete of the selected SchB record from ny_ct643_cdt, followed by a rebuild of
        /// dgvSchB.
        /// </summary>
        private void cmdDeleteSchB_Click(object sender, EventArgs e)
        {
            if (dgvSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct643_cdt where ny_ct643_cdtID=" + dgvSchB.SelectedRows[0].Cells["SchBId"].Value.ToString());
                    ReloadSchBSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule B Table", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvSchB from the records typed SchB, using the same clear, fill and deselect
        /// steps as the Schedule A reload.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvSchB.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEntityCT643SchA";
            try
            {
                DataTable dtblSadgets = XMLFormConnect.XMLQuery("select ny_ct643_cdt_name,ny_ct643_cdtID from ny_ct643_cdt where ny_ct643_cdt_type='SchB'");

                for (int intRowIndex1 = 0; intRowIndex1 < dtblSadgets.Rows.Count; intRowIndex1++)
                {
                    dgvSchB.Rows.Add(new object[] { dtblSadgets.Rows[intRowIndex1]["ny_ct643_cdt_name"].ToString(), dtblSadgets.Rows[intRowIndex1]["ny_ct643_cdtID"].ToString() });
                }
                dgvSchB.ClearSelection();

            }
            catch (Exception expErr)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Adds a record of type SchB1, then signals a recalculation and rebuilds dgvSchB1.
        /// </summary>
        private void cmdAddSchB1_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry multipleEntry = new NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry("CT643", "Add", "0", "Schedule B – Computation of credit for qualified disabled veterans", "SchB1");
            multipleEntry.ShowDialog();
            CalculateRefundMeter();
            ReloadSchBSummary1();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edits the selected dgvSchB1 row, taking its id from the hidden SchB1Id cell.
        /// </summary>
        private void cmdEditSchB1_Click(object sender, EventArgs e)
        {
            if (dgvSchB1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry multipleEntry = new NorsaVo.ZentaNex.RenvoRo.frmSYRONO603MultipleEntry("CT643", "Edit", dgvSchB1.SelectedRows[0].Cells["SchB1Id"].Value.ToString(), "Schedule B – Computation of credit for qualified disabled veterans", "SchB1");
                multipleEntry.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary1();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click on dgvSchB1 goes through the edit path.
        /// </summary>
        private void dgvSchB1_DoubleClick(object sender, EventArgs e)
        {
            cmdEditSchB1_Click(sender, e);
        }
        /// <summary>
        /// Confirmed delete of the selected SchB1 record, followed by a rebuild of dgvSchB1.
        /// </summary>
        private void cmdDeleteSchB1_Click(object sender, EventArgs e)
        {
            if (dgvSchB1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct643_cdt where ny_ct643_cdtID=" + dgvSchB1.SelectedRows[0].Cells["SchB1Id"].Value.ToString());
                    ReloadSchBSummary1();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule B Table", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds dgvSchB1 from the records typed SchB1.
        /// </summary>
        private void ReloadSchBSummary1()
        {
            dgvSchB1.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEntityCT643SchA";
            try
            {
                DataTable dtblSadgets = XMLFormConnect.XMLQuery("select ny_ct643_cdt_name,ny_ct643_cdtID from ny_ct643_cdt where ny_ct643_cdt_type='SchB1'");

                for (int intRowIndex1 = 0; intRowIndex1 < dtblSadgets.Rows.Count; intRowIndex1++)
                {
                    dgvSchB1.Rows.Add(new object[] { dtblSadgets.Rows[intRowIndex1]["ny_ct643_cdt_name"].ToString(), dtblSadgets.Rows[intRowIndex1]["ny_ct643_cdtID"].ToString() });
                }
                dgvSchB1.ClearSelection();

            }
            catch (Exception expErr)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Opens the partnership dialog in Add mode for form CT643 with id 0, then signals a
        /// recalculation and rebuilds the partnership grid.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange=false;
            ZentaNex.RenvoRo.frmSTNYOthrCdtFiduInfo pShipInfo = new ZentaNex.RenvoRo.frmSTNYOthrCdtFiduInfo("CT643", "Add", "0", "Schedule C - Partnership information");
            pShipInfo.ShowDialog();
            CalculateRefundMeter();
            ReloadPShipSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Needs exactly one selected row. The hidden parinfoid cell holds the ny_othcr_fidi_info
        /// id passed in Edit mode.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvPshipInfo.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                ZentaNex.RenvoRo.frmSTNYOthrCdtFiduInfo pShipInfo = new ZentaNex.RenvoRo.frmSTNYOthrCdtFiduInfo("CT643", "Edit", dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "Schedule C - Partnership information");
                pShipInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadPShipSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click on the partnership grid goes through the edit path.
        /// </summary>
        private void dgvPshipInfo_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvPshipInfo.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the partnership record, then its scratch-pad entries matched by
                    // parent_id, before the grid is rebuilt.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString() + "'");
                    ReloadPShipSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Lists each ny_othcr_fidi_info record whose form name is CT643, showing its
        /// identification number in the Partnership's EIN column and its id in the hidden parinfoid
        /// column.
        /// </summary>
        private void ReloadPShipSummary()
        {
            dgvPshipInfo.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEntityCT643";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_othfidi_id_no,ny_othcr_fidi_infoID from ny_othcr_fidi_info where ny_othfidi_form_name='CT643'");

                for (int intRowIndex1 = 0; intRowIndex1 < dtbl.Rows.Count; intRowIndex1++)
                {
                    string strEIN=dtbl.Rows[intRowIndex1]["ny_othfidi_id_no"].ToString() ;
                    dgvPshipInfo.Rows.Add(new object[] { strEIN, dtbl.Rows[intRowIndex1]["ny_othcr_fidi_infoID"].ToString() });
                }
                dgvPshipInfo.ClearSelection();

            }
            catch (Exception expErr)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
        }

        //Dispose Event
        private void SYRONOGenCT643_Disposed(object sender, EventArgs e)
        {
            // Persists the in-memory XML store whenever the control is disposed, whether by its
            // host or by one of the error paths here.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //EnterLeave Method
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Assumes the sender is an UltraTextEditor; the cast throws for any other control. On
            // focus it sets an etched border and a pale yellow back color, then publishes the help
            // tag.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxObj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBoxObj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white back color that the enter handler replaced.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxObj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxObj.Appearance.BackColor = System.Drawing.Color.White;
        }

        //EnterLeave Method
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // For masked editors, focus sets an etched border. For editable amount fields, whose
            // mask contains double, it also sets a yellow back color, selects all and blanks a
            // zero value so typing starts fresh. For example, txtNyCt643ExpTaxCrd showing 0.00
            // becomes empty, while txtTotEmpCdt, masked nnnnn, only gets the border change.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTxtBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (maskTxtBoxObj.InputMask.IndexOf("double") != -1 && !maskTxtBoxObj.ReadOnly)
            {
                maskTxtBoxObj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                maskTxtBoxObj.SelectAll();
                if (maskTxtBoxObj.Text.Trim() != "" && Convert.ToDouble(maskTxtBoxObj.Text) == 0)
                {
                    maskTxtBoxObj.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the enter styling. An amount field left blank or at zero gets its trimmed
        /// NullText back, so txtNyCt643ExpTaxCrd shows 0.00 rather than an empty box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTxtBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep their current back color; only editable ones return to white.
            if (!maskTxtBoxObj.ReadOnly)
            {
                maskTxtBoxObj.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (maskTxtBoxObj.InputMask.IndexOf("double") != -1)
            {
                if (maskTxtBoxObj.Text.Trim() == "")
                {
                    maskTxtBoxObj.Text = maskTxtBoxObj.NullText.Trim();
                }
                else if (maskTxtBoxObj.Text.Trim() != "" && Convert.ToDouble(maskTxtBoxObj.Text) == 0)
                {
                    maskTxtBoxObj.Text = maskTxtBoxObj.NullText.Trim();
                }
            }
        }
        //EnterLeave Method
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns the Up and Down arrows into Shift+Tab and Tab for masked and text editors, so
            // the arrows move between fields.
            bool blnAllowTabChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnAllowTabChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Reached when the focused control's parent is an UltraTextEditor, meaning focus
                // is on a child inside such an editor.
                blnAllowTabChange = true;
            }
            if (blnAllowTabChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow.
                    // SendKeys then queues the tab keystroke, where + stands for Shift.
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
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handler for the override amount fields. asignEnterLeave makes those fields
            // read-only, so on them only the border, selection and help steps take effect.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTxtBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            maskTxtBoxObj.SelectAll();
            if (maskTxtBoxObj.InputMask.IndexOf("double") != -1 && !maskTxtBoxObj.ReadOnly)
            {
                if (maskTxtBoxObj.Text.Trim() != "" && Convert.ToDouble(maskTxtBoxObj.Text) == 0)
                {
                    maskTxtBoxObj.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Leave handler for the override fields. Like its enter counterpart, the NullText
            // restore applies only to editable fields.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtBoxObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskTxtBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (maskTxtBoxObj.InputMask.IndexOf("double") != -1 && !maskTxtBoxObj.ReadOnly)
            {
                if (maskTxtBoxObj.Text.Trim() == "")
                {
                    maskTxtBoxObj.Text = maskTxtBoxObj.NullText.Trim();
                }
                else if (maskTxtBoxObj.Text.Trim() != "" && Convert.ToDouble(maskTxtBoxObj.Text) == 0)
                {
                    maskTxtBoxObj.Text = maskTxtBoxObj.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on the focused control rather than the sender, so the double-click and
            // context-menu paths behave alike. Only a masked editor whose single right button has
            // the key SCRATCH qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is written back first so that the scratch pad and any
                    // recalculation start from the values currently shown.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "", strFieldName = "", strParentID = "", strPDFFormName = "", strPDFRowNumbers = "";
                        // The button tag holds five #-separated parts. For txtTaxCdtClaim it
                        // yields form name NY CT643, the row text, table ny_ct643, field
                        // ny_ct643_tx_cdt and parent 1001. A tag with fewer than five parts would
                        // throw IndexOutOfRangeException.
                        string[] strIndividualTags = txtTemp.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strPDFFormName = strIndividualTags[0];
                        strPDFRowNumbers = strIndividualTags[1];
                        strTableName = strIndividualTags[2];
                        strFieldName = strIndividualTags[3];
                        strParentID = strIndividualTags[4];
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmZentaNexScratchPad1 = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strPDFFormName, strPDFRowNumbers, strTableName, strFieldName, strParentID);
                        frmZentaNexScratchPad1.ShowDialog();
                        // Recalculation and reload happen only when the pad reports a change
                        // through gblnNeedToCallCalculation.
                        if (frmZentaNexScratchPad1.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Override button handler for txtTaxDueCdt and txtMinTax. It saves the screen, then
            // opens the override dialog for the field named in the button tag.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "", strFieldName = "", strField1ID = "", strField2ID = "", strParentID = "";
                // Uses the same five-part tag layout as the scratch pad. txtMinTax's tag yields NY
                // CT643, Minimum tax, ny_ct643, ny_ct643_min_tx and 1001 as the dialog's
                // arguments.
                string[] strIndividualTags = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strField1ID = strIndividualTags[0];
                strField2ID = strIndividualTags[1];
                strTableName = strIndividualTags[2];
                strFieldName = strIndividualTags[3];
                strParentID = strIndividualTags[4];
                // The bypass flag is cleared before the dialog so a stale true cannot skip the
                // reload. It is read once the dialog closes and cleared again afterwards, and
                // recalculation runs only while it stays false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride Override = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride(strField1ID, strField2ID, strTableName, strFieldName, strParentID);
                Override.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Writes the screen first. Recalculation and reload follow only if validation passed
            // and no earlier data error was recorded.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs with ALL before the update, and an error flag it sets stops
            // the write.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {

                    String strQuery = null;
                    // The statement carries no filter, so it applies to every row of ny_ct643,
                    // while LoadStoredValues reads back only the first row.
                    strQuery = "update ny_ct643 set ";
                    strQuery = strQuery + "ny_ct643_tot_emp_cdt='" + this.txtTotEmpCdt.Text + "'";
                    // rdoCorpPatnr.Value is the selected item's DataValue, 1 for Yes and 0 for No,
                    // and is stored as that string.
                    strQuery = strQuery + ",ny_ct643_cdt_patnr_ind='" + this.rdoCorpPatnr.Value + "'";
                    // The check box is stored as 1 when checked and 0 otherwise, matching how
                    // LoadStoredValues reads it back.
                    if (!chkNyCt643VetCrdtInd.Checked)
                        strQuery = strQuery + ",ny_ct643_vet_crdt_ind='0'";
                    else
                        strQuery = strQuery + ",ny_ct643_vet_crdt_ind='1'";
                    // Only the editable fields are written. ny_ct643_txdue_cdt and
                    // ny_ct643_min_tx, shown in read-only fields, keep their stored values.
                    strQuery = strQuery + ",ny_ct643_tx_cdt='" + this.txtTaxCdtClaim.Text + "'";
                    strQuery = strQuery + ",ny_ct643_un_crd_car_ove='" + this.txtNyCt643UnCrdCarOve.Text + "'";
                    strQuery = strQuery + ",ny_ct643_exp_tax_crd='" + this.txtNyCt643ExpTaxCrd.Text + "'";

                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception expBtn)
                {
                    // A failed write records the error, reports it and disposes the control.
                    // Callers then see mblnIsExceptionThrown set.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expBtn.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
       
        
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages and types for the error dialog. The dialog opens only when the
            // error flag is set, rows exist and the check name is ALL; choosing to continue past
            // errors clears the flag again.
            DataTable dtblCombinedErrors = new DataTable();
            dtblCombinedErrors.Columns.Add("ErrMessage");
            dtblCombinedErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;
            if (mblnErrFlag && dtblCombinedErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmError = new NorsaVo.TalviRel.valvaNix("NY", "Form IT 250", dtblCombinedErrors);
                frmError.ShowDialog();
                if (frmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Describes the single related PDF as a one-row table: display text, key, target file
            // name and 0 in PubInsInd.
            DataTable dtblNYPdfs = new DataTable();
            dtblNYPdfs.Columns.Add("DisplayText");
            dtblNYPdfs.Columns.Add("PdfKey");
            dtblNYPdfs.Columns.Add("TargetLink");
            dtblNYPdfs.Columns.Add("PubInsInd");
            dtblNYPdfs.Rows.Add(new object[] { "NY CT 643", "NY643", "ny_ct643.pdf", "0" });
            return dtblNYPdfs;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns the FileName schema with no rows.
            DataTable dtblHelpIndex = new DataTable();
            dtblHelpIndex.Columns.Add("FileName");

            return dtblHelpIndex;
        }

        private void showHelpOnIndex()
        {
            // Publishes the focused control's tag as a help request. The shared string becomes
            // SHOWHELP# plus the tag, and the control named lblIntializeEvent on the ancestor
            // seven Parent levels up is moved to (296, 23). For txtNyCt643UnCrdCarOve, tagged
            // 2301395, the string is SHOWHELP#2301395.
            string strTag = "";
            // Returns early when nothing has focus, or when neither the control nor its parent
            // carries a tag. The parent is examined only when the control's own tag is null.
            if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                return;
            }
            // A named control supplies its own tag, and Convert.ToString turns a null tag into
            // empty text. An unnamed control falls back to its parent's tag.
            if (this.ActiveControl.Name != "")
            {
                strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strTag != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                // Requires the control to be nested exactly seven levels under a container holding
                // lblIntializeEvent. Otherwise a null Parent or a missing child makes this line
                // throw.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            // The non-short-circuit | evaluates all three comparisons. Each is safe on null
            // because string == does not dereference its operands.
            if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN")
                strAmountVal = "0";
            double returnValue = default(double);

            returnValue = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnValue = System.Convert.ToDouble(strAmountVal);
                returnValue = Math.Round(returnValue);
            }
            return returnValue;
        }
        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 12.5 gives 13 and -12.5 gives
        /// -13, unlike FormatAmount's to-even rule. A NaN input, whose text reads NaN, becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0.00;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same guard as FormatAmount but parses with Convert.ToInt32, so decimal text
        /// such as 12.5 throws FormatException instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN")
                strAmountVal = "0";
            int returnValue = default(int);
            returnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                returnValue = System.Convert.ToInt32(strAmountVal);
            }
            return returnValue;
        }
        // To Calculate Tax refund
        private void CalculateRefundMeter()
        {
            // Its only action is to move lblRefundMeterEvent, on the ancestor seven Parent levels
            // up, to (400, 23). It has the same nesting requirement as showHelpOnIndex and throws
            // when the control is not hosted that deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Read data from XML and fill to Form
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means an empty table leaves every field at its cleared state rather
            // than at earlier values.
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtblInput = XMLFormConnect.XMLQuery("select ny_ct643_cdt_patnr_ind,ny_ct643_tot_emp_cdt,ny_ct643_txdue_cdt,ny_ct643_tx_cdt,ny_ct643_min_tx,ny_ct643_vet_crdt_ind,ny_ct643_un_crd_car_ove,ny_ct643_exp_tax_crd"
                                                     + " from ny_ct643");
                // Only the first ny_ct643 row is read.
                if (dtblInput.Rows.Count > 0)
                {
                    rdoCorpPatnr.Value = dtblInput.Rows[0]["ny_ct643_cdt_patnr_ind"].ToString();
                    // Only a stored 1, after trimming, checks the box. Anything else, including
                    // empty text, leaves it unchecked.
                    chkNyCt643VetCrdtInd.Checked = (dtblInput.Rows[0]["ny_ct643_vet_crdt_ind"].ToString().Trim() == "1" ? true : false);
                    // Each stored amount passes through InputFieldFmtAmount and back to text
                    // before the mask receives it.
                    this.txtTotEmpCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblInput.Rows[0]["ny_ct643_tot_emp_cdt"].ToString().Trim()).ToString();
                    this.txtTaxCdtClaim.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblInput.Rows[0]["ny_ct643_tx_cdt"].ToString().Trim()).ToString();
                    this.txtTaxDueCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblInput.Rows[0]["ny_ct643_txdue_cdt"].ToString().Trim()).ToString();
                    this.txtMinTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblInput.Rows[0]["ny_ct643_min_tx"].ToString().Trim()).ToString();
                    this.txtNyCt643UnCrdCarOve.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblInput.Rows[0]["ny_ct643_un_crd_car_ove"].ToString().Trim()).ToString();
                    this.txtNyCt643ExpTaxCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblInput.Rows[0]["ny_ct643_exp_tax_crd"].ToString().Trim()).ToString();
                }
            }
            catch (Exception expErr)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            // These appearance updates sit after the try block, so they run even when the query
            // failed. Overrides are checked on the two read-only fields and scratch-pad entries on
            // the two fields with scratch buttons, all with parent id 1001 as in their button
            // tags.
            BraneNo.changeApprIfOverride("ny", "ny_ct643", "ny_ct643_txdue_cdt", "1001", this.txtTaxDueCdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct643", "ny_ct643_min_tx", "1001", this.txtMinTax);

            BraneNo.changeApprIfScracthPad("ny", "ny_ct643", "ny_ct643_tx_cdt", "1001", this.txtTaxCdtClaim);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct643", "ny_ct643_un_crd_car_ove", "1001", this.txtNyCt643UnCrdCarOve);
        }


        /// <summary> 
        /// To Clear Form input screen and reset Controls value 
        /// </summary>
        private void ClearInputScreen()
        {
            // The shared clearing helper runs over the whole control, after which the error flag
            // is reset.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            
            // Only the error flag is reset here; the exception flag is left as it is.
            mblnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Opens the help viewer for the focused control's tag. A tag is split on # into one
            // FileName row per part, so X#Y yields rows X and Y, while 2301395 yields one row.
            string strTag = "";
            if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
            {
                return;
            }
            // Unlike showHelpOnIndex, this also requires the control's own tag to be non-null
            // before using it, and falls back to the parent's tag otherwise.
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
            {
                strTag = this.ActiveControl.Tag.ToString().Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
            }
            if (strTag != "")
            {
                DataTable dtblShowHelp = new DataTable();
                dtblShowHelp.Columns.Add("FileName");
                if (strTag.IndexOf('#') != -1)
                {
                    string[] strSplitHelp = strTag.Split('#');
                    for (int int1 = 0; int1 < strSplitHelp.Length; int1++)
                    {
                        dtblShowHelp.Rows.Add(new object[] { strSplitHelp[int1] });
                    }
                }
                else
                {
                    dtblShowHelp.Rows.Add(new object[] { strTag });
                }
                NorsaVo.TalviRel.frmHelpShow frmDat = new NorsaVo.TalviRel.frmHelpShow("NY", dtblShowHelp);
                frmDat.ShowDialog();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved field edits by reloading stored values. The grids are not
            // reloaded here.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, removes all stored CT-643 data: the main row, its scratch-pad
            // and override entries, every schedule record, and the CT643 partnership records with
            // their scratch-pad entries.
            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct643");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct643'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct643'");
                XMLFormConnect.XMLQuery("delete from ny_ct643_cdt");

                // Partnership ids are collected before those records are deleted, because their
                // scratch-pad entries are keyed by these ids and could not be found afterwards.
                DataTable dtblPShipInfoParID = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID from ny_othcr_fidi_info where ny_othfidi_form_name='CT643'");
                for (int int1 = 0; int1 < dtblPShipInfoParID.Rows.Count; int1++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dtblPShipInfoParID.Rows[int1]["ny_othcr_fidi_infoID"].ToString() + "'");
                }
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='CT643'");

                // Every grid and field is rebuilt from the now-empty store, and a recalculation is
                // signalled before the fields are reloaded.
                ReloadPShipSummary();
                ReloadSchASummary();
                ReloadSchASummary1();
                ReloadSchBSummary();
                ReloadSchBSummary1();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the partnership add handler.
            cmdAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the partnership edit handler, which needs a selected row.
            cmdEdit_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // For a focused masked editor with one right button, invokes the default action of the
            // accessible object at child 3 of the editor's first accessible child. The result
            // depends on the order of that accessibility tree.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    txtTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Removes the stored override for the focused field. The button tag gives table, field
            // and parent id, at most the first matching ny_override id is collected, and after
            // confirmation that entry is deleted before recalculation and reload.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentID = "";
                    if (txtTemp.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecordsToBeDeleted = new DataTable("RecForDel");
                        dtblRecordsToBeDeleted.Columns.Add("StOverrideID");
                        // A tag without # leaves the list empty, so nothing is asked and nothing
                        // is deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strIndividualTags = strTag.Split(new char[] { '#' });
                            strTableName = strIndividualTags[2];
                            strFieldName = strIndividualTags[3];
                            strParentID = strIndividualTags[4];
                            DataTable dtblOverride= XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtblOverride.Rows.Count>0)
                            {
                                dtblRecordsToBeDeleted.Rows.Add(new object[] { dtblOverride.Rows[0]["ny_overrideID"].ToString() });    
                            }
                        }
                        // The confirmation appears only when an override exists for the field.
                        if (dtblRecordsToBeDeleted.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int int1 = 0; int1 < dtblRecordsToBeDeleted.Rows.Count; int1++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblRecordsToBeDeleted.Rows[int1]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save follows the same path as the save button.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu scratch pad uses the focused field, so it acts only when a SCRATCH
            // editor has focus.
            fnScratchPadValue(sender, e);
        }

        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            // Classifies each child by its exact type name. Link labels lose their tab stop,
            // masked editors get handlers according to their right-button setup, plain text
            // editors get enter, leave and arrow handlers, and panels or group boxes are walked
            // recursively, which is how gbxSchB's fields are reached.
            foreach (System.Windows.Forms.Control ctrl in MskdTxtcntrl1.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctrl.TabStop = false;
                }
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MsktxtBoxEnterleave = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    // Editors without buttons, here txtTotEmpCdt and txtNyCt643ExpTaxCrd, get the
                    // standard focus and arrow-key handlers.
                    if (MsktxtBoxEnterleave.ButtonsRight.Count == 0)
                    {
                        ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (MsktxtBoxEnterleave.ButtonsRight.Count > 0)
                    {
                        // A visible SCRATCH button, as on txtNyCt643UnCrdCarOve and
                        // txtTaxCdtClaim, keeps the field editable and adds double-click to open
                        // its scratch pad.
                        if (MsktxtBoxEnterleave.ButtonsRight[0].Key == "SCRATCH" && MsktxtBoxEnterleave.ButtonsRight[0].Visible)
                        {
                            MsktxtBoxEnterleave.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            MsktxtBoxEnterleave.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            MsktxtBoxEnterleave.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            MsktxtBoxEnterleave.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else 
                        {
                            // Any other button, as on txtTaxDueCdt and txtMinTax, makes the field
                            // read-only. A hidden button also flattens the field into the
                            // background, while a visible one gets the override focus handlers but
                            // no arrow-key handler.
                            MsktxtBoxEnterleave.ReadOnly = true;
                            if (!MsktxtBoxEnterleave.ButtonsRight[0].Visible)
                            {
                                MsktxtBoxEnterleave.Appearance.BackColor = ctrl.BackColor;
                                MsktxtBoxEnterleave.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (MsktxtBoxEnterleave.ButtonsRight[0].Visible)
                            {                              
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if ((ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel")) || (ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                {
                    asignEnterLeave(ctrl);
                }
            }
        }

        private void SwitchToCorForm()
        {
            try
            {
                // Reads the form-type indicator from the first ny_ct3 row. With no row it stays 0,
                // and any value outside 3 to 13 leaves gbxmain visible.
                int returnValue = 0;
                DataTable dtblInput1 = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtblInput1.Rows.Count > 0)
                {
                    returnValue = NorsaVo.TalviRel.BraneNo.FormatInt(dtblInput1.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // Each value from 3 to 13 sets its own message text, then swaps the groups the
                // same way: gbxmain is hidden and sent back, and the message group is shown at (5,
                // 1) and brought to the front.
                if (returnValue == 3)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();

                }
                else if (returnValue == 4)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (returnValue == 5)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (returnValue == 6)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (returnValue == 7)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (returnValue == 8)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (returnValue == 9)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (returnValue == 10)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-240. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (returnValue == 11)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (returnValue == 12)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-400. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if (returnValue == 13)
                {
                    this.lblWarning.Text = "You have already began complete Form CT-3AC. If you need to complete Form CT-631 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    this.gbxmain.Visible = false;
                    this.gbxmain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception expErr)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                draveLia.ShowDialog();
                // This error path disposes the parent form, when there is one, not this control as
                // the other handlers do, because it runs in the constructor.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }


        /// <summary>
        /// Under any theme other than DEFAULT, replaces the designer's fixed colors and
        /// override-button images with PribeNia palette values. Under DEFAULT the designer values
        /// stand.
        /// </summary>
        public void ApplyTheme()
        {
            //Common theme, apply here
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexes the first right button, so txtMinTax and txtTaxDueCdt must keep the
                // button the designer adds to each.
                txtMinTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtTaxDueCdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;


                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNyCt643UnCrdCarOve.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt643UnCrdCarOve.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Each grid gets the palette header back color and selection text color, matching
                // the designer's per-grid styles.
                dgvSchB.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvSchB.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvSchA.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvSchA.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.txtTotEmpCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotEmpCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt643ExpTaxCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt643ExpTaxCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtMinTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMinTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtTaxDueCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTaxDueCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTaxCdtClaim.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTaxCdtClaim.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvPshipInfo.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvPshipInfo.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvSchA1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvSchA1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                dgvSchB1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvSchB1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                // The control's own background is set last so that it matches the label
                // backgrounds set above.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
