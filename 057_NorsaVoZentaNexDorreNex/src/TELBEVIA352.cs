/*
 * Shows three sets of stored records, each in its own read-only grid, with every read and write
 * going through TalviRel.XMLFormConnect.XMLQuery. The first grid holds charity contributions of
 * type 'C', the second holds foster care contributions of type 'F', and the third holds prior-year
 * carryovers whose az_formn equals strAZFormn. The constructor lays out the screen, applies the
 * theme, creates Add/Edit/Delete buttons for each grid from one JALVOTIXFedContextMenu, wires the
 * shared context menu, and then fills every grid through its Reload method. Add and Edit open a
 * modal pop-up, reload the grid, and recalculate the refund meter only if
 * BraneNo.gblnCanCallStateCalcInTabChange came back true. Delete asks for confirmation through
 * BraneNo.gblnWarningConfirmInd, removes the record and its az_scratchpad_info rows, and always
 * recalculates. Saving sets az_crd_fr352 to '1', and disposing writes the in-memory data to file.
 */
namespace NorsaVo.ZentaNex.AZ
{
    #region using directives

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using EvdaRix;

    using ZentaNex.IxneVex;

    using ZentaNex.DaldeRen;
    using NorsaVo.TalviRel;
    

    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;


    #endregion

    /// <summary>
    /// Arizona Form 352 foster care charity credit screen.
    /// </summary>
    public class TELBEVIA352 : FenlaDex
    {
        #region Private control declarations

        /// <summary>
        /// Parent of every grid, heading and generated button; the Save button's position is
        /// computed from this box's Width and Height, so resizing it moves that button.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAZ321Inputs;
        /// <summary>
        /// Grid for type 'C' rows. Its hidden third column holds the record id that the Edit and
        /// Delete handlers read back.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvAZ321;
        /// <summary>
        /// This instance is replaced in the constructor by the button from GenerateAddButton.
        /// Reload321Summary toggles Enabled on whatever this field holds when it runs.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmd321Add = new Infragistics.Win.Misc.UltraButton();

        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// Replaced in the constructor like cmd321Add; Reload321BSummary enables or disables it
        /// from the row count.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmd321BAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Grid for type 'F' rows, which live in the same az_credit_contchrity table as the type
        /// 'C' rows.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvAZ321B;

        private System.Windows.Forms.DataGridViewTextBoxColumn AZCr321_charity_Nmae;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZCr321charityamt;
        /// <summary>
        /// Hidden id column. Its Name is the key used by Cells[...] in cmd321Edit_Click and
        /// cmd321Delete_Click, so renaming it breaks both lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn az_credit_contchrityID;

        private System.Windows.Forms.DataGridViewTextBoxColumn AZCr321_fostercharity_Nmae;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZCr321charityfosteramt;
        /// <summary>
        /// Hidden id column for the foster grid. Its header says az_credit_contchrityID, but the
        /// cells are looked up by this Name, az_credit_contfosterchrityID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn az_credit_contfosterchrityID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Add button for the carryover grid; ReloadCdtCryover_352Summary disables it once the grid
        /// has more than four rows.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdCdtCry352Add = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Carryover grid with columns for year, original credit and the hidden AZCarryoverID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCdtCry352;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        /// <summary>
        /// Hidden column holding az_carryover_txID; Edit and Delete on the carryover grid read the
        /// id from it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AZCarryoverID;
        /// <summary>
        /// Form number used to filter az_carryover_tx on select and delete, and passed to the
        /// carryover pop-up. Changing it makes this screen show and wipe another form's carryover
        /// rows.
        /// </summary>
        private string strAZFormn = "352";
        private System.Windows.Forms.Label lblSideHead4;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Tooltip manager. ApplyTheme overrides its Appearance.BackColor2 when a non-default theme
        /// is active.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ; // required designer variable.
        /// <summary>
        /// Designer container; Dispose releases it together with the tooltip manager registered in
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor

