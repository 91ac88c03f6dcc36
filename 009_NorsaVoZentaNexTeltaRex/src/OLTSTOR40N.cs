/*
 * Declares the private control fields that make up the layout of a Windows Forms UserControl. The
 * controls are Infragistics masked edits, option sets, group boxes and a button, plus standard
 * labels, link labels, check boxes, a group box, an error provider and a tooltip manager. No
 * control is created, sized, placed or wired to events here, so every field holds null until
 * something assigns it. Because the fields are private, only code inside this class can reach
 * them.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR40N : UserControl
    {
        #region " Windows Form Designer generated code "
        /// <summary>
        /// The #region around these fields affects only how editors fold the code and changes
        /// nothing in the compiled type. cmdSubEdit is the only button declared. Its clicks arrive
        /// through the control's Click event, so a handler must be attached before pressing it does
        /// anything.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSubEdit;
        /// <summary>
        /// An ErrorProvider draws an error icon with a message beside whichever control it is given
        /// through SetError. A single provider can therefore flag any of the entry fields below,
        /// each with its own message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOR;
        /// <summary>
        /// This single UltraToolTipManager can hold separate tooltip info for many controls, so the
        /// fields below need no tooltip components of their own.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        /// <summary>
        /// Controls placed inside a group box move with it and are hidden with it. Toggling this
        /// one container can therefore show or hide a whole block of fields together.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox gbxORNState;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// An UltraMaskedEdit limits what the user can type to the pattern in its mask. Code that
        /// reads these fields gets the text or value as the mask allows it, not free-form input.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPnFdLiability;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFcgGainFrm40N;
        private System.Windows.Forms.Label lblOrFcgGainFrm40N;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFcgNltcg;
        private System.Windows.Forms.Label lblOrFcgNltcg;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrTaxFia40;
        private System.Windows.Forms.Label lblOrTaxFia40;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrotherAdjSt;
        /// <summary>
        /// A LinkLabel does nothing when clicked until a LinkClicked handler is attached. Each
        /// llbl-prefixed field below needs its own handler, or one handler shared among them.
        /// </summary>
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
        private System.Windows.Forms.Label lblOrNextYrPayment;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblOrUnderpayment;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFr10Penalty;
        private System.Windows.Forms.Label lblOrFr10Penalty;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblOrEic;
        private System.Windows.Forms.LinkLabel llblScheduleOA;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrCurrentYrPayment;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblOrCurrentYrPayment;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblOrWithheld;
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
        /// <summary>
        /// Unlike gbxORNState, this is a plain Windows Forms GroupBox. The two labels declared
        /// after it are ordinary fields, and nothing in their declarations places them inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.LinkLabel llblGeneralInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrotherAdjFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrUnderpayment;
        private System.Windows.Forms.Label label114;
        /// <summary>
        /// An UltraOptionSet keeps its choices as items of one control with a single selected item.
        /// Code reads the choice from this one field, not from several separate buttons.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrSpousItemizeInd;
        private System.Windows.Forms.Label label118;
        /// <summary>
        /// chkOrItemizedDed and chkOrStandardDed are two separate CheckBoxes, each with its own
        /// Checked state. Nothing in their type links them, so both, one or neither can be checked
        /// at the same time.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOrItemizedDed;
        private System.Windows.Forms.CheckBox chkOrStandardDed;
        private System.Windows.Forms.Label lblitmz;
        private System.Windows.Forms.Label lblstd;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPnExeCrd;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblOrRetIncomeCdt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOrChildCareCdt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrElrevanAppyPriorYrElrevan;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrTaxOptionInd;
        private System.Windows.Forms.LinkLabel llblScheduleD;
        private System.Windows.Forms.Label lbltotdonation;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.LinkLabel llblScheduleOA5;
        private System.Windows.Forms.LinkLabel llblScheduleOA4;
        private System.Windows.Forms.LinkLabel llblScheduleOA3;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.LinkLabel llblScheduleORA;
        private System.Windows.Forms.Label lblOrPnItemizedDed;
        /// <summary>
        /// Despite its txt prefix, txtOrOtherDed is a Label. The user cannot type into it, and it
        /// shows only what code assigns to its Text property.
        /// </summary>
        private System.Windows.Forms.Label txtOrOtherDed;
        private System.Windows.Forms.Label label105;
        /// <summary>
        /// The bare name Label resolves through the using of System.Windows.Forms, so these fields
        /// are the same type as the fully qualified Label fields above. All seven carry txt names
        /// but are display-only labels, not editors.
        /// </summary>
        private Label txtOrPnTotalCarryforward;
        private Label txtOrPnTotalStandard;
        private Label txtOrPnTotalRefundElrevan;
        private Label txtOrTotSubFr;
        private Label txtOrTotSubSt;
        private Label txtOrStOtherAddition;
        private Label txtOrFedOtherAddition;
        private System.Windows.Forms.LinkLabel llblScheduleORPTE;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.LinkLabel linkLabel1;
        /// <summary>
        /// This field's prefix is tx rather than txt, so a search for txt-prefixed fields misses
        /// it. It is an UltraMaskedEdit and so, unlike the txt-named Labels, accepts user input.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txOrStWithholdNotRepo;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        /// <summary>
        /// txtOrPnTotCrdtRecap is also a Label, so it only shows text set by code.
        /// </summary>
        private System.Windows.Forms.Label txtOrPnTotCrdtRecap;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPnErnincCrd;
        /// <summary>
        /// Declared with the short CheckBox name, which resolves to the same type as the qualified
        /// CheckBox fields.
        /// </summary>
        private CheckBox chkOrKickerRefund;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.LinkLabel llblkicker;
        /// <summary>
        /// Another UltraOptionSet, read as a single selected choice like rdoOrSpousItemizeInd and
        /// rdoOrTaxOptionInd.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrSpecialCircumInd;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// The Sp-suffixed masked edits here mirror txtOrPerctAgi, txtOrCrdIncPdPriorYr and
        /// txtOrTaxLiabPriorYr declared just after. Any change to one member of such a pair is
        /// likely needed on its counterpart.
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
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// C# names are case-sensitive, so code must use the all-lowercase spelling chkormartfilind
        /// exactly as declared.
        /// </summary>
        private System.Windows.Forms.CheckBox chkormartfilind;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        /// <summary>
        /// The txtOrPryr-prefixed masked edits from here to the end are declared together, each
        /// separated from the next by a label field.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPryrTotSub;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPryrTotAdd;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPryrFedLiab;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPryrIncSub;
        private System.Windows.Forms.Label label81;
        #endregion
    }
}
