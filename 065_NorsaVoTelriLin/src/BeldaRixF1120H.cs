/*
 * Builds an input screen of masked numeric editors, checkboxes, an option set and link labels
 * inside a group box, and connects them to handlers of this class or its base. The constructor
 * runs in a fixed order: the controls are created and themed, the context menu is taken from the
 * base and its items wired, and a save button is generated and placed in the group box. The
 * controls are then initialized and stored values loaded, and only after that are the
 * double-click, editor-button, checkbox and link handlers attached. Several editors are taken out
 * of the Tab order, and form state change handlers are hooked up last, over the whole screen.
 */
namespace NorsaVo.TelriLin
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.BelvaLor;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class BeldaRixF1120H : NorriLor
    {
        /// <summary>
        /// Group box that holds the input controls; the constructor also adds the generated save
        /// button to it, and its current width and height decide where that button sits.
        /// </summary>
        private GroupBox gbxSchHInputs;
        private Label lblCcorpInfoHead;
        /// <summary>
        /// WinForms error provider, which shows an error icon beside a control when an error text
        /// is set for it.
        /// </summary>
        private ErrorProvider errpro1120H;
        /// <summary>
        /// Infragistics tool tip manager, the component that supplies tool tips to the Infragistics
        /// editors on this screen.
        /// </summary>
        private UltraToolTipManager ttm1120H;
        private Label lblLineInp2e;
        private Label lblAmortCircuExpend;
        private Label label2;
        private Label label1;
        private CheckBox chkF1120HTimeshrAsocInd;
        private CheckBox chkF1120HRestatAsocInd;
        private CheckBox chkF1120HManageAsocInd;
        private Label label8;
        private Label label6;
        private Label label7;
        private Label label4;
        private Label label5;
        private Label label3;
        /// <summary>
        /// Masked editors like this one take the numeric inputs; the constructor gives some of them
        /// a scratch pad on double-click, an override handler on their editor button, or removes
        /// them from the Tab order.
        /// </summary>
        private UltraMaskedEdit txtF1120HIntRecvAccrued;
        private Label label11;
        private UltraMaskedEdit txtF11020HAsocTotExpndtu;
        private Label label10;
        private UltraMaskedEdit txtF1120HTot90PerExpndtu;
        private Label label9;
        private UltraMaskedEdit txtF1102HTotExemFunIncm;
        private Label label32;
        private Label label12;
        private UltraMaskedEdit txtF1120HGrossDividends;
        private LinkLabel llblScheduleCLn1;
        private Label lblDollar6;
        private Label lblDividends;
        private Label label13;
        private Label label93;
        private UltraMaskedEdit lblF1120HOtherInterst;
        private Label label91;
        private Label label92;
        private UltraMaskedEdit txtF1120HReltformInterst;
        private LinkLabel llblIntRelatedForm;
        private LinkLabel llblOtherInterest;
        private Label label14;
        private UltraMaskedEdit txtF1120HGrossTaxInterst;
        private Label label15;
        private Label lblInterest;
        private Label label97;
        private Label label98;
        private UltraMaskedEdit txtF1120HReltfrmGrosRent;
        private LinkLabel llblGrossRentsRelatedForm;
        private Label label99;
        private UltraMaskedEdit txtF1120HGrossRent;
        private Label label101;
        private Label label16;
        private UltraMaskedEdit txtF1120HGrossRents;
        private Label label17;
        private Label lblGrossRents;
        private Label label100;
        private Label label102;
        private Label label103;
        private UltraMaskedEdit txtF1120HRecv1065GrosRoyl;
        private LinkLabel llblGrossRoyalReceivedK1;
        private UltraMaskedEdit txtF1120HGrossRoyalty;
        private Label label104;
        private Label label18;
        private UltraMaskedEdit txtF1120HGrossRoyalties;
        private Label label19;
        private Label lblGrossRoyalties;
        private Label label94;
        private UltraMaskedEdit lblF1120HOtherOtherIncom;
        private Label label40;
        private Label label20;
        private UltraMaskedEdit txtF1120HReltfrmOthrIncm;
        private Label label21;
        private LinkLabel llblOthrIncmRelatedFrm;
        private LinkLabel llblOtherIncome;
        private UltraMaskedEdit txtF1120HGrossNetgainLos;
        private LinkLabel llblForm4797;
        private LinkLabel llblScheduleD;
        private Label label22;
        private UltraMaskedEdit txtF1120HGrossOthrIncome;
        private Label label23;
        private Label lblOtherIncome;
        private Label label24;
        private Label label26;
        private Label lblFrm4797NetGainloss;
        private Label label27;
        private UltraMaskedEdit txtF1120HGrossCapNetInc;
        private Label label28;
        private Label lblCapitalGain;
        private Label label29;
        private Label lblLineInp8;
        private Label lblSalWages;
        private LinkLabel llblSalariesAndWages;
        private Label label61;
        private UltraMaskedEdit txtF1120HEmplymentCrdit;
        private UltraMaskedEdit txtF1120HReltfrmEmpCredt;
        private Label lblDollar9;
        private Label label30;
        private UltraMaskedEdit txtF1120HDedSalarsWage;
        private Label label31;
        private Label label72;
        private Label label33;
        private UltraMaskedEdit txtF1120HDedRepairMaint;
        private Label label34;
        private Label label63;
        private UltraMaskedEdit txtF1120HReltfrmRpairMant;
        private LinkLabel llblScheduleFLn10;
        private UltraMaskedEdit txtF1120HRepairMaint;
        private Label lblLineInp9;
        private Label lblRepairMaint;
        private Label label64;
        private Label label35;
        private Label label65;
        private UltraMaskedEdit txtF1120HDedRents;
        private Label label66;
        private Label label67;
        private UltraMaskedEdit txtF1120HReltformRents;
        private LinkLabel llblScheduleFLn11;
        private UltraMaskedEdit txtF1120HRents;
        private Label lblLineInp11;
        private Label lblRentDed;
        private Label label68;
        private Label label36;
        private Label label71;
        private Label label69;
        private Label label70;
        private UltraMaskedEdit txtF1120HReltformTaxLicen;
        private LinkLabel llblTaxLicensRelatedForm;
        private UltraMaskedEdit txtF1120HDedTaxeLicens;
        private Label lblDollar13;
        private Label lblLineInp13;
        private Label lblTaxandLincens;
        private UltraMaskedEdit txtF1120HTaxLicens;
        private Label label37;
        private Label label81;
        private Label label82;
        private UltraMaskedEdit txtF1120HDedDeprciation;
        private Label label79;
        private Label label80;
        private UltraMaskedEdit txtF1120HReltformDeprcatn;
        private LinkLabel llblDeprecatnRelatedForm;
        private Label label78;
        private Label label74;
        private UltraMaskedEdit txtF1120HDedInterest;
        private Label label75;
        private Label label76;
        private UltraMaskedEdit txtF1120HReltformIntrest;
        private LinkLabel llblIntrestRelatedForm;
        private UltraMaskedEdit txtF1120HIntrest;
        private UltraMaskedEdit txtF1120HDeprectnFrm4562;
        private Label lblIntDed;
        private Label lblLineInp16;
        private Label lblDepriNowerRet;
        private Label lblLineInp14;
        private Label lblDollar16;
        private Label label77;
        private UltraMaskedEdit lblF1120HOthersOthrDeduc;
        private Label label49;
        private LinkLabel llblForm8873;
        private UltraMaskedEdit txtF1120HReltformOthrDed;
        private Label label43;
        private Label label46;
        private LinkLabel llblOtherDeduction;
        private Label label38;
        private UltraMaskedEdit txtF1120HDedOthrDeduct;
        private Label label39;
        private Label label41;
        private Label label42;
        private LinkLabel llblForm4562;
        private Label label44;
        private Label label48;
        private LinkLabel lblTaxCreditRelatedForm;
        private UltraMaskedEdit txtF1120HPmtTaxCredit;
        private Label label47;
        private Label label45;
        private Label label53;
        private Label label51;
        private Label lblF1120HPmtEstimatTax;
        private Label lblF1120HPmtOvrpayCrdit;
        private UltraMaskedEdit txtF1120HPmtEstimatTax;
        private UltraMaskedEdit txtF1120HPmtOvrpayCrdit;
        private Label label55;
        private Label label54;
        private Label label58;
        private Label label57;
        private Label label56;
        private LinkLabel llblForm4136;
        private LinkLabel llblForm2439;
        private LinkLabel llblForm7004;
        private Label label59;
        private Label label85;
        private Label label83;
        private Label label62;
        private Label label84;
        private Label label73;
        private Label label60;
        private Label label88;
        private Label label87;
        private Label label86;
        private UltraMaskedEdit txtF1120HPmtFedralTax;
        private UltraMaskedEdit txtF1120HPmtTaxPaid;
        private UltraMaskedEdit txtF1120HPmtTaxDepsit;
        /// <summary>
        /// Infragistics option set, a group of mutually exclusive choices, used here for a single
        /// indicator rather than a numeric amount.
        /// </summary>
        private UltraOptionSet rdoF1120HIrsDiscussInd;
        private Label lblIrsDiscussInd;
        private Label label96;
        private UltraMaskedEdit txtF1120HPmtTotalTax;
        private Label label107;
        private Label label106;
        private UltraMaskedEdit txtF1120HPmtElrevanRefund;
        private Label lblDollar32;
        private Label lblElrevanRefund;
        /// <summary>
        /// The save button's TabIndex is set one past this editor's, so this editor fixes where Tab
        /// reaches the button.
        /// </summary>
        private UltraMaskedEdit txtF1120HPmtEstimatedTax;
        private Label lblDollar31;
        private Label lblLineInp27;
        private Label lblNxtyrEstTaxPay;
        private UltraMaskedEdit txtF1120HMarketCredt8874;
        private UltraMaskedEdit txtF1120HVehiclCredt8834;
        private UltraMaskedEdit txtF1120HHouseCredit8611;
        private Label label95;
        private Label label90;
        private Label label89;
        private Label label109;
        private UltraMaskedEdit txtF1120HPmtAmountOwed;
        private Label label110;
        private UltraMaskedEdit txtF1120HPmtOverpayment;
        private Label label108;
        private Label label105;
        private Label label50;
        private Label label52;
        private Label label25;
        private LinkLabel lbl3800;
        private Label label111;
        private UltraMaskedEdit txtF1120HElectivPayElrevan;
        private Label label112;
        private Label lblF1120HElectivPayElrevan;

        private IContainer components = null;

        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnBlockValueChange = false;

        /// <summary>
        /// Sets up the screen and all its event wiring. The order of steps matters: controls must
        /// exist before anything touches them, and handlers are attached only after stored values
        /// are loaded.
        /// </summary>
        public BeldaRixF1120H()
        {
            // Runs first because every later step reads or wires the control fields, which are
            // still null before it runs and would throw NullReferenceException.
            this.InitializeComponent();
            this.fnSetFAQTag();
            this.ApplyTheme();
            // Called before the assignment below, which reads tempPreContextMenu from the base
            // right after this call.
            base.JALVOTIXPreDefinedContextMenu();

            // Writes this screen's Name into a static field of BraneNo, so the value is shared and
            // reflects the most recently constructed screen.
            BraneNo.gstrControlName = this.Name;

            // From here on the menu items are looked up by key on this strip, so each item is
            // wired only if the strip contains it.
            this.ContextMenuStrip = this.tempPreContextMenu;

            // The ContainsKey guard matters because the string indexer of a
            // ToolStripItemCollection returns null for a missing key, and attaching Click to null
            // would throw; a missing item is simply left unwired.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            // Delete is the one menu item that is disabled instead of wired, so it stays visible
            // but cannot be chosen on this screen.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += (new EventHandler(this.JALVOTIXUndoOverride_ContextMenu));
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The save button comes from objJALVOTIXFedContextMenu rather than the designer, so
            // its click handler, name and placement are all set here by hand.
            Infragistics.Win.Misc.UltraButton cmdFedStSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdFedStSave.Click += new EventHandler(cmdSave_Click);
            cmdFedStSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, e.g. a 800
            // by 600 box and a 75 by 23 button give (800 - 75 - 15, 600 - 23 - 15) = (710, 562).
            // The sizes are read once, at construction time.
            cmdFedStSave.Location = new System.Drawing.Point(this.gbxSchHInputs.Width - cmdFedStSave.Width - 15, this.gbxSchHInputs.Height - cmdFedStSave.Height - 15);
            // Puts the button right after txtF1120HPmtEstimatedTax in the Tab sequence, so tabbing
            // from that editor moves to Save.
            cmdFedStSave.TabIndex = this.txtF1120HPmtEstimatedTax.TabIndex + 1;
            // Because the button is added to the group box and not to the form, the Location above
            // is measured from the group box's client area.
            this.gbxSchHInputs.Controls.Add(cmdFedStSave);

            // IntializeControls runs before LoadStoredValues, and both run before any of the
            // handlers below are attached, so loading values into the controls happens while those
            // handlers are not yet connected.
            IntializeControls();
            LoadStoredValues();

            // Seventeen editors share fnScratchPadValue on double-click; the handler receives the
            // clicked editor as sender, so a single method serves all of them.
            this.txtF1102HTotExemFunIncm.DoubleClick += fnScratchPadValue;
            this.txtF1120HTot90PerExpndtu.DoubleClick += fnScratchPadValue;
            this.txtF11020HAsocTotExpndtu.DoubleClick += fnScratchPadValue;
            this.txtF1120HIntRecvAccrued.DoubleClick += fnScratchPadValue;
            this.txtF1120HGrossRent.DoubleClick += fnScratchPadValue;
            this.txtF1120HGrossRoyalty.DoubleClick += fnScratchPadValue;
            this.txtF1120HEmplymentCrdit.DoubleClick += fnScratchPadValue;
            this.txtF1120HRepairMaint.DoubleClick += fnScratchPadValue;
            this.txtF1120HRents.DoubleClick += fnScratchPadValue;
            this.txtF1120HTaxLicens.DoubleClick += fnScratchPadValue;
            this.txtF1120HIntrest.DoubleClick += fnScratchPadValue;
            this.txtF1120HHouseCredit8611.DoubleClick += fnScratchPadValue;
            this.txtF1120HVehiclCredt8834.DoubleClick += fnScratchPadValue;
            this.txtF1120HMarketCredt8874.DoubleClick += fnScratchPadValue;
            this.txtF1120HPmtOvrpayCrdit.DoubleClick += fnScratchPadValue;
            this.txtF1120HPmtEstimatTax.DoubleClick += fnScratchPadValue;
            this.txtF1120HPmtEstimatedTax.DoubleClick += fnScratchPadValue;


            // Twenty editors get an editor-button handler, split between
            // OverrideButtonClickTypeOne and OverrideButtonClickTypeTwo; which of the two a
            // control gets is decided only by this list, so moving a control to the other handler
            // means changing its line here.
            this.txtF1120HGrossDividends.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HReltformInterst.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtF1120HReltfrmGrosRent.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtF1120HRecv1065GrosRoyl.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HGrossCapNetInc.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HGrossNetgainLos.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HReltfrmOthrIncm.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtF1120HReltfrmEmpCredt.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtF1120HReltfrmRpairMant.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HReltformRents.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HReltformTaxLicen.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtF1120HReltformIntrest.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtF1120HReltformDeprcatn.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtF1120HDeprectnFrm4562.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HReltformOthrDed.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtF1120HPmtTaxCredit.EditorButtonClick += OverrideButtonClickTypeTwo;
            this.txtF1120HPmtTaxDepsit.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HPmtTaxPaid.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HPmtFedralTax.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtF1120HElectivPayElrevan.EditorButtonClick += OverrideButtonClickTypeOne;

            // These handlers are attached to Click, not to CheckedChanged, so they run when the
            // user clicks a box but not when code sets the Checked property, such as during
            // LoadStoredValues.
            this.chkF1120HManageAsocInd.Click += this.chkF1120HManageAssocInd_CheckedChanged;
            this.chkF1120HRestatAsocInd.Click += this.chkF1120HRestatAssocInd_CheckedChanged;
            this.chkF1120HTimeshrAsocInd.Click += this.chkF1120HTimsharAssocInd_CheckedChanged;


            // The three links attached here share MultipleEntryInputLinkClicked, which tells them
            // apart by the sender it is given.
            this.llblOtherInterest.LinkClicked += new LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);
            this.llblOtherIncome.LinkClicked += new LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);
            this.llblOtherDeduction.LinkClicked += new LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);

            // Eleven link labels share NextCtrlLinkLabelClicked; as with the other link groups,
            // the clicked label arrives as sender.
            this.llblScheduleFLn10.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleFLn11.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleCLn1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblGrossRoyalReceivedK1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblScheduleD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblForm4797.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblForm4562.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblForm7004.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblForm2439.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblForm4136.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.lbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);


            // Nine link labels share AllRelatedLinkLabelClicked. The list includes
            // lblTaxCreditRelatedForm, which despite its lbl prefix is a LinkLabel like the
            // others.
            this.llblSalariesAndWages.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblForm8873.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblIntRelatedForm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblGrossRentsRelatedForm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblOthrIncmRelatedFrm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblTaxLicensRelatedForm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblIntrestRelatedForm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.llblDeprecatnRelatedForm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);
            this.lblTaxCreditRelatedForm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.AllRelatedLinkLabelClicked);

            // Eighteen editors, including the three UltraMaskedEdit fields whose names start with
            // lbl, are taken out of Tab navigation, so Tab skips them; they can still be reached
            // with the mouse.
            this.lblF1120HOtherInterst.TabStop = false;
            this.txtF1120HGrossTaxInterst.TabStop = false;
            this.txtF1120HGrossRents.TabStop = false;
            this.txtF1120HGrossRoyalties.TabStop = false;
            this.lblF1120HOtherOtherIncom.TabStop = false;
            this.txtF1120HGrossOthrIncome.TabStop = false;
            this.txtF1120HDedSalarsWage.TabStop = false;
            this.txtF1120HDedRepairMaint.TabStop = false;
            this.txtF1120HDedRents.TabStop = false;
            this.txtF1120HDedTaxeLicens.TabStop = false;
            this.txtF1120HDedInterest.TabStop = false;
            this.txtF1120HDedDeprciation.TabStop = false;
            this.lblF1120HOthersOthrDeduc.TabStop = false;
            this.txtF1120HDedOthrDeduct.TabStop = false;
            this.txtF1120HPmtTotalTax.TabStop = false;
            this.txtF1120HPmtElrevanRefund.TabStop = false;
            this.txtF1120HPmtAmountOwed.TabStop = false;
            this.txtF1120HPmtOverpayment.TabStop = false;


            // Runs last, after the save button has been added and stored values loaded, and is
            // passed the screen itself, so it covers every control the constructor has set up.
            this.SetFormStateChangeHandlers(this);
        }

    }
}
