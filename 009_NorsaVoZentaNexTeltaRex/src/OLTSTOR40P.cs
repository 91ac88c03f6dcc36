/*
 * Declares the fields for one part of the OLTSTOR40P user control: a DataTable and the WinForms
 * and Infragistics controls the screen is built from. Most fields pair a Label with an input, and
 * there are also link labels, check boxes, option sets, a button and two helper components. None
 * of the fields is initialized or used here, and every one is private, so only members of this
 * partial class can reach them. Under the txt prefix, Labels and editable masked inputs are mixed,
 * so a field's declared type, not its name, decides whether the user can type a value.
 */
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40P : UserControl
    {
        #region Normal events, properties and methods
        /// <summary>
        /// Has no initializer, so it stays null until some member of the class assigns it, and
        /// reading its Rows or Columns before then throws NullReferenceException.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// An Infragistics button; it does nothing when clicked unless a handler is attached to its
        /// Click event.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSubEdit;
        /// <summary>
        /// Infragistics component that attaches tooltips to other controls; being a component
        /// rather than a child control, it takes no space in the layout.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        /// <summary>
        /// Standard WinForms ErrorProvider: SetError places an icon with a message beside one
        /// control, and a single provider can flag several of the inputs below at the same time.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private Infragistics.Win.Misc.UltraGroupBox gbxORPState;
        /// <summary>
        /// UltraMaskedEdit accepts only input that fits its InputMask, so the digits, sign and
        /// decimals allowed for this amount are set by that mask wherever the control is
        /// configured, not by the field's type.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrotherAdjFed;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// txtOrWithheld, txtOrPnExeCrd and txtOrPnFdLiability are masked inputs too, so the user
        /// can type into them, unlike the Label fields further down that only show totals.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPnExeCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPnFdLiability;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFcgGainFrm40N;
        private System.Windows.Forms.Label lblOrFcgGainFrm40N;

        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFcgNltcg;
        private System.Windows.Forms.Label lblOrFcgNltcg;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrTaxFia40;
        private System.Windows.Forms.Label lblOrTaxFia40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrUnderpayment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrotherAdjSt;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.LinkLabel llblScheduleOA2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblHeadDesc1;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label49;
        /// <summary>
        /// A LinkLabel opens nothing by itself; a click only has an effect if a handler is attached
        /// to LinkClicked, as with every other LinkLabel field here.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblAllocate;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrStPassThroEntry;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.LinkLabel llblScheduleOA1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblOrOtherSubtraction;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrNextYrPayment;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblOrNextYrPayment;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblOrUnderpayment;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFr10Penalty;
        private System.Windows.Forms.Label lblOrFr10Penalty;
        private System.Windows.Forms.LinkLabel llblScheduleOA;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrCurrentYrPayment;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblOrCurrentYrPayment;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblOrWithheld;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblOrRetIncomeCdt;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrIntInstallmentSales;
        private System.Windows.Forms.Label lblOrIntInstallmentSales;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblOrFedTotItemized;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblOrFedTaxliability;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblOrStOtherAddition;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label118;
        /// <summary>
        /// UltraOptionSet shows its items as radio-style choices, so at most one item is checked at
        /// a time, and code that reads the selection has to allow for nothing being checked yet.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrSpousItemizeInd;
        /// <summary>
        /// chkOrItemizedDed and chkOrStandardDed are two separate CheckBox controls, not one option
        /// set, so nothing in the controls themselves stops both from being checked or both from
        /// being cleared.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOrItemizedDed;
        private System.Windows.Forms.CheckBox chkOrStandardDed;
        private System.Windows.Forms.Label lblitmz;
        private System.Windows.Forms.Label lblstd;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOrChildCareCdt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// A masked input the user can edit, unlike txtOrPnTotalRefundElrevan below, which is a
        /// Label that shows a value only when code sets it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrElrevanAppyPriorYrElrevan;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Another UltraOptionSet, so for this choice too only one item can be checked at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrTaxOptionInd;
        private System.Windows.Forms.LinkLabel llblScheduleD;
        private System.Windows.Forms.Label lbltotdonation;
        private System.Windows.Forms.Label label83;
        /// <summary>
        /// A plain CheckBox; code that reads Checked gets a bool, with no third indeterminate state
        /// unless ThreeState is turned on.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOrKickerRefund;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.LinkLabel llblScheduleOA4;
        private System.Windows.Forms.LinkLabel llblScheduleOA3;
        private System.Windows.Forms.LinkLabel llblScheduleOA5;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPnErnincCrd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblOrEic;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.LinkLabel llblScheduleORA;
        private System.Windows.Forms.Label lblOrPnItemizedDed;
        /// <summary>
        /// Declared as a Label despite its txt prefix, so this total is read-only on screen: the
        /// user cannot type into it, and it changes only when code assigns its Text. The same holds
        /// for txtOrPnTotalStandard, txtOrPnTotalRefundElrevan and txtOrOtherDed.
        /// </summary>
        private System.Windows.Forms.Label txtOrPnTotalCarryforward;
        private System.Windows.Forms.Label txtOrPnTotalStandard;
        private System.Windows.Forms.Label txtOrPnTotalRefundElrevan;
        private System.Windows.Forms.Label txtOrOtherDed;
        /// <summary>
        /// Despite its tx prefix this is an UltraMaskedEdit, so unlike the Label totals around it
        /// the user can type a value into it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txOrStWithholdNotRepo;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        /// <summary>
        /// txtOrTotSubFr, txtOrTotSubSt, txtOrStOtherAddition and txtOrFedOtherAddition are Labels
        /// as well, so their values change only when code writes to Text, never through user input.
        /// </summary>
        private System.Windows.Forms.Label txtOrTotSubFr;
        private System.Windows.Forms.Label txtOrTotSubSt;
        private System.Windows.Forms.Label txtOrStOtherAddition;
        private System.Windows.Forms.Label txtOrFedOtherAddition;
        private System.Windows.Forms.LinkLabel llblScheduleORPTE;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// A Label like the totals above, so this recapture total is for display only.
        /// </summary>
        private System.Windows.Forms.Label txtOrPnTotCrdtRecap;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.LinkLabel llblkicker;
        /// <summary>
        /// A third UltraOptionSet; like rdoOrSpousItemizeInd and rdoOrTaxOptionInd, it holds at
        /// most one checked item.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrSpecialCircumInd;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label57;
        /// <summary>
        /// Each Sp field in this group has a twin without the suffix, txtOrPerctAgi,
        /// txtOrCrdIncPdPriorYr and txtOrTaxLiabPriorYr, and both halves of every pair are editable
        /// masked inputs.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPerctAgiSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrCrdIncPdPriorYrSp;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrTaxLiabPriorYrSp;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPerctAgi;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrCrdIncPdPriorYr;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrTaxLiabPriorYr;
        private System.Windows.Forms.Label label60;
        /// <summary>
        /// The only field with an all lower-case name; it is a plain CheckBox, like
        /// chkOrKickerRefund.
        /// </summary>
        private System.Windows.Forms.CheckBox chkormartfilind;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        /// <summary>
        /// The prior-year fields txtOrPryrTotSub, txtOrPryrTotAdd, txtOrPryrFedLiab and
        /// txtOrPryrIncSub are editable UltraMaskedEdit inputs, while the current-year totals
        /// txtOrTotSubFr and txtOrTotSubSt are read-only Labels.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPryrTotSub;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPryrTotAdd;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPryrFedLiab;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPryrIncSub;
        private System.Windows.Forms.Label label85;
        #endregion
    }
}