        /// <summary>
        /// Default the constructor of the Credit for Charitable Contribution form.
        /// </summary>
        public TELBEVIA352()
        {

            // Must run first, because every later step reads control locations or fields that it
            // creates.
            InitializeComponent();

            ApplyTheme();
            // Runs before any buttons exist; the grids are filled separately at the end of the
            // constructor.
            LoadStoredValues();



            // One factory supplies all nine grid buttons, the Save button and the context menu
            // strip.
            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            // Overwrites the designer-time instance, so the button added to the group box is the
            // same object that Reload321Summary later enables or disables.
            this.cmd321Add = cMenu.GenerateAddButton();
            cmd321Add.Click += new System.EventHandler(this.cmd321Add_Click);
            // x = 524 sits to the right of the grids (left 35 + width 475 = 510). y follows the
            // grid top: dgvAZ321 at y = 131 puts Add at 132, Edit at 159 and Delete at 186.
            cmd321Add.Location = new Point(524, dgvAZ321.Location.Y + 1);
            cmd321Add.Size = new Size(55, 19);
            cmd321Add.TabIndex = 0;
            this.gbxAZ321Inputs.Controls.Add(cmd321Add);

            // Edit and Delete are kept only as locals, because no other method needs them after
            // their handlers are attached.
            UltraButton cmd321Edit = cMenu.GenerateEditButton();
            cmd321Edit.Click += new System.EventHandler(this.cmd321Edit_Click);
            cmd321Edit.Location = new Point(524, cmd321Add.Location.Y + 27);
            cmd321Edit.Size = new Size(55, 19);
            cmd321Edit.TabIndex = 1;
            this.gbxAZ321Inputs.Controls.Add(cmd321Edit);

            UltraButton cmd321Delete = cMenu.GenerateDeleteButton();
            cmd321Delete.Click += new System.EventHandler(this.cmd321Delete_Click);
            cmd321Delete.Location = new Point(524, cmd321Edit.Location.Y + 27);
            cmd321Delete.Size = new Size(55, 19);
            cmd321Delete.TabIndex = 2;
            this.gbxAZ321Inputs.Controls.Add(cmd321Delete);

            // Double-click reuses the Edit handler, which does nothing unless exactly one row is
            // selected.
            this.dgvAZ321.DoubleClick += new System.EventHandler(this.cmd321Edit_Click);
            
            // Same pattern for the foster grid: dgvAZ321B at y = 245 gives Add at 246, Edit at 273
            // and Delete at 300.
            this.cmd321BAdd = cMenu.GenerateAddButton();
            cmd321BAdd.Click += new System.EventHandler(this.cmd321BAdd_Click);
            cmd321BAdd.Location = new Point(524, dgvAZ321B.Location.Y + 1);
            cmd321BAdd.Size = new Size(55, 19);
            cmd321BAdd.TabIndex = 3;
            this.gbxAZ321Inputs.Controls.Add(cmd321BAdd);

            UltraButton cmd321BEdit = cMenu.GenerateEditButton();
            cmd321BEdit.Click += new System.EventHandler(this.cmd321BEdit_Click);
            // The second plus is a unary plus, so the offset is still 27, as for the other
            // buttons.
            cmd321BEdit.Location = new Point(524, cmd321BAdd.Location.Y + +27);
            cmd321BEdit.Size = new Size(55, 19);
            cmd321BEdit.TabIndex = 4;
            this.gbxAZ321Inputs.Controls.Add(cmd321BEdit);

            UltraButton cmd321BDelete = cMenu.GenerateDeleteButton();
            cmd321BDelete.Click += new System.EventHandler(this.cmd321BDelete_Click);
            cmd321BDelete.Location = new Point(524, cmd321BEdit.Location.Y + 27);
            cmd321BDelete.Size = new Size(55, 19);
            cmd321BDelete.TabIndex = 5;
            this.gbxAZ321Inputs.Controls.Add(cmd321BDelete);

            // Double-click on the foster grid goes through cmd321BEdit_Click, with the same
            // single-selection requirement.
            this.dgvAZ321B.DoubleClick += new System.EventHandler(this.cmd321BEdit_Click);


            // The carryover buttons get no explicit TabIndex, unlike the six buttons above.
            // dgvCdtCry352 at y = 363 places them at 364, 391 and 418.
            this.cmdCdtCry352Add = cMenu.GenerateAddButton();
            cmdCdtCry352Add.Name = "cmdCdtCry352Add";
            cmdCdtCry352Add.Click += new System.EventHandler(this.cmdCdtCry352Add_Click);
            cmdCdtCry352Add.Location = new Point(524, dgvCdtCry352.Location.Y + 1);
            cmdCdtCry352Add.Size = new Size(55, 19);
            this.gbxAZ321Inputs.Controls.Add(cmdCdtCry352Add);

            UltraButton cmdCdtCry352Edit = cMenu.GenerateEditButton();
            cmdCdtCry352Edit.Click += new System.EventHandler(this.cmdCdtCry352Edit_Click);
            cmdCdtCry352Edit.Location = new Point(524, cmdCdtCry352Add.Location.Y + +27);
            cmdCdtCry352Edit.Size = new Size(55, 19);
            this.gbxAZ321Inputs.Controls.Add(cmdCdtCry352Edit);

            UltraButton cmdCdtCry352Delete = cMenu.GenerateDeleteButton();
            cmdCdtCry352Delete.Click += new System.EventHandler(this.cmdCdtCry352Delete_Click);
            cmdCdtCry352Delete.Location = new Point(524, cmdCdtCry352Edit.Location.Y + 27);
            cmdCdtCry352Delete.Size = new Size(55, 19);
            this.gbxAZ321Inputs.Controls.Add(cmdCdtCry352Delete);

            // Double-click on a carryover row opens it for editing.
            this.dgvCdtCry352.DoubleClick += new System.EventHandler(this.cmdCdtCry352Edit_Click);


            // The same strip is assigned to the user control and the group box, so a right-click
            // on either shows it. Items are fetched by name: a name the strip lacks returns null,
            // and the += below would then throw.
            ContextMenuStrip cms = cMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            gbxAZ321Inputs.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);

            #region For save button and Number validation

