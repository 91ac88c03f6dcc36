/*
 * Runs one data entry screen with two record grids. One grid lists EIN and amount records from
 * oth_cdt_ein_elrevan and the other lists carry-forward records from f3800_p4_carryover_GBCs. The
 * constructor sets up the controls, loads stored values and fills both grids, and it creates Add,
 * Edit and Delete buttons at run time, stacked beside each grid. Add first calls
 * VerifyAndSaveCustomerInfo and goes on only if mblnErrFlag is false; Add and Edit then open a
 * modal detail dialog built from part_type, an action string and a record ID. After the dialog
 * closes, CalculateRefundMeter runs only if the dialog sets gblnNeedToCallCalculation, and the
 * grid is reloaded either way. Delete asks for confirmation, deletes by the ID in the row's hidden
 * ID column, then recalculates and reloads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7213 : NorriLor
    {
        /// <summary>
        /// Read by both Add handlers right after VerifyAndSaveCustomerInfo returns. Only a false
        /// value lets the add dialog open, so any check that can block adding has to leave this
        /// flag set to true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true only in the catch block of ReLoadEinElrevanSummary. While it is true, that
        /// method skips its closing steps (button focus and the Amount column width), because the
        /// parent form has already been disposed by then.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisScratchPad;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxForm7213;
        private System.Windows.Forms.Label lblF4970;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF4136Info;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel llbl8582CR;
        private System.Windows.Forms.LinkLabel llbl3800;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7213NueCdtPartInd;
        private System.Windows.Forms.GroupBox gbxpart1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P1FcltyDesc;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213P1OwnersTin;
        private System.Windows.Forms.Label lblownertin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P1OwnersName;
        private System.Windows.Forms.Label lblownername;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblownerLno;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Panel pnlUSAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P1FcltyZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P1FcltyAddr;
        private System.Windows.Forms.Label lblF7213P1FcltyAddr;
        private System.Windows.Forms.Label lblF7213P1Fcltycity;
        private System.Windows.Forms.Label lblF8379State;
        private System.Windows.Forms.Label lblF8379Zip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213P1FcltyState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P1FcltyZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P1FcltyCity;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213P1ConstYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213P1ConstDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213P1ConstMon;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P1LocLatitude;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P1LocLongitude;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213PlServiceYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213PlServiceDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213PlServiceMon;
        private System.Windows.Forms.Label lblDateSlash;
        private System.Windows.Forms.Label lblDateSlash1;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213PlNpCapaAllow;
        private System.Windows.Forms.Label lblPart1Line1Bc;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213PlNpCapa;
        private System.Windows.Forms.Label lblPart1Line1Ac;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P1FcltyName;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.GroupBox gbxpart2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2FcltyName;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2LocLatitude;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2LocLongitude;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2FcltyZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2FcltyAddr;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213P2FcltyState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2FcltyZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2FcltyCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213P2OwnersTin;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2OwnersName;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2FcltyDesc;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit6;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit7;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label lblF7218IrsRegNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2IrsRegNo;
        private System.Windows.Forms.Label lblP1Line1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213PlIrsAcptYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213PlIrsAcptDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7213PlIrsAcptMon;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblCheckE;
        private System.Windows.Forms.CheckBox chkF7213PlOwnerPrjIndNo;
        private System.Windows.Forms.CheckBox chkF7213PlOwnerPrjIndYes;
        private System.Windows.Forms.Label lblLineInpE;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213P1ElecProdsold;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213P1NpCapacity;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213P1NmclAllocate;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7213P1OwnedOrgInd;
        private System.Windows.Forms.Label lblTrustType;
        private System.Windows.Forms.Label label90;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P1FcltyAddr1;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213P2PayFromZec;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213P2GrossReceipt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213P2ElecProdsold;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2PermitNum;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7213P2FcltyAddr1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblWoodlandsElectInd;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.CheckBox chkF7213P2PrevWageInd;
        private System.Windows.Forms.GroupBox gbxpart3;
        private System.Windows.Forms.Label lblCarryfwdHeading;
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        /// <summary>
        /// Hidden ID column of the carry-forward grid. Its name, "P4CarryoverGBCsID", is the key
        /// the edit and delete handlers use to read the record ID from the selected row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
        private System.Windows.Forms.Label lblCreditFromCorp;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        /// <summary>
        /// The EIN, Amount and EinElrevanID columns receive the three strings of each row array
        /// built in ReLoadEinElrevanSummary, in that order. The column order must therefore match
        /// the array order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// Holds the oth_cdt_ein_elrevanID of each row. The edit and delete handlers read it by
        /// this column name, so renaming the column breaks both of them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7213F8582CdtInd;
        private System.Windows.Forms.Label lblF8582CrWkshInd;
        private System.Windows.Forms.Label lbld4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213UnallowCdt;
        private System.Windows.Forms.Label lblSectionBSubHead2;
        private System.Windows.Forms.Label lblPryrUnallowCdts;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7213ActPartInd;
        private System.Windows.Forms.Label lblF7213ActPartInd;
        private System.Windows.Forms.Label lblSectionBSubHead1;
        private System.Windows.Forms.Label lblClaimantCert6;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit16;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet4;
        private System.Windows.Forms.Label label128;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit17;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet2;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213P1ElrevanAllocEst;
        private System.Windows.Forms.Label lblF7213P1ElrevanAllocEst;
        private System.Windows.Forms.Label lblF7213P1ElrevanAlloc;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7213P2ElrevanAllocEst;
        private System.Windows.Forms.Label lblF7213P2ElrevanAllocEst;
        private System.Windows.Forms.Label lblF7213P2ElrevanAlloc;
        private System.Windows.Forms.Label lbl1099PATRMessage;
        bool mblnBlockScratchData = true;
        /// <summary>
        /// Used as the form_type value in every query on this screen and is passed as the first
        /// argument to both detail dialogs. It ties all grid, dialog and delete work to the same
        /// set of records.
        /// </summary>
        string part_type = "";

        public JALVOTIXFedOCdtF7213()
        {
            // InitializeComponent has to run first. Every later line uses the designer controls it
            // creates, such as the grids, group boxes and link labels.
            InitializeComponent();
            ApplyTheme();
            // The base context menu setup runs before tempPreContextMenu is assigned to the form
            // and searched for its items by key.
            base.JALVOTIXPreDefinedContextMenu();
            // When the global view-only flag is set, the group box with links to related forms is
            // hidden.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // The form name is stored in a global. ReLoadEinElrevanSummary later passes this
            // global to the error dialog so the dialog can name the control.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item gets its handler only if an item with that key exists. A missing key
            // leaves the menu as it is and does not throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }

            // The carry-forward buttons are not created in the designer. They are built by the
            // shared context menu helper and added to gbxpart3, so later code has to find them by
            // the Name set on each one.
            Infragistics.Win.Misc.UltraButton cmdAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddCryFwdOver.Click += new System.EventHandler(this.cmdAddCryFwdOver_Click);
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            // The tab indexes follow the grid's own: grid, then Add (+1), Edit (+2) and Delete
            // (+3). This keeps keyboard order next to the grid.
            cmdAddCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            gbxpart3.Controls.Add(cmdAddCryFwdOver);

            Infragistics.Win.Misc.UltraButton cmdEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, so both need
            // exactly one selected row.
            cmdEditCryFwdOver.Click += new System.EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            dgvCryFwdOverSummary.DoubleClick += new System.EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            gbxpart3.Controls.Add(cmdEditCryFwdOver);

            Infragistics.Win.Misc.UltraButton cmdDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += new System.EventHandler(this.cmdDeleteCryFwdOver_Click);
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            gbxpart3.Controls.Add(cmdDeleteCryFwdOver);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts Save 15 pixels in from the right and bottom edges of gbxForm7213, measured with
            // the button's own size. For example, a 700x500 box and a 75x23 button give the point
            // (610, 462).
            cmdSave.Location = new Point(this.gbxForm7213.Width - cmdSave.Width - 15, gbxForm7213.Height - cmdSave.Height - 15);
            gbxForm7213.Controls.Add(cmdSave);

            // The three buttons form a column 10 pixels to the right of the grid's right edge.
            int nextButtonX = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            // The space left over is the grid height minus the three button heights. It is shared
            // out as equal gaps.
            int spaceForButtons = dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
            // Integer division splits the leftover space into four gaps: above Add, between the
            // buttons, and after Delete. For example, a 120-pixel grid with 23-pixel buttons gives
            // 120-69=51, and 51/4=12.
            int tempMargin = spaceForButtons / 4;
            int nextButtonY = dgvCryFwdOverSummary.Location.Y;
            nextButtonY = nextButtonY + tempMargin;

            // With those example numbers, Add sits at grid Y+12, Edit at Y+12+23+12=Y+47 and
            // Delete at Y+82. Delete ends at Y+105, inside the 120-pixel grid height.
            cmdAddCryFwdOver.Location = new Point(nextButtonX, nextButtonY);
            nextButtonY = nextButtonY + cmdAddCryFwdOver.Height + tempMargin;
            cmdEditCryFwdOver.Location = new Point(nextButtonX, nextButtonY);
            nextButtonY = nextButtonY + cmdEditCryFwdOver.Height + tempMargin;
            cmdDeleteCryFwdOver.Location = new Point(nextButtonX, nextButtonY);

            // A click on the form or on its main group box runs the same handler.
            gbxForm7213.Click += new System.EventHandler(this.gbxForm7213_Click);
            this.Click += new System.EventHandler(this.gbxForm7213_Click);

            // Both link labels share one handler, which gets the clicked label as its sender.
            llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);

            // The link labels are taken out of the tab order, so Tab moves only through the input
            // controls.
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;


            // The buttons for the EIN grid are built the same way as the carry-forward ones.
            // ReLoadEinElrevanSummary later finds them by the names "cmdAdd" and "cmdEdit".
            Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            gbxpart3.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            gbxpart3.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            gbxpart3.Controls.Add(cmdDelete);

            // The same stacking arithmetic is used, this time measured against
            // dgvEinElrevanSummary.
            nextButtonX = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            spaceForButtons = dgvEinElrevanSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            tempMargin = spaceForButtons / 4;
            nextButtonY = dgvEinElrevanSummary.Location.Y;
            nextButtonY = nextButtonY + tempMargin;

            cmdAdd.Location = new Point(nextButtonX, nextButtonY);
            nextButtonY = nextButtonY + cmdAdd.Height + tempMargin;
            cmdEdit.Location = new Point(nextButtonX, nextButtonY);
            nextButtonY = nextButtonY + cmdEdit.Height + tempMargin;
            cmdDelete.Location = new Point(nextButtonX, nextButtonY);
            // A double-click on the EIN grid goes to the same handler as the Edit button.
            dgvEinElrevanSummary.DoubleClick += new System.EventHandler(this.dgvEinElrevanSummary_DoubleClick);

            // The controls are set up and stored values loaded before the grids are filled. Both
            // grid loads filter by part_type.
            IntializeControls();
            LoadStoredValues();

            // This reload runs inside the constructor. On an exception it disposes the parent
            // form, so a failure here ends the screen while it is still opening.
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
            // SetFormStateChangeHandlers is called on the whole form after the stored values have
            // been loaded.
            SetFormStateChangeHandlers(this);
            // These three handlers are attached after LoadStoredValues, so the wiring made here
            // does not run them for the values loaded above.
            rdoF7213NueCdtPartInd.ValueChanged +=new EventHandler(rdoF7213NueCdtPartInd_ValueChanged);
            chkF7213PlOwnerPrjIndYes.CheckedChanged +=new EventHandler(chkProjectOwner_YesChanged);
            chkF7213PlOwnerPrjIndNo.CheckedChanged +=new EventHandler(chkProjectOwner_NoChanged);

            // Double-clicking any of these five amount fields calls fnScratchPadValue, with the
            // field as its sender.
            txtF7213P1ElrevanAllocEst.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF7213P2ElrevanAllocEst.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF7213P2GrossReceipt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF7213P2PayFromZec.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF7213UnallowCdt.DoubleClick += new EventHandler(fnScratchPadValue);

        }
        /// <summary>
        /// Add has to pass VerifyAndSaveCustomerInfo first. It then opens the detail dialog in
        /// "ADD" mode with record ID 0.
        /// </summary>
        private void cmdAdd_Click(Object sender, EventArgs e)
        {
             // Unlike Edit and Delete, Add calls VerifyAndSaveCustomerInfo before doing anything
             // else. The result is read from mblnErrFlag and not from a return value.
             VerifyAndSaveCustomerInfo();
             if (mblnErrFlag == false)
             {
                 jalriFenFedEinElrevanInfo jalriFenFedEinElrevanInf = new jalriFenFedEinElrevanInfo(part_type, "ADD", 0, 0);
                 // The dialog title gets the text returned by fnShowNameAndSSNInPopUp added to its
                 // end.
                 jalriFenFedEinElrevanInf.Text = jalriFenFedEinElrevanInf.Text + fnShowNameAndSSNInPopUp();
                 jalriFenFedEinElrevanInf.ShowDialog();
                 // ShowDialog blocks until the dialog closes. Only then is its
                 // gblnNeedToCallCalculation flag read to decide whether CalculateRefundMeter
                 // runs.
                 if (jalriFenFedEinElrevanInf.gblnNeedToCallCalculation == true)
                 {
                     CalculateRefundMeter();
                 }
                 // The grid is reloaded after every dialog, whether or not a recalculation ran, so
                 // the rows shown match the stored table.
                 ReLoadEinElrevanSummary();
             }
        }
        /// <summary>
        /// Deletes the selected EIN record after the user confirms. Nothing happens when zero rows
        /// or more than one row are selected.
        /// </summary>
        private void cmdDelete_Click(Object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // This is the shared confirmation dialog, built with a title, a message and the
                // mode value 2. The answer is read afterwards from a global, not from ShowDialog.
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                talsaNorNew.ShowDialog();
                // BraneNo.gblnWarningConfirmInd holds the user's answer after the dialog closes.
                // Only true goes on to delete.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The delete query is built from part_type and the trimmed ID from the hidden
                    // EinElrevanID column of the selected row.
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='" + part_type + "' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                    // Unlike Add and Edit, Delete always recalculates and then reloads the grid.
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }
        private void dgvEinElrevanSummary_DoubleClick(Object sender, EventArgs e)
        {
            // Edit needs exactly one selected row. The record ID is taken from the hidden
            // "EinElrevanID" column and must convert to an integer.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {

                // The detail dialog opens in "EDIT" mode with the selected row's ID. A stored ID
                // of "17", for example, is converted to 17.
                jalriFenFedEinElrevanInfo jalriFenFedEinElrevanInf = new jalriFenFedEinElrevanInfo(part_type, "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                jalriFenFedEinElrevanInf.Text = jalriFenFedEinElrevanInf.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedEinElrevanInf.ShowDialog();
                // As with Add, CalculateRefundMeter runs only if the dialog reports that it is
                // needed, and the grid is reloaded in every case.
                if (jalriFenFedEinElrevanInf.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// Rebuilds dgvEinElrevanSummary from oth_cdt_ein_elrevan for the current part_type. It
        /// also totals the amounts of the rows that are not shown in the grid and displays that
        /// total in lblCreditFromCorp.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // The region name is set before the try block, so the error dialog in the catch can
            // report which step failed.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The rows are cleared first, so each reload replaces the grid contents and does
                // not add to them.
                dgvEinElrevanSummary.Rows.Clear();
                // The total starts at zero each time, so when no row has a description the label
                // shows 0.
                double dblsumEinElrevan = 0;

                DataTable dtbEinElrevan = XMLFormConnect.XMLQuery("select " +
                "oth_cdt_ein_elrevanID," +
                "oth_cdt_desc," +
                "oth_cdt_ein," +
                "oth_cdt_elrevan " +
                "from oth_cdt_ein_elrevan where form_type='" + part_type + "'");

                for (int orowno = 0; orowno < dtbEinElrevan.Rows.Count; orowno++)
                {
                    string EINS = dtbEinElrevan.Rows[orowno]["oth_cdt_ein"].ToString();
                    string EINAMT = dtbEinElrevan.Rows[orowno]["oth_cdt_elrevan"].ToString();
                    // Only rows with an empty oth_cdt_desc are listed in the grid. Each grid row
                    // carries the record ID in a third column, which the edit and delete handlers
                    // read back by the name "EinElrevanID".
                    if (dtbEinElrevan.Rows[orowno]["oth_cdt_desc"].ToString() == "")
                    {
                        string[] row = { EINS, EINAMT, dtbEinElrevan.Rows[orowno]["oth_cdt_ein_elrevanID"].ToString() };
                        dgvEinElrevanSummary.Rows.Add(row);
                    }
                    else
                    {
                        // Rows with a description add their amount, converted by
                        // BraneNo.FormatAmount, to the running total. For example, if two such
                        // rows convert to 100 and 250.5, the total is 350.5.
                        dblsumEinElrevan = dblsumEinElrevan + BraneNo.FormatAmount(dtbEinElrevan.Rows[orowno]["oth_cdt_elrevan"].ToString());
                    }
                }
                // The total is shown with double.ToString, with no currency or fixed decimal
                // formatting applied here.
                lblCreditFromCorp.Text = dblsumEinElrevan.ToString();
            }
            catch (Exception ex)
            {
                // The flag is set before the error dialog is shown. The code after the try block
                // reads it to skip focus and width changes on a form that is being disposed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // The parent form is disposed after the error dialog closes, which closes the
                // whole screen and not only this control.
                this.ParentForm.Dispose();
            }

            if (mblnIsExceptionThrown == false)
            {
                // Focus goes to Edit when there are rows and to Add when the grid is empty. Both
                // buttons are found by the Name given to them in the constructor.
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    this.gbxpart3.Controls["cmdEdit"].Focus();
                }
                else
                {
                    this.gbxpart3.Controls["cmdAdd"].Focus();
                }

                // The Amount column is narrowed to 130 when there are more than three rows and set
                // to 150 otherwise. For example, four rows give 130 and three rows give 150.
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as cmdAdd_Click, but for the carry-forward grid and its own
        /// detail dialog.
        /// </summary>
        private void cmdAddCryFwdOver_Click(Object sender, EventArgs e)
        {
            // The customer info check runs first here too. A true mblnErrFlag stops the dialog
            // from opening.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The carry-forward dialog takes part_type, the "ADD" action and zeros for the
                // record ID and the fourth argument, the same way the EIN dialog does.
                jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInf = new jalriFenFedCryFwdOverInfo(part_type, "ADD", 0, 0);
                jalriFenFedCryFwdOverInf.Text = jalriFenFedCryFwdOverInf.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedCryFwdOverInf.ShowDialog();
                if (jalriFenFedCryFwdOverInf.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                // ReLoadCryFwdOverSummary runs after every dialog, whether or not a recalculation
                // ran.
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Runs for both a grid double-click and the Edit button. With no row or several rows
        /// selected, it does nothing.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(Object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {

                // The record ID comes from the hidden P4CarryoverGBCsID column of the selected row
                // and is converted from text to an integer before the dialog opens.
                jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInf = new jalriFenFedCryFwdOverInfo(part_type, "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                jalriFenFedCryFwdOverInf.Text = jalriFenFedCryFwdOverInf.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedCryFwdOverInf.ShowDialog();
                if (jalriFenFedCryFwdOverInf.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                // As with Add, the grid is reloaded in every case after the edit dialog closes.
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Deletes the selected carry-forward record after confirmation, with the same single-row
        /// rule as the EIN delete.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(Object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                talsaNorNew.ShowDialog();
                // Only a true answer stored in the global confirmation flag goes on to the delete.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The query is built from part_type and the trimmed P4CarryoverGBCsID value of
                    // the selected row.
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type ='" + part_type + "' & f3800_p4_carryover_GBCsID='" +
                 dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    // The recalculation runs before the reload, so the grid is rebuilt after
                    // CalculateRefundMeter has finished.
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }
    }
}
