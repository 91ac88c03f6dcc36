#pragma warning disable 1591

namespace NorsaVo.ZentaNex.OK
{
    
    public partial class ZALMEVEX511 : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Table field for the screen's data; it starts null and nothing in the constructor fills
        /// it.
        /// </summary>
        private System.Data.DataTable dtResData;
        
        /// <summary>
        /// Second table field; it also starts null and the constructor does not touch it.
        /// </summary>
        private System.Data.DataTable dTableSumm;
        
        /// <summary>
        /// Status flags for the screen; all four start false and the constructor never changes
        /// them.
        /// </summary>
        private bool mblnErrFlag = false;
        
        private bool mblnIsBlockValidation = false;
        
        private bool mblnIsExceptionThrown = false;
        
        private bool mblnisDropDownShowed = false;
        
        /// <summary>
        /// Query clause text; it starts as an empty string.
        /// </summary>
        private string strQueryClause = "";
        
        /// <summary>
        /// Holds the literal token "$taxyear", the same token the constructor replaces with the
        /// real tax year in two label captions; the field itself keeps the token and is never
        /// replaced here.
        /// </summary>
        public string strTaxYear = "$taxyear";
        
        private System.Windows.Forms.Label lblMainHead;

        private System.Windows.Forms.Label lblOkUsetaxChNum;

        /// <summary>
        /// Group box for the use-tax inputs; the option set rdoOkUsetaxCh in this screen gets a
        /// ValueChanged handler in the constructor.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOk511UseTax;

        private System.Windows.Forms.Label lblOkOutOfStatPurchase;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkOutOfStatPurchase;

        private System.Windows.Forms.Label lblOkOutOfStatPurchaseDr;

        private System.Windows.Forms.Label lblOkOutOfStatPurchaseTax;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkOutOfStatPurchaseTax;

        private System.Windows.Forms.Label lblOkOutOfStatPurchaseTaxDr;

        private System.Windows.Forms.Label lblOkUsetaxChDesc;

        private System.Windows.Forms.Label lblOkPayExtensionNum;

        private System.Windows.Forms.Label lblOkEstTaxPaymentNum;

        private System.Windows.Forms.Label lblOkPayExtensionDr;

        private System.Windows.Forms.Label lblOkPayExtension;

        private System.Windows.Forms.Label lblOkEstTaxPaymentDr;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkEstTaxPayment;

        private System.Windows.Forms.Label lblOkEstTaxPayment;

        /// <summary>
        /// Option set whose ValueChanged handler is attached only after stored values are loaded.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkUsetaxCh;

        private System.Windows.Forms.Label lblTotOutStIncNum;

        private System.Windows.Forms.Label lblOkUnderPayElrevanNum;

        private System.Windows.Forms.Label lblOkUnderPayElrevanDr;

        private System.Windows.Forms.Label lblOkUnderPayElrevan;

        private System.Windows.Forms.Label lblOkDeliqNum;

        private System.Windows.Forms.Label lblOkDeliq125MonthDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkDeliq125Month;

        private System.Windows.Forms.Label lblOkDeliq125Month;

        private System.Windows.Forms.Label lblOkDeliq5perDr;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkDeliq5per;

        private System.Windows.Forms.Label lblOkDeliq5per;

        /// <summary>
        /// Error provider and tooltip manager for the screen; neither is used by the constructor.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProSTOK;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;

        private System.Windows.Forms.Label lblTotOutStIncDesc;

        private System.Windows.Forms.Label lblOkCredTaxPaidOtStDr;

        private System.Windows.Forms.Label lblOkCredTaxPaidOtSt;

        private System.Windows.Forms.Label lblOkCredTaxPaidOtStNum;

        private System.Windows.Forms.LinkLabel llblOK511tx;

        private System.Windows.Forms.LinkLabel llblOK511cr;

        private System.Windows.Forms.Label lblOkOtherCredDr;

        private System.Windows.Forms.Label lblOkOtherCred;

        private System.Windows.Forms.Label lblOkOtherCredNum;

        private System.Windows.Forms.LinkLabel llblOKSCH511A;

        private System.Windows.Forms.Label lblOkSubFrom511ATotDr;

        private System.Windows.Forms.Label lblOkSubFrom511A;

        private System.Windows.Forms.Label lblOkSubFrom511ANum;

        private System.Windows.Forms.LinkLabel llblOKSCH511B;

