/*
 * Edits the stored IT-644 credit data. That data is a header row in ny_it_644 (living-quarters
 * choice, business name and EIN, employee counts, allocation year and two scratchpad-backed
 * amounts) plus four lists shown in grids: Part 1 and Part 2 rows in ny_it_644_scha, and Schedule
 * B and C rows in ny_othcr_corp_info and ny_othcr_fidi_info, filtered by form name '644'. The
 * constructor builds the controls, fills the year list, adds the context menu and the
 * add/edit/delete buttons, wires focus and arrow-key handlers, then loads stored values. Every
 * add, edit or delete opens a modal dialog, then calls CalculateRefundMeter and rebuilds the
 * affected grid from its table. Header saves go through VerifyAndSaveCustomerInfo, which validates
 * first and writes only while mblnErrFlag stays false. State shared between methods is the two
 * flags here and static fields on BraneNo, such as the confirmation answer and the region name
 * reported with errors.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{ 
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    
#region LOCAL FUNCTIONS
using NorsaVo.TalviRel;
#endregion

    /// <summary>
    /// A UserControl that must sit at least seven Parent levels deep, because CalculateRefundMeter
    /// and showHelpOnIndex reach a control through seven Parent steps; if any Parent in that chain
    /// is null the call throws.
    /// </summary>
    public class SYRONOGenIT644 : UserControl
    {
        #region ACTIVE DESIGNER UPDATE SECTION

	/// <summary>
	/// The instance created here is replaced in the constructor by the button from
	/// GenerateAddButton, and only that replacement is placed in gbx644.
	/// </summary>
	Infragistics.Win.Misc.UltraButton cmd644SchBAdd = new Infragistics.Win.Misc.UltraButton();
	Infragistics.Win.Misc.UltraButton cmd644SchCAdd = new Infragistics.Win.Misc.UltraButton();
	/// <summary>
	/// Assigned in the constructor; its TabIndex anchors the tab order of the Part 1 edit and
	/// delete buttons that follow it.
	/// </summary>
	Infragistics.Win.Misc.UltraButton cmdAddPrt1;
	/// <summary>
	/// Assigned in the constructor; its TabIndex comes right after the Part 1 delete button and
	/// anchors the Part 2 edit and delete buttons.
	/// </summary>
	Infragistics.Win.Misc.UltraButton cmdAddPrt2;
	Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
#endregion
        #region TYPE DECLARATIONS FOR OBJECT AVAILABLE

        /// <summary>
        /// Set by ValidateInputs when a check fails. It is cleared at the start of each validation
        /// by ResetAllErrProMsgs, and also when the user chooses to continue despite errors.
        /// VerifyAndSaveCustomerInfo, fnScratchPadValue and cmdSave_Click skip their work while it
        /// is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by any caught load, reload or save exception and never cleared in this class, so
        /// once it is true cmdSave_Click no longer recalculates or reloads for the rest of the
        /// control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #endregion TYPE DECLARATIONS FOR OBJECT

        #region EVENT AREAS
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.GroupBox gbx644;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.Label label7;
	private System.Windows.Forms.Label label8;
	/// <summary>
	/// Double-masked amount with a SCRATCH button whose tag points the scratchpad at
	/// ny_it_644.ny_crdt_claimed with parent id 1001.
	/// </summary>
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCrdtClaimed;
	/// <summary>
	/// Schedule C grid: name, ID number, share of credit with a '$' prefix, and the hidden row ID.
	/// </summary>
	private System.Windows.Forms.DataGridView dgvNYSchC;
	private System.Windows.Forms.Label label12;
	/// <summary>
	/// Schedule B grid: name, type, EIN and the hidden row ID.
	/// </summary>
	private System.Windows.Forms.DataGridView dgvNYSchB;
	private System.Windows.Forms.Label label15;
	private System.Windows.Forms.Label label9;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotEmpFulltime;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label label3;
	/// <summary>
	/// Nine-character numeric mask; ValidateInputs rejects any non-empty value shorter than nine
	/// characters.
	/// </summary>
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBusiEin;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label10;
	private System.Windows.Forms.Label lblMainHead;
	/// <summary>
	/// Part 2 grid: SSN, qualified wages and the hidden outID column.
	/// </summary>
	private System.Windows.Forms.DataGridView dgvNYCPrt2;
	private System.Windows.Forms.Label label31;
	/// <summary>
	/// Part 1 grid: SSN, qualified wages and the hidden inID column.
	/// </summary>
	private System.Windows.Forms.DataGridView dgvNYCPrt1;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotEmpPrttime;
	private System.Windows.Forms.Label label11;
	private System.Windows.Forms.Label label13;
	private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyBusiName;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label14;
	private System.Windows.Forms.Label label16;
	private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
	private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
	private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
	/// <summary>
	/// Hidden column carrying the ny_othcr_fidi_infoID that the Schedule C edit and delete handlers
	/// read from the selected row.
	/// </summary>
	private System.Windows.Forms.DataGridViewTextBoxColumn it644schcId;
	private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
	private System.Windows.Forms.DataGridViewTextBoxColumn Type;
	private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
	/// <summary>
	/// Hidden column carrying the ny_othcr_corp_infoID that the Schedule B edit and delete handlers
	/// read from the selected row.
	/// </summary>
	private System.Windows.Forms.DataGridViewTextBoxColumn it644schbId;
    private UltraToolTipManager ttmSTNY;
    private ErrorProvider errproSTNY;
    /// <summary>
    /// Filled in the constructor with a blank entry followed by a descending run of years; its
    /// Value is saved as ny_it644_alloc_year.
    /// </summary>
    private UltraComboEditor cboNy644AllocYear;
	private System.Windows.Forms.Label label17;
	private System.Windows.Forms.Label label18;
	private System.Windows.Forms.DataGridViewTextBoxColumn VeterNamePart2;
	private System.Windows.Forms.DataGridViewTextBoxColumn EINPart2;
	/// <summary>
	/// Hidden column carrying the ny_it_644_schaID of a Part 2 row, read by the Part 2 edit and
	/// delete handlers.
	/// </summary>
	private System.Windows.Forms.DataGridViewTextBoxColumn outID;
	private System.Windows.Forms.DataGridViewTextBoxColumn VeterNamePart1;
	private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
	/// <summary>
	/// Hidden column carrying the ny_it_644_schaID of a Part 1 row, read by the Part 1 edit and
	/// delete handlers.
	/// </summary>
	private System.Windows.Forms.DataGridViewTextBoxColumn inID;
	/// <summary>
	/// Yes/No option set whose item data values are "1" and "0"; its Value is saved to
	/// ny_644_ind_part_ind and restored from it.
	/// </summary>
	private UltraOptionSet rdo644IndPartInd;
	private Label lblLivingQuaInd;
	private Label label19;
	private Label label20;
	private Label label21;
	/// <summary>
	/// Second scratchpad-backed amount, tied by its button tag to ny_it_644.ny_it644_unused_expire;
	/// the save button's TabIndex is set one past this field's.
	/// </summary>
	private UltraMaskedEdit txtValviRel644Unused;
    private Label label22;
        #endregion


        /// <summary>
        /// The steps here run in a set order. The controls must exist before the theme and tags are
        /// applied. The runtime buttons must be in gbx644 before the handler-wiring loop scans it.
        /// Stored values load last, once every grid and editor is ready to receive them.
        /// </summary>
        public SYRONOGenIT644()
        {
            // Must run first; every later line uses the controls it creates.
            InitializeComponent();

            //Added to reset Tool tip and Error Provider
            BraneNo.gstrControlName = this.Name;

            // Runs after InitializeComponent so that a non-default theme overwrites the initial
            // colors rather than being overwritten by them.
            this.ApplyTheme();
            
            // Sets the five-part '#' tags on the scratchpad buttons of the two amount fields,
            // which fnScratchPadValue and the override handlers later split by position.
            IntializeControls();

            /**** ADD USER CONTROL LOAD SPECIFIC CODE BELOW THIS LINE ****/
            cboNy644AllocYear.Items.Add("");
            // With BraneNo.TaxYear equal to N, the list becomes the blank entry followed by N,
            // N-1, and so on down to N-17, 19 items in all; the blank entry lets the year be saved
            // as an empty value.
            for (int intCounter = BraneNo.TaxYear; intCounter >= (BraneNo.TaxYear - 17) ; intCounter--)
            {
                cboNy644AllocYear.Items.Add(intCounter);
            }

            //Context menu Default Code Start   
            JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            // Items of the returned menu are looked up by name below; the string indexer of a
            // ToolStripItemCollection returns null for an unknown name, so each name must exist or
            // the handler wiring throws.
            System.Windows.Forms.ContextMenuStrip myContextMenu = contextmenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            //Disable Reset Button
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // This menu item removes every IT-644 record for the form, not a single row; see
            // JALVOTIXDeleteScreen_ContextMenu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Override and undo act on whichever masked edit has focus when the menu item is
            // clicked, not on the control that opened the menu.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);

            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            // The save and scratchpad items reuse cmdSave_Click and fnScratchPadValue, so the menu
            // and the on-screen paths behave the same.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            //Context menu Default Code End

            Infragistics.Win.Misc.UltraButton butSave = contextmenu.GenerateSaveButton();
            // The save button shown on screen is this local, named cmdSave; its click goes to
            // cmdSave_Click.
            butSave.Click += new System.EventHandler(this.cmdSave_Click);
            butSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the bottom-right corner of the 848 x 1154 group
            // box. A button 75 wide, for example, lands at x = 848 - 75 - 15 = 758.
            butSave.Location = new System.Drawing.Point(this.gbx644.Width - butSave.Width - 15, this.gbx644.Height - butSave.Height - 15);
            // Puts the save button right after the last amount field in tab order: 5556397 + 1 =
            // 5556398.
            butSave.TabIndex = txtValviRel644Unused.TabIndex + 1;
            this.gbx644.Controls.Add(butSave);

            //code to include Save Button Ends here

            this.cmdAddPrt1 = contextmenu.GenerateAddButton();
            this.cmdAddPrt1.Click += new System.EventHandler(this.cmdAddPrt1_Click);
            this.cmdAddPrt1.Name = "cmdAddPrt1";
            this.cmdAddPrt1.Size = new System.Drawing.Size(55, 19);
            // Places the Part 1 buttons 10 pixels right of the grid. With the grid at (37, 357)
            // and 657 wide, x = 704, and the add, edit and delete buttons sit at y = 362, 387 and
            // 412.
            this.cmdAddPrt1.Location = new Point(this.dgvNYCPrt1.Location.X + this.dgvNYCPrt1.Width + 10, this.dgvNYCPrt1.Location.Y + 5);
            // Tab order chains from the year combo, each button taking its predecessor's index
            // plus one. With the combo's TabIndex of 5, the Part 1 buttons get 6 to 8, Part 2 gets
            // 9 to 11, Schedule B gets 12 to 14 and Schedule C gets 15 to 17.
            this.cmdAddPrt1.TabIndex = cboNy644AllocYear.TabIndex + 1;
            this.gbx644.Controls.Add(this.cmdAddPrt1);

            Infragistics.Win.Misc.UltraButton btnEditNyPrt1 = contextmenu.GenerateEditButton();
            btnEditNyPrt1.Click += new System.EventHandler(this.cmdEditPrt1_Click);
            btnEditNyPrt1.Name = "cmdEditPrt1";
            btnEditNyPrt1.Size = new System.Drawing.Size(55, 19);
            btnEditNyPrt1.Location = new Point(this.dgvNYCPrt1.Location.X + this.dgvNYCPrt1.Width + 10, this.dgvNYCPrt1.Location.Y + 30);
            btnEditNyPrt1.TabIndex = cmdAddPrt1.TabIndex + 1;
            this.gbx644.Controls.Add(btnEditNyPrt1);

            Infragistics.Win.Misc.UltraButton btnDeleteNyPrt1 = contextmenu.GenerateDeleteButton();
            btnDeleteNyPrt1.Click += new System.EventHandler(this.cmdDeletePrt1_Click);
            btnDeleteNyPrt1.Name = "cmdDeletePrt1";
            btnDeleteNyPrt1.Size = new System.Drawing.Size(55, 19);
            btnDeleteNyPrt1.Location = new Point(this.dgvNYCPrt1.Location.X + this.dgvNYCPrt1.Width + 10, this.dgvNYCPrt1.Location.Y + 55);
            btnDeleteNyPrt1.TabIndex = btnEditNyPrt1.TabIndex + 1;
            this.gbx644.Controls.Add(btnDeleteNyPrt1);

            //Add double Click to Datagrid
            this.dgvNYCPrt1.DoubleClick += new EventHandler(dgvNYCPrt1_DoubleClick);

            this.cmdAddPrt2 = contextmenu.GenerateAddButton();
            this.cmdAddPrt2.Click += new System.EventHandler(this.cmdAddPrt2_Click);
            this.cmdAddPrt2.Name = "cmdAddPrt2";
            this.cmdAddPrt2.Size = new System.Drawing.Size(55, 19);
            // Same layout for Part 2: its grid at (37, 517) puts these buttons at x = 704, y =
            // 522, 547 and 572.
            this.cmdAddPrt2.Location = new Point(this.dgvNYCPrt2.Location.X + this.dgvNYCPrt2.Width + 10, this.dgvNYCPrt2.Location.Y + 5);
            this.cmdAddPrt2.TabIndex = btnDeleteNyPrt1.TabIndex + 1;
            this.gbx644.Controls.Add(this.cmdAddPrt2);

            Infragistics.Win.Misc.UltraButton btnEditNyPrt2 = contextmenu.GenerateEditButton();
            btnEditNyPrt2.Click += new System.EventHandler(this.cmdEditPrt2_Click);
            btnEditNyPrt2.Name = "cmdEditPrt2";
            btnEditNyPrt2.Size = new System.Drawing.Size(55, 19);
            btnEditNyPrt2.Location = new Point(this.dgvNYCPrt2.Location.X + this.dgvNYCPrt2.Width + 10, this.dgvNYCPrt2.Location.Y + 30);
            btnEditNyPrt2.TabIndex = cmdAddPrt2.TabIndex + 1;
            this.gbx644.Controls.Add(btnEditNyPrt2);

            Infragistics.Win.Misc.UltraButton btnDeleteNyPrt2 = contextmenu.GenerateDeleteButton();
            btnDeleteNyPrt2.Click += new System.EventHandler(this.cmdDeletePrt2_Click);
            btnDeleteNyPrt2.Name = "cmdDeletePrt2";
            btnDeleteNyPrt2.Size = new System.Drawing.Size(55, 19);
            btnDeleteNyPrt2.Location = new Point(this.dgvNYCPrt2.Location.X + this.dgvNYCPrt2.Width + 10, this.dgvNYCPrt2.Location.Y + 55);
            btnDeleteNyPrt2.TabIndex = btnEditNyPrt2.TabIndex + 1;
            this.gbx644.Controls.Add(btnDeleteNyPrt2);

            //Add double Click to Datagrid
            this.dgvNYCPrt2.DoubleClick += new EventHandler(dgvNYCPrt2_DoubleClick);

            this.cmd644SchBAdd = contextmenu.GenerateAddButton();
            this.cmd644SchBAdd.Click += new System.EventHandler(this.cmd644SchBAdd_Click);
            this.cmd644SchBAdd.Name = "cmd644SchBAdd";
            // Schedule B buttons use a fixed x of 529 and step 27 pixels down from the grid top
            // plus one. With the grid at y = 672 they sit at y = 673, 700 and 727.
            this.cmd644SchBAdd.Location = new Point(529, this.dgvNYSchB.Location.Y + 1);
            this.cmd644SchBAdd.Size = new System.Drawing.Size(55, 19);
            this.cmd644SchBAdd.TabIndex = btnDeleteNyPrt2.TabIndex + 1;
            this.gbx644.Controls.Add(this.cmd644SchBAdd);

            Infragistics.Win.Misc.UltraButton cmd644SchBEdit = contextmenu.GenerateEditButton();
            cmd644SchBEdit.Click += new System.EventHandler(this.cmd644SchBEdit_Click);
            cmd644SchBEdit.Name = "cmd644SchBEdit";
            cmd644SchBEdit.Location = new System.Drawing.Point(529, this.cmd644SchBAdd.Location.Y + 27);
            cmd644SchBEdit.Size = new System.Drawing.Size(55, 19);
            cmd644SchBEdit.TabIndex = cmd644SchBAdd.TabIndex + 1;
            this.gbx644.Controls.Add(cmd644SchBEdit);

            Infragistics.Win.Misc.UltraButton cmd644SchBDelete = contextmenu.GenerateDeleteButton();
            cmd644SchBDelete.Click += new System.EventHandler(this.cmd644SchBDelete_Click);
            cmd644SchBDelete.Name = "cmd644SchBDelete";
            cmd644SchBDelete.Location = new System.Drawing.Point(529, cmd644SchBEdit.Location.Y + 27);
            cmd644SchBDelete.Size = new System.Drawing.Size(55, 19);
            cmd644SchBDelete.TabIndex = cmd644SchBEdit.TabIndex + 1;
            this.gbx644.Controls.Add(cmd644SchBDelete);

            //Add double Click to Datagrid
            this.dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);

            this.cmd644SchCAdd = contextmenu.GenerateAddButton();
            this.cmd644SchCAdd.Click += new System.EventHandler(this.cmd644SchCAdd_Click);
            this.cmd644SchCAdd.Name = "cmd644SchCAdd";
            // Schedule C follows the same pattern from its grid at y = 833, giving y = 834, 861
            // and 888.
            this.cmd644SchCAdd.Location = new Point(529, this.dgvNYSchC.Location.Y + 1);
            this.cmd644SchCAdd.Size = new System.Drawing.Size(55, 19);
            this.cmd644SchCAdd.TabIndex = cmd644SchBDelete.TabIndex + 1;
            this.gbx644.Controls.Add(this.cmd644SchCAdd);

            Infragistics.Win.Misc.UltraButton cmd644SchCEdit = contextmenu.GenerateEditButton();
            cmd644SchCEdit.Click += new System.EventHandler(this.cmd644SchCEdit_Click);
            cmd644SchCEdit.Name = "cmd644SchCEdit";
            cmd644SchCEdit.Location = new System.Drawing.Point(529, this.cmd644SchCAdd.Location.Y + 27);
            cmd644SchCEdit.Size = new System.Drawing.Size(55, 19);
            cmd644SchCEdit.TabIndex = this.cmd644SchCAdd.TabIndex + 1;
            this.gbx644.Controls.Add(cmd644SchCEdit);

            Infragistics.Win.Misc.UltraButton cmd644SchCDelete = contextmenu.GenerateDeleteButton();
            cmd644SchCDelete.Click += new System.EventHandler(this.cmd644SchCDelete_Click);
            cmd644SchCDelete.Name = "cmd644SchCDelete";
            cmd644SchCDelete.Location = new System.Drawing.Point(529, cmd644SchCEdit.Location.Y + 27);
            cmd644SchCDelete.Size = new System.Drawing.Size(55, 19);
            cmd644SchCDelete.TabIndex = cmd644SchCEdit.TabIndex + 1;
            this.gbx644.Controls.Add(cmd644SchCDelete);

            //Add double Click to Datagrid
            this.dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);

            //Double Click Events
            this.txtNyCrdtClaimed.DoubleClick += new EventHandler(fnScratchPadValue);
            // A double-click on either amount field goes to fnScratchPadValue, which checks the
            // focused control rather than the sender.
            this.txtValviRel644Unused.DoubleClick += new EventHandler(fnScratchPadValue);

            //code to hadle textbox enter,leave - Starts here
            foreach (Control ctl in this.gbx644.Controls)
            {
                // Type names are compared as exact full strings, so only these four types are
                // skipped. Everything else falls through to the checks below, where only masked
                // edits and text editors receive handlers. The loop runs after the buttons are
                // added, but UltraButtons match neither branch and get nothing.
                if (!(ctl.GetType().ToString().Equals("System.Windows.Forms.Label")
                   || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                   || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                   || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Masked edits are handled three ways: those with no right-side button, those
                    // whose first button is keyed SCRATCH, and those with any other first button.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtItemEnt = (UltraMaskedEdit)ctl;

                        // Plain masked edits: editable ones get the highlight and arrow-key
                        // handlers, while read-only ones take the group box color and lose their
                        // border so they read like labels.
                        if (txtItemEnt.ButtonsRight.Count == 0)
                        {
                            if (!(txtItemEnt.ReadOnly))
                            {
                                ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txtItemEnt.ReadOnly)
                            {
                                txtItemEnt.Appearance.BackColor = this.gbx644.BackColor;
                                txtItemEnt.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txtItemEnt.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key is checked; both amount fields
                            // carry a SCRATCH button and land here.
                            if (((EditorButton)txtItemEnt.ButtonsRight[0]).Key == "SCRATCH")
                            {
                                ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                // Editors with a non-SCRATCH button get the override focus
                                // handlers and no ChangeTabNavOnKeyUpDown, so Up and Down keep
                                // their default behavior in them.
                                ctl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // In gbx644 only txtNyBusiName is an UltraTextEditor; the year combo is a
                        // different type and gets no handlers.
                        ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            //code to hadle textbox enter,leave - Ends here


            /**** ADD USER CONTROL LOAD SPECIFIC CODE ABOVE THIS LINE ****/
            LoadStoredValues();
            // LoadStoredValues has already filled all four grids; these two calls refill Schedule
            // B and C again and clear their selection.
            ReloadSchBSummary();
            ReloadSchCSummary();
        }


        #region CONTEXT MENU ACTION ROUTINE DECLARATIONS
        //Add Schedule C Part 1 record
        private void cmdAddPrt1_Click(object sender, EventArgs e)
        {
            // Mode "ADD" with ID "0" and section "Part1" opens the shared Part 1/Part 2 dialog;
            // after it closes, the method recalculates and rebuilds the grid whether or not a row
            // was added.
            frmSYRONOGenIT644pt1pt2 frmStValviRel644pt1pt2 = new frmSYRONOGenIT644pt1pt2("ADD", "0", "Part1");
            frmStValviRel644pt1pt2.ShowDialog();
            CalculateRefundMeter();
            // Unlike the edit path, add then runs VerifyAndSaveCustomerInfo, so the header fields
            // are validated and written each time this button is used.
            ReloadSchCPart1Summary();

            //Save the contents when returning from previous control
            VerifyAndSaveCustomerInfo();
            //Save the contents when returning from previous control
        }
        //Edit Schedule C Part 1 record
        private void cmdEditPrt1_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; with no row selected the user gets a
            // warning instead of the dialog.
            if (dgvNYCPrt1.SelectedRows.Count == 1)
            {
                // The hidden inID cell of the selected row supplies the ny_it_644_schaID passed to
                // the dialog in EDIT mode.
                frmSYRONOGenIT644pt1pt2 frmStValviRel644pt1pt2 = new frmSYRONOGenIT644pt1pt2("EDIT", dgvNYCPrt1.SelectedRows[0].Cells["inID"].Value.ToString(), "Part1");
                frmStValviRel644pt1pt2.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCPart1Summary();
                
            }
            else
            {
                TalviRel.talsaNorNew displayWarning = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule C part 1", 1);
                displayWarning.ShowDialog();
            }
        }
        //Edit Schedule C Part 1 record on Double click
        private void dgvNYCPrt1_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reuses the edit button path, including its selection check and warning.
            cmdEditPrt1_Click(sender, e);
        }
        //Delete Schedule C Part 1 record
        private void cmdDeletePrt1_Click(object sender, EventArgs e)
        {
            if (dgvNYCPrt1.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenW.ShowDialog();
                // BraneNo.gblnWarningConfirmInd holds the answer from the mode-2 confirmation
                // dialog just shown; the delete runs only when it is true.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the row by its ID, then its scratchpad rows, which are matched by
                    // table_name 'ny_it_644_scha' and a parent_id equal to that same ID.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_644_scha where ny_it_644_schaID=" + dgvNYCPrt1.SelectedRows[0].Cells["inID"].Value.ToString());
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_644_scha' & parent_id='" + dgvNYCPrt1.SelectedRows[0].Cells["inID"].Value.ToString() + "'");

                    // After the delete, recalculation is triggered and the grid is rebuilt from
                    // the table, so the removed row disappears.
                    CalculateRefundMeter();
                    ReloadSchCPart1Summary();
                }
            }
            else
            {
                TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule C part 1", 1);
                jalriFenW.ShowDialog();
            }
        }
        //Reload Schedule C Part 1 summary
        private void ReloadSchCPart1Summary()
        {
            //Reload Part1 summary

            dgvNYCPrt1.Rows.Clear();

            // Part 1 and Part 2 share ny_it_644_scha and are told apart only by ny_it_644_part;
            // rows are added in the order the query returns them.
            DataTable ValviRel644sch1 = TalviRel.XMLFormConnect.XMLQuery("select ny_it_644_schaID,ny_emp_ssn,ny_qual_wagespd from ny_it_644_scha where ny_it_644_part = 'Part1'");

            for (int intCnt = 0; intCnt < ValviRel644sch1.Rows.Count; intCnt++)
            {
                // Value order must match the grid columns: SSN, qualified wages, then the hidden
                // ID that edit and delete read.
                dgvNYCPrt1.Rows.Add(new object[] {
                    ValviRel644sch1.Rows[intCnt]["ny_emp_ssn"].ToString(),
                    ValviRel644sch1.Rows[intCnt]["ny_qual_wagespd"].ToString(),
                    ValviRel644sch1.Rows[intCnt]["ny_it_644_schaID"].ToString()});
            }
        }
        //Add Schedule C Part 2 record
        private void cmdAddPrt2_Click(object sender, EventArgs e)
        {
            // Same as the Part 1 add, with section "Part2"; it also saves the header fields
            // afterward.
            frmSYRONOGenIT644pt1pt2 frmStValviRel644pt1pt2 = new frmSYRONOGenIT644pt1pt2("ADD", "0", "Part2");
            frmStValviRel644pt1pt2.ShowDialog();
            CalculateRefundMeter();
            ReloadSchCPart2Summary();

            //Save the contents when returning from previous control
            VerifyAndSaveCustomerInfo();
            //Save the contents when returning from previous control
        }
        //Edit Schedule C Part 2 record
        private void cmdEditPrt2_Click(object sender, EventArgs e)
        {
            if (dgvNYCPrt2.SelectedRows.Count == 1)
            {
                // Part 2 reads the row ID from the hidden outID column rather than inID.
                frmSYRONOGenIT644pt1pt2 frmStValviRel644pt1pt2 = new frmSYRONOGenIT644pt1pt2("EDIT", dgvNYCPrt2.SelectedRows[0].Cells["outID"].Value.ToString(), "Part2");
                frmStValviRel644pt1pt2.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCPart2Summary();
            }
            else
            {
                TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule C part 2", 1);
                jalriFenW.ShowDialog();
            }
        }
        //Edit Schedule C Part 2 record on Double click
        private void dgvNYCPrt2_DoubleClick(object sender, EventArgs e)
        {
            cmdEditPrt2_Click(sender, e);
        }
        //Delete Schedule C Part 2 record
        private void cmdDeletePrt2_Click(object sender, EventArgs e)
        {
            if (dgvNYCPrt2.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenW.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Same two-step delete as Part 1: the row, then its scratchpad rows keyed by
                    // the same ID.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_644_scha where ny_it_644_schaID=" + dgvNYCPrt2.SelectedRows[0].Cells["outID"].Value.ToString());
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_644_scha' & parent_id='" + dgvNYCPrt2.SelectedRows[0].Cells["outID"].Value.ToString() + "'");
                    CalculateRefundMeter();
                    ReloadSchCPart2Summary();
                }
            }
            else
            {
                TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule C part 2", 1);
                jalriFenW.ShowDialog();
            }
        }
        //Reload Schedule C Part 2 summary
        private void ReloadSchCPart2Summary()
        {
            //Reload Part2 summary

            dgvNYCPrt2.Rows.Clear();

            // Same query as Part 1 but filtered to 'Part2'; results go to dgvNYCPrt2 in SSN,
            // wages, ID order.
            DataTable ValviRel644sch2 = TalviRel.XMLFormConnect.XMLQuery("select ny_it_644_schaID,ny_emp_ssn,ny_qual_wagespd from ny_it_644_scha where ny_it_644_part = 'Part2'");

            for (int intCnt = 0; intCnt < ValviRel644sch2.Rows.Count; intCnt++)
            {
                dgvNYCPrt2.Rows.Add(new object[] {
                    ValviRel644sch2.Rows[intCnt]["ny_emp_ssn"].ToString(),
                    ValviRel644sch2.Rows[intCnt]["ny_qual_wagespd"].ToString(),
                    ValviRel644sch2.Rows[intCnt]["ny_it_644_schaID"].ToString()});
            }
        }
        /*******Schedule - B Actions Start******/
        //Add Schedule B
        private void cmd644SchBAdd_Click(object sender, EventArgs e)
        {
            //Check the actions to trigger calculations
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Opens the partnership dialog for form "644" in Add mode with ID "0". The tab-change
            // calculation flag is cleared before the dialog and again at the end, so it is false
            // when the handler returns whatever the dialog set.
            frmSTNYOthrCdtPartnrInfo frmStOthCdtPartnerAdd = new frmSTNYOthrCdtPartnrInfo("644", "Add", "0", "Partnership, estate, and trust information", true);
            frmStOthCdtPartnerAdd.ShowDialog();
            CalculateRefundMeter();
            // Add also saves the header fields after the dialog closes; the edit paths do not.
            ReloadSchBSummary();

            //Save the contents when returning from previous control
            VerifyAndSaveCustomerInfo();
            //Save the contents when returning from previous control

            BraneNo.gblnCanCallStateCalcInTabChange = false;//Check the actions to trigger calculations
        }
        //Edit Schedule B
        private void cmd644SchBEdit_Click(object sender, EventArgs e)
        {
            // With no row selected, edit does nothing and shows no warning, unlike delete.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                //Check the actions to trigger calculations
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The hidden it644schbId cell supplies the ny_othcr_corp_infoID of the selected
                // row.
                frmSTNYOthrCdtPartnrInfo frmStOthCdtPartnerEdit = new frmSTNYOthrCdtPartnrInfo("644", "Edit", dgvNYSchB.SelectedRows[0].Cells["it644schbId"].Value.ToString(), "Partnership, estate, and trust information", true);

                frmStOthCdtPartnerEdit.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();

                //Check the actions to trigger calculations
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        //Edit Schedule B Double click
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            // Repeats the body of cmd644SchBEdit_Click inline rather than calling it, so the two
            // must change together.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                //Check the actions to trigger calculations
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtPartnrInfo frmStOthCdtPartnerEdit = new frmSTNYOthrCdtPartnrInfo("644", "Edit", dgvNYSchB.SelectedRows[0].Cells["it644schbId"].Value.ToString(), "Partnership, estate, and trust information", true);

                frmStOthCdtPartnerEdit.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();

                //Check the actions to trigger calculations
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        //Delete Schedule B
        private void cmd644SchBDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenW.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the ny_othcr_corp_info row, then scratchpad rows with table_name
                    // 'ny_othcr_corp_info' and the same ID as parent_id.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it644schbId"].Value.ToString());
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYSchB.SelectedRows[0].Cells["it644schbId"].Value.ToString() + "'");

                    CalculateRefundMeter();
                    ReloadSchBSummary();
                }
            }
            else
            {
                TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                jalriFenW.ShowDialog();
            }
        }
        //Reload Schedule B Summary
        private void ReloadSchBSummary()
        {
            // The grid is cleared before the try as well, so it is left empty even if the query
            // below throws.
            dgvNYSchB.Rows.Clear();//Clear all rows

            // gstrRegionName names the step in progress and is passed to the error report on
            // failure; whichever value was set last before the throw is the one reported.
            BraneNo.gstrRegionName = "SYRONOReloadSchB";
            try
            {
                dgvNYSchB.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONOPart2";

                DataTable dtblCorp1;

                // The form-name filter limits the table to this form's rows.
                dtblCorp1 = TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='644'");

                //Filling the Grid

                for (int intKgCnt = 0; intKgCnt < dtblCorp1.Rows.Count; intKgCnt++)
                {
                    string strCorpEntityName = dtblCorp1.Rows[intKgCnt]["ny_othcorp_name"].ToString();
                    string strCorpType = dtblCorp1.Rows[intKgCnt]["ny_othcorp_type"].ToString();

                    string strCorpEin = dtblCorp1.Rows[intKgCnt]["ny_othcorp_ein"].ToString();

                    // Column order is name, type, EIN, then the hidden ID.
                    dgvNYSchB.Rows.Add(new object[] { 
                                strCorpEntityName
                                ,strCorpType
                                ,strCorpEin
                                ,dtblCorp1.Rows[intKgCnt]["ny_othcr_corp_infoID"].ToString()});
                }

                // After the refill no row is selected, so edit does nothing and delete warns until
                // the user picks a row.
                dgvNYSchB.ClearSelection();//Clear selected rows
            }
            catch (Exception ex)
            {
                // On failure the flag blocks later recalculation in cmdSave_Click, the error is
                // reported with control name, region and file name, and the control disposes
                // itself.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia jalriFenReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenReport.ShowDialog();
                this.Dispose();
            }
        }
        /*******Schedule - B Actions End******/
        /*****Schedule - C Actions Start******/
        //Add Schedule C
        private void cmd644SchCAdd_Click(object sender, EventArgs e)
        {
            //Check the actions to trigger calculations
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Schedule C mirrors Schedule B but uses the fiduciary dialog for form "644"; the same
            // flag clearing and save-after-add apply.
            frmSTNYOthrCdtFiduInfo frmStOthCdtFiduAdd = new frmSTNYOthrCdtFiduInfo("644", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmStOthCdtFiduAdd.ShowDialog();
            CalculateRefundMeter();
            ReloadSchCSummary();

            //Save the contents when returning from previous control
            VerifyAndSaveCustomerInfo();
            //Save the contents when returning from previous control

            BraneNo.gblnCanCallStateCalcInTabChange = false;//Check the actions to trigger calculations
        }
        //Edit Schedule C
        private void cmd644SchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                //Check the actions to trigger calculations
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The hidden it644schcId cell supplies the ny_othcr_fidi_infoID of the selected
                // row.
                frmSTNYOthrCdtFiduInfo frmStOthCdtFiduEdit = new frmSTNYOthrCdtFiduInfo("644", "Edit", dgvNYSchC.SelectedRows[0].Cells["it644schcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmStOthCdtFiduEdit.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();

                //Check the actions to trigger calculations
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        //Edit Schedule C Double click
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            // Repeats the body of cmd644SchCEdit_Click inline rather than calling it, so the two
            // must change together.
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                //Check the actions to trigger calculations
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmSTNYOthrCdtFiduInfo frmStOthCdtFiduEdit = new frmSTNYOthrCdtFiduInfo("644", "Edit", dgvNYSchC.SelectedRows[0].Cells["it644schcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmStOthCdtFiduEdit.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();

                //Check the actions to trigger calculations
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        //Delete Schedule C
        private void cmd644SchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenW.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the fiduciary row, then scratchpad rows with table_name
                    // 'ny_othcr_fidi_info' and that ID as parent_id.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNYSchC.SelectedRows[0].Cells["it644schcId"].Value.ToString());
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNYSchC.SelectedRows[0].Cells["it644schcId"].Value.ToString() + "'");

                    CalculateRefundMeter();
                    ReloadSchCSummary();
                }
            }
            else
            {
                TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                jalriFenW.ShowDialog();
            }
        }
        //Reload Schedule C Summary
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();//Clear all rows

            BraneNo.gstrRegionName = "SYRONOReloadSchC";
            try
            {
                dgvNYSchC.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONOPart4";

                DataTable dtblFidu1;

                // Filtered to form '644'; the columns read are name, ID number and current credit,
                // plus the row ID.
                dtblFidu1 = TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='644'");

                //Filling the Grid

                for (int intKgCnt = 0; intKgCnt < dtblFidu1.Rows.Count; intKgCnt++)
                {
                    // Despite the local names, these hold the fiduciary name, its ID number and
                    // its current credit.
                    string strCorpEntityName = dtblFidu1.Rows[intKgCnt]["ny_othfidi_name"].ToString();
                    string strCorpType = dtblFidu1.Rows[intKgCnt]["ny_othfidi_id_no"].ToString();
                    string strCorpEin = dtblFidu1.Rows[intKgCnt]["ny_othfidi_cur_crdt"].ToString();
                    
                    // The credit is shown as raw stored text with a '$' prefix, so a stored 1500
                    // appears as $1500 and an empty value as a bare $.
                    dgvNYSchC.Rows.Add(new object[] { 
                                strCorpEntityName
                                ,strCorpType
                                ,"$" + strCorpEin
                                ,dtblFidu1.Rows[intKgCnt]["ny_othcr_fidi_infoID"].ToString()});
                }

                dgvNYSchC.ClearSelection();//Clear selected rows
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia jalriFenReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenReport.ShowDialog();
                this.Dispose();
            }
        }
        /*****Schedule - C Actions End******/
        #endregion
 
        //Events for Textop Highlight
        #region TXTBOX HIGHLIGHT SECTION

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast holds because the constructor attaches this handler only to UltraTextEditor
            // controls.
            UltraTextEditor curTxt = (UltraTextEditor)sender;
            // Focus is marked with a dotted border and a pale yellow background.
            curTxt.BorderStyle = UIElementBorderStyle.Dotted;
            curTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor curTxt = (UltraTextEditor)sender;
            // Leave restores a solid border and a white background.
            curTxt.BorderStyle = UIElementBorderStyle.Solid;
            curTxt.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast holds because the constructor attaches this handler only to masked edits.
            UltraMaskedEdit curText = (UltraMaskedEdit)sender;
            curText.BorderStyle = UIElementBorderStyle.Dotted;

            // An InputMask containing "double" marks the amount fields ("{double:11.2}"); the
            // count and EIN masks of n characters skip this block.
            if (curText.InputMask.IndexOf("double") != -1)
            {
                if (curText.ReadOnly != true)
                {
                    curText.Appearance.BackColor = Color.LightGoldenrodYellow;
                    // Selecting the existing text lets typing replace it.
                    curText.SelectAll();

                    if (curText.Text.Trim() != "" && Convert.ToDouble(curText.Text) == 0)
                    {
                        curText.Text = "";
                    }
                }
            }
            // Shows context help for the newly focused control.
            this.showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit curText = (UltraMaskedEdit)sender;
            curText.BorderStyle = UIElementBorderStyle.Solid;

            // Read-only editors keep the background given to them, such as the group box color set
            // in the constructor.
            if (curText.ReadOnly != true)
            {
                curText.Appearance.BackColor = Color.White;
            }

            // Blank or zero amounts are restored to the trimmed null text: NullText " 0.00" trims
            // to "0.00", so leaving an empty field, or one holding 0, shows 0.00.
            if (curText.InputMask.IndexOf("double") != -1)
            {
                if (curText.Text.Trim() == "")
                {
                    curText.Text = curText.NullText.Trim();
                }
                else if (curText.Text.Trim() != "" && Convert.ToDouble(curText.Text) == 0)
                {
                    curText.Text = curText.NullText.Trim();
                }
            }
        }
        //This is to change the tab navigation for infra masked edit controls on key up and key down
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow-key navigation applies only when the focused control is one of the two editor
            // types, or a control whose Parent is an UltraTextEditor.
            bool BCond = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                BCond = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                BCond = true;
            }
            if (BCond)
            {
                if (e.KeyCode == (Keys.Down) || e.KeyCode == (Keys.Up))
                {
                    // Marking the key handled suppresses the editor's own Up/Down handling; Down
                    // then sends Tab and Up sends Shift+Tab, moving focus forward or back in tab
                    // order.
                    e.Handled = true;

                    if (e.KeyCode == (Keys.Down))
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == (Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Override editors get the dotted border and select-all but no background highlight on
        /// entry.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit curText = (UltraMaskedEdit)sender;
            curText.BorderStyle = UIElementBorderStyle.Dotted;
            curText.SelectAll();

            if (curText.InputMask.IndexOf("double") != -1)
            {
                // A zero amount is blanked on entry only when the field is editable.
                if (curText.ReadOnly != true && curText.Text.Trim() != "" && Convert.ToDouble(curText.Text) == 0)
                {
                    curText.Text = "";
                }
            }

            this.showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit curText = (UltraMaskedEdit)sender;
            curText.BorderStyle = UIElementBorderStyle.Solid;

            // Unlike the plain leave handler, blank or zero is reset to the null text only for
            // editable fields, and the background color is left alone.
            if (curText.InputMask.IndexOf("double") != -1)
            {
                if (curText.ReadOnly != true)
                {
                    if (curText.Text.Trim() == "")
                    {
                        curText.Text = curText.NullText.Trim();
                    }
                    else if (curText.Text.Trim() != "" && Convert.ToDouble(curText.Text) == 0)
                    {
                        curText.Text = curText.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region OLTBUTTONS ON MASKEDBOX SECTION

        /// <summary>
        /// Works on the focused control, not the sender, so a double-click and the context-menu
        /// item both act on whichever masked edit has focus. Nothing happens unless that edit has
        /// exactly one right button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScrData = (UltraMaskedEdit)this.ActiveControl;

                if (txtScrData.ButtonsRight.Count == 1 && ((EditorButton)txtScrData.ButtonsRight[0]).Key == "SCRATCH")
                {
                    // The header is saved first; if validation leaves mblnErrFlag set, the
                    // scratchpad is not opened.
                    VerifyAndSaveCustomerInfo();//Save before call
                    if (!mblnErrFlag)
                    {
                        string strConName;
                        string strRegName;
                        string strTableName;
                        string strFldName;
                        string strParentId;
                        // The tag must have at least five '#'-separated parts or the indexing
                        // below throws. "NY IT 644#Unused expired tax
                        // credit#ny_it_644#ny_it644_unused_expire#1001" splits into strConName,
                        // strRegName, strTableName, strFldName and strParentId, in that order.
                        string[] strTagValue = ((EditorButton)txtScrData.ButtonsRight[0]).Tag.ToString().Split('#');
                        strConName = strTagValue[0];
                        strRegName = strTagValue[1];
                        strTableName = strTagValue[2];
                        strFldName = strTagValue[3];
                        strParentId = strTagValue[4];
                        TalviRel.jalriFenStateScratchPad jalriFenStScr = new TalviRel.jalriFenStateScratchPad("ny", strConName, strRegName, strTableName, strFldName, strParentId);
                        jalriFenStScr.ShowDialog();
                        // Totals are recalculated and the screen reloaded from storage only when
                        // the scratchpad dialog sets gblnNeedToCallCalculation.
                        if (jalriFenStScr.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
                
            }
        }

        #endregion OLTBUTTONS ON MASKEDBOX SECTION

        /// <summary>
        /// Saves, then recalculates and reloads only if validation passed and no exception has been
        /// caught since the control was created.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //Calculate the Result
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Start -  Code for SAVE and VALIDATE
        #region SAVE RECORDS SECTION

        //This region saves record to database
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs may clear mblnErrFlag again if the user chooses to continue with
            // errors, in which case the save below still runs.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {

                // Names this step for the error report if the update throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSql = "";
                    // The update has no WHERE clause, so every row in ny_it_644 receives these
                    // values; LoadStoredValues reads back only the first row.
                    strSql = "update ny_it_644 set ";
                    // rdo644IndPartInd.Value is "1" or "0" from the option items; a null Value
                    // concatenates as an empty string, as does a null combo Value below.
                    strSql = strSql + "ny_644_ind_part_ind='" + rdo644IndPartInd.Value + "'";
                    strSql = strSql + ",ny_busi_name='" + txtNyBusiName.Text + "'";
                    strSql = strSql + ",ny_busi_ein='" + txtNyBusiEin.Text + "'";
                    strSql = strSql + ",ny_tot_emp_fulltime='" + txtNyTotEmpFulltime.Text + "'";
                    strSql = strSql + ",ny_tot_emp_prttime='" + txtNyTotEmpPrttime.Text + "'";
                    strSql = strSql + ",ny_crdt_claimed='" + txtNyCrdtClaimed.Text + "'";
                    strSql = strSql + ",ny_it644_unused_expire='" + txtValviRel644Unused.Text + "'";
                    strSql = strSql + ",ny_it644_alloc_year='" + cboNy644AllocYear.Value + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strSql);

                    // For product form type "1040", it644_credit_ind is set to 1 on every
                    // successful save; the screen delete sets it back to 0.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                            "it644_credit_ind=1");
                    }
                }
                catch (Exception ex)
                {
                    // On failure the exception flag is set, the error is reported and the control
                    // disposes itself.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia jalriFenReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion SAVE RECORDS SECTION
        //End -  Code for SAVE and VALIDATE

        //Start -  Code for Validation WITH Error Provider
        #region VALIDATION SECTION

        //This region validates input
        private void ValidateInputs(string strCheckName)
        {

            // Each run builds a fresh error table with message and type columns, and each failed
            // check adds one row.
            DataTable ErrTab = new DataTable();
            ErrTab.Columns.Add("ErrMessage");
            ErrTab.Columns.Add("ErrType");

            // Resetting first clears mblnErrFlag and the EIN error mark, so each call starts from
            // a clean state.
            ResetAllErrProMsgs();

            #region  CODE TO VALIDATE txtNyBusiEin

            // strCheckName "ALL" runs every check; a single control name runs only that control's
            // check, and such a run never shows the summary dialog.
            if (strCheckName == "ALL" || strCheckName == "txtNyBusiEin")
            {
                // An empty EIN passes; any shorter non-empty value fails, so "12345" fails and
                // "123456789" passes.
                if (txtNyBusiEin.Text != "" && txtNyBusiEin.Text.Length < 9)
                {

                    //Validate here
                    ErrTab.Rows.Add(new object[] { "Please enter a valid EIN", "C" });

                    //Show error provider

                    this.errproSTNY.SetError(this.txtNyBusiEin, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());

                    //Change back color
                    this.txtNyBusiEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // The flag stops VerifyAndSaveCustomerInfo from writing unless the user later
                    // chooses to continue.
                    mblnErrFlag = true;
                }
            }

            #endregion  CODE TO VALIDATE txtNyBusiEin

            //Show Error Message here

            if (mblnErrFlag && ErrTab.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The summary dialog lists every collected error; it appears only for an "ALL" run
                // that found at least one.
                TalviRel.valvaNix frmErrMsg = new TalviRel.valvaNix("NY", "Form IT 255", ErrTab);
                frmErrMsg.ShowDialog();

                // If the user chooses to continue, ResetAllErrProMsgs clears the marks and
                // mblnErrFlag, so the caller goes on to save.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //This Resets all error provider messages
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Only the EIN field has an error mark to reset, matching the single check in
            // ValidateInputs.
            this.txtNyBusiEin.Appearance.BackColor = System.Drawing.Color.White; this.errproSTNY.SetError(this.txtNyBusiEin, "");
        }

        #endregion VALIDATION SECTION
        //End -  Code for Validation WITH Error Provider

        //Start -  Code to Clear Screen Inputs
        #region CLEAR INPUT SCREEN SECTION

        //This clears the input screen
        private void ClearInputScreen()
        {
            // Clears text fields only. The option set and year combo keep their previous values,
            // so if LoadStoredValues finds no row they still show what they held before.
            txtNyBusiName.Text = "";
            txtNyBusiEin.Text = "";
            txtNyTotEmpFulltime.Text = "";
            txtNyTotEmpPrttime.Text = "";
            // Amount fields reset to "0.00" rather than empty, matching their trimmed null text.
            txtNyCrdtClaimed.Text = "0.00";
            txtValviRel644Unused.Text = "0.00";
        }

        #endregion CLEAR INPUT SCREEN SECTION
        //End -  Code to Clear Screen Inputs


        //START - CODE FOR JALVOTIX REGION
        #region JALVOTIX RELATED REGIONS

        //This Gets List of PDF Files Related to Form
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table with DisplayText, PdfKey, TargetLink and PubInsInd columns.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            //Add rows to display PDF Values
            dtbl.Rows.Add("NY IT 644", "NYC644", "ny_it644.pdf", "0");
            return dtbl;
        }

        //This Gets a List of Help Files Related to Form
        public DataTable GetSTHelpInfo()
        {
            // Returns a single-column table with one FileName entry.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            //Add rows to display help values

            dtbl.Rows.Add("3601494");
            return dtbl;
        }

        //This show help on index
        private void showHelpOnIndex()
        {
            string strHelpFile = "";

            // Proceeds when the focused control or its parent has a tag. A named control uses its
            // own tag, with Convert.ToString turning a null tag into an empty string and so
            // skipping help. An unnamed control falls back to its parent's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Show Help on Index Here
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFile != "")
                {
                    // Help is requested by storing "SHOWHELP#" plus the tag, for example
                    // "SHOWHELP#FAQNYFRMIT644LNBC" for the EIN field. The code then moves
                    // lblIntializeEvent, found seven Parent levels up, to (296, 23).
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }
        #endregion

        #region COMMON FUNCTIONS

        //This formats amount strings
        private double FormatAmount(string strAmountVal)
        {
            // Blank, null or "NaN" become "0" before conversion, giving 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblFunValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFunValue = Convert.ToDouble(strAmountVal);
                dblFunValue = Math.Round(dblFunValue);
            }
            return dblFunValue;
        }

        //This formats amount strings and regular rounding
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN is turned into 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // AwayFromZero rounds halves outward, so 2.5 gives 3 and -2.5 gives -3, where
            // FormatAmount would give 2 and -2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //This formats Int strings
        private int FormatInt(string strAmountVal)
        {
            // Uses the same blank, null and "NaN" handling as FormatAmount; Convert.ToInt32 throws
            // on text such as "1.5" and on values outside the Int32 range.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intFunValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFunValue = Convert.ToInt32(strAmountVal);
            }
            return intFunValue;
        }

        //Start - Code to OverRide
        //This OverRide Event is common for all(only for account number with validate type code 1 
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            string strConName;
            string strRegName;
            string strTableName;
            string strFldName;
            string strParentId;
            // The sender is cast to UltraMaskedEdit, and its first right button's tag is split
            // like the scratchpad tag, so it needs at least five '#'-separated parts.
            string[] strTagValue = ((EditorButton)((UltraMaskedEdit)sender).ButtonsRight[0]).Tag.ToString().Split('#');
            strConName = strTagValue[0];
            strRegName = strTagValue[1];
            strTableName = strTagValue[2];
            strFldName = strTagValue[3];
            strParentId = strTagValue[4];
            //Set Value To False
            BraneNo.gblnCanBypassWarn = false;

            // gblnCanBypassWarn is cleared before the override dialog. If it is still false
            // afterward, totals are recalculated and the screen reloaded; it is cleared again on
            // exit.
            frmSYRONOOverride objfrmOverride = new frmSYRONOOverride(strConName, strRegName, strTableName, strFldName, strParentId);
            objfrmOverride.ShowDialog();

            // The recalculate-and-reload step is skipped only when the dialog has set
            // gblnCanBypassWarn to true.
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            //Set Value To False
            BraneNo.gblnCanBypassWarn = false;
        }
        private void CalculateRefundMeter()
        {
            // No calculation happens here. The method only moves the control named
            // lblRefundMeterEvent, found seven Parent levels up, to (400, 23), and every
            // data-changing path calls it.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion COMMON FUNCTIONS

        //Region LOAD VALUES
        #region LOAD SAVED VALUES SECTION

        //This Load All Stored Values
        private void LoadStoredValues()
        {
            // Clearing first means fields show blanks and zeros when no stored row exists.
            ClearInputScreen();

            BraneNo.gstrRegionName = "SYRONORetrive";

            try
            {
                // Names this step for the error report, then reads the single header row that
                // VerifyAndSaveCustomerInfo writes.
                DataTable ValviRel644 = TalviRel.XMLFormConnect.XMLQuery("select ny_644_ind_part_ind,ny_busi_name,ny_busi_ein,ny_tot_emp_fulltime,ny_tot_emp_prttime,ny_crdt_claimed,ny_it644_alloc_year,ny_it644_unused_expire" +
                    " from ny_it_644");

                // Only the first row is read; with no row the cleared values stay on screen.
                if (ValviRel644.Rows.Count > 0)
                {
                    // The stored "1" or "0" selects the matching Yes or No item.
                    rdo644IndPartInd.Value = ValviRel644.Rows[0]["ny_644_ind_part_ind"].ToString();
                    txtNyBusiName.Text = ValviRel644.Rows[0]["ny_busi_name"].ToString();
                    txtNyBusiEin.Text = ValviRel644.Rows[0]["ny_busi_ein"].ToString();
                    txtNyTotEmpFulltime.Text = ValviRel644.Rows[0]["ny_tot_emp_fulltime"].ToString();
                    txtNyTotEmpPrttime.Text = ValviRel644.Rows[0]["ny_tot_emp_prttime"].ToString();
                    txtNyCrdtClaimed.Text = ValviRel644.Rows[0]["ny_crdt_claimed"].ToString();
                    txtValviRel644Unused.Text = ValviRel644.Rows[0]["ny_it644_unused_expire"].ToString();
                    cboNy644AllocYear.Value = ValviRel644.Rows[0]["ny_it644_alloc_year"].ToString();
                }

                // The Part 1 and Part 2 reloads have no catch of their own, so their failures land
                // in the catch below. The Schedule B and C reloads catch and report their own.
                ReloadSchCPart1Summary();
                ReloadSchCPart2Summary();
                ReloadSchBSummary();
                ReloadSchCSummary();
            }
            catch (Exception ex)
            {
                // On failure the exception flag is set, the error is reported under the last
                // region name, and the control disposes itself.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia jalriFenReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenReport.ShowDialog();
                this.Dispose();
            }

            //Overide Screen
            #region FUNCTION CALL FOR DOUBLE CLICK - IDENTIFY OVERRIDE,SCRATCHPAD
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_it_644", "ny_crdt_claimed", "1001", txtNyCrdtClaimed);
            // Both scratchpad-enabled fields are passed with the same table, field and parent id
            // "1001" as their button tags; these calls run after the try whether or not loading
            // succeeded.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_it_644", "ny_it644_unused_expire", "1001", txtValviRel644Unused);
            #endregion FUNCTION CALL FOR DOUBLE CLICK  - IDENTIFY OVERRIDE,SCRATCHPAD
        }

        #endregion LOAD SAVED VALUES SECTION

        #region IntializeControls
        /// <summary>
        /// Sets Scratchpad & Override tool tip etc.,
        /// </summary>
        private void IntializeControls()
        {
            // These tags must keep the five '#'-separated parts that fnScratchPadValue,
            // OverrideButtonClickTypeOne and JALVOTIXUndoOverride_ContextMenu read by position.
            // ButtonsRight[0] exists because InitializeComponent gives each field one SCRATCH
            // button.
            this.txtNyCrdtClaimed.ButtonsRight[0].Tag = "NY NYC 644#Tax credits claimed before this credit#ny_it_644#ny_crdt_claimed#1001";
            this.txtValviRel644Unused.ButtonsRight[0].Tag = "NY IT 644#Unused expired tax credit#ny_it_644#ny_it644_unused_expire#1001";
        }
        #endregion IntializeControls

        //Region Context Menu
        #region CONTEXT MENU

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContHelpTag = "";
            // Same tag lookup as showHelpOnIndex, except a named control must also have a tag to
            // use its own; otherwise the parent's tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Show Help on Index Here
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strContHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strContHelpTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag containing '#' is split into one row per part, so "A#B" gives two
                    // rows; the tags on this screen, such as "FAQNYFRMIT644SPEC", give one.
                    if (strContHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpValues = strContHelpTag.Split('#');
                        for (int intCounter = 0; intCounter < strHelpValues.Length; intCounter++)
                        {
                            dtbl.Rows.Add(new object[] { strHelpValues[intCounter] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] {strContHelpTag});
                    }

                    // Opens the help viewer for "NY" with the collected file names.
                    TalviRel.frmHelpShow objfrmHlp = new TalviRel.frmHelpShow("NY", dtbl);
                    objfrmHlp.ShowDialog();
                }
            }
            
        }
        //Reset
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading everything from storage.
            LoadStoredValues();
        }
        //Delete
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            jalriFenW.ShowDialog();
            // The delete runs only when the confirmation dialog sets BraneNo.gblnWarningConfirmInd
            // to true.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the header row, the Part 1 and Part 2 rows, this form's Schedule B and C
                // rows and the scratchpad rows for ny_it_644, then recalculates and reloads so the
                // screen shows cleared values.
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_644");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_644_scha where ny_it_644_part='Part1'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_644_scha where ny_it_644_part='Part2'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='644'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='644'");
                // For the 1040 product the credit indicator goes back to 0, the reverse of the
                // save path.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                        "it644_credit_ind=0");
                }
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_644'");
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOvrData = (UltraMaskedEdit)this.ActiveControl;
                if (txtOvrData.ButtonsRight.Count == 1)
                {
                    // Invokes the default accessible action of child 3 of the editor's first
                    // accessible child, so this depends on the editor's accessible layout.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOvrData = (UltraMaskedEdit)this.ActiveControl;
                if (txtOvrData.ButtonsRight.Count == 1)
                {
                    string strConName = "";
                    string strRegName = "";
                    string strTableName = "";
                    string strFldName = "";
                    string strParentId = "";

                    // Works only when the button carries a tag.
                    if (((EditorButton)txtOvrData.ButtonsRight[0]).Tag != null)
                    {
                        string strTagValue = ((EditorButton)txtOvrData.ButtonsRight[0]).Tag.ToString();

                        //This is to delete multiple overrides if and only if we use '#' to seperate tag values
                        //Use this as local datatable for deletion

                        DataTable dtblForDeletion = new DataTable("RecForDel");
                        dtblForDeletion.Columns.Add("StOverrideID");


                        // A tag without '#' leaves the deletion table empty, so nothing is asked
                        // or deleted.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            string[] strArrayOverrideTag = strTagValue.Split('#');
                            strConName = strArrayOverrideTag[0];
                            strRegName = strArrayOverrideTag[1];
                            strTableName = strArrayOverrideTag[2];
                            strFldName = strArrayOverrideTag[3];
                            strParentId = strArrayOverrideTag[4];

                            // Looks up an override row by the table, field and parent id taken
                            // from the tag; only the first match is queued for deletion.
                            DataTable RecOverride = TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFldName + "' & parent_id='" + strParentId + "'");

                            if (RecOverride.Rows.Count > 0)
                            {
                                dtblForDeletion.Rows.Add(new object[] { RecOverride.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        //This is to delete multiple overrides if and only if we use '#' to seperate tag values
                        if (dtblForDeletion.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew jalriFenW = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenW.ShowDialog();
                            // The override rows are removed only after the user confirms.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intKgCnt = 0; intKgCnt < dtblForDeletion.Rows.Count; intKgCnt++)
                                {
                                    // Deletes each queued override by ID; with the lookup above
                                    // there is at most one.
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblForDeletion.Rows[intKgCnt]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates and reloads so the field shows the value without
                                // the override.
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
            // The menu save follows exactly the same path as the on-screen save button.
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu scratchpad follows the same path as a double-click, acting on the focused
            // masked edit.
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing changes and the colors from InitializeComponent
            // remain. Any other theme reapplies PribeNia colors to the group box, labels, editor
            // borders and grid headers.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.gbx644.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLivingQuaInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel644Unused.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel644Unused.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNy644AllocYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNy644AllocYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNy644AllocYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyTotEmpPrttime.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotEmpPrttime.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCrdtClaimed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCrdtClaimed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyTotEmpFulltime.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotEmpFulltime.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyBusiEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyBusiEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvNYCPrt2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYCPrt2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label31.BackColor = PribeNia.FromArgb_223_216_224;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvNYCPrt1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYCPrt1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the container that owns the tooltip manager and error provider, then lets the
        /// base control dispose itself and its child controls.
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
        /// Creates every child control, sets its layout, masks, tags and grid columns, and adds it
        /// to gbx644; the SCRATCH buttons on the two amount fields and their tags are created here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you or your spouse maintain living quarters in NYC?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT644));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.gbx644 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.rdo644IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblLivingQuaInd = new System.Windows.Forms.Label();
            this.txtValviRel644Unused = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cboNy644AllocYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNyTotEmpPrttime = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNyBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNyCrdtClaimed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it644schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it644schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNyTotEmpFulltime = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNyBusiEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvNYCPrt2 = new System.Windows.Forms.DataGridView();
            this.VeterNamePart2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EINPart2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label31 = new System.Windows.Forms.Label();
            this.dgvNYCPrt1 = new System.Windows.Forms.DataGridView();
            this.VeterNamePart1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label22 = new System.Windows.Forms.Label();
            this.gbx644.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdo644IndPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy644AllocYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCPrt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCPrt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx644
            // 
            this.gbx644.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbx644.Controls.Add(this.label22);
            this.gbx644.Controls.Add(this.label19);
            this.gbx644.Controls.Add(this.rdo644IndPartInd);
            this.gbx644.Controls.Add(this.label20);
            this.gbx644.Controls.Add(this.label21);
            this.gbx644.Controls.Add(this.lblLivingQuaInd);
            this.gbx644.Controls.Add(this.txtValviRel644Unused);
            this.gbx644.Controls.Add(this.label17);
            this.gbx644.Controls.Add(this.label18);
            this.gbx644.Controls.Add(this.cboNy644AllocYear);
            this.gbx644.Controls.Add(this.label16);
            this.gbx644.Controls.Add(this.label14);
            this.gbx644.Controls.Add(this.txtNyTotEmpPrttime);
            this.gbx644.Controls.Add(this.label11);
            this.gbx644.Controls.Add(this.label13);
            this.gbx644.Controls.Add(this.txtNyBusiName);
            this.gbx644.Controls.Add(this.label2);
            this.gbx644.Controls.Add(this.label5);
            this.gbx644.Controls.Add(this.label6);
            this.gbx644.Controls.Add(this.label7);
            this.gbx644.Controls.Add(this.label8);
            this.gbx644.Controls.Add(this.txtNyCrdtClaimed);
            this.gbx644.Controls.Add(this.dgvNYSchC);
            this.gbx644.Controls.Add(this.label12);
            this.gbx644.Controls.Add(this.dgvNYSchB);
            this.gbx644.Controls.Add(this.label15);
            this.gbx644.Controls.Add(this.label9);
            this.gbx644.Controls.Add(this.txtNyTotEmpFulltime);
            this.gbx644.Controls.Add(this.label1);
            this.gbx644.Controls.Add(this.label3);
            this.gbx644.Controls.Add(this.txtNyBusiEin);
            this.gbx644.Controls.Add(this.label4);
            this.gbx644.Controls.Add(this.label10);
            this.gbx644.Controls.Add(this.lblMainHead);
            this.gbx644.Controls.Add(this.dgvNYCPrt2);
            this.gbx644.Controls.Add(this.label31);
            this.gbx644.Controls.Add(this.dgvNYCPrt1);
            this.gbx644.Location = new System.Drawing.Point(4, 4);
            this.gbx644.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbx644.Name = "gbx644";
            this.gbx644.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbx644.Size = new System.Drawing.Size(848, 1154);
            this.gbx644.TabIndex = 5556314;
            this.gbx644.TabStop = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(11, 1033);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 17);
            this.label19.TabIndex = 5556399;
            this.label19.Text = "18";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdo644IndPartInd
            // 
            appearance1.FontData.BoldAsString = "False";
            this.rdo644IndPartInd.Appearance = appearance1;
            this.rdo644IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdo644IndPartInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdo644IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdo644IndPartInd.ItemSpacingHorizontal = 5;
            this.rdo644IndPartInd.Location = new System.Drawing.Point(639, 69);
            this.rdo644IndPartInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdo644IndPartInd.Name = "rdo644IndPartInd";
            this.rdo644IndPartInd.Size = new System.Drawing.Size(124, 17);
            this.rdo644IndPartInd.TabIndex = 0;
            this.rdo644IndPartInd.Tag = "FAQNYFRMIT644SPEC";
            this.rdo644IndPartInd.Text = "Yes";
            ultraToolTipInfo1.ToolTipText = "Did you or your spouse maintain living quarters in NYC?";
            this.ttmSTNY.SetUltraToolTip(this.rdo644IndPartInd, ultraToolTipInfo1);
            this.rdo644IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(35, 1031);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(591, 18);
            this.label20.TabIndex = 5556400;
            this.label20.Text = "Unused expired tax credit........................................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(624, 1033);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 17);
            this.label21.TabIndex = 5556398;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLivingQuaInd
            // 
            this.lblLivingQuaInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLivingQuaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLivingQuaInd.Location = new System.Drawing.Point(33, 47);
            this.lblLivingQuaInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLivingQuaInd.Name = "lblLivingQuaInd";
            this.lblLivingQuaInd.Size = new System.Drawing.Size(581, 59);
            this.lblLivingQuaInd.TabIndex = 5557081;
            this.lblLivingQuaInd.Text = resources.GetString("lblLivingQuaInd.Text");
            this.lblLivingQuaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel644Unused
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtValviRel644Unused.Appearance = appearance2;
            this.txtValviRel644Unused.AutoSize = false;
            this.txtValviRel644Unused.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT 644#Unused expired tax credit#ny_it_644#ny_it644_unused_expire#1001";
            this.txtValviRel644Unused.ButtonsRight.Add(editorButton1);
            this.txtValviRel644Unused.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel644Unused.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel644Unused.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel644Unused.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel644Unused.InputMask = "{double:11.2}";
            this.txtValviRel644Unused.Location = new System.Drawing.Point(644, 1033);
            this.txtValviRel644Unused.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtValviRel644Unused.MaskLiteralsAppearance = appearance4;
            this.txtValviRel644Unused.Name = "txtValviRel644Unused";
            this.txtValviRel644Unused.NonAutoSizeHeight = 0;
            this.txtValviRel644Unused.Nullable = false;
            this.txtValviRel644Unused.NullText = " 0.00";
            this.txtValviRel644Unused.Padding = 0;
            this.txtValviRel644Unused.PromptChar = ' ';
            this.txtValviRel644Unused.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel644Unused.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel644Unused.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel644Unused.TabIndex = 5556397;
            this.txtValviRel644Unused.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel644Unused.Tag = "FAQNYFRMIT643SCHE";
            this.txtValviRel644Unused.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(13, 255);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 18);
            this.label17.TabIndex = 5556402;
            this.label17.Text = "F";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(35, 254);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(581, 18);
            this.label18.TabIndex = 5556403;
            this.label18.Text = "Enter the allocation year.......................................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNy644AllocYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNy644AllocYear.Appearance = appearance5;
            this.cboNy644AllocYear.AutoSize = false;
            this.cboNy644AllocYear.BackColor = System.Drawing.Color.White;
            this.cboNy644AllocYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNy644AllocYear.ButtonAppearance = appearance6;
            this.cboNy644AllocYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNy644AllocYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy644AllocYear.Location = new System.Drawing.Point(644, 256);
            this.cboNy644AllocYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboNy644AllocYear.MaxDropDownItems = 5;
            this.cboNy644AllocYear.Name = "cboNy644AllocYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy644AllocYear.NullTextAppearance = appearance7;
            this.cboNy644AllocYear.Size = new System.Drawing.Size(87, 18);
            this.cboNy644AllocYear.TabIndex = 5;
            this.cboNy644AllocYear.Tag = "FAQNYFRMIT644LNA";
            ultraToolTipInfo2.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboNy644AllocYear, ultraToolTipInfo2);
            this.cboNy644AllocYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(9, 287);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(832, 20);
            this.label16.TabIndex = 5556400;
            this.label16.Text = "Schedule A – Individual (including sole proprietor), partnership, and estate or trust ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(12, 53);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 18);
            this.label14.TabIndex = 5556399;
            this.label14.Text = "A";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTotEmpPrttime
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyTotEmpPrttime.Appearance = appearance8;
            this.txtNyTotEmpPrttime.AutoSize = false;
            this.txtNyTotEmpPrttime.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyTotEmpPrttime.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotEmpPrttime.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotEmpPrttime.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotEmpPrttime.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyTotEmpPrttime.InputMask = "nnnnnn";
            this.txtNyTotEmpPrttime.Location = new System.Drawing.Point(643, 226);
            this.txtNyTotEmpPrttime.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyTotEmpPrttime.MaskLiteralsAppearance = appearance9;
            this.txtNyTotEmpPrttime.Name = "txtNyTotEmpPrttime";
            this.txtNyTotEmpPrttime.NonAutoSizeHeight = 0;
            this.txtNyTotEmpPrttime.NullText = " ";
            this.txtNyTotEmpPrttime.Padding = 0;
            this.txtNyTotEmpPrttime.PromptChar = ' ';
            this.txtNyTotEmpPrttime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotEmpPrttime.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyTotEmpPrttime.Size = new System.Drawing.Size(141, 18);
            this.txtNyTotEmpPrttime.TabIndex = 4;
            this.txtNyTotEmpPrttime.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotEmpPrttime.Tag = "FAQNYFRMIT644LNA";
            this.txtNyTotEmpPrttime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(12, 193);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 18);
            this.label11.TabIndex = 5556397;
            this.label11.Text = "D";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(35, 225);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(581, 18);
            this.label13.TabIndex = 5556398;
            this.label13.Text = "Enter the total number of qualified part-time employees claimed for this credit......................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyBusiName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyBusiName.Appearance = appearance10;
            this.txtNyBusiName.AutoSize = false;
            this.txtNyBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyBusiName.Location = new System.Drawing.Point(643, 121);
            this.txtNyBusiName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtNyBusiName.MaxLength = 45;
            this.txtNyBusiName.Name = "txtNyBusiName";
            this.txtNyBusiName.Size = new System.Drawing.Size(141, 18);
            this.txtNyBusiName.TabIndex = 1;
            this.txtNyBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(35, 110);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(581, 37);
            this.label2.TabIndex = 5556394;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(9, 969);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(832, 20);
            this.label5.TabIndex = 5556393;
            this.label5.Text = "Schedule E - Application of credit and computation of carryover";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(11, 1002);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 17);
            this.label6.TabIndex = 5556391;
            this.label6.Text = "14";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(35, 1002);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(591, 18);
            this.label7.TabIndex = 5556392;
            this.label7.Text = "Tax credits claimed before this credit.......................................................................................\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(624, 1002);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 5556390;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCrdtClaimed
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCrdtClaimed.Appearance = appearance11;
            this.txtNyCrdtClaimed.AutoSize = false;
            this.txtNyCrdtClaimed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance12;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY NYC 644#Tax credits claimed before this credit#ny_it_644#ny_crdt_claimed#1001";
            this.txtNyCrdtClaimed.ButtonsRight.Add(editorButton2);
            this.txtNyCrdtClaimed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCrdtClaimed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCrdtClaimed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCrdtClaimed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCrdtClaimed.InputMask = "{double:11.2}";
            this.txtNyCrdtClaimed.Location = new System.Drawing.Point(644, 1002);
            this.txtNyCrdtClaimed.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCrdtClaimed.MaskLiteralsAppearance = appearance13;
            this.txtNyCrdtClaimed.Name = "txtNyCrdtClaimed";
            this.txtNyCrdtClaimed.NonAutoSizeHeight = 0;
            this.txtNyCrdtClaimed.Nullable = false;
            this.txtNyCrdtClaimed.NullText = " 0.00";
            this.txtNyCrdtClaimed.Padding = 0;
            this.txtNyCrdtClaimed.PromptChar = ' ';
            this.txtNyCrdtClaimed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCrdtClaimed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCrdtClaimed.Size = new System.Drawing.Size(141, 18);
            this.txtNyCrdtClaimed.TabIndex = 5556389;
            this.txtNyCrdtClaimed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCrdtClaimed.Tag = "FAQNYFRMIT644SCHE";
            this.txtNyCrdtClaimed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.Column1,
            this.it644schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(37, 833);
            this.dgvNYSchC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(657, 117);
            this.dgvNYSchC.TabIndex = 5556388;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Employer ID Number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column1.HeaderText = "Share of credit";
            this.Column1.Name = "Column1";
            // 
            // it644schcId
            // 
            this.it644schcId.FillWeight = 5F;
            this.it644schcId.HeaderText = "it644schcId";
            this.it644schcId.Name = "it644schcId";
            this.it644schcId.Visible = false;
            this.it644schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(4, 804);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(835, 17);
            this.label12.TabIndex = 5556387;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.dataGridViewTextBoxColumn1,
            this.it644schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(37, 672);
            this.dgvNYSchB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(657, 117);
            this.dgvNYSchB.TabIndex = 5556385;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle10;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 220;
            // 
            // Type
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle11;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn1.FillWeight = 125F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Employer ID Number";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 170;
            // 
            // it644schbId
            // 
            this.it644schbId.FillWeight = 5F;
            this.it644schbId.HeaderText = "it644schbId";
            this.it644schbId.Name = "it644schbId";
            this.it644schbId.Visible = false;
            this.it644schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(8, 645);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(831, 17);
            this.label15.TabIndex = 5556386;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(9, 319);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(832, 20);
            this.label9.TabIndex = 5556384;
            this.label9.Text = "Part 1 – Credit for qualified full-time employees";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTotEmpFulltime
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyTotEmpFulltime.Appearance = appearance14;
            this.txtNyTotEmpFulltime.AutoSize = false;
            this.txtNyTotEmpFulltime.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyTotEmpFulltime.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotEmpFulltime.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotEmpFulltime.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTotEmpFulltime.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyTotEmpFulltime.InputMask = "nnnnnn";
            this.txtNyTotEmpFulltime.Location = new System.Drawing.Point(643, 194);
            this.txtNyTotEmpFulltime.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyTotEmpFulltime.MaskLiteralsAppearance = appearance15;
            this.txtNyTotEmpFulltime.Name = "txtNyTotEmpFulltime";
            this.txtNyTotEmpFulltime.NonAutoSizeHeight = 0;
            this.txtNyTotEmpFulltime.NullText = " ";
            this.txtNyTotEmpFulltime.Padding = 0;
            this.txtNyTotEmpFulltime.PromptChar = ' ';
            this.txtNyTotEmpFulltime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotEmpFulltime.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyTotEmpFulltime.Size = new System.Drawing.Size(141, 18);
            this.txtNyTotEmpFulltime.TabIndex = 3;
            this.txtNyTotEmpFulltime.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotEmpFulltime.Tag = "FAQNYFRMIT644LNBC";
            this.txtNyTotEmpFulltime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(12, 159);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 18);
            this.label1.TabIndex = 5556376;
            this.label1.Text = "C";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(33, 192);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(581, 18);
            this.label3.TabIndex = 5556377;
            this.label3.Text = "Enter the total number of qualified full-time employees claimed for this credit.........................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyBusiEin
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyBusiEin.Appearance = appearance16;
            this.txtNyBusiEin.AutoSize = false;
            this.txtNyBusiEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBusiEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBusiEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBusiEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyBusiEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyBusiEin.InputMask = "nnnnnnnnn";
            this.txtNyBusiEin.Location = new System.Drawing.Point(643, 159);
            this.txtNyBusiEin.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyBusiEin.MaskLiteralsAppearance = appearance17;
            this.txtNyBusiEin.Name = "txtNyBusiEin";
            this.txtNyBusiEin.NonAutoSizeHeight = 0;
            this.txtNyBusiEin.NullText = " ";
            this.txtNyBusiEin.Padding = 0;
            this.txtNyBusiEin.PromptChar = ' ';
            this.txtNyBusiEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyBusiEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyBusiEin.Size = new System.Drawing.Size(141, 18);
            this.txtNyBusiEin.TabIndex = 2;
            this.txtNyBusiEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyBusiEin.Tag = "FAQNYFRMIT644LNBC";
            this.txtNyBusiEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(11, 112);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 18);
            this.label4.TabIndex = 5556373;
            this.label4.Text = "B";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(33, 158);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(581, 18);
            this.label10.TabIndex = 5556374;
            this.label10.Text = "Enter the certified business's EIN..........................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(8, 16);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(833, 20);
            this.lblMainHead.TabIndex = 5556370;
            this.lblMainHead.Text = "Workers with Disabilities Tax Credit                                                                                                                     Form IT-644";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYCPrt2
            // 
            this.dgvNYCPrt2.AllowUserToAddRows = false;
            this.dgvNYCPrt2.AllowUserToDeleteRows = false;
            this.dgvNYCPrt2.AllowUserToResizeColumns = false;
            this.dgvNYCPrt2.AllowUserToResizeRows = false;
            this.dgvNYCPrt2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCPrt2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCPrt2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCPrt2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNYCPrt2.ColumnHeadersHeight = 20;
            this.dgvNYCPrt2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCPrt2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VeterNamePart2,
            this.EINPart2,
            this.outID});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCPrt2.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNYCPrt2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCPrt2.EnableHeadersVisualStyles = false;
            this.dgvNYCPrt2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCPrt2.Location = new System.Drawing.Point(37, 517);
            this.dgvNYCPrt2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNYCPrt2.MultiSelect = false;
            this.dgvNYCPrt2.Name = "dgvNYCPrt2";
            this.dgvNYCPrt2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCPrt2.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvNYCPrt2.RowHeadersVisible = false;
            this.dgvNYCPrt2.RowHeadersWidth = 10;
            this.dgvNYCPrt2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYCPrt2.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvNYCPrt2.RowTemplate.Height = 18;
            this.dgvNYCPrt2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCPrt2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCPrt2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCPrt2.Size = new System.Drawing.Size(657, 117);
            this.dgvNYCPrt2.TabIndex = 5556368;
            this.dgvNYCPrt2.TabStop = false;
            // 
            // VeterNamePart2
            // 
            this.VeterNamePart2.HeaderText = "Qualified employee’s social security number";
            this.VeterNamePart2.Name = "VeterNamePart2";
            this.VeterNamePart2.ReadOnly = true;
            this.VeterNamePart2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VeterNamePart2.Width = 300;
            // 
            // EINPart2
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EINPart2.DefaultCellStyle = dataGridViewCellStyle17;
            this.EINPart2.HeaderText = "Qualified wages paid";
            this.EINPart2.Name = "EINPart2";
            this.EINPart2.ReadOnly = true;
            this.EINPart2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EINPart2.Width = 193;
            // 
            // outID
            // 
            this.outID.HeaderText = "ID";
            this.outID.Name = "outID";
            this.outID.ReadOnly = true;
            this.outID.Visible = false;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(7, 486);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(832, 20);
            this.label31.TabIndex = 5556301;
            this.label31.Text = "Part 2 – Credit for qualified part-time employees";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYCPrt1
            // 
            this.dgvNYCPrt1.AllowUserToAddRows = false;
            this.dgvNYCPrt1.AllowUserToDeleteRows = false;
            this.dgvNYCPrt1.AllowUserToResizeColumns = false;
            this.dgvNYCPrt1.AllowUserToResizeRows = false;
            this.dgvNYCPrt1.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCPrt1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCPrt1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCPrt1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvNYCPrt1.ColumnHeadersHeight = 20;
            this.dgvNYCPrt1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCPrt1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VeterNamePart1,
            this.EIN,
            this.inID});
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCPrt1.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvNYCPrt1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCPrt1.EnableHeadersVisualStyles = false;
            this.dgvNYCPrt1.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCPrt1.Location = new System.Drawing.Point(37, 357);
            this.dgvNYCPrt1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvNYCPrt1.MultiSelect = false;
            this.dgvNYCPrt1.Name = "dgvNYCPrt1";
            this.dgvNYCPrt1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCPrt1.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvNYCPrt1.RowHeadersVisible = false;
            this.dgvNYCPrt1.RowHeadersWidth = 10;
            this.dgvNYCPrt1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYCPrt1.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvNYCPrt1.RowTemplate.Height = 18;
            this.dgvNYCPrt1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCPrt1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCPrt1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCPrt1.Size = new System.Drawing.Size(657, 117);
            this.dgvNYCPrt1.TabIndex = 0;
            this.dgvNYCPrt1.TabStop = false;
            // 
            // VeterNamePart1
            // 
            this.VeterNamePart1.HeaderText = "Qualified employee’s social security number";
            this.VeterNamePart1.Name = "VeterNamePart1";
            this.VeterNamePart1.ReadOnly = true;
            this.VeterNamePart1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VeterNamePart1.Width = 300;
            // 
            // EIN
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle22;
            this.EIN.HeaderText = "Qualified wages paid";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 193;
            // 
            // inID
            // 
            this.inID.HeaderText = "ID";
            this.inID.Name = "inID";
            this.inID.Visible = false;
            this.inID.Width = 5;
            // 
            // ttmSTNY
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance18;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(13, 226);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 18);
            this.label22.TabIndex = 5557082;
            this.label22.Text = "E";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenIT644
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbx644);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "SYRONOGenIT644";
            this.Size = new System.Drawing.Size(860, 1186);
            this.gbx644.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdo644IndPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy644AllocYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCPrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCPrt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
