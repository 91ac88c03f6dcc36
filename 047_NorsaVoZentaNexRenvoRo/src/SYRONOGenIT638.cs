/*
 * Runs the IT-638 entry screen as a UserControl. It reads the single ny_it_638 row through
 * XMLFormConnect.XMLQuery into the designer controls and writes it back as one update statement.
 * It also shows three child tables (sponsors, schedule B entities and schedule C beneficiary rows)
 * in read-only grids, whose rows are added or edited only through modal forms. The constructor
 * builds extra buttons and wires events, then ends with LoadStoredValues. LoadStoredValues clears
 * the screen, fills the fields, restyles the scratch-pad and override fields and rebuilds all
 * three grids. After any change that needs recalculation, CalculateRefundMeter moves a label in an
 * ancestor control to signal it. State is shared through the BraneNo globals (flags set by
 * dialogs, the region name used in error reports) and through the two member flags below.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT638 : UserControl
    {
        /// <summary>
        /// Checked before every save and before opening the scratch-pad or override dialogs. While
        /// it is true, VerifyAndSaveCustomerInfo writes nothing and those dialogs are not opened.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in every catch block of this control. cmdSave_Click reads it to skip the
        /// recalculation signal and the reload after a save that failed.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Builds the runtime-only UI (context menu, save button and the add/edit/delete buttons
        /// for each grid) and wires the field events. Stored data is loaded last, so the fields and
        /// grids are filled only after every handler is in place.
        /// </summary>
        public SYRONOGenIT638()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites the colours the designer has
            // just assigned.
            ApplyTheme();
            // Recorded globally so that every error report raised from this control's catch blocks
            // carries this control's name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu t_OLTSNYFedContextMenu = new JALVOTIXFedContextMenu();

            // Handlers are attached by item key, so these keys must match the names of the items
            // in the menu that GenerateContextMenu builds.
            System.Windows.Forms.ContextMenuStrip tt = t_OLTSNYFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tt;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = t_OLTSNYFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Pins the save button to the bottom-right corner of the group box, 15 px in from each
            // edge. With the box at 615 by 832 and a 75 by 23 button, it lands at (525, 794).
            cmdSave.Location = new Point(gbx638.Width - cmdSave.Width - 15, gbx638.Height - cmdSave.Height - 15);
            gbx638.Controls.Add(cmdSave);

            Infragistics.Win.Misc.UltraButton cmd638SponsAdd = new Infragistics.Win.Misc.UltraButton();
            cmd638SponsAdd = t_OLTSNYFedContextMenu.GenerateAddButton();
            cmd638SponsAdd.Click += new System.EventHandler(this.cmd638SponsAdd_Click);
            cmd638SponsAdd.Name = "cmd638SponsAdd";
            // The three sponsor buttons sit in a column at x = 529, 27 px apart, starting 1 px
            // below the grid's top. With the grid at y = 122 they land at 123, 150 and 177.
            cmd638SponsAdd.Location = new Point(529, dgvNY638Sponsors.Location.Y + 1);
            cmd638SponsAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order continues from the certificate number box: its TabIndex of 2 gives Add 3,
            // Edit 4 and Delete 5.
            cmd638SponsAdd.TabIndex = txtValvirel638certifnum.TabIndex + 1;
            gbx638.Controls.Add(cmd638SponsAdd);

            Infragistics.Win.Misc.UltraButton cmd638SponsEdit = t_OLTSNYFedContextMenu.GenerateEditButton();
            cmd638SponsEdit.Click += new System.EventHandler(this.cmd638SponsEdit_Click);
            cmd638SponsEdit.Name = "cmd638SponsEdit";
            cmd638SponsEdit.Location = new Point(529, cmd638SponsAdd.Location.Y + 27);
            cmd638SponsEdit.Size = new System.Drawing.Size(55, 19);
            cmd638SponsEdit.TabIndex = cmd638SponsAdd.TabIndex + 1;
            gbx638.Controls.Add(cmd638SponsEdit);

            Infragistics.Win.Misc.UltraButton cmd638SponsDelete = t_OLTSNYFedContextMenu.GenerateDeleteButton();
            cmd638SponsDelete.Click += new System.EventHandler(this.cmd638SponsDelete_Click);
            cmd638SponsDelete.Name = "cmd638SponsDelete";
            cmd638SponsDelete.Location = new Point(529, cmd638SponsEdit.Location.Y + 27);
            cmd638SponsDelete.Size = new System.Drawing.Size(55, 19);
            cmd638SponsDelete.TabIndex = cmd638SponsEdit.TabIndex + 1;
            gbx638.Controls.Add(cmd638SponsDelete);

            Infragistics.Win.Misc.UltraButton cmd638SchBAdd = new Infragistics.Win.Misc.UltraButton();
            cmd638SchBAdd = t_OLTSNYFedContextMenu.GenerateAddButton();
            cmd638SchBAdd.Click += new System.EventHandler(this.cmd638SchBAdd_Click);
            cmd638SchBAdd.Name = "cmd638SchBAdd";
            // Same layout beside the schedule B grid at y = 380, giving 381, 408 and 435.
            cmd638SchBAdd.Location = new Point(529, dgvNY638SchB.Location.Y + 1);
            cmd638SchBAdd.Size = new System.Drawing.Size(55, 19);
            // Continues the tab order after the wages column B field: TabIndex 14 gives 15, 16 and
            // 17.
            cmd638SchBAdd.TabIndex = txtValvirel638wagsalcompcolb.TabIndex + 1;
            gbx638.Controls.Add(cmd638SchBAdd);

            Infragistics.Win.Misc.UltraButton cmd638SchBEdit = t_OLTSNYFedContextMenu.GenerateEditButton();
            cmd638SchBEdit.Click += new System.EventHandler(this.cmd638SchBEdit_Click);
            cmd638SchBEdit.Name = "cmd638SchBEdit";
            cmd638SchBEdit.Location = new Point(529, cmd638SchBAdd.Location.Y + 27);
            cmd638SchBEdit.Size = new System.Drawing.Size(55, 19);
            cmd638SchBEdit.TabIndex = cmd638SchBAdd.TabIndex + 1;
            gbx638.Controls.Add(cmd638SchBEdit);

            Infragistics.Win.Misc.UltraButton cmd638SchBDelete = t_OLTSNYFedContextMenu.GenerateDeleteButton();
            cmd638SchBDelete.Click += new System.EventHandler(this.cmd638SchBDelete_Click);
            cmd638SchBDelete.Name = "cmd638SchBDelete";
            cmd638SchBDelete.Location = new Point(529, cmd638SchBEdit.Location.Y + 27);
            cmd638SchBDelete.Size = new System.Drawing.Size(55, 19);
            cmd638SchBDelete.TabIndex = cmd638SchBEdit.TabIndex + 1;
            gbx638.Controls.Add(cmd638SchBDelete);

            Infragistics.Win.Misc.UltraButton cmd638SchCAdd = new Infragistics.Win.Misc.UltraButton();
            cmd638SchCAdd = t_OLTSNYFedContextMenu.GenerateAddButton();
            cmd638SchCAdd.Click += new System.EventHandler(this.cmd638SchCAdd_Click);
            cmd638SchCAdd.Name = "cmd638SchCAdd";
            // Same layout beside the schedule C grid at y = 522, giving 523, 550 and 577.
            cmd638SchCAdd.Location = new Point(529, dgvNY638SchC.Location.Y + 1);
            cmd638SchCAdd.Size = new System.Drawing.Size(55, 19);
            // Continues the tab order after the total-income field: TabIndex 20 gives 21, 22 and
            // 23.
            cmd638SchCAdd.TabIndex = txtValvirel638totincestortst.TabIndex + 1;
            gbx638.Controls.Add(cmd638SchCAdd);

            Infragistics.Win.Misc.UltraButton cmd638SchCEdit = t_OLTSNYFedContextMenu.GenerateEditButton();
            cmd638SchCEdit.Click += new System.EventHandler(this.cmd638SchCEdit_Click);
            cmd638SchCEdit.Name = "cmd638SchCEdit";
            cmd638SchCEdit.Location = new Point(529, cmd638SchCAdd.Location.Y + 27);
            cmd638SchCEdit.Size = new System.Drawing.Size(55, 19);
            cmd638SchCEdit.TabIndex = cmd638SchCAdd.TabIndex + 1;
            gbx638.Controls.Add(cmd638SchCEdit);

            Infragistics.Win.Misc.UltraButton cmd638SchCDelete = t_OLTSNYFedContextMenu.GenerateDeleteButton();
            cmd638SchCDelete.Click += new System.EventHandler(this.cmd638SchCDelete_Click);
            cmd638SchCDelete.Name = "cmd638SchCDelete";
            cmd638SchCDelete.Location = new Point(529, cmd638SchCEdit.Location.Y + 27);
            cmd638SchCDelete.Size = new System.Drawing.Size(55, 19);
            cmd638SchCDelete.TabIndex = cmd638SchCEdit.TabIndex + 1;
            gbx638.Controls.Add(cmd638SchCDelete);

            // The income-allocated field is the only money field without a designer button. For
            // product form type "1041" it gets an OVERRIDE button wired to
            // OverrideButtonClickTypeOne; otherwise it gets a SCRATCH button like the other money
            // fields. This must run before the loop below, which chooses handlers from
            // ButtonsRight[0].Key.
            if (BraneNo.gstrProductFormType == "1041")//trust only
            {
                EditorButton btnValvirel638amtofincomeOVERRIDE = new EditorButton("OVERRIDE");
                btnValvirel638amtofincomeOVERRIDE.Appearance.Image = PribeNia.ow;
                btnValvirel638amtofincomeOVERRIDE.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                txtValvirel638amtofincome.ButtonsRight.Add(btnValvirel638amtofincomeOVERRIDE);
                // Index 0 is the button added just above, because the designer gives this field no
                // right-side buttons. The tag has five #-separated parts that the scratch-pad,
                // override and undo handlers split by position.
                txtValvirel638amtofincome.ButtonsRight[0].Tag = "NY IT638#Enter the amount of income from the START-UP NY business allocated within New York State#ny_it_638#ny_it638_amtofincome#1001";
                this.txtValvirel638amtofincome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
            else
            {
                EditorButton btnValvirel638amtofincomeOVERRIDE = new EditorButton("SCRATCH");
                btnValvirel638amtofincomeOVERRIDE.Appearance.Image = SYRONOGenResource.scratchpad;
                btnValvirel638amtofincomeOVERRIDE.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                txtValvirel638amtofincome.ButtonsRight.Add(btnValvirel638amtofincomeOVERRIDE);
                txtValvirel638amtofincome.ButtonsRight[0].Tag = "NY IT638#Enter the amount of income from the START-UP NY business allocated within New York State#ny_it_638#ny_it638_amtofincome#1001";
            }

            // Wires focus and key handlers for each UltraMaskedEdit in the group box, based on its
            // first right-side button.
            foreach (Control childctrl in gbx638.Controls)//attaching events for mask edit text boxes
            {
                // Types are compared by their full name as a string. The inner check therefore
                // matches UltraMaskedEdit exactly, and a subclass of it would get no handlers.
                if (!childctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !childctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !childctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !childctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (childctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t_CurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)childctrl;
                        // A masked edit with no button gets the plain handlers only while
                        // editable. A read-only one is instead blended into the group box
                        // background with no border.
                        if (t_CurrentControl.ButtonsRight.Count == 0)
                        {
                            if (!t_CurrentControl.ReadOnly)
                            {
                                t_CurrentControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                t_CurrentControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                t_CurrentControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (t_CurrentControl.ReadOnly)
                            {
                                t_CurrentControl.Appearance.BackColor = gbx638.BackColor;
                                t_CurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (t_CurrentControl.ButtonsRight.Count > 0)
                        {
                            // A SCRATCH field gets highlighting, arrow-key navigation and
                            // double-click to open the scratch pad. Any other first button, here
                            // only the 1041 OVERRIDE case, gets the override enter/leave handlers
                            // only, with no arrow-key or double-click handling.
                            if (t_CurrentControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                t_CurrentControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                t_CurrentControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                t_CurrentControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                t_CurrentControl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                t_CurrentControl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                t_CurrentControl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
            }

            // The disposed handler also runs when a catch block disposes this control, so the
            // in-memory data is persisted even after an error.
            this.Disposed += new EventHandler(this.SYRONOGenSELVIRIA39_Disposed);
            dgvNY638Sponsors.DoubleClick += new EventHandler(this.dgvNY638Sponsors_DoubleClick);
            dgvNY638SchB.DoubleClick += new EventHandler(this.dgvNY638SchB_DoubleClick);
            dgvNY638SchC.DoubleClick += new EventHandler(this.dgvNY638SchC_DoubleClick);
            // Fills fields and grids from the stored data. Through the grid reloads, it also
            // rewrites the sponsor indicator in ny_it_638.
            LoadStoredValues();
        }

        //*****************************************************

        private void cmd638SponsAdd_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog opens, so only the dialog can set it. A true value
            // afterwards means the entry changed something that needs recalculation.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes "0" as the record id; Edit passes the id held in the hidden
            // F638SponsId column.
            frmSTNYGenMultipleEntry t_ValviRel638SponsAdd = new frmSTNYGenMultipleEntry("IT638SPONS", "Add", "0", "Multiple sponsors information");
            t_ValviRel638SponsAdd.ShowDialog();

            // Rebuilding the grid before the recalculation signal also updates ny_it638_spons_ind
            // from the new row count.
            Reload638SponsSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            Reload638SponsSummary();
            // Reset so the flag does not carry over into the next operation that reads it.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmd638SponsEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off in the designer, so at most one row can be selected. With none
            // selected, nothing happens.
            if (dgvNY638Sponsors.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden F638SponsId column holds the stored row id that the edit form loads.
                frmSTNYGenMultipleEntry t_ValviRel638SponsEdit = new frmSTNYGenMultipleEntry("IT638SPONS", "Edit", dgvNY638Sponsors.SelectedRows[0].Cells["F638SponsId"].Value.ToString(), "Multiple sponsors information");
                t_ValviRel638SponsEdit.ShowDialog();

                Reload638SponsSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                Reload638SponsSummary();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click on a selected row does the same as the Edit button.
        /// </summary>
        private void dgvNY638Sponsors_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNY638Sponsors.SelectedRows.Count == 1)
            {
                cmd638SponsEdit_Click(sender, e);
            }
        }
        private void cmd638SponsDelete_Click(object sender, EventArgs e)
        {
            if (dgvNY638Sponsors.SelectedRows.Count == 1)
            {
                // The answer is not returned by the dialog itself; it is read afterwards from
                // BraneNo.gblnWarningConfirmInd.
                talsaNorNew t_OLTWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                t_OLTWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd) //if user has confirmed that record needs to be deleted
                {
                    // The row is removed by the id held in the hidden column of the selected grid
                    // row.
                    XMLFormConnect.XMLQuery("delete from ny_it_638_spons where ny_it_638_sponsID=" + dgvNY638Sponsors.SelectedRows[0].Cells["F638SponsId"].Value.ToString()); //delete record
                    CalculateRefundMeter();
                    Reload638SponsSummary();
                    // Re-reads every field from storage, so field edits not yet saved are replaced
                    // by the stored values.
                    LoadStoredValues();
                }
            }
            else
            {
                // Shown when no sponsor row is selected.
                talsaNorNew t_OLTWarning = new talsaNorNew("Warning", "Please select any one of the record from Sponsors Table", 1);
                t_OLTWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Clears and refills the sponsor grid from ny_it_638_spons, one row per record with the
        /// name shown and the id in the hidden column. It then writes the sponsor indicator, and
        /// that write runs even if the fill failed.
        /// </summary>
        private void Reload638SponsSummary()//display all captured information in datagridview
        {
            dgvNY638Sponsors.Rows.Clear();

            // Names the region reported if the query or the fill throws.
            BraneNo.gstrRegionName = "SYRONOSponsors";
            try
            {
                DataTable t_dtNy638Spons = XMLFormConnect.XMLQuery("select ny_it_638_sponsID,ny_it_638_spons_name from ny_it_638_spons");

                int l_intNy638Spons = 0;
                while (l_intNy638Spons < t_dtNy638Spons.Rows.Count)
                {
                    string l_strSponsName = t_dtNy638Spons.Rows[l_intNy638Spons]["ny_it_638_spons_name"].ToString();
                    dgvNY638Sponsors.Rows.Add(new object[] { l_strSponsName, t_dtNy638Spons.Rows[l_intNy638Spons]["ny_it_638_sponsID"].ToString() });
                    l_intNy638Spons++;
                }
                // No row starts selected, so Edit and Delete act only after the user picks a row.
                dgvNY638Sponsors.ClearSelection();

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia t_OLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                t_OLTSendErrorReport.ShowDialog();
                // On failure the error is reported and the control disposes itself, which also
                // triggers the save-to-file handler.
                this.Dispose();
            }
            // AllowUserToAddRows is off, so Count is exactly the number of sponsors. One sponsor
            // stores 0 and two or more store 1; for example, 3 rows give ny_it638_spons_ind = 1.
            if (dgvNY638Sponsors.Rows.Count > 1)
            {
                XMLFormConnect.XMLQuery("update ny_it_638 set "
                                    + "ny_it638_spons_ind=1");
            }
            else
            {
                XMLFormConnect.XMLQuery("update ny_it_638 set "
                                    + "ny_it638_spons_ind=0");
            }
        }

        /// <summary>
        /// Same add flow as the sponsors grid, with IT638SCHB as the entry type.
        /// </summary>
        private void cmd638SchBAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry t_ValviRel638SchBAdd = new frmSTNYGenMultipleEntry("IT638SCHB", "Add", "0", "Partnership, New York S corporation, and estate or trust information");
            t_ValviRel638SchBAdd.ShowDialog();

            Reload638SchBSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            Reload638SchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Edits the selected schedule B row, identified by the hidden F638SchBId column.
        /// </summary>
        private void cmd638SchBEdit_Click(object sender, EventArgs e)
        {
            if (dgvNY638SchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry t_ValviRel638SchBEdit = new frmSTNYGenMultipleEntry("IT638SCHB", "Edit", dgvNY638SchB.SelectedRows[0].Cells["F638SchBId"].Value.ToString(), "Partnership, New York S corporation, and estate or trust information");
                t_ValviRel638SchBEdit.ShowDialog();

                Reload638SchBSummary();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                Reload638SchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click on a selected schedule B row opens the edit form.
        /// </summary>
        private void dgvNY638SchB_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNY638SchB.SelectedRows.Count == 1)
            {
                cmd638SchBEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Deletes the selected schedule B row after confirmation, then recalculates and reloads.
        /// </summary>
        private void cmd638SchBDelete_Click(object sender, EventArgs e)
        {
            if (dgvNY638SchB.SelectedRows.Count == 1)
            {
                talsaNorNew t_OLTWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                t_OLTWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd) //if user has confirmed that record needs to be deleted
                {
                    XMLFormConnect.XMLQuery("delete from ny_it_638_schb where ny_it_638_schbID=" + dgvNY638SchB.SelectedRows[0].Cells["F638SchBId"].Value.ToString()); //delete record
                    // Also removes the scratch-pad rows tied to this schedule B record, matched by
                    // table name and parent id.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_638_schb' & parent_id='" + dgvNY638SchB.SelectedRows[0].Cells["F638SchBId"].Value.ToString() + "'"); //delete corresponding scratchpad-related record
                    CalculateRefundMeter();
                    Reload638SchBSummary();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew t_OLTWarning = new talsaNorNew("Warning", "Please select any one of the record from Part1", 1);
                t_OLTWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the schedule B grid with name, type and EIN columns, plus the record id in the
        /// hidden column. Unlike the sponsors reload, it writes no indicator.
        /// </summary>
        private void Reload638SchBSummary()//display all captured information in datagridview
        {
            dgvNY638SchB.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOPart1";
            try
            {
                DataTable t_dtNy638SchB = XMLFormConnect.XMLQuery("select ny_it_638_schbID,ny_it_638_schb_name,ny_it_638_schb_type,ny_it_638_schb_ein from ny_it_638_schb");

                int l_intNy638SchB = 0;
                while (l_intNy638SchB < t_dtNy638SchB.Rows.Count)
                {
                    string l_strEntityname = t_dtNy638SchB.Rows[l_intNy638SchB]["ny_it_638_schb_name"].ToString();
                    string l_strType = t_dtNy638SchB.Rows[l_intNy638SchB]["ny_it_638_schb_type"].ToString();
                    string l_strEIN = t_dtNy638SchB.Rows[l_intNy638SchB]["ny_it_638_schb_ein"].ToString();

                    dgvNY638SchB.Rows.Add(new object[] { l_strEntityname, l_strType, l_strEIN, t_dtNy638SchB.Rows[l_intNy638SchB]["ny_it_638_schbID"].ToString() });
                    l_intNy638SchB++;
                }
                dgvNY638SchB.ClearSelection();

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia t_OLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                t_OLTSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Schedule C rows live in the shared ny_othcr_fidi_info table and are edited through
        /// frmSTNYOthrCdtFiduInfo with form name "638". Unlike the other two grids, the grid is
        /// rebuilt once, before the recalculation check.
        /// </summary>
        private void cmd638SchCAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo t_OLTOtherCrdtUpdate;
            t_OLTOtherCrdtUpdate = new frmSTNYOthrCdtFiduInfo("638", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            t_OLTOtherCrdtUpdate.ShowDialog();

            Reload638SchCSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Opens the schedule C edit form for the selected row, identified by the hidden F638SchCId
        /// column.
        /// </summary>
        private void cmd638SchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNY638SchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo t_OLTOtherCrdtUpdate;
                t_OLTOtherCrdtUpdate = new frmSTNYOthrCdtFiduInfo("638", "Edit", dgvNY638SchC.SelectedRows[0].Cells["F638SchCId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                t_OLTOtherCrdtUpdate.ShowDialog();

                Reload638SchCSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click on a selected schedule C row opens the edit form.
        /// </summary>
        private void dgvNY638SchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNY638SchC.SelectedRows.Count == 1)
            {
                cmd638SchCEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Deletes the selected schedule C row and its scratch-pad rows after confirmation. Here
        /// the grid is rebuilt before the recalculation signal.
        /// </summary>
        private void cmd638SchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvNY638SchC.SelectedRows.Count == 1)
            {
                talsaNorNew t_OLTWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                t_OLTWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd) //if user has confirmed that record needs to be deleted
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNY638SchC.SelectedRows[0].Cells["F638SchCId"].Value.ToString()); //delete record
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNY638SchC.SelectedRows[0].Cells["F638SchCId"].Value.ToString() + "'"); //delete corresponding scratchpad-related record
                    Reload638SchCSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew t_OLTWarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                t_OLTWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the schedule C grid from ny_othcr_fidi_info, keeping only rows whose form name
        /// is '638'.
        /// </summary>
        private void Reload638SchCSummary()//display all captured information in datagridview
        {
            dgvNY638SchC.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOReload";

            try
            {
                dgvNY638SchC.Rows.Clear();
                // Any error from the query or the loop is reported under this region name.
                BraneNo.gstrRegionName = "SYRONOPart4";
                DataTable t_dtNyOthrcrdtsch = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='638'");

                int l_intNyothrcrdtsch = 0;
                while (l_intNyothrcrdtsch < t_dtNyOthrcrdtsch.Rows.Count)
                {
                    string l_strbensfieldempname = t_dtNyOthrcrdtsch.Rows[l_intNyothrcrdtsch]["ny_othfidi_name"].ToString();
                    string l_strbensfieldempid = t_dtNyOthrcrdtsch.Rows[l_intNyothrcrdtsch]["ny_othfidi_id_no"].ToString();
                    string l_strbensfieldempcrt = t_dtNyOthrcrdtsch.Rows[l_intNyothrcrdtsch]["ny_othfidi_cur_crdt"].ToString();

                    // Only the credit column is passed through InputFieldFmtMoney; name and id
                    // number are shown as stored.
                    dgvNY638SchC.Rows.Add(new object[] { l_strbensfieldempname, l_strbensfieldempid, BraneNo.InputFieldFmtMoney(l_strbensfieldempcrt), t_dtNyOthrcrdtsch.Rows[l_intNyothrcrdtsch]["ny_othcr_fidi_infoID"].ToString() });
                    l_intNyothrcrdtsch++;
                }
                dgvNY638SchC.ClearSelection();

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia t_OLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                t_OLTSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t_CurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t_CurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((t_CurrentControl.InputMask.IndexOf("double") != -1) && (!t_CurrentControl.ReadOnly))
            {
                t_CurrentControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                t_CurrentControl.SelectAll();

                if (t_CurrentControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(t_CurrentControl.Text) == 0)
                    {
                        t_CurrentControl.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler, the inverse of the enter handler. It restores the solid border and white
        /// background, and turns empty or zero input back into the trimmed NullText. With NullText
        /// " 0.00", both "" and "0" end up as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t_CurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t_CurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!t_CurrentControl.ReadOnly)
            {
                t_CurrentControl.Appearance.BackColor = Color.White;
            }
            if (t_CurrentControl.InputMask.IndexOf("double") != -1)
            {
                if (t_CurrentControl.Text.Trim() == "")
                {
                    t_CurrentControl.Text = t_CurrentControl.NullText.Trim();
                }
                else if (t_CurrentControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(t_CurrentControl.Text) == 0)
                    {
                        t_CurrentControl.Text = t_CurrentControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes Up and Down behave like Shift+Tab and Tab inside editors. The parent check covers
        /// the case where focus sits on the inner edit box that an UltraTextEditor hosts while
        /// editing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool t__Change = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                t__Change = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                t__Change = true;   
            }
            if (t__Change == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marked handled so the editor does not also act on the arrow key. SendKeys
                    // then sends the Tab keystroke to the active window.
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

        //function related to mask edit textboxes enter and leave
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t_CurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t_CurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            t_CurrentControl.SelectAll();
            if (t_CurrentControl.InputMask.IndexOf("double") != -1)
            {
                if (!t_CurrentControl.ReadOnly)
                {
                    if (t_CurrentControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(t_CurrentControl.Text) == 0)
                        {
                            t_CurrentControl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler for override fields: restores the solid border and writes NullText back
        /// for empty or zero input. It does not touch the background, matching the override enter
        /// handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t_CurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t_CurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (t_CurrentControl.InputMask.IndexOf("double") != -1)
            {
                if (!t_CurrentControl.ReadOnly)
                {
                    if (t_CurrentControl.Text.Trim() == "")
                    {
                        t_CurrentControl.Text = t_CurrentControl.NullText.Trim();
                    }
                    else if (t_CurrentControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(t_CurrentControl.Text) == 0)
                        {
                            t_CurrentControl.Text = t_CurrentControl.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused field. It reads ActiveControl rather than sender
        /// because the context-menu item also calls it, and there sender is the menu item.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t_CurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only on a field with exactly one right-side button keyed SCRATCH. The 1041
                // income field, whose only button is OVERRIDE, does nothing here.
                if (t_CurrentControl.ButtonsRight.Count == 1)
                {
                    if (t_CurrentControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first, so the scratch pad works against the values
                        // currently entered.
                        VerifyAndSaveCustomerInfo();
                        if (!(mblnErrFlag))
                        {
                            string l_strSTFormName = "";
                            string l_strTableField = "";
                            string l_strXMLFileParentId = "";
                            string l_strTableName = "";
                            string l_strStatecode = "";
                            // The button tag must have at least five #-separated parts, or the
                            // indexing below throws. The parts are passed on by position.
                            string[] p_strToSplitOverRideText = t_CurrentControl.ButtonsRight[0].Tag.ToString().Split('#');
                            l_strSTFormName = p_strToSplitOverRideText[0];
                            l_strTableField = p_strToSplitOverRideText[1];
                            l_strTableName = p_strToSplitOverRideText[2];
                            l_strXMLFileParentId = p_strToSplitOverRideText[3];
                            l_strStatecode = p_strToSplitOverRideText[4];
                            jalriFenStateScratchPad t_OLTStOverRide;
                            t_OLTStOverRide = new jalriFenStateScratchPad("ny", l_strSTFormName, l_strTableField, l_strTableName, l_strXMLFileParentId, l_strStatecode);
                            t_OLTStOverRide.ShowDialog();
                            // Only a change made inside the scratch pad triggers the recalculation
                            // signal and the reload.
                            if (t_OLTStOverRide.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void SYRONOGenSELVIRIA39_Disposed(object sender, EventArgs e) // event called when user enter invalid info that is captured in the try and catch - form will be terminated - we need to store in the file user had save
        {
            // Writes the in-memory XML data to its file whenever the control is disposed, whether
            // normally or from a catch block.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //function related to save the entered values *******************************
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saves the fields, then signals recalculation and reloads, but only when neither flag
            // shows an error.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                if (!(mblnIsExceptionThrown))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Writes every editable field into ny_it_638 with a single update that has no row filter,
        /// matching the single row that LoadStoredValues reads. The option set stores "1" or "0"
        /// from its designer items. Money fields are saved as their raw text, because the masks use
        /// Raw data mode.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string l_strsql = "update ny_it_638 set ";
                    l_strsql = l_strsql + "ny_it638_ind_part_ind='" + this.rdoValviRel638IndPartInd.Value + "'";
                    // Only the certificate number goes through BraneNo.FixText; the other values
                    // are inserted exactly as they read.
                    l_strsql = l_strsql + ",ny_it638_certif_num='" + BraneNo.FixText(txtValvirel638certifnum.Text) + "'";
                    l_strsql = l_strsql + ",ny_it638_totinc_estortst='" + txtValvirel638totincestortst.Text + "'";
                    l_strsql = l_strsql + ",ny_it638_period='" + this.cboValvirel638period.Value + "'";
                    l_strsql = l_strsql + ",ny_it638_avg_propval_cola='" + txtValvirel638avgpropvalcola.Text + "'";
                    l_strsql = l_strsql + ",ny_it638_avg_propval_colb='" + txtValvirel638avgpropvalcolb.Text + "'";
                    l_strsql = l_strsql + ",ny_it638_wag_sal_comp_cola='" + txtValvirel638wagsalcompcola.Text + "'";
                    l_strsql = l_strsql + ",ny_it638_wag_sal_comp_colb='" + txtValvirel638wagsalcompcolb.Text + "'";
                    l_strsql = l_strsql + ",ny_it638_oth_crdt_apply='" + this.txtValvirel638othcrdtapply.Text + "'";
                    l_strsql = l_strsql + ",ny_it638_amtofincome='" + txtValvirel638amtofincome.Text + "'";

                    XMLFormConnect.XMLQuery(l_strsql);
                    // Each successful save marks the IT-638 credit as present; deleting the screen
                    // sets this back to 0.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set "
                                        + "it638_credit_ind=1");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia t_OLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    t_OLTSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Handles the OVERRIDE button on the 1041 income field. It saves, opens the override form
        /// with the five tag parts, and recalculates unless the form sets
        /// BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                string l_strSTFormName = "";
                string l_strTableField = "";
                string l_strXMLFileParentId = "";
                string l_strTableName = "";
                string l_strStatecode = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t_CurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] p_strToSplitOverRideText = t_CurrentControl.ButtonsRight[0].Tag.ToString().Split('#');
                l_strSTFormName = p_strToSplitOverRideText[0];
                l_strTableField = p_strToSplitOverRideText[1];
                l_strTableName = p_strToSplitOverRideText[2];
                l_strXMLFileParentId = p_strToSplitOverRideText[3];
                l_strStatecode = p_strToSplitOverRideText[4];

                // Reset before the form opens, so only this form's outcome decides whether
                // recalculation runs.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride t_OLTStOverRide;
                t_OLTStOverRide = new frmSYRONOOverride(l_strSTFormName, l_strTableField, l_strTableName, l_strXMLFileParentId, l_strStatecode);
                t_OLTStOverRide.ShowDialog();

                if (!(BraneNo.gblnCanBypassWarn))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so the value does not carry over into the next use.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a one-row table naming this form's PDF, with the display text, key, file name
        /// and indicator that callers read by column name.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable t_STRelatedPDF = new DataTable();
            t_STRelatedPDF.Columns.Add("DisplayText");
            t_STRelatedPDF.Columns.Add("PdfKey");
            t_STRelatedPDF.Columns.Add("TargetLink");
            t_STRelatedPDF.Columns.Add("PubInsInd");
            t_STRelatedPDF.Rows.Add(new object[] { "NY IT 638", "NY638", "ny_it638.pdf", "0" });
            return t_STRelatedPDF;
        }

        /// <summary>
        /// Walks exactly seven Parent levels up to find the control named lblRefundMeterEvent. If
        /// this control is hosted at a different depth, a Parent in the chain or the lookup result
        /// is null and the call throws.
        /// </summary>
        private void CalculateRefundMeter()//function to set the refund meter always to move to a location at top of the tab control (event lblrefund clicked - will store the captured values in immediate window and this function will ensure that datasystem is updated always with the latest info  
        {
            Control label = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            label.Location = new Point(400, 23);
        }
        //end of functions************************************************************
        private void OLTHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string l_strTagIndexno = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Both a non-empty Name and a non-null Tag are needed to use the control's own
                // tag; otherwise the parent's tag is tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)//if not null then get the tag value of the active control
                {
                    l_strTagIndexno = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    l_strTagIndexno = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (l_strTagIndexno != "")
                {
                    DataTable t_Helppdf = new DataTable();
                    t_Helppdf.Columns.Add("FileName");
                    if (l_strTagIndexno.IndexOf('#') != -1)
                    {
                        string[] l_strAllTagSplit = l_strTagIndexno.Split('#');
                        for (int l_intAll = 0; l_intAll < l_strAllTagSplit.Length; l_intAll++)
                        {
                            t_Helppdf.Rows.Add(new object[] { l_strAllTagSplit[l_intAll] });
                        }
                    }
                    else
                    {
                        t_Helppdf.Rows.Add(new object[] { l_strTagIndexno });
                    }
                    frmHelpShow t_OLTHelp = new frmHelpShow("NY", t_Helppdf);
                    t_OLTHelp.ShowDialog();

                }
            }
        }

        //function to fired when the form is resetted from context menu
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads from storage, discarding any field edits not yet saved.
            LoadStoredValues();
        }

        //function to fired when user tries to delete response from context menu
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew t_OLTWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State information?", 2);
            t_OLTWarning.ShowDialog();
           
            if (BraneNo.gblnWarningConfirmInd) //if user has confirmed that record needs to be deleted
            {
                XMLFormConnect.XMLQuery("delete from ny_it_638");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_638'"); //delete corresponding scratchpad-related record
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='638'"); //other tax credit
                XMLFormConnect.XMLQuery("delete from ny_it_638_spons");
                XMLFormConnect.XMLQuery("delete from ny_it_638_schb");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set "
                                        + "it638_credit_ind=0");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Returns the fixed help file entry used when help for the whole screen is requested from
        /// outside this control.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable t_Helppdf = new DataTable();
            t_Helppdf.Columns.Add("FileName");
            t_Helppdf.Rows.Add(new object[] { "1501265" });
            return t_Helppdf;
        }//if context menu-help file is called from other class

        /// <summary>
        /// Publishes the focused field's help tag as "SHOWHELP#&lt;tag&gt;" and moves
        /// lblIntializeEvent in the same seventh-level ancestor, using the same mechanism as
        /// CalculateRefundMeter. For example, entering the property column A field gives
        /// "SHOWHELP#FAQNYFRMIT638SCHA".
        /// </summary>
        private void showHelpOnIndex()//sets the gstrPRONextUserCtrlName to call help info
        {
            string l_strTagIndexno = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Unlike the help menu handler, a named control with a null Tag yields an empty
                // string here and does not fall back to the parent's tag, so nothing is published.
                if (this.ActiveControl.Name != "")
                {
                    l_strTagIndexno = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    l_strTagIndexno = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (l_strTagIndexno != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + l_strTagIndexno;
                    Control label = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    label.Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// For a focused masked edit with exactly one button, invokes the default action of the
        /// accessible element found at child 0, then child 3. That path depends on how the editor
        /// lays out its accessible children.
        /// </summary>
        private void OLTDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t_CurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (t_CurrentControl.ButtonsRight.Count == 1)
                {
                    t_CurrentControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes a stored override for the focused field. The table, field and parent id come
        /// from tag parts 2, 3 and 4; part 1, the label text, is not used.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t_CurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (t_CurrentControl.ButtonsRight.Count == 1)
                {
                    string l_strformname = "";
                    string l_strtablename = "";
                    string l_strfieldname = "";
                    string l_strxmlfileparentId = "";
                    if (t_CurrentControl.ButtonsRight[0].Tag != null)
                    {
                        string l_strtag = t_CurrentControl.ButtonsRight[0].Tag.ToString();
                        DataTable t_dtRecordToDelete = new DataTable("RecForDel");
                        t_dtRecordToDelete.Columns.Add("StOverrideID");
                        if (l_strtag.IndexOf('#') != -1)//if control has tag value with # in it
                        {
                            string[] l_strAllTagsSplit = l_strtag.Split('#');
                            l_strformname = l_strAllTagsSplit[0];
                            l_strtablename = l_strAllTagsSplit[2];
                            l_strfieldname = l_strAllTagsSplit[3];
                            l_strxmlfileparentId = l_strAllTagsSplit[4];

                            // Only the first matching ny_override row is collected, so at most one
                            // override is deleted per use.
                            DataTable t_Resultrow = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + l_strtablename + "' & field_name='" + l_strfieldname + "' & parent_id='" + l_strxmlfileparentId + "'");
                            if (t_Resultrow.Rows.Count > 0)
                            {
                                t_dtRecordToDelete.Rows.Add(new object[] { t_Resultrow.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (t_dtRecordToDelete.Rows.Count > 0)
                        {
                            talsaNorNew t_OLTWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            t_OLTWarning.ShowDialog();

                            // Nothing is deleted, recalculated or reloaded unless the user
                            // confirms.
                            if (BraneNo.gblnWarningConfirmInd) //if user has confirmed that record needs to be deleted
                            {
                                for (int l_intdelete = 0; l_intdelete < t_dtRecordToDelete.Rows.Count; l_intdelete++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + t_dtRecordToDelete.Rows[l_intdelete]["StOverrideID"].ToString() + "'");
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
        /// Context-menu save runs the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Works from the menu because fnScratchPadValue targets the focused field, not the sender.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Refreshes the whole screen from storage. It clears the inputs, copies the single stored
        /// row into the fields, restyles fields that have scratch-pad or override entries, and
        /// rebuilds all three grids. With no stored row, the fields keep the cleared state.
        /// </summary>
        private void LoadStoredValues() // function called to load the captured info from the temp file
        {

            BraneNo.gstrRegionName = "SYRONO239Retrive";

            try
            {
                ClearInputScreen();
                // The query reads more columns than this screen shows; only the ones copied below
                // are used.
                DataTable t_Resultrow = XMLFormConnect.XMLQuery("select "
                                    + "ny_it638_ind_part_ind,ny_it638_certif_num,ny_it638_period,ny_it638_claim_ind,ny_it638_numofemp_mar31"
                                    + ",ny_it638_numofemp_jun30"
                                    + ",ny_it638_numofemp_sep30,ny_it638_numofemp_dec31,ny_it638_taxyr_endmon,ny_it638_taxyr_endyear,ny_it638_ln1_mar31"
                                    + ",ny_it638_ln1_jun30,ny_it638_ln1_sep30,ny_it638_ln1_dec31,ny_it638_newjob_mar31,ny_it638_newjob_jun30"
                                    + ",ny_it638_newjob_sep30,ny_it638_newjob_dec31,ny_it638_totinc_estortst"
                                    + ",ny_it638_avg_propval_cola,ny_it638_avg_propval_colb,ny_it638_wag_sal_comp_cola"
                                    + ",ny_it638_wag_sal_comp_colb,ny_it638_oth_crdt_apply,ny_it638_amtofincome"
                                    + " from ny_it_638");

                if (t_Resultrow.Rows.Count > 0)
                {
                    this.rdoValviRel638IndPartInd.Value = t_Resultrow.Rows[0]["ny_it638_ind_part_ind"].ToString().Trim().ToString();
                    txtValvirel638certifnum.Text = t_Resultrow.Rows[0]["ny_it638_certif_num"].ToString().Trim();
                    txtValvirel638totincestortst.Text = t_Resultrow.Rows[0]["ny_it638_totinc_estortst"].ToString();
                    // An empty stored period sets the combo to "" explicitly rather than leaving
                    // whatever the clear step left.
                    if (t_Resultrow.Rows[0]["ny_it638_period"].ToString().Trim().Length > 0)
                    {
                        cboValvirel638period.Value = t_Resultrow.Rows[0]["ny_it638_period"].ToString().Trim();
                    }
                    else
                    {
                        cboValvirel638period.Value = "";
                    }
                    txtValvirel638avgpropvalcola.Text = t_Resultrow.Rows[0]["ny_it638_avg_propval_cola"].ToString();
                    txtValvirel638avgpropvalcolb.Text = t_Resultrow.Rows[0]["ny_it638_avg_propval_colb"].ToString();
                    txtValvirel638wagsalcompcola.Text = t_Resultrow.Rows[0]["ny_it638_wag_sal_comp_cola"].ToString();
                    txtValvirel638wagsalcompcolb.Text = t_Resultrow.Rows[0]["ny_it638_wag_sal_comp_colb"].ToString();
                    txtValvirel638othcrdtapply.Text = t_Resultrow.Rows[0]["ny_it638_oth_crdt_apply"].ToString();
                    txtValvirel638amtofincome.Text = t_Resultrow.Rows[0]["ny_it638_amtofincome"].ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia t_OLTSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                t_OLTSendErrorReport.ShowDialog();
                this.Dispose();
            }
            // Runs after the values are set, outside the try, so field appearance reflects the
            // stored scratch-pad data even when loading failed.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_638", "ny_it638_totinc_estortst", "1001", this.txtValvirel638totincestortst);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_638", "ny_it638_avg_propval_cola", "1001", this.txtValvirel638avgpropvalcola);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_638", "ny_it638_avg_propval_colb", "1001", this.txtValvirel638avgpropvalcolb);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_638", "ny_it638_wag_sal_comp_cola", "1001", this.txtValvirel638wagsalcompcola);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_638", "ny_it638_wag_sal_comp_colb", "1001", this.txtValvirel638wagsalcompcolb);
            BraneNo.changeApprIfScracthPad("ny", "ny_it_638", "ny_it638_oth_crdt_apply", "1001", this.txtValvirel638othcrdtapply);
            // Matches the constructor: for "1041" the income field carries an OVERRIDE button, so
            // it is styled from override data instead of scratch-pad data.
            if (BraneNo.gstrProductFormType == "1041")
            {
                BraneNo.changeApprIfOverride("ny", "ny_it_638", "ny_it638_amtofincome", "1001", this.txtValvirel638amtofincome);
            }
            else 
            {
                BraneNo.changeApprIfScracthPad("ny", "ny_it_638", "ny_it638_amtofincome", "1001", this.txtValvirel638amtofincome);
            }
            
            // Rebuilding the sponsors grid also rewrites ny_it638_spons_ind from the current
            // sponsor count.
            Reload638SponsSummary();
            Reload638SchBSummary();
            Reload638SchCSummary();

        }
        private void ClearInputScreen()
        {
            // The clearing itself is done by the shared SYRONOGenFunction helper, which receives
            // this whole control.
            SYRONOGenFunction.ClearInputScreen(this);
        }
        //end of functions *****************************************************

        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //groupbox color
                gbx638.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                dgvNY638Sponsors.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNY638Sponsors.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtValvirel638amtofincome.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtValvirel638amtofincome.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtValvirel638othcrdtapply.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtValvirel638othcrdtapply.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label26.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label20.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label17.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtValvirel638wagsalcompcolb.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtValvirel638wagsalcompcolb.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtValvirel638wagsalcompcola.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtValvirel638wagsalcompcola.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtValvirel638avgpropvalcolb.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtValvirel638avgpropvalcolb.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtValvirel638avgpropvalcola.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtValvirel638avgpropvalcola.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblNyWagesSalaries.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label63.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtValvirel638totincestortst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtValvirel638totincestortst.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl242P3ShareFrmPartnershp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                dgvNY638SchC.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNY638SchC.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label13.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                dgvNY638SchB.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNY638SchB.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label15.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtValvirel638certifnum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                cboValvirel638period.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboValvirel638period.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboValvirel638period.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