            // Bottom-right corner with a 15-pixel margin; for the 613 x 554 group box, x = 598
            // minus the button width.
            UltraButton cmdSave = cMenu.GenerateSaveButton();
            this.gbxAZ321Inputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdAZ321Save";
            cmdSave.Location = new System.Drawing.Point(gbxAZ321Inputs.Width - cmdSave.Width - 15, (gbxAZ321Inputs.Height - cmdSave.Height - 15));
            // Tab order continues after the foster Delete button (5), so Save gets 6.
            cmdSave.TabIndex = cmd321BDelete.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Attaches focus, key and scratchpad handlers to editor controls in the group box.
            // Matching is by exact full type name, so subclasses of these editors get no handlers.
            foreach (Control lbl in gbxAZ321Inputs.Controls)
            {
                // Labels and the other listed types receive no handlers.
                if (((lbl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (lbl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (lbl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))) || lbl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Do not prepare label textbox
                }
                else
                {
                    // A masked edit with no right-side buttons gets GotFocus/LostFocus handlers.
                    // One whose first right button has key "SCRATCH" gets Enter/Leave plus
                    // scratchpad on double-click. Any other key gets nothing.
                    if (lbl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)lbl;
                        if (txt.ButtonsRight.Count == 0)
                        {
                            txt.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txt.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                txt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                txt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                        }
                    }
                    else if (lbl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Infragistics text editors get enter, leave and arrow-key navigation
                        // handlers.
                        lbl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        lbl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        lbl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    // Replaces the designer text with years from BraneNo.TaxYear. For tax year N,
                    // label5 reads January 1 N through December 31 N, and label6 uses N+1 for its
                    // start and end dates while naming N as the return year.
                    label5.Text = "A   Donations made from January 1, " + BraneNo.TaxYear + ", through December 31, " + BraneNo.TaxYear;
                    label6.Text = "B   Donations made from January 1, " + (BraneNo.TaxYear + 1) + ", through April 18, " + (BraneNo.TaxYear + 1) + ", for which you are claiming a credit on your " + BraneNo.TaxYear + " return";
                }
            }
            #endregion

            // These four menu items are wired after the control loop; their handlers act on
            // ActiveControl or on the Save path.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Writes the in-memory data to file whenever this control is disposed, including
            // through the Dispose() calls in the catch blocks.
            this.Disposed += new System.EventHandler(this.TELBEVIAFormCr352_Disposed);
            // The grids are filled last, so the Add-button limits are applied to the generated
            // buttons rather than the designer ones.
            Reload321Summary();
            Reload321BSummary();
            ReloadCdtCryover_352Summary();
        }
        #endregion


        /// <summary>
        /// Returns a one-column table named FileName with a single fixed row; the value is passed
        /// through as written.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtState = new DataTable();
            dtState.Columns.Add("FileName");

            dtState.Rows.Add("5703512");
            return dtState;
        }

