/*
 * Builds a Windows Forms input screen for Oklahoma return amounts, such as estimated and extension
 * payments, credits, use tax and penalties, and reads its flags through XMLFormConnect queries.
 * The constructor runs setup in a fixed order: designer layout and theme, tax-year label text, the
 * shared context menu and a generated save button, IntializeControls, event wiring for the masked
 * editors, link labels, override buttons and option sets, LoadStoredValues, and finally the
 * residency check that can lock the other-state credit. IntializeControls reads the state filing
 * and amended flags into fields and decides which group box is shown. ClearInputScreen returns
 * every input to its empty state and then calls ResetAllErrProMsgs. The control's name is
 * published in BraneNo.gstrControlName, and the error report in IntializeControls reads it from
 * there.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511NR : System.Windows.Forms.UserControl
    {
        private ErrorProvider errorProSTOK;
        private UltraMaskedEdit txtOkElrevanCredNextYear;
        /// <summary>
        /// Tooltip manager that IntializeControls uses to attach the tax-year tooltips to four of
        /// the entry boxes.
        /// </summary>
        private UltraToolTipManager uttSTOK;
        private Label label28;
        private Label label29;
        private Label label34;
        private UltraMaskedEdit txtOkOtherCred;
        private UltraMaskedEdit txtOkCredTaxPaidOtSt;
        private LinkLabel llblOKSCH511NRC;
        private Label label20;
        private Label lblOkAdjFrom511C;
        private Label lblOkAdjFrom511CNumNR;
        private LinkLabel llblOKSCH511NRB;
        private Label label51;
        private Label lblOkStTotSub;
        private Label lblOkStTotSubNumNR;
        private LinkLabel llblOKSCH511SELNONO;
        private Label label47;
        private Label lblOkStTotAdd;
        private Label lblOkStTotAddNumNR;
        private LinkLabel llblOK511cr;
        private Label label26;
        private Label lblOkOtherCred;
        private Label lblOkOtherCredNumNR;
        private LinkLabel llblOK511tx;
        private Label label14;
        private Label lblOkCredTaxPaidOtSt;
        private Label lblOkCredTaxPaidOtStNumNR;
        private Label label10;
        private UltraMaskedEdit txtOkDeliq125Month;
        private Label lblOkDeliq125Month;
        private Label label13;
        private UltraMaskedEdit txtOkDeliq5per;
        private Label lblOkDeliq5per;
        private Label label6;
        private Label lblOkUnderPayElrevanNumNR;
        private Label lblOkUnderPayElrevan;
        private UltraOptionSet rdoOkUsetaxCh;
        private Label lblOkPayExtensionNumNR;
        private Label lblOkEstTaxPaymentNumNR;
        private Label label7;
        private UltraMaskedEdit txtOkEstTaxPayment;
        private Label lblOkEstTaxPayment;
        private Label label5;
        private Label lblOkPayExtension;
        private Label label73;
        private GroupBox gbxOk511UseTax;
        private Label lblOkOutOfStatPurchase;
        private UltraMaskedEdit txtOkOutOfStatPurchase;
        private Label label19;
        private Label lblOkOutOfStatPurchaseTax;
        private UltraMaskedEdit txtOkOutOfStatPurchaseTax;
        private Label label21;
        private Label label16;
        private Label lblMainHead;
        private GroupBox gbxInputs;
        private LinkLabel llblOKOW8P;
        private UltraMaskedEdit txtOkUnderPayElrevan;
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblResStatus;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Label lblOKFarmingNote;
        private Label label9;
        private UltraMaskedEdit txtOkPayExtension;
        private Label label3;
        private Label label4;
        private Label label23;
        private LinkLabel llbl578;
        private UltraMaskedEdit txtOkCoalElectCred;
        private Label lblLno14;
        private UltraOptionSet rdoOkHsa573Ind;
        private Label lblOkHsa573Ind;
        private GroupBox gbxok511HSA;
        private Label lblokHSAWithdrawElrevan;
        private UltraMaskedEdit txtokHSAWithdrawElrevan;
        private Label lblokHSAWithdrawElrevanDr;
        private Label lblOkStTotAddElrevan;
        private Label lblOkStTotSubElrevan;
        private Label lblOkAdjFrom511CElrevan;
        private GroupBox gbxok511AffTax;
        private Label lblOkAffortHouseTaxElrevan;
        private UltraMaskedEdit txtOkAffortHouseTaxElrevan;
        private Label lblOkAffortHouseTaxElrevanDr;
        private UltraOptionSet rdoOkAffortHouseTaxInd;
        private Label lblOkAffortHouseTaxInd;
        private Label lblLno20;
        private GroupBox gbxok511InstPay;
        private Label lblOkInstallPaymentElrevan;
        private UltraMaskedEdit txtOkInstallPaymentElrevan;
        private Label label8;
        private UltraOptionSet rdoOkInstallPaymentInd;
        private Label lblOkInstallPaymentInd;
        private GroupBox gbxOk511UseTax2;
        private UltraMaskedEdit txtOkUseTaxTmp;
        private Label label15;
        private Label label17;
        private UltraMaskedEdit txtOkHomeSchExpCrd;
        private LinkLabel llbl591D;
        private Label label1;
        private Label label2;
        private Label label12;
        private Label label11;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when IntializeControls catches an exception while reading the state filing
        /// and amended flags.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the amended-return query result from IntializeControls; a row comes back only when
        /// an Oklahoma amended flag of '1' is stored.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Holds the state filing query result from IntializeControls.
        /// </summary>
        DataTable dTableSumm;
        string strQueryClause = "";
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Query text for the residency type, which is read at the end of the constructor.
        /// </summary>
        string strResTypeQuery = "";
        /// <summary>
        /// Stays 0 when no ind_label_state row exists for OK; 0 makes IntializeControls hide the
        /// inputs and show the message group box instead.
        /// </summary>
        int state_filing_ind = 0;
        /// <summary>
        /// Becomes 1 only when an amended row was found, and that disables the next-year credit
        /// box.
        /// </summary>
        int intAmenededInd = 0;
        /// <summary>
        /// Residency type read from ok_frm511; 2 disables the other-state credit box and removes
        /// its override, while the default 0 (no row) leaves the box enabled.
        /// </summary>
        int intOkResTypeInd = 0;
        private System.ComponentModel.IContainer components = null;

        public ZALMEVEX511NR()
        {
            // Must run before anything below, because every control field used in this constructor
            // is created here.
            InitializeComponent();
            ApplyTheme();

            //Setting control name for result flow
            BraneNo.gstrControlName = this.Name;

            // Set tax year in dynamic labels
            lblOkOutOfStatPurchase.Text = lblOkOutOfStatPurchase.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            lblOkEstTaxPayment.Text = lblOkEstTaxPayment.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            lblOkPayExtension.Text = lblOkPayExtension.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            // label34 gets only the "$taxyearP1" replacement, which becomes TaxYear + 1 (for tax
            // year N it shows N + 1); running the plain "$taxyear" Replace on it first would match
            // the start of that token and leave a stray "P1".
            label34.Text = label34.Text.Replace("$taxyearP1", Convert.ToString(BraneNo.TaxYear + 1));

            // Creation of Context Menu for the Form
            JALVOTIXFedContextMenu genericContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = genericContextMenu.GenerateContextMenu();
            // The menu is assigned before IntializeControls runs, because that method disables its
            // items by key when no state filing row is found.
            this.ContextMenuStrip = contextMenu;

            // Assigning the appropriate events to the created menu items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled here and gets no click handler in the constructor.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Scratch pad is the only item whose key is checked before wiring, so a menu without
            // it does not throw at this point.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Create Save Button and adds to the form
            UltraButton saveButton = genericContextMenu.GenerateSaveButton();
            // Places the button in the bottom-right corner of gbxInputs with a 15-pixel margin;
            // for a box 800 wide and a button 75 wide, X = 800 - 75 - 15 = 710.
            saveButton.Location = new Point(gbxInputs.Width - saveButton.Width - 15, gbxInputs.Height - saveButton.Height - 15);
            saveButton.Name = "cmdSave";
            saveButton.Click += new EventHandler(cmdSave_Click);
            // Puts the save button directly after the last penalty box in tab order.
            saveButton.TabIndex = txtOkDeliq125Month.TabIndex + 1;
            // The button lives inside gbxInputs, so it is hidden whenever IntializeControls hides
            // that group box.
            this.gbxInputs.Controls.Add(saveButton);

            // Sets the text or value or display value to each controls
            IntializeControls();

            // Apply mask on text boxes
            txtokHSAWithdrawElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtokHSAWithdrawElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtokHSAWithdrawElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkAffortHouseTaxElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkAffortHouseTaxElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkAffortHouseTaxElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkInstallPaymentElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkInstallPaymentElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkInstallPaymentElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkOutOfStatPurchase.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkOutOfStatPurchase.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkOutOfStatPurchase.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkOutOfStatPurchaseTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkOutOfStatPurchaseTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkOutOfStatPurchaseTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkEstTaxPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkEstTaxPayment.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkEstTaxPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkPayExtension.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkPayExtension.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkPayExtension.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkUseTaxTmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkUseTaxTmp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkUseTaxTmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkElrevanCredNextYear.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkElrevanCredNextYear.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkElrevanCredNextYear.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Although it is listed with the plain entry boxes, this field uses the override
            // enter/leave handlers and also gets the override button handler, like the four credit
            // fields.
            txtOkUnderPayElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkUnderPayElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkUnderPayElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkDeliq5per.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkDeliq5per.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkDeliq5per.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkDeliq125Month.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkDeliq125Month.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkDeliq125Month.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Apply mask on override text boxes
            txtOkCredTaxPaidOtSt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkCredTaxPaidOtSt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkCredTaxPaidOtSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkOtherCred.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkOtherCred.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkOtherCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkCoalElectCred.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkCoalElectCred.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkCoalElectCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkHomeSchExpCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkHomeSchExpCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkHomeSchExpCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Setting it false as the links does not need tab stop apart from element keyboard navigation
            llblOKSCH511NRC.TabStop = false;
            llblOK511tx.TabStop = false;
            llblOK511cr.TabStop = false;
            llblOKSCH511SELNONO.TabStop = false;
            llblOKSCH511NRB.TabStop = false;
            llbl578.TabStop = false;
            llblOKOW8P.TabStop = false;
            llblResStatus.TabStop = false;
            llbl591D.TabStop = false;

            // Add event handlers for form link labels
            llblOK511tx.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOK511cr.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOKSCH511SELNONO.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOKSCH511NRB.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOKSCH511NRC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llbl578.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblOKOW8P.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llbl591D.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Add event handlers for override buttons

            (txtOkCredTaxPaidOtSt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtOkOtherCred).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtOkCoalElectCred).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtOkUnderPayElrevan).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtOkHomeSchExpCrd).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Apply event handlers for radio buttons
            rdoOkHsa573Ind.ValueChanged += new EventHandler(rdoOkHsa573Ind_ValueChanged);
            rdoOkAffortHouseTaxInd.ValueChanged += new EventHandler(rdoOkAffortHouseTaxInd_ValueChanged);
            rdoOkInstallPaymentInd.ValueChanged += new EventHandler(rdoOkInstallPaymentInd_ValueChanged);
            rdoOkUsetaxCh.ValueChanged += new EventHandler(rdoOkUsetaxCh_ValueChanged);
            //Disposing the class object
            this.Disposed += new EventHandler(ZALMEVEX511_Disposed);

            // Scratch pad event handler
            txtokHSAWithdrawElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkAffortHouseTaxElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkInstallPaymentElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkOutOfStatPurchaseTax.DoubleClick += new EventHandler(fnScratchPadValue);

            // Stored values are loaded after all handlers are attached, so any events raised while
            // the controls are filled reach those handlers.
            LoadStoredValues();

            DataTable dtRestype = new DataTable();
            strResTypeQuery = "select ok_res_type_ind from ok_frm511";
            dtRestype = XMLFormConnect.XMLQuery(strResTypeQuery);
            // Without a row the type keeps its default 0, which leaves the other-state credit
            // enabled.
            if (dtRestype.Rows.Count > 0)
            {
                intOkResTypeInd = BraneNo.FormatInt(dtRestype.Rows[0]["ok_res_type_ind"].ToString());
            }
            // This check runs after LoadStoredValues, so for type 2 the box ends up disabled
            // whatever happened earlier in the constructor.
            if (intOkResTypeInd != 2)
            {
                txtOkCredTaxPaidOtSt.Enabled = true;
            }
            else
            {
                txtOkCredTaxPaidOtSt.Enabled = false;
                BraneNo.DelOverrideFieldOnDelScreen("ok", "ok_frm511", "ok_cred_tax_paid_ot_st", "1001"); //1001 - Other States Credit Override
            }
            
        }
        /// <summary>
        /// Intializes all the controls on the screen
        /// </summary>
        private void IntializeControls()
        {
            // Both lookups share one try, so an exception in the first also skips the amended
            // lookup and leaves both flags at their current values.
            try
            {
                // If no row matches, state_filing_ind keeps its default of 0.
                string stryksta = "select state_filing_ind from ind_label_state where state='OK'";
                dTableSumm = XMLFormConnect.XMLQuery(stryksta);
                if (dTableSumm.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                }
                // Only a row whose amended_ind is '1' is selected, so intAmenededInd either
                // becomes 1 or keeps its earlier value.
                string stramended = "select amended_ind from amended_det where FedOrSt='OK' & amended_ind='1'";
                dtResData = XMLFormConnect.XMLQuery(stramended);
                if (dtResData.Rows.Count > 0)
                {
                    intAmenededInd = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // The report receives the control name set in the constructor, the region name,
                // the current XML file name and the exception message.
                NorsaVo.TalviRel.draveLia fSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, (ex.Message).ToString());
                // ShowDialog blocks until the report window is closed.
                fSendReport.ShowDialog();
                base.Dispose();
            }
            // A flag of 0 leaves only the message box on screen: the inputs, including the save
            // button, are hidden and every context menu item is disabled, so the menu cannot save
            // either.
            if (state_filing_ind == 0)
            {
                gbxFormOverrideMsg.Visible = true;
                // Whichever group box is shown is moved to the same top-left point (5, 1), so the
                // two share one position.
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Location = new Point(5, 1);
                gbxInputs.Visible = true;
                // For an amended return the next-year credit box is locked; otherwise it is
                // explicitly enabled.
                if (intAmenededInd == 1)
                {
                    txtOkElrevanCredNextYear.Enabled = false;
                }
                else
                {
                    txtOkElrevanCredNextYear.Enabled = true;
                }


            }
            // These tooltips are built at run time because their text embeds the tax year; for tax
            // year N, the next-year credit tip names N + 1 and the use tax tip covers 1/1/N
            // through 12/31/N.
            UltraToolTipInfo tltpEstTaxPayment = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            tltpEstTaxPayment.ToolTipText = "Enter " + (BraneNo.TaxYear).ToString() + " estimated tax payments";
            uttSTOK.SetUltraToolTip(txtOkEstTaxPayment, tltpEstTaxPayment);
            UltraToolTipInfo tltpPayExtension = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            tltpPayExtension.ToolTipText = "Enter " + (BraneNo.TaxYear).ToString() + " payment with extension";
            uttSTOK.SetUltraToolTip(txtOkPayExtension, tltpPayExtension);
            UltraToolTipInfo tltpElrevanCredNextYear = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            tltpElrevanCredNextYear.ToolTipText = "Enter the amount of line 35 to be applied to " + Convert.ToString(BraneNo.TaxYear + 1) + " estimated tax";
            uttSTOK.SetUltraToolTip(txtOkElrevanCredNextYear, tltpElrevanCredNextYear);
            UltraToolTipInfo tltpUseTax = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            tltpUseTax.ToolTipText = "Enter the total amount of out-of-state purchases made while living in Oklahoma of $1,000 or more for 1/1/" + BraneNo.TaxYear.ToString() + " through 12/31/" + BraneNo.TaxYear.ToString();
            uttSTOK.SetUltraToolTip(txtOkOutOfStatPurchase, tltpUseTax);

        }
        /// <summary>
        /// Clears all user inputs
        /// </summary>
        private void ClearInputScreen()
        {
            // Each masked box is set to its own NullText rather than emptied.
            txtOkCredTaxPaidOtSt.Text = txtOkCredTaxPaidOtSt.NullText;
            txtOkOtherCred.Text = txtOkOtherCred.NullText;
            txtOkCoalElectCred.Text = txtOkCoalElectCred.NullText;
            txtOkHomeSchExpCrd.Text = txtOkHomeSchExpCrd.NullText;
            // The use tax choice is reset by index 3, while the other three option sets below are
            // reset through Value 0.
            rdoOkUsetaxCh.CheckedIndex = 3;
            txtokHSAWithdrawElrevan.Text = txtokHSAWithdrawElrevan.NullText;
            txtOkAffortHouseTaxElrevan.Text = txtOkAffortHouseTaxElrevan.NullText;
            txtOkInstallPaymentElrevan.Text = txtOkInstallPaymentElrevan.NullText;
            txtOkOutOfStatPurchase.Text = txtOkOutOfStatPurchase.NullText;
            txtOkOutOfStatPurchaseTax.Text = txtOkOutOfStatPurchaseTax.NullText;
            txtOkEstTaxPayment.Text = txtOkEstTaxPayment.NullText;
            txtOkPayExtension.Text = txtOkPayExtension.NullText;
            txtOkElrevanCredNextYear.Text = txtOkElrevanCredNextYear.NullText;
            txtOkUnderPayElrevan.Text = txtOkUnderPayElrevan.NullText;
            txtOkDeliq5per.Text = txtOkDeliq5per.NullText;
            txtOkDeliq125Month.Text = txtOkDeliq125Month.NullText;
            rdoOkHsa573Ind.Value = 0;

            rdoOkAffortHouseTaxInd.Value = 0;

            rdoOkInstallPaymentInd.Value = 0;


            // The three amount boxes are returned to a white, editable state after their option
            // sets are reset to 0.
            txtokHSAWithdrawElrevan.Appearance.BackColor = Color.White;
            txtokHSAWithdrawElrevan.ReadOnly = false;
            txtOkAffortHouseTaxElrevan.Appearance.BackColor = Color.White;
            txtOkAffortHouseTaxElrevan.ReadOnly = false;
            txtOkInstallPaymentElrevan.Appearance.BackColor = Color.White;
            txtOkInstallPaymentElrevan.ReadOnly = false;

            ResetAllErrProMsgs();
        }

    }
}
