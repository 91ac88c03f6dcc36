/*
 * Declares the state of a Windows Forms user control that lays out city income and adjustment
 * lines next to federal figures. It holds three kinds of members. The first is a flag and a set of
 * double fields named for federal income and adjustment lines. The second is the Infragistics
 * masked edit boxes and labels for each line. The third is the containers, an error provider and a
 * tooltip manager that group and annotate those controls. The class declares no initializers, so
 * every double starts at 0.0, the flag starts false and every control reference is null until
 * something assigns it. The line names repeat across three groups of edit boxes, so a change to
 * one line usually touches its plain, Pri and Sp boxes as well as its labels.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class LanriTorFormCommonPart : UserControl
    {
        /// <summary>
        /// Starts false because it has no initializer, and holds whatever was last assigned to it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Starts at 0.0, and is kept apart from the dblFed fields below.
        /// </summary>
        private double mdblline7Wages;
        /// <summary>
        /// Like the other doubles, starts at 0.0, so a read before any assignment yields zero
        /// rather than failing.
        /// </summary>
        private double tot_st_wages;
        /// <summary>
        /// Fifteen income doubles follow, from dblFedWages to dblFedOtherIncome. Each except
        /// dblFedFarmLoss shares its suffix with a lblFed label and a txtCity box, while the label
        /// and box for that line use the suffix FormLoss.
        /// </summary>
        private double dblFedWages;
        private double dblFedTaxableInt;
        private double dblFedOrdDiv;
        private double dblFedTaxableRefund;
        private double dblFedBusiIncome;
        private double dblFedAlimonyRec;
        private double dblFedCapGain;
        private double dblFedOtherGain;
        private double dblFedIRADist;
        private double dblFedTaxPen;
        private double dblFedSuppIncome;
        private double dblFedFarmLoss;
        private double dblFedSSbenifits;
        private double dblFedUnempComp;
        private double dblFedOtherIncome;
        /// <summary>
        /// Fourteen adjustment doubles follow, from dblFedEduExp to dblFedOtherAdj. Each shares its
        /// suffix with a lblFed label in the adjustment section and with a txtCity box, so renaming
        /// a line means renaming all three.
        /// </summary>
        private double dblFedEduExp;
        private double dblFedIRADed;
        private double dblFedStdLoan;
        private double dblFedTuitionFee;
        private double dblFedMovExp;
        private double dblFedSEtax;
        private double dblFedHealthDed;
        private double dblFedSEPded;
        private double dblFedEarlyWith;
        private double dblFedAlimonyPaid;
        private double dblFedBusiExp;
        private double dblFedHSAded;
        private double dblFedDomProd;
        private double dblFedOtherAdj;
        /// <summary>
        /// The IContainer type can own non-visual components such as the error provider or tooltip
        /// manager. It stays null unless assigned.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Group box of the input area, and the only GroupBox the control declares.
        /// </summary>
        private GroupBox gbxInputs;
        /// <summary>
        /// Heading and column labels for the plain layout come before the per-line labels.
        /// </summary>
        private Label lblCityHead;
        private Label lblDesc;
        private Label lblFed;
        private Label lblCity;
        private Label lblOtherInc;
        private Label lblSSb;
        private Label lblUnemp;
        private Label lblSchF;
        private Label lblSchE;
        private Label lblPension;
        private Label lblIRA;
        private Label lblOGain;
        private Label lblCap;
        private Label lblSchC;
        private Label lblAlimony;
        private Label lblRefund;
        private Label lblDiv;
        private Label lblInt;
        private Label lblWages;
        /// <summary>
        /// There is one lblFed label for each income line, declared in roughly reverse order to the
        /// matching doubles. That makes declaration order no guide to screen order.
        /// </summary>
        private Label lblFedOtherIncome;
        private Label lblFedSSbenifits;
        private Label lblFedUnempComp;
        private Label lblFedFormLoss;
        private Label lblFedSuppIncome;
        private Label lblFedTaxPen;
        private Label lblFedIRADist;
        private Label lblFedOtherGain;
        private Label lblFedCapGain;
        private Label lblFedBusiIncome;
        private Label lblFedAlimonyRec;
        private Label lblFedTaxableRefund;
        private Label lblFedOrdDiv;
        private Label lblFedTaxableInt;
        private Label lblFedWages;
        /// <summary>
        /// Numbered labels follow, whose names say nothing of the line each sits beside. Their
        /// position comes only from where they are placed.
        /// </summary>
        private Label label24;
        private Label label22;
        private Label label16;
        private Label label21;
        private Label label13;
        private Label label20;
        private Label label8;
        private Label label19;
        private Label label12;
        private Label label18;
        private Label label5;
        private Label label17;
        private Label label10;
        private Label label4;
        private Label label23;
        /// <summary>
        /// Fifteen city income boxes, one per income line. UltraMaskedEdit restricts typed input to
        /// its input mask, so the text read from these boxes follows that mask's format.
        /// </summary>
        private UltraMaskedEdit txtCityOtherIncome;
        private UltraMaskedEdit txtCitySSbenifits;
        private UltraMaskedEdit txtCityFormLoss;
        private UltraMaskedEdit txtCitySuppIncome;
        private UltraMaskedEdit txtCityOtherGain;
        private UltraMaskedEdit txtCityUnempComp;
        private UltraMaskedEdit txtCityCapGain;
        private UltraMaskedEdit txtCityTaxPen;
        private UltraMaskedEdit txtCityTaxableRefund;
        private UltraMaskedEdit txtCityBusiIncome;
        private UltraMaskedEdit txtCityIRADist;
        private UltraMaskedEdit txtCityOrdDiv;
        private UltraMaskedEdit txtCityAlimonyRec;
        private UltraMaskedEdit txtCityTaxableInt;
        private UltraMaskedEdit txtCityWages;
        private Label label11;
        private Label label1;
        /// <summary>
        /// lblIncHead and lblAdjHead each pair with a PriSpAlloc and a CityAlloc heading declared
        /// further down, one pair for each layout panel.
        /// </summary>
        private Label lblAdjHead;
        private Label lblotherAdj;
        private Label lblDomestic;
        private Label lbltutFee;
        private Label lblStudloan;
        private Label lblAlimonyPd;
        private Label lblIraDed;
        private Label lblPenalty;
        private Label lblHealIns;
        private Label lblSepSimp;
        private Label lbl50Per;
        private Label lblMovExp;
        private Label lblhsa;
        private Label lblbuss;
        private Label lblEduExp;
        /// <summary>
        /// Fourteen lblFed adjustment labels, matching the fourteen adjustment doubles by suffix.
        /// </summary>
        private Label lblFedOtherAdj;
        private Label lblFedDomProd;
        private Label lblFedTuitionFee;
        private Label lblFedStdLoan;
        private Label lblFedIRADed;
        private Label lblFedAlimonyPaid;
        private Label lblFedEarlyWith;
        private Label lblFedHealthDed;
        private Label lblFedSEPded;
        private Label lblFedSEtax;
        private Label lblFedMovExp;
        private Label lblFedHSAded;
        private Label lblFedBusiExp;
        private Label lblFedEduExp;
        private Label label36;
        private Label label38;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label37;
        private Label label32;
        private Label label31;
        private Label label25;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label26;
        /// <summary>
        /// Fourteen city adjustment boxes, one per adjustment line and with the same suffixes as
        /// the doubles. Together with the income boxes they make twenty-nine single-column inputs.
        /// </summary>
        private UltraMaskedEdit txtCityOtherAdj;
        private UltraMaskedEdit txtCityDomProd;
        private UltraMaskedEdit txtCityTuitionFee;
        private UltraMaskedEdit txtCityStdLoan;
        private UltraMaskedEdit txtCityEarlyWith;
        private UltraMaskedEdit txtCityHealthDed;
        private UltraMaskedEdit txtCityMovExp;
        private UltraMaskedEdit txtCityAlimonyPaid;
        private UltraMaskedEdit txtCityHSAded;
        private UltraMaskedEdit txtCitySEtax;
        private UltraMaskedEdit txtCityEduExp;
        private UltraMaskedEdit txtCityIRADed;
        private UltraMaskedEdit txtCitySEPded;
        private UltraMaskedEdit txtCityBusiExp;
        /// <summary>
        /// A WinForms ErrorProvider shows an icon beside any control given a non-empty error string
        /// through SetError. Passing an empty string clears that icon.
        /// </summary>
        private ErrorProvider errproSTCommonPart;
        /// <summary>
        /// Infragistics tooltip manager, which attaches tooltip text to individual controls rather
        /// than to the user control as a whole.
        /// </summary>
        private UltraToolTipManager ttmCommon;
        private Label lblIncHead;
        private Label label2;
        /// <summary>
        /// lblSpouse and lblPrimary head the two columns whose boxes end in Sp and Pri.
        /// </summary>
        private Label lblSpouse;
        private Label lblPrimary;
        /// <summary>
        /// Panel for the two-column layout, holding the Pri and Sp boxes declared after it.
        /// </summary>
        private Panel pnlPriSpAlloc;
        /// <summary>
        /// Thirty income boxes follow, one Pri and one Sp for each of the fifteen income suffixes.
        /// The two halves of a pair are declared apart, so search by suffix rather than by
        /// position.
        /// </summary>
        private UltraMaskedEdit txtCityWagesSp;
        private UltraMaskedEdit txtCityTaxableIntSp;
        private UltraMaskedEdit txtCityWagesPri;
        private UltraMaskedEdit txtCityAlimonyRecSp;
        private UltraMaskedEdit txtCityTaxableIntPri;
        private UltraMaskedEdit txtCityOrdDivSp;
        private UltraMaskedEdit txtCityAlimonyRecPri;
        private UltraMaskedEdit txtCityIRADistSp;
        private UltraMaskedEdit txtCityOrdDivPri;
        private UltraMaskedEdit txtCityBusiIncomeSp;
        private UltraMaskedEdit txtCityIRADistPri;
        private UltraMaskedEdit txtCityTaxableRefundSp;
        private UltraMaskedEdit txtCityBusiIncomePri;
        private UltraMaskedEdit txtCityTaxPenSp;
        private UltraMaskedEdit txtCityTaxableRefundPri;
        private UltraMaskedEdit txtCityCapGainSp;
        private UltraMaskedEdit txtCityTaxPenPri;
        private UltraMaskedEdit txtCityUnempCompSp;
        private UltraMaskedEdit txtCityCapGainPri;
        private UltraMaskedEdit txtCityOtherGainSp;
        private UltraMaskedEdit txtCityUnempCompPri;
        private UltraMaskedEdit txtCitySuppIncomeSp;
        private UltraMaskedEdit txtCityOtherGainPri;
        private UltraMaskedEdit txtCityFormLossSp;
        private UltraMaskedEdit txtCitySuppIncomePri;
        private UltraMaskedEdit txtCitySSbenifitsSp;
        private UltraMaskedEdit txtCityFormLossPri;
        private UltraMaskedEdit txtCityOtherIncomeSp;
        private UltraMaskedEdit txtCitySSbenifitsPri;
        /// <summary>
        /// The numbered labels from here to label51 sit among the two-column boxes. Like the
        /// earlier numbered labels, only their placement ties them to a line.
        /// </summary>
        private Label label65;
        private UltraMaskedEdit txtCityOtherIncomePri;
        private Label label64;
        private Label label3;
        private Label label63;
        private Label label6;
        private Label label62;
        private Label label15;
        private Label label61;
        private Label label40;
        private Label label60;
        private Label label41;
        private Label label59;
        private Label label42;
        private Label label58;
        private Label label43;
        private Label label57;
        private Label label44;
        private Label label56;
        private Label label45;
        private Label label55;
        private Label label46;
        private Label label54;
        private Label label47;
        private Label label53;
        private Label label48;
        private Label label52;
        private Label label49;
        private Label label39;
        private Label label50;
        private Label label51;
        /// <summary>
        /// A second run of numbered labels, label66 to label93, interleaved in descending pairs.
        /// There are twenty-eight of them, the same count as the adjustment boxes that follow.
        /// </summary>
        private Label label93;
        private Label label79;
        private Label label92;
        private Label label78;
        private Label label91;
        private Label label77;
        private Label label90;
        private Label label76;
        private Label label89;
        private Label label75;
        private Label label88;
        private Label label74;
        private Label label87;
        private Label label73;
        private Label label86;
        private Label label72;
        private Label label85;
        private Label label71;
        private Label label84;
        private Label label70;
        private Label label83;
        private Label label69;
        private Label label82;
        private Label label68;
        private Label label81;
        private Label label67;
        private Label label80;
        private Label label66;
        /// <summary>
        /// Twenty-eight adjustment boxes follow, one Pri and one Sp for each of the fourteen
        /// adjustment suffixes, with the same suffixes as the single-column adjustment boxes.
        /// </summary>
        private UltraMaskedEdit txtCityOtherAdjSp;
        private UltraMaskedEdit txtCityOtherAdjPri;
        private UltraMaskedEdit txtCityDomProdSp;
        private UltraMaskedEdit txtCityDomProdPri;
        private UltraMaskedEdit txtCityTuitionFeeSp;
        private UltraMaskedEdit txtCityTuitionFeePri;
        private UltraMaskedEdit txtCityStdLoanSp;
        private UltraMaskedEdit txtCityStdLoanPri;
        private UltraMaskedEdit txtCityEarlyWithSp;
        private UltraMaskedEdit txtCityEarlyWithPri;
        private UltraMaskedEdit txtCityHealthDedSp;
        private UltraMaskedEdit txtCityHealthDedPri;
        private UltraMaskedEdit txtCityMovExpSp;
        private UltraMaskedEdit txtCityMovExpPri;
        private UltraMaskedEdit txtCityAlimonyPaidSp;
        private UltraMaskedEdit txtCityAlimonyPaidPri;
        private UltraMaskedEdit txtCityHSAdedSp;
        private UltraMaskedEdit txtCityHSAdedPri;
        private UltraMaskedEdit txtCitySEtaxSp;
        private UltraMaskedEdit txtCitySEtaxPri;
        private UltraMaskedEdit txtCityEduExpSp;
        private UltraMaskedEdit txtCityIRADedSp;
        private UltraMaskedEdit txtCityEduExpPri;
        private UltraMaskedEdit txtCityIRADedPri;
        private UltraMaskedEdit txtCitySEPdedSp;
        private UltraMaskedEdit txtCitySEPdedPri;
        private UltraMaskedEdit txtCityBusiExpSp;
        private UltraMaskedEdit txtCityBusiExpPri;
        private Label label7;
        /// <summary>
        /// Headings for the two-column panel. The matching headings for the city panel come after
        /// pnlCityAlloc.
        /// </summary>
        private Label lblAdjHeadPriSpAlloc;
        private Label lblIncHeadPriSpAlloc;
        /// <summary>
        /// Second layout panel. Its headings are declared right after it, in the same
        /// income-then-adjustment pairing used by the other panels.
        /// </summary>
        private Panel pnlCityAlloc;
        private Label lblAdjHeadCityAlloc;
        private Label lblIncHeadCityAlloc;
        /// <summary>
        /// Third panel and last member. Like every other control field, it is null until assigned,
        /// so any use before assignment throws NullReferenceException.
        /// </summary>
        private Panel pnlDescription;
    }
}