        /// <summary>
        /// Builds a help key from the active control's Tag, or from its parent's Tag when the
        /// control has no Name. The key is published in BraneNo.gstrPRONextUserCtrlName with the
        /// "SHOWHELP#" prefix.
        /// </summary>
        private void showHelpOnIndex()
        {
            string WidCtrlName = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control whose own Tag is null yields an empty string through
                // Convert.ToString, so the parent's Tag is not tried and no help key is set.
                if (this.ActiveControl.Name != "")
                    WidCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    WidCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (WidCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + WidCtrlName;
                    // Moves the control named lblIntializeEvent on the seventh ancestor to (296,
                    // 23). This control must sit at least seven levels deep, and that ancestor
                    // must contain the label, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region Add-Edit-Del Button Clicks

        /// <summary>
        /// Displays the Arizona State credit 352 qualifying charity pop up.
        /// </summary>
        private void cmd321Add_Click(object sender, System.EventArgs e)
        {
            // The flag is cleared before the dialog, so only the pop-up can set it, and cleared
            // again afterwards so a true value does not leak to later readers.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Arguments are mode "Add", id "0" for a new record, and type "C", which matches the
            // filter in Reload321Summary.
            frmSTAZCredit352Info frmQualChrity = new frmSTAZCredit352Info("Add", "0", "C");
            frmQualChrity.ShowDialog();
            // Reloads whether the dialog saved or was cancelled, which also re-evaluates the
            // 38-row limit on the Add button.
            this.Reload321Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmd321Edit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so this only rules out the no-selection case, where Edit
            // silently does nothing while Delete shows a warning.
            if (dgvAZ321.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id comes from the hidden column, so the pop-up edits the stored record
                // rather than the displayed text.
                frmSTAZCredit352Info frmQualChrity = new frmSTAZCredit352Info("Edit", dgvAZ321.SelectedRows[0].Cells["az_credit_contchrityID"].Value.ToString(), "C");
                frmQualChrity.ShowDialog();
                this.Reload321Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmd321Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvAZ321.SelectedRows.Count == 1)
            {
                // After the modal dialog closes, the user's answer is read back from
                // BraneNo.gblnWarningConfirmInd.
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Labels the next query; the catch blocks in this class pass
                    // BraneNo.gstrRegionName to draveLia when reporting errors.
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038489";
                    // The id is concatenated into the query text, and the delete is further
                    // limited to rows with az_fr321_or_fr352_ind = '1'.
                    TalviRel.XMLFormConnect.XMLQuery("delete from az_credit_contchrity where az_credit_contchrityID=" + dgvAZ321.SelectedRows[0].Cells["az_credit_contchrityID"].Value.ToString() + " and az_fr321_or_fr352_ind='1'");
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038490";
                    // Second delete, aimed at az_scratchpad_info rows linked to the same record
                    // through table_name and parent_id.
                    TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit_contchrity' & parent_id='" + dgvAZ321.SelectedRows[0].Cells["az_credit_contchrityID"].Value.ToString() + "'");
                    Reload321Summary();
                    // After a delete, the refund meter is always recalculated, unlike Add and
                    // Edit, which depend on the flag.
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                // Shown when no row is selected.
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from AZ State Credit 321 Qualifying charity", 1);
                frmWarn.ShowDialog();
            }
        }

        #region AZ352 Qualifying Charity

        /// <summary>
        /// Clears the grid and refills it from type 'C' rows with the 352 indicator. Each amount
        /// goes through FormatAmount and gets a "$" prefix; for example, an empty stored amount
        /// displays as "$0".
        /// </summary>
        private void Reload321Summary()
        {
            dgvAZ321.Rows.Clear();
            BraneNo.gstrRegionName = "TELBEVIAForm 62038491";
            DataTable dtResult = TalviRel.XMLFormConnect.XMLQuery("select az_credit_contchrityID,az_credit321_name,az_credit321_conte from az_credit_contchrity where az_credit_cont_type='C' and az_fr321_or_fr352_ind='1'");
            for (int iCnt = 0; iCnt < dtResult.Rows.Count; iCnt++)
            {
                string chartyName = dtResult.Rows[iCnt]["az_credit321_name"].ToString().Trim();
                double dContElrevan = FormatAmount(dtResult.Rows[iCnt]["az_credit321_conte"].ToString());
                // Cell order follows column order: name, amount, hidden id.
                dgvAZ321.Rows.Add(chartyName, "$" + dContElrevan.ToString(), dtResult.Rows[iCnt]["az_credit_contchrityID"].ToString());
            }
            // More than four rows narrows the name column: 5 rows give a width of 310, and 4 rows
            // keep 330.
            if (dtResult.Rows.Count > 4)
                dgvAZ321.Columns[0].Width = 310;
            else
                dgvAZ321.Columns[0].Width = 330;

            // The Add button is limited by row count: 37 rows leave it enabled, and 38 or more
            // disable it.
            if (dtResult.Rows.Count < 38)
                cmd321Add.Enabled = true;
            else
                cmd321Add.Enabled = false;
        }
        
        #endregion


        #endregion

        #region Foster Care Qualifying Charity

        /// <summary>
        /// Same flow as cmd321Add_Click, for foster care records.
        /// </summary>
        private void cmd321BAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Type "F" ties the new record to the foster grid's filter in Reload321BSummary.
            frmSTAZCredit352Info frmQualChrity = new frmSTAZCredit352Info("Add", "0", "F");
            frmQualChrity.ShowDialog();
            this.Reload321BSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmd321BEdit_Click(object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row; otherwise it returns without a message.
            if (dgvAZ321B.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id is read from az_credit_contfosterchrityID, which holds the
                // az_credit_contchrityID value.
                frmSTAZCredit352Info frmQualChrity = new frmSTAZCredit352Info("Edit", dgvAZ321B.SelectedRows[0].Cells["az_credit_contfosterchrityID"].Value.ToString(), "F");
                frmQualChrity.ShowDialog();
                this.Reload321BSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmd321BDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvAZ321B.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    BraneNo.gstrRegionName = "TELBEVIAForm 103020131217";
                    // Deletes from the same table as the type 'C' path; only the id singles out
                    // the row.
                    TalviRel.XMLFormConnect.XMLQuery("delete from az_credit_contchrity where az_credit_contchrityID=" + dgvAZ321B.SelectedRows[0].Cells["az_credit_contfosterchrityID"].Value.ToString() + " and az_fr321_or_fr352_ind='1'");
                    BraneNo.gstrRegionName = "TELBEVIAForm 103020131218";
                    TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit_contchrity' & parent_id='" + dgvAZ321B.SelectedRows[0].Cells["az_credit_contfosterchrityID"].Value.ToString() + "'");
                    // Reloading before recalculating keeps the grid in step with the data the
                    // meter reads.
                    Reload321BSummary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                // Shown when no foster row is selected.
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from AZ State Credit 321 Qualifying Foster Care Charity", 1);
                frmWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Same as Reload321Summary but filtered on type 'F': the same width switch above four rows
        /// and the same 38-row Add limit.
        /// </summary>
        private void Reload321BSummary()
        {
            dgvAZ321B.Rows.Clear();
            BraneNo.gstrRegionName = "TELBEVIAForm 103020131218";
            // Selects the same columns as the type 'C' query, so the loop below fills cells the
            // same way.
            DataTable dtResult = TalviRel.XMLFormConnect.XMLQuery("select az_credit_contchrityID,az_credit321_name,az_credit321_conte from az_credit_contchrity where az_credit_cont_type = 'F' and az_fr321_or_fr352_ind='1'");
            for (int iCnt = 0; iCnt < dtResult.Rows.Count; iCnt++)
            {
                string chartyName = dtResult.Rows[iCnt]["az_credit321_name"].ToString().Trim();
                double dContElrevan = FormatAmount(dtResult.Rows[iCnt]["az_credit321_conte"].ToString());
                dgvAZ321B.Rows.Add(chartyName, "$" + dContElrevan.ToString(), dtResult.Rows[iCnt]["az_credit_contchrityID"].ToString());
            }
            if (dtResult.Rows.Count > 4)
                dgvAZ321B.Columns[0].Width = 310;
            else
                dgvAZ321B.Columns[0].Width = 330;

            // 38 or more foster rows disable the foster Add button.
            if (dtResult.Rows.Count < 38)
                cmd321BAdd.Enabled = true;
            else
                cmd321BAdd.Enabled = false;
        }
        #endregion

        #region AZ Carryover

        #region Add-Edit-Del Button Clicks
        /// <summary>
        /// Displays the AZ Carryover Pop Up
        /// </summary>
        private void cmdCdtCry352Add_Click(object sender, System.EventArgs e)
        {
            // The flag is cleared and restored around the dialog for the same reason as in
            // cmd321Add_Click.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Passes strAZFormn so the pop-up tags the new carryover with form "352", which
            // ReloadCdtCryover_352Summary filters on.
            frmSTAZCarryFrmPriorYrsInfo frmQualChrity = new frmSTAZCarryFrmPriorYrsInfo("Add", "0", strAZFormn);
            frmQualChrity.ShowDialog();
            this.ReloadCdtCryover_352Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdCdtCry352Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvCdtCry352.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id comes from the hidden AZCarryoverID column.
                frmSTAZCarryFrmPriorYrsInfo frmQualChrity = new frmSTAZCarryFrmPriorYrsInfo("Edit", dgvCdtCry352.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString(), strAZFormn);
                frmQualChrity.ShowDialog();
                ReloadCdtCryover_352Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdCdtCry352Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvCdtCry352.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038390";
                    // Deletes by az_carryover_txID alone; the form filter applies only when the
                    // grid is loaded.
                    TalviRel.XMLFormConnect.XMLQuery("delete from az_carryover_tx where az_carryover_txID=" + dgvCdtCry352.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString());
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038391";
                    // Also removes az_scratchpad_info rows linked to the carryover id.
                    TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover_tx' & parent_id='" + dgvCdtCry352.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString() + "'");
                    ReloadCdtCryover_352Summary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from AZ State Credit Carryover", 1);
                frmWarn.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Shows this form's carryovers, with the year in the first column and the formatted
        /// original credit in the second. There is no column-width switch here.
        /// </summary>
        private void ReloadCdtCryover_352Summary()
        {
            dgvCdtCry352.Rows.Clear();
            BraneNo.gstrRegionName = "TELBEVIAForm 111620130520";
            DataTable dtResult = TalviRel.XMLFormConnect.XMLQuery("select az_carryover_txID,az_carryingtx_ye,az_original_credit from az_carryover_tx where az_formn = '" + this.strAZFormn + "'");
            for (int iCnt = 0; iCnt < dtResult.Rows.Count; iCnt++)
            {
                string chartyName = dtResult.Rows[iCnt]["az_carryingtx_ye"].ToString().Trim();
                double dContElrevan = FormatAmount(dtResult.Rows[iCnt]["az_original_credit"].ToString());
                dgvCdtCry352.Rows.Add(chartyName, "$" + dContElrevan.ToString(), dtResult.Rows[iCnt]["az_carryover_txID"].ToString());
            }
            // Capacity is five rows: 4 rows keep Add enabled, and a 5th row disables it.
            if (dtResult.Rows.Count > 4)
                this.cmdCdtCry352Add.Enabled = false;
            else
                this.cmdCdtCry352Add.Enabled = true;
        }
        #endregion

        /// <summary>
        /// Persists the in-memory data store to its file when the control goes away.
        /// </summary>
        private void TELBEVIAFormCr352_Disposed(object sender, System.EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #region Context Menus

        /// <summary>
        /// Clears the inputs and reloads stored values; the three grids are not refreshed here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes all 352-indicated charity rows of both types, this form's
        /// carryovers and their scratchpad rows. It then resets az_crd_fr352 to '0', recalculates,
        /// and rebuilds the screen and all three grids.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Credit 352 information?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                BraneNo.gstrRegionName = "TELBEVIAForm 62038495";
                // az_credit_contchrity321 is cleared with the same 352 indicator filter as
                // az_credit_contchrity below.
                TalviRel.XMLFormConnect.XMLQuery("delete from az_credit_contchrity321 where az_fr321_or_fr352_ind='1'");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038496";
                TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit_contchrity321' and form_name='AZ352'");

                BraneNo.gstrRegionName = "TELBEVIAForm 62038497";
                TalviRel.XMLFormConnect.XMLQuery("delete from az_credit_contchrity where az_fr321_or_fr352_ind='1'");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038498";
                TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit_contchrity' and form_name='AZ352'");
                BraneNo.gstrRegionName = "TELBEVIAForm 620384990";
                TalviRel.XMLFormConnect.XMLQuery("delete from az_carryover_tx where az_formn = '" + this.strAZFormn + "'");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038500";
                TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover_tx' & form_name='AZ352'");

                BraneNo.gstrRegionName = "TELBEVIAForm 62038501";
                // Clears the flag that VerifyAndSaveCustomerInfo sets to '1', and does so on every
                // az_org_credit row.
                TalviRel.XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr352='0'");

                // The meter is recalculated before the screen is cleared, after all deletes have
                // run.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.ClearInputScreen(this);
                LoadStoredValues();
                Reload321Summary();
                Reload321BSummary();
                ReloadCdtCryover_352Summary();
            }
        }
        #endregion
        #region Save button methods
        /// <summary>
        /// Saves, then recalculates only if the inherited blnErrFlag is still false.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }

        #endregion

        #region VerifyAndSaveCustomerInfo - Verify and save the user control info.
        /// <summary>
        /// This method simply updates the az_org_credit information 
        /// </summary>
        public override void VerifyAndSaveCustomerInfo()
        {
            // When blnErrFlag is set, nothing is written.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    // This label is overwritten by the next line at once, so only the second label
                    // ever reaches an error report.
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038502";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038503";
                    // Has no where clause, so every az_org_credit row gets az_crd_fr352 = '1'.
                    TalviRel.XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr352='1'");
                }
                catch (Exception ex)
                {
                    // Reports the control name, the region label, the data file name and the
                    // message, then disposes this control, which also triggers the Disposed
                    // handler's write to file.
                    draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErr.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

        #region LoadStoredValues - Method to retrive controls stored value from XML
        /// <summary>
        /// Invoked only one time, when the user control is loaded. 
        /// </summary>
        public override void LoadStoredValues()
        {
            // Sets the region label that the catch block reports if anything in the try block
            // throws.
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                DataTable dtr = new DataTable();
            }
            catch (Exception ex)
            {
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErr.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Converts a stored amount string to a rounded double. Null, empty and "NaN" become 0, and
        /// whitespace-only input also yields 0, because the trimmed check skips conversion.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Callers pass DataRow values through ToString, and a DBNull value gives an empty
            // string, so null columns display as $0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";


            double result = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                result = Convert.ToDouble(strAmountVal);
                // Rounding is delegated to BraneNo.JALVOTIXRound, so the displayed precision
                // follows that method.
                result = BraneNo.JALVOTIXRound(result);
            }
            return result;
        }
        #endregion

        #region ContextMenus

        /// <summary>
        /// Delegates to the inherited fnScratchPadValue, passing the menu item as sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {

            #region Getting override information
            // Assumes ActiveControl is not null. Only a masked edit with exactly one right-side
            // button is acted on.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mkActiveTxt = (UltraMaskedEdit)this.ActiveControl;
                if (mkActiveTxt.ButtonsRight.Count == 1)
                {
                    // Walks the editor's accessibility tree by fixed child indexes and performs
                    // that element's default action.
                    mkActiveTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
            #endregion
        }
        /// <summary>
        /// Removes the override recorded for the focused masked edit, then recalculates and reloads
        /// after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            #region Getting override information

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mkActiveTxt = (UltraMaskedEdit)this.ActiveControl;
                if (mkActiveTxt.ButtonsRight.Count == 1)
                {
                    string OverCtrName = "";
                    string OverForm = "";
                    string OverTable = "";
                    string OverField = "";
                    string OverpId = "";
                    if (mkActiveTxt.ButtonsRight[0].Tag != null)
                    {
                        string strTagValue = mkActiveTxt.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRec = new System.Data.DataTable("RecForDel");
                        dtRec.Columns.Add("StOverrideID");

                        // Tags have the form "ctrl#form#table#field#parentId": "a#b#t#f#7" looks
                        // up table t, field f and parent 7. A tag without '#' leaves dtRec empty,
                        // so no prompt appears, and fewer than five parts makes the indexing
                        // throw.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strResult = strTagValue.Split('#');
                            OverCtrName = strResult[0];
                            OverForm = strResult[1];
                            OverTable = strResult[2];
                            OverField = strResult[3];
                            OverpId = strResult[4];
                            BraneNo.gstrRegionName = "TELBEVIAForm 62038505";
                            // The tag parts are concatenated into the query text.
                            DataTable dtOverride = TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + OverTable + "' & field_name='" + OverField + "' & parent_id='" + OverpId + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                // Only the first match is kept, so dtRec holds at most one id.
                                dtRec.Rows.Add(dtOverride.Rows[0]["az_overrideID"].ToString());
                            }

                        }
                        if (dtRec.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intRow = 0; intRow < dtRec.Rows.Count; intRow++)
                                {
                                    BraneNo.gstrRegionName = "TELBEVIAForm 62038507";
                                    TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtRec.Rows[intRow]["StOverrideID"].ToString() + "'");
                                }
                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// The menu item follows the same save-and-recalculate path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Method has to be implemented with regards to the selected Theme Color in RadioButton selection at JALVOTIXClientSelect.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme value other than "DEFAULT" replaces the designer colours with the named
            // PribeNia colours; the default theme keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvCdtCry352.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCdtCry352.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCdtCry352.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;                
                this.lblSideHead4.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSideHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvAZ321B.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAZ321B.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAZ321B.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvAZ321.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAZ321.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvAZ321.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only when disposing is true, which covers the tooltip
            // manager; base.Dispose always runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxAZ321Inputs = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvCdtCry352 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZCarryoverID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSideHead4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvAZ321B = new System.Windows.Forms.DataGridView();
            this.AZCr321_fostercharity_Nmae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZCr321charityfosteramt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.az_credit_contfosterchrityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvAZ321 = new System.Windows.Forms.DataGridView();
            this.AZCr321_charity_Nmae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZCr321charityamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.az_credit_contchrityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxAZ321Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCdtCry352)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ321B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ321)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTAZ
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance1;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // gbxAZ321Inputs
            // 
            this.gbxAZ321Inputs.Controls.Add(this.label2);
            this.gbxAZ321Inputs.Controls.Add(this.dgvCdtCry352);
            this.gbxAZ321Inputs.Controls.Add(this.lblSideHead4);
            this.gbxAZ321Inputs.Controls.Add(this.label6);
            this.gbxAZ321Inputs.Controls.Add(this.label5);
            this.gbxAZ321Inputs.Controls.Add(this.label1);
            this.gbxAZ321Inputs.Controls.Add(this.dgvAZ321B);
            this.gbxAZ321Inputs.Controls.Add(this.dgvAZ321);
            this.gbxAZ321Inputs.Controls.Add(this.lblMainHead1);
            this.gbxAZ321Inputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZ321Inputs.Name = "gbxAZ321Inputs";
            this.gbxAZ321Inputs.Size = new System.Drawing.Size(613, 554);
            this.gbxAZ321Inputs.TabIndex = 4;
            this.gbxAZ321Inputs.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(15, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(585, 42);
            this.label2.TabIndex = 34802;
            this.label2.Text = "Note:\r\n        Do not include cash contributions made to qualifying foster care" +
    " charitable organizations. Those contributions must be claimed on Arizona Form 3" +
    "21.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCdtCry352
            // 
            this.dgvCdtCry352.AllowUserToAddRows = false;
            this.dgvCdtCry352.AllowUserToDeleteRows = false;
            this.dgvCdtCry352.AllowUserToResizeColumns = false;
            this.dgvCdtCry352.AllowUserToResizeRows = false;
            this.dgvCdtCry352.BackgroundColor = System.Drawing.Color.White;
            this.dgvCdtCry352.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCdtCry352.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCdtCry352.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCdtCry352.ColumnHeadersHeight = 20;
            this.dgvCdtCry352.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCdtCry352.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn6,
            this.AZCarryoverID});
            this.dgvCdtCry352.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCdtCry352.EnableHeadersVisualStyles = false;
            this.dgvCdtCry352.GridColor = System.Drawing.Color.LightGray;
            this.dgvCdtCry352.Location = new System.Drawing.Point(35, 363);
            this.dgvCdtCry352.MultiSelect = false;
            this.dgvCdtCry352.Name = "dgvCdtCry352";
            this.dgvCdtCry352.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCdtCry352.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCdtCry352.RowHeadersVisible = false;
            this.dgvCdtCry352.RowHeadersWidth = 10;
            this.dgvCdtCry352.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCdtCry352.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCdtCry352.RowTemplate.Height = 18;
            this.dgvCdtCry352.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCdtCry352.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCdtCry352.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCdtCry352.Size = new System.Drawing.Size(475, 76);
            this.dgvCdtCry352.StandardTab = true;
            this.dgvCdtCry352.TabIndex = 34800;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn3.FillWeight = 375F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Carryover From Prior Taxable Years ";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 375;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn6.HeaderText = "Original Credit";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AZCarryoverID
            // 
            this.AZCarryoverID.HeaderText = "AZCarryoverID";
            this.AZCarryoverID.Name = "AZCarryoverID";
            this.AZCarryoverID.Visible = false;
            // 
            // lblSideHead4
            // 
            this.lblSideHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSideHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSideHead4.Location = new System.Drawing.Point(10, 337);
            this.lblSideHead4.Name = "lblSideHead4";
            this.lblSideHead4.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead4.TabIndex = 34801;
            this.lblSideHead4.Text = "Part 2 - Available Credit Carryover\r\n";
            this.lblSideHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 219);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(568, 15);
            this.label6.TabIndex = 3223;
            this.label6.Text = "B   Donations made from January 1, 2018, through April 17, 2018, for which you a" +
    "re claiming a credit on your 2017 return";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(490, 14);
            this.label5.TabIndex = 3222;
            this.label5.Text = "A   Donations made from January 1, 2017, through December 31, 2017.\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 16);
            this.label1.TabIndex = 3221;
            this.label1.Text = "Part 1 – Current Year’s Credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAZ321B
            // 
            this.dgvAZ321B.AllowUserToAddRows = false;
            this.dgvAZ321B.AllowUserToDeleteRows = false;
            this.dgvAZ321B.AllowUserToResizeColumns = false;
            this.dgvAZ321B.AllowUserToResizeRows = false;
            this.dgvAZ321B.BackgroundColor = System.Drawing.Color.White;
            this.dgvAZ321B.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAZ321B.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ321B.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAZ321B.ColumnHeadersHeight = 20;
            this.dgvAZ321B.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAZ321B.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AZCr321_fostercharity_Nmae,
            this.AZCr321charityfosteramt,
            this.az_credit_contfosterchrityID});
            this.dgvAZ321B.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAZ321B.EnableHeadersVisualStyles = false;
            this.dgvAZ321B.GridColor = System.Drawing.Color.LightGray;
            this.dgvAZ321B.Location = new System.Drawing.Point(35, 245);
            this.dgvAZ321B.MultiSelect = false;
            this.dgvAZ321B.Name = "dgvAZ321B";
            this.dgvAZ321B.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ321B.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAZ321B.RowHeadersVisible = false;
            this.dgvAZ321B.RowHeadersWidth = 10;
            this.dgvAZ321B.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAZ321B.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAZ321B.RowTemplate.Height = 18;
            this.dgvAZ321B.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAZ321B.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAZ321B.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAZ321B.Size = new System.Drawing.Size(475, 76);
            this.dgvAZ321B.StandardTab = true;
            this.dgvAZ321B.TabIndex = 4;
            this.dgvAZ321B.Tag = "38162011540";
            // 
            // AZCr321_fostercharity_Nmae
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AZCr321_fostercharity_Nmae.DefaultCellStyle = dataGridViewCellStyle12;
            this.AZCr321_fostercharity_Nmae.FillWeight = 375F;
            this.AZCr321_fostercharity_Nmae.HeaderText = "Name of Foster Care Qualifying Charity";
            this.AZCr321_fostercharity_Nmae.Name = "AZCr321_fostercharity_Nmae";
            this.AZCr321_fostercharity_Nmae.ReadOnly = true;
            this.AZCr321_fostercharity_Nmae.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZCr321_fostercharity_Nmae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZCr321_fostercharity_Nmae.Width = 330;
            // 
            // AZCr321charityfosteramt
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AZCr321charityfosteramt.DefaultCellStyle = dataGridViewCellStyle13;
            this.AZCr321charityfosteramt.HeaderText = "Amount Contributed";
            this.AZCr321charityfosteramt.Name = "AZCr321charityfosteramt";
            this.AZCr321charityfosteramt.ReadOnly = true;
            this.AZCr321charityfosteramt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZCr321charityfosteramt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZCr321charityfosteramt.Width = 145;
            // 
            // az_credit_contfosterchrityID
            // 
            this.az_credit_contfosterchrityID.HeaderText = "az_credit_contchrityID";
            this.az_credit_contfosterchrityID.Name = "az_credit_contfosterchrityID";
            this.az_credit_contfosterchrityID.Visible = false;
            // 
            // dgvAZ321
            // 
            this.dgvAZ321.AllowUserToAddRows = false;
            this.dgvAZ321.AllowUserToDeleteRows = false;
            this.dgvAZ321.AllowUserToResizeColumns = false;
            this.dgvAZ321.AllowUserToResizeRows = false;
            this.dgvAZ321.BackgroundColor = System.Drawing.Color.White;
            this.dgvAZ321.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAZ321.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ321.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAZ321.ColumnHeadersHeight = 20;
            this.dgvAZ321.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAZ321.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AZCr321_charity_Nmae,
            this.AZCr321charityamt,
            this.az_credit_contchrityID});
            this.dgvAZ321.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAZ321.EnableHeadersVisualStyles = false;
            this.dgvAZ321.GridColor = System.Drawing.Color.LightGray;
            this.dgvAZ321.Location = new System.Drawing.Point(35, 131);
            this.dgvAZ321.MultiSelect = false;
            this.dgvAZ321.Name = "dgvAZ321";
            this.dgvAZ321.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAZ321.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAZ321.RowHeadersVisible = false;
            this.dgvAZ321.RowHeadersWidth = 10;
            this.dgvAZ321.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAZ321.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvAZ321.RowTemplate.Height = 18;
            this.dgvAZ321.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAZ321.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAZ321.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAZ321.Size = new System.Drawing.Size(475, 76);
            this.dgvAZ321.StandardTab = true;
            this.dgvAZ321.TabIndex = 0;
            this.dgvAZ321.Tag = "38162011540";
            // 
            // AZCr321_charity_Nmae
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AZCr321_charity_Nmae.DefaultCellStyle = dataGridViewCellStyle15;
            this.AZCr321_charity_Nmae.FillWeight = 375F;
            this.AZCr321_charity_Nmae.HeaderText = "Name of Qualifying Charity";
            this.AZCr321_charity_Nmae.Name = "AZCr321_charity_Nmae";
            this.AZCr321_charity_Nmae.ReadOnly = true;
            this.AZCr321_charity_Nmae.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZCr321_charity_Nmae.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZCr321_charity_Nmae.Width = 330;
            // 
            // AZCr321charityamt
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AZCr321charityamt.DefaultCellStyle = dataGridViewCellStyle11;
            this.AZCr321charityamt.HeaderText = "Amount Contributed";
            this.AZCr321charityamt.Name = "AZCr321charityamt";
            this.AZCr321charityamt.ReadOnly = true;
            this.AZCr321charityamt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZCr321charityamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZCr321charityamt.Width = 145;
            // 
            // az_credit_contchrityID
            // 
            this.az_credit_contchrityID.HeaderText = "az_credit_contchrityID";
            this.az_credit_contchrityID.Name = "az_credit_contchrityID";
            this.az_credit_contchrityID.Visible = false;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 3112;
            this.lblMainHead1.Text = "AZ Form 352 Credit for contributions to Qualifying Foster Care Charitable Organi" +
    "zations                                                 Page 1";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELBEVIA352
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ321Inputs);
            this.Name = "TELBEVIA352";
            this.Size = new System.Drawing.Size(623, 564);
            this.gbxAZ321Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCdtCry352)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ321B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZ321)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
