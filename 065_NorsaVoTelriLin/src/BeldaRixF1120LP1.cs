/*
 * Declares the private fields behind a WinForms input screen held by BeldaRixF1120LP1, a partial
 * class that derives from NorriLor. Many fields pair a descriptive Label or LinkLabel with an
 * Infragistics UltraMaskedEdit box that holds one value, and further labels serve as headers, line
 * markers and plain captions. A GroupBox, an ErrorProvider, an UltraToolTipManager, a CheckBox, an
 * UltraOptionSet and a DataTable complete the set. Nothing here creates or assigns a field, so
 * each one starts as null by the C# default, and any member that touches one before it is assigned
 * throws NullReferenceException.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP1 : NorriLor
    {
        /// <summary>
        /// In-memory System.Data table. No columns or rows are set up here, so code that reads it
        /// must first assign a DataTable, and it can look up only the columns that table was given;
        /// a lookup by a column name the table lacks throws.
        /// </summary>
        private System.Data.DataTable dtLinkLabel;
        /// <summary>
        /// ErrorProvider draws an icon beside a control once SetError is called for that control
        /// with a message, and one provider can mark several controls at a time; Clear removes
        /// every mark it currently shows. It is a Component rather than a Control, so it sits in no
        /// Controls collection and is not disposed along with the controls; it needs its own
        /// Dispose call or a container that disposes it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errpro1120P1;
        /// <summary>
        /// UltraToolTipManager keeps tooltip settings per control, so one manager can serve many
        /// controls on this screen; a control shows no tip from it until the manager is given
        /// settings for that control. Like the ErrorProvider, it is a component that needs its own
        /// disposal.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1120P1;
        /// <summary>
        /// GroupBox is a container. Controls added to its Controls collection are positioned
        /// relative to it, are hidden while it is hidden, and report Enabled as false while it is
        /// disabled, whatever their own setting.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxForm1120P1Inputs;
        /// <summary>
        /// This is a LinkLabel, while the next field, whose name is longer, is a plain Label. They
        /// are separate controls, so a LinkClicked handler wired to this one never runs for the
        /// other, and the plain Label has no LinkClicked event at all.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblF1120LOperLossDed;
        private System.Windows.Forms.Label lblF1120LOperLossDeduct;
        /// <summary>
        /// CheckBox whose Checked value is a bool. CheckedChanged fires for changes made from code
        /// as well as by the user, so a handler on it also runs whenever code sets Checked while
        /// filling the screen.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF1120LFrm2220Ind;
        /// <summary>
        /// A click inside a LinkLabel's link area raises LinkClicked, so handlers meant to react to
        /// the link should subscribe to that event; setting LinkVisited only changes how the link
        /// is drawn.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm4136;
        private System.Windows.Forms.Label lblLineInp24;
        private System.Windows.Forms.Label lblF1120LAmountOwed;
        private System.Windows.Forms.LinkLabel llblForm8827;
        private System.Windows.Forms.Label lblLineInp25;
        private System.Windows.Forms.Label lblDollar29;
        /// <summary>
        /// Generic labelNN names carry numbers that do not follow declaration order; for example,
        /// label141 is declared here long before label1. The number therefore says nothing about a
        /// label's position on screen or in this list.
        /// </summary>
        private System.Windows.Forms.Label label141;
        /// <summary>
        /// UltraMaskedEdit limits typed characters to its InputMask. This file sets no mask, so
        /// which digits, signs and separators each box accepts depends wholly on how that box is
        /// configured when it is created.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LAmountOwed;
        private System.Windows.Forms.Label lblF1120LPolcyholSurplsAcc;
        private System.Windows.Forms.Label lblF1120LLifeIncsurTaxInc;
        private System.Windows.Forms.Label lblF1120LGainLossFrmoper;
        private System.Windows.Forms.Label lblF1120LOverpaymentElrevan;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label lblLineInp26;
        private System.Windows.Forms.Label lblDollar30;
        private System.Windows.Forms.Label label139;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LOverpaymentElrevan;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label lblF1120LNxtyrEstTaxElrevan;
        private System.Windows.Forms.Label lblLineInp27;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label lblDollar31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LNxtyrEstTaxElrevan;
        private System.Windows.Forms.Label lblF1120LRefundElrevan;
        private System.Windows.Forms.Label lblDollar32;
        private System.Windows.Forms.Label label129;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LRefundElrevan;
        private System.Windows.Forms.Label lblIrsDiscussInd;
        /// <summary>
        /// UltraOptionSet shows a list of items of which at most one is checked. The choice is read
        /// through CheckedIndex or CheckedItem, and a CheckedIndex of -1 means no item is chosen,
        /// which any reading code must handle.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIrsDiscussInd;
        private System.Windows.Forms.Label lblF1120LTotalElrevanLn29K;
        private System.Windows.Forms.LinkLabel llblForm2220;
        /// <summary>
        /// Fields for one on-screen pair are not declared together: this box's caption,
        /// lblF1120LGrossBalanceElrevan, appears further down. When changing a pair, search by the
        /// shared name stem rather than by neighbouring lines.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LGrossBalanceElrevan;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblF1120LTotalCreditsElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LEstTaxPenalty;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label lblF1120LEstTaxPenalty;
        private System.Windows.Forms.Label lblF1120LTotalElrevanLn29F;
        private System.Windows.Forms.Label lblLine1c;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label lblF1120LGrossBalanceElrevan;
        private System.Windows.Forms.Label lblF1120LPrevyrEstTaxPay;
        private System.Windows.Forms.Label lblF1120LOverpayCreditPmt;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label132;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LOverpayCreditPmt;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label lblF1120LSpeclEstTaxPay;
        private System.Windows.Forms.Label lblF1120LCurryrEstTaxPay;
        private System.Windows.Forms.Label label124;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LSpeclEstTaxPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LCurryrEstTaxPay;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label119;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LRefundElrevanF4466;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LCrdtsFromFrm2439;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LCrdtsFromFrm4136;
        /// <summary>
        /// Declared as an UltraMaskedEdit despite the lbl prefix that plain Labels use elsewhere.
        /// Its declared type, not its prefix, fixes which members it has, so it offers the editing
        /// members of a masked box rather than those of a Label.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblF1120LOtherIncElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LRefundCrdtFrm8827;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTotalCreditsElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTotalElrevanLn29F;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTotalElrevanLn29K;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label lblF1120LIncTaxPaidElrevan;
        private System.Windows.Forms.Label lblF1120LRefundCrdtFrm8827;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblF1120LTaxDeposit7004;
        private System.Windows.Forms.Label label130;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LSubtactLn19Frmln8;
        private System.Windows.Forms.LinkLabel llblForm4466;
        private System.Windows.Forms.LinkLabel llblForm2439;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label lblF1120LRefundElrevanF4466;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LAddLn9To18;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LOthDedFrmcrdts;
        /// <summary>
        /// LinkLabel that shares its name stem with the UltraMaskedEdit box txtF1120LOthDedFrmcrdts
        /// declared just above. The two are separate, so clicking this link changes the box only if
        /// a LinkClicked handler does so.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblF1120LOthDedFrmcrdts;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTotalInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120L10PrecIncreaseElrevan;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LGrossPremFrmschf;
        private System.Windows.Forms.LinkLabel llblScheduleFLn1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LDividReceivedDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LDeductPlcyAcqExp;
        private System.Windows.Forms.LinkLabel llblTaxAndLicences;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LOthInclossFrmCdts;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llblLn7RelatedFrmNav;
        /// <summary>
        /// LinkLabel, distinct from the plain Label lblF1120LTotalOtherIncome and from the box
        /// txtF1120LTotalOtherIncElrevan, both declared further down. The three share a name stem,
        /// but nothing in this file binds any one of them to another.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblF1120LTotalOtherInc;
        private System.Windows.Forms.Label lblF1120LLessRetPremElrevan;
        private System.Windows.Forms.Label lblLineInp1b;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTaxableIncomeElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTotalTaxFrmschk;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LNetIncresFrmschf;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LSpecialDiscuntElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LInvestIncomeElrevan;
        private System.Windows.Forms.LinkLabel llblScheduleKLn28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LLifeIncsurTaxInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LGainLossFrmoper;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LDeductTotalElrevan;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblF1120LLimitNoninsurLoss;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblF1120LSmalLifeIncsurDed;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblF1120LDividReceivedDed;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblF1120LDeductPlcyAcqExp;
        /// <summary>
        /// Edit box whose stem matches two fields near the top: lblF1120LOperLossDed, a LinkLabel,
        /// and lblF1120LOperLossDeduct, a Label. Its name ends like the Label's, not the
        /// LinkLabel's.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LOperLossDeduct;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblF1120LSubtactLn19Frmln8;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblF1120LAddLn9To18;
        private System.Windows.Forms.LinkLabel llblForm8816Ln6;
        private System.Windows.Forms.LinkLabel llblScheduleD;
        private System.Windows.Forms.Label lblF1120LTotalIncomeElrevan;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTotalOtherIncElrevan;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblF1120LTotalOtherIncome;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblF1120LSpecialDiscuntElrevan;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LNetCapgainFrmschd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblF1120LNetCapgainFrmschd;
        private System.Windows.Forms.LinkLabel llblScheduleBLn4;
        private System.Windows.Forms.Label lblDollar22;
        private System.Windows.Forms.Label lblLineInp22b;
        private System.Windows.Forms.Label lblF1120LTotalTaxFrmschk;
        private System.Windows.Forms.Label lblDollar21;
        private System.Windows.Forms.Label lblLineInp22a;
        private System.Windows.Forms.Label lblF1120LTaxableIncomeElrevan;
        private System.Windows.Forms.Label lblTaxPayInfoHeader;
        private System.Windows.Forms.Label lblUndeLine4;
        private System.Windows.Forms.Label lblLineInp13;
        private System.Windows.Forms.Label lblTaxandLincens;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTaxExemptIntExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LDivReimbursbleElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LPerLiabilyInsurce;
        private System.Windows.Forms.Label lblLineInp11;
        private System.Windows.Forms.Label lblF1120LTaxExemptIntExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LInterestElrevan;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblF1120LPerLiabilyInsurce;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblF1120LTotalInterest;
        /// <summary>
        /// lblDollar and lblLineInp suffixes do not run in declaration order either. lblDollar11 is
        /// declared here, while lblDollar8, lblDollar7 and lblDollar6 come after it, so a suffix is
        /// not an index into the declarations.
        /// </summary>
        private System.Windows.Forms.Label lblDollar11;
        private System.Windows.Forms.Label lblF1120LInterestElrevan;
        private System.Windows.Forms.Label lblLineInp10;
        private System.Windows.Forms.Label lblF1120LDeductPolicyDiv;
        /// <summary>
        /// This edit box and txtF1120L10PrecIncreaseElrevan are separate controls whose names differ
        /// only in their endings. The same pattern holds for txtF1120L10PrecDecrDirInp and
        /// txtF1120L10PrecDecreaseElrevan, so keep each wired to its own value.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120L10PrecIncrDirInp;
        private System.Windows.Forms.Label lblLineInp9;
        private System.Windows.Forms.Label lblF1120L10PrecIncrDirInp;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblF1120LDivReimbursbleElrevan;
        private System.Windows.Forms.Label lblF1120LNetIncresFrmschf;
        private System.Windows.Forms.Label lblDollar8;
        private System.Windows.Forms.Label lblF1120LDeathBenefitsElrevan;
        private System.Windows.Forms.Label lblDedInfoHeader;
        private System.Windows.Forms.Label lblUndeLine3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTotalIncomeElrevan;
        private System.Windows.Forms.Label lblDollar7;
        private System.Windows.Forms.Label lblDollar6;
        private System.Windows.Forms.Label lblLineInp4;
        private System.Windows.Forms.Label lblF1120LInvestIncomeElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120L10PrecDecreaseElrevan;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lblLineInp3;
        private System.Windows.Forms.Label lblF1120L10PrecDecrDirInp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LNetDecreaseElrevan;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lblLineInp2;
        private System.Windows.Forms.Label lblF1120LNetDecreaseElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LGrossPremiumInp;
        private System.Windows.Forms.Label lblDollar2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LLessRetPremElrevan;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblLineInp1a;
        /// <summary>
        /// lblGrossSales and txtF1120LGrossSalesElrevan, which is declared much later, share only
        /// part of their names, and nothing in this file links them, so this pair cannot be found
        /// by matching name stems.
        /// </summary>
        private System.Windows.Forms.Label lblGrossSales;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblIncomeInfoHeader;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LAddtionDeductElrevan;
        private System.Windows.Forms.LinkLabel llblForm8816Ln17;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblF1120LAddtionDeductElrevan;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.LinkLabel llblScheduleGLn16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120L10PrecDecrDirInp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LDeathBenefitsElrevan;
        private System.Windows.Forms.LinkLabel llblScheduleHLn23;
        private System.Windows.Forms.LinkLabel llblScheduleILn25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LSmalLifeIncsurDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LLimitNoninsurLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LPolcyholSurplsAcc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LPrevyrEstTaxPay;
        private System.Windows.Forms.LinkLabel llblForm8816Ln29b;
        private System.Windows.Forms.LinkLabel llblForm7004;
        private System.Windows.Forms.LinkLabel llblScheduleFLn2;
        private System.Windows.Forms.LinkLabel llblScheduleFLn10;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// LinkLabel whose name ending matches neither txtF1120LOtherDeductElrevan nor
        /// txtF1120LOtherDeduction below. Which box, if any, its click affects is decided only by
        /// the LinkClicked handler attached to it.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblF1120LOtherDeductn;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LOtherDeductElrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// This field and txtF1120LOtherDeductElrevan are two distinct UltraMaskedEdit boxes whose
        /// names differ only in their last word.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LOtherDeduction;
        private System.Windows.Forms.LinkLabel llblMealsAndEnter;
        /// <summary>
        /// Plain Label next to the LinkLabel llblMealsAndEnter. A Label only shows text and takes
        /// no user input, so any amount it displays has to be written to its Text property by code.
        /// </summary>
        private System.Windows.Forms.Label lblMealsEnterTot;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LPharIncluElrevan;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LNet965Elrevan;
        private System.Windows.Forms.LinkLabel llblForm965BLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120L965BPartiElrevan;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.LinkLabel llblForm965B;
        /// <summary>
        /// This box's caption, lblF1120LDeductPolicyDiv, is declared near the middle of the list,
        /// far from here. Changing or removing one without the other leaves a caption with no box
        /// or a box with no caption.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LDeductPolicyDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LGrossSalesElrevan;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// Paired by name with lblF1120LTaxDeposit7004 and with the LinkLabel llblForm7004, both
        /// declared well above. The three are independent controls, so hiding or disabling one
        /// leaves the others as they are unless code or a shared container changes them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTaxDeposit7004;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LIncResrveTransElrevan;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LDedResrveTransElrevan;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        /// <summary>
        /// LinkLabel despite the lbl prefix that elsewhere marks plain Labels, as is lbl1042S
        /// below. LinkLabel derives from Label, so code that treats it as a Label still works, but
        /// only through its LinkLabel type can it subscribe to LinkClicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel lbl3800;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LElectivPayElrevan;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.LinkLabel llblOthercreditPayment;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.LinkLabel lbl1042S;
        /// <summary>
        /// Its caption field, lblF1120LIncTaxPaidElrevan, is declared far above. The box and its
        /// caption stay in step only through code that updates both, such as when one is hidden or
        /// retitled.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LIncTaxPaidElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LOthCreditsPay;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        /// <summary>
        /// txtF1120LNetTaxFrm1062 and txtF1120LTaxliabDef1062 are separate boxes that share a
        /// number in their names. Each holds its own value, and nothing declared here keeps the two
        /// consistent with each other.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LNetTaxFrm1062;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120LTaxliabDef1062;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label93;
    }
}
