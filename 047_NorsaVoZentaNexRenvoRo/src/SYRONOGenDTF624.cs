/*
 * Hosts the data-entry screen for Form DTF 624 as a WinForms user control. Scalar fields are read
 * from and written to the ny_dtf_624 table, while four grids list child rows from the Part 1 BIN,
 * Part 3, Part 4 and Part 5 tables and pass adding and editing to frmSTNYGenMultipleEntry. The
 * constructor wires focus, arrow-key and double-click handlers, builds the Add/Edit/Delete and
 * Save buttons from JALVOTIXFedContextMenu, then loads stored values and fills the grids. Nearly
 * every user action first runs VerifyAndSaveCustomerInfo, so pending field edits are validated and
 * written before a dialog opens or a row is deleted, and the screen is re-read afterwards. Shared
 * state sits in BraneNo globals and in two private flags, and recalculation and help are requested
 * by moving named labels on a distant ancestor control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// The control expects to be nested seven Parent levels below a host that owns controls named
    /// lblRefundMeterEvent and lblIntializeEvent. CalculateRefundMeter and showHelpOnIndex reach
    /// that host by walking up exactly that many levels.
    /// </summary>
    public class SYRONOGenDTF624 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when a field rule fails and cleared by ResetAllErrProMsgs.
        /// VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue read it to decide whether
        /// to save, recalculate or open the scratch pad.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by any Reload summary method that catches an exception, after which
        /// cmdSave_Click skips recalculation and reloading. No method shown sets it back to false,
        /// so once set it stays set for the life of this control.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Designer container that owns the tooltip manager and the error provider; Dispose(bool)
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbx624;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// Two-digit mask field stored in ny_dtf624p1_625att_nmbr. Like txt624p2taxlimit, it is
        /// loaded as raw stored text rather than through InputFieldFmtAmount.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt624p1number;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl242P3ShareFrmEstate;
        /// <summary>
        /// Part 1 BIN grid. Its hidden F624P1Id column carries the record key that Edit, Delete and
        /// double-click read from the selected row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNY624P1line2;
        /// <summary>
        /// Yes/No option set whose item data values are "1" and "0". Its ValueChanged handler
        /// either enables the Part 1 buttons or empties the BIN table.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdotxt624p1quali;
        private System.Windows.Forms.Label lblLivingQuaInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvNY624P3;
        private System.Windows.Forms.DataGridView dgvNY624P5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvNY624P4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt624p6txcdtsbefthiscdt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt624p2othrcdtsusd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt624p2taxbefcdts;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt624p1currentyrcdt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn F624P1Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn F624P4Id;
        /// <summary>
        /// Tooltip manager. The designer gives each field its tooltip, and Tooltip() may replace
        /// masked-edit tooltips with text built from a matching label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        /// <summary>
        /// Mask "nn,nnn,nnn" count field saved to ny_dtf624p2_numbr_group through
        /// BraneNo.FormatAmount and loaded back as raw text.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt624p2taxlimit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F624P3Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn F624P5Id;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt624p1Fidutobenef;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Free-text id field (MaxLength 14). ValidateInputs checks it against chk624TransInd in
        /// both directions.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt624SlihcId;
        /// <summary>
        /// Shows validation icons next to controls. Only txt624SlihcId and chk624TransInd are given
        /// messages in this class.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// Saved as '1' or '0' in ny_dtf624_trans_ind. It must be checked whenever a SLIHC id is
        /// entered, and an id is required whenever it is checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chk624TransInd;

        /// <summary>
        /// These initial instances are replaced in the constructor by buttons from
        /// JALVOTIXFedContextMenu. Only the replacements are wired to Click handlers and added to
        /// gbx624.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmd624P1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd624P1Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd624P1Delete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd624P3Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd624P4Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd624P5Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Builds a new one-row table on each call describing the related PDF: display text, key,
        /// target file name and a PubInsInd of "0". Callers outside this class read it, so the four
        /// column names are the contract.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt1point0 = new DataTable();
            dt1point0.Columns.Add("DisplayText");
            dt1point0.Columns.Add("PdfKey");
            dt1point0.Columns.Add("TargetLink");
            dt1point0.Columns.Add("PubInsInd");
            dt1point0.Rows.Add("NY DTF 624", "DTF624", "ny_dtf624.pdf", "0");

            return dt1point0;
        }


        /// <summary>
        /// Returns a new single-row table with one help file name. The column must be named
        /// FileName, the same column name JALVOTIXHelp_ContextMenu uses in the table it passes to
        /// frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("6241001");
            return dt;
        }

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme,
        /// Tooltip and the handler loop touch them. The generated buttons are added only after
        /// ApplyTheme has run, so ApplyTheme never styles them.
        /// </summary>
        public SYRONOGenDTF624()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in a BraneNo global. Each catch block in this class
            // passes BraneNo.gstrControlName, with the current region name, to the draveLia error
            // dialog.
            BraneNo.gstrControlName = this.Name;
            Tooltip();
            // Only direct children of gbx624 are visited. The buttons added later in this
            // constructor are not yet in the collection, so they get no focus or arrow handlers.
            foreach (Control c in gbx624.Controls)
            {
                // The type checks compare full type-name strings, so a subclass of any of these
                // controls would not match either the exclusions or the branches below.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtCon = (UltraMaskedEdit)c;
                        // Masked edits without a right-side button split by ReadOnly. Editable
                        // ones get highlight, zero-clearing and arrow navigation; read-only ones
                        // are flattened onto the group box background so they read as plain text.
                        if (txtCon.ButtonsRight.Count == 0)
                        {
                            if (!txtCon.ReadOnly)
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (txtCon.ReadOnly)
                            {
                                txtCon.Appearance.BackColor = gbx624.BackColor;
                                txtCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txtCon.ButtonsRight.Count > 0)
                        {
                            // A button keyed SCRATCH marks a scratch-pad field, which is handled
                            // like a plain editable field. Any other right button gets the
                            // override handlers, which keep the background color and add no
                            // arrow-key navigation.
                            if (txtCon.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor fields such as txt624SlihcId also get highlight-on-focus
                        // and Up/Down navigation.
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // The Disposed handler has an empty body, so attaching it has no effect on teardown.
            this.Disposed += new EventHandler(SYRONOGenDTF624_Disposed);

            // Double-clicking a grid row runs the same save-then-edit path as that part's Edit
            // button.
            dgvNY624P1line2.DoubleClick += new EventHandler(dgvNY624P1line2_DoubleClick);
            dgvNY624P3.DoubleClick += new EventHandler(dgvNY624P3_DoubleClick);
            dgvNY624P4.DoubleClick += new EventHandler(dgvNY624P4_DoubleClick);
            dgvNY624P5.DoubleClick += new EventHandler(dgvNY624P5_DoubleClick);

            // The context menu comes from JALVOTIXFedContextMenu, and each item is looked up by
            // its name key. ToolStripItemCollection returns null for an unknown key, so a renamed
            // menu item would make the matching Click subscription throw a NullReferenceException.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu fedCMenuobj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cs = fedCMenuobj.GenerateContextMenu();
            this.ContextMenuStrip = cs;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            //Attached Add button click event
            cmd624P1Add = fedCMenuobj.GenerateAddButton();
            cmd624P1Add.Click += new EventHandler(cmd624P1Add_Click);
            cmd624P1Add.Name = "cmd624P1Add";
            // Each Add button sits at x 529, one pixel below the top of its grid, and Edit and
            // Delete each follow 27 pixels lower. Example: the Part 1 grid at y 208 puts Add at
            // 209, Edit at 236 and Delete at 263.
            cmd624P1Add.Location = new Point(529, dgvNY624P1line2.Location.Y + 1);
            cmd624P1Add.Size = new Size(55, 19);
            // Tab order for the Part 1 buttons is 2, 3, 4. Part 3 starts at 10, and Parts 4 and 5
            // continue in steps of one, giving 13 through 18.
            cmd624P1Add.TabIndex = 2;
            gbx624.Controls.Add(cmd624P1Add);


            //Attached Edit button click event
            cmd624P1Edit = fedCMenuobj.GenerateEditButton();
            cmd624P1Edit.Click += new EventHandler(cmd624P1Edit_Click);
            cmd624P1Edit.Name = "cmd624P1Edit";
            cmd624P1Edit.Location = new Point(529, cmd624P1Add.Location.Y + 27);
            cmd624P1Edit.Size = new Size(55, 19);
            cmd624P1Edit.TabIndex = cmd624P1Add.TabIndex +1;
            gbx624.Controls.Add(cmd624P1Edit);

            //Attached Delete button click event
            cmd624P1Delete = fedCMenuobj.GenerateDeleteButton();
            cmd624P1Delete.Click += new EventHandler(cmd624P1Delete_Click);
            cmd624P1Delete.Name = "cmd624P1Delete";
            cmd624P1Delete.Location = new Point(529, cmd624P1Edit.Location.Y + 27);
            cmd624P1Delete.Size = new Size(55, 19);
            cmd624P1Delete.TabIndex = cmd624P1Edit.TabIndex + 1;
            gbx624.Controls.Add(cmd624P1Delete);

            //Attached Add button click event
            cmd624P3Add = fedCMenuobj.GenerateAddButton();
            cmd624P3Add.Click += new EventHandler(cmd624P3Add_Click);
            cmd624P3Add.Name = "cmd624P3Add";
            cmd624P3Add.Location = new Point(529, dgvNY624P3.Location.Y + 1);
            cmd624P3Add.Size = new Size(55, 19);
            cmd624P3Add.TabIndex = 10;
            gbx624.Controls.Add(cmd624P3Add);

            // Edit and Delete for Parts 3 to 5 are held only in constructor locals. Once the
            // constructor returns, the class keeps no reference to them apart from their place in
            // gbx624.Controls.
            Infragistics.Win.Misc.UltraButton cmd624P3Edit = fedCMenuobj.GenerateEditButton();
            cmd624P3Edit.Click += new EventHandler(cmd624P3Edit_Click);
            cmd624P3Edit.Name = "cmd624P3Edit";
            cmd624P3Edit.Location = new Point(529, cmd624P3Add.Location.Y + 27);
            cmd624P3Edit.Size = new Size(55, 19);
            cmd624P3Edit.TabIndex = cmd624P3Add.TabIndex + 1;
            gbx624.Controls.Add(cmd624P3Edit);

            //Attached Delete button click event
            Infragistics.Win.Misc.UltraButton cmd624P3Delete = fedCMenuobj.GenerateDeleteButton();
            cmd624P3Delete.Click += new EventHandler(cmd624P3Delete_Click);
            cmd624P3Delete.Name = "cmd624P3Delete";
            cmd624P3Delete.Location = new Point(529, cmd624P3Edit.Location.Y + 27);
            cmd624P3Delete.Size = new Size(55, 19);
            cmd624P3Delete.TabIndex = cmd624P3Edit.TabIndex + 1;
            gbx624.Controls.Add(cmd624P3Delete);

            //Attached Add button click event
            cmd624P4Add = fedCMenuobj.GenerateAddButton();
            cmd624P4Add.Click += new EventHandler(cmd624P4Add_Click);
            cmd624P4Add.Name = "cmd624P3Add";
            cmd624P4Add.Location = new Point(529, dgvNY624P4.Location.Y + 1);
            cmd624P4Add.Size = new Size(55, 19);
            cmd624P4Add.TabIndex = cmd624P3Delete.TabIndex + 1;
            gbx624.Controls.Add(cmd624P4Add);

            Infragistics.Win.Misc.UltraButton cmd624P4Edit = fedCMenuobj.GenerateEditButton();
            cmd624P4Edit.Click += new EventHandler(cmd624P4Edit_Click);
            cmd624P4Edit.Name = "cmd624P3Edit";
            cmd624P4Edit.Location = new Point(529, cmd624P4Add.Location.Y + 27);
            cmd624P4Edit.Size = new Size(55, 19);
            cmd624P4Edit.TabIndex = cmd624P4Add.TabIndex + 1;
            gbx624.Controls.Add(cmd624P4Edit);

            //Attached Delete button click event
            Infragistics.Win.Misc.UltraButton cmd624P4Delete = fedCMenuobj.GenerateDeleteButton();
            cmd624P4Delete.Click += new EventHandler(cmd624P4Delete_Click);
            cmd624P4Delete.Name = "cmd624P4Delete";
            cmd624P4Delete.Location = new Point(529, cmd624P4Edit.Location.Y + 27);
            cmd624P4Delete.Size = new Size(55, 19);
            cmd624P4Delete.TabIndex = cmd624P4Edit.TabIndex + 1;
            gbx624.Controls.Add(cmd624P4Delete);

            //Attached Add button click event
            cmd624P5Add = fedCMenuobj.GenerateAddButton();
            cmd624P5Add.Click += new EventHandler(cmd624P5Add_Click);
            cmd624P5Add.Name = "cmd624P3Add";
            cmd624P5Add.Location = new Point(529, dgvNY624P5.Location.Y + 1);
            cmd624P5Add.Size = new Size(55, 19);
            cmd624P5Add.TabIndex = cmd624P4Delete.TabIndex + 1;
            gbx624.Controls.Add(cmd624P5Add);

            Infragistics.Win.Misc.UltraButton cmd624P5Edit = fedCMenuobj.GenerateEditButton();
            cmd624P5Edit.Click += new EventHandler(cmd624P5Edit_Click);
            cmd624P5Edit.Name = "cmd624P5Edit";
            cmd624P5Edit.Location = new Point(529, cmd624P5Add.Location.Y + 27);
            cmd624P5Edit.Size = new Size(55, 19);
            cmd624P5Edit.TabIndex = cmd624P5Add.TabIndex + 1;
            gbx624.Controls.Add(cmd624P5Edit);

            //Attached Delete button click event
            Infragistics.Win.Misc.UltraButton cmd624P5Delete = fedCMenuobj.GenerateDeleteButton();
            cmd624P5Delete.Click += new EventHandler(cmd624P5Delete_Click);
            cmd624P5Delete.Name = "cmd624P5Delete";
            cmd624P5Delete.Location = new Point(529, cmd624P5Edit.Location.Y + 27);
            cmd624P5Delete.Size = new Size(55, 19);
            cmd624P5Delete.TabIndex = cmd624P5Edit.TabIndex + 1;
            gbx624.Controls.Add(cmd624P5Delete);

            cmdSave = fedCMenuobj.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save is placed at the group box's bottom-right corner with a 15-pixel margin, using
            // the size the generator gave it. Example: with the 817 x 1064 box and a 75 x 23
            // button, it would land at (727, 1026).
            cmdSave.Location = new Point(gbx624.Width - cmdSave.Width - 15, gbx624.Height - cmdSave.Height - 15);
            // The Part 6 field has designer TabIndex 20, so Save gets 21 and follows it in tab
            // order.
            cmdSave.TabIndex = txt624p6txcdtsbefthiscdt.TabIndex + 1; //increase on addition
            gbx624.Controls.Add(cmdSave);

            // Double-clicking any of these amount fields tries to open the scratch pad.
            // fnScratchPadValue acts on ActiveControl, not on the sender.
            txt624p1Fidutobenef.DoubleClick += new EventHandler(fnScratchPadValue);
            txt624p1currentyrcdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txt624p2taxbefcdts.DoubleClick += new EventHandler(fnScratchPadValue);
            txt624p2othrcdtsusd.DoubleClick += new EventHandler(fnScratchPadValue);
            txt624p2taxlimit.DoubleClick += new EventHandler(fnScratchPadValue);
            txt624p6txcdtsbefthiscdt.DoubleClick += new EventHandler(fnScratchPadValue);
            // The handler is attached before LoadStoredValues. When a stored indicator differs
            // from the option set's current value, setting it during load can fire this handler,
            // which enables the Part 1 buttons for "1" or deletes the BIN rows for "0".
            rdotxt624p1quali.ValueChanged += new EventHandler(rdotxt624p1quali_ValueChanged);
            // The Part 1 buttons start disabled, and only rdotxt624p1quali_ValueChanged turns them
            // on.
            cmd624P1Add.Enabled = false;
            cmd624P1Edit.Enabled = false;
            cmd624P1Delete.Enabled = false;
            // LoadStoredValues already refills every grid, and Part 3 only outside form type 1065.
            // The four Reload calls below repeat that work, and the 1065 branch then empties the
            // Part 3 grid they filled.
            LoadStoredValues();
            Reload624P1Summary();
            Reload624P3Summary();
            Reload624P4Summary();
            Reload624P5Summary();

            // For form type 1065, the Part 3 grid is shown empty and its three buttons are
            // disabled. The double-click handler stays wired but finds no row to select.
            if (BraneNo.gstrProductFormType == "1065")
            {
                dgvNY624P3.Rows.Clear();
                cmd624P3Add.Enabled = false;
                cmd624P3Edit.Enabled = false;
                cmd624P3Delete.Enabled = false;
            }
        }

        #region Objects Events

        /// <summary>
        /// Focus highlight for UltraTextEditor fields. AfterInfraTextBoxLeave undoes it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor c = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            c.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /************************************
         * Changes the appearance of the text box when the field 
         * is left, similar to lostfocus 
         * *********************************/
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor c = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            c.Appearance.BackColor = System.Drawing.Color.White;
        }

        /************************************
         *     When fields are entered **
         * *********************************/
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlighting and zero-clearing apply only to editable fields whose mask contains
            // "double", such as {double:-11.2}. Count fields with masks like "nn" only get the
            // inset border.
            UltraMaskedEdit c = (UltraMaskedEdit)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (c.InputMask.IndexOf("double") != -1 && (c.ReadOnly == false))
            {
                c.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                //Select all enntry in the text box when 
                c.SelectAll();

                // A zero amount is blanked so that typing replaces it instead of appending.
                // Example: "0.00" converts to 0 and becomes empty, while "125.00" is kept with all
                // of its text selected.
                if (c.Text.Trim() != "" && Convert.ToDouble(c.Text) == 0)
                {
                    c.Text = "";
                }
            }
            //This event will call the user controll to show Help content as per the 
            //selected control index
            showHelpOnIndex();
        }

        /************************************
        * Changes the appearance of the text box when the field 
        * is left, similar to lostfocus 
        * *********************************/
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit c = (UltraMaskedEdit)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep the group-box background the constructor gave them.
            if (c.ReadOnly == false)
                c.Appearance.BackColor = System.Drawing.Color.White;

            // A double field left empty or at zero is reset to its trimmed NullText. Example:
            // NullText " 0.00" gives "0.00", so an amount field never stays blank after focus
            // leaves.
            if (c.InputMask.IndexOf("double") != -1)
            {
                if (c.Text.Trim() == "")
                {
                    c.Text = c.NullText.Trim();
                }
                else if (c.Text.Trim() != "" && Convert.ToDouble(c.Text) == 0)
                {
                    c.Text = c.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Requests recalculation only by moving lblRefundMeterEvent, on the control seven Parent
        /// levels up, to (400, 23). Any recalculation depends on what that ancestor does with the
        /// move. This throws if the control is nested less deeply or the label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab inside editors, so the arrows move
        /// between fields instead of acting within the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean bIsMaskedEdit = false;
            // Checks the type-name suffix of the focused control. When an UltraTextEditor's inner
            // edit area holds focus, its parent's type is checked instead.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bIsMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bIsMaskedEdit = true;
            }
            if (bIsMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also processing the arrow.
                    // SendKeys then queues the Tab keystroke for the form.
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
        /// Focus handler for masked edits whose right button is not keyed SCRATCH. It selects all
        /// text and blanks zero amounts like AfterMaskedTextBoxEnter, but leaves the background
        /// color alone and adds no arrow navigation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit c = (UltraMaskedEdit)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            //Select all enntry in the text box when 
            c.SelectAll();
            if (c.InputMask.IndexOf("double") != -1 && (c.ReadOnly == false))
            {
                if (c.Text.Trim() != "" && Convert.ToDouble(c.Text) == 0)
                {
                    c.Text = "";
                }
            }
            //This event will call the user controll to show Help content as per the 
            //selected control index
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, only editable double fields are reset to NullText here,
        /// and the background color is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit c = (UltraMaskedEdit)sender;
            c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (c.InputMask.IndexOf("double") != -1 && (c.ReadOnly == false))
            {
                if (c.Text.Trim() == "")
                {
                    c.Text = c.NullText.Trim();
                }
                else if (c.Text.Trim() != "" && Convert.ToDouble(c.Text) == 0)
                {
                    c.Text = c.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Open modal popup for letting user type in text for temp use
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch pad opens only when the focused masked edit has exactly one right button
            // keyed SCRATCH. For any other focused control or button layout, the call does
            // nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit c = (UltraMaskedEdit)this.ActiveControl;

                if (c.ButtonsRight.Count == 1)
                {
                    if (c.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // call save method
                        VerifyAndSaveCustomerInfo();

                        // Saving first means the scratch pad works against the values just
                        // written. If validation failed, nothing was written and the pad stays
                        // closed.
                        if (mblnErrFlag == false)
                        {
                            string strtablename = "";
                            string strfieldname = "";
                            string strsecid = "";
                            string strElrevanType = "";
                            string strApprInd = "";
                            // The button Tag is split on '#', and its first five parts are passed
                            // to the scratch pad in order. Example: "NY DTF624#Current-year
                            // credit#ny_dtf_624#ny_dtf624p1_curntyr_cdt#1001" gives "NY DTF624",
                            // "Current-year credit", "ny_dtf_624", "ny_dtf624p1_curntyr_cdt" and
                            // "1001". A tag with fewer than five parts throws
                            // IndexOutOfRangeException.
                            string[] strHiddenArray = c.ButtonsRight[0].Tag.ToString().Split('#');
                            strtablename = strHiddenArray[0];
                            strfieldname = strHiddenArray[1];
                            strsecid = strHiddenArray[2];
                            strElrevanType = strHiddenArray[3];
                            strApprInd = strHiddenArray[4];

                            NorsaVo.TalviRel.jalriFenStateScratchPad frmScratchObj = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strtablename, strfieldname, strsecid, strElrevanType, strApprInd);
                            frmScratchObj.ShowDialog();
                            // gblnNeedToCallCalculation is read after the modal dialog closes.
                            // When it is true, the screen requests recalculation and re-reads
                            // stored values; otherwise the field keeps what it showed before.
                            if (frmScratchObj.gblnNeedToCallCalculation)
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
        /// Publishes the focused control's help tag through BraneNo.gstrPRONextUserCtrlName, then
        /// signals the host by moving lblIntializeEvent seven Parent levels up. Example: focus on
        /// txt624p1currentyrcdt, whose Tag is "FAQNYFRMIT624LN03", sets the global to
        /// "SHOWHELP#FAQNYFRMIT624LN03".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag even when that Tag is null, which
                // Convert.ToString turns into an empty string, so no help is shown. Only a
                // nameless control, such as an editor's inner text box, falls back to its parent's
                // Tag.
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
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Rounds half away from zero, unlike FormatAmount. Example: 2.5 gives 3 and -2.5 gives -3.
        /// A NaN whose string form is "NaN" is turned into 0, because Math.Round would otherwise
        /// return NaN unchanged.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Converts text to an int without any rounding. An empty string, null, whitespace only or
        /// "NaN" gives 0, while a decimal such as "12.5" or a value outside the int range makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        /// <summary>
        /// Attached in the constructor but empty, so all disposal work happens in Dispose(bool).
        /// </summary>
        private void SYRONOGenDTF624_Disposed(object sender, EventArgs e)
        {
        }
        #endregion


        #region General Events for the Textboxes


        /// <summary>
        /// Saves, then recalculates and re-reads only when validation passed and no grid reload has
        /// recorded an exception. A failed validation leaves the error icons showing and the fields
        /// as typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Reset Error Provider to blank for all
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag here is what lets the summary dialog's continue choice in
            // ValidateInputs turn failed rules into a save.
            mblnErrFlag = false;

            errproSTNY.SetError(txt624SlihcId, "");
            errproSTNY.SetError(chk624TransInd, "");
        }

        /*Function to validate entered input values*/
        //strCheckName="ALL" - will check all the fileds
        //strCheckName="FNAME" - will check the specified field
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // The flag is cleared on every call, so a single-field check also wipes out a failure
            // found by an earlier full check.
            mblnErrFlag = false;

            // A full check first removes every existing error icon before any rule runs.
            if (strCheckName == "ALL")
            {
                ResetAllErrProMsgs();
            }

            if (strCheckName == "ALL" || strCheckName == "txt624SlihcId")
            {
                errproSTNY.SetError(txt624SlihcId, "");
                // The id is required only while the transferee box is checked. Empty text, or
                // BraneNo.IsAlphaNumeric returning 0, then raises the error. Example: checked with
                // an empty id fails, while unchecked with an empty id passes.
                if (txt624SlihcId.Text == "" || BraneNo.IsAlphaNumeric(txt624SlihcId.Text.ToString()) == 0)
                {
                    if (chk624TransInd.Checked)
                    {
                        errproSTNY.SetError(txt624SlihcId, "Please enter vaild Slihc Id");
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "chk624TransInd")
            {
                errproSTNY.SetError(chk624TransInd, "");
                // This is the converse rule: any entered id requires the box to be checked. So an
                // id with the box unchecked fails here, even though the id rule above passed.
                if (txt624SlihcId.Text.Length > 0)
                {
                    if (chk624TransInd.Checked != true)
                    {
                        errproSTNY.SetError(chk624TransInd, "check if you claim credit as a transferee");
                        mblnErrFlag = true;
                    }
                }
            }

            /*if any error found,display the error summary screen*/
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // valvaNix shows the summary modally. If the user chooses to continue, all icons
                // and the error flag are cleared, so VerifyAndSaveCustomerInfo goes on to save
                // despite the failed rules.
                NorsaVo.TalviRel.valvaNix frmErrSummary = new NorsaVo.TalviRel.valvaNix("NY", "Form DTF 624", dt);
                frmErrSummary.ShowDialog();
                if (frmErrSummary.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /*To save customer information,1 STNY_DTF_624 & STNY_Oth_Credit_Ind record will be created per returnId
         firstly it validated all inputs */
        private void VerifyAndSaveCustomerInfo()
        {
            // Every save begins with a full validation. Any failure skips both updates and leaves
            // the tables as they were.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Sets the region name that the catch block reports, so errors from these queries
                // are tagged SYRONO624Update.
                BraneNo.gstrRegionName = "SYRONO624Update";
                try
                {
                    // The update has no WHERE clause, so these values are written to every row of
                    // ny_dtf_624. The block comment above expects one such row per return.
                    string strUpdQry = "update ny_dtf_624 set ";
                    if (chk624TransInd.Checked)
                    {
                        strUpdQry = strUpdQry + "ny_dtf624_trans_ind='1'";
                    }
                    else
                    {
                        strUpdQry = strUpdQry + "ny_dtf624_trans_ind='0'";
                    }
                    strUpdQry = strUpdQry + ",ny_dtf624_slihc_num= '" + txt624SlihcId.Text + "'";
                    // Amount and count fields pass through BraneNo.FormatAmount and are quoted as
                    // text. The option set contributes its data value, "1" or "0".
                    strUpdQry = strUpdQry + ",ny_dtf624p1_625att_nmbr='" + BraneNo.FormatAmount(txt624p1number.Text) + "'";
                    strUpdQry = strUpdQry + ",ny_dtf624p1_curntyr_cdt='" + BraneNo.FormatAmount(txt624p1currentyrcdt.Text) + "'";
                    strUpdQry = strUpdQry + ",ny_dtf624p1_fidu='" + BraneNo.FormatAmount(txt624p1Fidutobenef.Text) + "'";
                    strUpdQry = strUpdQry + ",ny_dtf624p2_txbef_cdt='" + BraneNo.FormatAmount(txt624p2taxbefcdts.Text) + "'";
                    strUpdQry = strUpdQry + ",ny_dtf624p2_othr_cdts='" + BraneNo.FormatAmount(txt624p2othrcdtsusd.Text) + "'";
                    strUpdQry = strUpdQry + ",ny_dtf624p2_numbr_group='" + BraneNo.FormatAmount(txt624p2taxlimit.Text) + "'";
                    strUpdQry = strUpdQry + ",ny_dtf624p6_tax_bef_cdt='" + BraneNo.FormatAmount(txt624p6txcdtsbefthiscdt.Text) + "'";
                    strUpdQry = strUpdQry + ",ny_dtf624p1_qual_ind='" + rdotxt624p1quali.Value + "'";

                    XMLFormConnect.XMLQuery(strUpdQry);

                    // After the form row is written, ny_oth_credit_ind gets dtf624_credit_ind=1.
                    // cmd624P1Delete_Click sets the same column back to 0.
                    string strOthUpdQry = "update ny_oth_credit_ind set ";

                    //Update the Table with a value 1 
                    strOthUpdQry = strOthUpdQry + "dtf624_credit_ind=1";
                    XMLFormConnect.XMLQuery(strOthUpdQry);
                }
                catch (Exception e)
                {
                    // A failure in either query shows the draveLia dialog and disposes this
                    // control. mblnErrFlag is not set here, so callers that check only that flag
                    // carry on after the dialog closes.
                    draveLia sendErrorobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    sendErrorobj.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion


        #region Populating 624 Form fields on load

        /// <summary>
        /// Reads the first row of ny_dtf_624 into the fields and then refills the grids. With no
        /// row, the fields keep their current contents, which is why
        /// JALVOTIXDeleteScreen_ContextMenu calls ClearInputScreen before calling this.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONO624Retrive";
            try
            {
                string strSelQry = "select ny_dtf624_trans_ind,ny_dtf624_slihc_num";
                strSelQry = strSelQry + ",ny_dtf624p1_625att_nmbr,ny_dtf624p1_curntyr_cdt,ny_dtf624p2_txbef_cdt,ny_dtf624p2_othr_cdts";
                strSelQry = strSelQry + ",ny_dtf624p2_numbr_group,ny_dtf624p6_tax_bef_cdt,ny_dtf624p1_qual_ind,ny_dtf624p1_fidu,ny_dtf624p1_caryovr_cdt";
                strSelQry = strSelQry + " from ny_dtf_624";
                DataTable dt = new DataTable();
                dt = XMLFormConnect.XMLQuery(strSelQry);

                if (dt.Rows.Count > 0)
                {
                    // Only the exact string "1" checks the box; "0", an empty value or anything
                    // else unchecks it.
                    if (dt.Rows[0]["ny_dtf624_trans_ind"].ToString() == "1")
                    {
                        chk624TransInd.Checked = true;
                    }
                    else
                    {
                        chk624TransInd.Checked = false;
                    }
                    txt624SlihcId.Text = dt.Rows[0]["ny_dtf624_slihc_num"].ToString().Trim();
                    txt624p1number.Text = dt.Rows[0]["ny_dtf624p1_625att_nmbr"].ToString().Trim();
                    // Amount columns pass through BraneNo.InputFieldFmtAmount before display. The
                    // count fields txt624p1number and txt624p2taxlimit take the stored text as it
                    // is.
                    txt624p1currentyrcdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_dtf624p1_curntyr_cdt"].ToString().Trim()).ToString();
                    txt624p1Fidutobenef.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_dtf624p1_fidu"].ToString().Trim()).ToString();
                    txt624p2taxbefcdts.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_dtf624p2_txbef_cdt"].ToString().Trim()).ToString();
                    txt624p2othrcdtsusd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_dtf624p2_othr_cdts"].ToString().Trim()).ToString();
                    txt624p2taxlimit.Text = dt.Rows[0]["ny_dtf624p2_numbr_group"].ToString().Trim();
                    txt624p6txcdtsbefthiscdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_dtf624p6_tax_bef_cdt"].ToString().Trim()).ToString();
                    // An empty stored indicator leaves the option set on its current choice
                    // instead of forcing Yes or No.
                    if (dt.Rows[0]["ny_dtf624p1_qual_ind"].ToString() != "")
                    {
                        rdotxt624p1quali.Value = dt.Rows[0]["ny_dtf624p1_qual_ind"].ToString();
                    }                   
                }
                Reload624P1Summary();

                // For form type 1065 the Part 3 grid is not refilled, so it stays empty as the
                // constructor left it.
                if (BraneNo.gstrProductFormType != "1065")
                {
                    Reload624P3Summary();
                }

                
                Reload624P4Summary();
                Reload624P5Summary();

                
            }
            catch (Exception exceptionobj)
            {
                // A failure while reading shows the error dialog and disposes this control. The
                // scratch-pad appearance calls below still run afterwards.
                draveLia sendErrorobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exceptionobj.Message.ToString());
                sendErrorobj.ShowDialog();
                this.Dispose();
            }
            //change the backcolour if values are entered by scratchpad
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_624", "ny_dtf624p1_fidu", "1001", txt624p1Fidutobenef);
            // Each call gets the state, table, column, the key "1001" and the field to restyle.
            // These five fields are the ones with SCRATCH buttons, and "1001" matches the last
            // part of their button tags.
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_624", "ny_dtf624p1_curntyr_cdt", "1001", txt624p1currentyrcdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_624", "ny_dtf624p2_txbef_cdt", "1001", txt624p2taxbefcdts);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_624", "ny_dtf624p2_othr_cdts", "1001", txt624p2othrcdtsusd);
            BraneNo.changeApprIfScracthPad("ny", "ny_dtf_624", "ny_dtf624p6_tax_bef_cdt", "1001", txt624p6txcdtsbefthiscdt);

        }
        #endregion

        #region Part 1
        /// <summary>
        /// Opens the entry dialog for "624P1" in Add mode with id "0", then refreshes.
        /// Recalculation runs only if the dialog set gblnCanCallStateCalcInTabChange, which is
        /// cleared both before and after so a leftover value cannot carry into the next dialog.
        /// </summary>
        private void cmd624P1Add_Click(object sender, EventArgs e)
        {

            // Every Add, Edit, Delete and double-click handler starts with this save. None of them
            // checks mblnErrFlag afterwards, so they proceed even when validation stopped the
            // write.
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P1", "Add", "0", "Part 1 – Current-year credit");
            frmSTNYGenMultipleEntryobj.ShowDialog();
            Reload624P1Summary();
            //add trigger function for claulation,(should be added to every multiple entry)
            //Since we are using the setfocus the tabchange, calculate not working fine
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            // The grid is refilled once more here, and LoadStoredValues then re-reads the scalar
            // fields the dialog may have changed and refills every grid.
            Reload624P1Summary();
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit needs exactly one selected row; with none selected it does nothing, while Delete
        /// shows a warning. The hidden F624P1Id cell of the selected row supplies the record id
        /// passed to the dialog.
        /// </summary>
        private void cmd624P1Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();


            if (dgvNY624P1line2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P1", "Edit", dgvNY624P1line2.SelectedRows[0].Cells["F624P1Id"].Value.ToString(), "Building Identification Number");
                frmSTNYGenMultipleEntryobj.ShowDialog();
                Reload624P1Summary();
                //add trigger function for claulation,(should be added to every multiple entry)
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                Reload624P1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same flow as cmd624P1Edit_Click. It is wired whether or not the Part 1 buttons are
        /// enabled.
        /// </summary>
        private void dgvNY624P1line2_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (dgvNY624P1line2.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P1", "Edit", dgvNY624P1line2.SelectedRows[0].Cells["F624P1Id"].Value.ToString(), "Part 1 – Current-year credit");
                frmSTNYGenMultipleEntryobj.ShowDialog();
                Reload624P1Summary();
                //add trigger function for claulation,(should be added to every multiple entry)
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                Reload624P1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// After confirmation, removes the BIN row and the scratch-pad rows tied to it by table
        /// name and parent_id, and resets dtf624_credit_ind to 0. It then requests recalculation
        /// and reloads.
        /// </summary>
        private void cmd624P1Delete_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (dgvNY624P1line2.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                // talsaNorNew reports the user's answer through BraneNo.gblnWarningConfirmInd,
                // which is read once the modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Both deletes read the id from the selected row's hidden cell, which is why
                    // they run before any reload clears the grid.
                    XMLFormConnect.XMLQuery("delete from ny_dtf_624p1_bin where ny_dtf_624p1_binID=" + dgvNY624P1line2.SelectedRows[0].Cells["F624P1Id"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_dtf_624p1_bin' & parent_id='" + dgvNY624P1line2.SelectedRows[0].Cells["F624P1Id"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "dtf624_credit_ind=0");
                    CalculateRefundMeter();
                    Reload624P1Summary();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the BIN grid from ny_dtf_624p1_bin. It adds one row per record, with the BIN
        /// formatted by BraneNo.FormatSSN and the record id in the hidden second column, then
        /// clears the selection so Edit and Delete need a fresh click.
        /// </summary>
        void Reload624P1Summary()
        {
            // Rows are cleared before the query runs, so if the query fails the grid stays empty.
            dgvNY624P1line2.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload624Part1";
            try
            {
                DataTable dt = new DataTable();
                dt = XMLFormConnect.XMLQuery("select ny_dtf_624p1_binID,ny_dtf624p1_bin from ny_dtf_624p1_bin");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string BuildId = BraneNo.FormatSSN(dt.Rows[i]["ny_dtf624p1_bin"].ToString());
                    string strF624P1Id = dt.Rows[i]["ny_dtf_624p1_binID"].ToString();

                    dgvNY624P1line2.Rows.Add(BuildId, strF624P1Id);
                }

                dgvNY624P1line2.ClearSelection();
            }
            catch (Exception exceptionobj)
            {
                // Setting mblnIsExceptionThrown makes later Save clicks skip recalculation. After
                // the error dialog closes, this control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia sendErrorobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exceptionobj.Message.ToString());
                sendErrorobj.ShowDialog();
                this.Dispose();
            }

        }
        #endregion

        #region Part 3
        /// <summary>
        /// Unlike Part 1, recalculation runs unconditionally after the dialog closes. The Part 3 to
        /// 5 handlers only reset gblnCanCallStateCalcInTabChange and never read it.
        /// </summary>
        private void cmd624P3Add_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P3", "Add", "0", "Part 3 – Beneficiary’s and fiduciary’s share of credit");
            frmSTNYGenMultipleEntryobj.ShowDialog();
            CalculateRefundMeter();
            Reload624P3Summary();
            //add trigger function for claulation,(should be added to every multiple entry)
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edits the selected Part 3 row by its hidden F624P3Id. Only the Part 3 grid is refreshed
        /// afterwards, not the scalar fields.
        /// </summary>
        private void cmd624P3Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (dgvNY624P3.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P3", "Edit", dgvNY624P3.SelectedRows[0].Cells["F624P3Id"].Value.ToString(), "Part 3 – Beneficiary’s and fiduciary’s share of credit");
                frmSTNYGenMultipleEntryobj.ShowDialog();
                CalculateRefundMeter();
                Reload624P3Summary();
                //add trigger function for claulation,(should be added to every multiple entry)
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same flow as cmd624P3Edit_Click, reached by double-clicking a Part 3 row.
        /// </summary>
        private void dgvNY624P3_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (dgvNY624P3.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P3", "Edit", dgvNY624P3.SelectedRows[0].Cells["F624P3Id"].Value.ToString(), "Part 3 – Beneficiary’s and fiduciary’s share of credit");
                frmSTNYGenMultipleEntryobj.ShowDialog();
                CalculateRefundMeter();
                Reload624P3Summary();
                //add trigger function for claulation,(should be added to every multiple entry)
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected Part 3 row and its scratch-pad rows after confirmation. Unlike Part
        /// 1, this leaves the indicator in ny_oth_credit_ind as it was.
        /// </summary>
        private void cmd624P3Delete_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();


            if (dgvNY624P3.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_dtf_624p3 where ny_dtf_624p3ID=" + dgvNY624P3.SelectedRows[0].Cells["F624P3Id"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_dtf_624p3' & parent_id='" + dgvNY624P3.SelectedRows[0].Cells["F624P3Id"].Value.ToString() + "'");
                    CalculateRefundMeter();
                    Reload624P3Summary();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Each row shows the beneficiary name through BraneNo.FormatEmpName and the identifying
        /// number through FormatSSN, with the record id last in the hidden F624P3Id column. The
        /// Rows.Add arguments must follow the grid's column order.
        /// </summary>
        void Reload624P3Summary()
        {
            dgvNY624P3.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload624Part3";
            try
            {
                DataTable dt = new DataTable();
                dt = XMLFormConnect.XMLQuery("select ny_dtf_624p3ID,ny_dtf624p3_benef_name,ny_dtf624p3_id_num from ny_dtf_624p3");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string BenefName = BraneNo.FormatEmpName(dt.Rows[i]["ny_dtf624p3_benef_name"].ToString());
                    string IDNumber = BraneNo.FormatSSN(dt.Rows[i]["ny_dtf624p3_id_num"].ToString());
                    string strF624P3Id = dt.Rows[i]["ny_dtf_624p3ID"].ToString();

                    dgvNY624P3.Rows.Add(BenefName, IDNumber, strF624P3Id);
                }

                dgvNY624P3.ClearSelection();
            }
            catch (Exception exceptionobj)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exceptionobj.Message.ToString());
                sendErrorobj.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Part 4
        /// <summary>
        /// Same flow as Part 3 Add: save, open the "624P4" dialog in Add mode, recalculate, refresh
        /// this grid and re-read all stored values.
        /// </summary>
        private void cmd624P4Add_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P4", "Add", "0", "Part 4 – Partner’s and shareholder’s share of credit attributable to multiple buildings");
            frmSTNYGenMultipleEntryobj.ShowDialog();
            CalculateRefundMeter();
            Reload624P4Summary();
            //add trigger function for claulation,(should be added to every multiple entry)
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edits the selected Part 4 row by its hidden F624P4Id and refreshes only the Part 4 grid.
        /// </summary>
        private void cmd624P4Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();


            if (dgvNY624P4.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P4", "Edit", dgvNY624P4.SelectedRows[0].Cells["F624P4Id"].Value.ToString(), "Part 4 – Partner’s and shareholder’s share of credit attributable to multiple buildings");
                frmSTNYGenMultipleEntryobj.ShowDialog();
                CalculateRefundMeter();
                Reload624P4Summary();
                //add trigger function for claulation,(should be added to every multiple entry)
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same flow as cmd624P4Edit_Click, reached by double-clicking a Part 4 row.
        /// </summary>
        private void dgvNY624P4_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (dgvNY624P4.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P4", "Edit", dgvNY624P4.SelectedRows[0].Cells["F624P4Id"].Value.ToString(), "Part 4 – Partner’s and shareholder’s share of credit attributable to multiple buildings");
                frmSTNYGenMultipleEntryobj.ShowDialog();
                CalculateRefundMeter();
                Reload624P4Summary();
                //add trigger function for claulation,(should be added to every multiple entry)
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected Part 4 row and its scratch-pad rows after confirmation, then
        /// recalculates and reloads everything.
        /// </summary>
        private void cmd624P4Delete_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();


            if (dgvNY624P4.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_dtf_624p4 where ny_dtf_624p4ID=" + dgvNY624P4.SelectedRows[0].Cells["F624P4Id"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_dtf_624p4' & parent_id='" + dgvNY624P4.SelectedRows[0].Cells["F624P4Id"].Value.ToString() + "'");
                    CalculateRefundMeter();
                    Reload624P4Summary();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Fills the partner or shareholder name, identifying number and hidden id. The second
        /// column is named Type but holds the formatted identifying number.
        /// </summary>
        void Reload624P4Summary()
        {
            dgvNY624P4.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload624Part4";
            try
            {
                DataTable dt = new DataTable();
                dt = XMLFormConnect.XMLQuery("select ny_dtf_624p4ID,ny_dtf624p4_partnr_name,ny_dtf624p4_id_num from ny_dtf_624p4");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string PartnerName = BraneNo.FormatEmpName(dt.Rows[i]["ny_dtf624p4_partnr_name"].ToString());
                    string IDNumber = BraneNo.FormatSSN(dt.Rows[i]["ny_dtf624p4_id_num"].ToString());
                    string strF624P4Id = dt.Rows[i]["ny_dtf_624p4ID"].ToString();

                    dgvNY624P4.Rows.Add(PartnerName, IDNumber, strF624P4Id);
                }

                dgvNY624P4.ClearSelection();
            }
            catch (Exception exceptionobj)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exceptionobj.Message.ToString());
                sendErrorobj.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Part 5
        /// <summary>
        /// Same flow as the Part 3 and Part 4 Add handlers, using dialog key "624P5".
        /// </summary>
        private void cmd624P5Add_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P5", "Add", "0", "Part 5 – Partnership, New York S corporation, and estate and trust information");
            frmSTNYGenMultipleEntryobj.ShowDialog();
            CalculateRefundMeter();
            Reload624P5Summary();
            //add trigger function for claulation,(should be added to every multiple entry)
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edits the selected Part 5 row by its hidden F624P5Id and refreshes only the Part 5 grid.
        /// </summary>
        private void cmd624P5Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();


            if (dgvNY624P5.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P5", "Edit", dgvNY624P5.SelectedRows[0].Cells["F624P5Id"].Value.ToString(), "Part 5 – Partnership, New York S corporation, and estate and trust information");
                frmSTNYGenMultipleEntryobj.ShowDialog();
                CalculateRefundMeter();
                Reload624P5Summary();
                //add trigger function for claulation,(should be added to every multiple entry)
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same flow as cmd624P5Edit_Click, reached by double-clicking a Part 5 row.
        /// </summary>
        private void dgvNY624P5_DoubleClick(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (dgvNY624P5.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenMultipleEntry frmSTNYGenMultipleEntryobj = new frmSTNYGenMultipleEntry("624P5", "Edit", dgvNY624P5.SelectedRows[0].Cells["F624P5Id"].Value.ToString(), "Part 5 – Partnership, New York S corporation, and estate and trust information");
                frmSTNYGenMultipleEntryobj.ShowDialog();
                CalculateRefundMeter();
                Reload624P5Summary();
                //add trigger function for claulation,(should be added to every multiple entry)
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Part 5 row and its scratch-pad rows after confirmation, then
        /// recalculates and reloads everything.
        /// </summary>
        private void cmd624P5Delete_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();


            if (dgvNY624P5.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_dtf_624p5 where ny_dtf_624p5ID=" + dgvNY624P5.SelectedRows[0].Cells["F624P5Id"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_dtf_624p5' & parent_id='" + dgvNY624P5.SelectedRows[0].Cells["F624P5Id"].Value.ToString() + "'");
                    CalculateRefundMeter();
                    Reload624P5Summary();
                    LoadStoredValues();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// The entity's employer id goes through the same FormatSSN helper used for the identifying
        /// numbers in Parts 3 and 4 before display.
        /// </summary>
        void Reload624P5Summary()
        {
            dgvNY624P5.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload624Part5";
            try
            {
                DataTable dt = new DataTable();
                dt = XMLFormConnect.XMLQuery("select ny_dtf_624p5ID,ny_dtf624p5_name,ny_dtf624p5_emp_id from ny_dtf_624p5");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string EntityName = BraneNo.FormatEmpName(dt.Rows[i]["ny_dtf624p5_name"].ToString());
                    string TypeDesc = BraneNo.FormatSSN(dt.Rows[i]["ny_dtf624p5_emp_id"].ToString());
                    string strF624P5Id = dt.Rows[i]["ny_dtf_624p5ID"].ToString();

                    dgvNY624P5.Rows.Add(EntityName, TypeDesc, strF624P5Id);
                }

                dgvNY624P5.ClearSelection();
            }
            catch (Exception exceptionobj)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrorobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exceptionobj.Message.ToString());
                sendErrorobj.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region Tooltip
        /*create and reset attribute labels Tooltip*/
        private void Tooltip()
        {
            // For each masked edit named txtX, looks for a label named lblX in gbx624. If one
            // exists, the designer tooltip is replaced with text built from that label by
            // ZentaNexCommonCode.fnStateTooltipTxt. Example: txt624p1number looks for
            // lbl624p1number; when no such label exists the lookup returns null, the cast of null
            // succeeds, and the designer tooltip stays.
            foreach (Control c in gbx624.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strControlName = "";
                        string strlblName = "";
                        if (c.Name.StartsWith("txt"))
                        {
                            strControlName = c.Name.Remove(0, 3);
                            strlblName = "lbl" + strControlName;
                            Label lblCon = (Label)gbx624.Controls[strlblName];
                            if (lblCon != null)
                            {
                                ttmSTNY.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(lblCon.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Clear Input Screen
        /// <summary>
        /// Resets every scalar field to its NullText and clears the error icons. Setting
        /// CheckedIndex 0 selects "Yes" (data "1"), which, if it was not already chosen, fires
        /// ValueChanged and enables the Part 1 buttons.
        /// </summary>
        private void ClearInputScreen()
        {
            chk624TransInd.Checked = false;
            txt624SlihcId.Text = txt624SlihcId.NullText;
            txt624p1number.Text = txt624p1number.NullText;
            txt624p1currentyrcdt.Text = txt624p1currentyrcdt.NullText;
            txt624p1Fidutobenef.Text = txt624p1Fidutobenef.NullText;
            txt624p2taxbefcdts.Text = txt624p2taxbefcdts.NullText;
            txt624p2othrcdtsusd.Text = txt624p2othrcdtsusd.NullText;
            txt624p2taxlimit.Text = txt624p2taxlimit.NullText;
            txt624p6txcdtsbefthiscdt.Text = txt624p6txcdtsbefthiscdt.NullText;
            rdotxt624p1quali.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }
        #endregion

        #region Context Menu Methods
        // Context menu methods
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Opens help for the focused control's tag. A tag holding several names separated by
            // '#' becomes one FileName row per part; for example "A#B" yields rows "A" and "B".
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Unlike showHelpOnIndex, a named control whose Tag is null also falls back to its
                // parent's Tag here.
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
                    //To set PDF/ DOC as local or from DB.
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArr = strTag.Split('#');
                        for (int iLoopCount = 0; iLoopCount < strArr.Length; iLoopCount++)
                        {
                            dt.Rows.Add(strArr[iLoopCount]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    frmHelpShow frmHelpObj = new frmHelpShow("NY", dt);
                    frmHelpObj.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Discards unsaved edits by re-reading stored values. If no stored row exists, the fields
        /// keep their current text.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes the form row, its ny_dtf_624 scratch-pad rows and every row
        /// in the four child tables. It then blanks the fields, because LoadStoredValues leaves
        /// them untouched when no row exists.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmDelChk;
            frmDelChk = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmDelChk.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_dtf_624");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_dtf_624'");
                XMLFormConnect.XMLQuery("delete from ny_dtf_624p3");
                XMLFormConnect.XMLQuery("delete from ny_dtf_624p4");
                XMLFormConnect.XMLQuery("delete from ny_dtf_624p5");
                XMLFormConnect.XMLQuery("delete from ny_dtf_624p1_bin");

                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// For a focused masked edit with exactly one right button, invokes the default
        /// accessibility action of child 3 of the editor's first accessible child. That index path
        /// depends on the element layout the Infragistics editor exposes.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit c = (UltraMaskedEdit)this.ActiveControl;
                if (c.ButtonsRight.Count == 1)
                {
                    c.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Finds the override row for the focused field from parts 2, 3 and 4 of its button Tag,
        /// and deletes it after confirmation before recalculating and reloading. Example: the
        /// current-year credit tag gives "ny_dtf_624", "ny_dtf624p1_curntyr_cdt" and "1001".
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit c = (UltraMaskedEdit)this.ActiveControl;
                if (c.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (c.ButtonsRight[0].Tag != null)
                    {
                        string strTag = c.ButtonsRight[0].Tag.ToString();
                        DataTable dtStOverriderecord = new DataTable("RecForDel");
                        dtStOverriderecord.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strArr = strTag.Split('#');
                            strTableName = strArr[2];
                            strFieldName = strArr[3];
                            strParentID = strArr[4];

                            // Only the first matching override id is collected, so at most one row
                            // is removed per call. With no match, or a tag without '#', no
                            // confirmation dialog appears.
                            DataTable dtOverRec = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverRec.Rows.Count > 0)
                            {
                                dtStOverriderecord.Rows.Add(dtOverRec.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dtStOverriderecord.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmDelChk;
                            frmDelChk = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDelChk.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iLoopCount = 0; iLoopCount < dtStOverriderecord.Rows.Count; iLoopCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtStOverriderecord.Rows[iLoopCount]["StOverrideID"].ToString() + "'");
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
        /// The context-menu Save takes exactly the Save button's path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Delegates to fnScratchPadValue, which acts on ActiveControl rather than on the menu item
        /// that raised the event.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// An answer of "0" disables the Part 1 buttons and at once deletes every row in
        /// ny_dtf_624p1_bin, with no confirmation; any other value enables the buttons. The answer
        /// itself is stored only later, by VerifyAndSaveCustomerInfo.
        /// </summary>
        private void rdotxt624p1quali_ValueChanged(object sender, EventArgs e)
        {
            if (rdotxt624p1quali.Value.ToString() == "0")
            {
                cmd624P1Add.Enabled = false;
                cmd624P1Edit.Enabled = false;
                cmd624P1Delete.Enabled = false;
                XMLFormConnect.XMLQuery("delete from ny_dtf_624p1_bin");
            }
            else
            {
                cmd624P1Add.Enabled = true;
                cmd624P1Edit.Enabled = true;
                cmd624P1Delete.Enabled = true;
            }
        }

        /// <summary>
        /// Applies the PribeNia palette to labels, masked-edit borders and grid styles only when
        /// the theme is not "DEFAULT"; otherwise the designer colors remain. The constructor calls
        /// it before the generated buttons exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txt624SlihcId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txt624p1Fidutobenef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt624p1Fidutobenef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txt624p2taxlimit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt624p2taxlimit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_223_216_224;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txt624p6txcdtsbefthiscdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt624p6txcdtsbefthiscdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txt624p2othrcdtsusd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt624p2othrcdtsusd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txt624p2taxbefcdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt624p2taxbefcdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txt624p1currentyrcdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt624p1currentyrcdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNY624P5.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY624P5.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNY624P4.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY624P4.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNY624P3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY624P3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLivingQuaInd.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNY624P1line2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY624P1line2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txt624p1number.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txt624p1number.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl242P3ShareFrmEstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Releases the designer container, which owns the tooltip manager and error provider, and
        /// then lets the base class dispose the child controls. The error paths' calls to
        /// this.Dispose() arrive here with disposing set to true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer-built layout. The five amount fields use the {double:-11.2} mask, NullText "
        /// 0.00" and a SCRATCH button, and their button Tags feed the scratch-pad and override
        /// code. Each grid keeps its record id in a hidden last column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business name of partnership, S corporation, estate, or trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SLIHC tracking ID ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fiduciary: Enter credit allocated to beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of taxpayers in the combined group", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other credits used ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax before credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current-year credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has there been a decrease in the qualified basis of any buildings since the close of the preceding tax year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenDTF624));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of Forms DTF- 625-ATT included", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of Forms DTF- 625-ATT included", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gbx624 = new System.Windows.Forms.GroupBox();
            this.txt624SlihcId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txt624p1Fidutobenef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txt624p2taxlimit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txt624p6txcdtsbefthiscdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txt624p2othrcdtsusd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txt624p2taxbefcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt624p1currentyrcdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvNY624P5 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F624P5Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvNY624P4 = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F624P4Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvNY624P3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F624P3Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.rdotxt624p1quali = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblLivingQuaInd = new System.Windows.Forms.Label();
            this.dgvNY624P1line2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F624P1Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt624p1number = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl242P3ShareFrmEstate = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.chk624TransInd = new System.Windows.Forms.CheckBox();
            this.gbx624.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt624SlihcId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY624P5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY624P4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY624P3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdotxt624p1quali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY624P1line2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx624
            // 
            this.gbx624.Controls.Add(this.chk624TransInd);
            this.gbx624.Controls.Add(this.txt624SlihcId);
            this.gbx624.Controls.Add(this.label26);
            this.gbx624.Controls.Add(this.label27);
            this.gbx624.Controls.Add(this.label3);
            this.gbx624.Controls.Add(this.label25);
            this.gbx624.Controls.Add(this.txt624p1Fidutobenef);
            this.gbx624.Controls.Add(this.label16);
            this.gbx624.Controls.Add(this.label17);
            this.gbx624.Controls.Add(this.label24);
            this.gbx624.Controls.Add(this.txt624p2taxlimit);
            this.gbx624.Controls.Add(this.label23);
            this.gbx624.Controls.Add(this.label22);
            this.gbx624.Controls.Add(this.txt624p6txcdtsbefthiscdt);
            this.gbx624.Controls.Add(this.label19);
            this.gbx624.Controls.Add(this.label20);
            this.gbx624.Controls.Add(this.label21);
            this.gbx624.Controls.Add(this.label18);
            this.gbx624.Controls.Add(this.txt624p2othrcdtsusd);
            this.gbx624.Controls.Add(this.label13);
            this.gbx624.Controls.Add(this.label14);
            this.gbx624.Controls.Add(this.label15);
            this.gbx624.Controls.Add(this.txt624p2taxbefcdts);
            this.gbx624.Controls.Add(this.label10);
            this.gbx624.Controls.Add(this.label11);
            this.gbx624.Controls.Add(this.label12);
            this.gbx624.Controls.Add(this.txt624p1currentyrcdt);
            this.gbx624.Controls.Add(this.label7);
            this.gbx624.Controls.Add(this.label8);
            this.gbx624.Controls.Add(this.label9);
            this.gbx624.Controls.Add(this.label6);
            this.gbx624.Controls.Add(this.dgvNY624P5);
            this.gbx624.Controls.Add(this.label5);
            this.gbx624.Controls.Add(this.dgvNY624P4);
            this.gbx624.Controls.Add(this.label2);
            this.gbx624.Controls.Add(this.dgvNY624P3);
            this.gbx624.Controls.Add(this.label1);
            this.gbx624.Controls.Add(this.rdotxt624p1quali);
            this.gbx624.Controls.Add(this.lblLivingQuaInd);
            this.gbx624.Controls.Add(this.dgvNY624P1line2);
            this.gbx624.Controls.Add(this.txt624p1number);
            this.gbx624.Controls.Add(this.label4);
            this.gbx624.Controls.Add(this.lbl242P3ShareFrmEstate);
            this.gbx624.Controls.Add(this.lblMainHead1);
            this.gbx624.Controls.Add(this.lblMainHead);
            this.gbx624.Location = new System.Drawing.Point(4, 4);
            this.gbx624.Margin = new System.Windows.Forms.Padding(4);
            this.gbx624.Name = "gbx624";
            this.gbx624.Padding = new System.Windows.Forms.Padding(4);
            this.gbx624.Size = new System.Drawing.Size(817, 1064);
            this.gbx624.TabIndex = 0;
            this.gbx624.TabStop = false;
            // 
            // txt624SlihcId
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txt624SlihcId.Appearance = appearance1;
            this.txt624SlihcId.AutoSize = false;
            this.txt624SlihcId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt624SlihcId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt624SlihcId.Location = new System.Drawing.Point(649, 86);
            this.txt624SlihcId.Margin = new System.Windows.Forms.Padding(4);
            this.txt624SlihcId.MaxLength = 14;
            this.txt624SlihcId.Name = "txt624SlihcId";
            this.txt624SlihcId.Size = new System.Drawing.Size(141, 18);
            this.txt624SlihcId.TabIndex = 2252;
            ultraToolTipInfo1.ToolTipText = "Business name of partnership, S corporation, estate, or trust";
            this.ttmSTNY.SetUltraToolTip(this.txt624SlihcId, ultraToolTipInfo1);
            this.txt624SlihcId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(8, 84);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(27, 18);
            this.label26.TabIndex = 2251;
            this.label26.Text = "B";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(36, 84);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(584, 18);
            this.label27.TabIndex = 2250;
            this.label27.Text = "Enter the SLIHC tracking ID .................................................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "SLIHC tracking ID ";
            this.ttmSTNY.SetUltraToolTip(this.label27, ultraToolTipInfo2);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(9, 55);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 19);
            this.label3.TabIndex = 2248;
            this.label3.Text = "B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(37, 55);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(584, 29);
            this.label25.TabIndex = 2247;
            this.label25.Text = "Check here if you are claiming this credit as a transferee .....................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt624p1Fidutobenef
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txt624p1Fidutobenef.Appearance = appearance2;
            this.txt624p1Fidutobenef.AutoSize = false;
            this.txt624p1Fidutobenef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY DTF624#Fiduciary: Enter credit allocated to beneficiaries#ny_dtf_624#ny_dtf624p1_fidu#1001";
            this.txt624p1Fidutobenef.ButtonsRight.Add(editorButton1);
            this.txt624p1Fidutobenef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p1Fidutobenef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p1Fidutobenef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p1Fidutobenef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txt624p1Fidutobenef.InputMask = "{double:-11.2}";
            this.txt624p1Fidutobenef.Location = new System.Drawing.Point(647, 340);
            this.txt624p1Fidutobenef.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txt624p1Fidutobenef.MaskLiteralsAppearance = appearance4;
            this.txt624p1Fidutobenef.Name = "txt624p1Fidutobenef";
            this.txt624p1Fidutobenef.NonAutoSizeHeight = 0;
            this.txt624p1Fidutobenef.Nullable = false;
            this.txt624p1Fidutobenef.NullText = " 0.00";
            this.txt624p1Fidutobenef.Padding = 0;
            this.txt624p1Fidutobenef.PromptChar = ' ';
            this.txt624p1Fidutobenef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt624p1Fidutobenef.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt624p1Fidutobenef.Size = new System.Drawing.Size(141, 18);
            this.txt624p1Fidutobenef.TabIndex = 7;
            this.txt624p1Fidutobenef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt624p1Fidutobenef.Tag = "FAQNYFRMIT624LN07";
            ultraToolTipInfo3.ToolTipText = "Fiduciary: Enter credit allocated to beneficiaries";
            this.ttmSTNY.SetUltraToolTip(this.txt624p1Fidutobenef, ultraToolTipInfo3);
            this.txt624p1Fidutobenef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(625, 341);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 2245;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(9, 341);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 18);
            this.label17.TabIndex = 2244;
            this.label17.Text = "7";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(36, 341);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(584, 18);
            this.label24.TabIndex = 2243;
            this.label24.Text = "Fiduciary: Enter credit allocated to beneficiaries.....................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt624p2taxlimit
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txt624p2taxlimit.Appearance = appearance5;
            this.txt624p2taxlimit.AutoSize = false;
            this.txt624p2taxlimit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt624p2taxlimit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p2taxlimit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p2taxlimit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p2taxlimit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txt624p2taxlimit.InputMask = "nn,nnn,nnn";
            this.txt624p2taxlimit.Location = new System.Drawing.Point(647, 466);
            this.txt624p2taxlimit.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txt624p2taxlimit.MaskLiteralsAppearance = appearance6;
            this.txt624p2taxlimit.Name = "txt624p2taxlimit";
            this.txt624p2taxlimit.NonAutoSizeHeight = 0;
            this.txt624p2taxlimit.Nullable = false;
            this.txt624p2taxlimit.NullText = " 0.00";
            this.txt624p2taxlimit.Padding = 0;
            this.txt624p2taxlimit.PromptChar = ' ';
            this.txt624p2taxlimit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt624p2taxlimit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt624p2taxlimit.Size = new System.Drawing.Size(141, 18);
            this.txt624p2taxlimit.TabIndex = 10;
            this.txt624p2taxlimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt624p2taxlimit.Tag = "FAQNYFRMIT624LN13";
            ultraToolTipInfo4.ToolTipText = "Enter the number of taxpayers in the combined group";
            this.ttmSTNY.SetUltraToolTip(this.txt624p2taxlimit, ultraToolTipInfo4);
            this.txt624p2taxlimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(9, 930);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(800, 17);
            this.label23.TabIndex = 2240;
            this.label23.Text = "Part 6 – Application of credit and computation of carryover";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(9, 370);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(800, 17);
            this.label22.TabIndex = 2239;
            this.label22.Text = "Part 2 – Computation of credit";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt624p6txcdtsbefthiscdt
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txt624p6txcdtsbefthiscdt.Appearance = appearance7;
            this.txt624p6txcdtsbefthiscdt.AutoSize = false;
            this.txt624p6txcdtsbefthiscdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY DTF624#Tax credits claimed before this credit#ny_dtf_624#ny_dtf624p6_tax_bef_cdt#1001";
            this.txt624p6txcdtsbefthiscdt.ButtonsRight.Add(editorButton2);
            this.txt624p6txcdtsbefthiscdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p6txcdtsbefthiscdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p6txcdtsbefthiscdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p6txcdtsbefthiscdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txt624p6txcdtsbefthiscdt.InputMask = "{double:-11.2}";
            this.txt624p6txcdtsbefthiscdt.Location = new System.Drawing.Point(649, 969);
            this.txt624p6txcdtsbefthiscdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txt624p6txcdtsbefthiscdt.MaskLiteralsAppearance = appearance9;
            this.txt624p6txcdtsbefthiscdt.Name = "txt624p6txcdtsbefthiscdt";
            this.txt624p6txcdtsbefthiscdt.NonAutoSizeHeight = 0;
            this.txt624p6txcdtsbefthiscdt.Nullable = false;
            this.txt624p6txcdtsbefthiscdt.NullText = " 0.00";
            this.txt624p6txcdtsbefthiscdt.Padding = 0;
            this.txt624p6txcdtsbefthiscdt.PromptChar = ' ';
            this.txt624p6txcdtsbefthiscdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt624p6txcdtsbefthiscdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt624p6txcdtsbefthiscdt.Size = new System.Drawing.Size(141, 18);
            this.txt624p6txcdtsbefthiscdt.TabIndex = 20;
            this.txt624p6txcdtsbefthiscdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt624p6txcdtsbefthiscdt.Tag = "FAQNYFRMIT624LN20";
            ultraToolTipInfo5.ToolTipText = "Tax credits claimed before this credit";
            this.ttmSTNY.SetUltraToolTip(this.txt624p6txcdtsbefthiscdt, ultraToolTipInfo5);
            this.txt624p6txcdtsbefthiscdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(628, 966);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 17);
            this.label19.TabIndex = 2238;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(0, 971);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(27, 18);
            this.label20.TabIndex = 2237;
            this.label20.Text = "20";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(37, 970);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(584, 18);
            this.label21.TabIndex = 2236;
            this.label21.Text = "Tax credits claimed before this credit  ....................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(37, 466);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(584, 18);
            this.label18.TabIndex = 2232;
            this.label18.Text = "Enter the number of taxpayers in the combined group ...........................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt624p2othrcdtsusd
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txt624p2othrcdtsusd.Appearance = appearance10;
            this.txt624p2othrcdtsusd.AutoSize = false;
            this.txt624p2othrcdtsusd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY DTF624#Enter other credits used#ny_dtf_624#ny_dtf624p2_othr_cdts#1001";
            this.txt624p2othrcdtsusd.ButtonsRight.Add(editorButton3);
            this.txt624p2othrcdtsusd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p2othrcdtsusd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p2othrcdtsusd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p2othrcdtsusd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txt624p2othrcdtsusd.InputMask = "{double:-11.2}";
            this.txt624p2othrcdtsusd.Location = new System.Drawing.Point(647, 434);
            this.txt624p2othrcdtsusd.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txt624p2othrcdtsusd.MaskLiteralsAppearance = appearance12;
            this.txt624p2othrcdtsusd.Name = "txt624p2othrcdtsusd";
            this.txt624p2othrcdtsusd.NonAutoSizeHeight = 0;
            this.txt624p2othrcdtsusd.Nullable = false;
            this.txt624p2othrcdtsusd.NullText = " 0.00";
            this.txt624p2othrcdtsusd.Padding = 0;
            this.txt624p2othrcdtsusd.PromptChar = ' ';
            this.txt624p2othrcdtsusd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt624p2othrcdtsusd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt624p2othrcdtsusd.Size = new System.Drawing.Size(141, 18);
            this.txt624p2othrcdtsusd.TabIndex = 9;
            this.txt624p2othrcdtsusd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt624p2othrcdtsusd.Tag = "FAQNYFRMIT624LN13";
            ultraToolTipInfo6.ToolTipText = "Enter other credits used ";
            this.ttmSTNY.SetUltraToolTip(this.txt624p2othrcdtsusd, ultraToolTipInfo6);
            this.txt624p2othrcdtsusd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(625, 436);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 17);
            this.label13.TabIndex = 2230;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(4, 436);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 18);
            this.label14.TabIndex = 2229;
            this.label14.Text = "13";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(37, 436);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(584, 18);
            this.label15.TabIndex = 2228;
            this.label15.Text = "Enter other credits used ........................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt624p2taxbefcdts
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txt624p2taxbefcdts.Appearance = appearance13;
            this.txt624p2taxbefcdts.AutoSize = false;
            this.txt624p2taxbefcdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY DTF624#Tax before credits#ny_dtf_624#ny_dtf624p2_txbef_cdt#1001";
            this.txt624p2taxbefcdts.ButtonsRight.Add(editorButton4);
            this.txt624p2taxbefcdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p2taxbefcdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p2taxbefcdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p2taxbefcdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txt624p2taxbefcdts.InputMask = "{double:-11.2}";
            this.txt624p2taxbefcdts.Location = new System.Drawing.Point(647, 401);
            this.txt624p2taxbefcdts.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txt624p2taxbefcdts.MaskLiteralsAppearance = appearance15;
            this.txt624p2taxbefcdts.Name = "txt624p2taxbefcdts";
            this.txt624p2taxbefcdts.NonAutoSizeHeight = 0;
            this.txt624p2taxbefcdts.Nullable = false;
            this.txt624p2taxbefcdts.NullText = " 0.00";
            this.txt624p2taxbefcdts.Padding = 0;
            this.txt624p2taxbefcdts.PromptChar = ' ';
            this.txt624p2taxbefcdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt624p2taxbefcdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt624p2taxbefcdts.Size = new System.Drawing.Size(141, 18);
            this.txt624p2taxbefcdts.TabIndex = 8;
            this.txt624p2taxbefcdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt624p2taxbefcdts.Tag = "FAQNYFRMIT624LN12";
            ultraToolTipInfo7.ToolTipText = "Enter the Tax before credits";
            this.ttmSTNY.SetUltraToolTip(this.txt624p2taxbefcdts, ultraToolTipInfo7);
            this.txt624p2taxbefcdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(625, 402);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 2226;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(3, 402);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 18);
            this.label11.TabIndex = 2225;
            this.label11.Text = "12";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(37, 402);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(584, 18);
            this.label12.TabIndex = 2224;
            this.label12.Text = "Tax before credits .................................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt624p1currentyrcdt
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txt624p1currentyrcdt.Appearance = appearance16;
            this.txt624p1currentyrcdt.AutoSize = false;
            this.txt624p1currentyrcdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY DTF624#Current-year credit#ny_dtf_624#ny_dtf624p1_curntyr_cdt#1001";
            this.txt624p1currentyrcdt.ButtonsRight.Add(editorButton5);
            this.txt624p1currentyrcdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p1currentyrcdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p1currentyrcdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p1currentyrcdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txt624p1currentyrcdt.InputMask = "{double:-11.2}";
            this.txt624p1currentyrcdt.Location = new System.Drawing.Point(647, 308);
            this.txt624p1currentyrcdt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txt624p1currentyrcdt.MaskLiteralsAppearance = appearance18;
            this.txt624p1currentyrcdt.Name = "txt624p1currentyrcdt";
            this.txt624p1currentyrcdt.NonAutoSizeHeight = 0;
            this.txt624p1currentyrcdt.Nullable = false;
            this.txt624p1currentyrcdt.NullText = " 0.00";
            this.txt624p1currentyrcdt.Padding = 0;
            this.txt624p1currentyrcdt.PromptChar = ' ';
            this.txt624p1currentyrcdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt624p1currentyrcdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt624p1currentyrcdt.Size = new System.Drawing.Size(141, 18);
            this.txt624p1currentyrcdt.TabIndex = 5;
            this.txt624p1currentyrcdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt624p1currentyrcdt.Tag = "FAQNYFRMIT624LN03";
            ultraToolTipInfo8.ToolTipText = "Enter the Current-year credit";
            this.ttmSTNY.SetUltraToolTip(this.txt624p1currentyrcdt, ultraToolTipInfo8);
            this.txt624p1currentyrcdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(625, 309);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 2222;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 309);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 18);
            this.label8.TabIndex = 2221;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(37, 309);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(584, 18);
            this.label9.TabIndex = 2220;
            this.label9.Text = "Current-year credit .................................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(9, 170);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 18);
            this.label6.TabIndex = 2218;
            this.label6.Text = "2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY624P5
            // 
            this.dgvNY624P5.AllowUserToAddRows = false;
            this.dgvNY624P5.AllowUserToDeleteRows = false;
            this.dgvNY624P5.AllowUserToResizeColumns = false;
            this.dgvNY624P5.AllowUserToResizeRows = false;
            this.dgvNY624P5.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY624P5.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY624P5.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY624P5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNY624P5.ColumnHeadersHeight = 20;
            this.dgvNY624P5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY624P5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn6,
            this.F624P5Id});
            this.dgvNY624P5.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY624P5.EnableHeadersVisualStyles = false;
            this.dgvNY624P5.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY624P5.Location = new System.Drawing.Point(17, 820);
            this.dgvNY624P5.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNY624P5.MultiSelect = false;
            this.dgvNY624P5.Name = "dgvNY624P5";
            this.dgvNY624P5.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY624P5.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNY624P5.RowHeadersVisible = false;
            this.dgvNY624P5.RowHeadersWidth = 10;
            this.dgvNY624P5.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY624P5.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNY624P5.RowTemplate.Height = 18;
            this.dgvNY624P5.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY624P5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY624P5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY624P5.Size = new System.Drawing.Size(680, 94);
            this.dgvNY624P5.TabIndex = 2217;
            this.dgvNY624P5.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 205F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Name of entity";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 260;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn6.FillWeight = 115F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Employer ID number";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 260;
            // 
            // F624P5Id
            // 
            this.F624P5Id.FillWeight = 5F;
            this.F624P5Id.HeaderText = "F624P5Id";
            this.F624P5Id.Name = "F624P5Id";
            this.F624P5Id.Visible = false;
            this.F624P5Id.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 786);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(800, 17);
            this.label5.TabIndex = 2216;
            this.label5.Text = "Part 5 – Partnership, New York S corporation, and estate and trust information";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY624P4
            // 
            this.dgvNY624P4.AllowUserToAddRows = false;
            this.dgvNY624P4.AllowUserToDeleteRows = false;
            this.dgvNY624P4.AllowUserToResizeColumns = false;
            this.dgvNY624P4.AllowUserToResizeRows = false;
            this.dgvNY624P4.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY624P4.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY624P4.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY624P4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNY624P4.ColumnHeadersHeight = 20;
            this.dgvNY624P4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY624P4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.F624P4Id});
            this.dgvNY624P4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY624P4.EnableHeadersVisualStyles = false;
            this.dgvNY624P4.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY624P4.Location = new System.Drawing.Point(17, 674);
            this.dgvNY624P4.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNY624P4.MultiSelect = false;
            this.dgvNY624P4.Name = "dgvNY624P4";
            this.dgvNY624P4.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY624P4.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNY624P4.RowHeadersVisible = false;
            this.dgvNY624P4.RowHeadersWidth = 10;
            this.dgvNY624P4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY624P4.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNY624P4.RowTemplate.Height = 18;
            this.dgvNY624P4.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY624P4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY624P4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY624P4.Size = new System.Drawing.Size(680, 94);
            this.dgvNY624P4.TabIndex = 2215;
            this.dgvNY624P4.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle9;
            this.EntityName.FillWeight = 205F;
            this.EntityName.HeaderText = "Partner’s or shareholder’s name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 260;
            // 
            // Type
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle10;
            this.Type.FillWeight = 115F;
            this.Type.HeaderText = "Identifying number";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 260;
            // 
            // F624P4Id
            // 
            this.F624P4Id.FillWeight = 5F;
            this.F624P4Id.HeaderText = "F624P4Id";
            this.F624P4Id.Name = "F624P4Id";
            this.F624P4Id.Visible = false;
            this.F624P4Id.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 641);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(800, 17);
            this.label2.TabIndex = 2214;
            this.label2.Text = "Part 4 – Partner’s and shareholder’s share of credit attributable to multiple buildings";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY624P3
            // 
            this.dgvNY624P3.AllowUserToAddRows = false;
            this.dgvNY624P3.AllowUserToDeleteRows = false;
            this.dgvNY624P3.AllowUserToResizeColumns = false;
            this.dgvNY624P3.AllowUserToResizeRows = false;
            this.dgvNY624P3.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY624P3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY624P3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY624P3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNY624P3.ColumnHeadersHeight = 20;
            this.dgvNY624P3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY624P3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.F624P3Id});
            this.dgvNY624P3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY624P3.EnableHeadersVisualStyles = false;
            this.dgvNY624P3.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY624P3.Location = new System.Drawing.Point(17, 530);
            this.dgvNY624P3.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNY624P3.MultiSelect = false;
            this.dgvNY624P3.Name = "dgvNY624P3";
            this.dgvNY624P3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY624P3.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNY624P3.RowHeadersVisible = false;
            this.dgvNY624P3.RowHeadersWidth = 10;
            this.dgvNY624P3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY624P3.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNY624P3.RowTemplate.Height = 18;
            this.dgvNY624P3.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY624P3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY624P3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY624P3.Size = new System.Drawing.Size(680, 94);
            this.dgvNY624P3.TabIndex = 2213;
            this.dgvNY624P3.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Beneficiary name";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn1.FillWeight = 140F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Beneficiary’s name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 260;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "ID";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn2.FillWeight = 120F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 260;
            // 
            // F624P3Id
            // 
            this.F624P3Id.FillWeight = 5F;
            this.F624P3Id.HeaderText = "F624P3Id";
            this.F624P3Id.Name = "F624P3Id";
            this.F624P3Id.Visible = false;
            this.F624P3Id.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 498);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(800, 17);
            this.label1.TabIndex = 2212;
            this.label1.Text = "Part 3 – Beneficiary’s and fiduciary’s share of credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdotxt624p1quali
            // 
            appearance19.FontData.BoldAsString = "False";
            this.rdotxt624p1quali.Appearance = appearance19;
            this.rdotxt624p1quali.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdotxt624p1quali.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdotxt624p1quali.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdotxt624p1quali.ItemSpacingHorizontal = 5;
            this.rdotxt624p1quali.Location = new System.Drawing.Point(647, 178);
            this.rdotxt624p1quali.Margin = new System.Windows.Forms.Padding(4);
            this.rdotxt624p1quali.Name = "rdotxt624p1quali";
            this.rdotxt624p1quali.Size = new System.Drawing.Size(107, 18);
            this.rdotxt624p1quali.TabIndex = 1;
            this.rdotxt624p1quali.Text = "No";
            ultraToolTipInfo9.ToolTipText = "Has there been a decrease in the qualified basis of any buildings since the close of the preceding tax year?";
            this.ttmSTNY.SetUltraToolTip(this.rdotxt624p1quali, ultraToolTipInfo9);
            this.rdotxt624p1quali.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLivingQuaInd
            // 
            this.lblLivingQuaInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLivingQuaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLivingQuaInd.Location = new System.Drawing.Point(37, 170);
            this.lblLivingQuaInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLivingQuaInd.Name = "lblLivingQuaInd";
            this.lblLivingQuaInd.Size = new System.Drawing.Size(584, 33);
            this.lblLivingQuaInd.TabIndex = 2210;
            this.lblLivingQuaInd.Text = resources.GetString("lblLivingQuaInd.Text");
            this.lblLivingQuaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY624P1line2
            // 
            this.dgvNY624P1line2.AllowUserToAddRows = false;
            this.dgvNY624P1line2.AllowUserToDeleteRows = false;
            this.dgvNY624P1line2.AllowUserToResizeColumns = false;
            this.dgvNY624P1line2.AllowUserToResizeRows = false;
            this.dgvNY624P1line2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY624P1line2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY624P1line2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY624P1line2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvNY624P1line2.ColumnHeadersHeight = 20;
            this.dgvNY624P1line2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY624P1line2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.F624P1Id});
            this.dgvNY624P1line2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY624P1line2.EnableHeadersVisualStyles = false;
            this.dgvNY624P1line2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY624P1line2.Location = new System.Drawing.Point(17, 208);
            this.dgvNY624P1line2.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNY624P1line2.MultiSelect = false;
            this.dgvNY624P1line2.Name = "dgvNY624P1line2";
            this.dgvNY624P1line2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY624P1line2.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvNY624P1line2.RowHeadersVisible = false;
            this.dgvNY624P1line2.RowHeadersWidth = 10;
            this.dgvNY624P1line2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY624P1line2.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvNY624P1line2.RowTemplate.Height = 18;
            this.dgvNY624P1line2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY624P1line2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY624P1line2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY624P1line2.Size = new System.Drawing.Size(680, 94);
            this.dgvNY624P1line2.TabIndex = 2209;
            this.dgvNY624P1line2.TabStop = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "ConservationName";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn5.FillWeight = 260F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Building Identification Number (BIN)";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 520;
            // 
            // F624P1Id
            // 
            this.F624P1Id.FillWeight = 5F;
            this.F624P1Id.HeaderText = "F624P1Id";
            this.F624P1Id.Name = "F624P1Id";
            this.F624P1Id.Visible = false;
            this.F624P1Id.Width = 5;
            // 
            // txt624p1number
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txt624p1number.Appearance = appearance20;
            this.txt624p1number.AutoSize = false;
            this.txt624p1number.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txt624p1number.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p1number.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p1number.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt624p1number.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txt624p1number.InputMask = "nn";
            this.txt624p1number.Location = new System.Drawing.Point(647, 141);
            this.txt624p1number.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txt624p1number.MaskLiteralsAppearance = appearance21;
            this.txt624p1number.Name = "txt624p1number";
            this.txt624p1number.NonAutoSizeHeight = 0;
            this.txt624p1number.Nullable = false;
            this.txt624p1number.NullText = " 0.00";
            this.txt624p1number.Padding = 0;
            this.txt624p1number.PromptChar = ' ';
            this.txt624p1number.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt624p1number.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt624p1number.Size = new System.Drawing.Size(141, 18);
            this.txt624p1number.TabIndex = 0;
            this.txt624p1number.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt624p1number.Tag = "FAQNYFRMIT624LN01";
            ultraToolTipInfo10.ToolTipText = "Number of Forms DTF- 625-ATT included";
            this.ttmSTNY.SetUltraToolTip(this.txt624p1number, ultraToolTipInfo10);
            this.txt624p1number.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 143);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 18);
            this.label4.TabIndex = 2178;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl242P3ShareFrmEstate
            // 
            this.lbl242P3ShareFrmEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl242P3ShareFrmEstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl242P3ShareFrmEstate.Location = new System.Drawing.Point(37, 143);
            this.lbl242P3ShareFrmEstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl242P3ShareFrmEstate.Name = "lbl242P3ShareFrmEstate";
            this.lbl242P3ShareFrmEstate.Size = new System.Drawing.Size(584, 18);
            this.lbl242P3ShareFrmEstate.TabIndex = 2177;
            this.lbl242P3ShareFrmEstate.Text = "Number of Forms DTF- 625-ATT included .............................................................................";
            this.lbl242P3ShareFrmEstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo11.ToolTipText = "Enter the Number of Forms DTF- 625-ATT included";
            this.ttmSTNY.SetUltraToolTip(this.lbl242P3ShareFrmEstate, ultraToolTipInfo11);
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(13, 111);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(800, 17);
            this.lblMainHead1.TabIndex = 2147;
            this.lblMainHead1.Text = "Part 1 – Current-year credit";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 18);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 2146;
            this.lblMainHead.Text = "Claim for Low-Income Housing Credit                                                                                                         Form DTF 624";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance22;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // chk624TransInd
            // 
            this.chk624TransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk624TransInd.Location = new System.Drawing.Point(647, 53);
            this.chk624TransInd.Margin = new System.Windows.Forms.Padding(4);
            this.chk624TransInd.Name = "chk624TransInd";
            this.chk624TransInd.Size = new System.Drawing.Size(22, 25);
            this.chk624TransInd.TabIndex = 1;
            this.chk624TransInd.Tag = "";
            this.chk624TransInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chk624TransInd.UseVisualStyleBackColor = true;
            // 
            // SYRONOGenDTF624
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx624);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SYRONOGenDTF624";
            this.Size = new System.Drawing.Size(831, 1072);
            this.gbx624.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt624SlihcId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY624P5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY624P4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY624P3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdotxt624p1quali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY624P1line2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
