/*
 * Declares the private state and the control fields of a Windows Forms data-entry screen that
 * derives from NorriLor and is split across partial class files. Five bool flags (error,
 * exception, two save flags and a pick-list flag) and four int fields (record ID, selected form
 * ID, parent ID and a Pship foreign-address indicator) hold the form's state. The controls form a
 * summary DataGridView and a group box of entry fields. The group box holds paired domestic and
 * foreign address panels for the Pship and the Part, and summary buttons with matching total
 * labels. An error provider, a tooltip manager, a pick-list group box and an override warning
 * group box complete the set. Amounts and identifiers are Infragistics UltraMaskedEdit fields,
 * free text uses UltraTextEditor, and choices use UltraOptionSet, UltraComboEditor or plain
 * CheckBox controls.
 */
namespace NorsaVo.BelvaLor
{
	using System.ComponentModel;
	using System.Data.OleDb;
	using System.Windows.Forms;

	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.UltraWinToolTip;

	using Microsoft.Win32;

	using NorsaVo.TalviRel;

	/// <summary>
	/// User interface for Form 8865 Schedule K-1
	/// </summary>
	public partial class JALVOTIXFedF8865SchK1 : NorriLor
	{
		/// <summary>
		/// Flag: whether error
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Selected Row index
		/// </summary>
		private int mintRecordID;

		/// <summary>
		/// Partnership foreign address indicator
		/// </summary>
		private int mintPshipForeignAddrInd;

		/// <summary>
		/// IS error is exception
		/// </summary>
		private bool mblnIsExceptionThrown;

		/// <summary>
		/// Variable decalared for save
		/// </summary>
		private bool mblnIsSaveNeed;

		/// <summary>
		/// Variable decalared for save
		/// </summary>
		private bool mblnSaveClicked;

		/// <summary>
		/// Variable to validate Picklist
		/// </summary>
		private bool mstrValidatePickfrmList;
		
		/// <summary>
		/// Variable declared as integer to select the form ID
		/// </summary>
		private int mintSelectedFormID;

		/// <summary>
		/// Parent form id if the  selected form has a parent.
		/// </summary>
		private int mintF8865ParentID;

		#region Declaration
        /// <summary>
        /// An IContainer keeps the IComponent instances added to it and disposes each of them when
        /// the container itself is disposed, so non-visual components registered with it share its
        /// lifetime.
        /// </summary>
        private IContainer components;
		#endregion

