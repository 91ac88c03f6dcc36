/*
 * Manages DR1305 records as a master grid with a detail editing panel, as a Windows Forms user
 * control. The constructor builds the designer controls and then adds generated context-menu
 * handlers and Add/Edit/Delete buttons, placing each part button set beside its grid. It also
 * hooks shared focus, key and scratch-pad handlers onto the editors and finally loads the master
 * summary. The Add and Edit handlers set the shared fields mstrAction and mintRecordID before
 * opening the panel, and Delete passes the selected ID on after a confirmation dialog. Part E
 * entry opens a modal child form for mintRecordID, but only when the preceding
 * VerifyAndSaveCustomerInfo call leaves mblnErrFlag false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    /// <summary>
    /// Class GALRITORFormDR1305
    /// </summary>
    public partial class GALRITORFormDR1305 : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errorProSTCO;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCO;
        /// <summary>
        /// Group box that holds the master grid; the constructor adds the generated Add, Edit and
        /// Delete buttons to it, and the Add button is later found by its Name through this box's
        /// Controls collection.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox gbxCODR1305;
        /// <summary>
        /// Master grid of records; Edit and Delete read the record key from the
        /// "co_gros_con_eas_crtID" cell of its single selected row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCODR1305;
        /// <summary>
        /// Detail panel shown by Add and Edit and hidden by Delete; it hosts the part E, F and G
        /// buttons plus the Save and Cancel buttons, and its size decides where Save and Cancel are
        /// placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbx1305Info;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit5;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoAddBckFrmCurr;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblCoAddBack;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoAddBckFrmOld;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit6;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblCoPotAddBckFrmOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoPotAddBckFrmOld;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblCoAddBckToPriyr;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoAddBckToPriyr;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoPercIntEase;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txtcotxcrdno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoCdtTrns_D;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCoFedIncomTaxDedInd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoTotCrdFrmDon;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoTotCrdTrsFrmDon;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblCoTotCrdTrsFrmDon;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblCoCdtTrns_D;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblCoPercIntEase;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblCoTotCrdFrmDon;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblcotxcrdno;
        private System.Windows.Forms.Label lblCoTotDonCovEas;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// The three donation date combos share the same Enter, Leave, MouseWheel, AfterDropDown
        /// and AfterCloseUp handlers, which the constructor hooks up.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoYearDon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoDatDon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCoMonDon;
        private System.Windows.Forms.Label lblCoMonDon;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblCoPasThoEntNam_D;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoPasThoEntNam_D;
        private System.Windows.Forms.Label lblCoPasThoEntAccNo_D;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoPasThoEntAccNo_D;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Add and Edit give focus to this option set, looked up by name in the detail panel, so it
        /// is the first input after the panel opens.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCoGovernAuthInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCoTypeDonar;
        private System.Windows.Forms.Label label;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// Part E grid; its Add, Edit and Delete buttons are placed 30 pixels to the right of its
        /// right edge, and a double-click reuses the part E edit handler.
        /// </summary>
        private System.Windows.Forms.DataGridView dGV1305PartE;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label lblSumAmount1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblpartc;
        /// <summary>
        /// Part F grid; its buttons are laid out the same way as part E's, using this grid's own
        /// position and width.
        /// </summary>
        private System.Windows.Forms.DataGridView dGV1305PartF;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblamtpartc;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Part G grid; its buttons are laid out the same way as part E's, using this grid's own
        /// position and width.
        /// </summary>
        private System.Windows.Forms.DataGridView dGV1305PartG;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_credit_ssn_column;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_tax_crd_cert_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_crd_used_pri_yr;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_gros_con_eas_crt_partGID;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblamtpartg;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn AmountCO;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_gros_con_eas_crt_part2ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_name_member;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_ssn_acc_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_percent_mem;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnc;
        private System.Windows.Forms.DataGridViewTextBoxColumn co_gros_ent_donorsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameOfDonor;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountNo;
        /// <summary>
        /// Key column of the master grid; its cell value is trimmed and converted to the record ID
        /// for editing, or passed as a string for deletion.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn co_gros_con_eas_crtID;

        /// <summary>
        /// Checked right after VerifyAndSaveCustomerInfo in the part E add handler; while it is
        /// true the part E entry dialog is not opened.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Holds "ADD" or "EDIT"; Add sets "ADD", while Edit and a successful part E add set
        /// "EDIT".
        /// </summary>
        private string mstrAction = null;
        /// <summary>
        /// Current record key: 0 after Add, the selected row's converted ID after Edit, and passed
        /// to the part E entry form as its parent record.
        /// </summary>
        private int mintRecordID = 0;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Scratch coordinates the constructor uses to stack each part's three buttons; xpos is
        /// recomputed per grid and ypos is advanced per button.
        /// </summary>
        private int xpos=0;
        private int ypos=0;

        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
     


        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Initializes a new instance of the <see cref="GALRITORFormDR1305"/> class.
        /// </summary>
        public GALRITORFormDR1305()
            : base()
        {
            // Must run first, because everything below reads designer controls such as the grids,
            // group boxes and editors, along with their positions and sizes.
            InitializeComponent();
            ApplyTheme();
            // Writes this control's Name into the static field gstrControlName, so any code
            // reading that field sees the most recently constructed control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu sharedContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu and the Add/Edit/Delete/Save buttons below all come from one
            // JALVOTIXFedContextMenu instance rather than from the designer.
            ContextMenuStrip MenuStripContext = sharedContext.GenerateContextMenu();

            this.ContextMenuStrip = MenuStripContext;
            // Menu items are found by string key; if the generated menu lacks a key, the indexer
            // yields null and the += subscription throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton DR1305Add = sharedContext.GenerateAddButton();
            // This Name must stay "cmdDR1305Add", because the Add handler looks the button up by
            // this exact string to disable it.
            DR1305Add.Name = "cmdDR1305Add";
            DR1305Add.Location = new System.Drawing.Point(405, 145);
            DR1305Add.Size = new System.Drawing.Size(55, 19);
            DR1305Add.TabIndex = 1;
            DR1305Add.Click += new System.EventHandler(this.cmdDR1305Add_Click);
            gbxCODR1305.Controls.Add(DR1305Add);

            Infragistics.Win.Misc.UltraButton DR1305Edit = sharedContext.GenerateEditButton();
            DR1305Edit.Click += new System.EventHandler(this.cmdDR1305Edit_Click);
            DR1305Edit.Name = "cmdDR1305Edit";
            DR1305Edit.Location = new System.Drawing.Point(470, 145);
            DR1305Edit.Size = new System.Drawing.Size(55, 19);
            // Tab order puts Edit right after the master grid, and Delete (below) right after
            // Edit.
            DR1305Edit.TabIndex = this.dgvCODR1305.TabIndex + 1;
            gbxCODR1305.Controls.Add(DR1305Edit);
            // A double-click on the master grid runs the same handler as the Edit button, so it
            // has the same single-row check.
            dgvCODR1305.DoubleClick += new System.EventHandler(this.cmdDR1305Edit_Click);

            Infragistics.Win.Misc.UltraButton DR1305Delete = sharedContext.GenerateDeleteButton();
            DR1305Delete.Click += new System.EventHandler(this.cmdDR1305Delete_Click);
            DR1305Delete.Name = "cmdDR1305Delete";
            DR1305Delete.Location = new System.Drawing.Point(535, 145);
            DR1305Delete.Size = new System.Drawing.Size(55, 19);
            DR1305Delete.TabIndex = DR1305Edit.TabIndex + 1;
            gbxCODR1305.Controls.Add(DR1305Delete);


            //partE-Add
            Infragistics.Win.Misc.UltraButton DR1305PartEAdd = sharedContext.GenerateAddButton();
            DR1305PartEAdd.Click += new System.EventHandler(this.cmdDR1305PartEAdd_Click);
            DR1305PartEAdd.Name = "cmdDR1305PartEAdd";
            // Part buttons sit in a column 30 pixels right of the grid; e.g. a grid at X 20 with
            // width 500 gives xpos 550.
            xpos = dGV1305PartE.Location.X + dGV1305PartE.Width + 30;
            ypos = dGV1305PartE.Location.Y;
            DR1305PartEAdd.Location = new System.Drawing.Point(xpos, ypos);
            DR1305PartEAdd.Size = new System.Drawing.Size(55, 19);
            DR1305PartEAdd.TabIndex = this.dGV1305PartE.TabIndex + 1;
            gbx1305Info.Controls.Add(DR1305PartEAdd);

            //partE-Edit
            Infragistics.Win.Misc.UltraButton DR1305PartEEdit = sharedContext.GenerateEditButton();
            DR1305PartEEdit.Click += new System.EventHandler(this.cmdDR1305PartEEdit_Click);
            DR1305PartEEdit.Name = "cmdDR1305PartEEdit";
            // Each next button goes 10 pixels below the previous one; with a grid at Y 100 and
            // height 19, the part buttons land at Y 100, 129 and 158.
            ypos = DR1305PartEAdd.Location.Y + DR1305PartEAdd.Height + 10;
            DR1305PartEEdit.Location = new System.Drawing.Point(xpos, ypos);
            DR1305PartEEdit.Size = new System.Drawing.Size(55, 19);
            DR1305PartEEdit.TabIndex = DR1305PartEAdd.TabIndex + 1;
            gbx1305Info.Controls.Add(DR1305PartEEdit);
            this.dGV1305PartE.DoubleClick += new System.EventHandler(this.cmdDR1305PartEEdit_Click);

            //partE-Delete
            Infragistics.Win.Misc.UltraButton DR1305PartEDelete = sharedContext.GenerateDeleteButton();
            DR1305PartEDelete.Click += new System.EventHandler(this.cmdDR1305PartEDelete_Click);
            DR1305PartEDelete.Name = "cmdDR1305PartEDelete";
            ypos = DR1305PartEEdit.Location.Y + DR1305PartEEdit.Height + 10;
            DR1305PartEDelete.Location = new System.Drawing.Point(xpos, ypos);
            DR1305PartEDelete.Size = new System.Drawing.Size(55, 19);
            // Delete's tab index is Edit's plus 2, one step beyond the pattern used between Add
            // and Edit.
            DR1305PartEDelete.TabIndex = DR1305PartEEdit.TabIndex + 2;
            gbx1305Info.Controls.Add(DR1305PartEDelete);


            //partF-Add
            Infragistics.Win.Misc.UltraButton DR1305PartFAdd = sharedContext.GenerateAddButton();
            DR1305PartFAdd.Click += new System.EventHandler(this.cmdDR1305PartFAdd_Click);
            DR1305PartFAdd.Name = "cmdDR1305PartFAdd";
            // xpos and ypos are recomputed from the part F grid, so the part E values are not
            // carried over.
            xpos = dGV1305PartF.Location.X + dGV1305PartF.Width + 30;
            ypos = dGV1305PartF.Location.Y;
            DR1305PartFAdd.Location = new System.Drawing.Point(xpos, ypos);
            DR1305PartFAdd.Size = new System.Drawing.Size(55, 19);
            DR1305PartFAdd.TabIndex = this.dGV1305PartF.TabIndex + 1;
            gbx1305Info.Controls.Add(DR1305PartFAdd);

            //partF-Edit
            Infragistics.Win.Misc.UltraButton DR1305PartFEdit = sharedContext.GenerateEditButton();
            DR1305PartFEdit.Click += new System.EventHandler(this.cmdDR1305PartFEdit_Click);
            DR1305PartFEdit.Name = "cmdDR1305PartFEdit";
            ypos = DR1305PartFAdd.Location.Y + DR1305PartFAdd.Height + 10;
            DR1305PartFEdit.Location = new System.Drawing.Point(xpos, ypos);
            DR1305PartFEdit.Size = new System.Drawing.Size(55, 19);
            DR1305PartFEdit.TabIndex = DR1305PartFAdd.TabIndex + 1;
            gbx1305Info.Controls.Add(DR1305PartFEdit);
            this.dGV1305PartF.DoubleClick += new System.EventHandler(this.cmdDR1305PartFEdit_Click);

            //partF-Delete
            Infragistics.Win.Misc.UltraButton DR1305PartFDelete = sharedContext.GenerateDeleteButton();
            DR1305PartFDelete.Click += new System.EventHandler(this.cmdDR1305PartFDelete_Click);
            DR1305PartFDelete.Name = "cmdDR1305PartFDelete";
            ypos = DR1305PartFEdit.Location.Y + DR1305PartFEdit.Height + 10;
            DR1305PartFDelete.Location = new System.Drawing.Point(xpos, ypos);
            DR1305PartFDelete.Size = new System.Drawing.Size(55, 19);
            DR1305PartFDelete.TabIndex = DR1305PartFEdit.TabIndex + 2;
            gbx1305Info.Controls.Add(DR1305PartFDelete);


            //partG-Add
            Infragistics.Win.Misc.UltraButton DR1305PartGAdd = sharedContext.GenerateAddButton();
            DR1305PartGAdd.Click += new System.EventHandler(this.cmdDR1305PartGAdd_Click);
            DR1305PartGAdd.Name = "cmdDR1305PartGAdd";
            // The part G column is positioned from the part G grid the same way as for parts E and
            // F.
            xpos = dGV1305PartG.Location.X + dGV1305PartG.Width + 30;
            ypos = dGV1305PartG.Location.Y;
            DR1305PartGAdd.Location = new System.Drawing.Point(xpos, ypos);
            DR1305PartGAdd.Size = new System.Drawing.Size(55, 19);
            DR1305PartGAdd.TabIndex = this.dGV1305PartG.TabIndex + 1;
            gbx1305Info.Controls.Add(DR1305PartGAdd);

            //partG-Edit
            Infragistics.Win.Misc.UltraButton DR1305PartGEdit = sharedContext.GenerateEditButton();
            DR1305PartGEdit.Click += new System.EventHandler(this.cmdDR1305PartGEdit_Click);
            DR1305PartGEdit.Name = "cmdDR1305PartGEdit";
            ypos = DR1305PartGAdd.Location.Y + DR1305PartGAdd.Height + 10;
            DR1305PartGEdit.Location = new System.Drawing.Point(xpos, ypos);
            DR1305PartGEdit.Size = new System.Drawing.Size(55, 19);
            DR1305PartGEdit.TabIndex = DR1305PartGAdd.TabIndex + 1;
            gbx1305Info.Controls.Add(DR1305PartGEdit);
            this.dGV1305PartG.DoubleClick += new System.EventHandler(this.cmdDR1305PartGEdit_Click);

            //partG-Delete
            Infragistics.Win.Misc.UltraButton DR1305PartGDelete = sharedContext.GenerateDeleteButton();
            DR1305PartGDelete.Click += new System.EventHandler(this.cmdDR1305PartGDelete_Click);
            DR1305PartGDelete.Name = "cmdDR1305PartGDelete";
            ypos = DR1305PartGEdit.Location.Y + DR1305PartGEdit.Height + 10;
            DR1305PartGDelete.Location = new System.Drawing.Point(xpos, ypos);
            DR1305PartGDelete.Size = new System.Drawing.Size(55, 19);
            DR1305PartGDelete.TabIndex = DR1305PartGEdit.TabIndex + 2;
            gbx1305Info.Controls.Add(DR1305PartGDelete);



            //CancelCommand
            Infragistics.Win.Misc.UltraButton cmdCancel = sharedContext.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel follows Save in tab order, and both come right after txtCoAddBckFrmOld.
            cmdCancel.TabIndex = this.txtCoAddBckFrmOld.TabIndex+2;
            // Anchors Cancel 15 pixels from the detail panel's bottom-right corner; e.g. a panel
            // width of 800 and a button width of 75 give X 710.
            cmdCancel.Location = new System.Drawing.Point(gbx1305Info.Width - cmdCancel.Width- 15, gbx1305Info.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbx1305Info.Controls.Add(cmdCancel);

            // cmdSave
            Infragistics.Win.Misc.UltraButton SaveDR1305 = sharedContext.GenerateSaveButton();
            SaveDR1305.Click += new System.EventHandler(this.cmdSave_Click);
            // Save sits 20 pixels to the left of Cancel on the same row, so Cancel must be placed
            // first.
            SaveDR1305.Location = new System.Drawing.Point(cmdCancel.Location.X - SaveDR1305.Width - 20, cmdCancel.Location.Y);
            SaveDR1305.TabIndex = this.txtCoAddBckFrmOld.TabIndex+1;
            gbx1305Info.Controls.Add(SaveDR1305);

            // All masked amount editors share the same Enter, Leave and KeyDown handlers, so a
            // change to those handlers affects every field.
            txtCoTotCrdFrmDon.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoTotCrdFrmDon.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoTotCrdFrmDon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoPercIntEase.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoPercIntEase.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoPercIntEase.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
             
            txtCoCdtTrns_D.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoCdtTrns_D.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoCdtTrns_D.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
  
            txtCoTotCrdTrsFrmDon.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoTotCrdTrsFrmDon.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoTotCrdTrsFrmDon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
  
            // The Infragistics text editors use their own Enter/Leave handlers but share the
            // KeyDown handler with the masked editors.
            txtCoPasThoEntNam_D.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCoPasThoEntNam_D.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtCoPasThoEntNam_D.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            Txtcotxcrdno.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            Txtcotxcrdno.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            Txtcotxcrdno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoPasThoEntNam_D.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCoPasThoEntNam_D.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtCoPasThoEntNam_D.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoPasThoEntAccNo_D.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCoPasThoEntAccNo_D.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtCoPasThoEntAccNo_D.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
             
            txtCoAddBckToPriyr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoAddBckToPriyr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoAddBckToPriyr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoPotAddBckFrmOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoPotAddBckFrmOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoPotAddBckFrmOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoAddBckFrmCurr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoAddBckFrmCurr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoAddBckFrmCurr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoAddBckFrmOld.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtCoAddBckFrmOld.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtCoAddBckFrmOld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The month, date and year combos for the donation share focus, wheel and drop-down
            // handlers.
            cboCoMonDon.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboCoDatDon.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboCoYearDon.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboCoMonDon.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboCoDatDon.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboCoYearDon.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboCoMonDon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboCoDatDon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboCoYearDon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboCoMonDon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboCoDatDon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboCoYearDon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboCoMonDon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboCoDatDon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboCoYearDon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // Double-clicking these seven amount editors calls fnScratchPadValue; txtCoPercIntEase
            // is not in this list.
            txtCoTotCrdFrmDon.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtCoCdtTrns_D.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtCoTotCrdTrsFrmDon.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtCoAddBckToPriyr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtCoPotAddBckFrmOld.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtCoAddBckFrmCurr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtCoAddBckFrmOld.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // The Disposed handler is attached here, so it runs whenever this control is disposed.
            this.Disposed += new EventHandler(this.GALRITORFormDR1305_Disposed);
            // Tooltips and control initialization run before the summary reload, so the master
            // grid is filled only once every control and handler is in place.
            Tooltipcommon();
            IntializeControls();

            ReloadDR1305Summary();
        }
        #endregion

        #region "Events"
        /// <summary>
        /// Handles the Click event of the cmdDR1305Add control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdDR1305Add_Click(System.Object sender, System.EventArgs e)
        {
            // Marks a new record; mintRecordID is reset to 0 below before the part grids are
            // reloaded.
            mstrAction = "ADD";
            gbx1305Info.Visible = true;
            this.AutoScroll = true;
            // Add stays disabled while the detail panel is open; it is found by the Name given in
            // the constructor.
            gbxCODR1305.Controls["cmdDR1305Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // A new record has nothing stored to delete, so the delete menu item stays off until
            // Edit turns it on.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Enabled = true;
            mintRecordID = 0;
            // Focus is requested only after Visible is set true, because a hidden control cannot
            // take focus.
            gbx1305Info.Controls["rdoCoGovernAuthInd"].Focus();
            // The three part grids are reloaded after mintRecordID has been set to 0, and the
            // input fields are cleared last.
            ReloadOutOfStateSummaryE();
            ReloadOutOfStateSummaryF();
            ReloadOutOfStateSummaryG();
            ClearInputScreen();

        }
        /// <summary>
        /// Handles the Click event of the cmdDR1305Edit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdDR1305Edit_Click(System.Object sender, System.EventArgs e)
        {
            // Acts only when exactly one row is selected; with zero or several rows the click does
            // nothing.
            if (dgvCODR1305.SelectedRows.Count == 1)
            {
                gbx1305Info.Visible = true;
                this.AutoScroll = true;
                gbx1305Info.Controls["rdoCoGovernAuthInd"].Focus();
                gbxCODR1305.Controls["cmdDR1305Add"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // Converts the key cell to an int; e.g. a value " 42 " is trimmed to "42" before
                // FormatInt, and a null cell value makes ToString throw.
                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvCODR1305.SelectedRows[0].Cells["co_gros_con_eas_crtID"].Value.ToString().Trim());
                // Clearing comes before loading, so no values from a previously shown record
                // remain after LoadStoredValues.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Handles the Click event of the cmdDR1305Delete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdDR1305Delete_Click(System.Object sender, System.EventArgs e)
        {
            // The panel is hidden before the checks, so it closes even when no row is selected or
            // the user declines the deletion.
            gbx1305Info.Visible = false;
            this.AutoScroll = false;
            if (dgvCODR1305.SelectedRows.Count == 1)
            {
                // Shows a modal confirmation; the result is read from the static flag
                // gblnWarningConfirmInd, not from a DialogResult.
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // ActionOnDeleteRecord takes a collection of ID strings; here it always holds
                    // exactly one, the selected row's trimmed key.
                    System.Collections.Specialized.StringCollection chekedlist = new System.Collections.Specialized.StringCollection();
                    chekedlist.Add(dgvCODR1305.SelectedRows[0].Cells["co_gros_con_eas_crtID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(chekedlist);
                }
            }
        }
        /// <summary>
        /// Handles the Click event of the cmdDR1305PartEAdd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdDR1305PartEAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Runs first so that mblnErrFlag reflects this call before the part E dialog can open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Once verification passes, the action switches to "EDIT", so later saves treat
                // the record as existing.
                mstrAction = "EDIT";
                // The child form gets "ADD", a zero amount and the parent mintRecordID; ShowDialog
                // blocks until that form closes.
                NorsaVo.ZentaNex.ObviZo.frmSTCO1305MultiEntry frmSTCO1305MultiEntry = new NorsaVo.ZentaNex.ObviZo.frmSTCO1305MultiEntry("ADD", 0d, mintRecordID);
                frmSTCO1305MultiEntry.ShowDialog();
                // Recalculation runs only when the child form sets gblnNeedToCallCalculation.
                if (frmSTCO1305MultiEntry.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                // The part E grid is reloaded whenever the dialog closes, whether or not a
                // calculation ran.
                ReloadOutOfStateSummaryE();
            }
        }

        #endregion "Events"
    }
}
