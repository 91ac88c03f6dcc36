/*
 * Sets up an input screen derived from NorriLor: the constructor builds the designer controls,
 * attaches the inherited context menu, and adds a generated save button. It then fills the
 * incorporation date combos and loads stored values, and only after that attaches the scratch-pad,
 * override, link and checkbox handlers. The six Schedule K checkbox handlers listen to Click, not
 * CheckedChanged, so values that LoadStoredValues puts into those boxes do not fire them. The
 * constructor therefore calls each handler once by hand after loading. The control's name is also
 * written to the static BraneNo.gstrControlName, which other screens can overwrite.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120CP4I : NorriLor
    {
        /// <summary>
        /// Group box that holds the inputs. The constructor also adds the generated save button to
        /// it and positions the button from the box's own width and height, so the box must already
        /// be sized when that runs.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxForm1120C4IInputs;
        private System.Windows.Forms.LinkLabel llblScheduleILn25;
        private System.Windows.Forms.LinkLabel llblScheduleHLn23;
        private System.Windows.Forms.LinkLabel llblForm965BLn;
        private System.Windows.Forms.LinkLabel llblForm8827;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label lblF1120LPolcyholSurplsAcc;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label lblF1120LTotalCreditsElrevan;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblF1120LSpeclEstTaxPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LSpeclEstTaxPay;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label128;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120L965BPartiElrevan;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LRefundCrdtFrm8827;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTotalCreditsElrevan;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblF1120LRefundCrdtFrm8827;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LPolcyholSurplsAcc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LLimitNoninsurLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LSmalLifeIncsurDed;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LGrossPremFrmschf;
        private System.Windows.Forms.LinkLabel llblScheduleFLn1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LPrevyrEstTaxPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LNet965Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LSpecialDiscuntElrevan;
        private System.Windows.Forms.LinkLabel llblForm965B;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblF1120LLimitNoninsurLoss;
        private System.Windows.Forms.Label lblF1120LSmalLifeIncsurDed;
        private System.Windows.Forms.LinkLabel llblForm8816Ln29b;
        private System.Windows.Forms.LinkLabel llblForm8816Ln6;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblF1120LSpecialDiscuntElrevan;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LGrossPremiumInp;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblF1120LPrevyrEstTaxPay;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblSchJHead;
        private System.Windows.Forms.LinkLabel llblF8978;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTaxAdjFrm8978;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxAdjFrm8978;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.LinkLabel llblF8621;
        private System.Windows.Forms.Label lblLn1c1b;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncTaxF8621;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchjIncTaxF8621;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblSchjIncTax;
        private System.Windows.Forms.Label lblLnPersServiceCorpInd;
        private System.Windows.Forms.CheckBox chkCtrlGrpInd;
        private System.Windows.Forms.Label lblLnCtrlGrpInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchjBaseEroMinTaxElrevan;
        private System.Windows.Forms.LinkLabel llblForm8991;
        private System.Windows.Forms.Label lbllSchjBaseEroMinTaxElrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSchjBaseEroMinTaxElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthChapter1Tax;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label lblOthChapter1Tax;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanFrm4255Colq;
        private System.Windows.Forms.LinkLabel llblF4255;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label lblElrevanFrm4255Colq;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpAltMinTaxElrevan;
        /// <summary>
        /// Despite its lbl prefix this is a LinkLabel. The constructor wires it to
        /// NextCtrlLinkLabelClicked and takes it out of tab order, just like the llbl links.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblForm4626;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label lblCorpAltMinTaxElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchjIncTax;
        private System.Windows.Forms.LinkLabel llblForm8912;
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.Label lblLnBondCdtsElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBondCdtsElrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblBondCdtsElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtPryrMinTax;
        private System.Windows.Forms.LinkLabel llbl8827;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblLnCdtPryrMinTax;
        private System.Windows.Forms.Label lblCdtPryrMinTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGenBusiCdtElrevan;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblLnGenBusiCdtElrevan;
        private System.Windows.Forms.Label lblGenBusiCdtElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtsFrm57358834;
        private System.Windows.Forms.LinkLabel llblForm1118;
        private System.Windows.Forms.LinkLabel llblForm5735;
        private System.Windows.Forms.LinkLabel llblForm8834;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblLnCdtsFrm57358834;
        private System.Windows.Forms.Label lblCdtsFrm57358834;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrgnTaxCredit;
        private System.Windows.Forms.Label lblDollar8;
        private System.Windows.Forms.Label lblLnFrgnTaxCredit;
        private System.Windows.Forms.Label lblFrgnTaxCredit;
        private System.Windows.Forms.Label lblLnAddAltrminIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAddAltrminIncTax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblAddAltrminIncTax;
        private System.Windows.Forms.Label lblDoller4;
        /// <summary>
        /// Declared as an UltraMaskedEdit editor, not a Label. The constructor only removes it from
        /// tab order; the llbl5zOtherTaxCdt link beside it gets its own LinkClicked handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lbl5zOtherTaxCdt;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.LinkLabel llbl5zOtherTaxCdt;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label lblLnSchjSubLn4Ln6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchjSubLn4Ln6;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblSchjSubLn4Ln6;
        private System.Windows.Forms.Label lblLnSchjTotalCdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchjTotalCdts;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblSchjTotalCdts;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.LinkLabel llblForm4255;
        private System.Windows.Forms.Label lblLnSchjOtherTaxElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthTaxFrmF4255;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.LinkLabel llblForm8611;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthTaxFrmF8611;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthTaxTotElrevanFrmStmt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.LinkLabel llblOthTaxTotElrevanFrmStmt;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.LinkLabel llblForm8902;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthTaxFrmF8902;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchjOtherTaxTotElrevan;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDefTaxUndisEarning;
        private System.Windows.Forms.Label lblDefTaxUndisEarning;
        private System.Windows.Forms.Label lblLnSchjTotalTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotTaxBfrDefTax;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblTotTaxBfrDefTax;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDefLifoRecapTax;
        private System.Windows.Forms.Label lblDefLifoRecapTax;
        private System.Windows.Forms.Label label140;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchjTotalTax;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblSchjTotalTax;
        private System.Windows.Forms.Panel panlF1120P3SchK;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchkBusiPdctService;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchkBusiActivityName;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label lblCorpSubsidiaryInd;
        private System.Windows.Forms.Label lblLnCorpSubsidiaryInd;
        private System.Windows.Forms.CheckBox chkCorpSubsidiaryIndNo;
        private System.Windows.Forms.CheckBox chkCorpSubsidiaryIndYes;
        private System.Windows.Forms.Panel panlF1120CP4Ln4;
        private System.Windows.Forms.Label label100;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CParentTaxIncome;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CParentOwnPercent;
        private System.Windows.Forms.Label lblF1120CParentOwnPercent;
        private System.Windows.Forms.Label label104;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtParentCompName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParentCompEin;
        private System.Windows.Forms.Label lblParentCompEin;
        private System.Windows.Forms.Label lblParentCompName;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.LinkLabel llblPickList;
        /// <summary>
        /// Unlike the month and day combos, which get a DataSource in the constructor, the year
        /// combo has no data source. IntializeControls fills its Items list one entry at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIncorpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIncorpDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIncorpMonth;
        /// <summary>
        /// The business activity code uses a masked editor, while the activity name and the product
        /// or service use plain text editors.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchkBusiActivityCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthAccMthdPatronDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthAccMthdDesc;
        private System.Windows.Forms.Label lblF1120CSchK;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chkF1120CSchkOtherInd;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.CheckBox chkSchkOtherInd;
        private System.Windows.Forms.CheckBox chkF1120CSchkTaxInd;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.CheckBox chkSchkAccrualInd;
        private System.Windows.Forms.CheckBox chkF1120CSchkBookInd;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.CheckBox chkSchkCashInd;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ErrorProvider errproF1120CP4I;

        /// <summary>
        /// Screen-level flags. Only mblnBlockScratchData starts as true; the other two start as
        /// false.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnBlockValueChange = false;
        bool mblnBlockScratchData = true;

        private System.ComponentModel.IContainer components = null;

        public BeldaRixF1120CP4I()
        {
            // Must run first, because every later line reads or hooks controls that it creates.
            // The save-button position also needs gbxForm1120C4IInputs to have its final size.
            InitializeComponent();
            // Builds the predefined context menu in the base class. tempPreContextMenu, which is
            // assigned below, is only used after this call.
            base.JALVOTIXPreDefinedContextMenu();
            // gstrControlName is a static member reached through the type, so it holds one value
            // for the whole program: constructing another screen later replaces this name.
            BraneNo.gstrControlName = this.Name;
            //Assign the Context Menu to the User Control
            this.ContextMenuStrip = tempPreContextMenu;

            // Month and day lists come from the shared context-menu object. The year list is built
            // separately in IntializeControls.
            cboIncorpMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboIncorpDate.DataSource = objJALVOTIXFedContextMenu.GetDay();

            // Each menu item is looked up by key and skipped if it is not there, so a menu without
            // one of these items does not throw when it is indexed.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The delete item gets no handler; it is only disabled, so deleting is not offered
            // from this screen's menu.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Add new save button that is part of the JALVOTIX Struct and add a save click event.
            Infragistics.Win.Misc.UltraButton tempSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The generated button gets this screen's cmdSave_Click handler and the name
            // "cmdSave", which is how it can be found among the group box's controls.
            tempSaveButton.Click += new EventHandler(cmdSave_Click);
            tempSaveButton.Name = "cmdSave";
            // Anchors the button 13 pixels in from the bottom-right corner of the group box. For
            // example, a box 900 wide and 600 high with a 75 by 23 button gives X = 900 − 75 − 13
            // = 812 and Y = 600 − 23 − 13 = 564.
            tempSaveButton.Location = new Point(gbxForm1120C4IInputs.Width - tempSaveButton.Width - 13, gbxForm1120C4IInputs.Height - tempSaveButton.Height - 13);
            // A high tab index so that the save button comes late in the tab order within the
            // group box.
            tempSaveButton.TabIndex = 150;
            gbxForm1120C4IInputs.Controls.Add(tempSaveButton);

            // Runs before LoadStoredValues so that the year combo already holds its blank entry
            // and year strings when stored values are loaded.
            IntializeControls();

            // Every handler below is attached after this call, so values it places in controls
            // cannot raise those handlers. That includes the CheckedChanged handler on the
            // subsidiary Yes/No boxes.
            LoadStoredValues();

            //Scratch Pad Controls
            txtOthChapter1Tax.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-clicking any of these three editors (txtOthChapter1Tax, above, included) goes
            // to the same fnScratchPadValue handler, which must tell them apart by sender.
            txtDefTaxUndisEarning.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDefLifoRecapTax.DoubleClick += new EventHandler(fnScratchPadValue);

            // Override Controls.
            txtIncTaxF8621.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Twelve editors, counting txtIncTaxF8621 above, send their editor-button clicks to
            // OverrideButtonClickTypeOne. txtCdtsFrm57358834 is the only one routed to
            // OverrideButtonClickTypeTwo.
            txtSchjBaseEroMinTaxElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCorpAltMinTaxElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtFrgnTaxCredit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtGenBusiCdtElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtCdtPryrMinTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtBondCdtsElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtOthTaxFrmF4255.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOthTaxFrmF8611.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOthTaxFrmF8902.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtTaxAdjFrm8978.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtElrevanFrm4255Colq.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtCdtsFrm57358834.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);

            // All fourteen link labels wired here share NextCtrlLinkLabelClicked. Several other
            // links declared above, such as llblForm965B and llblScheduleFLn1, get no handler in
            // this constructor.
            llblF8621.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblF8978.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblF4255.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            llblForm8834.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm5735.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm8827.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm8991.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lblForm4626.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm4255.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm8611.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm8912.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm1118.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm8902.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Panel 3 Form 1120 Actions
            chkSchkCashInd.Click += new EventHandler(chkSchkCashInd_CheckedChanged);
            // Like the cash box just above, these checkboxes are hooked to Click even though the
            // handlers are named CheckedChanged. In WinForms, Click is raised by the user
            // clicking, but not by code setting Checked, so loading values does not trigger them.
            chkSchkAccrualInd.Click += new EventHandler(chkSchkAccrualInd_CheckedChanged);
            chkSchkOtherInd.Click += new EventHandler(chkSchkOtherInd_CheckedChanged);

            chkF1120CSchkBookInd.Click += new EventHandler(chkF1120CSchkBookInd_CheckedChanged);
            chkF1120CSchkTaxInd.Click += new EventHandler(chkF1120CSchkTaxInd_CheckedChanged);
            chkF1120CSchkOtherInd.Click += new EventHandler(chkF1120CSchkOtherInd_CheckedChanged);

            // The pick-list link and the two statement links below each have their own dedicated
            // handler, separate from the shared NextCtrlLinkLabelClicked.
            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPickList_LinkClicked);

            llbl5zOtherTaxCdt.LinkClicked += new LinkLabelLinkClickedEventHandler(llbl5zOtherTaxCdt_LinkClicked);
            llblOthTaxTotElrevanFrmStmt.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOthTaxTotElrevanFrmStmt_LinkClicked);

            //Trigger Panels Load Events
            chkSchkCashInd_CheckedChanged(new object(), new EventArgs());
            // These six direct calls, counting the cash call above, run each Schedule K handler
            // once with the state LoadStoredValues left behind, because the Click subscriptions
            // would not fire for loaded values. The sender is a bare object rather than a
            // checkbox, so these calls rely on the handlers not using sender as the checkbox.
            chkSchkAccrualInd_CheckedChanged(new object(), new EventArgs());
            chkSchkOtherInd_CheckedChanged(new object(), new EventArgs());
            chkF1120CSchkBookInd_CheckedChanged(new object(), new EventArgs());
            chkF1120CSchkTaxInd_CheckedChanged(new object(), new EventArgs());
            chkF1120CSchkOtherInd_CheckedChanged(new object(), new EventArgs());

            //Corporate Subsidiary Member
            chkCorpSubsidiaryIndYes.CheckedChanged += new EventHandler(fnCheckYesNo1);
            // Both Yes and No boxes, counting the Yes box above, share fnCheckYesNo1 through
            // CheckedChanged. Unlike the Click-based boxes, this handler also fires when code
            // changes Checked, but only from here on.
            chkCorpSubsidiaryIndNo.CheckedChanged += new EventHandler(fnCheckYesNo1);

            // Clicking empty space on the control or on the group box goes to SetPageFocus.
            this.Click += new System.EventHandler(this.SetPageFocus);
            gbxForm1120C4IInputs.Click += new System.EventHandler(this.SetPageFocus);

            //Stop Tab Stops
            llblForm8991.TabStop = false;
            // These links, along with llblForm8991 above, are taken out of tab order, so Tab moves
            // between the editable fields while the links can still be clicked.
            lblForm4626.TabStop = false;

            llblForm8827.TabStop = false;
            llblForm8834.TabStop = false;
            llblForm3800.TabStop = false;
            llblForm4255.TabStop = false;
            llblForm8611.TabStop = false;
            llblForm8912.TabStop = false;
            llblForm1118.TabStop = false;

            llblForm5735.TabStop = false;
            // Tax Section
            txtSchjIncTaxF8621.TabStop = false;
            // Together with txtSchjIncTaxF8621 above, these Schedule J editors and links are
            // skipped by Tab. TabStop only affects keyboard focus and does not make a control
            // read-only.
            txtSchjIncTax.TabStop = false;
            txtSchjTotalCdts.TabStop = false;
            txtSchjSubLn4Ln6.TabStop = false;
            txtAddAltrminIncTax.TabStop = false;
            llblForm8902.TabStop = false;
            txtSchjOtherTaxTotElrevan.TabStop = false;
            txtOthTaxTotElrevanFrmStmt.TabStop = false;

            llblF8621.TabStop = false;
            llblF8978.TabStop = false;
            llblF4255.TabStop = false;
            llbl5zOtherTaxCdt.TabStop = false;
            lbl5zOtherTaxCdt.TabStop = false;
            llblOthTaxTotElrevanFrmStmt.TabStop = false;

            // Called last, after values are loaded, the panel handlers have run once and every
            // event is attached, so it receives the screen in its fully wired state.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Intializes the controls.
        /// </summary>
        private void IntializeControls()
        {
            // Makes the three incorporation combos visible in case the designer left them hidden.
            this.cboIncorpMonth.Visible = true;
            this.cboIncorpDate.Visible = true;
            this.cboIncorpYear.Visible = true;

            //Loading the data to combo box
            this.cboIncorpYear.Items.Clear();
            this.cboIncorpYear.Items.Add("");
            // Years are listed from newest to oldest, starting one year after BraneNo.TaxYear and
            // ending at 1890 inclusive. For a TaxYear of T this adds T − 1888 entries after the
            // blank one. If T + 1 were below 1890, the loop would not run and only the blank entry
            // would remain.
            for (int intYr = NorsaVo.TalviRel.BraneNo.TaxYear + 1; intYr >= 1890; intYr--)
            {
                this.cboIncorpYear.Items.Add(intYr.ToString());
            }

        }
    }
}
