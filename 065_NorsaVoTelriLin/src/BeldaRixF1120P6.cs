/*
 * Declares the private control fields of one part of the partial class BeldaRixF1120P6, which
 * derives from NorriLor. The fields are arranged under four GroupBox fields: gbxForm1120P6Inputs,
 * gbxF1120P6SchLInputs with gbxF1120P6SchLInputs1, gbxF1120P6SchM1Inputs and
 * gbxF1120P6SchM2Inputs. Most of the rest are Infragistics UltraMaskedEdit boxes, plain Labels and
 * LinkLabels whose names share a stem with their group's prefix (Schl, Schm1, Schm2). None of the
 * fields has an initializer, so each one is null until some part of the class assigns it. Because
 * they are private, only code inside BeldaRixF1120P6 (any of its partial parts) can reach them.
 */
using Infragistics.Win;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System.Data;


namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P6 : NorriLor
    {
        /// <summary>
        /// The only field that is not a control or component; a System.Data table whose name
        /// matches the LinkLabel fields below, though nothing in this part ties them together.
        /// </summary>
        private DataTable dtLinkLabel;
        /// <summary>
        /// Outermost input group by name; which controls it actually contains depends on where they
        /// are added to its Controls collection, not on the order of these declarations.
        /// </summary>
        private GroupBox gbxForm1120P6Inputs;
        /// <summary>
        /// The one tooltip manager in this class; an UltraToolTipManager holds tooltip settings per
        /// control, so any control meant to show a tooltip has to be registered with this instance.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1120P5;
        /// <summary>
        /// Panel field; like every field here it stays null until assigned, so touching it earlier
        /// throws a NullReferenceException.
        /// </summary>
        private Panel pnlForce;
        /// <summary>
        /// The only CheckBox field in the class, so it holds the one boolean input among these
        /// controls.
        /// </summary>
        private CheckBox chkF1120NeedSchlmInd;
        /// <summary>
        /// Warning label kept as a field so its text or visibility can be changed at run time
        /// rather than fixed.
        /// </summary>
        private Label lblF1120Warning;
        private Label label185;
        /// <summary>
        /// Group for the Schl-prefixed fields; the masked-edit boxes below come in sets that share
        /// a stem and differ only in a Cola, Colb, Colc or Cold suffix.
        /// </summary>
        private GroupBox gbxF1120P6SchLInputs;
        /// <summary>
        /// The RetainEarnUnapp stem has only the b and d suffixes; many stems below follow this
        /// two-box pattern, while others carry a and c or all four.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlRetainEarnUnappCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlRetainEarnUnappColb;
        private Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTotliabShrequiColb;
        private Label label42;
        private Label label46;
        private Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTotliabShrequiCold;
        private Label label52;
        /// <summary>
        /// First of the LinkLabel fields; several of their names end in B, matching the Colb boxes
        /// of the same area rather than any Cold box.
        /// </summary>
        private LinkLabel llblAdjEqtyB;
        /// <summary>
        /// CommonStock is a stem with all four suffixes: Cold here, Colb, Colc and Cola a few lines
        /// below, so code that walks the columns of this stem must handle four boxes, not two.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlCommonStockCold;
        private Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlCommonStockColb;
        private Label label36;
        private Label label34;
        private Label label30;
        private Label label24;
        private Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlCommonStockColc;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlCommonStockCola;
        private Label label10;
        private Label label12;
        private Label label22;
        private Label label6;
        /// <summary>
        /// A run of five LinkLabels whose stems (RetainEarning, OthrLiability, OthrCurLiability,
        /// OthrAsset, OthrInvest) are close to but not the same as the text-box stems, so finding a
        /// box's link by stem needs care.
        /// </summary>
        private LinkLabel llblRetainEarningB;
        private LinkLabel llblOthrLiabilityB;
        private LinkLabel llblOthrCurLiabilityB;
        private LinkLabel llblOthrAssetB;
        private LinkLabel llblOthrInvestB;
        /// <summary>
        /// Numbered labels carry no stem; the only way to tell which box a numbered label belongs
        /// to is through its position or parent, not its name.
        /// </summary>
        private Label label234;
        private Label label233;
        private Label label232;
        private Label label231;
        private Label label230;
        private Label label229;
        private Label label228;
        private Label label227;
        private Label label225;
        private Label label207;
        private Label label203;
        private Label label124;
        private Label label202;
        private Label label197;
        private Label label191;
        /// <summary>
        /// TreasuStock appears with Colb and Cold, declared apart from each other with other fields
        /// between them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTreasuStockColb;
        private Label label190;
        private Label label192;
        private Label label193;
        /// <summary>
        /// ShrholdEquiadj is another b/d pair, split by the TreasuStock Cold box.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlShrholdEquiadjCold;
        private Label label182;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTreasuStockCold;
        private Label label183;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlShrholdEquiadjColb;
        private Label label184;
        private Label label186;
        private Label label187;
        private Label label176;
        private Label label178;
        private Label label180;
        private Label label181;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlRetainEarnAppCold;
        private Label label170;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlRetainEarnAppColb;
        private Label label172;
        private Label label174;
        private Label label175;
        /// <summary>
        /// The suffix here is ColD with a capital D, unlike the lower-case Cold used by most stems,
        /// so any lookup that builds field or control names from stem plus suffix must account for
        /// the case.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlPatrDivNoncashColD;
        private Label label224;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlPerunitNoncashColD;
        private Label label206;
        /// <summary>
        /// PatrDivNoncash and PerunitNoncash also use capital ColB; their Cold counterparts above
        /// are spelled ColD.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlPatrDivNoncashColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAddlPaidcapCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlPerunitNoncashColB;
        private Label label221;
        private Label label164;
        private Label label201;
        /// <summary>
        /// Labels named lblSchl plus a stem pair with the text box of the same stem, unlike the
        /// numbered labels.
        /// </summary>
        private Label lblSchlPatrDivNoncashColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAddlPaidcapColb;
        private Label lblSchlPerunitNoncashColb;
        private Label label209;
        private Label label166;
        private Label label194;
        private Label label168;
        private Label label169;
        /// <summary>
        /// PreferStock has only the a and c suffixes, the reverse of the b/d pairs.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlPreferStockColc;
        private Label label158;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlPreferStockCola;
        private Label label160;
        private Label label162;
        private Label label163;
        private Label label157;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrLiabCold;
        private Label label167;
        private Label label154;
        private Label label151;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrLiabColb;
        private Label label153;
        private Label label155;
        private Label label156;
        /// <summary>
        /// MortbondLess1Yr and Mortbond1Yrmore are two distinct stems; a prefix search on Mortbond
        /// matches both.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlMortbond1YrmoreCold;
        private Label label146;
        private Label label145;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlMortbond1YrmoreColb;
        private Label label147;
        private Label label149;
        private Label label150;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLoansShrholdCold;
        private Label label116;
        private Label label139;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLoansShrholdColb;
        private Label label141;
        private Label label143;
        private Label label144;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthcurrLiabCold;
        private Label label133;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthcurrLiabColb;
        private Label label135;
        private Label label137;
        private Label label138;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlMortbondLess1YrCold;
        private Label label130;
        private Label label127;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlMortbondLess1YrColb;
        private Label label129;
        private Label label131;
        private Label label132;
        private Label label110;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAcctsPayCold;
        private Label label121;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAcctsPayColb;
        private Label label123;
        private Label label125;
        private Label label126;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTotAssetCold;
        private Label label115;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTotAssetColb;
        private Label label117;
        private Label label119;
        private Label label120;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrAssetCold;
        private Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrAssetColb;
        private Label label111;
        private Label label113;
        private Label label114;
        /// <summary>
        /// AccumAmtz carries all four suffixes, declared from d down to a.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumAmtzCold;
        private Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumAmtzColc;
        private Label label104;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumAmtzColb;
        private Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumAmtzCola;
        private Label label106;
        private Label label107;
        private Label label108;
        /// <summary>
        /// IntangAsset has only a and c, with its b/d values apparently under the AccumAmtz stem
        /// above; do not assume each stem has its own four boxes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlIntangAssetColc;
        private Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlIntangAssetCola;
        private Label label100;
        private Label label101;
        private Label label102;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLandNetamzCold;
        private Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLandNetamzColb;
        private Label label93;
        private Label label95;
        private Label label96;
        /// <summary>
        /// AccumDeple has all four suffixes, while the DepleAsset stem just after it has a and c
        /// only, the same shape as IntangAsset with AccumAmtz.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDepleCold;
        private Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDepleColc;
        private Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDepleColb;
        private Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDepleCola;
        private Label label88;
        private Label label89;
        private Label label90;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlDepleAssetColc;
        private Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlDepleAssetCola;
        private Label label82;
        private Label label83;
        private Label label84;
        /// <summary>
        /// AccumDeprci has all four suffixes; BuildOthdeprci below has a and c only.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDeprciCold;
        private Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDeprciColc;
        private Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDeprciColb;
        private Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlAccumDeprciCola;
        private Label label76;
        private Label label77;
        private Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlBuildOthdeprciColc;
        private Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlBuildOthdeprciCola;
        private Label label69;
        private Label label70;
        private Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrInvestCold;
        private Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthrInvestColb;
        private Label label59;
        private Label label64;
        private Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlMortRealestLoanCold;
        private Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlMortRealestLoanColb;
        private Label label53;
        private Label label55;
        private Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlShrholdLoanCold;
        private Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlShrholdLoanColb;
        private Label label47;
        private Label label49;
        private Label label50;
        /// <summary>
        /// A second Schl group box, told apart from gbxF1120P6SchLInputs only by the trailing 1.
        /// </summary>
        private GroupBox gbxF1120P6SchLInputs1;
        /// <summary>
        /// Invent uses the b/d pattern; its matching label has no stem name.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlInventColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlInventCold;
        private Label label1;
        /// <summary>
        /// One of four masked-edit boxes (ultraMaskedEdit1 to ultraMaskedEdit4) with default-style
        /// names; only their parent and position link them to a line.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit2;
        private Label label5;
        /// <summary>
        /// LinkLabel with a default-style name, next to llblInvestmentsB and llblCurAssetsB.
        /// </summary>
        private LinkLabel linkLabel1;
        private LinkLabel llblInvestmentsB;
        private LinkLabel llblCurAssetsB;
        private Label label238;
        private Label label237;
        private Label label236;
        private Label label235;
        private Label label7;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit3;
        private Label label11;
        private Label label13;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit4;
        private Label label15;
        /// <summary>
        /// This box uses the stem Investments with ColD, while its partner two lines below is
        /// spelled Invesmentst with ColB; a search on either stem misses the other.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlInvestmentsColD;
        private Label label243;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlInvesmentstColB;
        private Label label240;
        /// <summary>
        /// Label sharing the Invesmentst spelling of the Colb box, not the Investments spelling of
        /// the ColD box.
        /// </summary>
        private Label lblSchlInvesmentstColb;
        private Label label198;
        /// <summary>
        /// Othassets differs from OthrAsset above only in spelling; they are separate fields.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthassetsCold;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlOthassetsColb;
        private Label label41;
        private Label label43;
        private Label label44;
        /// <summary>
        /// TaxexmptSecu and UsgvtOblig below are plain b/d pairs.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTaxexmptSecuCold;
        private Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTaxexmptSecuColb;
        private Label label35;
        private Label label37;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlUsgvtObligCold;
        private Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlUsgvtObligColb;
        private Label label29;
        private Label label31;
        private Label label32;
        private Label label21;
        private Label label23;
        private Label label25;
        private Label label26;
        /// <summary>
        /// LesallwBaddebt has all four suffixes, declared from d down to a.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLesallwBaddebtCold;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLesallwBaddebtColc;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLesallwBaddebtColb;
        private Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlLesallwBaddebtCola;
        private Label label19;
        private Label label20;
        private Label label54;
        /// <summary>
        /// TradAcctrec has only a and c, with its lone label lblSchlTradAcctrec named without a
        /// suffix.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTradAcctrecColc;
        private Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlTradAcctrecCola;
        private Label label61;
        private Label lblSchlTradAcctrec;
        private Label label62;
        /// <summary>
        /// The cash pair does not share a stem: CashEndtyr takes the Cold box and CashBegtyr the
        /// Colb box, so code joining by stem finds neither as a pair.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlCashEndtyrCold;
        private Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchlCashBegtyrColb;
        private Label label66;
        /// <summary>
        /// Named after the Endtyr box only, though the pair above has two stems.
        /// </summary>
        private Label lblSchlCashEndtyr;
        private Label label68;
        private Label label71;
        private Label label79;
        private Label label81;
        private Label label92;
        private Label label218;
        /// <summary>
        /// Heading label for the Schl area, the only one named as a heading.
        /// </summary>
        private Label lblScheduleLInfoHead;
        /// <summary>
        /// Group for the Schm1-prefixed boxes; unlike Schl, these carry no column suffixes, so each
        /// stem has exactly one box.
        /// </summary>
        private GroupBox gbxF1120P6SchM1Inputs;
        private Label label94;
        /// <summary>
        /// IncTaxNotinBook and IncTaxFrmstmt are separate boxes, and each has its own lbl-prefixed
        /// label.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1IncTaxNotinBook;
        private Label label97;
        private Label label99;
        /// <summary>
        /// The box name says subtotal; nothing in these declarations computes it, so any summing
        /// lives elsewhere in the class.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1IncSubTot;
        private Label label112;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1FedInctax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1TaxExmptint;
        private Label label118;
        /// <summary>
        /// LinkLabels in this group use the prefix SchM1 with a capital M, while the text boxes use
        /// Schm1.
        /// </summary>
        private LinkLabel llblSchM1OthDedstamt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1CharityContNobook;
        private Label label122;
        private Label lblSchm1CharityContNobook;
        private Label label128;
        private LinkLabel llblSchM1OthIncstamt;
        private LinkLabel llblSchM1OthExpenseStmt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1CharityContBook;
        private Label label134;
        private Label lblSchm1CharityContBook;
        private Label label136;
        private LinkLabel llblSchM1Incstamt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1IncTaxFrmstmt;
        private Label label140;
        private Label lblSchm1IncTaxNotinBook;
        private Label label204;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1ExcesCaploss;
        private Label label142;
        private Label lblSchm1ExcesCaploss;
        private Label label148;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1IncLoss;
        private Label label152;
        private Label lblSchm1IncLoss;
        private Label label159;
        /// <summary>
        /// TotLn7Ln8 and TotLn1Ln5 below name ranges of lines in their stems rather than an item.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1TotLn7Ln8;
        private Label label161;
        private Label lblSchm1TotLn7Ln8;
        private Label label165;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1OthrexpnNobook;
        private Label label171;
        private Label lblSchm1OthrexpnNobook;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1DepreNobook;
        private Label label173;
        private Label lblSchm1DepreNobook;
        private Label label177;
        private Label label179;
        private Label label188;
        /// <summary>
        /// OthTaxExmptInt is a separate stem from TaxExmptint (lower-case i) above; both have their
        /// own lbl label.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1OthTaxExmptInt;
        private Label label189;
        private Label lblSchm1OthTaxExmptInt;
        private Label label195;
        private Label lblSchm1TaxExmptint;
        private Label label196;
        private Label label199;
        private Label label200;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1TotLn1Ln5;
        private Label label205;
        private Label lblSchm1TotLn1Ln5;
        private Label label208;
        private Label label210;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1OthrexpnBook;
        private Label label211;
        private Label lblSchm1OthrexpnBook;
        /// <summary>
        /// Book and Nobook stems come in pairs (CharityCont, Depre, Othrexpn) that differ only by
        /// the No in the name.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1TravEntertain;
        private Label label212;
        private Label lblSchm1TravEntertain;
        private Label label213;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1DepreBook;
        private Label label214;
        private Label lblSchm1DepreBook;
        private Label label215;
        private Label label216;
        private Label label217;
        private Label label219;
        private Label lblSchm1FedInctax;
        private Label label220;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1Netinc;
        private Label label222;
        private Label lblSchm1Netinc;
        private Label label223;
        private Label label226;
        /// <summary>
        /// Group for the Schm2-prefixed boxes; like Schm1 they have one box per stem.
        /// </summary>
        private GroupBox gbxF1120P6SchM2Inputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2BalEndyr;
        private Label label239;
        private Label lblSchm2BalEndyr;
        private Label label241;
        /// <summary>
        /// AddLn5Ln6 and TotLn1Ln3 below name line ranges, like the Schm1 totals.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2AddLn5Ln6;
        private Label label242;
        private Label lblSchm2AddLn5Ln6;
        private Label label244;
        /// <summary>
        /// The M2 links use SchM2 with a capital M, except llblSchm2OthdecItemPpp at the end.
        /// </summary>
        private LinkLabel llblSchM2DistIncrease;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2OthrDecrease;
        private Label label245;
        private Label lblSchm2OthrDecrease;
        private Label label246;
        /// <summary>
        /// StockDist, PropDist and CashDist share the Elrevan ending, which also appears on a Schm1
        /// box and link further down.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2StockDistElrevan;
        private Label label247;
        private Label lblSchm2StockDistElrevan;
        private Label label248;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2PropDistElrevan;
        private Label label249;
        private Label lblSchm2PropDistElrevan;
        private Label label250;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2CashDistElrevan;
        private Label label251;
        private Label lblSchm2CashDistElrevan;
        private Label label252;
        private Label label253;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2TotLn1Ln3;
        private Label label254;
        private Label lblSchm2TotLn1Ln3;
        private Label label255;
        private LinkLabel llblSchM2OthIncrease;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2OthrIncrease;
        private Label label256;
        private Label lblSchm2OthrIncrease;
        private Label label257;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2NetIncloss;
        private Label label258;
        private Label lblSchm2NetIncloss;
        private Label label259;
        private Label label260;
        private Label label261;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2BalBegyr;
        private Label label262;
        private Label lblSchm2BalBegyr;
        private Label label263;
        private Label label264;
        private Label label266;
        private Label label265;
        /// <summary>
        /// A Schm1 box declared after all Schm2 fields; declaration order has no effect on which
        /// group box it sits in.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1NonDeductExpElrevan;
        private Label label267;
        private Label label268;
        /// <summary>
        /// Its name joins Oth, PPP and Elrevan, while the box below it ends in PPP alone.
        /// </summary>
        private LinkLabel llblSchM1OthPPPElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm1OthTaxExmptPPP;
        private Label label269;
        private Label label270;
        /// <summary>
        /// Uses Schm2 in lower case unlike the other M2 links, and matches the txt box on the next
        /// line by stem.
        /// </summary>
        private LinkLabel llblSchm2OthdecItemPpp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm2OthdecItemPpp;
        private Label label272;
        private Label label271;
        /// <summary>
        /// The last field, and the only LinkLabel whose name has none of the Schl, SchM1 or SchM2
        /// prefixes.
        /// </summary>
        private LinkLabel llblF1125A;
    }
}