        /// <summary>
        /// Summary grid; the DataGridViewTextBoxColumn fields PartnershipName, PartnerEIN and
        /// f8865_schK1ID declared near the end are the only column fields in this class, and a
        /// DataGridView shows just the columns placed in its Columns collection.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv8865SchK1Summary;
        private System.Windows.Forms.Label lblHead;
        /// <summary>
        /// GroupBox container; a control appears inside it only once placed in its Controls
        /// collection, and hiding, disabling or moving the group box does the same to every child
        /// it holds.
        /// </summary>
        private System.Windows.Forms.GroupBox gbx8865SchK1;
        private System.Windows.Forms.Label label83;
        /// <summary>
        /// UltraMaskedEdit limits typing to the pattern in its InputMask, and whether the text read
        /// back includes literal and prompt characters depends on its data-mode setting, so code
        /// parsing these values must match that setting.
        /// </summary>
        private UltraMaskedEdit txtF8865K1PartEin;
        private System.Windows.Forms.Label label82;
        /// <summary>
        /// UltraOptionSet shows its Items as mutually exclusive options; CheckedIndex is -1 while
        /// no item is selected, so any read of the selection has to allow for that case.
        /// </summary>
        private UltraOptionSet rdoF8865K1PartEinreasonInd;
        private UltraMaskedEdit txtF8865K1NetSec704CEndElrevan;
        private UltraMaskedEdit txtF8865K1NetSec704CBegElrevan;
        private UltraMaskedEdit txtF8865K1WithdrawAndDistr;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblPartcapaccanaEND;
        private System.Windows.Forms.Label lblpartcapaccanalysis;
        private System.Windows.Forms.Label lblN;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label lblPartcapaccanaBegin;
        /// <summary>
        /// The Yes and No boxes are two independent CheckBox controls; WinForms does not make
        /// CheckBoxes exclusive, so both can be checked at once unless an event handler clears the
        /// other one.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8865K1LnEEinreasonIndAppForYes;
        private System.Windows.Forms.CheckBox chkF8865K1LnEEinreasonIndAppForNo;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lblF5471Lnb1EinreasonInd;
        private System.Windows.Forms.Label lblSummaryHead;
        /// <summary>
        /// Its No partner, chkF8865K1SalexcintIndNo, is declared near the end of the class; as with
        /// the other Yes/No pair, WinForms does not link the two CheckBoxes.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8865K1SalexcintIndYes;
        /// <summary>
        /// UltraComboEditor holds a list of ValueListItems, each pairing a stored DataValue with a
        /// DisplayText, so the value read from the combo can differ from the text the user sees.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label label42;
        /// <summary>
        /// Second UltraOptionSet; like rdoF8865K1PartEinreasonInd, it allows at most one checked
        /// item and reports -1 from CheckedIndex when none is chosen.
        /// </summary>
        private UltraOptionSet rdoF8865K1EINSSNInd;
        private System.Windows.Forms.Label lblF1065PartName;
        /// <summary>
        /// The Pship address is split over two panels declared below, pnlPshipAddr and
        /// pnlPshipFrgnAddr, and this CheckBox is the only foreign-address CheckBox among these
        /// fields.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8865P2FrgnAddrInd;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkF8865k1AmendInd;
        /// <summary>
        /// UltraTextEditor accepts free text with no mask, unlike the UltraMaskedEdit identifier
        /// fields around it, so any length or format rule for the name must be applied in code.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8865K1PartName;
        private System.Windows.Forms.CheckBox chkF8865K1DisregEntityInd;
        private System.Windows.Forms.CheckBox chkF8865k1FinalInd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblLineL;
        private System.Windows.Forms.Label lblLineJ;
        private System.Windows.Forms.Label lblLineF;
        private System.Windows.Forms.Label lblLineE;
        private System.Windows.Forms.Label lblLineB;
        private System.Windows.Forms.Label lblF1065PshipIn;
        private System.Windows.Forms.Label lblLineA;
        /// <summary>
        /// Override CheckBox; gbxFormOverrideMsg and its lblWarning, declared near the end, are the
        /// other override-named controls in this class.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8865K1OverrideInd;
        private System.Windows.Forms.Panel pnlIncome;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblF1065GuaranteedPmtCap;
        private System.Windows.Forms.Label label75;
        private UltraMaskedEdit txtF8865K1GuarantPayCapElrevan;
        /// <summary>
        /// Eight UltraButton fields follow, one per summary category: OthInfo, Distr, TaxEmpt,
        /// ELREVAN, Credit, SelfEarn, OthDed and OthInc. Each suffix reappears in a
        /// lblTotal...Elrevan label declared below, so a category added or removed here needs its
        /// matching total label changed too.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmd8865k1OthInfoSummary;
        private Infragistics.Win.Misc.UltraButton cmd8865k1DistrSummary;
        private Infragistics.Win.Misc.UltraButton cmd8865k1TaxEmptSummary;
        private Infragistics.Win.Misc.UltraButton cmd8865k1ELREVANSummary;
        private Infragistics.Win.Misc.UltraButton cmd8865k1CreditSummary;
        private Infragistics.Win.Misc.UltraButton cmd8865k1SelfEarnSummary;
        private Infragistics.Win.Misc.UltraButton cmd8865k1OthDedSummary;
        private Infragistics.Win.Misc.UltraButton cmd8865k1OthIncSummary;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF1065OrdDiv;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtF8865K1OrdDiv;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Totals are shown in Label controls, which the user cannot edit, so a total changes only
        /// when code assigns its Text.
        /// </summary>
        private System.Windows.Forms.Label lblTotalOthInfoElrevan;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblTotalDistrElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblPartnerDistrHead;
        private System.Windows.Forms.Label lblTotalTaxEmptElrevan;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblPartnerOthInfoHead;
        private System.Windows.Forms.Label lblTotalELREVANElrevan;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblPartnerELREVANHead;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblShareholderIncomeHead;
        private System.Windows.Forms.Label lblTotalOthIncElrevan;
        private System.Windows.Forms.Label lblTotalCreditElrevan;
        private System.Windows.Forms.Label lblln14;
        private System.Windows.Forms.Label lblPartnerForeignHead;
        private System.Windows.Forms.Label lblTotalSelfEarnElrevan;
        private System.Windows.Forms.Label lblln13;
        private System.Windows.Forms.Label lblPartnerSelfEarnHead;
        private System.Windows.Forms.Label lblShareholderDeductionHead;
        private System.Windows.Forms.Label lblTotalOthDedElrevan;
        private System.Windows.Forms.Label lblF10411250Gain;
        private System.Windows.Forms.Label lblF1065IntIncome;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblF1065QualDiv;
        private System.Windows.Forms.Label lblF1065GuaranteedPmtServ;
        private System.Windows.Forms.Label lblF1065OtherRental;
        private System.Windows.Forms.Label lblF1065IncFrmScheduleE;
        private System.Windows.Forms.Label lblF1065OrdIncome;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblln11e;
        private System.Windows.Forms.Label label51;
        private UltraMaskedEdit txtF8865K1Sec179ExpDed;
        private System.Windows.Forms.Label lblF1065Sec179ExpDed;
        private System.Windows.Forms.Label label44;
        private UltraMaskedEdit txtF8865K11231Gain;
        private System.Windows.Forms.Label lblln9;
        private System.Windows.Forms.Label lblF10651231Gain;
        private System.Windows.Forms.Label label47;
        private UltraMaskedEdit txtF8865K1UnrecaptureGain;
        private System.Windows.Forms.Label lblln8;
        private System.Windows.Forms.Label lblF1065ShortTermGain;
        private System.Windows.Forms.Label lblln7;
        private System.Windows.Forms.Label label21;
        private UltraMaskedEdit txtF8865K1CollectiblesGain;
        private System.Windows.Forms.Label lblF1065UnrecaptureGain;
        private System.Windows.Forms.Label label23;
        private UltraMaskedEdit txtF8865K1LongTermGain;
        private System.Windows.Forms.Label lblln6;
        private System.Windows.Forms.Label lblF1065CollectiblesGain;
        private System.Windows.Forms.Label lblln5;
        private System.Windows.Forms.Label label27;
        private UltraMaskedEdit txtF8865K1ShortTermGain;
        private System.Windows.Forms.Label lblF1065LongTermGain;
        private System.Windows.Forms.Label label29;
        private UltraMaskedEdit txtF8865K1RoyaltyInc;
        private System.Windows.Forms.Label lblln4c;
        private System.Windows.Forms.Label label32;
        private UltraMaskedEdit txtF8865K1IntIncome;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblln4b;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblln4a;
        private UltraMaskedEdit txtF8865K1DivEquiv;
        private System.Windows.Forms.Label label1;
        private UltraMaskedEdit txtF8865K1QualDiv;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtF8865K1GuarantPayServElrevan;
        private System.Windows.Forms.Label lblln3;
        private System.Windows.Forms.Label lblln2b;
        private System.Windows.Forms.Label lblDoller2;
        private UltraMaskedEdit txtF8865K1OtherRental;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtF8865K1IncFrmScheduleE;
        private System.Windows.Forms.Label lblln2a;
        private System.Windows.Forms.Label lblDoller1;
        private UltraMaskedEdit txtF8865K1OrdIncome;
        private System.Windows.Forms.Label lblln1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// EndCapitalAcct sits with the other capital-account editors: BegCapAcct, CaptContrDurYr,
        /// CurrentYrIncre, OthrIncreElrevan and WithdrawAndDistr, which is declared near the top.
        /// Each is a separate UltraMaskedEdit, so the controls themselves derive none of these
        /// amounts from the others.
        /// </summary>
        private UltraMaskedEdit txtF8865K1EndCapitalAcct;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private UltraMaskedEdit txtF8865K1CaptContrDurYr;
        private System.Windows.Forms.Label label19;
        private UltraMaskedEdit txtF8865K1BegCapAcct;
        private System.Windows.Forms.Label label22;
        private UltraMaskedEdit txtF8865K1OthrIncreElrevan;
        private UltraMaskedEdit txtF8865K1CurrentYrIncre;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Percent section: six UltraMaskedEdit fields in Bc and Ey pairs for ProfitShare,
        /// LossShare and OwnCap, alongside six lblPercent labels. The DedShare pair,
        /// txtF8865k1BcDedShare and txtF8865k1EyDedShare, is declared further down with a lowercase
        /// k, so a search on the exact txtF8865K1 prefix misses it.
        /// </summary>
        private System.Windows.Forms.Label lblPercDetailsHead;
        private System.Windows.Forms.Label lblPercAfterHead;
        private System.Windows.Forms.Label lblPercBeforeHead;
        private System.Windows.Forms.Label lblPercent2;
        private UltraMaskedEdit txtF8865K1BcLossShare;
        private System.Windows.Forms.Label lblPercent5;
        private System.Windows.Forms.Label lblF1065LossShare;
        private UltraMaskedEdit txtF8865K1EyLossShare;
        private System.Windows.Forms.Label lblPercent1;
        private UltraMaskedEdit txtF8865K1BcProfitShare;
        private System.Windows.Forms.Label lblPercent4;
        private System.Windows.Forms.Label lblF1065ProfitShare;
        private UltraMaskedEdit txtF8865K1EyProfitShare;
        private System.Windows.Forms.Label lblPercent3;
        private UltraMaskedEdit txtF8865K1BcOwnCap;
        private System.Windows.Forms.Label lblPercent6;
        private System.Windows.Forms.Label lblF1065OwnCap;
        private UltraMaskedEdit txtF8865K1EyOwnCap;
        private UltraMaskedEdit txtF8865K1PartIn;
        private System.Windows.Forms.Label lblF1041BenIn;
        private System.Windows.Forms.Label lblBeneficiaryNameInfo;
        private System.Windows.Forms.Label lblF1065PshipName;
        /// <summary>
        /// The owner name is split across three UltraTextEditor fields, Lname, Mname and Fname,
        /// declared in that order, each holding free text without a mask.
        /// </summary>
        private UltraTextEditor txtF8865K1BenOwnerLname;
        private UltraTextEditor txtF8865K1BenOwnerMname;
        private UltraTextEditor txtF8865K1BenOwnerFname;
        private UltraTextEditor txtF8865K1PshipName;
        private UltraMaskedEdit txtF8865K1PshipIn;
        private System.Windows.Forms.Label lblPshipNameInfo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl4835Info;
        /// <summary>
        /// Pship domestic address panel with a state UltraComboEditor and a zip text field.
        /// pnlPshipFrgnAddr below holds the foreign layout, a country combo with free-text state
        /// and zip. Adding an address field therefore means changing both panels.
        /// </summary>
        private System.Windows.Forms.Panel pnlPshipAddr;
        private System.Windows.Forms.Label lblF1065PshipAdd1;
        private UltraTextEditor txtF8865K1PshipAdd2;
        private UltraTextEditor txtF8865K1PshipAdd1;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblF1065PshipCity;
        private UltraTextEditor txtF8865K1PshipCity;
        private UltraComboEditor cboF8865K1PshipState;
        private System.Windows.Forms.Label lblF1065PshipZip;
        private UltraTextEditor txtF8865K1PshipZip;
        /// <summary>
        /// Foreign counterpart of pnlPshipAddr: the country is picked from an UltraComboEditor,
        /// while state and postal code are UltraTextEditor fields, so they are not limited to a
        /// list.
        /// </summary>
        private System.Windows.Forms.Panel pnlPshipFrgnAddr;
        private System.Windows.Forms.Label label43;
        private UltraComboEditor cboF8865K1PshipFrgnCountry;
        private UltraTextEditor txtF8865K1PshipFrgnState;
        private System.Windows.Forms.Label label45;
        private UltraTextEditor txtF8865K1PshipFrgnZip;
        private System.Windows.Forms.Label label46;
        private UltraTextEditor txtF8865K1PshipFrgnCity;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private UltraTextEditor txtF8865K1PshipFrgnAdd2;
        private UltraTextEditor txtF8865K1PshipFrgnAdd1;
        /// <summary>
        /// The Part address uses the same two-panel split: pnlAddress with a state combo, and
        /// pnlForiegnAddr, spelled that way, with a country combo and free-text state and zip.
        /// </summary>
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Label label36;
        private UltraTextEditor txtF8865K1PartAdd2;
        private UltraTextEditor txtF8865K1PartAdd1;
        private System.Windows.Forms.Label lblF1065PartAddress;
        private System.Windows.Forms.Label lblF1065PartState;
        private UltraTextEditor txtF8865K1PartCity;
        private UltraComboEditor cboF8865K1PartState;
        private System.Windows.Forms.Label lblF1065PartZip;
        private UltraTextEditor txtF8865K1PartZip;
        private System.Windows.Forms.Panel pnlForiegnAddr;
        private UltraComboEditor cboF8865K1FrgnPartCountry;
        private System.Windows.Forms.Label lblF1065FrgnPartCountry;
        private UltraTextEditor txtF8865K1FrgnPartState;
        private System.Windows.Forms.Label lblF1065FrgnPartState;
        private UltraTextEditor txtF8865K1FrgnPartZip;
        private System.Windows.Forms.Label lblF1065FrgnPartZip;
        private UltraTextEditor txtF8865K1FrgnPartCity;
        private System.Windows.Forms.Label lblF1065FrgnPartCity;
        private System.Windows.Forms.Label lblF1065FrgnPartAdd1;
        private UltraTextEditor txtF8865K1FrgnPartAdd2;
        private UltraTextEditor txtF8865K1FrgnPartAdd1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// Reference ID editor; as an UltraTextEditor it takes any text, unlike the masked
        /// identifier editors.
        /// </summary>
        private UltraTextEditor txtF8865K1PartRefId;
        /// <summary>
        /// UltraToolTipManager shows tooltips for controls through SetUltraToolTip; a control shows
        /// a tip only after one has been set for it on this manager.
        /// </summary>
        private UltraToolTipManager ttmFrmSchK1065;
        /// <summary>
        /// ErrorProvider shows an icon beside a control once SetError gives that control a message;
        /// the message stays until SetError is called again for the same control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpro8865SchK1;
        private System.Windows.Forms.Label label34;
        private UltraMaskedEdit txtF8865k1BcDedShare;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private UltraMaskedEdit txtF8865k1EyDedShare;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        /// <summary>
        /// Another UltraMaskedEdit amount field; like the others, the text it returns follows its
        /// mask and data-mode settings.
        /// </summary>
        private UltraMaskedEdit txtF8865K1FrgnTaxPaid;
        private System.Windows.Forms.Label label86;
        /// <summary>
        /// Grid text box columns; f8865_schK1ID sits beside the name and EIN columns, and a
        /// DataGridViewColumn with Visible set to false still keeps the values in its cells.
        /// </summary>
        private DataGridViewTextBoxColumn PartnershipName;
        private DataGridViewTextBoxColumn PartnerEIN;
        private DataGridViewTextBoxColumn f8865_schK1ID;
        /// <summary>
        /// Pick-list group box holding a LinkLabel; a LinkLabel raises LinkClicked when its link
        /// area is clicked.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxF8865SchKP1PickFormList;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.LinkLabel llblPickList;
        private System.Windows.Forms.Label label50;
        /// <summary>
        /// Override message group box holding lblWarning; hiding the group box hides the warning
        /// with it.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        /// <summary>
        /// No box paired with chkF8865K1SalexcintIndYes; WinForms keeps the two CheckBoxes
        /// independent.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8865K1SalexcintIndNo;
        private Label label91;
	}
}
