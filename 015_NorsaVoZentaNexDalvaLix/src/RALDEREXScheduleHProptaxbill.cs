/*
 * Builds a data-entry screen as a WinForms user control and wires every input to shared focus,
 * validation, navigation and scratch-pad handlers. The constructor runs in a fixed order: designer
 * layout, theme, recording the control name in a shared static, attaching the shared context menu,
 * and placing a generated save button. It then runs IntializeControls and LoadStoredValues, and
 * only after that attaches the value-change, leave-verification and key handlers, so restoring
 * stored values does not fire them. DynamicAllow and DynamicAllow1 run last, after everything is
 * wired. The private flags at the end are per-instance state and all start false.
 */
namespace NorsaVo.ZentaNex.WI
{
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Public Partial Class RALDEREXScheduleHProptaxbill
    /// </summary>
    public partial class RALDEREXScheduleHProptaxbill : System.Windows.Forms.UserControl
    {
        #region Constructor
        /// <summary>
        /// Constructor for RALDEREXScheduleHProptaxbill
        /// </summary>
        public RALDEREXScheduleHProptaxbill()
        {
            // This has to run first, because the steps below read the size of gbxInputs and the
            // tab index of txtWiAdjBasicHomeSold and add to gbxInputs.Controls, and all of these
            // come from the layout it builds.
            this.InitializeComponent();

            // Call the method to apply theme
            this.ApplyTheme();

            // Set form level variable
            BraneNo.gstrControlName = this.Name;

            // Create object of Fed Context Menu.
            // Load context menu with standard options.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objZentaNexContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // User Control level instance of context menu
            ContextMenuStrip objUCContextMenu = objZentaNexContextMenu.GenerateContextMenu();
            // Assign the object to a public property
            ContextMenuStrip = objUCContextMenu;
            // The four items are looked up by string key with no check. If the generated menu
            // lacks one of these keys, the indexer returns null and attaching the Click handler
            // throws a NullReferenceException during construction.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad item is the only optional entry, so it is wired only when the
            // generated menu has it. The double-click scratch-pad handlers further down are
            // attached either way.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            // Create an instance of save button and display it
            UltraButton cmdSave = objZentaNexContextMenu.GenerateSaveButton();

            // Set the location
            cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
            // The fixed name lets the button be found by key in gbxInputs.Controls, the same way
            // the menu items above are found.
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Using one more than the last input's tab index means tabbing out of
            // txtWiAdjBasicHomeSold lands on the save button. If that field's tab index changes in
            // the layout, the button follows it automatically.
            cmdSave.TabIndex = this.txtWiAdjBasicHomeSold.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            // Call the method to intialize controls on this screen.
            this.IntializeControls();

            // Call the method to load stored values from file.
            this.LoadStoredValues();

            // The Disposed handler is attached here on the control itself, so it runs whenever the
            // screen is disposed by its owner.
            this.Disposed += new EventHandler(this.RALDEREXScheduleHProptaxbill_Disposed);
            // Both radio handlers are attached after LoadStoredValues. Values restored from
            // storage therefore do not trigger them during construction; only later user changes
            // do.
            rdoWiOwnerType.ValueChanged += new EventHandler(rdoWiOwnerType_ValueChanged);
            rdoWiSellerType.ValueChanged += new EventHandler(rdoWiSellerType_ValueChanged);

            // Each combo gets the same five handlers: Enter, Leave with verification, MouseWheel,
            // and the drop-down open and close events. A combo added to the screen without this
            // block would skip the shared leave verification.
            this.cboWiClaimPurcFromMonth.Enter += this.AfterInfraComboEnter;
            this.cboWiClaimPurcFromMonth.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiClaimPurcFromMonth.MouseWheel += this.ComboMouseWheel;
            this.cboWiClaimPurcFromMonth.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiClaimPurcFromMonth.AfterDropDown += ComboAfterDropDown;

            // The day combo of the first date range is wired the same way as its month combo, so
            // both halves of the date pass through the same verification on leave.
            this.cboWiClaimPurcFromDay.Enter += this.AfterInfraComboEnter;
            this.cboWiClaimPurcFromDay.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiClaimPurcFromDay.MouseWheel += this.ComboMouseWheel;
            this.cboWiClaimPurcFromDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiClaimPurcFromDay.AfterDropDown += ComboAfterDropDown;

            // The "to" side of the first range uses the same handlers as the "from" side.
            // Comparing the two ends, if any, happens inside the shared handlers, not here.
            this.cboWiClaimPurcToMonth.Enter += this.AfterInfraComboEnter;
            this.cboWiClaimPurcToMonth.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiClaimPurcToMonth.MouseWheel += this.ComboMouseWheel;
            this.cboWiClaimPurcToMonth.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiClaimPurcToMonth.AfterDropDown += ComboAfterDropDown;

            this.cboWiClaimPurcToDay.Enter += this.AfterInfraComboEnter;
            this.cboWiClaimPurcToDay.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiClaimPurcToDay.MouseWheel += this.ComboMouseWheel;
            this.cboWiClaimPurcToDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiClaimPurcToDay.AfterDropDown += ComboAfterDropDown;

            this.cboWiClaimPurcToDay.Enter += this.AfterInfraComboEnter;
            this.cboWiClaimPurcToDay.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiClaimPurcToDay.MouseWheel += this.ComboMouseWheel;
            this.cboWiClaimPurcToDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiClaimPurcToDay.AfterDropDown += ComboAfterDropDown;

            // The second date range repeats the same month and day pattern with its own four
            // combos.
            this.cboWiClaimSoldFromMonth.Enter += this.AfterInfraComboEnter;
            this.cboWiClaimSoldFromMonth.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiClaimSoldFromMonth.MouseWheel += this.ComboMouseWheel;
            this.cboWiClaimSoldFromMonth.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiClaimSoldFromMonth.AfterDropDown += ComboAfterDropDown;

            this.cboWiClaimSoldFromDay.Enter += this.AfterInfraComboEnter;
            this.cboWiClaimSoldFromDay.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiClaimSoldFromDay.MouseWheel += this.ComboMouseWheel;
            this.cboWiClaimSoldFromDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiClaimSoldFromDay.AfterDropDown += ComboAfterDropDown;

            this.cboWiClaimSoldToMonth.Enter += this.AfterInfraComboEnter;
            this.cboWiClaimSoldToMonth.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiClaimSoldToMonth.MouseWheel += this.ComboMouseWheel;
            this.cboWiClaimSoldToMonth.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiClaimSoldToMonth.AfterDropDown += ComboAfterDropDown;

            this.cboWiClaimSoldToDay.Enter += this.AfterInfraComboEnter;
            this.cboWiClaimSoldToDay.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiClaimSoldToDay.MouseWheel += this.ComboMouseWheel;
            this.cboWiClaimSoldToDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiClaimSoldToDay.AfterDropDown += ComboAfterDropDown;

            // This date is split into month, day and year combos. All three get the full handler
            // set, including the year, unlike the two ranges above, which have only month and day.
            this.cboWiHomeSoldMonth.Enter += this.AfterInfraComboEnter;
            this.cboWiHomeSoldMonth.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiHomeSoldMonth.MouseWheel += this.ComboMouseWheel;
            this.cboWiHomeSoldMonth.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiHomeSoldMonth.AfterDropDown += ComboAfterDropDown;

            this.cboWiHomeSoldDay.Enter += this.AfterInfraComboEnter;
            this.cboWiHomeSoldDay.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiHomeSoldDay.MouseWheel += this.ComboMouseWheel;
            this.cboWiHomeSoldDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiHomeSoldDay.AfterDropDown += ComboAfterDropDown;

            this.cboWiHomeSoldYear.Enter += this.AfterInfraComboEnter;
            this.cboWiHomeSoldYear.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiHomeSoldYear.MouseWheel += this.ComboMouseWheel;
            this.cboWiHomeSoldYear.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiHomeSoldYear.AfterDropDown += ComboAfterDropDown;

            // The two state combos are wired like the date combos. They sit apart from the city
            // and address text boxes, which use the text-box handlers further down.
            this.cboWiStateProp.Enter += this.AfterInfraComboEnter;
            this.cboWiStateProp.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiStateProp.MouseWheel += this.ComboMouseWheel;
            this.cboWiStateProp.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiStateProp.AfterDropDown += ComboAfterDropDown;

            this.cboWiStateHomeSold.Enter += this.AfterInfraComboEnter;
            this.cboWiStateHomeSold.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiStateHomeSold.MouseWheel += this.ComboMouseWheel;
            this.cboWiStateHomeSold.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiStateHomeSold.AfterDropDown += ComboAfterDropDown;

            // This is the last combo block. None of the combos receives the KeyDown navigation
            // handler that the text inputs below get.
            this.cboWiYearPropTaxBill.Enter += this.AfterInfraComboEnter;
            this.cboWiYearPropTaxBill.Leave += this.AfterInfraComboLeaveVerify;
            this.cboWiYearPropTaxBill.MouseWheel += this.ComboMouseWheel;
            this.cboWiYearPropTaxBill.AfterCloseUp += ComboAfterCloseUp;
            this.cboWiYearPropTaxBill.AfterDropDown += ComboAfterDropDown;

            //Masked Text Box
            this.txtWiOwnershipPerc.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiOwnershipPerc.Leave += this.AfterMaskedTextBoxLeaveVerify;
            // Creating the handler with new KeyEventHandler is equivalent to attaching the method
            // group directly, as the Enter and Leave lines do.
            txtWiOwnershipPerc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiNetPropTaxPaid.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiNetPropTaxPaid.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiNetPropTaxPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiAssessValLand.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiAssessValLand.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiAssessValLand.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiAssessValImp.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiAssessValImp.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiAssessValImp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiNumAcres.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiNumAcres.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiNumAcres.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiPropTaxes.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiPropTaxes.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiPropTaxes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiLotteryGamingCredit.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiLotteryGamingCredit.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiLotteryGamingCredit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiNetPropTaxes.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiNetPropTaxes.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiNetPropTaxes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill2NumAcres.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill2NumAcres.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill2NumAcres.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill3NumAcres.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill3NumAcres.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill3NumAcres.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill4NumAcres.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill4NumAcres.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill4NumAcres.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill5NumAcres.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill5NumAcres.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill5NumAcres.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill6NumAcres.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill6NumAcres.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill6NumAcres.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill2AssessValLand.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill2AssessValLand.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill2AssessValLand.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill3AssessValLand.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill3AssessValLand.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill3AssessValLand.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill4AssessValLand.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill4AssessValLand.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill4AssessValLand.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill5AssessValLand.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill5AssessValLand.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill5AssessValLand.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill6AssessValLand.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill6AssessValLand.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill6AssessValLand.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill2AssessValImp.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill2AssessValImp.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill2AssessValImp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill3AssessValImp.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill3AssessValImp.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill3AssessValImp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill4AssessValImp.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill4AssessValImp.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill4AssessValImp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill5AssessValImp.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill5AssessValImp.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill5AssessValImp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill6AssessValImp.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill6AssessValImp.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill6AssessValImp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill2NetTaxes.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill2NetTaxes.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill2NetTaxes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill3NetTaxes.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill3NetTaxes.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill3NetTaxes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill4NetTaxes.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill4NetTaxes.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill4NetTaxes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill5NetTaxes.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill5NetTaxes.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill5NetTaxes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Masked Text Box
            this.txtWiBill6NetTaxes.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiBill6NetTaxes.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiBill6NetTaxes.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // These seller and sale amount boxes carry no section comment but get exactly the same
            // masked-box handlers as those above.
            this.txtWiSellerOwnershipPerc.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiSellerOwnershipPerc.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiSellerOwnershipPerc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiPropTaxAllocated.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiPropTaxAllocated.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiPropTaxAllocated.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiSellingPriceHome.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiSellingPriceHome.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiSellingPriceHome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiExpSale.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiExpSale.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiExpSale.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This is the field whose tab index the save button is placed after, so it should stay
            // the last input in the tab order.
            this.txtWiAdjBasicHomeSold.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiAdjBasicHomeSold.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiAdjBasicHomeSold.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Text Box
            this.txtWiOwnerName.Enter += this.AfterInfraTextBoxEnter;
            this.txtWiOwnerName.Leave += this.AfterInfraTextBoxLeaveVerify;
            txtWiOwnerName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Text Box
            this.txtWiOtherOwnerType.Enter += this.AfterInfraTextBoxEnter;
            this.txtWiOtherOwnerType.Leave += this.AfterInfraTextBoxLeaveVerify;
            txtWiOtherOwnerType.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Text Box
            this.txtWiAddressProp.Enter += this.AfterInfraTextBoxEnter;
            this.txtWiAddressProp.Leave += this.AfterInfraTextBoxLeaveVerify;
            txtWiAddressProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Text Box
            this.txtWiSellerName.Enter += this.AfterInfraTextBoxEnter;
            this.txtWiSellerName.Leave += this.AfterInfraTextBoxLeaveVerify;
            txtWiSellerName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Text Box
            this.txtWiOtherSellerType.Enter += this.AfterInfraTextBoxEnter;
            this.txtWiOtherSellerType.Leave += this.AfterInfraTextBoxLeaveVerify;
            txtWiOtherSellerType.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Text Box
            this.txtWiAddressHomeSold.Enter += this.AfterInfraTextBoxEnter;
            this.txtWiAddressHomeSold.Leave += this.AfterInfraTextBoxLeaveVerify;
            txtWiAddressHomeSold.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Text Box
            this.txtWiCityProp.Enter += this.AfterInfraTextBoxEnter;
            this.txtWiCityProp.Leave += this.AfterInfraTextBoxLeaveVerify;
            txtWiCityProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Text Box
            this.txtWiCityHomeSold.Enter += this.AfterInfraTextBoxEnter;
            this.txtWiCityHomeSold.Leave += this.AfterInfraTextBoxLeaveVerify;
            txtWiCityHomeSold.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The ZIP fields, unlike the address and city fields, are wired with the masked-box
            // handlers.
            this.txtWiZipProp.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiZipProp.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiZipProp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiZipHomeSold.Enter += this.AfterMaskedTextBoxEnter;
            this.txtWiZipHomeSold.Leave += this.AfterMaskedTextBoxLeaveVerify;
            txtWiZipHomeSold.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Media Text Box
            this.txtWiNetPropTaxPaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiAssessValLand.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiAssessValImp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiPropTaxes.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiLotteryGamingCredit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiNetPropTaxes.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The per-bill amount fields join the scratch-pad list in the same order as their
            // earlier wiring: land, then improvement, then net taxes.
            this.txtWiBill2AssessValLand.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill3AssessValLand.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill4AssessValLand.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill5AssessValLand.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill6AssessValLand.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill2AssessValImp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill3AssessValImp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill4AssessValImp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill5AssessValImp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill6AssessValImp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill2NetTaxes.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill3NetTaxes.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill4NetTaxes.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill5NetTaxes.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiBill6NetTaxes.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The last four entries are the allocated tax and sale figures, which also get the
            // scratch-pad handler.
            this.txtWiPropTaxAllocated.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiSellingPriceHome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiExpSale.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiAdjBasicHomeSold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // These two calls come last, after stored values are loaded and every handler is
            // attached, so they work on the restored values rather than on defaults.
            DynamicAllow();
            DynamicAllow1();
        }
        #endregion Constructor

        #region Variables
        // declare variables
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The constructor declares a local variable with the same name, which hides this field.
        /// The button placed in gbxInputs is that local one, not this instance.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Like the four flags below it, this starts false for every new instance of the control.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        #endregion Variables
    }
}
