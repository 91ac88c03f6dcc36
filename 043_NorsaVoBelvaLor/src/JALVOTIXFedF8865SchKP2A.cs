/*
 * Sets up a Windows Forms data-entry screen that derives from NorriLor. The screen has a summary
 * grid with Add, Edit and Delete buttons beneath it and a group box of masked numeric inputs, link
 * labels and a Save/Cancel pair. All of the work is done in the constructor, and its order
 * matters. InitializeComponent must create the designer controls before anything touches them, and
 * the shared context menu must be built before its items get handlers. The Save, Cancel, Add, Edit
 * and Delete buttons come from the objJALVOTIXFedContextMenu factory, are placed by arithmetic on
 * the sizes of the grid and group box, and are wired to this form's handlers. After that the
 * constructor loads the summary, greys out the reserved fields, connects the link and double-click
 * handlers, adjusts the tab order, and finally calls SetFormStateChangeHandlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor {
	public partial class JALVOTIXFedF8865SchKP2 : NorsaVo.TalviRel.NorriLor {
		/// <summary>
		/// These flags, the action string, the link-label table and the record, form and parent
		/// identifiers are state for the form's other members; the constructor below sets none of
		/// them.
		/// </summary>
		private bool mblnErrFlag;
		private bool mblnIsExceptionThrown;
		private System.Data.DataTable dtLinkLabel;
		private string mstrAction;
		private int mintRecordID;
		private int mintSelectedFormID;
		private int mintF8865ParentID;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1065P3;
        private System.Windows.Forms.ErrorProvider errpro8865SchKP2;
        /// <summary>
        /// Besides its designer children, this group box also receives the Save and Cancel buttons
        /// at construction, and their positions are computed from its Width and Height.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxForm8865SchKP2Inputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkOthRentCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkOthRenrealEstcred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualRehabExpen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthLwincHousCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec42J5LwincHousCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn13fInpCodeN;
        private System.Windows.Forms.Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn13fInpCodeM;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn13fInpCodeL;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn13fInpCodeK;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn13fInpCodeJ;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn13fInpCodeI;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn13fInpCodeP;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn13fInpCodeO;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn13fInpCodeH;
        private System.Windows.Forms.Label lblQualRehabExpen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossNonFarmInc;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetEarnFrselfEmp;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetEarnFrselfFrm1065;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.LinkLabel llblExplanationLn15FG;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartLn4AAllocat;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartLn3AAllocat;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossFarmInc;
        private System.Windows.Forms.LinkLabel llblExplanationLn15Fo;
        private System.Windows.Forms.LinkLabel llblExplanationLn15Fn;
        private System.Windows.Forms.LinkLabel llblExplanationLn15Fl;
        private System.Windows.Forms.LinkLabel llblExplanationLn15Fk;
        private System.Windows.Forms.LinkLabel llblExplanationLn15Fj;
        private System.Windows.Forms.LinkLabel llblExplanationLn15Fh;
        private System.Windows.Forms.LinkLabel llblExplanationLn15Ff;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblGrossNonFarmInc;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblDoller36;
        private System.Windows.Forms.Label lblGrossFarmInc;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label lblDoller35;
        private System.Windows.Forms.Label lblNetEarnFrselfEmp;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label lblSCHKSelfEmploy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxRedAvailCred;
        private System.Windows.Forms.Label lblDoller24;
        private System.Windows.Forms.LinkLabel llblReductTax;
        private System.Windows.Forms.Label lblTaxRedAvailCred;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkTotForgnTax;
        private System.Windows.Forms.Label lblDoller23;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoForgnTaxPaidAccuInd;
        private System.Windows.Forms.Label lblSchkTotForgnTax;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.LinkLabel llblSchkOthInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkOthInfo;
        private System.Windows.Forms.Label lblDoller22;
        private System.Windows.Forms.Label lblSchkOthInfo;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGenCategOthr;
        private System.Windows.Forms.Label lblDoller21;
        private System.Windows.Forms.Label lblGenCategOthr;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPassivCategOthr;
        private System.Windows.Forms.Label lblDoller20;
        private System.Windows.Forms.Label lblPassivCategOthr;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrExpPartnerlevel;
        private System.Windows.Forms.Label lblDoller19;
        private System.Windows.Forms.Label lblOthrExpPartnerlevel;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkIntExpen;
        private System.Windows.Forms.Label lblDoller18;
        private System.Windows.Forms.Label lblSchkIntExpen;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.LinkLabel llblOthrSharehold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForgnOthrPartnerlevel;
        private System.Windows.Forms.Label lblDoller17;
        private System.Windows.Forms.Label lblForgnOthrPartnerlevel;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGenCategPartnerlevel;
        private System.Windows.Forms.Label lblDoller16;
        private System.Windows.Forms.Label lblGenCategPartnerlevel;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPassivCategPartnerlevel;
        private System.Windows.Forms.Label lblDoller15;
        private System.Windows.Forms.Label lblPassivCategPartnerlevel;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkGrsincPartnerlevel;
        private System.Windows.Forms.Label lblDoller14;
        private System.Windows.Forms.Label lblSchkGrsincPartnerlevel;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkGrsincSourc;
        private System.Windows.Forms.Label lblDoller13;
        private System.Windows.Forms.Label lblSchkGrsincSourc;
        private System.Windows.Forms.Label label42;
        /// <summary>
        /// Country picker for the foreign-tax part of the inputs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchkCountryName;
        private System.Windows.Forms.Label lblSchkCountryName;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.LinkLabel llblOthrCdts;
        private System.Windows.Forms.Label lblSchkOthCred;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.LinkLabel llblOthrRentCdts;
        private System.Windows.Forms.Label lblDoller10;
        private System.Windows.Forms.Label lblSchkOthRentCred;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.LinkLabel llblOthrRentEstCdts;
        private System.Windows.Forms.Label lblDoller9;
        private System.Windows.Forms.Label lblSchkOthRenrealEstcred;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblDoller8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblDoller7;
        private System.Windows.Forms.Label lblOthLwincHousCred;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblDoller6;
        private System.Windows.Forms.Label lblSec42J5LwincHousCred;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetEarnFrselfFrmInp;
		private System.Windows.Forms.LinkLabel llblForm8865K;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lbl8865PG4MainHead;
        /// <summary>
        /// Summary grid. Double-clicking it runs the same handler as the Edit button, and the Add,
        /// Edit and Delete buttons are placed in a row just below its bottom-right corner.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvF8865SchKP2Summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn CategoriesofIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn form_8865ID;
        private System.Windows.Forms.GroupBox gbxF8865SchKP1PickFormList;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel llblPickList;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.LinkLabel llblSchkLn16nPOverride;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label107;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn16nInpCodeP;
        private System.Windows.Forms.Label label110;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn16nAutoFillCodeP;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.LinkLabel llblSchkLn16nOverride;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label99;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn16nInpCodeO;
        private System.Windows.Forms.Label label102;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn16nAutoFillCodeO;
        private System.Windows.Forms.LinkLabel llblSchkLn16nCodeP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn16nCodeP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn16nCodeO;
        private System.Windows.Forms.LinkLabel llblOthrFTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkLn16nCodeQ;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label lblOthForgnTaxInfo;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForgnBrnchFrgnGross;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec951CategFrgnGross;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForgnBrnchDedAlloc;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec951CategDedAlloc;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.LinkLabel llblSchkLn16nCodeO;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label47;
        /// <summary>
        /// Check box declared with the other inputs; the constructor gives it no handler or tab
        /// change.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8865Schk2AttachInd;
        /// <summary>
        /// Runs InitializeComponent first, because every later step reads or changes a control it
        /// creates. Theme and FAQ tags are applied next, and then the predefined context menu is
        /// built, which the menu wiring further down relies on.
        /// </summary>
        public JALVOTIXFedF8865SchKP2() {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // Writes this form's Name into a static on BraneNo. That field is shared by every form
            // that assigns it, so it holds whichever form was constructed most recently.
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
            // Uses the shared predefined menu built by the call just above. The item handlers
            // below are attached to the items of that menu, so this assignment must come after
            // JALVOTIXPreDefinedContextMenu.
            this.ContextMenuStrip = tempPreContextMenu;
            // Every menu item is looked up by its key behind a ContainsKey check. A menu that
            // lacks an item therefore just skips that hookup, instead of failing on a lookup that
            // finds nothing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) {
                // Delete is the only menu item that is switched off rather than given a handler
                // here. This matches the Delete button below, which also starts disabled.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem")) {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem")) {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem")) {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            }

            // Cancel sits in the bottom-right corner of the input group box with a 15-pixel
            // margin. For example, a 800 by 600 box and a 75 by 23 button give the point
            // (800-75-15, 600-23-15) = (710, 562).
            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxForm8865SchKP2Inputs.Width - cmdCancel.Width - 15, gbxForm8865SchKP2Inputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxForm8865SchKP2Inputs.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save is placed 20 pixels to the left of Cancel on the same row. Continuing the
            // example with a 75-pixel button, its X is 710-75-20 = 615 and its Y is 562.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // Save takes the tab slot right after txtSchkLn16nCodeQ, even though that box is
            // removed from the tab order further down. If CodeQ's TabIndex were 40, Save would get
            // 41.
            cmdSave.TabIndex = txtSchkLn16nCodeQ.TabIndex + 1;
            gbxForm8865SchKP2Inputs.Controls.Add(cmdSave);

            // This is set only after Save's index is known, so Cancel always comes right after
            // Save. In the example above it would get 42.
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            // Unlike Save and Cancel, Add goes onto the form itself rather than the group box, and
            // it takes the first tab slot.
            Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(this.cmdF8865SchKP2Add_Click);
            cmdAdd.Name = "cmdF8865SchKP2Add";
            cmdAdd.TabIndex = 1;
            this.Controls.Add(cmdAdd);
            // The lookup is by control Name, so it only works because the Name was assigned above.
            // The button is added and then disabled at once.
            this.Controls["cmdF8865SchKP2Add"].Enabled = false;

            Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            dgvF8865SchKP2Summary.DoubleClick += new System.EventHandler(this.cmdF8865SchKP2Edit_Click);
            // Edit stays enabled and shares its handler with the grid's double-click, so both ways
            // of starting an edit follow the same path.
            cmdEdit.Click += new System.EventHandler(this.cmdF8865SchKP2Edit_Click);
            cmdEdit.Name = "cmdF8865SchKP2Edit";
            cmdEdit.TabIndex = 2;
            this.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdF8865SchKP2Delete_Click);
            cmdDelete.Name = "cmdF8865SchKP2Delete";
            cmdDelete.TabIndex = 3;
            this.Controls.Add(cmdDelete);
            // Delete starts disabled, just like Add and the Delete menu item.
            this.Controls["cmdF8865SchKP2Delete"].Enabled = false;

            // The row of buttons is right-aligned to the grid's right edge, 17 pixels below the
            // grid's bottom. xloc then moves leftward for each button, with 20-pixel gaps between
            // them.
            int xloc = dgvF8865SchKP2Summary.Location.X + dgvF8865SchKP2Summary.Width; int yloc = dgvF8865SchKP2Summary.Location.Y + dgvF8865SchKP2Summary.Height + 17;
            xloc -= cmdDelete.Width;
            cmdDelete.Location = new System.Drawing.Point(xloc, yloc);

            // With a grid at X=10 that is 600 wide and 75-pixel buttons, Delete lands at 535, Edit
            // at 535-20-75 = 440, and Add at 440-20-75 = 345.
            xloc = xloc - 20 - cmdEdit.Width;
            cmdEdit.Location = new System.Drawing.Point(xloc, yloc);

            xloc = xloc - 20 - cmdAdd.Width;
            cmdAdd.Location = new System.Drawing.Point(xloc, yloc);

            // The summary is loaded only after the three grid buttons exist on the form and are in
            // their enabled or disabled states.
            ReloadF8865SchK2Summary();
            // These two labels are overwritten at runtime with fixed text, which replaces whatever
            // InitializeComponent set. Their neighbouring labels and the two Sec951 inputs are
            // disabled with them, so that whole section is shown but cannot be edited.
            label26.Text = "Reserved for future use";
            label40.Text = "Reserved for future use";
            label26.Enabled = false;
            label40.Enabled = false;
            label27.Enabled = false;
            label41.Enabled = false;
            label38.Enabled = false;
            label25.Enabled = false;
            txtSec951CategFrgnGross.Enabled = false;
            txtSec951CategDedAlloc.Enabled = false;
            // llblOthrCdts has its own handler, while the next five links all share
            // llblScheduleKAttachment. Any difference in behaviour between those five can only
            // come from the sender that the handler receives.
            llblOthrCdts.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblOthrCdts_LinkClicked);
            llblOthrRentCdts.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblScheduleKAttachment);
            llblOthrRentEstCdts.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblScheduleKAttachment);
            llblOthrSharehold.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblScheduleKAttachment);
            llblReductTax.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblScheduleKAttachment);
            llblSchkOthInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblScheduleKAttachment);

            // The line-16n override link and the Form 8865 K link share NextCtrlLinkLabelClicked.
            llblSchkLn16nOverride.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm8865K.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // This box's editor button, not a link, is what triggers OverrideButtonClickTypeOne.
            txtNetEarnFrselfFrm1065.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Nine links share ExplanationLinkClicked. That includes llblSchkLn16nCodeO, whose
            // name does not follow the llblExplanation pattern of the others.
            llblExplanationLn15Ff.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn15Fh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn15Fj.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn15Fk.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn15Fl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn15Fn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn15Fo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblSchkLn16nCodeO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            llblExplanationLn15FG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(ExplanationLinkClicked);
            // The pick-list link is the one link kept in the tab order, as set at the end of the
            // constructor.
            llblPickList.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);

            // Double-clicking any of these twelve amount boxes calls fnScratchPadValue. Boxes that
            // are left out, such as txtSec951CategFrgnGross, get no scratch-pad hookup.
            txtPartLn3AAllocat.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPartLn4AAllocat.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGrossFarmInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGrossNonFarmInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSec42J5LwincHousCred.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOthLwincHousCred.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtQualRehabExpen.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNetEarnFrselfFrmInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchkGrsincSourc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchkGrsincPartnerlevel.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchkTotForgnTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtForgnBrnchDedAlloc.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Setting TabStop to false drops these links and boxes from keyboard tab navigation,
            // while leaving them clickable.
            llblSchkLn16nCodeO.TabStop = false;
            llblSchkLn16nOverride.TabStop = false;
            llblForm8865K.TabStop = false;
            txtNetEarnFrselfEmp.TabStop = false;
            txtSchkOthRenrealEstcred.TabStop = false;
            txtSchkOthRentCred.TabStop = false;
            txtSchkLn13fInpCodeP.TabStop = false;
            txtSchkLn16nCodeQ.TabStop = false;
            // The pick-list link is explicitly kept as a tab stop, unlike the other links in the
            // block above.
            llblPickList.TabStop = true;
            // Called last, after every control, button and handler above is in place. The form's
            // state-change wiring therefore runs on the finished set of controls.
            SetFormStateChangeHandlers(this);
       }
	}
}
