/*
 * Builds and wires a data-entry screen for seven editable grids plus a set of masked numeric
 * fields and options. The constructor runs in a fixed order: it creates the designer layout,
 * applies form and theme settings, and records the control name in shared global state. It then
 * attaches context-menu handlers and adds Add/Edit/Delete button triplets beside the grids. Next
 * it wires focus, key and override handlers on the editors, and only then loads stored values and
 * refreshes every grid summary. When the control is disposed, XMLFormConnect writes its memory
 * content to file.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo {
  public partial class SYRONOGenCT633 : UserControl {
    private bool mblnErrFlag;
    private bool mblnIsExceptionThrown;
    /// <summary>
    /// Designer container for components that InitializeComponent creates; it is not touched
    /// directly in this constructor.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private GroupBox gbxCT633;
    private Label label97;
    private Label label9;
    private Label label41;
    private Label label12;
    private CheckBox chkNyCt633CrdCorpInd;
    private UltraOptionSet rdoNyCt633BusQuaInd;
    private Label lblLivingQuaInd;
    private Label label1;
    private UltraMaskedEdit txtNyCt633JobAvgDec;
    private UltraMaskedEdit txtNyCt633JobAvgSep;
    private UltraMaskedEdit txtNyCt633JobAvgJun;
    private UltraMaskedEdit txtNyCt633JobAvgMar;
    private Label label58;
    /// <summary>
    /// Seven grids on this screen (this one, dgvNYSchAP2, dgvSchBP2A, dgvSchBP4, dgvSchBP4E,
    /// dgvSchBP4O and dgvNYPart2Entity) each get a double-click handler and an Add/Edit/Delete
    /// button column in the constructor.
    /// </summary>
    private DataGridView dgvNYSchAP1;
    private Label label60;
    private DataGridView dgvNYSchAP2;
    private Label label17;
    private Label label4;
    private Label label3;
    private Label label36;
    private Label label46;
    private DataGridView dgvSchBP4;
    private Label label47;
    private DataGridView dgvSchBP4E;
    private Label label26;
    private UltraMaskedEdit txtNyCt633RecapCrd;
    private Label label52;
    private Label label90;
    private Label lbl242P3ShareFrmPartnershp;
    private Label label93;
    private DataGridView dgvNYPart2Entity;
    private Label label96;
    private UltraToolTipManager ttmSTNY;
    private ErrorProvider errproSTNY;
    private Label label63;
    private DataGridView dgvSchBP2A;
    private DataGridView dgvSchBP4O;
    private Label label53;
    private Label label54;
    private Label label55;
    private Label label56;
    private Label label57;
    private Label label64;
    private Label label65;
    private UltraComboEditor cboNyCt633BenPerInd;
    private Label label66;
    private UltraOptionSet rdoNyCt633MctdInd;
    private Label label67;
    private UltraMaskedEdit txtNyCt633TaxCrdRef;
    private Label label50;
    private Label label2;
    private Label label59;
    private Label label72;
    private Label label73;
    private Label label74;
    private Label label75;
    private UltraMaskedEdit txtNyCt633MinTax;
    private Label label76;
    private UltraMaskedEdit txtNyCt633TaxDueCrd;
    private Label label77;
    private Label label78;
    private UltraMaskedEdit txtNyCt633TaxBefCrd;
    private Label label79;
    private Label label103;
    private Label label104;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private DataGridViewTextBoxColumn SchBP4OID;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewTextBoxColumn SchBP2AID;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
    private DataGridViewTextBoxColumn SchBP4ID;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private DataGridViewTextBoxColumn SchBP4EID;
    private DataGridViewTextBoxColumn DescriptionofProperty;
    private DataGridViewTextBoxColumn CostorOtherbasiscredit;
    private DataGridViewTextBoxColumn SchBP2QID;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn RecapPresent;
    private DataGridViewTextBoxColumn SchBP2ID;
    private Label lblWarning;
    private DataGridViewTextBoxColumn EntityName;
    private DataGridViewTextBoxColumn EIN;
    private DataGridViewTextBoxColumn PaSCoETId;
    private Panel panel1;
    private GroupBox gbxFormOverrideMsg;
    private Label label5;
    private Label lblFormOverrideMsg;
    /// <summary>
    /// These initial instances are placeholders: for the button groups that the constructor lays
    /// out, the field is reassigned to the button returned by the context-menu helper before being
    /// positioned and added to gbxCT633.
    /// </summary>
    private UltraButton cmdNYAdd1 = new UltraButton();
    private UltraButton cmdNYEdit1 = new UltraButton();
    private UltraButton cmdNYDelete1 = new UltraButton();
    private UltraButton cmdNYAdd2 = new UltraButton();
    private UltraButton cmdNYEdit2 = new UltraButton();
    private UltraButton cmdNYDelete2 = new UltraButton();
    private UltraButton cmdNYAdd3 = new UltraButton();
    private UltraButton cmdNYEdit3 = new UltraButton();
    private UltraButton cmdNYDelete3 = new UltraButton();
    private UltraButton cmdNYAdd4 = new UltraButton();
    private UltraButton cmdNYEdit4 = new UltraButton();
    private UltraButton cmdNYDelete4 = new UltraButton();
    private UltraButton cmdNYAdd5 = new UltraButton();
    private UltraButton cmdNYEdit5 = new UltraButton();
    private UltraButton cmdNYDelete5 = new UltraButton();
    private UltraButton cmdNYAdd6 = new UltraButton();
    private UltraButton cmdNYEdit6 = new UltraButton();
    private UltraButton cmdNYDelete6 = new UltraButton();
    private UltraButton cmdNYAdd7 = new UltraButton();
    private UltraButton cmdNYEdit7 = new UltraButton();
    private UltraButton cmdNYDelete7 = new UltraButton();
    private UltraButton cmdNYAdd8 = new UltraButton();
    private UltraButton cmdNYEdit8 = new UltraButton();
    private UltraButton cmdNYDelete8 = new UltraButton();

    /// <summary>
    /// Order matters here: editor handlers must be attached before LoadStoredValues and the
    /// Reload*Summary calls run, and the dynamic buttons must exist before their TabIndex chain is
    /// built.
    /// </summary>
    public SYRONOGenCT633() {
      InitializeComponent();
      SwitchToCorForm();
      ApplyTheme();

      // Runs after InitializeComponent, so the value stored in this shared static is whatever Name
      // the designer assigned; any code reading BraneNo.gstrControlName afterwards sees this
      // screen's name.
      BraneNo.gstrControlName = this.Name;

      // Disabling panel1 also disables every child control inside it, because WinForms propagates
      // Enabled down the container tree; the match is an exact, case-sensitive string comparison.
      if (BraneNo.gstrProductFormType == "1120S")
        panel1.Enabled = false;

      // The blank first entry lets the selection be cleared; the list then holds six items, so
      // item index n (1 to 5) carries the text "n".
      cboNyCt633BenPerInd.Items.Add("");
      cboNyCt633BenPerInd.Items.Add("1");
      cboNyCt633BenPerInd.Items.Add("2");
      cboNyCt633BenPerInd.Items.Add("3");
      cboNyCt633BenPerInd.Items.Add("4");
      cboNyCt633BenPerInd.Items.Add("5");

      #region Adding Context Menu

      // One helper instance supplies both the shared context menu and every Add/Edit/Delete/Save
      // button below, so their look comes from the helper rather than from this control.
      JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip ctxMenuCustom = objFedContextMenu.GenerateContextMenu();

      this.ContextMenuStrip = ctxMenuCustom;
      // Menu items are looked up by key; if the generated menu had no item with that key the
      // indexer would yield null and attaching the handler would throw.
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
      this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

      #endregion

      #region Control Creation
      
      //Schedule A).P.1, Centralized Partnerships
      cmdNYAdd1 = objFedContextMenu.GenerateAddButton();
      // Every button triplet uses the same geometry: x = 530, Add at the grid's top, Edit 27 px
      // lower, Delete 54 px lower. With a height of 19 this leaves an 8 px gap between buttons.
      cmdNYAdd1.Click += new EventHandler(cmdNYAdd1_Click);
      this.cmdNYAdd1.Location = new System.Drawing.Point(530, this.dgvNYSchAP1.Location.Y);
      this.cmdNYAdd1.Size = new System.Drawing.Size(55, 19);
      // Tab order is a chain in which each button takes the previous one's TabIndex + 1. If
      // txtNyCt633JobAvgDec has TabIndex 10, then Add1 is 11, Delete1 is 13, Add2 is 14 and
      // Delete6 is 28.
      this.cmdNYAdd1.TabIndex = this.txtNyCt633JobAvgDec.TabIndex + 1;
      // Locations are relative to gbxCT633, while the grid's Location.Y is in its own parent's
      // coordinates, so the buttons line up with the grid only when the grid also sits directly in
      // gbxCT633.
      this.gbxCT633.Controls.Add(this.cmdNYAdd1);

      cmdNYEdit1 = objFedContextMenu.GenerateEditButton();
      cmdNYEdit1.Click += new EventHandler(cmdNYEdit1_Click);
      this.cmdNYEdit1.Location = new System.Drawing.Point(530, this.dgvNYSchAP1.Location.Y + 27);
      this.cmdNYEdit1.Size = new System.Drawing.Size(55, 19);
      this.cmdNYEdit1.TabIndex = this.cmdNYAdd1.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYEdit1);

      cmdNYDelete1 = objFedContextMenu.GenerateDeleteButton();
      cmdNYDelete1.Click += new EventHandler(cmdNYDelete1_Click);
      this.cmdNYDelete1.Location = new System.Drawing.Point(530, this.dgvNYSchAP1.Location.Y + 54);
      this.cmdNYDelete1.Size = new System.Drawing.Size(55, 19);
      this.cmdNYDelete1.TabIndex = this.cmdNYEdit1.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYDelete1);

      // Schedule A).P.2, Decentralized Partnerships

      cmdNYAdd2 = objFedContextMenu.GenerateAddButton();
      cmdNYAdd2.Click += new EventHandler(cmdNYAdd2_Click);
      this.cmdNYAdd2.Location = new System.Drawing.Point(530, this.dgvNYSchAP2.Location.Y);
      this.cmdNYAdd2.Size = new System.Drawing.Size(55, 19);
      // Continues the tab chain from the previous group's Delete button, so the groups are tabbed
      // through in the order they are created here.
      this.cmdNYAdd2.TabIndex = this.cmdNYDelete1.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYAdd2);

      cmdNYEdit2 = objFedContextMenu.GenerateEditButton();
      cmdNYEdit2.Click += new EventHandler(cmdNYEdit2_Click);
      this.cmdNYEdit2.Location = new System.Drawing.Point(530, this.dgvNYSchAP2.Location.Y + 27);
      this.cmdNYEdit2.Size = new System.Drawing.Size(55, 19);
      this.cmdNYEdit2.TabIndex = this.cmdNYAdd2.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYEdit2);

      cmdNYDelete2 = objFedContextMenu.GenerateDeleteButton();
      cmdNYDelete2.Click += new EventHandler(cmdNYDelete2_Click);
      this.cmdNYDelete2.Location = new System.Drawing.Point(530, this.dgvNYSchAP2.Location.Y + 54);
      this.cmdNYDelete2.Size = new System.Drawing.Size(55, 19);
      this.cmdNYDelete2.TabIndex = this.cmdNYEdit2.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYDelete2);

      //Schedule B).P.2, Investor Information
      cmdNYAdd3 = objFedContextMenu.GenerateAddButton();
      cmdNYAdd3.Click += new EventHandler(cmdNYAdd3_Click);
      // Same 530 / +27 / +54 layout as the first group, aligned to dgvSchBP2A.
      this.cmdNYAdd3.Location = new System.Drawing.Point(530, this.dgvSchBP2A.Location.Y);
      this.cmdNYAdd3.Size = new System.Drawing.Size(55, 19);
      this.cmdNYAdd3.TabIndex = this.cmdNYDelete2.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYAdd3);

      cmdNYEdit3 = objFedContextMenu.GenerateEditButton();
      cmdNYEdit3.Click += new EventHandler(cmdNYEdit3_Click);
      this.cmdNYEdit3.Location = new System.Drawing.Point(530, this.dgvSchBP2A.Location.Y + 27);
      this.cmdNYEdit3.Size = new System.Drawing.Size(55, 19);
      this.cmdNYEdit3.TabIndex = this.cmdNYAdd3.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYEdit3);

      cmdNYDelete3 = objFedContextMenu.GenerateDeleteButton();
      cmdNYDelete3.Click += new EventHandler(cmdNYDelete3_Click);
      this.cmdNYDelete3.Location = new System.Drawing.Point(530, this.dgvSchBP2A.Location.Y + 54);
      this.cmdNYDelete3.Size = new System.Drawing.Size(55, 19);
      this.cmdNYDelete3.TabIndex = this.cmdNYEdit3.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYDelete3);

      //Schedule B).P.4, Tax Surchage (Unitary Basis) - Business Apporionment Factor
      cmdNYAdd4 = objFedContextMenu.GenerateAddButton();
      cmdNYAdd4.Click += new EventHandler(cmdNYAdd4_Click);
      // Aligned to dgvSchBP4, with the tab chain continuing from cmdNYDelete3.
      this.cmdNYAdd4.Location = new System.Drawing.Point(530, this.dgvSchBP4.Location.Y);
      this.cmdNYAdd4.Size = new System.Drawing.Size(55, 19);
      this.cmdNYAdd4.TabIndex = this.cmdNYDelete3.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYAdd4);

      cmdNYEdit4 = objFedContextMenu.GenerateEditButton();
      cmdNYEdit4.Click += new EventHandler(cmdNYEdit4_Click);
      this.cmdNYEdit4.Location = new System.Drawing.Point(530, this.dgvSchBP4.Location.Y + 27);
      this.cmdNYEdit4.Size = new System.Drawing.Size(55, 19);
      this.cmdNYEdit4.TabIndex = this.cmdNYAdd4.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYEdit4);

      cmdNYDelete4 = objFedContextMenu.GenerateDeleteButton();
      cmdNYDelete4.Click += new EventHandler(cmdNYDelete4_Click);
      this.cmdNYDelete4.Location = new System.Drawing.Point(530, this.dgvSchBP4.Location.Y + 54);
      this.cmdNYDelete4.Size = new System.Drawing.Size(55, 19);
      this.cmdNYDelete4.TabIndex = this.cmdNYEdit4.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYDelete4);

      //Schedule B).P.4.E, Tax Surchage (Unitary Basis) -  Employee Apportionment Factor
      cmdNYAdd5 = objFedContextMenu.GenerateAddButton();
      cmdNYAdd5.Click += new EventHandler(cmdNYAdd5_Click);
      // Aligned to dgvSchBP4E, with the tab chain continuing from cmdNYDelete4.
      this.cmdNYAdd5.Location = new System.Drawing.Point(530, this.dgvSchBP4E.Location.Y);
      this.cmdNYAdd5.Size = new System.Drawing.Size(55, 19);
      this.cmdNYAdd5.TabIndex = this.cmdNYDelete4.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYAdd5);

      cmdNYEdit5 = objFedContextMenu.GenerateEditButton();
      cmdNYEdit5.Click += new EventHandler(cmdNYEdit5_Click);
      this.cmdNYEdit5.Location = new System.Drawing.Point(530, this.dgvSchBP4E.Location.Y + 27);
      this.cmdNYEdit5.Size = new System.Drawing.Size(55, 19);
      this.cmdNYEdit5.TabIndex = this.cmdNYAdd5.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYEdit5);

      cmdNYDelete5 = objFedContextMenu.GenerateDeleteButton();
      cmdNYDelete5.Click += new EventHandler(cmdNYDelete5_Click);
      this.cmdNYDelete5.Location = new System.Drawing.Point(530, this.dgvSchBP4E.Location.Y + 54);
      this.cmdNYDelete5.Size = new System.Drawing.Size(55, 19);
      this.cmdNYDelete5.TabIndex = this.cmdNYEdit5.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYDelete5);

      //Schedule B).P.4.O, Ohter's Factors
      cmdNYAdd6 = objFedContextMenu.GenerateAddButton();
      cmdNYAdd6.Click += new EventHandler(cmdNYAdd6_Click);
      // Aligned to dgvSchBP4O; cmdNYDelete6 ends the first tab chain.
      this.cmdNYAdd6.Location = new System.Drawing.Point(530, this.dgvSchBP4O.Location.Y);
      this.cmdNYAdd6.Size = new System.Drawing.Size(55, 19);
      this.cmdNYAdd6.TabIndex = this.cmdNYDelete5.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYAdd6);

      cmdNYEdit6 = objFedContextMenu.GenerateEditButton();
      cmdNYEdit6.Click += new EventHandler(cmdNYEdit6_Click);
      this.cmdNYEdit6.Location = new System.Drawing.Point(530, this.dgvSchBP4O.Location.Y + 27);
      this.cmdNYEdit6.Size = new System.Drawing.Size(55, 19);
      this.cmdNYEdit6.TabIndex = this.cmdNYAdd6.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYEdit6);

      cmdNYDelete6 = objFedContextMenu.GenerateDeleteButton();
      cmdNYDelete6.Click += new EventHandler(cmdNYDelete6_Click);
      this.cmdNYDelete6.Location = new System.Drawing.Point(530, this.dgvSchBP4O.Location.Y + 54);
      this.cmdNYDelete6.Size = new System.Drawing.Size(55, 19);
      this.cmdNYDelete6.TabIndex = this.cmdNYEdit6.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYDelete6);

      //P2 Entity info
      cmdNYAdd8 = objFedContextMenu.GenerateAddButton();
      cmdNYAdd8.Click += new EventHandler(cmdNYAdd8_Click);
      this.cmdNYAdd8.Location = new System.Drawing.Point(530, this.dgvNYPart2Entity.Location.Y);
      this.cmdNYAdd8.Size = new System.Drawing.Size(55, 19);
      // The tab chain restarts here from txtNyCt633TaxCrdRef instead of following cmdNYDelete6, so
      // these buttons fall in tab order right after that field.
      this.cmdNYAdd8.TabIndex = this.txtNyCt633TaxCrdRef.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYAdd8);

      cmdNYEdit8 = objFedContextMenu.GenerateEditButton();
      cmdNYEdit8.Click += new EventHandler(cmdNYEdit8_Click);
      this.cmdNYEdit8.Location = new System.Drawing.Point(530, this.dgvNYPart2Entity.Location.Y + 27);
      this.cmdNYEdit8.Size = new System.Drawing.Size(55, 19);
      this.cmdNYEdit8.TabIndex = this.cmdNYAdd8.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYEdit8);

      cmdNYDelete8 = objFedContextMenu.GenerateDeleteButton();
      cmdNYDelete8.Click += new EventHandler(cmdNYDelete8_Click);
      this.cmdNYDelete8.Location = new System.Drawing.Point(530, this.dgvNYPart2Entity.Location.Y + 54);
      this.cmdNYDelete8.Size = new System.Drawing.Size(55, 19);
      this.cmdNYDelete8.TabIndex = this.cmdNYEdit8.TabIndex + 1;
      this.gbxCT633.Controls.Add(this.cmdNYDelete8);

      // Kept only as a local; its Name is set so it can still be found later in gbxCT633.Controls
      // by "cmdSave".
      UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
      cmdSave.Click += new EventHandler(cmdSave_Click);
      cmdSave.Name = "cmdSave";
      // Anchors the button 15 px from the group box's bottom-right corner using the
      // helper-supplied size. For example, a 600x400 box and a 75x23 button give the point (510,
      // 362).
      cmdSave.Location = new System.Drawing.Point(this.gbxCT633.Width - cmdSave.Width - 15, this.gbxCT633.Height - cmdSave.Height - 15);
      // Placed last in tab order, after the final entity-grid Delete button.
      cmdSave.TabIndex = this.cmdNYDelete8.TabIndex + 1;
      this.gbxCT633.Controls.Add(cmdSave);

      #endregion

      #region Setting Up EditButton Functionality

      // Only direct children of gbxCT633 are visited, and types are matched by exact full type
      // name, so nested controls and subclasses of these types are not handled here. The
      // dynamically added UltraButtons match no branch.
      foreach (Control ctr in gbxCT633.Controls) {
        if (ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) {
          // Link labels are taken out of the tab order so Tab moves only between input controls.
          ctr.TabStop = false;
        }
        if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
          UltraMaskedEdit txtNYCT633MaskBox = (UltraMaskedEdit)ctr;
          // A masked editor with no right-hand buttons is treated as a plain editable field with
          // focus handlers and up/down key navigation.
          if (txtNYCT633MaskBox.ButtonsRight.Count == 0) {
            ctr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            ctr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
          }
          else if (txtNYCT633MaskBox.ButtonsRight.Count > 0) {
            // Only the first right-hand button is checked; a visible "SCRATCH" button keeps the
            // field editable and also opens the scratch-pad value on double-click.
            if ((string)txtNYCT633MaskBox.ButtonsRight[0].Key == "SCRATCH" && txtNYCT633MaskBox.ButtonsRight[0].Visible) {
              ctr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
              ctr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
              ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
              ctr.DoubleClick += new EventHandler(fnScratchPadValue);
            }
            else {
              // Any other first button makes the field read-only, meaning its value is produced
              // elsewhere or changed only through the override path.
              txtNYCT633MaskBox.ReadOnly = true;
              if (txtNYCT633MaskBox.ButtonsRight[0].Visible == false) {
                // With its button hidden, the read-only field takes the control's background and
                // loses its border, so it displays like a static value.
                txtNYCT633MaskBox.Appearance.BackColor = ctr.BackColor;
                txtNYCT633MaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
              }
              else if (txtNYCT633MaskBox.ButtonsRight[0].Visible) {
                // With its button visible, the field gets the override-specific focus handlers and
                // no key navigation handler.
                ctr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                ctr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
              }
            }
          }
        }
        else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
          ctr.Enter += new EventHandler(AfterInfraTextBoxEnter);
          ctr.Leave += new EventHandler(AfterInfraTextBoxLeave);
          ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
        }
      }

      #endregion

      #region EDITBUTTON OVERRIDE

      // These two fields' editor buttons share one override handler; this wiring is separate from
      // the loop above, which attached only their focus handlers.
      this.txtNyCt633TaxDueCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

      this.txtNyCt633MinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

      #endregion

      // Persistence is tied to disposal, so whatever is held in memory is written out each time
      // this control is torn down.
      this.Disposed += new System.EventHandler(SYRONOGenCT633_Disposed);

      dgvNYSchAP1.DoubleClick += new EventHandler(dgvNYSchAP1_DoubleClick);

      dgvNYSchAP2.DoubleClick += new EventHandler(dgvNYSchAP2_DoubleClick);

      dgvSchBP2A.DoubleClick += new EventHandler(dgvSchBP2A_DoubleClick);

      dgvSchBP4.DoubleClick += new EventHandler(dgvSchBP4_DoubleClick);

      dgvSchBP4E.DoubleClick += new EventHandler(dgvSchBP4E_DoubleClick);

      dgvSchBP4O.DoubleClick += new EventHandler(dgvSchBP4O_DoubleClick);

      dgvNYPart2Entity.DoubleClick += new EventHandler(dgvNYPart2Entity_DoubleClick);


      // Stored values are loaded only after every handler above is attached. The seven
      // Reload*Summary calls that follow repopulate the grid summaries, and Tooltip runs last.
      LoadStoredValues();
      ReloadBP1Summary();
      ReloadBP2Summary();
      ReloadBP3Summary();
      ReloadBP4Summary();
      ReloadBP5Summary();
      ReloadBP6Summary();
      ReloadPShipSummary();
      Tooltip();

    }

    /// <summary>
    /// Each disposal of this control calls XMLFormConnect.StoreMemoryContentToFile, so a screen
    /// closed without an explicit save still has its in-memory content written to file.
    /// </summary>
    void SYRONOGenCT633_Disposed(object sender, EventArgs e) {
      XMLFormConnect.StoreMemoryContentToFile();
    }
  }
}
