/*
 * A WinForms user control for a form screen that lays out its own command buttons at runtime,
 * wires focus, key and override handlers onto its inputs, and enables or disables them from loaded
 * values. The constructor runs in a fixed order: it builds the designer controls, applies the
 * theme, and loads stored values. It then sets panel and input enablement from what was loaded,
 * and only after that attaches the value-change handlers, so loading never fires them. The Part C
 * grid summary is reloaded last. The delete-screen menu action clears the stored tables behind the
 * screen, recalculates, and reloads the controls from the now-empty data.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR10 : UserControl
    {
        private bool blnErrFlag = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Table field for the class; it is declared without an initializer, so it is null until
        /// some member assigns it.
        /// </summary>
        private System.Data.DataTable dtResData;

        /// <summary>
        /// Amount fields all start at 0.00 and are held as double, so sums built from them carry
        /// binary floating-point rounding rather than exact decimal cents.
        /// </summary>
        private double dblOrFedAdincome = 0.00, dblOrTotalAddition = 0.00, dblOrTotalSubtraction = 0.00;
        private double dblOrFedTaxliability = 0.00, dblOrItemizedDed = 0.00;
        private double dblOrTotalCredits = 0.00, dblOrExemptionCdt = 0.00;
        private double dblstatefilingind = 0.00, dblOrSubtract = 0.00;
        private double dblOrCredits = 0.00, dblOrStaAdjPrln30B = 0.00;
        private double dblOrTotAddIncomeSt = 0.00, dblOrTotSubSt = 0.00;
        private double dbvalmeVelDed = 0.00, dblOrPnCrdTaxAnoSt = 0.00;
        private double dblOrPnOthercredit = 0.00, dblOrPnCredits = 0.00;

        /// <summary>
        /// Designer container for components that need disposal; the field starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Parent group box for the runtime-created Add, Edit, Delete and Save buttons; its Width
        /// and Height fix where the Save button is placed, and its Controls collection is where the
        /// constructor finds the Part C buttons by name.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox gbxORState;
        private System.Windows.Forms.CheckBox ChkOrNotFiled;
        private System.Windows.Forms.Label label59;
        /// <summary>
        /// Its Checked state decides whether pnlETVCustomVal is enabled, both right after loading
        /// and on every later change through chkAnnualInd_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAnnualInd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFr10Ln04;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFr10Ln02;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFr10Ln01;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Its TabIndex is the base for the Part C buttons' tab order: Add is one past it, Edit
        /// two, Delete three.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFr10TaxLiablityLn8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblInInsulationDed;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblInNonInLocalityEarn;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblInMilitarySerDed;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblInRentnomontliv;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        /// <summary>
        /// Enabled only while chkAnnualInd is checked; disabling the group box also disables every
        /// child control inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox pnlETVCustomVal;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private System.Windows.Forms.DataGridViewTextBoxColumn OR10Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartCCollID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OR10ElrevanPaid;
        /// <summary>
        /// Part C grid; the constructor reads its Location, Width and Height to stack the Add, Edit
        /// and Delete buttons to its right, and a double-click on it is routed to
        /// dgvOR10PartC_DoubleClick.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvOR10PartC;
        /// <summary>
        /// Its SelectedIndex, read after loading, decides whether the line inputs, checkboxes and
        /// Part C buttons start enabled: index 0 or -1 enables them, any other index disables them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrExeptionNo;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblnetitem;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblsubt;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lbladdition;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbladjinc;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrNetItemdedA03;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrCrdPeriodA03;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFederalItemDedA;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFederalAgiA;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSubPeriodA03;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrAddPeriodA03;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrAdjGroincA03;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrNetItemdedC08;
        /// <summary>
        /// Its TabIndex is the base for the Save button's tab order, set to four past it.
        /// </summary>
        private System.Windows.Forms.Label lblcredits;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrCrdPeriodC08;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFederalItemDedC;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFederalAgiC;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSubPeriodC08;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFederalAgiD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrAddPeriodC08;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFederalItemDedD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrAdjGroincC08;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrAdjGroincB05;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrNetItemdedB05;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrAddPeriodB05;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrCrdPeriodB05;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrSubPeriodB05;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFederalItemDedB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFederalAgiB;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFr10Ln07;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.DataGridViewTextBoxColumn OR10Date1;
        private System.Windows.Forms.DataGridViewTextBoxColumn OR10ElrevanPaid1;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartCCollID1;

        /// <summary>
        /// The order here matters: stored values must be loaded before the enablement checks read
        /// them, and the ValueChanged and CheckedChanged handlers are attached only near the end,
        /// so loading does not trigger them.
        /// </summary>
        public OLTSTOR10()
        {
            // Creates the designer controls; every later line touches these fields, so it must run
            // first.
            this.InitializeComponent();
            this.ApplyTheme();

            // Loaded before reading chkAnnualInd.Checked and cboOrExeptionNo.SelectedIndex, so the
            // enablement below reflects the stored data rather than designer defaults.
            this.LoadStoredValues();

            // Repeats the rule from chkAnnualInd_CheckedChanged by hand, because that handler is
            // not attached until later in the constructor and so does not run for the loaded
            // value.
            if (this.chkAnnualInd.Checked)
            { this.pnlETVCustomVal.Enabled = true; }
            else
            {
                this.pnlETVCustomVal.Enabled = false;
            }

            #region Controls Initialization

            // The shared menu builder supplies both the context menu and the styled buttons used
            // below.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu CstomMenuFed = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip CstmMnuFed = CstomMenuFed.GenerateContextMenu();
            this.ContextMenuStrip = CstmMnuFed;
            // Menu items are looked up by string key; the ToolStripItemCollection string indexer
            // returns null for a missing key, so a renamed item would make these lines throw
            // NullReferenceException.
            CstmMnuFed.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            CstmMnuFed.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            CstmMnuFed.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            CstmMnuFed.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            CstmMnuFed.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Part C Add Button
            Infragistics.Win.Misc.UltraButton cmdOR10Add = CstomMenuFed.GenerateAddButton();
            // The Name set next is what the enablement block below uses to find this button in
            // gbxORState.Controls, so the name strings must stay in step.
            cmdOR10Add.Click += new System.EventHandler(this.cmdOR10PartCAdd_Click);
            cmdOR10Add.Name = "cmdOR10PartCAdd";
            // A provisional location; the stacking code below replaces it once all three button
            // heights are known.
            cmdOR10Add.Location = new System.Drawing.Point(560, 631);
            cmdOR10Add.TabIndex = this.txtOrFr10TaxLiablityLn8.TabIndex + 1;
            this.gbxORState.Controls.Add(cmdOR10Add);
            //Part C Edit Button
            Infragistics.Win.Misc.UltraButton cmdOR10Edit = CstomMenuFed.GenerateEditButton();
            cmdOR10Edit.Click += new System.EventHandler(this.cmdOR10PartCEdit_Click);
            cmdOR10Edit.Name = "cmdOR10PartCEdit";
            // Starts at the same point as Add; this is harmless because it is moved before the
            // control is shown.
            cmdOR10Edit.Location = new System.Drawing.Point(560, 631);
            cmdOR10Edit.TabIndex = this.txtOrFr10TaxLiablityLn8.TabIndex + 2;
            this.gbxORState.Controls.Add(cmdOR10Edit);
            //Part C Delete Button
            Infragistics.Win.Misc.UltraButton cmdOR10Delete = CstomMenuFed.GenerateDeleteButton();
            cmdOR10Delete.Click += new System.EventHandler(this.cmdOR10PartCDelete_Click);
            cmdOR10Delete.Name = "cmdOR10PartCDelete";
            cmdOR10Delete.Location = new System.Drawing.Point(560, 667);
            cmdOR10Delete.TabIndex = this.txtOrFr10TaxLiablityLn8.TabIndex + 3;
            this.gbxORState.Controls.Add(cmdOR10Delete);
            //Placement Part C buttons - Right of Grid
            int intLocX = dgvOR10PartC.Location.X + dgvOR10PartC.Width + 10;
            // Remaining height will be evenly divided by the 4 gaps (top, between buttons, and bottom margins)
            int intGapHeight = dgvOR10PartC.Height - cmdOR10Add.Height - cmdOR10Edit.Height - cmdOR10Delete.Height;
            // Integer division truncates, so 45 / 4 gives 11 per gap and the leftover pixel falls
            // into the bottom margin. If the buttons are taller than the grid, the result is
            // negative and the buttons overlap, starting above the grid's top.
            int intGaps = intGapHeight / 4;
            int intLocY = dgvOR10PartC.Location.Y;
            // With the numbers above, Add sits 11 pixels below the grid top, Edit at 11 + 25 + 11
            // = 47, and Delete at 47 + 25 + 11 = 83. That leaves 120 - 108 = 12 pixels at the
            // bottom.
            intLocY += intGaps;
            cmdOR10Add.Location = new System.Drawing.Point(intLocX, intLocY);
            intLocY = intLocY + cmdOR10Add.Height + intGaps;
            cmdOR10Edit.Location = new System.Drawing.Point(intLocX, intLocY);
            intLocY = intLocY + cmdOR10Edit.Height + intGaps;
            cmdOR10Delete.Location = new System.Drawing.Point(intLocX, intLocY);

            //Save Button
            Infragistics.Win.Misc.UltraButton cmdOR10Save = CstomMenuFed.GenerateSaveButton();
            cmdOR10Save.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts Save 20 pixels in from the group box's right edge and 15 up from its bottom.
            // The position is computed once from the sizes at this point, so it depends on
            // gbxORState already having its designer size.
            cmdOR10Save.Location = new Point(this.gbxORState.Width - cmdOR10Save.Width - 20, this.gbxORState.Height - cmdOR10Save.Height - 15);
            cmdOR10Save.BringToFront();
            // Tab order for Save is derived from lblcredits, so it follows that label's place in
            // the designer tab sequence.
            cmdOR10Save.TabIndex = this.lblcredits.TabIndex + 4;
            this.gbxORState.Controls.Add(cmdOR10Save);
            #endregion

            #region control events
            // The combo gets its own Enter/Leave handlers plus mouse-wheel and drop-down
            // open/close handlers, separate from the masked-editor handlers below.
            this.cboOrExeptionNo.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrExeptionNo.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrExeptionNo.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboOrExeptionNo.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboOrExeptionNo.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.txtOrFr10Ln01.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOrFr10Ln01.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtOrFr10Ln01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFr10Ln02.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOrFr10Ln02.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtOrFr10Ln02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFr10Ln04.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOrFr10Ln04.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtOrFr10Ln04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFr10Ln07.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrFr10Ln07.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrFr10Ln07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFr10TaxLiablityLn8.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrFr10TaxLiablityLn8.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrFr10TaxLiablityLn8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The A03, B05 and C08 rows and the Federal A-D editors are all wired with the same
            // three handlers.
            this.txtOrAdjGroincA03.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrAdjGroincA03.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrAdjGroincA03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrAdjGroincB05.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrAdjGroincB05.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrAdjGroincB05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrAdjGroincC08.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrAdjGroincC08.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrAdjGroincC08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrAddPeriodA03.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrAddPeriodA03.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrAddPeriodA03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrAddPeriodB05.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrAddPeriodB05.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrAddPeriodB05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrAddPeriodC08.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrAddPeriodC08.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrAddPeriodC08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrSubPeriodA03.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrSubPeriodA03.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrSubPeriodA03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrSubPeriodB05.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrSubPeriodB05.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrSubPeriodB05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrSubPeriodC08.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrSubPeriodC08.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrSubPeriodC08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFederalAgiA.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrFederalAgiA.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrFederalAgiA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFederalAgiB.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrFederalAgiB.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrFederalAgiB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFederalAgiC.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrFederalAgiC.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrFederalAgiC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFederalAgiD.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrFederalAgiD.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrFederalAgiD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFederalItemDedA.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrFederalItemDedA.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrFederalItemDedA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFederalItemDedB.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrFederalItemDedB.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrFederalItemDedB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFederalItemDedC.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrFederalItemDedC.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrFederalItemDedC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrFederalItemDedD.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrFederalItemDedD.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrFederalItemDedD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrNetItemdedA03.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrNetItemdedA03.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrNetItemdedA03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrNetItemdedB05.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrNetItemdedB05.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrNetItemdedB05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrNetItemdedC08.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrNetItemdedC08.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrNetItemdedC08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrCrdPeriodA03.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrCrdPeriodA03.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrCrdPeriodA03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrCrdPeriodB05.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrCrdPeriodB05.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrCrdPeriodB05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrCrdPeriodC08.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrCrdPeriodC08.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrCrdPeriodC08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking the grid is a separate entry point beside the Edit button, handled
            // by dgvOR10PartC_DoubleClick.
            this.dgvOR10PartC.DoubleClick += new System.EventHandler(this.dgvOR10PartC_DoubleClick);

            // Only these three editors respond to their editor button, which matches their
            // override-style Enter/Leave handlers.
            this.txtOrFr10Ln01.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtOrFr10Ln02.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtOrFr10Ln04.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The non-short-circuit | evaluates both comparisons; the result is the same as with
            // ||. Index -1 means nothing is selected, so an empty selection is treated the same as
            // the first item.
            if (this.cboOrExeptionNo.SelectedIndex == 0 | cboOrExeptionNo.SelectedIndex == -1)
            {
                this.txtOrFr10Ln01.Enabled = true;
                this.txtOrFr10Ln02.Enabled = true;
                this.txtOrFr10Ln04.Enabled = true;
                this.txtOrFr10TaxLiablityLn8.Enabled = true;
                this.ChkOrNotFiled.Enabled = true;
                this.chkAnnualInd.Enabled = true;
                // Buttons are found by the names given when they were created; the
                // ControlCollection string indexer returns null for an unknown name, and setting
                // Enabled on it would throw.
                this.gbxORState.Controls["cmdOR10PartCAdd"].Enabled = true;
                this.gbxORState.Controls["cmdOR10PartCEdit"].Enabled = true;
                this.gbxORState.Controls["cmdOR10PartCDelete"].Enabled = true;
            }
            else
            {
                this.txtOrFr10Ln01.Enabled = false;
                this.txtOrFr10Ln02.Enabled = false;
                this.txtOrFr10Ln04.Enabled = false;
                this.txtOrFr10TaxLiablityLn8.Enabled = false;
                this.ChkOrNotFiled.Enabled = false;
                this.chkAnnualInd.Enabled = false;
                this.gbxORState.Controls["cmdOR10PartCAdd"].Enabled = false;
                this.gbxORState.Controls["cmdOR10PartCEdit"].Enabled = false;
                this.gbxORState.Controls["cmdOR10PartCDelete"].Enabled = false;
            }

            // Attached at the end, together with the two value-change handlers, so none of them
            // runs during construction.
            this.Disposed += new System.EventHandler(this.OLTSTOR10_Disposed);
            // Subscribed only after loading and the enablement pass, so the stored combo value set
            // during load does not call this handler.
            this.cboOrExeptionNo.ValueChanged += new System.EventHandler(this.txtOrExeptionNo_ValueChanged);
            this.chkAnnualInd.CheckedChanged += new System.EventHandler(this.chkAnnualInd_CheckedChanged);

            #endregion

            // Runs last because the Part C buttons and grid wiring must already exist.
            Reload10PartCSummary();
        }
        /// <summary>
        /// Keeps the custom-value group box enabled only while the annual box is checked; the
        /// constructor applies the same rule once for the loaded value.
        /// </summary>
        private void chkAnnualInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkAnnualInd.Checked)
            {
                this.pnlETVCustomVal.Enabled = true;
            }
            else
            {
                this.pnlETVCustomVal.Enabled = false;
            }
        }
        #region ContextMenu Events
        /// <summary>
        /// Delete Screen : Clears all entered fields and returns to default display
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The result is not taken from ShowDialog's return value. It is read afterwards from
            // the static BraneNo.gblnWarningConfirmInd flag, which the dialog is expected to set.
            NorsaVo.TalviRel.talsaNorNew frmConfirmation = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OR Form 10 information?", 2);
            frmConfirmation.ShowDialog();

            // Nothing is deleted unless the global confirmation flag is true after the dialog
            // closes.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // These statements have no WHERE clause, so they clear every row of the three form
                // tables. The payment tables are cleared before the main form table.
                XMLFormConnect.XMLQuery("delete from or_fr10_payment");
                XMLFormConnect.XMLQuery("delete from or_fr10_req_payment");
                XMLFormConnect.XMLQuery("delete from or_fr10");
                // Only override rows tagged for the payment table are removed; override rows for
                // other tables are kept.
                XMLFormConnect.XMLQuery("delete from or_override where table_name='or_fr10_payment'");
                // Recalculates after the deletes so the result reflects the emptied tables, then
                // reloads the controls so the screen shows the cleared data.
                CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        #endregion
    }
}