        private System.Windows.Forms.Label lblOkAddFrom511BTotDr;

        private System.Windows.Forms.Label lblOkAddFrom511B;

        private System.Windows.Forms.Label lblOkAddFrom511BNum;

        private System.Windows.Forms.Label lblOkAdjFrom511CTotDr;

        private System.Windows.Forms.Label lblOkAdjFrom511C;

        private System.Windows.Forms.Label lblOkAdjFrom511CNum;

        private System.Windows.Forms.LinkLabel llblOKSCH511C;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkOtherCred;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkCredTaxPaidOtSt;

        private System.Windows.Forms.Label txtOkElrevanCredNextYearDr;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkElrevanCredNextYear;

        private System.Windows.Forms.Label lblOkElrevanCredNextYearNum;

        private System.Windows.Forms.Label lblOkElrevanCredNextYear;
        
        /// <summary>
        /// Group box that receives the generated save button; the button's position is computed
        /// from this box's size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        
        private System.Windows.Forms.Label lblTotOutStInc;
        
        /// <summary>
        /// Button whose Click handler, cmdOKOutofStateInc_Click, is attached in the constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOKOutofStateInc;
        
        /// <summary>
        /// Both indicators start at zero and the constructor does not set them.
        /// </summary>
        private int state_filing_ind = 0;
        private int intAmenededInd = 0;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkUnderPayElrevan;
        private System.Windows.Forms.LinkLabel llblOKOW8P;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblResStatus;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblOKFarmingNote;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkPayExtension;
        private System.Windows.Forms.Label lblOkCoalElectCredDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkCoalElectCred;
        private System.Windows.Forms.Label lblOkCoalElectCredNum;
        private System.Windows.Forms.Label lblOkCoalElectCred;
        private System.Windows.Forms.LinkLabel llblOK578;
        /// <summary>
        /// One of four option sets (with rdoOkAffortHouseTaxInd, rdoOkInstallPaymentInd and
        /// rdoOkUsetaxCh) that get a ValueChanged handler in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkHsa573Ind;
        private System.Windows.Forms.Label lblOkHsa573Ind;
        private System.Windows.Forms.Label lblOkHsa573IndNum;
        private System.Windows.Forms.GroupBox gbxok511HSA;
        private System.Windows.Forms.Label lblokHSAWithdrawElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtokHSAWithdrawElrevan;
        private System.Windows.Forms.Label lblokHSAWithdrawElrevanDr;
        private System.Windows.Forms.Label lblOkSubFrom511ATot;
        private System.Windows.Forms.Label lblOkAddFrom511BTot;
        private System.Windows.Forms.Label lblOkAdjFrom511CTot;
        private System.Windows.Forms.Label lblTotOutStIncDr;
        private System.Windows.Forms.GroupBox gbxok511AffTax;
        private System.Windows.Forms.Label lblOkAffortHouseTaxElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkAffortHouseTaxElrevan;
        private System.Windows.Forms.Label lblOkAffortHouseTaxElrevanDr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkAffortHouseTaxInd;
        private System.Windows.Forms.Label lblOkAffortHouseTaxInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox gbxok511InstPay;
        private System.Windows.Forms.Label lblOkInstallPaymentElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkInstallPaymentElrevan;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkInstallPaymentInd;
        private System.Windows.Forms.Label lblOkInstallPaymentInd;
        private System.Windows.Forms.GroupBox gbxOk511UseTax2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkUseTaxTmp;
        private System.Windows.Forms.Label lblOkNatDisCredDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkNatDisCred;
        private System.Windows.Forms.LinkLabel llblOK576;
        private System.Windows.Forms.Label lblOkNatDisCredNum;
        private System.Windows.Forms.Label lblOkNatDisCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkSalesTaxReliefCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkLowIncPropTaxCred;
        private System.Windows.Forms.LinkLabel llblOK538s;
        private System.Windows.Forms.Label lblOkSalesTaxReliefCredDr;
        private System.Windows.Forms.Label lblOkSalesTaxReliefCredNum;
        private System.Windows.Forms.LinkLabel llblOK538h;
        private System.Windows.Forms.Label lblOkLowIncPropTaxCredDr;
        private System.Windows.Forms.Label lblOkLowIncPropTaxCredNum;
        private System.Windows.Forms.Label lblOkSalesTaxReliefCred;
        private System.Windows.Forms.Label lblOkLowIncPropTaxCred;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkHomeSchExpCrd;
        private System.Windows.Forms.LinkLabel llblOK591D;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        
        /// <summary>
        /// The field initializer runs before the constructor body and reads the shared static
        /// TaxYear once; if TaxYear is N at construction, this holds N+1 and does not follow later
        /// changes to TaxYear.
        /// </summary>
        private int nextyear = NorsaVo.TalviRel.BraneNo.TaxYear+1;

