/*
 * Declares the state of DorroTia, a WinForms page class derived from NorriLor: three DataTable
 * fields that start as null, and a long list of private control fields. The controls come in a few
 * kinds. There are seven CheckBox flags with their captions, and a text editor plus a masked
 * editor for a subsidiary name and EIN. Many Infragistics UltraMaskedEdit boxes are named as a row
 * stem plus a column suffix from ColA to ColD. The rest are seven LinkLabels, two GroupBoxes, one
 * UltraToolTipManager and many numbered Labels. Since the class is partial, every field here is
 * private yet reachable from each of its declarations, and no control is created in these lines,
 * so each control field is null until it is constructed and assigned. Rows do not all carry the
 * same columns, which matters to any code that builds a field name from a stem and a suffix.
 */
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class DorroTia : NorriLor
    {
        //these are general data table variables shared by the functions of this page
        DataTable dtResDataStmt = null;
        /// <summary>
        /// Like the statement table above it, this one starts as null, so reading its Rows or
        /// Columns before a table is assigned throws NullReferenceException; every use depends on
        /// an assignment happening first.
        /// </summary>
        DataTable dtLinkLabel = null;
        /// <summary>
        /// Third shared table, also null at construction. The fields hold references, so assigning
        /// a new DataTable to one of them changes what every method of the class sees through that
        /// field.
        /// </summary>
        DataTable dtResData = null;

        /// <summary>
        /// GroupBox for the input section. Setting Enabled or Visible on a WinForms container also
        /// applies to every control placed inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxScheduleM3P2Inputs;
        /// <summary>
        /// Despite its llbl prefix, this is a plain Label, so it has no LinkClicked event and
        /// cannot be wired like the LinkLabel fields declared near the end.
        /// </summary>
        private System.Windows.Forms.Label llblPreparerHead;
        private System.Windows.Forms.Label lblCheck;
        private System.Windows.Forms.Label lblCheckInp2;
        /// <summary>
        /// First of seven CheckBox flags whose names end in Ind, each declared next to a caption
        /// Label. CheckBoxes in the same container keep their states independently, unlike
        /// RadioButtons, so checking one of these seven leaves the other six unchanged.
        /// </summary>
        private System.Windows.Forms.CheckBox chkParentCorpInd;
        private System.Windows.Forms.Label lblCheckInp1;
        private System.Windows.Forms.CheckBox chkConsolGroupInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkMixedGroupInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkSubsidiaryGroupInd;
        private System.Windows.Forms.Label lblCheckInp4;
        private System.Windows.Forms.CheckBox chkConsolEliminationInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// The two flags with 1120 in their names come after the consolidation flags. Field order
        /// sets neither tab order nor layout, which come from each control's own properties such as
        /// TabIndex and Location.
        /// </summary>
        private System.Windows.Forms.CheckBox chk1120EliminationInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chk1120GroupInd;
        private System.Windows.Forms.Label lblUndeLine1;
        /// <summary>
        /// Free-text editor for the subsidiary name. It is an UltraTextEditor rather than a masked
        /// edit, so it applies no input mask to what is typed.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSubsidiaryName;
        /// <summary>
        /// The caption labels for the two subsidiary fields use a stem of their own, not the
        /// editors' stem, so pairing a label with its editor cannot be done by name.
        /// </summary>
        private System.Windows.Forms.Label lblScorpName;
        /// <summary>
        /// The EIN box is an UltraMaskedEdit, unlike the name box beside it. The mask that shapes
        /// its input is a property of the control, not part of this declaration.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubsidiaryEin;
        private System.Windows.Forms.Label lblScorpEin;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblSchlCashEndtyr;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// First amount row. Each row is a stem such as InclossEquityMethd followed by ColA to
        /// ColD, with a caption Label after each editor. This row declares ColC, ColB and ColA
        /// only, so there is no txtInclossEquityMethdColD, and a name composed from this stem with
        /// the D suffix matches no field. Infragistics types are written with their full namespace
        /// because no using directive imports them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossEquityMethdColC;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossEquityMethdColB;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossEquityMethdColA;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// GrossForeignDiv is one of the rows with all four columns, declared from D down to A;
        /// most rows below keep that descending order.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDivColD;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDivColC;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDivColB;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDivColA;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// SubparfQefInc has ColD, ColC and ColB but no ColA, the reverse of the first row, which
        /// lacks ColD.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubparfQefIncColD;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubparfQefIncColC;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubparfQefIncColB;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// LifeinsurReconcilTot, PcinsurSubgroupReconcil below it and OthrInclossItemsDiff further
        /// down each declare all four columns.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeinsurReconcilTotColD;
        private System.Windows.Forms.Label label198;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeinsurReconcilTotColC;
        private System.Windows.Forms.Label label199;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeinsurReconcilTotColB;
        private System.Windows.Forms.Label label200;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeinsurReconcilTotColA;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPcinsurSubgroupReconcilColD;
        private System.Windows.Forms.Label label204;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPcinsurSubgroupReconcilColC;
        private System.Windows.Forms.Label label205;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPcinsurSubgroupReconcilColB;
        private System.Windows.Forms.Label label206;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPcinsurSubgroupReconcilColA;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label209;
        /// <summary>
        /// OthrItemNodiff is the sparsest row. Only ColD and ColA exist, with no ColB or ColC field
        /// between them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrItemNodiffColD;
        private System.Windows.Forms.Label label210;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrItemNodiffColA;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label215;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrInclossItemsDiffColD;
        private System.Windows.Forms.Label label216;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrInclossItemsDiffColC;
        private System.Windows.Forms.Label label217;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrInclossItemsDiffColB;
        private System.Windows.Forms.Label label218;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthrInclossItemsDiffColA;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label221;
        /// <summary>
        /// From CaplossLimitCaryfwd through SchdGrossCapgain, seven rows in a run declare only
        /// ColD, ColC and ColB; none of them has a ColA editor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCaplossLimitCaryfwdColD;
        private System.Windows.Forms.Label label132;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCaplossLimitCaryfwdColC;
        private System.Windows.Forms.Label label133;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCaplossLimitCaryfwdColB;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherGainlossDisposColD;
        private System.Windows.Forms.Label label138;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherGainlossDisposColC;
        private System.Windows.Forms.Label label139;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherGainlossDisposColB;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWorthlessStockLossColD;
        private System.Windows.Forms.Label label144;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWorthlessStockLossColC;
        private System.Windows.Forms.Label label145;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWorthlessStockLossColB;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAbandonLossColD;
        private System.Windows.Forms.Label label150;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAbandonLossColC;
        private System.Windows.Forms.Label label151;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAbandonLossColB;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm4797NetGainlossColD;
        private System.Windows.Forms.Label label156;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm4797NetGainlossColC;
        private System.Windows.Forms.Label label157;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrm4797NetGainlossColB;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdGrossCaplossColD;
        private System.Windows.Forms.Label label162;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdGrossCaplossColC;
        private System.Windows.Forms.Label label163;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdGrossCaplossColB;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdGrossCapgainColD;
        private System.Windows.Forms.Label label168;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdGrossCapgainColC;
        private System.Windows.Forms.Label label169;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdGrossCapgainColB;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        /// <summary>
        /// IncstmtGainlossDispos breaks the pattern of the run above it. It has ColC, ColB and ColA
        /// and lacks ColD.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncstmtGainlossDisposColC;
        private System.Windows.Forms.Label label175;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncstmtGainlossDisposColB;
        private System.Windows.Forms.Label label176;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncstmtGainlossDisposColA;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// ImputIntOrigDisc, LtContractInc and UnearnedDeferReven are consecutive full rows with
        /// all four columns.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtImputIntOrigDiscColD;
        private System.Windows.Forms.Label label180;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtImputIntOrigDiscColC;
        private System.Windows.Forms.Label label181;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtImputIntOrigDiscColB;
        private System.Windows.Forms.Label label182;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtImputIntOrigDiscColA;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label185;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLtContractIncColD;
        private System.Windows.Forms.Label label186;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLtContractIncColC;
        private System.Windows.Forms.Label label187;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLtContractIncColB;
        private System.Windows.Forms.Label label188;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLtContractIncColA;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label191;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnearnedDeferRevenColD;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnearnedDeferRevenColC;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnearnedDeferRevenColB;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnearnedDeferRevenColA;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        /// <summary>
        /// Sec481AAdjust has ColD, ColC and ColB only. The A inside the stem belongs to the stem,
        /// not to a column suffix, so the column is read from what follows Col.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec481AAdjustColD;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec481AAdjustColC;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec481AAdjustColB;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        /// <summary>
        /// SaleVersusLease declares all four columns.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSaleVersusLeaseColD;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSaleVersusLeaseColC;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSaleVersusLeaseColB;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSaleVersusLeaseColA;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        /// <summary>
        /// Only ColD of GoodsSoldCost is declared in this run. Its ColC, ColB and ColA editors are
        /// declared later, next to the link labels, so all four exist even though they are not
        /// adjacent.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGoodsSoldCostColD;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        /// <summary>
        /// MarkMarketIncloss, HedgingTrans and AccuralCashAdj are full four-column rows, each
        /// declared D, C, B, A.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMarkMarketInclossColD;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMarkMarketInclossColC;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMarkMarketInclossColB;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMarkMarketInclossColA;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHedgingTransColD;
        private System.Windows.Forms.Label label102;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHedgingTransColC;
        private System.Windows.Forms.Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHedgingTransColB;
        private System.Windows.Forms.Label label104;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHedgingTransColA;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccuralCashAdjColD;
        private System.Windows.Forms.Label label108;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccuralCashAdjColC;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccuralCashAdjColB;
        private System.Windows.Forms.Label label110;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccuralCashAdjColA;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        /// <summary>
        /// IntIncome has ColD here, and its ColC and ColB editors are declared later beside
        /// GoodsSoldCost's. No txtIntIncomeColA field exists.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntIncomeColD;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        /// <summary>
        /// ReportTransItem, InclossPassthruEntity, ForeignPshipIncloss and UspartnershipIncloss
        /// follow as four full rows, each with D, C, B and A.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReportTransItemColD;
        private System.Windows.Forms.Label label120;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReportTransItemColC;
        private System.Windows.Forms.Label label121;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReportTransItemColB;
        private System.Windows.Forms.Label label122;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReportTransItemColA;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossPassthruEntityColD;
        private System.Windows.Forms.Label label126;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossPassthruEntityColC;
        private System.Windows.Forms.Label label127;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossPassthruEntityColB;
        private System.Windows.Forms.Label label128;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclossPassthruEntityColA;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignPshipInclossColD;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignPshipInclossColC;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignPshipInclossColB;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignPshipInclossColA;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUspartnershipInclossColD;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUspartnershipInclossColC;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUspartnershipInclossColB;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUspartnershipInclossColA;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// MinorityIntCorp drops ColD and keeps C, B and A, as do UscorpInclossEqtyMthd and
        /// GrossForeignDist below. UsdivNotelimTaxconsi, between them, has all four columns.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMinorityIntCorpColC;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMinorityIntCorpColB;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMinorityIntCorpColA;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsdivNotelimTaxconsiColD;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsdivNotelimTaxconsiColC;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsdivNotelimTaxconsiColB;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsdivNotelimTaxconsiColA;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUscorpInclossEqtyMthdColC;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUscorpInclossEqtyMthdColB;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUscorpInclossEqtyMthdColA;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDistColC;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDistColB;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGrossForeignDistColA;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        /// <summary>
        /// Section78Grossup, the last row in this run, has ColD, ColC and ColB and no ColA.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSection78GrossupColD;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSection78GrossupColC;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSection78GrossupColB;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Nine Labels declared together with no editor among them. Their numbers are not
        /// consecutive and carry no meaning in code, so renaming one means updating each reference
        /// in every declaration of this partial class.
        /// </summary>
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label81;
        /// <summary>
        /// The only tooltip manager field. Tooltips for the page's controls are attached through
        /// this single component rather than through one object per control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSchM3;
        /// <summary>
        /// First of the seven LinkLabel fields, each of which raises LinkClicked when its link area
        /// is clicked. The llbl prefix does not prove the type, since llblPreparerHead is a plain
        /// Label.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblCostGoods;
        private System.Windows.Forms.LinkLabel llbl8916A;
        /// <summary>
        /// Remaining columns of GoodsSoldCost. With the ColD editor declared among the amount rows
        /// above, they make a full four-column row.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGoodsSoldCostColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGoodsSoldCostColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGoodsSoldCostColA;
        /// <summary>
        /// Remaining columns of IntIncome. With ColD above, the row has D, C and B.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntIncomeColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntIncomeColB;
        /// <summary>
        /// Masked edit whose name ends in ColaTot, with a lowercase a and a trailing Tot, so it
        /// does not fit the ColA to ColD suffix pattern and belongs to no stem-plus-column row.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchm3IntIncColaTot;
        private System.Windows.Forms.LinkLabel llblSchm3Part2OthInc;
        private System.Windows.Forms.LinkLabel llbl1120UsDivcnsldinfo;
        private System.Windows.Forms.LinkLabel llblSchm3EoyLossPct;
        /// <summary>
        /// A second GroupBox, distinct from gbxScheduleM3P2Inputs; each affects only the controls
        /// placed inside it when enabled, disabled, shown or hidden.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        /// <summary>
        /// lblWarning is a plain Label, so what it shows is whatever Text is assigned to it, and it
        /// offers no click event of its own the way the LinkLabels do.
        /// </summary>
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.LinkLabel llbl1120SchM3PG1;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// This LinkLabel shares the Schm3IntIncColaTot stem with the masked edit declared above;
        /// it is the only link whose name matches an editor's.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSchm3IntIncColaTot;
        /// <summary>
        /// label270 is the highest-numbered label, but the numbers skip widely, so the count of
        /// labels cannot be inferred from it.
        /// </summary>
        private System.Windows.Forms.Label label270;
    }
}
