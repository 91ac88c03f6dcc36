/*
 * Implements the PIT1 schedule entry screen as a WinForms user control built from Infragistics
 * masked editors, labels and link labels. The constructor creates the controls, applies the theme,
 * loads stored values and rewrites the year-dependent labels. It then installs a generated context
 * menu and save button and attaches shared handlers to every entry box. Those handlers change how
 * a box looks while it has focus, blank a zero value on entry and put the null text back on exit.
 * Most boxes also go through ValidateInputs and optional rounding on exit; this can be switched
 * off through mblnIsBlockValidation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Contains the controls for PIT1 schedule
    /// </summary>
    public partial class GALREVANPIT1 : System.Windows.Forms.UserControl
    {
        #region Class Members

        /// <summary>
        /// Stores query clause to load data from database
        /// </summary>
        private string strQueryClause = "";
        private bool mblnErrFlag;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// When true, AfterMaskedTextBoxLeaveVerify and AfterInfraTextBoxLeaveVerify skip
        /// ValidateInputs but still restore the border, background and null text.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;

        public double st_tax_withheld1;
        public double st_tax_withheld2;
        public double nm_1099misc_tot;

        private int intAmenededInd;
        private DataTable dtResData;

        string tmpamt = "";
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Tooltip manager that the constructor uses to attach the estimated-payments tooltip to
        /// its box.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        /// <summary>
        /// Group box that hosts the generated save button; the button's position is worked out from
        /// this box's Width and Height when the control is built.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSTNMPIT1;
        private System.Windows.Forms.LinkLabel llblNMRpd41285Ind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmAddToFedInc;
        private System.Windows.Forms.CheckBox chkItemisedInd;
        private System.Windows.Forms.Label lblDNmOvrpayAppNxtYr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmOvrpayAppNxtYr;
        private System.Windows.Forms.Label lbl35;
        private System.Windows.Forms.Label lblNmOvrpayAppNxtYr;
        private System.Windows.Forms.Label lblDNmRefundDonations;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRefundDonations;
        private System.Windows.Forms.Label lbl34;
        private System.Windows.Forms.Label lblNmRefundDonations;
        private System.Windows.Forms.Label lblDNmInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmInterest;
        private System.Windows.Forms.Label lbl31;
        private System.Windows.Forms.Label lblNmInterest;
        private System.Windows.Forms.Label lblDNmPenalty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPenalty;
        private System.Windows.Forms.Label lbl30;
        private System.Windows.Forms.Label lblNmPenalty;
        private System.Windows.Forms.Label lblDNmPenaltyUnderPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPenaltyUnderPay;
        private System.Windows.Forms.Label lbl28;
        private System.Windows.Forms.Label lblNmPenaltyUnderPay;
        private System.Windows.Forms.Label lblDNmOthPayments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmOthPayments;
        private System.Windows.Forms.Label lbl25;
        private System.Windows.Forms.Label lblNmOthPayments;
        private System.Windows.Forms.Label lblDNmEstIncTaxPayments;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmEstIncTaxPayments;
        private System.Windows.Forms.Label lbl24;
        private System.Windows.Forms.Label lblNmEstIncTaxPayments;
        private System.Windows.Forms.Label lblDNmJalvotixGasTaxWithheld;
        private System.Windows.Forms.Label lbl23;
        private System.Windows.Forms.Label lblNmJalvotixGasTaxWithheld;
        private System.Windows.Forms.Label lblDNmIncTaxWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmIncTaxWithheld;
        private System.Windows.Forms.Label lbl22;
        private System.Windows.Forms.Label lblNmIncTaxWithheld;
        private System.Windows.Forms.LinkLabel llblSchedulePITRC;
        private System.Windows.Forms.Label lblDNmClaimRebateCredSch;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmClaimRebateCredSch;
        private System.Windows.Forms.Label lbl21;
        private System.Windows.Forms.Label lblNmClaimRebateCredSch;
        private System.Windows.Forms.LinkLabel llblSchedulePITCR;
        private System.Windows.Forms.LinkLabel llblScheduleADJDed;
        private System.Windows.Forms.Label lblDNmTotNonRefundCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmTotNonRefundCred;
        private System.Windows.Forms.Label lbl18;
        private System.Windows.Forms.Label lblNmTotNonRefundCred;
        private System.Windows.Forms.LinkLabel llblScheduleADJSub;
        private System.Windows.Forms.Label lblDNmOutStateCreditLn6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMOutStTaxOthSt;
        private System.Windows.Forms.Label lbl17;
        private System.Windows.Forms.Label lblNMOutStTaxOthSt;
        private System.Windows.Forms.Label lblDNmTaxLumpSumDist;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmTaxLumpSumDist;
        private System.Windows.Forms.Label lblNmTaxLumpSumDist;
        private System.Windows.Forms.Label lbl13;
        private System.Windows.Forms.Label lblDNmDedExempFedInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmDedExempFedInc;
        private System.Windows.Forms.Label lblNmDedExempFedInc;
        private System.Windows.Forms.Label lbl10a;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.Label lblDNmFedStdItemDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFedStdItemDed;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.Label lblNmFedStdItemDed;
        private System.Windows.Forms.LinkLabel llblScheduleADJAdd;
        private System.Windows.Forms.Label lblDNmAddToFedInc;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label lblNmAddToFedInc;
        private System.Windows.Forms.Label lblDNmFedAgincome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFedAgincome;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label lblNmFedAgincome;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmStLocIncTax;
        private System.Windows.Forms.Label lblNmStLocIncTax;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmJalvotixGasTaxWithheld;
        private System.Windows.Forms.LinkLabel llblNMRpd41359Ind;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNmPassthroTaxWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmPassthroTaxWithheld;
        private System.Windows.Forms.LinkLabel llblSchedulePITD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm1099MiscGasOil;
        private System.Windows.Forms.Label lblFed1099MiscElrevan;
        #endregion

        #region Constructor

        /// <summary>
        /// Used for initializing the controls.
        /// </summary>
        public GALREVANPIT1()
        {
            // Must run first, because every later step in the constructor reads or wires controls
            // that this call creates.
            InitializeComponent();

            // Call the function that will apply theme to the controls in the Screen
            this.ApplyTheme();


            //Sets the global variable to checks the context menu is invoked from.
            BraneNo.gstrControlName = this.Name;

            //Initialize controls in this user control
            IntializeControls();

            //Load stored values
            LoadStoredValues();


            // The label is built after LoadStoredValues from BraneNo.TaxYear, so the caption
            // always names the year after the current tax year.
            int ynext = BraneNo.TaxYear + 1;
            lblNmOvrpayAppNxtYr.Text = "Amount from line 39 you want applied to your " + ynext
                         + " Estimated Tax ........................................";

            //New Line Added - for bug 5915
            lblNmEstIncTaxPayments.Text = BraneNo.TaxYear + " estimated income tax payments.....................................................................................";
            // The tooltip's text is the label caption with every '.' removed. This strips the
            // leader dots, so the visible caption and the tooltip stay in step when the year
            // changes.
            UltraToolTipInfo oToolTipInfoEstimatedTax = new UltraToolTipInfo("Additions to federal income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            oToolTipInfoEstimatedTax.ToolTipText = lblNmEstIncTaxPayments.Text.Replace(".", "");
            // After the tooltip is attached, the first right-side button of the same box gets a
            // '#'-separated tag. The tag holds a screen caption, the dot-free label text, a table
            // name, a column name and a trailing number.
            ttmSTNM.SetUltraToolTip(txtNmEstIncTaxPayments, oToolTipInfoEstimatedTax);
            (this.txtNmEstIncTaxPayments.ButtonsRight[0]).Tag = "New Mexico - PIT1#" + lblNmEstIncTaxPayments.Text.Replace(".", "") + "#nm_pit1#nm_est_inc_tax_payments#1001"; //Added for 7579
           
            //---------------------------------------------------------------
            llblScheduleADJDed.TabStop = false;
            // Every schedule link label is taken out of the Tab order, so Tab and the arrow-key
            // handler move only between the entry boxes.
            llblNMRpd41285Ind.TabStop = false;
            llblNMRpd41359Ind.TabStop = false;
            llblScheduleADJAdd.TabStop = false;
            llblScheduleADJSub.TabStop = false;
            llblSchedulePITCR.TabStop = false;
            llblSchedulePITRC.TabStop = false;
            llblSchedulePITD.TabStop = false;
           //----------------------Setting Context menu for controls independently


            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name below, so the generated menu must contain items
            // with exactly these names. The ToolStripItemCollection string indexer returns null
            // for an unknown name, and the following += would then throw.
            System.Windows.Forms.ContextMenuStrip contextMenu = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled for this screen, while reset, help, override, undo override, save
            // and scratch pad are wired to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The save button comes from the same menu helper and uses the same cmdSave_Click
            // handler, so the button and the menu's save item route to one place.
            Infragistics.Win.Misc.UltraButton uButton = objJALVOTIXContextMenu.GenerateSaveButton();
            uButton.Click += new System.EventHandler(cmdSave_Click);
            uButton.Name = "cmdSave";
            // Places the button 15 pixels in from the right and bottom edges of the group box,
            // using the group box size at the time the control is built.
            uButton.Location = new System.Drawing.Point(this.gbxSTNMPIT1.Width - uButton.Width - 15,
                              this.gbxSTNMPIT1.Height - uButton.Height - 15);
            // Puts the button straight after the overpayment box in tab order; for example, if
            // that box has TabIndex 40, the button gets 41.
            uButton.TabIndex = txtNmOvrpayAppNxtYr.TabIndex + 1;
            this.gbxSTNMPIT1.Controls.Add(uButton);
            //------------------------------------------------------------------------

            //-------------------------Setting event handlers globally--------------------
            this.txtNmAddToFedInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Ordinary entry boxes share three handlers: focus highlighting on Enter, normalising
            // plus validation plus rounding on Leave, and keyboard navigation on KeyDown.
            this.txtNmAddToFedInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmAddToFedInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmDedExempFedInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmDedExempFedInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmDedExempFedInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmTaxLumpSumDist.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmTaxLumpSumDist.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmTaxLumpSumDist.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-click goes to fnScratchPadValue on only seven boxes: lump sum, estimated
            // payments, other payments, underpayment penalty, penalty, interest and overpayment
            // applied to next year.
            this.txtNmTaxLumpSumDist.DoubleClick += new EventHandler(this.fnScratchPadValue); 

            this.txtNMOutStTaxOthSt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNMOutStTaxOthSt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNMOutStTaxOthSt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmTotNonRefundCred.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmTotNonRefundCred.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmTotNonRefundCred.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNmClaimRebateCredSch.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmClaimRebateCredSch.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmClaimRebateCredSch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmEstIncTaxPayments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmEstIncTaxPayments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmEstIncTaxPayments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmEstIncTaxPayments.DoubleClick += new EventHandler(this.fnScratchPadValue); 

            this.txtNmOthPayments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmOthPayments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmOthPayments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmOthPayments.DoubleClick += new EventHandler(this.fnScratchPadValue); 

            this.txtNmPenaltyUnderPay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmPenaltyUnderPay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmPenaltyUnderPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmPenaltyUnderPay.DoubleClick += new EventHandler(this.fnScratchPadValue); 

            this.txtNmPenalty.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmPenalty.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmPenalty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmPenalty.DoubleClick += new EventHandler(this.fnScratchPadValue); 


            this.txtNmInterest.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmInterest.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmInterest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmInterest.DoubleClick += new EventHandler(this.fnScratchPadValue); 

            this.txtNmRefundDonations.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmRefundDonations.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmRefundDonations.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmOvrpayAppNxtYr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNmOvrpayAppNxtYr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmOvrpayAppNxtYr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNmOvrpayAppNxtYr.DoubleClick += new EventHandler(this.fnScratchPadValue); 



            this.txtNm1099MiscGasOil.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNm1099MiscGasOil.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNm1099MiscGasOil.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            //-----------Event Handlers for Override Controls-------------------
            this.txtNmFedAgincome.EditorButtonClick +=
                new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Along with the federal AGI box above, six overridable boxes send their editor button
            // clicks to OverrideButtonClickTypeOne instead of using the ordinary handlers.
            this.txtNmStLocIncTax.EditorButtonClick +=
                new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtNmFedStdItemDed.EditorButtonClick +=
                new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtNmIncTaxWithheld.EditorButtonClick +=
                new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtNmJalvotixGasTaxWithheld.EditorButtonClick +=
                new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.txtNmPassthroTaxWithheld.EditorButtonClick +=
                new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            //---------------------------------------------------------------------
            this.txtNmFedAgincome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // The six overridable boxes use the override Enter and Leave pair, which changes no
            // background colour and never calls ValidateInputs or rounds.
            this.txtNmFedAgincome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);


            this.txtNmStLocIncTax.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNmStLocIncTax.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtNmFedStdItemDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNmFedStdItemDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtNmIncTaxWithheld.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNmIncTaxWithheld.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtNmJalvotixGasTaxWithheld.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNmJalvotixGasTaxWithheld.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

            this.txtNmPassthroTaxWithheld.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtNmPassthroTaxWithheld.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            //------------------Setting event handlers for navigating controls
            this.txtNmFedAgincome.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The overridable boxes still share the ordinary arrow-key navigation handler, so
            // navigation covers both groups.
            this.txtNmStLocIncTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNmFedStdItemDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNmIncTaxWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNmJalvotixGasTaxWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtNmPassthroTaxWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //-----------------------------------------------------------------------

            llblScheduleADJDed.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OutofStateLinkLabelClickEvent);
            // The deductions link uses OutofStateLinkLabelClickEvent, the two RPD links have their
            // own handlers, and the remaining five schedule links share LinkLabelClickEvent.
            llblNMRpd41285Ind.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblNMRpd41285Ind_LinkClicked);
            llblNMRpd41359Ind.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblNMRpd41359Ind_LinkClicked);
            llblScheduleADJAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblScheduleADJSub.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblSchedulePITCR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblSchedulePITRC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblSchedulePITD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            // Cleanup of this screen is hooked to the control's Disposed event.
            this.Disposed += new EventHandler(GALREVANPIT1_Disposed);

            // Runs last, after the estimated-payments and overpayment label captions have been
            // rewritten for the tax year.
            Tooltip();
        }
        #endregion

        #region Events
        /// <summary>
        /// Event to highlight PIT1 items when the cursor enters the box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The handler casts its sender directly, so it works only for UltraMaskedEdit
            // controls; any other control type throws InvalidCastException.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // The dotted border marks the focused box. Every leave handler sets it back to Solid.
            objBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Selecting the whole text lets typing replace the shown value instead of adding to
            // it.
            objBox.SelectAll();
            // Read-only boxes keep their background, so only editable boxes get the yellow
            // highlight.
            if (objBox.ReadOnly == false)
            {
                objBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if ((objBox.InputMask.IndexOf("double") != -1) && objBox.Text.Trim() != "")
            {

                // A value equal to zero, such as "0.00", is cleared so the user types into an
                // empty box; a value like "125.00" is left as it is.
                if (Convert.ToDouble(objBox.Text) == 0)
                {
                    objBox.Text = "";
                }
            }
            // All three enter handlers end here, so the help display follows whichever box has
            // just taken focus.
            showHelpOnIndex();

        }

        /// <summary>
        /// Event to reset PIT1 items when the cursor leaves the box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Unlike the verifying version, this one always resets the background and returns
            // early on blank input, and it neither validates nor rounds.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objBox.Appearance.BackColor = Color.White;
            if ((objBox.InputMask.IndexOf("double") != -1))
            {
                if (objBox.Text.Trim() == "")
                {
                    // A blank numeric box gets its trimmed NullText back. The return skips the
                    // zero test below, which would otherwise parse the text.
                    objBox.Text = objBox.NullText.Trim();
                    return;
                }
                // Zero is shown the same way as blank, so on leaving, "0" and "" both end up as
                // the NullText.
                if ((objBox.Text.Trim() != "") && Convert.ToDouble(objBox.Text) == 0)
                {
                    objBox.Text = objBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Event to validate PIT1 items when the cursor leaves the box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // The steps run in a fixed order: normalise blank or zero text to NullText, then
            // validate, then round. As a result ValidateInputs sees the value before any rounding.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objBox.ReadOnly == false)
            {
                objBox.Appearance.BackColor = Color.White;
            }
            // Uses else-if instead of return, so a blank box still reaches validation and rounding
            // below.
            if ((objBox.InputMask.IndexOf("double") != -1))
            {
                if (objBox.Text.Trim() == "")
                {
                    objBox.Text = objBox.NullText.Trim();
                }
                else if ((objBox.Text.Trim() != "") && Convert.ToDouble(objBox.Text) == 0)
                {
                    objBox.Text = objBox.NullText.Trim();
                }
            }

            // The box's Name is passed, so ValidateInputs receives which field just lost focus.
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objBox.Name);
            }

            //Rounded to next dollar
            if (
                    BraneNo.gblnRoundtoNextDigit == true &&
                    objBox.InputMask.IndexOf("double") != -1 &&
                    objBox.ReadOnly == false
                  )
            {
                // Rounding applies only when the global flag is set, and only to editable numeric
                // boxes; read-only computed values are never reformatted.
                objBox.Text = BraneNo.FormatAmount(objBox.Text).ToString();
            }
        }

        /// <summary>
        /// Event to highlight overridable PIT1 items when the cursor enters the box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Overridable boxes get no background highlight on entry. They are blanked when zero
            // only if they are editable, so a read-only computed zero stays visible.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objBox.SelectAll();
            if ((objBox.InputMask.IndexOf("double") != -1) && (objBox.ReadOnly == false) && (objBox.Text.Trim() != ""))
            {

                if (Convert.ToDouble(objBox.Text) == 0)
                {
                    objBox.Text = "";
                }

            }
            showHelpOnIndex();

        }

        /// <summary>
        /// Event to reset overridable PIT1 items when the cursor leaves the box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Only editable numeric overridable boxes are normalised. Read-only ones keep their
            // text, and no validation runs here.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((objBox.InputMask.IndexOf("double") != -1) && (objBox.ReadOnly == false))
            {
                if (objBox.Text.Trim() == "")
                {
                    objBox.Text = objBox.NullText.Trim();
                    return;
                }
                if ((objBox.Text.Trim() != "") && Convert.ToDouble(objBox.Text) == 0)
                {
                    objBox.Text = objBox.NullText.Trim();
                }

            }

        }

        /// <summary>
        /// This pair and the verifying variant below handle UltraTextEditor boxes, which have no
        /// input mask, so no zero or null-text handling is done. The highlight is applied whether
        /// or not the box is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objBox =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            objBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter highlight by setting the border back to Solid and the background back
        /// to White.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objBox =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            objBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same reset as the plain text-editor leave handler, then validation unless
        /// mblnIsBlockValidation is set; unlike the masked version it never rounds.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objBox =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            objBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objBox.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(objBox.Name);
            }
        }
        #endregion
    }
}
