/*
 * Sets up a WinForms user control for one record with a summary grid, an edit area and two credit
 * grids, and wires up its buttons, menus and editor events. The constructor must run in its set
 * order: the designer builds the controls first, then buttons and menus are made at run time and
 * placed relative to existing controls. After that, IntializeControls fills the date combos, the
 * summary is reloaded, and EvntHndlerTxt walks the whole control tree to attach focus, key and
 * override handlers. ClearInputScreen returns every entry field to its blank, editable state.
 * Failures are reported through the shared BraneNo control and region names.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public partial class VALBEVELSchII : UserControl
    {
        #region ---------- Declarations ---------- 

        private Int32 mintRecordID = 0;
        /// <summary>
        /// Set to true only by the catch block in IntializeControls, after the error dialog is
        /// shown and the parent form is disposed.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnErrFlag = false;
        private string mstrAction = "";
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;

        #endregion ---------- Declarations ---------- 

        #region ---------- Controls ---------- 

        /// <summary>
        /// Designer container; stays null unless InitializeComponent creates one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxNEScorp;
        private System.Windows.Forms.Label lblNeSchiiBenSsn;
        private System.Windows.Forms.Label lblNeSchiiBenName;
        private System.Windows.Forms.GroupBox gbxFrm12N;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The end-date combos are filled by IntializeControls, each starting with an empty item
        /// that ClearInputScreen selects by setting Value to "".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNeF12NYearEnd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNeF12NDayEnd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNeF12NMonthEnd;
        private System.Windows.Forms.Label lblSchvkOwnAcqMon;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The begin-date combos are filled the same way as the end-date combos, with a leading
        /// empty item so no date can be shown.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNeF12NYearBegan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNeF12NDayBegan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNeF12NMonthBegan;
        private System.Windows.Forms.Label lblSchiii12NAtt;
        private System.Windows.Forms.CheckBox chkNeSchii12NAtt;
        private System.Windows.Forms.Label lblSchvkOwnFein;
        private System.Windows.Forms.Label lblSchiiiShrName;
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// The run-time Edit button is placed under this grid, and double-clicking the grid runs
        /// the same handler as that button.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNESchdIISummary;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNEFiduK1;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// ClearInputScreen clears this provider's message on txtNe1041K1OtherDes before calling
        /// ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNECorp;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeSchiiNeInc;
        private System.Windows.Forms.Label lblLastYearCdtElrevan;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeSchiiNeDed;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNeSchiiPercOwer;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblNe1065NNonresShareInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNe1065NNonresShareInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtK1NeIdenNo;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNe1041K1OtherDes;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNe1041K1ResDet;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1ordbussInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1NtLossRealEs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScKNtlossRentelAct;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1OtInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1CDAACrd;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1NRStLclBdIntDiv;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1OthDedLos;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1EstTax;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1NtLgTmCapgain;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1NtStTmCapgain;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1DivInc;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1intinc;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label lblNe1065NOrdIncSD;
        private System.Windows.Forms.Label lblNe1065NOrdIncLine;
        private System.Windows.Forms.Label lblNe1065NOrdInc;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1IncUSGov;
        private System.Windows.Forms.DataGridViewTextBoxColumn NESchdIISSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn NENameAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn NESchdIIID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1TanfCrd;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041Schk1PtetFedElrevan;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt1041ScK1EmpCertNum;
        private System.Windows.Forms.Label lblNeCdnBNebraskaId;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1EmpTaxCrdt;
        /// <summary>
        /// Add, Edit and Delete buttons for this grid are built at run time at fixed points inside
        /// groupBox1, and double-clicking a row runs the edit handler.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNE3800NCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNeK1ChiefCrdt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// Uses the same layout as the 3800N grid: run-time Add, Edit and Delete buttons in
        /// groupBox1 just below it, and double-click for edit.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNECCTC;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ne_child_care_contID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1SchRedCdt;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1041ScK1OppSchCdt;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ne_3800n_crdtID;

        #endregion ---------- Controls ---------- 

        /// <summary>
        /// Builds the control in a fixed order because later steps read the sizes, positions and
        /// tab indexes of controls made earlier.
        /// </summary>
        public VALBEVELSchII()
        {
            // Must come first: every later statement dereferences designer-created controls, which
            // are null before this call.
            InitializeComponent();
            ApplyTheme();
            // The error dialog in IntializeControls reads this shared name, so it is set before
            // any step that can fail.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            //------- Context Menu Strip ---------
            this.ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            // Menu items are looked up by key. The string indexer returns null for a missing key,
            // so a renamed item would make these lines throw NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Add has no handler on this screen and is disabled, while the other items are wired
            // to their handlers.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            //------- Context Menu Strip ---------

            //------- Edit Button ---------
            Infragistics.Win.Misc.UltraButton objNESchIIIEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The button is added before it is positioned, so its Width is already known when the
            // location is computed.
            this.Controls.Add(objNESchIIIEdit);
            objNESchIIIEdit.Name = "cmdNESchIIIEdit";
            // The button is right-aligned with the grid and sits 10 pixels below it. For example,
            // a grid at X=10, Y=20 with Width 600 and Height 200, and a button 75 wide, gives the
            // point (535, 230).
            objNESchIIIEdit.Location = new Point(this.dgvNESchdIISummary.Location.X + this.dgvNESchdIISummary.Width - objNESchIIIEdit.Width, this.dgvNESchdIISummary.Location.Y + this.dgvNESchdIISummary.Height + 10);
            // Tab order goes from the summary grid straight to this button.
            objNESchIIIEdit.TabIndex = this.dgvNESchdIISummary.TabIndex + 1;
            objNESchIIIEdit.Click += new System.EventHandler(this.cmdNESchIIIEdit_Click);

            // Double-clicking the grid calls the same handler as the Edit button, so both open the
            // selected row the same way.
            dgvNESchdIISummary.DoubleClick += new System.EventHandler(this.cmdNESchIIIEdit_Click);
            // The entry group box comes next in tab order, after the Edit button.
            this.gbxNEScorp.TabIndex = objNESchIIIEdit.TabIndex + 1;
            //------- Edit Button ---------


            //------- Save Button ---------
            Infragistics.Win.Misc.UltraButton objCmdCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The Cancel button is built by the save-button factory and then given the text
            // "Cancel" and the cancel handler, so only its text and handler set it apart from
            // Save.
            objCmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            objCmdCancel.Name = "cmdCancel";
            // The button is anchored inside gbxNEScorp at 21 pixels from its right edge and 15
            // pixels from its bottom edge.
            objCmdCancel.Location = new Point(this.gbxNEScorp.Width - objCmdCancel.Width - 21, this.gbxNEScorp.Height - objCmdCancel.Height - 15);
            objCmdCancel.Text = "Cancel";
            this.gbxNEScorp.Controls.Add(objCmdCancel);

            Infragistics.Win.Misc.UltraButton objCmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.gbxNEScorp.Controls.Add(objCmdSave);
            objCmdSave.Name = "cmdSave";
            // Save sits on the same row as Cancel, 20 pixels to its left. With Cancel at X=500 and
            // Save 75 wide, Save lands at X=405.
            objCmdSave.Location = new Point(objCmdCancel.Location.X - objCmdSave.Width - 20, objCmdCancel.Location.Y);
            // Save comes in tab order right after the last credit field, txt1041ScK1SchRedCdt, and
            // Cancel follows Save.
            objCmdSave.TabIndex = this.txt1041ScK1SchRedCdt.TabIndex + 1;
            objCmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            objCmdCancel.TabIndex = objCmdSave.TabIndex + 1;
            //------- Save Button ---------

            gbxNEScorp.Location = new Point(gbxNEScorp.Location.X, objNESchIIIEdit.Location.Y + objNESchIIIEdit.Height + 15);

            // Fills the date combos before the summary is reloaded. If the fill fails, the catch
            // block shows the error and disposes the parent form.
            IntializeControls();
            ReloadNESchIIISummary();

            //------- 3800N Credit Button ---------
            Infragistics.Win.Misc.UltraButton objCmd3800NCreditAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            objCmd3800NCreditAdd.Click += new System.EventHandler(this.cmd3800nCreditAdd_Click);
            objCmd3800NCreditAdd.Name = "cmd3800NCreditAdd";
            // The 3800N buttons use fixed pixel positions inside groupBox1, so they must be moved
            // by hand if the grid's layout changes.
            objCmd3800NCreditAdd.Location = new Point(515, 469);
            objCmd3800NCreditAdd.Size = new Size(55, 19);
            objCmd3800NCreditAdd.TabIndex = this.dgvNE3800NCredit.TabIndex + 1;
            this.groupBox1.Controls.Add(objCmd3800NCreditAdd);

            Infragistics.Win.Misc.UltraButton objCmd3800NCreditEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            objCmd3800NCreditEdit.Click += new System.EventHandler(this.cmd3800nCreditEdit_Click);
            objCmd3800NCreditEdit.Name = "cmd3800NCreditEdit";
            objCmd3800NCreditEdit.Location = new Point(515, 495);
            objCmd3800NCreditEdit.Size = new Size(55, 19);
            objCmd3800NCreditEdit.TabIndex = objCmd3800NCreditAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(objCmd3800NCreditEdit);

            Infragistics.Win.Misc.UltraButton objCmd3800NCreditDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objCmd3800NCreditDelete.Click += new System.EventHandler(this.cmd3800nCreditDelete_Click);
            objCmd3800NCreditDelete.Name = "cmd3800NCreditDelete";
            objCmd3800NCreditDelete.Location = new Point(515, 520);
            objCmd3800NCreditDelete.Size = new Size(55, 19);
            // The Delete button's tab index is two above Edit's, not one.
            objCmd3800NCreditDelete.TabIndex = objCmd3800NCreditEdit.TabIndex + 2;
            this.groupBox1.Controls.Add(objCmd3800NCreditDelete);

            // Double-clicking a 3800N row runs the same edit handler as its Edit button.
            dgvNE3800NCredit.DoubleClick += new System.EventHandler(this.cmd3800nCreditEdit_Click);
            //------- 3800N Credit Button ---------

            //------- CCTC Button ---------
            Infragistics.Win.Misc.UltraButton objCmdCCTCAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            objCmdCCTCAdd.Click += new System.EventHandler(this.cmdCCTCAdd_Click);
            objCmdCCTCAdd.Name = "cmdCCTCAdd";
            objCmdCCTCAdd.Location = new Point(515, 647);
            objCmdCCTCAdd.Size = new Size(55, 19);
            objCmdCCTCAdd.TabIndex = this.dgvNECCTC.TabIndex + 1;
            this.groupBox1.Controls.Add(objCmdCCTCAdd);

            Infragistics.Win.Misc.UltraButton objCmdCCTCEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            objCmdCCTCEdit.Click += new System.EventHandler(this.cmdCCTCEdit_Click);
            objCmdCCTCEdit.Name = "cmdCCTCEdit";
            objCmdCCTCEdit.Location = new Point(515, 672);
            objCmdCCTCEdit.Size = new Size(55, 19);
            objCmdCCTCEdit.TabIndex = objCmdCCTCAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(objCmdCCTCEdit);

            Infragistics.Win.Misc.UltraButton objCmdCCTCDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objCmdCCTCDelete.Click += new System.EventHandler(this.cmdCCTCDelete_Click);
            objCmdCCTCDelete.Name = "cmdCCTCDelete";
            objCmdCCTCDelete.Location = new Point(515, 697);
            objCmdCCTCDelete.Size = new Size(55, 19);
            objCmdCCTCDelete.TabIndex = objCmdCCTCEdit.TabIndex + 1;
            this.groupBox1.Controls.Add(objCmdCCTCDelete);

            // Double-clicking a CCTC row runs the same edit handler as its Edit button.
            dgvNECCTC.DoubleClick += new System.EventHandler(this.cmdCCTCEdit_Click);
            //------- CCTC Button ---------

            this.chkNeSchii12NAtt.TabStop = false;

            // Runs after every run-time button is added, so the recursive walk sees the final
            // control tree. It only attaches handlers to editor types, so the new buttons get
            // none.
            EvntHndlerTxt(this);

            // Clicks on empty areas of the control or the entry group box call SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            this.gbxNEScorp.Click += new EventHandler(SetPageFocus);
            // This is wired separately because EvntHndlerTxt attaches nothing to CheckBox
            // controls.
            this.chkNeSchii12NAtt.CheckedChanged += new EventHandler(this.chkSchiii12NAtt_CheckedChanged);
        }

        /// <summary>
        /// Recursively attaches event handlers by matching each child's full runtime type name.
        /// Because the match uses exact strings, subclasses of these editors are not matched. Types
        /// not listed, such as CheckBox, DataGridView, UltraOptionSet and buttons, get no handlers.
        /// Every call adds handlers with +=, so calling it twice on the same tree attaches each
        /// handler twice.
        /// </summary>
        private void EvntHndlerTxt(Control MskdTxtcntrl1)
        {
            foreach (Control cntr in MskdTxtcntrl1.Controls)
            {
                // Display-only types are skipped before any other check.
                if (cntr.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    cntr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    cntr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    cntr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                if (cntr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntrl1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntr;

                    // Masked edits with no right-side buttons get the plain enter, leave and
                    // arrow-key navigation handlers.
                    if (cntrl1.ButtonsRight.Count == 0)
                    {
                        cntrl1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        cntrl1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        cntrl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (cntrl1.ButtonsRight.Count > 0)
                    {
                        // Only the key of the first right-side button decides the branch.
                        // "SCRATCH" adds the double-click scratch-pad handler on top of the plain
                        // handlers.
                        if (cntrl1.ButtonsRight[0].Key == "SCRATCH")
                        {
                            cntrl1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            cntrl1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            cntrl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            cntrl1.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first button key is treated as an override field: it gets
                            // the override enter and leave handlers and a button-click handler,
                            // but no KeyDown navigation.
                            cntrl1.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            cntrl1.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            cntrl1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                }
                else if (cntr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor cntrl1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)cntr;

                    cntrl1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    cntrl1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    cntrl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (cntr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cntrl1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cntr;

                    cntrl1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                    cntrl1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                    // Combos also get mouse-wheel and drop-down open/close handlers next to the
                    // enter and leave handlers.
                    cntrl1.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                    cntrl1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    cntrl1.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (cntr.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                     cntr.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Panels and group boxes are searched recursively, so editors nested at any
                    // depth inside them are wired too.
                    EvntHndlerTxt(cntr);
                }
            }
        }

        /// <summary>
        /// Fills the six date combos and disables the date group. On failure it reports through the
        /// shared error dialog and disposes the hosting form.
        /// </summary>
        private void IntializeControls()
        {
            // Sets the shared region name that the error dialog reports if this method fails.
            BraneNo.gstrRegionName = "VALBEVELRetrive";
            try
            {
                // An empty first item lets a combo show no date; ClearInputScreen selects it with
                // Value "".
                this.cboNeF12NMonthBegan.Items.Add("");
                this.cboNeF12NMonthEnd.Items.Add("");
                for (int imonth = 1; imonth < 13; ++imonth)
                {
                    // The "0#" format pads to two digits, so 7 becomes "07" and 12 stays "12".
                    this.cboNeF12NMonthBegan.Items.Add(imonth.ToString("0#"));
                    this.cboNeF12NMonthEnd.Items.Add(imonth.ToString("0#"));
                }

                this.cboNeF12NDayBegan.Items.Add("");
                this.cboNeF12NDayEnd.Items.Add("");
                // Every day list runs from 01 to 31 whatever month is chosen, so these lists alone
                // do not rule out a day that is invalid for its month.
                for (int iday = 1; iday < 32; ++iday)
                {
                    this.cboNeF12NDayBegan.Items.Add(iday.ToString("0#"));
                    this.cboNeF12NDayEnd.Items.Add(iday.ToString("0#"));
                }

                this.cboNeF12NYearBegan.Items.Add("");
                this.cboNeF12NYearEnd.Items.Add("");
                // Years are added as integers, newest first, from TaxYear+1 down to 1980. That
                // gives TaxYear-1978 entries after the blank; for example, a TaxYear of 2000 gives
                // 22 entries, 2001 down to 1980.
                for (int iyear = (BraneNo.TaxYear + 1); iyear >= 1980; --iyear)
                {
                    this.cboNeF12NYearBegan.Items.Add(iyear);
                    this.cboNeF12NYearEnd.Items.Add(iyear);
                }
                // The date group starts disabled once the combos are filled; nothing in this
                // method turns it back on.
                gbxFrm12N.Enabled = false;
            }
            catch (Exception Ex)
            {
                // Set the flag exception thrown to avoid any context of exception thrown in other functions
                mblnIsExceptionThrown = true;
                // Exception handle code.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                // The modal dialog blocks until closed, and only then is the parent form disposed.
                objdraveLia.ShowDialog();
                //When exception is thrown than whole form should be disposed... to prevent any execution in context of that form... 
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
                // Leaves right after disposal so no more setup runs for a form that is being torn
                // down.
                return;
            }
        }

        /// <summary>
        /// Resets every entry field to its blank state and clears all error marks. Afterward the
        /// read-only credit fields are editable again with white backgrounds.
        /// </summary>
        private void ClearInputScreen()
        {
            this.lblNeSchiiBenName.Text = "";
            this.lblNeSchiiBenSsn.Text = "";
            // Income and deduction are set to the text "0.00" rather than NullText, and the
            // ownership label to "0", so these fields show zero instead of blank after a reset.
            this.txtNeSchiiNeInc.Text = "0.00";
            this.txtNeSchiiNeDed.Text = "0.00";
            this.lblNeSchiiPercOwer.Text = "0";
            chkNeSchii12NAtt.Checked = false;
            txt1041ScK1ordbussInc.Text = txt1041ScK1ordbussInc.NullText;
            txt1041ScK1NtLossRealEs.Text = txt1041ScK1NtLossRealEs.NullText;
            txt1041ScKNtlossRentelAct.Text = txt1041ScKNtlossRentelAct.NullText;
            txt1041ScK1intinc.Text = txt1041ScK1intinc.NullText;
            txt1041ScK1DivInc.Text = txt1041ScK1DivInc.NullText;
            txt1041ScK1NtStTmCapgain.Text = txt1041ScK1NtStTmCapgain.NullText;
            txt1041ScK1NtLgTmCapgain.Text = txt1041ScK1NtLgTmCapgain.NullText;
            txtNe1041K1OtherDes.Text = txtNe1041K1OtherDes.NullText;
            txt1041ScK1OtInc.Text = txt1041ScK1OtInc.NullText;
            txt1041ScK1EstTax.Text = txt1041ScK1EstTax.NullText;
            txt1041ScK1OthDedLos.Text = txt1041ScK1OthDedLos.NullText;
            txtNe1041K1OtherDes.Text = txtNe1041K1OtherDes.NullText;
            txtK1NeIdenNo.Text = txtK1NeIdenNo.NullText;
            txt1041ScK1IncUSGov.Text = txt1041ScK1IncUSGov.NullText;
            txt1041ScK1NRStLclBdIntDiv.Text = txt1041ScK1NRStLclBdIntDiv.NullText;
            txt1041ScK1CDAACrd.Text = txt1041ScK1CDAACrd.NullText;
            txtNeK1ChiefCrdt.Text = txtNeK1ChiefCrdt.NullText;
            txt1041ScK1TanfCrd.Text = txt1041ScK1TanfCrd.NullText;
            txt1041Schk1PtetFedElrevan.Text = txt1041Schk1PtetFedElrevan.NullText;
            txt1041ScK1OppSchCdt.Text = txt1041ScK1OppSchCdt.NullText;
            txt1041ScK1SchRedCdt.Text = txt1041ScK1SchRedCdt.NullText;
            txt1041ScK1EmpCertNum.Text = txt1041ScK1EmpCertNum.NullText;
            txt1041ScK1EmpTaxCrdt.Text = txt1041ScK1EmpTaxCrdt.NullText;

            // Setting Value to "" selects the empty item that IntializeControls added first to
            // each combo.
            cboNeF12NMonthBegan.Value = "";
            cboNeF12NDayBegan.Value = "";
            cboNeF12NYearBegan.Value = "";
            cboNeF12NMonthEnd.Value = "";
            cboNeF12NDayEnd.Value = "";
            cboNeF12NYearEnd.Value = "";

            // Background colours are reset here because other code may change them. Without this,
            // a fresh entry would keep the previous record's colours.
            this.txtNeSchiiNeInc.Appearance.BackColor = Color.White;
            this.txtNeSchiiNeDed.Appearance.BackColor = Color.White;

            this.txt1041ScK1IncUSGov.Appearance.BackColor = Color.White;
            // ReadOnly is cleared along with the colour for each credit field, so a reset always
            // leaves these fields editable.
            this.txt1041ScK1IncUSGov.ReadOnly = false;
            this.txt1041ScK1NRStLclBdIntDiv.Appearance.BackColor = Color.White;
            this.txt1041ScK1NRStLclBdIntDiv.ReadOnly = false;
            this.txt1041ScK1CDAACrd.Appearance.BackColor = Color.White;
            this.txt1041ScK1CDAACrd.ReadOnly = false;
            this.txtNeK1ChiefCrdt.Appearance.BackColor = Color.White;
            this.txtNeK1ChiefCrdt.ReadOnly = false;
            this.txt1041ScK1TanfCrd.Appearance.BackColor = Color.White;
            this.txt1041ScK1TanfCrd.ReadOnly = false;
            this.txt1041ScK1OppSchCdt.Appearance.BackColor = Color.White;
            this.txt1041ScK1OppSchCdt.ReadOnly = false;
            this.txt1041ScK1SchRedCdt.Appearance.BackColor = Color.White;
            this.txt1041ScK1SchRedCdt.ReadOnly = false;
            this.txtNe1041K1OtherDes.Appearance.BackColor = Color.White;
            // An empty string removes the error icon for the description field.
            this.errproSTNECorp.SetError(this.txtNe1041K1OtherDes, "");

            this.txt1041Schk1PtetFedElrevan.Appearance.BackColor = Color.White;
            this.txt1041Schk1PtetFedElrevan.ReadOnly = false;
            this.txt1041ScK1EmpCertNum.Appearance.BackColor = Color.White;
            this.txt1041ScK1EmpCertNum.ReadOnly = false;
            this.txt1041ScK1EmpTaxCrdt.Appearance.BackColor = Color.White;
            this.txt1041ScK1EmpTaxCrdt.ReadOnly = false;

            // Runs last, after all values are reset, so any remaining error messages are cleared
            // as well.
            ResetAllErrProMsgs();
        }
    }
}
