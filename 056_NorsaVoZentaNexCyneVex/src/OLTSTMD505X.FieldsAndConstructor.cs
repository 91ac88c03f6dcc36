/*
 * Sets up a WinForms user control that holds many amount text boxes marked Old or Prior, nine
 * date-part combos and two radio editors, and wires all of them to shared handlers. The
 * constructor runs in a fixed order: designer setup, theme, recording the control name for the
 * audit, control initialisation, building the common context menu and a save button, loading
 * stored values, and only then attaching focus, key, combo, dispose and radio handlers. The flag,
 * string, integer and double fields below start at false, empty or zero. Two of them,
 * st_amd_type_ind and md_itemized_dec_new, decide which handlers are attached and which deduction
 * group box is shown. The context menu Save item and the added save button send their clicks to
 * two different handler methods of the same class.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;


namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD505X : UserControl
    {

        #region "Variables"
        /// <summary>
        /// The boolean flags all start false, and the constructor neither reads nor sets any of
        /// them.
        /// </summary>
        private bool mblnErrFlag = false;

        private bool mblnIsBlockValidation = false;

        private bool mblnIsExceptionThrown = false;

        private bool mblnisDropDownShowed = false;

        private bool mblnisScratchPad = false;

        /// <summary>
        /// The query text buffers start as empty strings rather than null.
        /// </summary>
        string strQueryClause = "";

        string strSqlQuery = "";
        /// <summary>
        /// strAmdReturn and strOrgReturn also start as empty strings rather than null.
        /// </summary>
        string strAmdReturn = "";
        string strOrgReturn = "";
        /// <summary>
        /// The integer counters and indicators start at 0, and the constructor does not change any
        /// of them directly.
        /// </summary>
        int amended_ctr = 0;
        int ameneded_ind = 0;
        /// <summary>
        /// st_amd_type_ind is compared with exactly 1 twice in the constructor: once before
        /// LoadStoredValues, for the scratch-pad menu item, and once after, for the double-click
        /// wiring. With its default of 0, neither is attached.
        /// </summary>
        int st_amd_type_ind = 0;
        int full_access_ind = 0;
        /// <summary>
        /// The amounts are doubles that start at 0. Old and new pairs exist for the species,
        /// financing and cancer funds and for the itemized deduction; most other old values have no
        /// new partner here.
        /// </summary>
        double md_species_fund_old = 0;
        double md_finacing_fund_old = 0;
        double md_cancer_fund_old = 0;
        double md_elrevan_deduction = 0;
        double md_species_fund_new = 0;


        /// <summary>
        /// md_fair_camp_fund_new has no matching _old field, unlike the fund fields on either side
        /// of it.
        /// </summary>
        double md_finacing_fund_new = 0;
        double md_fair_camp_fund_new = 0;
        double md_cancer_fund_new = 0;
        double md_add_line7_old = 0;


        double md_sub_lin18_old = 0;
        /// <summary>
        /// md_itemized_dec_new is tested against exactly 1 at the end of the constructor to choose
        /// between the itemized and standard deduction group boxes. Any other value, including the
        /// default 0, selects the standard box.
        /// </summary>
        double md_itemized_dec_new = 0;
        double md_itemized_dec_old = 0;

        double md_net_income_old = 0;
        double md_taxable_netincome_old = 0;
        double md_tax_credit_old = 0;
        double md_local_taxcredit_old = 0;
        double md_tot_localtax_old = 0;
        double md_tot_taxlccontribution_old = 0;
        /// <summary>
        /// md_tot_taxlccontribution has no suffix and sits next to its _old partner; both start at
        /// 0.
        /// </summary>
        double md_tot_taxlccontribution = 0;
        double md_tot_payment_old = 0;
        double md_tot_credit_old = 0;
        /// <summary>
        /// These values without a suffix start at 0 like the old ones above them, and the
        /// constructor does not read them.
        /// </summary>
        double md_tax_credit = 0;
        double md_tot_credit = 0;
        double md_special_nonres_tax = 0;
        double md_tax = 0;
        #endregion

        #region "Control Functions Definition"

        #region "Constructors"

        /// <summary>
        /// The order of steps matters here. LoadStoredValues runs before any input handler is
        /// attached, so filling the controls with stored values does not raise the radio
        /// ValueChanged handlers. The save button is sized from gbxInputs, so it can only be placed
        /// after InitializeComponent has created that group box.
        /// </summary>
        public OLTSTMD505X()
        {
            // This must run first, because every later statement uses designer-created controls
            // such as gbxInputs, txtExplanation, the amount boxes, the combos and the radio
            // editors.
            InitializeComponent();

            //Sets this screen theme to the application selected theme.
            ApplyTheme();

            //Control name is used for the audit
            BraneNo.gstrControlName = this.Name;

            // Initalizes the controls on the screen
            IntializeControls();

            ////Context menu is common. Has features like go back, reset, about/help etc
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // The lines below look up items of the generated menu by key through the
            // ToolStripItemCollection string indexer. That indexer returns null for an unknown
            // key, so the menu must contain the resetScreen, deleteScreen, help and saveButton
            // items, or the member access on that item throws.
            ContextMenuStrip cMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();

            // The menu becomes this control's right-click menu. The following lines reach its
            // items through this.ContextMenuStrip, which is the same object as cMenuStrip.
            this.ContextMenuStrip = cMenuStrip;

            //Reset button click of the context menu you are hooking to the resetscreen method
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            //Disable delete button in the context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Help is wired in every case, unlike the scratch-pad item that follows.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch-pad item is hooked only when st_amd_type_ind equals 1 at this point,
            // before LoadStoredValues has run, and the menu has that key. It is the only item
            // checked with ContainsKey, so a menu without it is tolerated here.
            if (st_amd_type_ind == 1)
                if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                    this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Hooking up an event handler to the Save click from the context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Adding a save button to the form
            //Same function is called when you select save from the context menu
            UltraButton saveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ///If you need the save button in any other place just use the location property to move the button up and down and left and right accordingly
            saveButton.Location = new Point(gbxInputs.Width - saveButton.Width - 15, gbxInputs.Height - saveButton.Height - 15);
            //Name is used later to disable the button if required
            saveButton.Name = "cmdSave";
            // The location set above puts the button 15 pixels in from the bottom-right corner of
            // gbxInputs. For example, a 600x400 group box and a 100x30 button give (600-100-15,
            // 400-30-15) = (485, 355). This button's clicks go to cmdSave_Click, while the menu
            // Save item goes to JALVOTIXSaveButton_ContextMenu.
            saveButton.Click += new System.EventHandler(cmdSave_Click);
            // Putting the button right after txtExplanation in tab order means tabbing out of the
            // explanation box lands on Save. The result depends on whatever TabIndex
            // txtExplanation has when this line runs.
            saveButton.TabIndex = txtExplanation.TabIndex + 1;
            // The button is added to gbxInputs rather than to the user control, so its location is
            // relative to the group box, which matches how it was computed.
            gbxInputs.Controls.Add(saveButton);

            // Loads any stored values
            LoadStoredValues();

            ///Hooking up events to the child controls

            this.txtMdAdjIncomeOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Every amount box from here down gets the same three handlers:
            // AfterMaskedTextBoxEnter on focus, AfterMaskedTextBoxLeaveVerify on leaving and
            // ChangeTabNavOnKeyUpDown on key down. Each handler receives the box as sender, so one
            // method serves all the boxes.
            this.txtMdAdjIncomeOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdAdjIncomeOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdTotalAdditionOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The summary amount boxes are wired in turn, each with the same three handlers.
            this.txtMdTotalAdditionOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdTotalAdditionOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdSubIncomeOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdSubIncomeOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdSubIncomeOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdStandardDecOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdStandardDecOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdStandardDecOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdItemizedDecOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdItemizedDecOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdItemizedDecOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdElrevanExemptionOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdElrevanExemptionOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdElrevanExemptionOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdTaxOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdTaxOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdTaxOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdSpNrTaxOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdSpNrTaxOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdSpNrTaxOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdTotCreditOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdTotCreditOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdTotCreditOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTotalContriOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTotalContriOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTotalContriOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdTaxWithheldOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdTaxWithheldOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdTaxWithheldOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The name's digits are part of the control name only; the box is wired exactly like
            // the others.
            this.txtMdEstimatedPay2003Old.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdEstimatedPay2003Old.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdEstimatedPay2003Old.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdRefundableEarnedincOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdRefundableEarnedincOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdRefundableEarnedincOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdRefundPerintxOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdRefundPerintxOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdRefundPerintxOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtLine7WagessaltipOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // The income and deduction line boxes from here on follow the same three-handler
            // pattern as the summary boxes above.
            this.txtLine7WagessaltipOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtLine7WagessaltipOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTaxableIntOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTaxableIntOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTaxableIntOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOrd_Div_Old.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrd_Div_Old.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOrd_Div_Old.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTaxableRefundsOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTaxableRefundsOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTaxableRefundsOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtAlimonyOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAlimonyOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtAlimonyOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtBusinessIncOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtBusinessIncOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtBusinessIncOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCapitalGainsOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCapitalGainsOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCapitalGainsOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOtherGainsOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOtherGainsOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOtherGainsOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTaxTotIraPenOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTaxTotIraPenOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTaxTotIraPenOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtSuppIncomeOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtSuppIncomeOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtSuppIncomeOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtFarmLossOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtFarmLossOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtFarmLossOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtUnempCompOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtUnempCompOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtUnempCompOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTaxSsBenefitsOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTaxSsBenefitsOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTaxSsBenefitsOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOtherIncOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOtherIncOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOtherIncOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTotAdjOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Adjustment and itemized-deduction line boxes continue the same wiring.
            this.txtTotAdjOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTotAdjOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMedExpOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMedExpOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMedExpOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTaxesupaidOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTaxesupaidOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTaxesupaidOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtIntupaidOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtIntupaidOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtIntupaidOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtGiftstocharOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGiftstocharOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtGiftstocharOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCasualTheftLossOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCasualTheftLossOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtCasualTheftLossOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtOtherdedamtOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOtherdedamtOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOtherdedamtOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTotitemdedOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTotitemdedOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTotitemdedOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtStlocinctaxOld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtStlocinctaxOld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtStlocinctaxOld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtExplanation is a plain text box, so it uses the AfterWinTextBoxEnter and
            // AfterWinTextBoxLeave pair instead of the masked-box handlers. Its Leave handler is
            // not the Verify variant. It still shares the key-navigation handler.
            this.txtExplanation.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
            this.txtExplanation.Leave += new System.EventHandler(this.AfterWinTextBoxLeave);
            this.txtExplanation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The two Prior boxes are wired like the masked amount boxes and also take part in the
            // scratch-pad double-click wiring below.
            this.txtMdRefundPrior.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdRefundPrior.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdRefundPrior.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMdTaxpaidPrior.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMdTaxpaidPrior.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMdTaxpaidPrior.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Nine date-part combos are wired here: the cboMDAmdFrm, cboMDAmdTo and cboMDExt
            // groups, each split into Month, Day and Year. Each combo gets five handlers: enter,
            // leave with verify, mouse wheel, and the close-up and drop-down pair.
            this.cboMDAmdFrmMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMDAmdFrmMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMDAmdFrmMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // AfterCloseUp and AfterDropDown are the Infragistics combo events raised after the
            // list closes and after it opens, and all nine combos share one handler for each.
            this.cboMDAmdFrmMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMDAmdFrmMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMDAmdFrmDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // The day combo of the first group gets the same five handlers as its month combo.
            this.cboMDAmdFrmDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMDAmdFrmDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMDAmdFrmDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMDAmdFrmDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMDAmdFrmYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMDAmdFrmYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMDAmdFrmYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMDAmdFrmYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMDAmdFrmYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // The cboMDAmdTo group repeats the five-handler wiring used for the cboMDAmdFrm group.
            this.cboMDAmdToMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMDAmdToMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMDAmdToMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMDAmdToMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMDAmdToMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMDAmdToDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMDAmdToDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMDAmdToDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMDAmdToDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMDAmdToDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMDAmdToYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMDAmdToYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMDAmdToYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMDAmdToYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMDAmdToYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // The cboMDExt group repeats the five-handler wiring used for the cboMDAmdFrm group.
            this.cboMDExtMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMDExtMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMDExtMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMDExtMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMDExtMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMDExtDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMDExtDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMDExtDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMDExtDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMDExtDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMDExtYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMDExtYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMDExtYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMDExtYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMDExtYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            //Hook up the event of in the form is disposed 
            //Do any cleanup or save screen defaults in this event
            this.Disposed += new System.EventHandler(this.OLTSTMD505X_Disposed);

            // The radio ValueChanged handlers are attached only now, after LoadStoredValues, so
            // restoring saved selections does not run them. Changes made after this point, by the
            // user or by code, do run them.
            this.rdoMdOriChkInd.ValueChanged += new System.EventHandler(this.rdoMdOriChkInd_ValueChanged);
            // The second radio editor follows the same rule, so its stored value is also set
            // without triggering its handler.
            this.rdoMdOriChkItemInd.ValueChanged += new System.EventHandler(this.rdoMdOriChkItemInd_ValueChanged);

            // Exactly one of the two deduction group boxes is shown. If md_itemized_dec_new is 1,
            // gbxiteamdedu is shown and gbxstanddedu is hidden; with 0, or any other value such as
            // 2, the standard box is shown instead. The field is read after LoadStoredValues, so
            // its value at that point decides the first view.
            if (md_itemized_dec_new == 1)
            {
                this.gbxiteamdedu.Visible = true;
                this.gbxstanddedu.Visible = false;
            }
            else
            {
                this.gbxiteamdedu.Visible = false;
                this.gbxstanddedu.Visible = true;

            }
            // This second check of st_amd_type_ind runs after LoadStoredValues, unlike the menu
            // check earlier. When it equals 1, every masked amount box gets fnScratchPadValue on
            // double-click, while txtExplanation and the date combos do not.
            if (st_amd_type_ind == 1)
            {

                // Each box passes itself as sender to fnScratchPadValue, so one handler serves all
                // 39 boxes attached in this block.
                this.txtMdStandardDecOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdAdjIncomeOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdTotalAdditionOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdSubIncomeOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdItemizedDecOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdElrevanExemptionOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdTaxOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdSpNrTaxOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdTotCreditOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtTotalContriOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdTaxWithheldOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdEstimatedPay2003Old.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdRefundableEarnedincOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdRefundPerintxOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                // The two Prior boxes are included, which matches the Enter, Leave and KeyDown
                // wiring they received earlier.
                this.txtMdTaxpaidPrior.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMdRefundPrior.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

                // The income and deduction line boxes join the scratch-pad wiring. A box left out
                // of this list would still run the Leave verify handler but would not call
                // fnScratchPadValue on double-click.
                this.txtLine7WagessaltipOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtTaxableIntOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtOrd_Div_Old.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtTaxableRefundsOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtAlimonyOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtBusinessIncOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtCapitalGainsOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtOtherGainsOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtTaxTotIraPenOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtSuppIncomeOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtFarmLossOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtUnempCompOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtTaxSsBenefitsOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtOtherIncOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtTotAdjOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtMedExpOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtTaxesupaidOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtIntupaidOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtGiftstocharOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtCasualTheftLossOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtOtherdedamtOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtTotitemdedOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                // This is the last of the 39 amount boxes. The set matches the boxes given
                // AfterMaskedTextBoxLeaveVerify earlier, so any new amount box needs an entry in
                // both places.
                this.txtStlocinctaxOld.DoubleClick += new System.EventHandler(this.fnScratchPadValue);



            }
        }
        #endregion

        #endregion

    }
}
