/*
 * Declares the controls of the TELBEVIA140 form, a partial class derived from FenlaDex, as private
 * fields with no initializers. Each field therefore holds null until something assigns it, and any
 * code that reads a control must run after that assignment. The fields mix standard Windows Forms
 * types (Label, LinkLabel, GroupBox, CheckBox, ErrorProvider) with Infragistics ones:
 * UltraMaskedEdit for the input boxes, a single UltraOptionSet and a single UltraToolTipManager.
 * Because the fields are private, only members of TELBEVIA140 can reach them; neither the FenlaDex
 * base nor any other class can. Declaration order decides neither where a control appears nor its
 * tab order, since those come from each control's own layout and TabIndex settings.
 */
using System.Windows.Forms;
using System.Xml.XPath;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140 : FenlaDex
    {
        /// <summary>
        /// This part of the partial class only declares the screen's controls. Behavior lives in
        /// the other parts of TELBEVIA140, so renaming or removing a field here must be matched
        /// wherever that field is referenced there.
        /// </summary>
        private ErrorProvider errproSTAZ;
        /// <summary>
        /// The ErrorProvider above and this tooltip manager are components, not visible controls of
        /// their own. ErrorProvider draws an icon beside whichever control is passed to its
        /// SetError call. One UltraToolTipManager can hold tooltip settings for many controls, so
        /// neither needs a separate instance per input box.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        /// <summary>
        /// A GroupBox is a container: whatever controls are added to it are moved, hidden and
        /// disabled along with it, so toggling this box's Visible or Enabled affects every control
        /// placed inside it at once.
        /// </summary>
        private GroupBox gbxAZ140Inputs;
        /// <summary>
        /// This is the form's only UltraOptionSet. Its items behave like radio buttons: at most one
        /// is checked at a time, and the choice is read through Value or CheckedIndex rather than
        /// through separate boolean fields. Its name shares the "PolFunds" tail with txtAZPolFunds
        /// and lblAZTypePolFunds.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAZTypePolFunds;
        /// <summary>
        /// Labels named only by a number carry nothing in the name that ties them to an input, so
        /// which control such a label describes is fixed by layout alone. Labels never take focus,
        /// so they never receive typed input.
        /// </summary>
        private Label label76;
        private Label label58;
        private Label label30;
        private Label label53;
        private Label label22;
        private Label label80;
        private Label label69;
        private Label label29;
        private Label label52;
        private Label label49;
        private Label label51;
        private Label label17;
        /// <summary>
        /// An UltraMaskedEdit limits typed text to the pattern of its InputMask and exposes the
        /// entry through Text and Value. None of these fields is given a mask, value or settings in
        /// this declaration.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZStateDistribution;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOlympicFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZUssocRrBenifitFedin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZChildAbuseFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthsubPropSold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthsubIncOthst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthsubCertExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZPolFunds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZWagesAmindian;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthsubMunInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZFedArlocpensions;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZWildlifeFunds;
        /// <summary>
        /// These labels use spelled-out numbers in their names, some with a leading letter. As with
        /// the numbered labels, the name does not link a label to any input box.
        /// </summary>
        private Label lblCTwentyNine;
        private Label lblFortyEight;
        private Label lblCTwentyTwo;
        private Label lblFortyFour;
        private Label lblFifty;
        private Label lblCTwentyFour;
        private Label lblCTwenty;
        private Label lblFortyTwo;
        /// <summary>
        /// Most descriptive labels follow a lbl/txt naming pair with a matching masked-edit field,
        /// here txtAZStateDistribution. When renaming one member of a pair, keep the other in step
        /// so the pairing stays readable.
        /// </summary>
        private Label lblAZStateDistribution;
        /// <summary>
        /// Pairs are not declared side by side: the text box matching this label,
        /// txtAZOthsubQualWood, is declared much further down. Search for the stem instead of
        /// relying on nearby lines.
        /// </summary>
        private Label lblAZOthsubQualWood;
        private Label lblAZOlympicFund;
        private Label lblAZUssocRrBenifitFedin;
        private Label lblAZChildAbuseFund;
        private Label lblAZOthsubPropSold;
        private Label lblAZOthsubIncOthst;
        private Label lblAZOthsubCertExp;
        private Label lblAZPolFunds;
        private Label lblAZWagesAmindian;
        private Label lblAZOthsubMunInt;
        private Label lblAZFedArlocpensions;
        private Label label16;
        private Label lblAZWildlifeFunds;
        private Label label82;
        private Label label35;
        private Label label33;
        private Label label28;
        private Label label24;
        private Label label78;
        private Label label72;
        private Label label31;
        private Label label64;
        private Label label23;
        private Label label9;
        private Label label14;
        /// <summary>
        /// txtAZCont529SavPlan and txtAZCont529aSavPlan, declared further down, differ only by the
        /// letter "a" and are two separate fields. Mixing them up compiles without complaint but
        /// reads or writes the wrong box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZCont529SavPlan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthsubAdoptExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthsubFidAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZNeiHelpNeibsfunds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZAgricltureContribution;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZReclteDeprtion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthsubRghtAdjYrs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZVeteransFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZDomViolenceFunds;
        private Label lblCNineteen;
        private Label lblCTwentyOne;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZAidEduFunds;
        private Label lblFortySeven;
        private Label lblDThirtyOne;
        private Label lblCTwentyThree;
        private Label lblFortyNine;
        private Label lblFortyFive;
        private Label lblAZUSInterest;
        private Label lblAZOthsubDispAward;
        private Label lblAZOthsubAdoptExp;
        private Label lblFortyOne;
        private Label lblAZNeiHelpNeibsfunds;
        private Label lblAZAgricltureContribution;
        private Label lblAZLotInfed;
        private Label lblAZOthsubRghtAdjYrs;
        private Label lblAZVeteransFund;
        private Label lblAZOthsubFidAdj;
        private Label lblAZReclteDeprtion;
        private Label lblAZDomViolenceFunds;
        private Label lblAZAidEduFunds;
        private Label label47;
        private Label label11;
        /// <summary>
        /// Besides txtaz_tot_recpt, this is the only masked-edit field whose name lacks the AZ/Az
        /// prefix after "txt". A search by that prefix will miss it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanApplyNxtYear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZExtensions;
        private Label label46;
        private Label lblThirtyThree;
        private Label lblAZApplied;
        private Label lblAZExtensions;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZTaxpayments;
        private Label lblThirtyTwo;
        private Label lblAZTaxpayments;
        /// <summary>
        /// A LinkLabel raises its LinkClicked event when the link area is clicked. Nothing happens
        /// on a click unless a handler is attached to that event.
        /// </summary>
        private LinkLabel llblFrm301lnk1;
        private Label label1;
        private Label lblFiftyOne;
        private Label lblAZTypePolFunds;
        private Label lblTwentySeven;
        private Label lblAZCrdAZForms;
        private Label label2;
        private Label lblTwentyOne;
        private Label lblAZTaxRecForm301;
        private Label label3;
        private Label lblMainHead1;
        private Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzPayEnoughFunds;
        private Label lbl47;
        private Label lblAzPayEnoughFunds;
        private Label label25;
        /// <summary>
        /// Both "txtAz" and "txtAZ" prefixes occur among these fields, and C# identifiers are
        /// case-sensitive. A search or rename by prefix must cover both spellings, or it will skip
        /// fields such as this one.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthAddNonqWdFromCollsp;
        private Label lblAzOthAddNonqWdFromCollsp;
        private Label label61;
        private Label label59;
        private Label label60;
        private Label label57;
        private Label label54;
        private Label label56;
        private Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddMotPic;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddItemDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddAdjBasis;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddRghtAdjYrs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddSolar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddFidAdj;
        private Label lblBTwelve;
        private Label lblBSix;
        private Label lblAZOthaddMotPic;
        private Label lblAZOthaddItemDed;
        private Label lblAZOthaddAdjBasis;
        private Label lblAZOthaddRghtAdjYrs;
        private Label lblAZOthaddSolar;
        private Label lblAZOthaddFidAdj;
        private Label lblAZNonMuninterest;
        private Label label63;
        private Label label43;
        private Label label42;
        private Label label21;
        private Label label36;
        /// <summary>
        /// txtAZOthaddOtherAdj here and txtAZOthaddOthAdj, declared further down, are distinct
        /// fields whose names differ only in "Other" versus "Oth". lblAZOthaddOthAdj matches the
        /// shorter one by name.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddOtherAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddSepRet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddScorpInc;
        private Label lblBNine;
        private Label lblAZOthaddOthAdj;
        private Label lblAZOthaddRghtAdj07;
        private Label lblAZOthaddSepRet;
        private Label lblAZDepreciationIRC168k;
        private Label lblAZOthaddScorpInc;
        private Label lblMainHead2;
        /// <summary>
        /// This is the second of the two group boxes. Like gbxAZ140Inputs, showing or hiding it
        /// carries every child control with it; lblAZ140Warning shares its stem.
        /// </summary>
        private GroupBox gbxAZ140Warning;
        private Label label10;
        private Label label13;
        private Label label18;
        private Label label19;
        private Label label45;
        private Label label62;
        private Label label71;
        private Label label73;
        /// <summary>
        /// The label named for this field, lblAZUSInterest, is declared far above it, another case
        /// where a lbl/txt pair is split across the declarations.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZUSInterest;
        private Label label74;
        private Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZlongtermcare;
        private Label label87;
        /// <summary>
        /// txtAZOIDBusiDebtInst here and txtAZaddOIDbusiDebt a few lines below have similar names
        /// but are separate fields, and the second uses a lowercase "busi". Check the exact
        /// spelling before using either.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOIDBusiDebtInst;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label93;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZaddOIDbusiDebt;
        private Label label94;
        /// <summary>
        /// txtAZaddSoleFedAgi and txtAZSoleFedAgi, declared later, differ only by the "add" infix.
        /// Each is its own control, so changing one has no effect on the other.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZaddSoleFedAgi;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label32;
        private LinkLabel llblGeneralInfo;
        private Label lblAZ140Warning;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZActiveMilipay;
        private Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzNetOploss;
        private Label lbl28;
        private Label lblAzNetOploss;
        private Label label68;
        private Label lblCTwentyEight;
        private Label lblAZActiveMilipay;
        private Label label6;
        private Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZnetcapinvestbus;
        private Label label27;
        private Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSSParkRoadFund;
        private Label label38;
        private Label label67;
        private Label label12;
        private Label label104;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthsubPartInc;
        private Label label105;
        private Label label106;
        private Label label110;
        private Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddPartInc;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOrdDistriFedreturn;
        private Label lblAZOrdDistriFedreturn;
        private Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzClaimRight;
        private Label label40;
        private LinkLabel llblFrmclaimofright;
        private Label label55;
        private Label label65;
        /// <summary>
        /// This is the form's only CheckBox. Its state is a bool in Checked, and CheckedChanged
        /// fires on every change of that property, including changes made from code. A handler on
        /// that event therefore also runs when the box is set programmatically.
        /// </summary>
        private CheckBox chkAzExindInd;
        private Label label95;
        private Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSpayAnimalFunds;
        private Label label92;
        private Label label96;
        private LinkLabel llblFrm301lnk2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZcapgainloss;
        private Label label97;
        private Label label98;
        private Label label107;
        private Label label108;
        private LinkLabel llblAZWorkSheet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZassetcapgain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthaddCaploscryfwd;
        private Label label41;
        private Label label48;
        private Label label133;
        private Label label134;
        private Label label132;
        private Label label130;
        private Label label129;
        private Label label128;
        private Label label127;
        private Label label125;
        private Label label124;
        private Label label123;
        private Label label122;
        private Label label121;
        private Label label7;
        private Label label5;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZSoleFedAgi;
        private Label label91;
        private Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZDOIincAdj;
        private Label label79;
        private Label label77;
        private Label label141;
        private Label label140;
        private Label label139;
        private Label label138;
        private Label label137;
        private Label label136;
        private Label label135;
        private Label label120;
        private Label label100;
        private Label label99;
        private Label label86;
        private Label label83;
        private Label label81;
        private Label label44;
        private LinkLabel llblchardedwrksht;
        private Label label142;
        private Label label144;
        private Label label143;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZlongcapgain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZshotcapgain;
        /// <summary>
        /// Its label, lblAZDepreciationIRC168k, sits far up among the "Othadd" labels, so a
        /// matching lbl field can be declared well away from its text box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZDepreciationIRC168k;
        private Label label147;
        private Label label146;
        /// <summary>
        /// Several stems appear twice, once with "Othadd" and once with "Othsub": OthAdj, FidAdj,
        /// RghtAdjYrs, PartInc and LegTender. Here the sub version, txtAzOthsubOthAdj, also uses
        /// the "Az" casing. Each pair is two independent controls.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddOthAdj;
        private Label label145;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthsubOthAdj;
        private Label label153;
        private Label label152;
        private Label label151;
        private Label label150;
        private Label label149;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthsubMarriedPer;
        private Label label148;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthsubQualWood;
        /// <summary>
        /// This RghtAdj07 field is separate from the RghtAdjYrs fields declared earlier. Its label,
        /// lblAZOthaddRghtAdj07, is declared far above.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOthaddRghtAdj07;
        private Label label116;
        private Label label115;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZCont529aSavPlan;
        private Label label109;
        private Label label119;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthaddAdjnetLoss;
        private Label label118;
        private Label label117;
        private Label label154;
        /// <summary>
        /// txtAzOthaddLegTender and txtAzOthsubLegTender, three lines below, form one of the
        /// add/sub pairs that share a stem. They are kept apart only by "add" versus "sub".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthaddLegTender;
        private Label label126;
        private Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthsubLegTender;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthsubScorpShare;
        private Label label161;
        private Label label158;
        private Label label155;
        private Label label160;
        private Label label157;
        private Label label131;
        private Label label159;
        private Label label156;
        private Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthsubSoleProp;
        private LinkLabel llblDFE;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzExcluUsGov;
        private Label label171;
        private Label label172;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzothaddExpF312;
        private Label lblAZothaddExpF312;
        private Label label168;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthaddAdjF315;
        private Label label169;
        private Label lblhc;
        private Label label165;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthaddAdjF325;
        private Label label166;
        private Label lblhb;
        private Label label162;
        private Label label163;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthaddEntityInc;
        private Label label164;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZNonMuninterest;
        /// <summary>
        /// This field breaks the naming pattern with a lowercase prefix and underscores. Prefix
        /// searches for "txtAZ" or "txtAz" will not find it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_tot_recpt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZCrdAZForms;
        private Label label173;
        private Label label174;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthAddMotionCost;
        private Label label175;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthsubGasFee;
        private Label label179;
        private Label label180;
        private Label label181;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthsubVirtualCur;
        private Label label176;
        private Label label177;
        private Label label178;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzOthsubAztaxDebat;
        private Label label182;
        private Label label183;
        private Label label184;
        /// <summary>
        /// Unlike the lbl/txt pairs, no text box shares this label's stem, so whatever it shows
        /// lives in the label's own Text.
        /// </summary>
        private Label lblAzOthsubTotOthAdjElrevan;
        private Label label167;
        /// <summary>
        /// Despite its "lbl" prefix, this field is declared as a LinkLabel. LinkLabel derives from
        /// Label, so it can show text like the others, but it also raises LinkClicked.
        /// </summary>
        private LinkLabel lblMCTCP;
    }
}
