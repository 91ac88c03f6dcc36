using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.AZ
{
    /// <summary>
    /// Overrides VerifyAndSaveCustomerInfo and LoadStoredValues from FenlaDex. The override, reset
    /// and delete-screen paths here call them to rewrite or reread the az_cr350 row after changing
    /// stored data.
    /// </summary>
    public class TELBEVIA350 : FenlaDex
    {
        //Form actual button
        private Infragistics.Win.Misc.UltraButton cmd350Add;
        /// <summary>
        /// InitializeComponent does not create the Add, Edit, Delete and Save buttons. The
        /// constructor builds them from JALVOTIXFedContextMenu, so they stay null until that part
        /// of the constructor has run. Reload350Summary touches cmd350Add, so it must not run
        /// earlier.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmd350Edit;
        private Infragistics.Win.Misc.UltraButton cmd350Delete;
        private Infragistics.Win.Misc.UltraButton cmdAZ350Save;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private Label label2;
        /// <summary>
        /// Part II summary grid with full-row, single selection. Its hidden third column,
        /// az_credit350_1ID, holds each row's az_cr350_ref_wrkshtID. Edit and Delete read that id
        /// from the one selected row, so every row added to the grid must fill that column.
        /// </summary>
        private DataGridView dgvFrm350;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_350_sp_txpyr_lname;
        private Label label1;
        private GroupBox gbxAZ350Inputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_350_sp_txpyr_mname;
        private Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_350_txpyr_lname;
        private Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_350_txpyr_mname;
        private Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_350_air_name;
        private Label lblAZCr304Shreholder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_350_txpyr_fname;
        private Label label10;
        private Label label11;
        private Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_350_sp_txpyr_fname;
        private Label lblAZCr304Ptreholder;
        private Label lblTwentyOne;
        private Label lblSideHead3;
        private Label lblMainHead1;
        /// <summary>
        /// Holds the error marks that ResetAllErrProMsgs clears on five of the text boxes before
        /// validation runs.
        /// </summary>
        private ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_350_sp_air_name;
        private Label label4;
        private DataGridViewTextBoxColumn AZ350_tax_year;
        private DataGridViewTextBoxColumn AZ350_az_tax_lia;
        /// <summary>
        /// Hidden, five-pixel-wide id column. Reload350Summary fills it with the worksheet key as a
        /// string.
        /// </summary>
        private DataGridViewTextBoxColumn az_credit350_1ID;
        /// <summary>
        /// Passed unchanged as the third argument to frmSTAZCredit350Info for both Add and Edit, so
        /// both dialogs receive the same form number.
        /// </summary>
        private string strAZFormn = "350";
        /// <summary>
        /// Filled from the first az_140 row in InitializeControls. Only the exact, case-sensitive
        /// value "joint" enables the four spouse text boxes. It stays empty, and the spouse boxes
        /// stay disabled, when az_140 returns no rows.
        /// </summary>
        private string strfiling_statuss = "";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Call order matters here. InitializeComponent must create every control before
        /// ApplyTheme, InitializeControls and LoadStoredValues touch them. The buttons added below
        /// take their position and tab order from dgvFrm350, so the grid must already exist.
        /// </summary>
        public TELBEVIA350()
        {
            InitializeComponent();
            ApplyTheme();
            InitializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();

            // Add sits at x 524, one pixel below the top of the grid. Edit and Delete each step 27
            // pixels further down. With the grid at y 303 the three land at y 304, 331 and 358.
            // Their tab indexes follow the grid's 8 as 9, 10 and 11.
            cmd350Add = ocm.GenerateAddButton();
            cmd350Add.Click += new EventHandler(cmd350Add_Click);
            cmd350Add.Location = new Point(524, dgvFrm350.Location.Y + 1);
            cmd350Add.Size = new Size(55, 19);
            cmd350Add.TabIndex = dgvFrm350.TabIndex + 1;
            gbxAZ350Inputs.Controls.Add(cmd350Add);

            cmd350Edit = ocm.GenerateEditButton();
            cmd350Edit.Click += new EventHandler(cmd350Edit_Click);
            cmd350Edit.Location = new Point(524, cmd350Add.Location.Y + 27);
            cmd350Edit.Size = new Size(55, 19);
            cmd350Edit.TabIndex = cmd350Add.TabIndex + 1;
            gbxAZ350Inputs.Controls.Add(cmd350Edit);

            cmd350Delete = ocm.GenerateDeleteButton();
            cmd350Delete.Click += new EventHandler(cmd350Delete_Click);
            cmd350Delete.Location = new Point(524, cmd350Edit.Location.Y + 27);
            cmd350Delete.Size = new Size(55, 19);
            cmd350Delete.TabIndex = cmd350Edit.TabIndex + 1;
            gbxAZ350Inputs.Controls.Add(cmd350Delete);

            cmdAZ350Save = ocm.GenerateSaveButton();
            gbxAZ350Inputs.Controls.Add(cmdAZ350Save);
            cmdAZ350Save.Name = "cmdAZ350Save";
            // Save is added to the group box first and then placed 15 pixels in from the group
            // box's bottom-right corner, using its own generated size. With the 613 by 533 group
            // box and a 75 by 23 button it would land at (523, 495).
            cmdAZ350Save.Location = new Point(gbxAZ350Inputs.Width - cmdAZ350Save.Width - 15, gbxAZ350Inputs.Height - cmdAZ350Save.Height - 15);
            cmdAZ350Save.Click += new EventHandler(cmd350Save_Click);


            // Double-clicking the grid runs the same handler as the Edit button, so it opens the
            // dialog only when exactly one row is selected.
            dgvFrm350.DoubleClick += new EventHandler(cmd350Edit_Click);


            // One ContextMenuStrip instance serves both this control and the group box. Items are
            // looked up by name, and the collection's string indexer returns null for an unknown
            // key. If the generated menu lacks any of these names, the += below throws a
            // NullReferenceException.
            ContextMenuStrip cms = ocm.GenerateContextMenu();
            ContextMenuStrip = cms;
            gbxAZ350Inputs.ContextMenuStrip = cms;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            // Walks only the direct children of gbxAZ350Inputs, including the generated buttons
            // just added. Matching uses the full runtime type name as a string, so a subclass of a
            // listed type matches none of the branches and gets no handlers. Labels, error
            // providers and tooltip managers are skipped on purpose.
            foreach (Control ctrl in gbxAZ350Inputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                    // A masked editor with no right-side buttons gets the plain enter, leave and
                    // up/down navigation handlers. If its AccessibleDescription is exactly
                    // SCRATCHPAD, it also gets a 3D button keyed SCRATCH, and double-clicking it
                    // opens the scratch pad.
                    if (c1.ButtonsRight.Count == 0)
                    {
                        c1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                        c1.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        c1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                        if (c1.AccessibleDescription == "SCRATCHPAD")
                        {
                            Infragistics.Win.UltraWinEditors.EditorButton scratch = new Infragistics.Win.UltraWinEditors.EditorButton();

                            scratch.Appearance.Image = TELBEVIAResource.scratchpad;
                            scratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                            scratch.Key = "SCRATCH";
                            c1.ButtonsRight.Add(scratch);

                            c1.DoubleClick += fnScratchPadValue;
                        }
                    }
                    else if (c1.ButtonsRight.Count > 0)
                    {
                        // An editor that already has buttons is sorted by the key of its first
                        // button. SCRATCH marks a scratch-pad field. Any other key marks an
                        // override field: it uses the override enter and leave handlers, and a
                        // button click opens the override dialog through
                        // OverrideButtonClickTypeOne.
                        if (c1.ButtonsRight[0].Key == "SCRATCH")
                        {
                            c1.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            c1.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            c1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            c1.DoubleClick += fnScratchPadValue;
                        }
                        else
                        {
                            c1.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            c1.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            c1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            c1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combo editors get focus, mouse-wheel and drop-down handlers instead of the
                    // key-navigation handler.
                    Infragistics.Win.UltraWinEditors.UltraComboEditor c2 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;

                    c2.Enter += new EventHandler(this.AfterInfraComboEnter);
                    c2.Leave += new EventHandler(this.AfterInfraComboLeave);
                    c2.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                    c2.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                    c2.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    LinkLabel c3 = (LinkLabel)ctrl;
                    c3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                }
            }
            // These menu items are wired after the loop, but they use the same shared strip, so
            // the items must exist in the generated menu as well.
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);

            // Any disposal of this control flushes the in-memory data to file through the Disposed
            // handler. That includes the Dispose calls in the error paths and in the link-label
            // handler.
            Disposed += TELBEVIAFormCr350_Disposed;
            // Runs last because it sets cmd350Add.Enabled, and that button only exists from this
            // point on.
            Reload350Summary();

        }

        //----------Localised Functions starts--------------------//

        private void InitializeControls()
        {
            DataTable dtbltb = null;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038389";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIACALFr221 02182014";
            // Only the first row of az_140 is read. Any value other than the exact string "joint"
            // disables the spouse boxes. For example, "Joint" or an empty result leaves all four
            // spouse fields read-only.
            dtbltb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_filing_statuss from az_140");

            if (dtbltb.Rows.Count > 0)
            {
                strfiling_statuss = dtbltb.Rows[0]["az_filing_statuss"].ToString();
            }
            if (strfiling_statuss == "joint")
            {
                txtaz_350_sp_txpyr_fname.Enabled = true;
                txtaz_350_sp_txpyr_lname.Enabled = true;
                txtaz_350_sp_txpyr_mname.Enabled = true;
                txtaz_350_sp_air_name.Enabled = true;
            }
            else
            {
                txtaz_350_sp_txpyr_fname.Enabled = false;
                txtaz_350_sp_txpyr_lname.Enabled = false;
                txtaz_350_sp_txpyr_mname.Enabled = false;
                txtaz_350_sp_air_name.Enabled = false;

            }

        }


        /// <summary>
        /// Works only when the link label's Tag is set, because ToString is called on it directly.
        /// A non-blank tag is trimmed and upper-cased into gstrPRONextUserCtrlName with the
        /// LINKCTRL# prefix. For example, " ab " becomes LINKCTRL#AB. The control then disposes
        /// itself, which also triggers the file flush.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ctrl = (LinkLabel)sender;

            if (ctrl.Tag.ToString().Trim() != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ctrl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }

        }

        /// <summary>
        /// Returns a one-column table of six fixed help file keys. Columns.Add with only a name
        /// creates a string column, so the integer literals come back as strings.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(3601022);
            dtbl.Rows.Add(3601023);
            dtbl.Rows.Add(3601024);
            dtbl.Rows.Add(3601025);
            dtbl.Rows.Add(3601026);
            dtbl.Rows.Add(3601027);

            return dtbl;
        }



        /// <summary>
        /// Builds a SHOWHELP# key from a control's Tag and stores it in gstrPRONextUserCtrlName. It
        /// then moves the label named lblIntializeEvent, found seven Parent steps up, to (296, 23).
        /// That lookup assumes this control sits at exactly that depth in the hosting form.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";

            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // A named active control supplies its own Tag, even when that tag is blank, and
                // then nothing further happens. The parent's Tag is used only when the active
                // control has an empty Name.
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        /// <summary>
        /// Handles the Click event of the cmd350Add control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void cmd350Add_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the dialog opens so that only the dialog can set it.
            // After the dialog closes, the grid is always reloaded. The refund meter is
            // recalculated only if the dialog raised the flag. The flag is cleared again so later
            // readers start from false.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
           
            // Add mode passes "0" as the record id because no worksheet row exists yet.
            frmSTAZCredit350Info frmSTCr350Info = new frmSTAZCredit350Info("Add", "0",strAZFormn);
            frmSTCr350Info.ShowDialog();
           

            Reload350Summary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Handles the Click event of the cmd350Edit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void cmd350Edit_Click(object sender, EventArgs e)
        {
            // With MultiSelect off, the count is either 0 or 1. When nothing is selected this
            // returns silently, unlike Delete, which shows a warning.
            if (dgvFrm350.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
              
                // Reads the worksheet key from the hidden az_credit350_1ID cell of the selected
                // row and opens the same dialog in Edit mode.
                frmSTAZCredit350Info frmSTCr350Info = new frmSTAZCredit350Info("Edit", dgvFrm350.SelectedRows[0].Cells["az_credit350_1ID"].Value.ToString(), strAZFormn);
                frmSTCr350Info.ShowDialog();

                Reload350Summary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Handles the Click event of the cmd350Delete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void cmd350Delete_Click(object sender, EventArgs e)
        {
            // Deletion needs exactly one selected row and a yes in the type-2 confirmation dialog.
            // The dialog reports its answer through the static gblnWarningConfirmInd flag, not a
            // return value.
            if (dgvFrm350.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew jalriFenWrng = new TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWrng.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038405";
                    // Removes the worksheet row by its unquoted numeric id. It then removes the
                    // scratch-pad rows whose parent_id matches that id as quoted text. The two
                    // conditions are joined with &, as in every multi-condition query in this
                    // file.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_cr350_ref_wrksht where az_cr350_ref_wrkshtID=" + dgvFrm350.SelectedRows[0].Cells["az_credit350_1ID"].Value.ToString());
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038406";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_cr350_ref_wrksht' & parent_id='" + dgvFrm350.SelectedRows[0].Cells["az_credit350_1ID"].Value.ToString() + "'");

                    Reload350Summary();
                    // Unlike Add and Edit, a confirmed delete always recalculates the refund
                    // meter, whatever the value of the state-calc flag.
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                // Reached when no row is selected. The type-1 dialog here only informs the user
                // and deletes nothing.
                TalviRel.talsaNorNew jalriFenWrng = new TalviRel.talsaNorNew("Warning", "Please select any one of the record TO delete", 1);
                jalriFenWrng.ShowDialog();
            }
        }

        /// <summary>
        /// Reload350s the summary.
        /// </summary>
        private void Reload350Summary()
        {
            // Rebuilds the grid from scratch, so rows deleted elsewhere disappear and the row
            // order follows the query result. Both stored values go through FormatAmount. An empty
            // tax year shows as 0, and an amount that rounds to 1500 shows as $1500.
            dgvFrm350.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038407";
            DataTable dtblAZ350Credit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr350_ref_wrkshtID,az_350_tax_year_pri,az_350_az_inc_tax_prev from az_cr350_ref_wrksht");
            for (int ind350 = 0; ind350 < dtblAZ350Credit.Rows.Count; ind350++)
            {
                double dbAZ350taxyear = FormatAmount(dtblAZ350Credit.Rows[ind350]["az_350_tax_year_pri"].ToString());
                double dbldeprtamt = FormatAmount(dtblAZ350Credit.Rows[ind350]["az_350_az_inc_tax_prev"].ToString());
                dgvFrm350.Rows.Add(dbAZ350taxyear, "$" + dbldeprtamt, dtblAZ350Credit.Rows[ind350]["az_cr350_ref_wrkshtID"].ToString());
            }

            // Twenty worksheet rows is the cap. Add stays enabled at 19 rows and is disabled at 20
            // or more. Edit, Delete and the grid stay usable at any count.
            if (dtblAZ350Credit.Rows.Count < 20)
            {
                cmd350Add.Enabled = true;
            }
            else
            {
                cmd350Add.Enabled = false;
            }
        }


        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strChangedColumn = "";
                string strCaption = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentIdColumn = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // Tag layout, in order, is changed column, caption, table name, field name and
                // parent id. For example, "c#Cap#tbl#fld#1" gives those five values.
                string strOverAllData = (ctrl.ButtonsRight[0].Tag).ToString();
                string[] arrOverRideParam = strOverAllData.Split(new char[] { '#' });

                strChangedColumn = arrOverRideParam[0];
                strCaption = arrOverRideParam[1];
                strTableName = arrOverRideParam[2];
                strFieldName = arrOverRideParam[3];
                strParentIdColumn = arrOverRideParam[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride jalriFenOverride = new frmTELBEVIAOverride(strChangedColumn, strCaption, strTableName, strFieldName, strParentIdColumn);
                jalriFenOverride.ShowDialog();

                // The dialog communicates through gblnCanBypassWarn. The meter is recalculated and
                // the fields are reloaded only while the flag is still false after the dialog
                // closes. The flag is then reset for the next caller.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        //---  Context Menus Events implementation begin

        /// <summary>
        /// All STAZ Forms close action implementation
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void TELBEVIAFormCr350_Disposed(Object sender, EventArgs e)
        {
            // Flushes the in-memory data store to file on every disposal of this control, with no
            // check for unsaved or failed changes.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// OLT reset screen context menu action performing
        /// </summary>
        /// <param name="sender">source control</param>
        /// <param name="e">core action based event</param>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // After TELBEVIAFrmFunction.ClearInputScreen runs, LoadStoredValues refills the text
            // boxes from the az_cr350 row.
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// OLT Delete screen context menu action performing
        /// </summary>
        /// <param name="sender">source control</param>
        /// <param name="e">core action based event</param>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Asks for confirmation. It then deletes every worksheet row with its scratch-pad rows
            // and blanks all eight name columns. Finally it recalculates, clears the screen and
            // rebuilds the grid and fields, so Add is enabled again afterwards.
            NorsaVo.TalviRel.talsaNorNew jalriFenWrng = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete Arizona Credit 350 information?", 2);
            jalriFenWrng.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Collects all ids before deleting, so each row's scratch-pad entries can be
                // removed with that row's id.
                DataTable dtblAll350 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_cr350_ref_wrkshtID from az_cr350_ref_wrksht");
                for (int ind350 = 0; ind350 < dtblAll350.Rows.Count; ind350++)
                {
                    string strId350 = dtblAll350.Rows[ind350]["az_cr350_ref_wrkshtID"].ToString();
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038405";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_cr350_ref_wrksht where az_cr350_ref_wrkshtID=" + strId350);
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038406";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_cr350_ref_wrksht' & parent_id='" + strId350 + "'");
                }
                // The update has no WHERE clause, so every az_cr350 row gets empty name and
                // airline values.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update az_cr350 set az_350_txpyr_fname='',az_350_txpyr_mname='',az_350_txpyr_lname='',az_350_air_name='',az_350_sp_txpyr_fname='',az_350_sp_txpyr_mname='',az_350_sp_txpyr_lname='',az_350_sp_air_name=''");

                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                // Clears the inputs after recalculating. Reload350Summary then finds no rows, and
                // LoadStoredValues fills the boxes with the now-empty stored text.
                TELBEVIAFrmFunction.ClearInputScreen(this);
                
                Reload350Summary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// cmd350 save on click actions
        /// </summary>
        /// <param name="sender">source</param>
        /// <param name="e">core click event</param>
        private void cmd350Save_Click(object sender, EventArgs e)
        {
            // Writes to file and recalculates only when validation left blnErrFlag false. On an
            // error the text stays in the boxes unsaved.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }



        /// <summary>
        /// Verifies the and save customer info.
        /// </summary>
        public override void VerifyAndSaveCustomerInfo()
        {
            //Validations...........
            ValidateInputs("ALL");

            // ValidateInputs("ALL") has just cleared blnErrFlag and the error marks. The update
            // runs only if the flag is still false afterwards.
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAUpdate";
                // Each value passes through BraneNo.FixText before being placed between single
                // quotes. There is no WHERE clause, so all az_cr350 rows receive the same values.
                // Disabled spouse boxes are written too, with whatever text they hold.
                try
                {
                    string strsql = "";
                    strsql = "update az_cr350 set ";
                    strsql = strsql + "az_350_txpyr_fname='" + NorsaVo.TalviRel.BraneNo.FixText(txtaz_350_txpyr_fname.Text) + "'";
                    strsql = strsql + ",az_350_txpyr_mname='" + NorsaVo.TalviRel.BraneNo.FixText(txtaz_350_txpyr_mname.Text) + "'";
                    strsql = strsql + ",az_350_txpyr_lname='" + NorsaVo.TalviRel.BraneNo.FixText(txtaz_350_txpyr_lname.Text) + "'";
                    strsql = strsql + ",az_350_air_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtaz_350_air_name.Text) + "'";
                    strsql = strsql + ",az_350_sp_txpyr_fname='" + NorsaVo.TalviRel.BraneNo.FixText(txtaz_350_sp_txpyr_fname.Text) + "'";
                    strsql = strsql + ",az_350_sp_txpyr_mname='" + NorsaVo.TalviRel.BraneNo.FixText(txtaz_350_sp_txpyr_mname.Text) + "'";
                    strsql = strsql + ",az_350_sp_txpyr_lname='" + NorsaVo.TalviRel.BraneNo.FixText(txtaz_350_sp_txpyr_lname.Text) + "'";
                    strsql = strsql + ",az_350_sp_air_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtaz_350_sp_air_name.Text) + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038418";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038419";
                }
                catch (Exception ex)
                {
                    // On failure the error dialog shows the control name, the last region name
                    // set, the file name and the message. The control then disposes itself, and
                    // its Disposed handler flushes memory to file.
                    TalviRel.draveLia errorLog = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    errorLog.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Loads the stored values.
        /// </summary>
        public override void LoadStoredValues()
        {
            // Reads the single az_cr350 row into the eight text boxes. If the query returns no
            // rows, the boxes keep their current text.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                string strsqlretrive = "";
                DataTable dtbl = null;

                strsqlretrive = "select ";
                strsqlretrive += "az_350_txpyr_fname,az_350_txpyr_mname,az_350_txpyr_lname,az_350_air_name,az_350_sp_txpyr_fname,az_350_sp_txpyr_mname,az_350_sp_txpyr_lname,";
                strsqlretrive += "az_350_sp_air_name";
                strsqlretrive += " from az_cr350";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038420";
                dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsqlretrive);

                if (dtbl.Rows.Count > 0)
                {
                    txtaz_350_txpyr_fname.Text = dtbl.Rows[0]["az_350_txpyr_fname"].ToString();
                    txtaz_350_txpyr_mname.Text = dtbl.Rows[0]["az_350_txpyr_mname"].ToString();
                    txtaz_350_txpyr_lname.Text = dtbl.Rows[0]["az_350_txpyr_lname"].ToString();
                    txtaz_350_air_name.Text = dtbl.Rows[0]["az_350_air_name"].ToString();
                    txtaz_350_sp_txpyr_fname.Text = dtbl.Rows[0]["az_350_sp_txpyr_fname"].ToString();
                    txtaz_350_sp_txpyr_mname.Text = dtbl.Rows[0]["az_350_sp_txpyr_mname"].ToString();
                    txtaz_350_sp_txpyr_lname.Text = dtbl.Rows[0]["az_350_sp_txpyr_lname"].ToString();
                    txtaz_350_sp_air_name.Text = dtbl.Rows[0]["az_350_sp_air_name"].ToString();
                }
            }
            catch (Exception ex)
            {
                TalviRel.draveLia errorLog = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errorLog.ShowDialog();
                // After disposal the method still continues into the scratch-pad loop below,
                // reading controls of the disposed instance.
                this.Dispose();
            }

            // Re-marks scratch-pad masked editors so their look reflects stored scratch-pad data.
            // A SCRATCH button needs a non-empty tag with at least five '#' parts. For example,
            // "a#b#c#d#e" passes "c", "d" and "e" to changeApprIfScracthPad. Shorter tags are
            // skipped without error.
            foreach (Control ctrl in gbxAZ350Inputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {

                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                    if (c1.ButtonsRight.Count > 0)
                    {
                        if (c1.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(c1.ButtonsRight[0].Tag) != "")
                        {
                            string[] strScratchOverRideVal = ((c1.ButtonsRight[0].Tag).ToString()).Split(new char[] { '#' });

                            if (strScratchOverRideVal.Length > 4)
                                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("az", strScratchOverRideVal[2], strScratchOverRideVal[3], strScratchOverRideVal[4], c1);
                        }
                    }
                }
            }
        }
        #region "Verification Events:  Here verifies the input checks"

        /// <summary>
        /// strCheckName is "ALL" when called from save, or a control's Name when called from a
        /// focus-out handler. The method resets blnErrFlag and the error marks and builds an error
        /// table with ErrMessage and ErrType columns. blnErrFlag is still false when it returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();

            DataTable dtblErr = new DataTable();
            dtblErr.Columns.Add("ErrMessage");
            dtblErr.Columns.Add("ErrType");
        }

        #endregion

        /// <summary>
        /// Formats the amount.
        /// </summary>
        /// <param name="strAmountVal">The string amount val.</param>
        /// <returns>System.Double.</returns>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// OLT Scratchpad action start 
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Forwards to fnScratchPadValue with the menu item as sender, not the focused editor.
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// OLT Override Context menu action
        /// </summary> 
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // Assumes a control has focus, because ActiveControl is dereferenced directly. It acts
            // only on a masked editor with exactly one right-side button. It invokes the default
            // action of the accessibility element at GetChild(0).GetChild(3), reaching the button
            // through the accessibility tree rather than a direct call.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (uedit.ButtonsRight.Count == 1)
                {
                    uedit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// OLT Undo Override context menu action
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {

            // Applies to the focused masked editor with exactly one right-side button and a
            // non-null tag. Once a '#' is present, the tag must have five parts, or the indexing
            // below throws IndexOutOfRangeException.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (uedit.ButtonsRight.Count == 1)
                {

                    string strChangedColumn = "";
                    string strCaption = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentIdColumn = "";

                    if (uedit.ButtonsRight[0].Tag != null)
                    {
                        string strOverAllVal = (uedit.ButtonsRight[0].Tag).ToString();
                        // Holds at most one id, because only the first matching az_override row is
                        // taken.
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");

                        if (strOverAllVal.IndexOf('#') != -1)//length of inputs
                        {
                            string[] arrOverRideParam = strOverAllVal.Split(new char[] { '#' });
                            strChangedColumn = arrOverRideParam[0];
                            strCaption = arrOverRideParam[1];
                            strTableName = arrOverRideParam[2];
                            strFieldName = arrOverRideParam[3];
                            strParentIdColumn = arrOverRideParam[4];

                            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038421";
                            // Looks up the override by table name, field name and the fifth tag
                            // part, which is used as the parent_id value.
                            DataTable dtblOverrideDetails = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentIdColumn + "'");

                            if (dtblOverrideDetails.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(dtblOverrideDetails.Rows[0]["az_overrideID"].ToString());
                            }
                        }

                        if (dtbl.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew jalriFenWrng = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWrng.ShowDialog();

                            // Deletes the collected override id only after confirmation. It then
                            // recalculates and reloads so the editor shows the computed value
                            // again.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int dblCnt = 0; dblCnt < dtbl.Rows.Count; dblCnt++)
                                {
                                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038423";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtbl.Rows[dblCnt]["StOverrideID"].ToString() + "'");
                                }
                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OLT save button cotext menu call
        /// </summary>
        /// <param name="sender">source</param>
        /// <param name="e">OLT context action Event arg</param>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Reuses the Save button handler, so validation, file write and recalculation behave
            // exactly as with the button.
            cmd350Save_Click(sender, e);
        }

        /// <summary>
        /// OLT Add button context menu call
        /// </summary>
        /// <param name="sender">source</param>
        /// <param name="e">OLT context action Event arg</param>
        private void OLTAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // Reuses the Add handler, including its state-calc flag handling. The menu item stays
            // clickable even when the 20-row cap has disabled the Add button.
            cmd350Add_Click(sender, e);
        }

        /// <summary>
        /// OLT Edit button context menu call
        /// </summary>
        /// <param name="sender">source</param>
        /// <param name="e">OLT context action Event arg</param>
        private void OLTEditButton_ContextMenu(Object sender, EventArgs e)
        {
            // Reuses the Edit handler, so it does nothing unless exactly one grid row is selected.
            cmd350Edit_Click(sender, e);
        }


        /// <summary>
        /// All STAZ form error provider , focus out, textbox bakground color actions performing
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Resets the back color and error text of five boxes: both first names, both last
            // names and the taxpayer airline name. Both middle-name boxes and the spouse airline
            // box are not touched.
            blnErrFlag = false;

            #region "To reset Backround Color and Error Message for all controls"
            //1)
            txtaz_350_air_name.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtaz_350_air_name, "");
            //2)
            txtaz_350_txpyr_fname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtaz_350_txpyr_fname, "");
            //3)
            txtaz_350_txpyr_lname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtaz_350_txpyr_lname, "");
            //4)
            txtaz_350_sp_txpyr_fname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtaz_350_sp_txpyr_fname, "");
            //5)
            txtaz_350_sp_txpyr_lname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtaz_350_sp_txpyr_lname, "");

            #endregion


        }

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme this method changes nothing, and the colors set in
            // InitializeComponent stay. Any other theme reassigns the listed label, grid, editor,
            // tooltip and background colors from PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvFrm350.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                dgvFrm350.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                dgvFrm350.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                txtaz_350_sp_txpyr_lname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtaz_350_sp_air_name.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtaz_350_sp_txpyr_mname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtaz_350_txpyr_lname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtaz_350_txpyr_mname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtaz_350_air_name.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAZCr304Shreholder.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtaz_350_txpyr_fname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtaz_350_sp_txpyr_fname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblAZCr304Ptreholder.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblTwentyOne.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblTwentyOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblSideHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                lblSideHead3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                ttmSTAZ.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }


        /// <summary>
        /// Infragistics custom text box focus out events define
        /// </summary>
        /// <param name="sender">source</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraTextBoxLeaveVerify1(System.Object sender, System.EventArgs e)
        {
            // Restores the solid border and white background on focus-out. It then validates by
            // the editor's Name, unless mblnIsBlockValidation is set.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Infragistics custom combo box focus out events define
        /// </summary>
        /// <param name="sender">source</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraComboLeaveVerify1(System.Object sender, System.EventArgs e)
        {
            // Combo counterpart of the text handler. It resets only the border style, then
            // validates by Name under the same mblnIsBlockValidation guard.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;


            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmb.Name);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns errproSTAZ and ttmSTAZ, before the base
            // class disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Form 350 - Credit For Airline Bankruptcy Payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Middle Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Last Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Middle Initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Title", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Form 349 - Credit For Qualified Facilities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvFrm350 = new System.Windows.Forms.DataGridView();
            this.AZ350_tax_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZ350_az_tax_lia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.az_credit350_1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtaz_350_sp_txpyr_lname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxAZ350Inputs = new System.Windows.Forms.GroupBox();
            this.txtaz_350_sp_air_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtaz_350_sp_txpyr_mname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.txtaz_350_txpyr_lname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.txtaz_350_txpyr_mname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.txtaz_350_air_name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZCr304Shreholder = new System.Windows.Forms.Label();
            this.txtaz_350_txpyr_fname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtaz_350_sp_txpyr_fname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZCr304Ptreholder = new System.Windows.Forms.Label();
            this.lblTwentyOne = new System.Windows.Forms.Label();
            this.lblSideHead3 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFrm350)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_sp_txpyr_lname)).BeginInit();
            this.gbxAZ350Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_sp_air_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_sp_txpyr_mname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_txpyr_lname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_txpyr_mname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_air_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_txpyr_fname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_sp_txpyr_fname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 277);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 16);
            this.label2.TabIndex = 34779;
            this.label2.Text = "Part II - Total Credit Refundable Credit Worksheet";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvFrm350
            // 
            this.dgvFrm350.AllowUserToAddRows = false;
            this.dgvFrm350.AllowUserToDeleteRows = false;
            this.dgvFrm350.AllowUserToResizeColumns = false;
            this.dgvFrm350.AllowUserToResizeRows = false;
            this.dgvFrm350.BackgroundColor = System.Drawing.Color.White;
            this.dgvFrm350.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFrm350.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFrm350.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvFrm350.ColumnHeadersHeight = 20;
            this.dgvFrm350.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFrm350.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AZ350_tax_year,
            this.AZ350_az_tax_lia,
            this.az_credit350_1ID});
            this.dgvFrm350.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFrm350.EnableHeadersVisualStyles = false;
            this.dgvFrm350.GridColor = System.Drawing.Color.LightGray;
            this.dgvFrm350.Location = new System.Drawing.Point(35, 303);
            this.dgvFrm350.MultiSelect = false;
            this.dgvFrm350.Name = "dgvFrm350";
            this.dgvFrm350.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFrm350.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvFrm350.RowHeadersVisible = false;
            this.dgvFrm350.RowHeadersWidth = 10;
            this.dgvFrm350.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvFrm350.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvFrm350.RowTemplate.Height = 18;
            this.dgvFrm350.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFrm350.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvFrm350.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFrm350.Size = new System.Drawing.Size(502, 76);
            this.dgvFrm350.StandardTab = true;
            this.dgvFrm350.TabIndex = 8;
            this.dgvFrm350.Tag = "42162011540";
            ultraToolTipInfo12.ToolTipText = "Enter Form 350 - Credit For Airline Bankruptcy Payments";
            this.ttmSTAZ.SetUltraToolTip(this.dgvFrm350, ultraToolTipInfo12);
            // 
            // AZ350_tax_year
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AZ350_tax_year.DefaultCellStyle = dataGridViewCellStyle10;
            this.AZ350_tax_year.FillWeight = 200F;
            this.AZ350_tax_year.HeaderText = "Tax Year";
            this.AZ350_tax_year.Name = "AZ350_tax_year";
            this.AZ350_tax_year.ReadOnly = true;
            this.AZ350_tax_year.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZ350_tax_year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZ350_tax_year.Width = 200;
            // 
            // AZ350_az_tax_lia
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "12-3456789";
            dataGridViewCellStyle11.NullValue = null;
            this.AZ350_az_tax_lia.DefaultCellStyle = dataGridViewCellStyle11;
            this.AZ350_az_tax_lia.FillWeight = 300F;
            this.AZ350_az_tax_lia.HeaderText = "Reduction in AZ Tax Liability";
            this.AZ350_az_tax_lia.Name = "AZ350_az_tax_lia";
            this.AZ350_az_tax_lia.ReadOnly = true;
            this.AZ350_az_tax_lia.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZ350_az_tax_lia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZ350_az_tax_lia.Width = 300;
            // 
            // az_credit350_1ID
            // 
            this.az_credit350_1ID.HeaderText = "az_credit350ID";
            this.az_credit350_1ID.Name = "az_credit350_1ID";
            this.az_credit350_1ID.Visible = false;
            this.az_credit350_1ID.Width = 5;
            // 
            // txtaz_350_sp_txpyr_lname
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtaz_350_sp_txpyr_lname.Appearance = appearance20;
            this.txtaz_350_sp_txpyr_lname.AutoSize = false;
            this.txtaz_350_sp_txpyr_lname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_350_sp_txpyr_lname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_350_sp_txpyr_lname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_350_sp_txpyr_lname.Location = new System.Drawing.Point(395, 221);
            this.txtaz_350_sp_txpyr_lname.MaxLength = 32;
            this.txtaz_350_sp_txpyr_lname.Name = "txtaz_350_sp_txpyr_lname";
            this.txtaz_350_sp_txpyr_lname.Size = new System.Drawing.Size(200, 16);
            this.txtaz_350_sp_txpyr_lname.TabIndex = 6;
            this.txtaz_350_sp_txpyr_lname.Tag = "33162011545";
            ultraToolTipInfo13.ToolTipText = "Enter Last Name";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_350_sp_txpyr_lname, ultraToolTipInfo13);
            this.txtaz_350_sp_txpyr_lname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 221);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(345, 15);
            this.label1.TabIndex = 34777;
            this.label1.Text = "Last Name..............................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAZ350Inputs
            // 
            this.gbxAZ350Inputs.Controls.Add(this.txtaz_350_sp_air_name);
            this.gbxAZ350Inputs.Controls.Add(this.label4);
            this.gbxAZ350Inputs.Controls.Add(this.label2);
            this.gbxAZ350Inputs.Controls.Add(this.dgvFrm350);
            this.gbxAZ350Inputs.Controls.Add(this.txtaz_350_sp_txpyr_lname);
            this.gbxAZ350Inputs.Controls.Add(this.label1);
            this.gbxAZ350Inputs.Controls.Add(this.txtaz_350_sp_txpyr_mname);
            this.gbxAZ350Inputs.Controls.Add(this.label16);
            this.gbxAZ350Inputs.Controls.Add(this.txtaz_350_txpyr_lname);
            this.gbxAZ350Inputs.Controls.Add(this.label15);
            this.gbxAZ350Inputs.Controls.Add(this.txtaz_350_txpyr_mname);
            this.gbxAZ350Inputs.Controls.Add(this.label14);
            this.gbxAZ350Inputs.Controls.Add(this.txtaz_350_air_name);
            this.gbxAZ350Inputs.Controls.Add(this.lblAZCr304Shreholder);
            this.gbxAZ350Inputs.Controls.Add(this.txtaz_350_txpyr_fname);
            this.gbxAZ350Inputs.Controls.Add(this.label10);
            this.gbxAZ350Inputs.Controls.Add(this.label11);
            this.gbxAZ350Inputs.Controls.Add(this.label6);
            this.gbxAZ350Inputs.Controls.Add(this.txtaz_350_sp_txpyr_fname);
            this.gbxAZ350Inputs.Controls.Add(this.lblAZCr304Ptreholder);
            this.gbxAZ350Inputs.Controls.Add(this.lblTwentyOne);
            this.gbxAZ350Inputs.Controls.Add(this.lblSideHead3);
            this.gbxAZ350Inputs.Controls.Add(this.lblMainHead1);
            this.gbxAZ350Inputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZ350Inputs.Name = "gbxAZ350Inputs";
            this.gbxAZ350Inputs.Size = new System.Drawing.Size(613, 533);
            this.gbxAZ350Inputs.TabIndex = 3;
            this.gbxAZ350Inputs.TabStop = false;
            // 
            // txtaz_350_sp_air_name
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtaz_350_sp_air_name.Appearance = appearance21;
            this.txtaz_350_sp_air_name.AutoSize = false;
            this.txtaz_350_sp_air_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_350_sp_air_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_350_sp_air_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_350_sp_air_name.Location = new System.Drawing.Point(395, 246);
            this.txtaz_350_sp_air_name.MaxLength = 35;
            this.txtaz_350_sp_air_name.Name = "txtaz_350_sp_air_name";
            this.txtaz_350_sp_air_name.Size = new System.Drawing.Size(200, 16);
            this.txtaz_350_sp_air_name.TabIndex = 7;
            this.txtaz_350_sp_air_name.Tag = "33162011542";
            ultraToolTipInfo14.ToolTipText = "Enter Title";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_350_sp_air_name, ultraToolTipInfo14);
            this.txtaz_350_sp_air_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(35, 246);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(360, 16);
            this.label4.TabIndex = 34781;
            this.label4.Text = "Name of Airline Carrier(s) that made the Qualified Payment(s) to the Spouse .......";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_350_sp_txpyr_mname
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtaz_350_sp_txpyr_mname.Appearance = appearance22;
            this.txtaz_350_sp_txpyr_mname.AutoSize = false;
            this.txtaz_350_sp_txpyr_mname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_350_sp_txpyr_mname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_350_sp_txpyr_mname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_350_sp_txpyr_mname.Location = new System.Drawing.Point(566, 197);
            this.txtaz_350_sp_txpyr_mname.MaxLength = 1;
            this.txtaz_350_sp_txpyr_mname.Name = "txtaz_350_sp_txpyr_mname";
            this.txtaz_350_sp_txpyr_mname.Size = new System.Drawing.Size(29, 16);
            this.txtaz_350_sp_txpyr_mname.TabIndex = 5;
            this.txtaz_350_sp_txpyr_mname.Tag = "33162011545";
            ultraToolTipInfo15.ToolTipText = "Enter Middle Initial";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_350_sp_txpyr_mname, ultraToolTipInfo15);
            this.txtaz_350_sp_txpyr_mname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(35, 197);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(350, 16);
            this.label16.TabIndex = 34770;
            this.label16.Text = "Middle Name........................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_350_txpyr_lname
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtaz_350_txpyr_lname.Appearance = appearance23;
            this.txtaz_350_txpyr_lname.AutoSize = false;
            this.txtaz_350_txpyr_lname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_350_txpyr_lname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_350_txpyr_lname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_350_txpyr_lname.Location = new System.Drawing.Point(395, 99);
            this.txtaz_350_txpyr_lname.MaxLength = 32;
            this.txtaz_350_txpyr_lname.Name = "txtaz_350_txpyr_lname";
            this.txtaz_350_txpyr_lname.Size = new System.Drawing.Size(200, 16);
            this.txtaz_350_txpyr_lname.TabIndex = 2;
            this.txtaz_350_txpyr_lname.Tag = "33162011542";
            ultraToolTipInfo16.ToolTipText = "Enter Last Name";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_350_txpyr_lname, ultraToolTipInfo16);
            this.txtaz_350_txpyr_lname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(35, 99);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(350, 16);
            this.label15.TabIndex = 34767;
            this.label15.Text = "Last Name..............................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_350_txpyr_mname
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtaz_350_txpyr_mname.Appearance = appearance24;
            this.txtaz_350_txpyr_mname.AutoSize = false;
            this.txtaz_350_txpyr_mname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_350_txpyr_mname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_350_txpyr_mname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_350_txpyr_mname.Location = new System.Drawing.Point(567, 75);
            this.txtaz_350_txpyr_mname.MaxLength = 1;
            this.txtaz_350_txpyr_mname.Name = "txtaz_350_txpyr_mname";
            this.txtaz_350_txpyr_mname.Size = new System.Drawing.Size(27, 16);
            this.txtaz_350_txpyr_mname.TabIndex = 1;
            this.txtaz_350_txpyr_mname.Tag = "33162011542";
            ultraToolTipInfo17.ToolTipText = "Enter Middle Initial";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_350_txpyr_mname, ultraToolTipInfo17);
            this.txtaz_350_txpyr_mname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 77);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(350, 16);
            this.label14.TabIndex = 34765;
            this.label14.Text = "Middle Name..............................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_350_air_name
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtaz_350_air_name.Appearance = appearance25;
            this.txtaz_350_air_name.AutoSize = false;
            this.txtaz_350_air_name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_350_air_name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_350_air_name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_350_air_name.Location = new System.Drawing.Point(395, 125);
            this.txtaz_350_air_name.MaxLength = 35;
            this.txtaz_350_air_name.Name = "txtaz_350_air_name";
            this.txtaz_350_air_name.Size = new System.Drawing.Size(200, 16);
            this.txtaz_350_air_name.TabIndex = 3;
            this.txtaz_350_air_name.Tag = "33162011542";
            ultraToolTipInfo18.ToolTipText = "Enter Title";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_350_air_name, ultraToolTipInfo18);
            this.txtaz_350_air_name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCr304Shreholder
            // 
            this.lblAZCr304Shreholder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr304Shreholder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr304Shreholder.Location = new System.Drawing.Point(35, 125);
            this.lblAZCr304Shreholder.Name = "lblAZCr304Shreholder";
            this.lblAZCr304Shreholder.Size = new System.Drawing.Size(350, 16);
            this.lblAZCr304Shreholder.TabIndex = 34763;
            this.lblAZCr304Shreholder.Text = "Name of Airline Carrier(s) that made the Qualified Payment(s) to Taxpayer .......";
            this.lblAZCr304Shreholder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_350_txpyr_fname
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtaz_350_txpyr_fname.Appearance = appearance26;
            this.txtaz_350_txpyr_fname.AutoSize = false;
            this.txtaz_350_txpyr_fname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_350_txpyr_fname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_350_txpyr_fname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_350_txpyr_fname.Location = new System.Drawing.Point(395, 54);
            this.txtaz_350_txpyr_fname.MaxLength = 16;
            this.txtaz_350_txpyr_fname.Name = "txtaz_350_txpyr_fname";
            this.txtaz_350_txpyr_fname.Size = new System.Drawing.Size(200, 16);
            this.txtaz_350_txpyr_fname.TabIndex = 0;
            this.txtaz_350_txpyr_fname.Tag = "33162011542";
            ultraToolTipInfo19.ToolTipText = "Enter First Name";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_350_txpyr_fname, ultraToolTipInfo19);
            this.txtaz_350_txpyr_fname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(35, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(350, 16);
            this.label10.TabIndex = 34757;
            this.label10.Text = "Taxpayer\'s First Name who Received Bankruptcy Payments .........";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(14, 54);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 16);
            this.label11.TabIndex = 34756;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(593, 16);
            this.label6.TabIndex = 3153;
            this.label6.Text = "Part I- Recipient(s) and Airline(s) Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_350_sp_txpyr_fname
            // 
            this.txtaz_350_sp_txpyr_fname.AcceptsTab = true;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtaz_350_sp_txpyr_fname.Appearance = appearance27;
            this.txtaz_350_sp_txpyr_fname.AutoSize = false;
            this.txtaz_350_sp_txpyr_fname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_350_sp_txpyr_fname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtaz_350_sp_txpyr_fname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaz_350_sp_txpyr_fname.Location = new System.Drawing.Point(395, 174);
            this.txtaz_350_sp_txpyr_fname.MaxLength = 16;
            this.txtaz_350_sp_txpyr_fname.Name = "txtaz_350_sp_txpyr_fname";
            this.txtaz_350_sp_txpyr_fname.Size = new System.Drawing.Size(200, 16);
            this.txtaz_350_sp_txpyr_fname.TabIndex = 4;
            this.txtaz_350_sp_txpyr_fname.Tag = "33162011545";
            ultraToolTipInfo20.ToolTipText = "Enter First Name";
            this.ttmSTAZ.SetUltraToolTip(this.txtaz_350_sp_txpyr_fname, ultraToolTipInfo20);
            this.txtaz_350_sp_txpyr_fname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCr304Ptreholder
            // 
            this.lblAZCr304Ptreholder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr304Ptreholder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr304Ptreholder.Location = new System.Drawing.Point(35, 174);
            this.lblAZCr304Ptreholder.Name = "lblAZCr304Ptreholder";
            this.lblAZCr304Ptreholder.Size = new System.Drawing.Size(350, 16);
            this.lblAZCr304Ptreholder.TabIndex = 3135;
            this.lblAZCr304Ptreholder.Text = "Spouse First Name...............................................................";
            this.lblAZCr304Ptreholder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwentyOne
            // 
            this.lblTwentyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwentyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwentyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwentyOne.Location = new System.Drawing.Point(14, 174);
            this.lblTwentyOne.Name = "lblTwentyOne";
            this.lblTwentyOne.Size = new System.Drawing.Size(24, 16);
            this.lblTwentyOne.TabIndex = 3131;
            this.lblTwentyOne.Text = "2";
            this.lblTwentyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead3
            // 
            this.lblSideHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSideHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSideHead3.Location = new System.Drawing.Point(10, 150);
            this.lblSideHead3.Name = "lblSideHead3";
            this.lblSideHead3.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead3.TabIndex = 3130;
            this.lblSideHead3.Text = "Only If you are married and filling a Joint Return for 2013";
            this.lblSideHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 3116;
            this.lblMainHead1.Text = "AZ Form 350 - Credit For Airline Bankruptcy Payments";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo21.ToolTipText = "Enter Form 349 - Credit For Qualified Facilities";
            this.ttmSTAZ.SetUltraToolTip(this.lblMainHead1, ultraToolTipInfo21);
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // ttmSTAZ
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance28;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // TELBEVIA350
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ350Inputs);
            this.Name = "TELBEVIA350";
            this.Size = new System.Drawing.Size(623, 543);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFrm350)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_sp_txpyr_lname)).EndInit();
            this.gbxAZ350Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_sp_air_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_sp_txpyr_mname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_txpyr_lname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_txpyr_mname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_air_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_txpyr_fname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaz_350_sp_txpyr_fname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