        /// <summary>
        /// Component container field; it starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the screen. Every step after InitializeComponent reads control fields, so the
        /// order below matters; handlers are attached last, after stored values are loaded.
        /// </summary>
        public ZALMEVEX511()
        {
            // The control fields declared above have no initializers, so every later step depends
            // on this call having created them.
            InitializeComponent();
            // Theme is applied once the controls exist and before anything is added at run time,
            // so the save button added later is not part of this call.
            ApplyTheme();
            // Stores this control's name in a shared static; the name is whatever
            // InitializeComponent assigned, and each new instance overwrites the value left by the
            // one before.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // One helper instance supplies both the context menu and the save button.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu movarContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenu;
            contextMenu = movarContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Menu items are looked up by key; every key except the scratch pad one is used
            // without a check, so the generated menu must contain them.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this screen; the other generated items keep their enabled
            // state.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is the only one checked before use, so its handler is attached
            // only when the generated menu includes it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The save menu item uses its own handler, JALVOTIXSaveButton_ContextMenu, which is
            // separate from cmdSave_Click attached to the save button below.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // CALL THIS FUNCTION ONLY IF THE FORM CONTAINS SAVE BUTTON AND IT IS WITHIN THE GROUPBOX"gbxInputs".

            Infragistics.Win.Misc.UltraButton movarSaveButton;
            // The save button comes from the same helper that built the context menu.
            movarSaveButton = movarContextMenu.GenerateSaveButton();
            movarSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            movarSaveButton.Name = "cmdSave";//Assigning the save button name to acheive security access control level
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs, computed
            // once from the sizes at this moment; for example, a 800-wide box and a 100-wide
            // button give x = 800 - 100 - 15 = 685.
            movarSaveButton.Location = new System.Drawing.Point(this.gbxInputs.Width - movarSaveButton.Width - 15,
                                        this.gbxInputs.Height - movarSaveButton.Height - 15);
            // Puts the save button right after txtOkDeliq125Month in tab order; if that box has
            // TabIndex 40, the button gets 41.
            movarSaveButton.TabIndex = txtOkDeliq125Month.TabIndex + 1;
            // Added to gbxInputs, so the location above is measured within that group box.
            this.gbxInputs.Controls.Add(movarSaveButton);
            // Controls are initialized and stored values loaded before any of the Enter, Leave or
            // ValueChanged handlers below are attached, so values set during loading do not fire
            // those handlers.
            IntializeControls();
            LoadStoredValues();

            // Swaps the "$taxyear" token in two captions for the current tax year and "$nextyear"
            // in a third for nextyear; a caption without the token is left as it is.
            lblOkEstTaxPayment.Text = lblOkEstTaxPayment.Text.Replace("$taxyear", NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
            lblOkPayExtension.Text = lblOkPayExtension.Text.Replace("$taxyear", NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
            lblOkElrevanCredNextYear.Text = lblOkElrevanCredNextYear.Text.Replace("$nextyear", nextyear.ToString());

            // Eight boxes (this one, txtOkOtherCred, txtOkLowIncPropTaxCred,
            // txtOkSalesTaxReliefCred, txtOkNatDisCred, txtOkHomeSchExpCrd, txtOkCoalElectCred and
            // txtOkUnderPayElrevan) share the override enter and leave handlers; each also gets
            // ChangeTabNavOnKeyUpDown for key navigation.
            txtOkCredTaxPaidOtSt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkCredTaxPaidOtSt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkCredTaxPaidOtSt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOtherCred.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkOtherCred.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkOtherCred.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkLowIncPropTaxCred.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkLowIncPropTaxCred.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkLowIncPropTaxCred.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkSalesTaxReliefCred.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkSalesTaxReliefCred.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkSalesTaxReliefCred.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkNatDisCred.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkNatDisCred.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkNatDisCred.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkHomeSchExpCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkHomeSchExpCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkHomeSchExpCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkCoalElectCred.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkCoalElectCred.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkCoalElectCred.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkUnderPayElrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkUnderPayElrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkUnderPayElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The remaining eleven boxes, from txtOkOutOfStatPurchase through txtOkDeliq125Month,
            // use the plain enter handler and the verifying leave handler instead of the override
            // pair, plus the same key handler.
            txtOkOutOfStatPurchase.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkOutOfStatPurchase.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkOutOfStatPurchase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtokHSAWithdrawElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtokHSAWithdrawElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtokHSAWithdrawElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkAffortHouseTaxElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkAffortHouseTaxElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkAffortHouseTaxElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkInstallPaymentElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkInstallPaymentElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkInstallPaymentElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOutOfStatPurchaseTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkOutOfStatPurchaseTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkOutOfStatPurchaseTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkEstTaxPayment.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkEstTaxPayment.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkEstTaxPayment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkPayExtension.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkPayExtension.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkPayExtension.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtOkUseTaxTmp is wired like the other verified boxes.
            txtOkUseTaxTmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkUseTaxTmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkUseTaxTmp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkElrevanCredNextYear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkElrevanCredNextYear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkElrevanCredNextYear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkDeliq5per.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkDeliq5per.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkDeliq5per.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtOkDeliq125Month is the last box wired here, and the save button's tab index is
            // set to follow it.
            txtOkDeliq125Month.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkDeliq125Month.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkDeliq125Month.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Link Labels were set not to tab stop
            //Due to this if any focus passed on to the link label then the user again needs to click the tab navigation key twice
            //for the cursor to go to the next control. Instead set the focus to next control as follows and setting the tabstop to false.

            llblOKSCH511A.TabStop = false;
            // All twelve link labels are taken out of tab order, matching the twelve LinkClicked
            // registrations below.
            llblOKSCH511B.TabStop = false;
            llblOKSCH511C.TabStop = false;
            llblOK511tx.TabStop = false;
            llblOK511cr.TabStop = false;
            llblOK538h.TabStop = false;
            llblOK538s.TabStop = false;
            llblOK576.TabStop = false;
            llblOK578.TabStop = false;
            llblOKOW8P.TabStop = false;
            llblResStatus.TabStop = false;
            llblOK591D.TabStop = false;
             
            // Every link label shares NextCtrlLinkLabelClicked, so a click on any of them goes
            // through the same handler.
            llblOK511tx.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblOK511cr.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblOK538h.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblOK538s.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblOK576.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblOK578.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblOKSCH511A.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblOKSCH511B.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblOKSCH511C.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblOKOW8P.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblResStatus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblOK591D.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            //Button Click events To Handle Deleting Overiden Values

            txtOkCredTaxPaidOtSt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Each of the eight boxes given the override enter and leave handlers, including
            // txtOkCredTaxPaidOtSt just above, also routes its editor button to
            // OverrideButtonClickTypeOne; the eleven verified boxes get no editor-button handler.
            txtOkOtherCred.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkLowIncPropTaxCred.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkSalesTaxReliefCred.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNatDisCred.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkCoalElectCred.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkUnderPayElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkHomeSchExpCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // These four ValueChanged handlers are attached only now, after LoadStoredValues has
            // set the stored choices.
            rdoOkHsa573Ind.ValueChanged += new System.EventHandler(this.rdoOkHsa573Ind_ValueChanged);
            rdoOkAffortHouseTaxInd.ValueChanged += new System.EventHandler(this.rdoOkAffortHouseTaxInd_ValueChanged);
            rdoOkInstallPaymentInd.ValueChanged += new System.EventHandler(this.rdoOkInstallPaymentInd_ValueChanged);
            rdoOkUsetaxCh.ValueChanged += new System.EventHandler(this.rdoOkUsetaxCh_ValueChanged);
            // Click handler for the button declared as cmdOKOutofStateInc.
            cmdOKOutofStateInc.Click += new System.EventHandler(this.cmdOKOutofStateInc_Click);
            // Dispose handling for this control goes through ZALMEVEX511_Disposed.
            this.Disposed += new System.EventHandler(this.ZALMEVEX511_Disposed);

            // Double-click opens the scratch pad value handler on five of the verified boxes only;
            // none of the eight override boxes get it.
            txtokHSAWithdrawElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOkAffortHouseTaxElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOkInstallPaymentElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOkOutOfStatPurchase.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOkOutOfStatPurchaseTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }

    }
}

#pragma warning restore 1591
