/*
 * Builds and runs a Windows Forms entry screen, derived from NorriLor, where records listed in the
 * dgvF8594InfoSummary grid are added or edited in the gbxForm8594Inputs group box. The constructor
 * wires the base context menu and creates the save and grid buttons in code, then positions them
 * relative to the two grids. It then fills the date, state and country lists and loads the summary
 * grid, agreement rows and stored values. Add and edit set the shared pair mstrAction and
 * mintRecordID before the inputs are shown, so later save and delete work depends on them. Paired
 * Yes/No check boxes are kept exclusive by fnCheckYesNo, which calls fnenablemulentry to switch
 * the controls that depend on those answers.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class VelmeRa : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Set to "ADD" by cmdF8594Add_Click and to "EDIT" by cmdF8594Edit_Click, so it records
        /// which mode the input group box was opened in.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// 0 while adding a new record; while editing, the Form8594Id of the selected summary row,
        /// parsed by BraneNo.FormatInt.
        /// </summary>
        private int mintRecordID;
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private bool mblnBlockValueChange;
        private bool mblnIsUpdate;
        private System.Windows.Forms.GroupBox gbxForm8594Inputs;
        private System.Windows.Forms.CheckBox chkF8594PurchaserInd;
        private System.Windows.Forms.CheckBox chkF8594SellerInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblF8594IdentyNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8594PartyName;
        private System.Windows.Forms.Label lblF8594PartyName;
        private System.Windows.Forms.Label lblLineInp2;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8594SaleYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8594SaleMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8594SaleDay;
        private System.Windows.Forms.Label lblF8594Saledate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblF8594TotSalprice;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594TotSalprice;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl6FmvElrevan;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl5FmvElrevan;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl4FmvElrevan;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl3FmvElrevan;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl2FmvElrevan;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl1FmvElrevan;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl6AlocsalElrevan;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl5AlocsalElrevan;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl4AlocsalElrevan;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl3AlocsalElrevan;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl2AlocsalElrevan;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl1AlocsalElrevan;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// Enabled, together with its Add, Edit and Delete buttons, only while
        /// chkF8594NottoCompeteIndYes is checked (see fnenablemulentry).
        /// </summary>
        private System.Windows.Forms.DataGridView dgvlAgreementSummary;
        private System.Windows.Forms.Label lblAgreementElrevan;
        private System.Windows.Forms.Label lblTotAgreement;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblF8594SuppFormNum;
        private System.Windows.Forms.Label lblF8594SuppTaxyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594SuppTaxyr;
        private System.Windows.Forms.Label lblFrm4797NetGainloss;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl6IncdecElrevan;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl5IncdecElrevan;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl4IncdecElrevan;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl3IncdecElrevan;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl2IncdecElrevan;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl1IncdecElrevan;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl6PrevAlocsalElrevan;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl5PrevAlocsalElrevan;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl4PrevAlocsalElrevan;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl3PrevAlocsalElrevan;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl2PrevAlocsalElrevan;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594Cl1PrevAlocsalElrevan;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox txtF8594IncdecReason;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8594SuppFormNum;
        private System.Windows.Forms.ErrorProvider errproForm8594;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8594;
        private System.Windows.Forms.Label lblLineInp5;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgmtSummaryType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgmtSummaryAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgmtSummaryID;
        private System.Windows.Forms.CheckBox chkF8594WrittenDocIndNo;
        private System.Windows.Forms.CheckBox chkF8594WrittenDocIndYes;
        private System.Windows.Forms.CheckBox chkF8594SepwriteDocIndNo;
        private System.Windows.Forms.CheckBox chkF8594SepwriteDocIndYes;
        private System.Windows.Forms.CheckBox chkF8594NottoCompeteIndNo;
        private System.Windows.Forms.CheckBox chkF8594NottoCompeteIndYes;
        private System.Windows.Forms.Panel pnlf8594FrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8594PartFrgnCountry;
        private System.Windows.Forms.Label lblFrgnPartyProvstate;
        private System.Windows.Forms.Label lblFrgnPartyCountry;
        private System.Windows.Forms.Label lblFrgnPartyPostcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8594PartFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8594PartFrgnCity;
        private System.Windows.Forms.Label lblFrgnPartyCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8594PartFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8594PartFrgnAddr;
        private System.Windows.Forms.Label lblFrgnPartyAddr;
        private System.Windows.Forms.Panel pnlf8594LocalAddr;
        private System.Windows.Forms.Label lblPartyAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8594PartyAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8594PartyCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8594PartyZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8594PartyZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8594PartyState;
        private System.Windows.Forms.Label lblPartyCity;
        private System.Windows.Forms.Label lblPartyZipext;
        private System.Windows.Forms.Label lblPartyZip;
        private System.Windows.Forms.Label lblPartyState;
        private System.Windows.Forms.CheckBox chkF8594PartFrgnAddrInd;
        private System.Windows.Forms.Label lblUndeLine1;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Its Form8594Id cell supplies the record key used by both the edit and the delete
        /// handlers.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvF8594InfoSummary;
        private System.Windows.Forms.Label lblForm8594Head;
        private System.Windows.Forms.DataGridViewTextBoxColumn Form8594PartyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Form8594Id;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8594IdentyNo;

        /// <summary>
        /// Order matters here. The context menu must be populated by the base before its items are
        /// looked up. The grid buttons must be created and added before IntializeControls runs,
        /// because fnenablemulentry finds "cmdAdd", "cmdEdit" and "cmdDelete" by name and would get
        /// null for a missing control.
        /// </summary>
        public VelmeRa()
        {
            InitializeComponent();
            ApplyTheme();

            // Populate the predefined context menu
            base.JALVOTIXPreDefinedContextMenu();
            // Stores this screen's Name in the shared static BraneNo.gstrControlName, which any
            // code reading that global will see.
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;

            // Setup right click menu
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is hooked up only if the base menu contains it under that key; a
            // missing key is skipped without error.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Create dynamic save button
            Infragistics.Win.Misc.UltraButton tempcmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tempcmdSave.Click += new System.EventHandler(cmdSave_Click);
            tempcmdSave.Name = "cmdSave";
            // Anchors the save button to the group box's bottom-right corner with a 15-pixel
            // margin. For example, a 600x700 box and a 75x23 button give (510, 662). Its tab index
            // follows txtF8594IncdecReason, so it is reached after the last input.
            tempcmdSave.Location = new Point(gbxForm8594Inputs.Width - tempcmdSave.Width - 15, gbxForm8594Inputs.Height - tempcmdSave.Height - 15);
            tempcmdSave.TabIndex = this.txtF8594IncdecReason.TabIndex + 1;
            gbxForm8594Inputs.Controls.Add(tempcmdSave);

            // Adding 3 dynamic buttons for dgv
            Infragistics.Win.Misc.UltraButton tempcmdF8594Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            tempcmdF8594Add.Click += new System.EventHandler(cmdF8594Add_Click);
            tempcmdF8594Add.Name = "cmdF8594Add";
            // Provisional position only; it is replaced by the right-aligned layout computed below
            // the summary grid.
            tempcmdF8594Add.Location = new Point(370, 185);
            tempcmdF8594Add.TabIndex = this.dgvF8594InfoSummary.TabIndex + 1;
            this.Controls.Add(tempcmdF8594Add);

            Infragistics.Win.Misc.UltraButton tempcmdF8594Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            tempcmdF8594Edit.Name = "cmdF8594Edit";
            tempcmdF8594Edit.Location = new Point(451, 185);
            tempcmdF8594Edit.TabIndex = this.dgvF8594InfoSummary.TabIndex + 2;
            this.Controls.Add(tempcmdF8594Edit);
            tempcmdF8594Edit.Click += new EventHandler(cmdF8594Edit_Click);
            // Double-clicking a summary row runs the same handler as the Edit button.
            this.dgvF8594InfoSummary.DoubleClick += new EventHandler(cmdF8594Edit_Click);

            Infragistics.Win.Misc.UltraButton tempcmdF8594Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tempcmdF8594Delete.Click += new System.EventHandler(cmdF8594Delete_Click);
            tempcmdF8594Delete.Name = "cmdF8594Delete";
            tempcmdF8594Delete.Location = new Point(532, 185);
            tempcmdF8594Delete.TabIndex = this.dgvF8594InfoSummary.TabIndex + 3;
            this.Controls.Add(tempcmdF8594Delete);

            // Right-aligns the three buttons 17 pixels below the summary grid. Delete sits flush
            // with the grid's right edge, and Edit and Add each sit 20 pixels further left. For
            // example, a grid at X=10 that is 600 wide, with 75-wide buttons, gives Delete 535,
            // Edit 440 and Add 345.
            int tempbuttonX = this.dgvF8594InfoSummary.Location.X + this.dgvF8594InfoSummary.Width;
            int tempbuttonY = this.dgvF8594InfoSummary.Location.Y + this.dgvF8594InfoSummary.Height + 17;

            tempbuttonX = tempbuttonX - tempcmdF8594Delete.Width;
            tempcmdF8594Delete.Location = new System.Drawing.Point(tempbuttonX, tempbuttonY);

            tempbuttonX = tempbuttonX - 20 - tempcmdF8594Edit.Width;
            tempcmdF8594Edit.Location = new System.Drawing.Point(tempbuttonX, tempbuttonY);

            tempbuttonX = tempbuttonX - 20 - tempcmdF8594Add.Width;
            tempcmdF8594Add.Location = new System.Drawing.Point(tempbuttonX, tempbuttonY);

            Infragistics.Win.Misc.UltraButton tempcmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            tempcmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            tempcmdAdd.Name = "cmdAdd";
            // Provisional position only; the loop-free layout after the three agreement buttons
            // are created replaces it.
            tempcmdAdd.Location = new Point(522, 594);
            tempcmdAdd.TabIndex = this.dgvlAgreementSummary.TabIndex + 1;
            gbxForm8594Inputs.Controls.Add(tempcmdAdd);

            Infragistics.Win.Misc.UltraButton tempcmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tempcmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            tempcmdDelete.Name = "cmdDelete";
            tempcmdDelete.Location = new Point(522, 667);
            // Tab order runs Add, Edit, Delete (+1, +2, +3), even though the buttons are added to
            // the group box in the order Add, Delete, Edit.
            tempcmdDelete.TabIndex = this.dgvlAgreementSummary.TabIndex + 3;
            gbxForm8594Inputs.Controls.Add(tempcmdDelete);

            Infragistics.Win.Misc.UltraButton tempcmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            tempcmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            tempcmdEdit.Name = "cmdEdit";
            tempcmdEdit.Location = new Point(522, 631);
            tempcmdEdit.TabIndex = this.dgvlAgreementSummary.TabIndex + 2;
            // Double-clicking an agreement row runs the same handler as its Edit button.
            dgvlAgreementSummary.DoubleClick += new EventHandler(cmdEdit_Click);
            gbxForm8594Inputs.Controls.Add(tempcmdEdit);

            // Stacks the agreement buttons in a column 10 pixels to the right of the grid. The
            // height left over after the three buttons is split into quarters by integer division:
            // one quarter goes above Add, one between each pair, and the rest below Delete. For
            // example, a height of 130 with 23-high buttons leaves 61, so the spacing is 15,
            // giving Y offsets of 15, 53 and 91.
            int tempbtnX = this.dgvlAgreementSummary.Location.X + this.dgvlAgreementSummary.Width + 10;
            int tempbtnYSpaceTotal = this.dgvlAgreementSummary.Height - tempcmdAdd.Height - tempcmdEdit.Height - tempcmdDelete.Height;
            int tempbtnYSpacing = tempbtnYSpaceTotal / 4;
            int tempbtnY = this.dgvlAgreementSummary.Location.Y;

            tempbtnY = tempbtnY + tempbtnYSpacing;
            tempcmdAdd.Location = new System.Drawing.Point(tempbtnX, tempbtnY);

            tempbtnY = tempbtnY + tempcmdAdd.Height + tempbtnYSpacing;
            tempcmdEdit.Location = new System.Drawing.Point(tempbtnX, tempbtnY);

            tempbtnY = tempbtnY + tempcmdEdit.Height + tempbtnYSpacing;
            tempcmdDelete.Location = new System.Drawing.Point(tempbtnX, tempbtnY);

            cboF8594SaleDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboF8594SaleMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            // The year list starts with a blank entry, then counts down from BraneNo.TaxYear + 1
            // to 1890 inclusive. With TaxYear N, the first real entry is N+1.
            cboF8594SaleYear.Items.Add("");
            for (int iYear = NorsaVo.TalviRel.BraneNo.TaxYear + 1; iYear >= 1890; iYear--)
            {
                cboF8594SaleYear.Items.Add(iYear.ToString());
            }
            // IntializeControls fills the state and country lists and sets the initial enabled
            // states. The reloads and LoadStoredValues then run with every button already present.
            IntializeControls();
            ReloadF8594InfoSummary();
            ReloadAgreement();
            LoadStoredValues();
            // Clicks on empty space on the form or in the group box are routed to SetPageFocus.
            this.Click += new System.EventHandler(SetPageFocus);
            this.gbxForm8594Inputs.Click += new System.EventHandler(SetPageFocus);
            // These handlers are attached after LoadStoredValues, so values set earlier in the
            // constructor do not trigger them.
            chkF8594PurchaserInd.CheckedChanged += new EventHandler(chkF8594PurchaserInd_CheckedChanged);
            chkF8594SellerInd.CheckedChanged += new EventHandler(chkF8594SellerInd_CheckedChanged);
            chkF8594PartFrgnAddrInd.CheckedChanged += new EventHandler(chkF8594PartFrgnAddrInd_CheckedChanged);

            // All six Yes/No boxes share one handler, which finds each box's partner from its
            // name.
            chkF8594WrittenDocIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8594WrittenDocIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8594SepwriteDocIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8594SepwriteDocIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8594NottoCompeteIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF8594NottoCompeteIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // Open the scratch pad when an amount field is double clicked
            this.txtF8594TotSalprice.DoubleClick += new EventHandler(fnScratchPadValue);
            // Every amount field opens the scratch pad through the same double-click handler.
            this.txtF8594Cl1FmvElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl1AlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl2FmvElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl2AlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl3FmvElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl3AlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl4FmvElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl4AlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl5FmvElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl5AlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl6FmvElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl6AlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl1PrevAlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl1IncdecElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl2PrevAlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl2IncdecElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl3PrevAlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl3IncdecElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl4PrevAlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl4IncdecElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl5PrevAlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl5IncdecElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl6PrevAlocsalElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF8594Cl6IncdecElrevan.DoubleClick += new EventHandler(fnScratchPadValue);

            // Called explicitly because the foreign-address handler was attached after values were
            // loaded. This shows the panel that matches the loaded check state.
            fnInitializeControls();
            // Called last, once every control holds its initial value and every handler above is
            // attached.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Applies two dependencies. The agreement grid and its three buttons are usable only while
        /// the NottoCompete Yes box is checked. The SepwriteDoc pair is usable only while the
        /// WrittenDoc Yes box is checked. The buttons are looked up by name in the group box, so
        /// they must have been added by the constructor first.
        /// </summary>
        private void fnenablemulentry()
        {
            if (chkF8594NottoCompeteIndYes.Checked == true)
            {
                gbxForm8594Inputs.Controls["cmdAdd"].Enabled = true;
                gbxForm8594Inputs.Controls["cmdEdit"].Enabled = true;
                gbxForm8594Inputs.Controls["cmdDelete"].Enabled = true;
                dgvlAgreementSummary.Enabled = true;
            }
            else
            {
                gbxForm8594Inputs.Controls["cmdAdd"].Enabled = false;
                gbxForm8594Inputs.Controls["cmdEdit"].Enabled = false;
                gbxForm8594Inputs.Controls["cmdDelete"].Enabled = false;
                dgvlAgreementSummary.Enabled = false;
            }
            if (chkF8594WrittenDocIndYes.Checked == true)
            {
                chkF8594SepwriteDocIndYes.Enabled = true;
                chkF8594SepwriteDocIndNo.Enabled = true;
            }
            else
            {
                chkF8594SepwriteDocIndYes.Enabled = false;
                chkF8594SepwriteDocIndNo.Enabled = false;
                // Both answers are cleared as well as disabled, so no SepwriteDoc answer stays set
                // once WrittenDoc is not Yes. Unchecking a checked box raises CheckedChanged.
                // fnCheckYesNo then sees Checked false, changes nothing, and calls this method
                // once more, which finds the same state and stops.
                chkF8594SepwriteDocIndYes.Checked = false;
                chkF8594SepwriteDocIndNo.Checked = false;
            }
        }

        /// <summary>
        /// Acts only when exactly one summary row is selected; zero or several selected rows do
        /// nothing. The confirmation result is read from the global BraneNo.gblnWarningConfirmInd
        /// after the modal dialog closes, not from a dialog return value. The trimmed Form8594Id is
        /// passed to ActionOnDeleteRecord inside a StringCollection.
        /// </summary>
        private void cmdF8594Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvF8594InfoSummary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection tempstrSearchTerms = new StringCollection();
                    tempstrSearchTerms.Add(this.dgvF8594InfoSummary.SelectedRows[0].Cells["Form8594Id"].Value.ToString().Trim());
                    ActionOnDeleteRecord(tempstrSearchTerms);
                }
            }
        }

        /// <summary>
        /// First deals with a pending input error. When BraneNo.gblnUserInputErrFlag is set, a
        /// warning shows the shared message, and the flag is cleared only if the dialog set
        /// gblnCanBypassWarn. If the flag is still set, the edit does not proceed. Otherwise, with
        /// exactly one row selected, it opens the group box in EDIT mode for that row.
        /// </summary>
        private void cmdF8594Edit_Click(System.Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew temptalsaNorNew = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrSaveErrWarnMsg, 2);
                temptalsaNorNew.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                {
                    NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag == false)
            {
                if (this.dgvF8594InfoSummary.SelectedRows.Count == 1)
                {
                    gbxForm8594Inputs.Visible = true;
                    // Disables the summary Add button while a record is open, and enables delete
                    // and reset because an existing record is loaded.
                    this.Controls["cmdF8594Add"].Enabled = false;

                    if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                    mstrAction = "EDIT";

                    // The record id is set before ClearInputScreen and LoadStoredValues, so both
                    // calls run with the selected row's id already in place.
                    mintRecordID = BraneNo.FormatInt(dgvF8594InfoSummary.SelectedRows[0].Cells["Form8594Id"].Value.ToString().Trim());
                    ClearInputScreen();

                    LoadStoredValues();

                    // Focus is moved to the first input, found by name inside the group box.
                    gbxForm8594Inputs.Controls["chkF8594PurchaserInd"].Focus();
                }
            }
        }

        /// <summary>
        /// Unlike edit, this does not check the pending input-error flag. It disables the delete
        /// menu item, because a new record has nothing stored to delete.
        /// </summary>
        private void cmdF8594Add_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "ADD";

            // Show data capture panel
            gbxForm8594Inputs.Visible = true;

            // Disable the new button while the data capture panel is visible
            this.Controls["cmdF8594Add"].Enabled = false;
            // Enable reset, disable delete
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // 0 marks the open record as new rather than an existing Form8594Id.
            mintRecordID = 0;

            gbxForm8594Inputs.Controls["chkF8594PurchaserInd"].Focus();
            ReloadAgreement();
            // isUserInputMode is a base-class member; it is set after the agreement grid is
            // reloaded.
            isUserInputMode = true;
        }
        /// <summary>
        /// Re-evaluates which address panel is shown each time the foreign-address box changes.
        /// </summary>
        private void chkF8594PartFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnInitializeControls();
        }
        /// <summary>
        /// Exactly one of the two address panels is visible: the foreign panel when the box is
        /// checked, the local panel otherwise.
        /// </summary>
        private void fnInitializeControls()
        {
            if (chkF8594PartFrgnAddrInd.Checked == true)
            {
                pnlf8594FrgnAddr.Visible = true;
                pnlf8594LocalAddr.Visible = false;
            }
            else
            {
                pnlf8594LocalAddr.Visible = true;
                pnlf8594FrgnAddr.Visible = false;
            }
        }
        /// <summary>
        /// Derives the partner box's name by swapping the suffix. "chkF8594WrittenDocIndYes" drops
        /// 3 characters and gains "No"; a name ending in "No" drops 2 and gains "Yes". Yes is
        /// tested first. The partner is looked up inside gbxForm8594Inputs, so both boxes must be
        /// direct children of that group box.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            String Name = chk.Name;
            if (Name.EndsWith("Yes"))
            {
                Name = Name.Substring(0, Name.Length - 3);
                Name = Name + "No";
            }
            else
                if (Name.EndsWith("No"))
            {
                Name = Name.Substring(0, Name.Length - 2);
                Name = Name + "Yes";
            }
            // Only a newly checked box clears its partner, so unchecking leaves both boxes
            // unchecked, meaning no answer. Clearing the partner raises its own CheckedChanged,
            // which re-enters with Checked false and only re-runs fnenablemulentry.
            if (chk.Checked == true)
            {
                ((CheckBox)this.Controls["gbxForm8594Inputs"].Controls[Name]).Checked = false;
            }
            // Runs after every change, checked or unchecked, so the dependent controls always
            // follow the current answers.
            fnenablemulentry();
        }
        /// <summary>
        /// Spelled differently from fnInitializeControls, which only toggles the address panels.
        /// This method fills the state and country combos and sets the initial enabled states
        /// before stored values are loaded.
        /// </summary>
        private void IntializeControls()
        {
            cboF8594PartyState.Items.Add("");
            // TempDt is reused for the state query and then the country query.
            DataTable TempDt = null;
            TempDt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < TempDt.Rows.Count; i++)
            {
                // State entries are the upper-cased abbreviations, in the order the query returns
                // them, after one leading blank entry.
                cboF8594PartyState.Items.Add(TempDt.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            cboF8594PartFrgnCountry.Items.Add("");
            TempDt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int i = 0; i < TempDt.Rows.Count; i++)
            {
                // The code "US" is left out of the foreign-country list. Each remaining entry
                // stores the country code as its value and shows the upper-cased country name as
                // its text.
                if (TempDt.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF8594PartFrgnCountry.Items.Add(TempDt.Rows[i]["country_cd"].ToString(), TempDt.Rows[i]["country_name"].ToString().ToUpper());
                }
            }
            // Sets the initial enabled state of the agreement grid and the SepwriteDoc pair. This
            // relies on the constructor having already added the cmdAdd, cmdEdit and cmdDelete
            // buttons.
            fnenablemulentry();
        }
    }
}
