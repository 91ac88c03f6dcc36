/*
 * A Windows Forms user control that shows one Schedule A record of a Form 5500 filing. It copies
 * the record and its summary lists from the shared DataClassF5500 object into editors, check boxes
 * and two grids, and sets an add, edit or save mode from NorsaVoUtilities.strAction. The base
 * class drives it through the overridden hooks: InitializeUserControl builds the controls, applies
 * currency masks and wires one check-box handler. LoadData then resets the editors, copies the
 * data in and sets the mode last. Static members of NorsaVoUtilities (strAction, code and two
 * flags) carry state between this control and other screens, and UnloadControl ends by disposing
 * the control.
 */
using System;
using System.Data;
using System.Linq;
using System.Xml.XPath;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleA: NorriLor
    {
    //To Check ErrFlag.
    private bool mblnErrFlag;
    //To check which action ,add=Add,upd=Update.
    private string mstrAction;
    private int mintRecordID;

    //To Check if any exception is thrown
    private bool mblnIsExceptionThrown; //default value false

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Summary grid of Schedule A rows. GetLoadScheduleAData binds it to
    /// DataClassF5500.Scheduleaname with a row filter and a sort on the premium carrier column.
    /// </summary>
    private DataGridView dgvScheduleASummary;
    private Label lblScheduleCSummaryHead;
    private GroupBox gbxSchAInputs;
    /// <summary>
    /// The three begin and three end combo boxes are filled in sets of three by
    /// NorsaVoUtilities.strToDate from the ScheduleaPolBegDate and ScheduleaPolEndDate columns.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500PolicyEndYear;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500PolicyEndDate;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500PolicyBeginYear;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500PolicyEndMon;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500PolicyBeginDate;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500PolicyBeginMon;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500InsuranceNaic;
    private Label lblF5500PolicyEnd;
    private Label lblF5500Policy;
    private Label lblF5500PolicyBegin;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500InsuranceEin;
    private Label lblF5500InsuranceNaic;
    private Label lblF5500InsuranceEin;
    private Label label9;
    private Label label1;
    private Label label11;
    private Label label3;
    private Label label7;
    private Label label5;
    private Label lblLineInpG;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500ContratNo;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500InsuranceName;
    private Label lblF5500PersonCoveredNo;
    private Label lblF5500ContratNo;
    private Label lblF5500InsuranceName;
    private Label lblPart1Line1Head;
    /// <summary>
    /// This label shows the current mode word ("Add", "Update" or "Save") set by
    /// EnableSchedActControls, and it is blanked when the control is initialized.
    /// </summary>
    private Label label14;
    private Label lblPart1Line2Head;
    /// <summary>
    /// Agent grid. LoadAgentDataGridRow binds it to DataClassF5500.Schedaname, and
    /// EnableSchedActControls enables it in each of its three modes.
    /// </summary>
    private DataGridView dgvSchAagentSummary;
    private Label lblPartOne;
    private Label lblPart2Head;
    private Label lblPart2HeadText;
    private Label label10;
    private Label lblLineInp2;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500InterestGenAcc;
    private Label lblF5500InterestGenAcc;
    private Label label15;
    private Label label13;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500InterestSepAcc;
    private Label lblF5500InterestSepAcc;
    private Label label17;
    private Label lblLine5;
    private Label lblTypeOfConduct;
    private Label label19;
    private Label label25;
    private Label label24;
    private Label label23;
    private Label label22;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PremiumDue;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PremiumCarrier;
    private Label lblF5500PremiumDue;
    private Label lblF5500PremiumCarrier;
    private Label label28;
    private Label label27;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SpecificCost;
    private Label lblF5500SpecificCost;
    private Label lblF5500NatureCost;
    private CheckBox chkF5500IndivPolicyInd;
    private Label label30;
    private CheckBox chkF5500GroupDeferInd;
    private Label label31;
    private CheckBox chkF5500OtherTypeInd;
    private Label label32;
    private Label label34;
    private Label lblF5500ContractPurchInd;
    private CheckBox chkF5500ContractPurchInd;
    private Label label36;
    private Label lblF5500BasisPremiumRates;
    private Label label6;
    private Label lblLine6;
    private Label label12;
    private Label lblContactType;
    /// <summary>
    /// Its CheckedChanged handler is wired in InitializeUserControl and unchecks
    /// chkF5500RetroactCredInd whenever this box changes, in either direction.
    /// </summary>
    private CheckBox ckhF5500DepositAdminInd;
    private Label label16;
    private CheckBox chkF5500ImmedParticipInd;
    private Label label18;
    private CheckBox chkF5500GuarantInvestInd;
    private Label label20;
    private CheckBox chkF5500OtherUnallocInd;
    private Label label21;
    private Label label33;
    private Label label29;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500BalancePrev;
    private Label lblF5500BalancePrev;
    private Label label37;
    private Label lblAddition;
    private Label label40;
    private Label label39;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ContrDeposit;
    private Label lblF5500ContrDeposit;
    private Label label49;
    private Label label43;
    private Label label48;
    private Label label47;
    private Label label42;
    private Label label46;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500TransferFromSep;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500DivCredit;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500IntCredit;
    private Label lblF5500TransferFromSep;
    private Label lblF5500IntCredit;
    private Label lblF5500DivCredit;
    private Label label52;
    private Label label51;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500OthAdditions;
    private Label lblF5500OthAdditions;
    private Label label55;
    private Label label54;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500TotAdditions;
    private Label lblF5500TotAdditions;
    private Label label58;
    private Label label57;
    private Label lblF5500TotBalanceAdd;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500TotBalanceAdd;
    private Label label81;
    private Label label80;
    private Label label79;
    private Label label77;
    private Label label76;
    private Label label75;
    private Label label74;
    private Label label73;
    private Label label72;
    private Label label71;
    private Label label69;
    private Label label68;
    private Label label67;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500BalanceCurr;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500TotDeduction;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500OthDeduction;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500AdminCharge;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500TransferToSep;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500DidbursFund;
    private Label lblDeduction;
    private Label lblF5500TotDeduction;
    private Label lblF5500OthDeduction;
    private Label lblF5500BalanceCurr;
    private Label lblF5500TransferToSep;
    private Label lblF5500AdminCharge;
    private Label lblF5500DidbursFund;
    private Label lblPart3Head;
    private Label lblPart3HeadText;
    private CheckBox chkF5500HealthInd;
    private Label label85;
    private Label label86;
    private Label lblLine7;
    private CheckBox chkF5500DentalInd;
    private Label label82;
    private CheckBox chkF5500VisionInd;
    private Label label83;
    private CheckBox chkF5500LifeInsurInd;
    private Label label84;
    private CheckBox chkF5500PrescDrugInd;
    private CheckBox chkF5500SuppUnemplInd;
    private CheckBox chkF5500LtDisableInd;
    private Label label91;
    private Label label90;
    private Label label89;
    private CheckBox chkF5500TempDisableInd;
    private Label label87;
    private CheckBox chkF5500IndemnityInd;
    private CheckBox chkF5500PpoInd;
    private CheckBox chkF5500HmoInd;
    private Label label95;
    private Label label94;
    private Label label93;
    private CheckBox chkF5500StopLossInd;
    private Label label92;
    private CheckBox chkF5500OthBenifitInd;
    private Label label96;
    private Label label4;
    private Label label8;
    private Label label97;
    private Label label98;
    private Label label99;
    private Label label100;
    private Label label101;
    private Label label102;
    private Label label103;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PremiumUnpaid;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PremiumReserve;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PremiumReceived;
    private Label lblPremium;
    private Label lblF5500PremiumEarned;
    private Label lblF5500PremiumReserve;
    private Label lblF5500PremiumUnpaid;
    private Label lblF5500PremiumReceived;
    private Label label110;
    private Label lblExperienceRated;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PremiumEarned;
    private Label label124;
    private Label label123;
    private Label label122;
    private Label label121;
    private Label label120;
    private Label label119;
    private Label label118;
    private Label label117;
    private Label label116;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500BenefitReserve;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500BenefitCharged;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500BenefitPaid;
    private Label lblBenefit;
    private Label lblF5500BenefitCharged;
    private Label lblF5500BenefitIncurred;
    private Label lblF5500BenefitReserve;
    private Label lblF5500BenefitPaid;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500BenefitIncurred;
    private Label label137;
    private Label label136;
    private Label label132;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500Commission;
    private Label lblRetention;
    private Label lblF5500Commission;
    private Label label126;
    private Label lblRemainder;
    private Label label130;
    private Label label129;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500AdminService;
    private Label lblF5500AdminService;
    private Label label152;
    private Label label140;
    private Label label151;
    private Label label150;
    private Label label139;
    private Label label149;
    private Label label148;
    private Label label138;
    private Label label147;
    private Label label146;
    private Label label135;
    private Label label145;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500OthExp;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500RiskContingen;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500OthRetention;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500OthAcquis;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500RetentionTax;
    private Label lblF5500TotRetention;
    private Label lblF5500OthExp;
    private Label lblF5500RiskContingen;
    private Label lblF5500OthRetention;
    private Label lblF5500OthAcquis;
    private Label lblF5500RetentionTax;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500TotRetention;
    private Label label154;
    private Label lblDividend;
    private CheckBox chkF5500RetroactCredInd;
    private CheckBox chkF5500RetroactCashInd;
    private Label label157;
    private Label label156;
    private Label label155;
    private Label label159;
    private Label lblpolicyholder;
    private Label label168;
    private Label label167;
    private Label label166;
    private Label label165;
    private Label label164;
    private Label label163;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500OthReserve;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ClaimReserve;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500BenefRetire;
    private Label lblF5500OthReserve;
    private Label lblF5500ClaimReserve;
    private Label lblF5500BenefRetire;
    private Label label171;
    private Label label170;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500RetroactDue;
    private Label lblF5500RetroactDue;
    private Label label173;
    private Label lblNonExperience;
    private Label label179;
    private Label label176;
    private Label label178;
    private Label label175;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500OthOrganCost;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SubscripCharge;
    private Label lblF5500OthOrganCost;
    private Label lblF5500SubscripCharge;
    private TextBox txtF5500OthOrganSpecify;
    private Label lblF5500OthOrganSpecify;
    private Label label181;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500RetroactRefund;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PersonCoveredNo;
    private Label lblF5500FeesPaidTot;
    private Label lblF5500CommissionPaidTot;
    private Label lblTotalDesc;
    private Label lblagentFeesTot;
    private Label lblAgentCommPaidTot;
    private Label label26;
    /// <summary>
    /// The tooltip manager and the error provider below are both handed to SetBaseProperties during
    /// initialization, and the error provider is cleared each time a mode is set.
    /// </summary>
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheduleA;
    private ErrorProvider errproScheduleA;
    private DataGridViewTextBoxColumn dgvF5500InsuranceName;
    private DataGridViewTextBoxColumn dgvF5500PremiumCarrier;
    private DataGridViewTextBoxColumn dgvF5500PremiumDue;
    private DataGridViewTextBoxColumn dgvF5500ScheduleaID;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500BasisPremiumRates;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500NatureCost;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500OtherTypeSpecify;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500OthUnallocSpecify;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500OthAddSpecify;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500OthDedSpecify;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500OthBenifitSpecify;
    private Label label45;
    private Label label50;
    private Label label35;
    private Label label41;
    private Label label44;
    private TextBox txtF5500InsurFailExp;
    private DataGridViewTextBoxColumn dgvF5500AgentName;
    private DataGridViewTextBoxColumn dgvF5500CommissionPaid;
    private DataGridViewTextBoxColumn dgvF5500FeesPaid;
    private DataGridViewTextBoxColumn dgvSchAagentId;
    private Label label53;
    private Label label56;
    /// <summary>
    /// The Yes and No boxes are loaded as a complementary pair from the single
    /// ScheduleaInsurFailInd column, so after a load exactly one of them is checked: "True" checks
    /// Yes and unchecks No.
    /// </summary>
    private CheckBox chkF5500InsurFailIndYes;
    private CheckBox chkF5500InsurFailIndNo;


    /// <summary>
    /// Override called by the base class to build the control. InitializeComponent must run first
    /// because every control field is declared without an initializer, and every call after it
    /// reads those fields.
    /// </summary>
    protected override void InitializeUserControl()
    {
        InitializeComponent();
        // Passes the main menu control, the error provider and the tooltip manager to the base
        // class.
        SetBaseProperties(MainMenuControl, errproScheduleA, ttmScheduleA);
        // Turns off the BackupJalvotixActivities flag each time this control is initialized. The
        // flag is a static member of NorsaVoUtilities, so other screens read the same value.
        NorsaVoUtilities.BackupJalvotixActivities = false;
        // Blanks the mode caption until EnableSchedActControls writes Add, Update or Save into it.
        label14.Text = string.Empty;
        SetDropDatesProperties();
        // Applies SetCurrencyMask to each of the 34 listed amount editors. An editor gets this
        // mask only if it is listed here; txtF5500PremiumCarrier, txtF5500PremiumDue,
        // txtF5500SpecificCost and txtF5500RiskContingen are not in the list, although
        // GetLoadScheduleAData also sets their amounts.
        new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit[] { txtF5500PremiumEarned, txtF5500PremiumReceived,
                                                                    txtF5500PremiumUnpaid, txtF5500PremiumReserve,
                                                                    txtF5500BenefitPaid, txtF5500BenefitReserve,
                                                                    txtF5500BenefitCharged, txtF5500BenefitIncurred,
                                                                    txtF5500Commission, txtF5500RetentionTax,
                                                                    txtF5500AdminService, txtF5500OthExp, 
                                                                    txtF5500TotRetention,txtF5500OthAcquis,
                                                                    txtF5500InterestGenAcc,txtF5500RetroactRefund,
                                                                    txtF5500RetroactDue,txtF5500BenefRetire,
                                                                    txtF5500ClaimReserve,txtF5500OthReserve,
                                                                    txtF5500BalancePrev,txtF5500ContrDeposit,
                                                                    txtF5500IntCredit,txtF5500DivCredit,
                                                                    txtF5500TransferFromSep,txtF5500OthAdditions,
                                                                    txtF5500TotAdditions,txtF5500TotBalanceAdd,
                                                                    txtF5500BalanceCurr,txtF5500DidbursFund,
                                                                    txtF5500TransferToSep,txtF5500AdminCharge,
                                                                    txtF5500OthDeduction,txtF5500TotDeduction}
                            .ToList().ForEach(u => SetCurrencyMask(u));
        // The handler is attached after InitializeComponent, so check-state changes made while the
        // controls are built do not run it. Assignments made during GetLoadScheduleAData do run
        // it, so the order of the check-box assignments there matters.
        this.ckhF5500DepositAdminInd.CheckedChanged += new System.EventHandler(this.ckhF5500DepositAdminInd_CheckedChanged);
    }
    /// <summary>
    /// Rebuilds the screen in a fixed order. Both reset helpers clear the editors,
    /// GetLoadScheduleAData copies the stored record in, and EnableSchedActControls then sets the
    /// caption, the EIN editor state and mstrAction from NorsaVoUtilities.strAction.
    /// </summary>
    protected override void LoadData()
    {
        resetAmountControls();
        resetScheduleADataControls();
        GetLoadScheduleAData();
        // When the stored schedule data is empty, GetLoadScheduleAData has already called this
        // method, so on that path it runs twice with the same strAction.
        EnableSchedActControls();
    }
    protected override void ResetPreDefControl()
    {
        // Clears the error flag and the action code. mstrAction stays empty until
        // EnableSchedActControls sets it to "UPD" or "-1".
        mblnErrFlag = false;
        mstrAction = "";
    }
    //Added with form access rights
    public override bool CheckFormAccessRights(int inputintMenuID, int intFormNo)
    {
        // Grants access at once when the requested menu id equals this control's
        // MainMenuControl.MenuID, and only otherwise asks clsFormAccessRight about the next id.
        // For example, with MenuID 40, a request for 40 returns true without any lookup, while a
        // request for 12 returns the result of GetMenuIDAccessRight(13).
        return ((inputintMenuID == MainMenuControl.MenuID) || clsFormAccessRight.GetMenuIDAccessRight(inputintMenuID + 1));
    }
    protected override void UnloadControl()
    {
        // Resets the static tab-click flag on NorsaVoUtilities, which other screens share.
        NorsaVoUtilities.blnSchtabClick = false;

        if (NorsaVoUtilities.blnSchtabClick == true)
        {
            // to initialize the values
            if (NorsaVoUtilities.code == "1")
            {
                // Codes "1" to "6" each call the initializer of one schedule, in the order A, C,
                // D, G, H and I.
                IntializeScheduleAValues();
            }
            else if (NorsaVoUtilities.code == "2")
            {
                IntializeSchedCValues();
            }
            else if (NorsaVoUtilities.code == "3")
            {
                IntializeSchedDValues();
            }
            else if (NorsaVoUtilities.code == "4")
            {
                IntializeSchedGValues();
            }
            else if (NorsaVoUtilities.code == "5")
            {
                IntializeSchedHValues();
            }
            else if (NorsaVoUtilities.code == "6")
            {
                IntializeSchedIValues();
            }
            else if (NorsaVoUtilities.code == "7")
            {
                // Code "7" resets the whole DataClassF5500 first and then calls every schedule
                // initializer in turn.
                IntializeDataClassF5500();
                IntializeScheduleAValues();
                IntializeSchedCValues();
                IntializeSchedDValues();
                IntializeSchedGValues();
                IntializeSchedHValues();
                IntializeSchedIValues();
            }
        }
        // Disposes this control as the last step of unloading, so nothing may use it or its child
        // controls after UnloadControl returns.
        this.Dispose();            //to free the attributes 
    }
    /// <summary>
    /// Fills the summary grid, then copies row 0 of the first table in DataClassF5500.Schedulea
    /// into the editors; later rows are not read. Text columns turn DBNull into an empty string.
    /// Columns read with bool.Parse or decimal.Parse throw on DBNull or on text they cannot parse,
    /// and nothing in this method catches the exception.
    /// </summary>
    private void GetLoadScheduleAData()
    {
        // A null Scheduleaname skips the grid binding entirely and leaves the grid's previous data
        // source in place.
        if (DataClassF5500.Scheduleaname != null)
        {
            if (DataClassF5500.Scheduleaname.Count > 0)
            {
                // The filter and sort are set on the view that DefaultView returns rather than on
                // a new DataView, and that view becomes the grid's data source. A NULL name or
                // carrier also fails the <> '' comparison, so only rows holding both values are
                // shown.
                DataView dvwScheduleAName = DataClassF5500.Scheduleaname.DefaultView;
                dvwScheduleAName.RowFilter = "ScheduleaName <> '' AND ScheduleaPremCar <> ''";
                dvwScheduleAName.Sort = "ScheduleaPremCar";
                dgvScheduleASummary.DataSource = dvwScheduleAName;
            }
            else//load only scheaId
            {
                DataRow[] drwScheduleAName;
                // Used when the count is not above zero: rows whose ScheduleaId is -1 are
                // excluded, and the grid is bound only if at least one other row exists.
                drwScheduleAName = DataClassF5500.Scheduleaname.Select("ScheduleaId <> -1");
                if (drwScheduleAName.Length > 0)
                {
                    DataView dvwScheduleAName = DataClassF5500.Scheduleaname.DefaultView;
                    dvwScheduleAName.RowFilter = "ScheduleaId <> '-1'";
                    dvwScheduleAName.Sort = "ScheduleaPremCar";
                    dgvScheduleASummary.DataSource = dvwScheduleAName;
                }
            }
        }
        // Both count checks must pass for the editors to be filled; otherwise only the mode is
        // set.
        if (DataClassF5500.Schedulea.Count > 0)
        {
            if (DataClassF5500.Schedulea.Tables[0].Rows.Count > 0)
            {
                // A DBNull begin date is passed to strToDate as an empty string, and the three
                // begin combo boxes are the targets. The end date on the next statement is handled
                // the same way with the end combo boxes.
                NorsaVoUtilities.strToDate(cboF5500PolicyBeginDate, cboF5500PolicyBeginMon, cboF5500PolicyBeginYear, DBNull.Value == DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPolBegDate"] ? "" : DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPolBegDate"].ToString());

                NorsaVoUtilities.strToDate(cboF5500PolicyEndDate, cboF5500PolicyEndMon, cboF5500PolicyEndYear, DBNull.Value == DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPolEndDate"] ? "" : DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPolEndDate"].ToString());

                // DBNull.ToString returns an empty string, so these three text editors show blank
                // for a missing value without any explicit check.
                txtF5500InsuranceEin.Text = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaInsEin"].ToString();

                txtF5500InsuranceNaic.Text = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaInsNaic"].ToString();

                txtF5500ContratNo.Text = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaContNo"].ToString();

                txtF5500PersonCoveredNo.Text = DBNull.Value == DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPerCoveNo"] ? "" : DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPerCoveNo"].ToString();

                // bool.Parse accepts only "True" or "False" in any letter case, so a DBNull flag,
                // whose text is empty, throws FormatException. The same rule holds for every flag
                // column read in this method.
                chkF5500InsurFailIndYes.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaInsurFailInd"].ToString());
                chkF5500InsurFailIndNo.Checked = !bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaInsurFailInd"].ToString());
                // The explanation text is copied whatever the Yes/No state is.
                txtF5500InsurFailExp.Text = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaInsurFailExp"].ToString();
                chkF5500IndivPolicyInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaIndPolInd"].ToString());

                chkF5500GroupDeferInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaGrpDefInd"].ToString());

                chkF5500OtherTypeInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthTypInd"].ToString());

                txtF5500OtherTypeSpecify.Text = DBNull.Value == DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthTypSpe"] ? "" : DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthTypSpe"].ToString();

                chkF5500ContractPurchInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaContPurInd"].ToString());

                // decimal.Parse uses the current culture and throws on an empty string, so the
                // carrier and due amounts must be present in the row.
                txtF5500PremiumCarrier.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPremCar"].ToString());
                txtF5500PremiumDue.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPremDue"].ToString()); 


                txtF5500NatureCost.Text = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaNatureCost"].ToString();
                // The specific cost amount goes through the ToDecimal extension instead of
                // decimal.Parse, as do the four premium amounts further down.
                txtF5500SpecificCost.Amount = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaSpeCost"].ToString().ToDecimal();

                txtF5500BasisPremiumRates.Text = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaBasisPreRat"].ToString();
                // Setting this box can fire ckhF5500DepositAdminInd_CheckedChanged, which unchecks
                // chkF5500RetroactCredInd. The stored credit flag is assigned a few statements
                // later, so the loaded value survives. Moving this assignment after the credit
                // flag's would let the handler clear a loaded True.
                ckhF5500DepositAdminInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaDepAdmInd"].ToString());

                chkF5500RetroactCashInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaRetCatInd"].ToString());
                chkF5500RetroactCredInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaRetCreInd"].ToString());

                chkF5500ImmedParticipInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaImmPartInd"].ToString());
                chkF5500GuarantInvestInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaGuarInvInd"].ToString());
                chkF5500OtherUnallocInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthUnaInd"].ToString());
                txtF5500OthUnallocSpecify.Text = DBNull.Value == DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthUnaSpe"] ? ""  : DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthUnaSpe"].ToString();

                // These premium amounts use ToDecimal, unlike the benefit amounts that follow,
                // which use decimal.Parse and throw on empty text.
                txtF5500PremiumEarned.Amount = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPremEarned"].ToString().ToDecimal();
                txtF5500PremiumReceived.Amount = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPremReceieved"].ToString().ToDecimal();
                txtF5500PremiumUnpaid.Amount = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPremUnpaid"].ToString().ToDecimal();
                txtF5500PremiumReserve.Amount = DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPremReserve"].ToString().ToDecimal();

                // Most amounts from here down use decimal.Parse with no fallback. The exceptions
                // are the three amounts that replace empty text with "0.00" and the risk reserve,
                // which replaces DBNull with "0.00".
                txtF5500BenefitPaid.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaBenefitPaid"].ToString());
                txtF5500BenefitReserve.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaBenefitReserve"].ToString());
                txtF5500BenefitCharged.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaBenefitCharged"].ToString());
                txtF5500BenefitIncurred.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaBenefitIncurred"].ToString());

                txtF5500Commission.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaCommission"].ToString());
                txtF5500RetentionTax.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaRetTaxes"].ToString());

                txtF5500AdminService.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaAdmiServ"].ToString());
                txtF5500OthExp.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthExp"].ToString());
                txtF5500TotRetention.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaTotRetpre"].ToString());


                // Empty text is replaced by "0.00" before parsing, so a DBNull here loads as 0.00
                // instead of throwing; the two retroactive amounts below follow the same rule.
                // Example: DBNull gives "", which becomes "0.00" and then 0.00m.
                txtF5500OthAcquis.Amount = decimal.Parse((DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthAcquCost"].ToString() != "") ? DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthAcquCost"].ToString() : "0.00");
                txtF5500InterestGenAcc.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaIntGenAcc"].ToString());

                txtF5500RetroactRefund.Amount = decimal.Parse((DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaRetReceCash"].ToString() != "") ? DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaRetReceCash"].ToString() : "0.00");
                txtF5500RetroactDue.Amount = decimal.Parse((DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaRetReceCre"].ToString() != "") ? DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaRetReceCre"].ToString() : "0.00");

                txtF5500BenefRetire.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaBenefRetire"].ToString());
                txtF5500ClaimReserve.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaClaimReserve"].ToString());
                txtF5500OthReserve.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthReserve"].ToString());
                // The previous balance, the additions and their totals are loaded as stored; no
                // total is recalculated from its parts here.
                txtF5500BalancePrev.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaBalPrevious"].ToString());

                txtF5500ContrDeposit.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaContDeposit"].ToString());
                txtF5500IntCredit.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaIntCredit"].ToString());
                txtF5500DivCredit.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaDivCredit"].ToString());
                txtF5500TransferFromSep.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaTransFromSep"].ToString());
                txtF5500OthAdditions.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthAdditions"].ToString());
                txtF5500TotAdditions.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaTotAdditions"].ToString());
                txtF5500TotBalanceAdd.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaTotBalanceAdd"].ToString());

                txtF5500BalanceCurr.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaBalanceCurr"].ToString());
                txtF5500DidbursFund.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaDisbursFund"].ToString());
                txtF5500TransferToSep.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaTransToSep"].ToString());
                txtF5500AdminCharge.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaAdmiCharge"].ToString());

                txtF5500OthDeduction.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthDeduction"].ToString());
                // The total deduction also comes straight from the row, not from adding up the
                // deduction editors.
                txtF5500TotDeduction.Amount = decimal.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaTotDeduction"].ToString());

                // Each benefit-type box takes its state from its own flag column through
                // bool.Parse, so each of these columns needs "True" or "False".
                chkF5500HealthInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaHealthInd"].ToString());
                chkF5500DentalInd.Checked = bool.Parse( DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaDentalInd"].ToString());
                chkF5500VisionInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaVisionInd"].ToString());
                chkF5500LifeInsurInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaLifeInsurInd"].ToString());
                chkF5500PrescDrugInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPresDrugInd"].ToString());
                chkF5500SuppUnemplInd.Checked =  bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaSuppUnemplInd"].ToString());


                chkF5500LtDisableInd.Checked = bool.Parse( DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaLtDisabInd"].ToString());
                chkF5500TempDisableInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaTempDisabInd"].ToString());
                chkF5500IndemnityInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaIndemnityInd"].ToString());
                chkF5500PpoInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaPPOInd"].ToString());
                chkF5500HmoInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaHMOInd"].ToString());

                chkF5500StopLossInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaStopLossInd"].ToString());
                chkF5500OthBenifitInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthBenInd"].ToString());
                txtF5500OthBenifitSpecify.Text = DBNull.Value == DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthBenSpe"] ? "" : DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthBenSpe"].ToString();

                chkF5500ContractPurchInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaContPurInd"].ToString());

                chkF5500OtherTypeInd.Checked = bool.Parse(DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthTypInd"].ToString());

                txtF5500OtherTypeSpecify.Text = DBNull.Value == DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthTypSpe"] ? "" : DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthTypSpe"].ToString();

                // The specify texts for other additions and other deductions map DBNull to an
                // empty string.
                txtF5500OthAddSpecify.Text = DBNull.Value == DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthAddSpe"] ? "" : DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthAddSpe"].ToString();

                txtF5500OthDedSpecify.Text = DBNull.Value == DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthDedSpe"] ? "" : DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaOthDedSpe"].ToString();

                // The risk and contingency reserve tests for DBNull directly, not for empty text,
                // and falls back to "0.00" before parsing.
                txtF5500RiskContingen.Amount = decimal.Parse( DBNull.Value == DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaRisContibRes"] ? "0.00" : DataClassF5500.Schedulea.Tables[0].Rows[0]["ScheduleaRisContibRes"].ToString());



            }
            else { EnableSchedActControls(); }
        }
        else { EnableSchedActControls(); }
    }
    private void dgvScheduleASummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
    }

    /// <summary>
    /// Clears every input placed directly inside the given group box and recurses into nested group
    /// boxes. Only GroupBox children are descended into, so inputs inside a Panel or another
    /// container in the box are not reached. Each control is handled by the first type test it
    /// matches.
    /// </summary>
    private void unloadDataControl(GroupBox gbxBbox)
    {
        foreach (Control ctlControlList in gbxBbox.Controls)
        {
            if (ctlControlList is TextBox)
            {
                ((TextBox)ctlControlList).ResetText();
            }
            else if (ctlControlList is GroupBox)
            {
                // The recursion goes as deep as the group boxes are nested.
                this.unloadDataControl((GroupBox)ctlControlList);
            }
            else if (ctlControlList is OptionButton)
            {
                ((OptionButton)ctlControlList).ResetText();
            }
            else if (ctlControlList is CheckBox)
            {
                ((CheckBox)ctlControlList).Checked = false;
            }
            else if (ctlControlList is Infragistics.Win.UltraWinEditors.UltraTextEditor)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor uteTemp =
                    ((Infragistics.Win.UltraWinEditors.UltraTextEditor)ctlControlList);
                // Text editors and masked editors are emptied through their own Clear methods.
                uteTemp.Clear();
            }
            else if (ctlControlList is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ummeTemp =
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlControlList);
                ummeTemp.Clear();
            }
            else if (ctlControlList is Infragistics.Win.UltraWinEditors.UltraCheckEditor)
            {
                // ResetText restores only the editor's text, not its check state.
                Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTemp =
                    ((Infragistics.Win.UltraWinEditors.UltraCheckEditor)ctlControlList);
                uceTemp.ResetText();
            }
        }
    }
    /// <summary>
    /// Sets the mode from NorsaVoUtilities.strAction. "Edit" stores "UPD" in mstrAction and locks
    /// the EIN editor, while "Add" and "Save" both store "-1" and unlock it. Each branch resets the
    /// data controls, shows the input group, enables the agent grid, sets the Part One heading and
    /// the caption, and clears the error provider. Any other strAction value changes nothing, and
    /// mstrAction keeps its previous value.
    /// </summary>
    private void EnableSchedActControls()
    {
        // //to enable and disable the controls
        if (NorsaVoUtilities.strAction == "Edit")
        {
            mstrAction = "UPD";
            resetScheduleADataControls();
            // In Edit mode the EIN editor is disabled; Add and Save leave it editable.
            txtF5500InsuranceEin.Enabled = false;
            this.txtF5500InsuranceEin.Focus();
            gbxSchAInputs.Visible = true;
            dgvSchAagentSummary.Enabled = true;
            lblPartOne.Text = "SCHEDULE A (Form 5500)";
            label14.Text = "Update";
            errproScheduleA.Clear();
            gbxSchAInputs.Visible = true;
        }
        else if (NorsaVoUtilities.strAction == "Add")
        {
            // Add and Save both store "-1" rather than a word; only Edit stores "UPD".
            mstrAction = "-1";
            resetScheduleADataControls();
            txtF5500InsuranceEin.Enabled = true;
            this.txtF5500InsuranceEin.Focus();
            gbxSchAInputs.Visible = true;
            dgvSchAagentSummary.Enabled = true;
            lblPartOne.Text = "SCHEDULE A (Form 5500)";
            label14.Text = "Add";
            errproScheduleA.Clear();
            gbxSchAInputs.Visible = true;
        }
        else if (NorsaVoUtilities.strAction == "Save")
        {
            // Save differs from Add only in not focusing the EIN editor and in its caption.
            mstrAction = "-1";
            resetScheduleADataControls();
            txtF5500InsuranceEin.Enabled = true;
            gbxSchAInputs.Visible = true;
            dgvSchAagentSummary.Enabled = true;
            lblPartOne.Text = "SCHEDULE A (Form 5500)";
            label14.Text = "Save";
            errproScheduleA.Clear();
            gbxSchAInputs.Visible = true;
        }
    }

    /// <summary>
    /// Binds the agent grid to DataClassF5500.Schedaname, then fills the two total labels from
    /// DataClassF5500.Schedulaacname. The grid binding is skipped when Schedaname is null or empty,
    /// but the totals step still runs.
    /// </summary>
    private void LoadAgentDataGridRow()
    {
        if (DataClassF5500.Schedaname != null)
        {
            if (DataClassF5500.Schedaname.Count > 0)
            {
                // As with the summary grid, the filter and sort are applied to the view that
                // DefaultView returns. A NULL ScheduleA fails the <> comparison, so that row is
                // hidden along with the -1 rows, and the rest are ordered by NumReport.
                DataView dvwScheDetails = DataClassF5500.Schedaname.DefaultView;
                dvwScheDetails.RowFilter = "ScheduleA <>'-1'";
                dvwScheDetails.Sort = "NumReport";
                dgvSchAagentSummary.DataSource = dvwScheDetails;
            }
        }
        // Only rows whose ScheduleaAcId is not -1 are summed, and if none match, both labels keep
        // whatever text they already had. Example: two rows holding 100.25 and 50.00 sum to
        // 150.25m, which is converted to double before formatting.
        DataRow[] drwTotalFeesPaid = DataClassF5500.Schedulaacname.Select("ScheduleaAcId <> -1");
            if (drwTotalFeesPaid.Length > 0)
            {
                // The format string is built at run time. For example, if JALVOTIXMoneyFormat
                // returned "N2", the format would be "{0:N2}" and 1234.5 would show as 1,234.50.
                // Field<decimal> throws on a DBNull commission, so every included row needs a
                // value.
                lblF5500FeesPaidTot.Text = string.Format("{0:" + NorsaVoUtilities.JALVOTIXMoneyFormat() + "}", Convert.ToDouble(drwTotalFeesPaid.Cast<DataRow>().Sum(myRow => myRow.Field<decimal>("ScheduleaAcCommpaid"))));
                lblF5500CommissionPaidTot.Text = string.Format("{0:" + NorsaVoUtilities.JALVOTIXMoneyFormat() + "}", Convert.ToDouble(drwTotalFeesPaid.Cast<DataRow>().Sum(myRow => myRow.Field<decimal>("ScheduleaAcCommpaid"))));
            }  
        }
    /// <summary>
    /// Runs on every check-state change of the deposit-administration box, checked or unchecked,
    /// and always clears the retroactive credit box. Setting Checked to the value it already has
    /// does not raise the event.
    /// </summary>
    private void ckhF5500DepositAdminInd_CheckedChanged(object sender, EventArgs e)
    {
        chkF5500RetroactCredInd.Checked = false;
    }

}
}
