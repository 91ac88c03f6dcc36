using System;
using System.ComponentModel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using Infragistics.Win;
using System.Collections.Generic;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : System.Windows.Forms.UserControl
    {
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Manage Panels", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Previous", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Next", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Related Forms", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Form 2120");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Form 8901");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Personal", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("W-2");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("1099-INT");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("1099-DIV");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Form 8814");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Form 8815");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Schedule D");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Schedule D1");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Form 2439");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Form 6781");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("K-1 (1065)");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("K-1 (1120S)");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("K-1 (1041)");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("1099-R");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Form 5329");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("CSA-1099R");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("RRB-1099");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("RRB-1099R");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("SSA-1099");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Form 8915");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("1099-MISC");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Sched 1");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Sched C-EZ");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Sched C");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Sched E PG1");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Sched E PG2");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Sched F");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("Form 4835");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("Form 4562");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("Form 8582");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("Sched SE (S)");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("Sched SE (L)");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("1099-A");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("1099-C");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("Form 4797");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("Form 6252");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("Form 4684");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("Form 8824");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("1099-G");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("W-2GU");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("W-2G");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("Form 6198");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("2555-EZ");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("2555");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("Other Inc");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("Income", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41,
            treeNode42,
            treeNode43,
            treeNode44,
            treeNode45,
            treeNode46,
            treeNode47});
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("Form 2106");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("Form 2106EZ");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("Form 8606");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("Form 8917");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("Form 3903");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("Form 8903");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("Form 8853");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("Form 8889");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("Other Adjustments");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("Adjustments", new System.Windows.Forms.TreeNode[] {
            treeNode49,
            treeNode50,
            treeNode51,
            treeNode52,
            treeNode53,
            treeNode54,
            treeNode55,
            treeNode56,
            treeNode57});
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("Form 4952");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("Form 8283");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("Form 4684");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("Form 2106");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("Form 8829");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("Schedule A");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("Sch A-NR");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("Deductions", new System.Windows.Forms.TreeNode[] {
            treeNode59,
            treeNode60,
            treeNode61,
            treeNode62,
            treeNode63,
            treeNode64,
            treeNode65});
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("Form 4972");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("Schedule J");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("Form 8615");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("Form 6251");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("Taxes", new System.Windows.Forms.TreeNode[] {
            treeNode67,
            treeNode68,
            treeNode69,
            treeNode70});
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("Form 1116");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("Form 2441");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("Schedule 2");
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("Schedule R");
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("Form 8863");
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("Form 8880");
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("Form 8839");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("Form 8396");
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("Form 8859");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("Form 5695");
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("Form 3468");
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("Form 5884");
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("Form 8861");
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("Form 6478");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("Form 6765");
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("Form 8609A");
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("Form 8586");
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("Form 8826");
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("Form 8835");
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("Form 8845");
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("Form 8846");
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("Form 8820");
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("Form 8874");
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("Form 8881");
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("Form 8882");
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("Form 8844");
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("Form 8834");
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("Form 8801");
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("Form 8860");
            System.Windows.Forms.TreeNode treeNode101 = new System.Windows.Forms.TreeNode("Form 8896");
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("Form 8864");
            System.Windows.Forms.TreeNode treeNode103 = new System.Windows.Forms.TreeNode("Form 5884A");
            System.Windows.Forms.TreeNode treeNode104 = new System.Windows.Forms.TreeNode("Form 8900");
            System.Windows.Forms.TreeNode treeNode105 = new System.Windows.Forms.TreeNode("Form 8906");
            System.Windows.Forms.TreeNode treeNode106 = new System.Windows.Forms.TreeNode("Form 8908");
            System.Windows.Forms.TreeNode treeNode107 = new System.Windows.Forms.TreeNode("Form 8909");
            System.Windows.Forms.TreeNode treeNode108 = new System.Windows.Forms.TreeNode("Form 8910");
            System.Windows.Forms.TreeNode treeNode109 = new System.Windows.Forms.TreeNode("Form 8911");
            System.Windows.Forms.TreeNode treeNode110 = new System.Windows.Forms.TreeNode("Form 8847");
            System.Windows.Forms.TreeNode treeNode111 = new System.Windows.Forms.TreeNode("Form 8907");
            System.Windows.Forms.TreeNode treeNode112 = new System.Windows.Forms.TreeNode("Form 8912");
            System.Windows.Forms.TreeNode treeNode113 = new System.Windows.Forms.TreeNode("Form 3800");
            System.Windows.Forms.TreeNode treeNode114 = new System.Windows.Forms.TreeNode("8582-CR");
            System.Windows.Forms.TreeNode treeNode115 = new System.Windows.Forms.TreeNode("Schedule 3");
            System.Windows.Forms.TreeNode treeNode116 = new System.Windows.Forms.TreeNode("Credits", new System.Windows.Forms.TreeNode[] {
            treeNode72,
            treeNode73,
            treeNode74,
            treeNode75,
            treeNode76,
            treeNode77,
            treeNode78,
            treeNode79,
            treeNode80,
            treeNode81,
            treeNode82,
            treeNode83,
            treeNode84,
            treeNode85,
            treeNode86,
            treeNode87,
            treeNode88,
            treeNode89,
            treeNode90,
            treeNode91,
            treeNode92,
            treeNode93,
            treeNode94,
            treeNode95,
            treeNode96,
            treeNode97,
            treeNode98,
            treeNode99,
            treeNode100,
            treeNode101,
            treeNode102,
            treeNode103,
            treeNode104,
            treeNode105,
            treeNode106,
            treeNode107,
            treeNode108,
            treeNode109,
            treeNode110,
            treeNode111,
            treeNode112,
            treeNode113,
            treeNode114,
            treeNode115});
            System.Windows.Forms.TreeNode treeNode117 = new System.Windows.Forms.TreeNode("Form 4137");
            System.Windows.Forms.TreeNode treeNode118 = new System.Windows.Forms.TreeNode("Form 8919");
            System.Windows.Forms.TreeNode treeNode119 = new System.Windows.Forms.TreeNode("Schedule H");
            System.Windows.Forms.TreeNode treeNode120 = new System.Windows.Forms.TreeNode("Form 4255");
            System.Windows.Forms.TreeNode treeNode121 = new System.Windows.Forms.TreeNode("Form 4970");
            System.Windows.Forms.TreeNode treeNode122 = new System.Windows.Forms.TreeNode("Form 8828");
            System.Windows.Forms.TreeNode treeNode123 = new System.Windows.Forms.TreeNode("Form 4136");
            System.Windows.Forms.TreeNode treeNode124 = new System.Windows.Forms.TreeNode("Other Taxes", new System.Windows.Forms.TreeNode[] {
            treeNode117,
            treeNode118,
            treeNode119,
            treeNode120,
            treeNode121,
            treeNode122,
            treeNode123});
            System.Windows.Forms.TreeNode treeNode125 = new System.Windows.Forms.TreeNode("Payments");
            System.Windows.Forms.TreeNode treeNode126 = new System.Windows.Forms.TreeNode("Schedule EIC");
            System.Windows.Forms.TreeNode treeNode127 = new System.Windows.Forms.TreeNode("Form 8862");
            System.Windows.Forms.TreeNode treeNode128 = new System.Windows.Forms.TreeNode("Payments", new System.Windows.Forms.TreeNode[] {
            treeNode125,
            treeNode126,
            treeNode127});
            System.Windows.Forms.TreeNode treeNode129 = new System.Windows.Forms.TreeNode("Form 8885");
            System.Windows.Forms.TreeNode treeNode130 = new System.Windows.Forms.TreeNode("Form 8886");
            System.Windows.Forms.TreeNode treeNode131 = new System.Windows.Forms.TreeNode("Form 8379");
            System.Windows.Forms.TreeNode treeNode132 = new System.Windows.Forms.TreeNode("Form 8275");
            System.Windows.Forms.TreeNode treeNode133 = new System.Windows.Forms.TreeNode("Form 8275-R");
            System.Windows.Forms.TreeNode treeNode134 = new System.Windows.Forms.TreeNode("Form 8833");
            System.Windows.Forms.TreeNode treeNode135 = new System.Windows.Forms.TreeNode("Form 982");
            System.Windows.Forms.TreeNode treeNode136 = new System.Windows.Forms.TreeNode("Form 2848");
            System.Windows.Forms.TreeNode treeNode137 = new System.Windows.Forms.TreeNode("Miscellaneous", new System.Windows.Forms.TreeNode[] {
            treeNode129,
            treeNode130,
            treeNode131,
            treeNode132,
            treeNode133,
            treeNode134,
            treeNode135,
            treeNode136});
            System.Windows.Forms.TreeNode treeNode138 = new System.Windows.Forms.TreeNode("Form 1310");
            System.Windows.Forms.TreeNode treeNode139 = new System.Windows.Forms.TreeNode("Form 2210");
            System.Windows.Forms.TreeNode treeNode140 = new System.Windows.Forms.TreeNode("Form 2210-F");
            System.Windows.Forms.TreeNode treeNode141 = new System.Windows.Forms.TreeNode("Form 9465");
            System.Windows.Forms.TreeNode treeNode142 = new System.Windows.Forms.TreeNode("Form 8888");
            System.Windows.Forms.TreeNode treeNode143 = new System.Windows.Forms.TreeNode("Tax Summary", new System.Windows.Forms.TreeNode[] {
            treeNode138,
            treeNode139,
            treeNode140,
            treeNode141,
            treeNode142});
            System.Windows.Forms.TreeNode treeNode144 = new System.Windows.Forms.TreeNode("Form 8812");
            System.Windows.Forms.TreeNode treeNode145 = new System.Windows.Forms.TreeNode("Form 8878");
            System.Windows.Forms.TreeNode treeNode146 = new System.Windows.Forms.TreeNode("Form 8879");
            System.Windows.Forms.TreeNode treeNode147 = new System.Windows.Forms.TreeNode("Form 4868");
            System.Windows.Forms.TreeNode treeNode148 = new System.Windows.Forms.TreeNode("Form 8453");
            System.Windows.Forms.TreeNode treeNode149 = new System.Windows.Forms.TreeNode("Form 9325");
            System.Windows.Forms.TreeNode treeNode150 = new System.Windows.Forms.TreeNode("Worksheets");
            System.Windows.Forms.TreeNode treeNode151 = new System.Windows.Forms.TreeNode("Other", new System.Windows.Forms.TreeNode[] {
            treeNode144,
            treeNode145,
            treeNode146,
            treeNode147,
            treeNode148,
            treeNode149,
            treeNode150});
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.infrProMyOfficeLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.infrProEfileLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwByFiledForms = new System.Windows.Forms.TreeView();
            this.sptContLeftNavInputScr = new System.Windows.Forms.SplitContainer();
            this.sptcontTreeRefMtr = new System.Windows.Forms.SplitContainer();
            this.sptContFindTree = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtSearchFormVal = new System.Windows.Forms.TextBox();
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.infrCCorpFormNavHdr = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.lblNetOptlossDedVal = new System.Windows.Forms.Label();
            this.lblNOL = new System.Windows.Forms.Label();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblTotalIncLossVal = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblTotPayVal = new System.Windows.Forms.Label();
            this.lblTotTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalDedVal = new System.Windows.Forms.Label();
            this.lblTotalGrossPftVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTotalTaxableInc = new System.Windows.Forms.Label();
            this.lblTotalDeductions = new System.Windows.Forms.Label();
            this.lblGrossProfit = new System.Windows.Forms.Label();
            this.lblFedTaxSummary = new System.Windows.Forms.Label();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.lblPracticeReturn = new System.Windows.Forms.Label();
            this.llblSwitchamd = new System.Windows.Forms.LinkLabel();
            this.lblAmdReturn = new System.Windows.Forms.Label();
            this.cboCCorpReturnType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblReturnType = new System.Windows.Forms.Label();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdFedRelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxFormNav = new System.Windows.Forms.GroupBox();
            this.infrFedSelectForms = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.infrProClientLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwFormsBySec = new System.Windows.Forms.TreeView();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblCustomScrReset = new System.Windows.Forms.Label();
            this.lbFormDesc = new System.Windows.Forms.ListBox();
            this.infrProMyOfficeLayout.SuspendLayout();
            this.infrProEfileLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptContLeftNavInputScr)).BeginInit();
            this.sptContLeftNavInputScr.Panel1.SuspendLayout();
            this.sptContLeftNavInputScr.Panel2.SuspendLayout();
            this.sptContLeftNavInputScr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptcontTreeRefMtr)).BeginInit();
            this.sptcontTreeRefMtr.Panel1.SuspendLayout();
            this.sptcontTreeRefMtr.Panel2.SuspendLayout();
            this.sptcontTreeRefMtr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptContFindTree)).BeginInit();
            this.sptContFindTree.Panel1.SuspendLayout();
            this.sptContFindTree.Panel2.SuspendLayout();
            this.sptContFindTree.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrCCorpFormNavHdr)).BeginInit();
            this.infrCCorpFormNavHdr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCCorpReturnType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infrFedSelectForms)).BeginInit();
            this.infrFedSelectForms.SuspendLayout();
            this.infrProClientLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // infrProMyOfficeLayout
            // 
            this.infrProMyOfficeLayout.Controls.Add(this.tvwAllForms);
            this.infrProMyOfficeLayout.Location = new System.Drawing.Point(1, 20);
            this.infrProMyOfficeLayout.Name = "infrProMyOfficeLayout";
            this.infrProMyOfficeLayout.Size = new System.Drawing.Size(196, 484);
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.White;
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 20;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(196, 484);
            this.tvwAllForms.TabIndex = 2;
            this.tvwAllForms.TabStop = false;
            // 
            // infrProEfileLayout
            // 
            this.infrProEfileLayout.Controls.Add(this.tvwByFiledForms);
            this.infrProEfileLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrProEfileLayout.Name = "infrProEfileLayout";
            this.infrProEfileLayout.Size = new System.Drawing.Size(196, 482);
            // 
            // tvwByFiledForms
            // 
            this.tvwByFiledForms.BackColor = System.Drawing.Color.White;
            this.tvwByFiledForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwByFiledForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwByFiledForms.ForeColor = System.Drawing.Color.Black;
            this.tvwByFiledForms.Indent = 17;
            this.tvwByFiledForms.Location = new System.Drawing.Point(0, 0);
            this.tvwByFiledForms.Name = "tvwByFiledForms";
            this.tvwByFiledForms.ShowNodeToolTips = true;
            this.tvwByFiledForms.Size = new System.Drawing.Size(196, 482);
            this.tvwByFiledForms.TabIndex = 3;
            this.tvwByFiledForms.TabStop = false;
            // 
            // sptContLeftNavInputScr
            // 
            this.sptContLeftNavInputScr.BackColor = System.Drawing.Color.White;
            this.sptContLeftNavInputScr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContLeftNavInputScr.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContLeftNavInputScr.Location = new System.Drawing.Point(0, 0);
            this.sptContLeftNavInputScr.Name = "sptContLeftNavInputScr";
            // 
            // sptContLeftNavInputScr.Panel1
            // 
            this.sptContLeftNavInputScr.Panel1.Controls.Add(this.sptcontTreeRefMtr);
            // 
            // sptContLeftNavInputScr.Panel2
            // 
            this.sptContLeftNavInputScr.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.sptContLeftNavInputScr.Size = new System.Drawing.Size(963, 701);
            this.sptContLeftNavInputScr.SplitterDistance = 200;
            this.sptContLeftNavInputScr.SplitterWidth = 2;
            this.sptContLeftNavInputScr.TabIndex = 1;
            // 
            // sptcontTreeRefMtr
            // 
            this.sptcontTreeRefMtr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sptcontTreeRefMtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptcontTreeRefMtr.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.sptcontTreeRefMtr.Location = new System.Drawing.Point(0, 0);
            this.sptcontTreeRefMtr.Name = "sptcontTreeRefMtr";
            this.sptcontTreeRefMtr.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sptcontTreeRefMtr.Panel1
            // 
            this.sptcontTreeRefMtr.Panel1.Controls.Add(this.sptContFindTree);
            // 
            // sptcontTreeRefMtr.Panel2
            // 
            this.sptcontTreeRefMtr.Panel2.AutoScroll = true;
            this.sptcontTreeRefMtr.Panel2.BackColor = System.Drawing.Color.White;
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblNetOptlossDedVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblNOL);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotalIncLossVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotalIncome);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblRefundOweVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotPayVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotTaxVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTaxableIncVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotalDedVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotalGrossPftVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblRefundOwe);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotalPayments);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotalTax);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotalTaxableInc);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotalDeductions);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblGrossProfit);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblFedTaxSummary);
            this.sptcontTreeRefMtr.Size = new System.Drawing.Size(200, 701);
            this.sptcontTreeRefMtr.SplitterDistance = 534;
            this.sptcontTreeRefMtr.SplitterWidth = 2;
            this.sptcontTreeRefMtr.TabIndex = 0;
            // 
            // sptContFindTree
            // 
            this.sptContFindTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sptContFindTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContFindTree.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContFindTree.Location = new System.Drawing.Point(0, 0);
            this.sptContFindTree.Name = "sptContFindTree";
            this.sptContFindTree.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sptContFindTree.Panel1
            // 
            this.sptContFindTree.Panel1.Controls.Add(this.panel1);
            // 
            // sptContFindTree.Panel2
            // 
            this.sptContFindTree.Panel2.BackColor = System.Drawing.Color.White;
            this.sptContFindTree.Panel2.Controls.Add(this.infrCCorpFormNavHdr);
            this.sptContFindTree.Panel2MinSize = 40;
            this.sptContFindTree.Size = new System.Drawing.Size(200, 534);
            this.sptContFindTree.SplitterDistance = 25;
            this.sptContFindTree.SplitterWidth = 2;
            this.sptContFindTree.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.txtSearchFormVal);
            this.panel1.Controls.Add(this.cmdSearch);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(198, 23);
            this.panel1.TabIndex = 340;
            // 
            // txtSearchFormVal
            // 
            this.txtSearchFormVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchFormVal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchFormVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchFormVal.ForeColor = System.Drawing.Color.Black;
            this.txtSearchFormVal.Location = new System.Drawing.Point(50, 4);
            this.txtSearchFormVal.Name = "txtSearchFormVal";
            this.txtSearchFormVal.Size = new System.Drawing.Size(121, 14);
            this.txtSearchFormVal.TabIndex = 356;
            this.txtSearchFormVal.TabStop = false;
            // 
            // cmdSearch
            // 
            appearance1.Image = TelriLinRes.go2;
            this.cmdSearch.Appearance = appearance1;
            this.cmdSearch.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoftButton;
            this.cmdSearch.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearch.Location = new System.Drawing.Point(172, 0);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShowFocusRect = false;
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(23, 21);
            this.cmdSearch.TabIndex = 353;
            this.cmdSearch.TabStop = false;
            this.cmdSearch.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 14);
            this.label1.TabIndex = 337;
            this.label1.Text = "Locate:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // infrCCorpFormNavHdr
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance13.BackColorDisabled = System.Drawing.Color.White;
            appearance13.BackColorDisabled2 = System.Drawing.Color.White;
            this.infrCCorpFormNavHdr.Appearance = appearance13;
            this.infrCCorpFormNavHdr.AutoSelectDelay = 2;
            this.infrCCorpFormNavHdr.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.infrCCorpFormNavHdr.Controls.Add(this.ultraTabSharedControlsPage2);
            this.infrCCorpFormNavHdr.Controls.Add(this.infrProEfileLayout);
            this.infrCCorpFormNavHdr.Controls.Add(this.infrProMyOfficeLayout);
            this.infrCCorpFormNavHdr.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.infrCCorpFormNavHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance14.BackColor = System.Drawing.Color.White;
            this.infrCCorpFormNavHdr.HotTrackAppearance = appearance14;
            this.infrCCorpFormNavHdr.Location = new System.Drawing.Point(0, 0);
            this.infrCCorpFormNavHdr.Name = "infrCCorpFormNavHdr";
            this.infrCCorpFormNavHdr.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.None;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance15.BorderColor = System.Drawing.Color.White;
            appearance15.BorderColor3DBase = System.Drawing.Color.White;
            this.infrCCorpFormNavHdr.SelectedTabAppearance = appearance15;
            this.infrCCorpFormNavHdr.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.infrCCorpFormNavHdr.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.infrCCorpFormNavHdr.Size = new System.Drawing.Size(198, 505);
            this.infrCCorpFormNavHdr.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(1);
            this.infrCCorpFormNavHdr.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Vertical;
            this.infrCCorpFormNavHdr.TabIndex = 5;
            appearance7.TextHAlignAsString = "Center";
            ultraTab1.Appearance = appearance7;
            ultraTab1.FixedWidth = 95;
            ultraTab1.Key = "AllForms";
            ultraTab1.TabPage = this.infrProMyOfficeLayout;
            ultraTab1.Text = "All Forms";
            ultraTab2.FixedWidth = 100;
            ultraTab2.Key = "FiledForms";
            ultraTab2.TabPage = this.infrProEfileLayout;
            ultraTab2.Text = "Filed Forms";
            this.infrCCorpFormNavHdr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.infrCCorpFormNavHdr.TabStop = false;
            this.infrCCorpFormNavHdr.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(196, 484);
            // 
            // lblNetOptlossDedVal
            // 
            this.lblNetOptlossDedVal.BackColor = System.Drawing.Color.White;
            this.lblNetOptlossDedVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetOptlossDedVal.ForeColor = System.Drawing.Color.Black;
            this.lblNetOptlossDedVal.Location = new System.Drawing.Point(102, 81);
            this.lblNetOptlossDedVal.Name = "lblNetOptlossDedVal";
            this.lblNetOptlossDedVal.Size = new System.Drawing.Size(87, 14);
            this.lblNetOptlossDedVal.TabIndex = 392;
            this.lblNetOptlossDedVal.Text = "$ 0";
            this.lblNetOptlossDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNOL
            // 
            this.lblNOL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNOL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNOL.ForeColor = System.Drawing.Color.Black;
            this.lblNOL.Location = new System.Drawing.Point(7, 81);
            this.lblNOL.Name = "lblNOL";
            this.lblNOL.Size = new System.Drawing.Size(101, 14);
            this.lblNOL.TabIndex = 391;
            this.lblNOL.Text = "NOL";
            this.lblNOL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TelriLinRes.min;
            this.cmdRefundMeterMinMax.Appearance = appearance2;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoftButton;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(153, 6);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 390;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotalIncLossVal
            // 
            this.lblTotalIncLossVal.BackColor = System.Drawing.Color.White;
            this.lblTotalIncLossVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncLossVal.Location = new System.Drawing.Point(102, 47);
            this.lblTotalIncLossVal.Name = "lblTotalIncLossVal";
            this.lblTotalIncLossVal.Size = new System.Drawing.Size(87, 14);
            this.lblTotalIncLossVal.TabIndex = 387;
            this.lblTotalIncLossVal.Text = "$ 0";
            this.lblTotalIncLossVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncome.Location = new System.Drawing.Point(7, 47);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(101, 14);
            this.lblTotalIncome.TabIndex = 386;
            this.lblTotalIncome.Text = "Total Income / Loss";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 166);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotPayVal
            // 
            this.lblTotPayVal.BackColor = System.Drawing.Color.White;
            this.lblTotPayVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotPayVal.Location = new System.Drawing.Point(102, 131);
            this.lblTotPayVal.Name = "lblTotPayVal";
            this.lblTotPayVal.Size = new System.Drawing.Size(87, 14);
            this.lblTotPayVal.TabIndex = 381;
            this.lblTotPayVal.Text = "$ 0";
            this.lblTotPayVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTaxVal
            // 
            this.lblTotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxVal.Location = new System.Drawing.Point(102, 114);
            this.lblTotTaxVal.Name = "lblTotTaxVal";
            this.lblTotTaxVal.Size = new System.Drawing.Size(87, 14);
            this.lblTotTaxVal.TabIndex = 380;
            this.lblTotTaxVal.Text = "$ 0";
            this.lblTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableIncVal.Location = new System.Drawing.Point(102, 98);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(87, 14);
            this.lblTaxableIncVal.TabIndex = 379;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDedVal
            // 
            this.lblTotalDedVal.BackColor = System.Drawing.Color.White;
            this.lblTotalDedVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDedVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalDedVal.Location = new System.Drawing.Point(102, 64);
            this.lblTotalDedVal.Name = "lblTotalDedVal";
            this.lblTotalDedVal.Size = new System.Drawing.Size(87, 14);
            this.lblTotalDedVal.TabIndex = 378;
            this.lblTotalDedVal.Text = "$ 0";
            this.lblTotalDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalGrossPftVal
            // 
            this.lblTotalGrossPftVal.BackColor = System.Drawing.Color.White;
            this.lblTotalGrossPftVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalGrossPftVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalGrossPftVal.Location = new System.Drawing.Point(102, 31);
            this.lblTotalGrossPftVal.Name = "lblTotalGrossPftVal";
            this.lblTotalGrossPftVal.Size = new System.Drawing.Size(87, 14);
            this.lblTotalGrossPftVal.TabIndex = 377;
            this.lblTotalGrossPftVal.Text = "$ 0";
            this.lblTotalGrossPftVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 152);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPayments.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.ForeColor = System.Drawing.Color.Black;
            this.lblTotalPayments.Location = new System.Drawing.Point(7, 131);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(101, 14);
            this.lblTotalPayments.TabIndex = 372;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.ForeColor = System.Drawing.Color.Black;
            this.lblTotalTax.Location = new System.Drawing.Point(7, 114);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(101, 14);
            this.lblTotalTax.TabIndex = 371;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxableInc
            // 
            this.lblTotalTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblTotalTaxableInc.Location = new System.Drawing.Point(7, 98);
            this.lblTotalTaxableInc.Name = "lblTotalTaxableInc";
            this.lblTotalTaxableInc.Size = new System.Drawing.Size(101, 14);
            this.lblTotalTaxableInc.TabIndex = 370;
            this.lblTotalTaxableInc.Tag = "";
            this.lblTotalTaxableInc.Text = "Taxable Income";
            this.lblTotalTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalDeductions
            // 
            this.lblTotalDeductions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalDeductions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDeductions.ForeColor = System.Drawing.Color.Black;
            this.lblTotalDeductions.Location = new System.Drawing.Point(7, 64);
            this.lblTotalDeductions.Name = "lblTotalDeductions";
            this.lblTotalDeductions.Size = new System.Drawing.Size(101, 14);
            this.lblTotalDeductions.TabIndex = 369;
            this.lblTotalDeductions.Text = "Total Deductions";
            this.lblTotalDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossProfit
            // 
            this.lblGrossProfit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossProfit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossProfit.ForeColor = System.Drawing.Color.Black;
            this.lblGrossProfit.Location = new System.Drawing.Point(7, 31);
            this.lblGrossProfit.Name = "lblGrossProfit";
            this.lblGrossProfit.Size = new System.Drawing.Size(101, 14);
            this.lblGrossProfit.TabIndex = 368;
            this.lblGrossProfit.Text = "Gross Profit";
            this.lblGrossProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxSummary
            // 
            this.lblFedTaxSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxSummary.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedTaxSummary.Location = new System.Drawing.Point(6, 10);
            this.lblFedTaxSummary.Name = "lblFedTaxSummary";
            this.lblFedTaxSummary.Size = new System.Drawing.Size(146, 16);
            this.lblFedTaxSummary.TabIndex = 367;
            this.lblFedTaxSummary.Text = "Corporate Tax Summary";
            this.lblFedTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            // 
            // SplitUserInputInsPreview.Panel1
            // 
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            // 
            // SplitUserInputInsPreview.Panel2
            // 
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 620;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviInput.Panel1
            // 
            this.SplitNaviInput.Panel1.Controls.Add(this.lblPracticeReturn);
            this.SplitNaviInput.Panel1.Controls.Add(this.llblSwitchamd);
            this.SplitNaviInput.Panel1.Controls.Add(this.lblAmdReturn);
            this.SplitNaviInput.Panel1.Controls.Add(this.cboCCorpReturnType);
            this.SplitNaviInput.Panel1.Controls.Add(this.lblReturnType);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Size = new System.Drawing.Size(618, 699);
            this.SplitNaviInput.SplitterDistance = 27;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 1;
            // 
            // lblPracticeReturn
            // 
            this.lblPracticeReturn.AutoSize = true;
            this.lblPracticeReturn.BackColor = System.Drawing.Color.LightGray;
            this.lblPracticeReturn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPracticeReturn.ForeColor = System.Drawing.Color.Red;
            this.lblPracticeReturn.Location = new System.Drawing.Point(266, 6);
            this.lblPracticeReturn.Name = "lblPracticeReturn";
            this.lblPracticeReturn.Size = new System.Drawing.Size(129, 14);
            this.lblPracticeReturn.TabIndex = 9004;
            this.lblPracticeReturn.Text = "PRACTICE TAX RETURN";
            this.lblPracticeReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPracticeReturn.Visible = false;
            // 
            // llblSwitchamd
            // 
            this.llblSwitchamd.BackColor = System.Drawing.Color.LightGray;
            this.llblSwitchamd.Location = new System.Drawing.Point(111, 6);
            this.llblSwitchamd.Name = "llblSwitchamd";
            this.llblSwitchamd.Size = new System.Drawing.Size(138, 13);
            this.llblSwitchamd.TabIndex = 561;
            this.llblSwitchamd.TabStop = true;
            this.llblSwitchamd.Tag = "";
            this.llblSwitchamd.Text = "Switch to Amended Return";
            // 
            // lblAmdReturn
            // 
            this.lblAmdReturn.AutoSize = true;
            this.lblAmdReturn.BackColor = System.Drawing.Color.LightGray;
            this.lblAmdReturn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdReturn.ForeColor = System.Drawing.Color.Red;
            this.lblAmdReturn.Location = new System.Drawing.Point(100, 6);
            this.lblAmdReturn.Name = "lblAmdReturn";
            this.lblAmdReturn.Size = new System.Drawing.Size(126, 14);
            this.lblAmdReturn.TabIndex = 359;
            this.lblAmdReturn.Text = "AMENDED TAX RETURN";
            this.lblAmdReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCCorpReturnType
            // 
            this.cboCCorpReturnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboCCorpReturnType.Appearance = appearance4;
            this.cboCCorpReturnType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboCCorpReturnType.AutoSize = false;
            this.cboCCorpReturnType.BackColor = System.Drawing.Color.White;
            this.cboCCorpReturnType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboCCorpReturnType.ButtonAppearance = appearance3;
            this.cboCCorpReturnType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCCorpReturnType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCCorpReturnType.Location = new System.Drawing.Point(484, 4);
            this.cboCCorpReturnType.MaxDropDownItems = 5;
            this.cboCCorpReturnType.Name = "cboCCorpReturnType";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCCorpReturnType.NullTextAppearance = appearance5;
            this.cboCCorpReturnType.Size = new System.Drawing.Size(93, 18);
            this.cboCCorpReturnType.TabIndex = 360;
            this.cboCCorpReturnType.Tag = "";
            this.cboCCorpReturnType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblReturnType
            // 
            this.lblReturnType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReturnType.BackColor = System.Drawing.Color.LightGray;
            this.lblReturnType.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnType.ForeColor = System.Drawing.Color.Black;
            this.lblReturnType.Location = new System.Drawing.Point(401, 6);
            this.lblReturnType.Name = "lblReturnType";
            this.lblReturnType.Size = new System.Drawing.Size(73, 14);
            this.lblReturnType.TabIndex = 359;
            this.lblReturnType.Text = "Return Type";
            this.lblReturnType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = TelriLinRes.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance6;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoftButton;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(587, 3);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 357;
            this.cmdPanelSetup.TabStop = false;
            ultraToolTipInfo1.ToolTipText = "Manage Panels";
            this.ttmCCorp.SetUltraToolTip(this.cmdPanelSetup, ultraToolTipInfo1);
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance8.Image = TelriLinRes.first1;
            this.cmdFirst.Appearance = appearance8;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoftButton;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(3, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 354;
            this.cmdFirst.TabStop = false;
            ultraToolTipInfo2.ToolTipText = "First";
            this.ttmCCorp.SetUltraToolTip(this.cmdFirst, ultraToolTipInfo2);
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance9.Image = TelriLinRes.prev1;
            this.cmdPrev.Appearance = appearance9;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoftButton;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(28, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 353;
            this.cmdPrev.TabStop = false;
            ultraToolTipInfo3.ToolTipText = "Previous";
            this.ttmCCorp.SetUltraToolTip(this.cmdPrev, ultraToolTipInfo3);
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance10.Image = TelriLinRes.last1;
            this.cmdLast.Appearance = appearance10;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoftButton;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(78, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 352;
            this.cmdLast.TabStop = false;
            ultraToolTipInfo4.ToolTipText = "Last";
            this.ttmCCorp.SetUltraToolTip(this.cmdLast, ultraToolTipInfo4);
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance11.Image = TelriLinRes.next4;
            this.cmdNext.Appearance = appearance11;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoftButton;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(53, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 351;
            this.cmdNext.TabStop = false;
            ultraToolTipInfo5.ToolTipText = "Next";
            this.ttmCCorp.SetUltraToolTip(this.cmdNext, ultraToolTipInfo5);
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance12.AlphaLevel = ((short)(155));
            appearance12.BackColor = System.Drawing.Color.DarkGray;
            appearance12.BackColor2 = System.Drawing.Color.Gray;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance12.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance12;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(618, 27);
            this.cmdNavCont.TabIndex = 339;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitInstructPreview.Panel1
            // 
            this.SplitInstructPreview.Panel1.AutoScroll = true;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            // 
            // SplitInstructPreview.Panel2
            // 
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdFedRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(139, 701);
            this.SplitInstructPreview.SplitterDistance = 562;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.IsWebBrowserContextMenuEnabled = false;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(137, 560);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = TelriLinRes.min;
            this.cmdShowPDFMinMax.Appearance = appearance16;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoftButton;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(130, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 690;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFedRelatedForms
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = TelriLinRes.pdf1;
            this.cmdFedRelatedForms.Appearance = appearance17;
            this.cmdFedRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdFedRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsSoftButton;
            this.cmdFedRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFedRelatedForms.Location = new System.Drawing.Point(100, 3);
            this.cmdFedRelatedForms.Name = "cmdFedRelatedForms";
            this.cmdFedRelatedForms.ShowFocusRect = false;
            this.cmdFedRelatedForms.ShowOutline = false;
            this.cmdFedRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdFedRelatedForms.TabIndex = 355;
            this.cmdFedRelatedForms.TabStop = false;
            ultraToolTipInfo6.ToolTipText = "Related Forms";
            this.ttmCCorp.SetUltraToolTip(this.cmdFedRelatedForms, ultraToolTipInfo6);
            this.cmdFedRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFedRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFedRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(153, 118);
            this.dgvShowPDFSummary.TabIndex = 687;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 180;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.MinimumWidth = 2;
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            this.showPdfParentID.Width = 2;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.MinimumWidth = 2;
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            this.showPdfParentForm.Width = 2;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.MinimumWidth = 2;
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            this.showPdfPropName.Width = 2;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.MinimumWidth = 2;
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            this.showPdfPropSSN.Width = 2;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // gbxFormNav
            // 
            this.gbxFormNav.BackColor = System.Drawing.Color.White;
            this.gbxFormNav.Location = new System.Drawing.Point(8, 8);
            this.gbxFormNav.Name = "gbxFormNav";
            this.gbxFormNav.Size = new System.Drawing.Size(200, 100);
            this.gbxFormNav.TabIndex = 0;
            this.gbxFormNav.TabStop = false;
            // 
            // infrFedSelectForms
            // 
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance38.BackColorDisabled = System.Drawing.Color.White;
            appearance38.BackColorDisabled2 = System.Drawing.Color.White;
            this.infrFedSelectForms.Appearance = appearance38;
            this.infrFedSelectForms.AutoSelectDelay = 2;
            this.infrFedSelectForms.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.infrFedSelectForms.Controls.Add(this.infrProClientLayout);
            this.infrFedSelectForms.Location = new System.Drawing.Point(0, 0);
            this.infrFedSelectForms.Name = "infrFedSelectForms";
            this.infrFedSelectForms.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.infrFedSelectForms.Size = new System.Drawing.Size(200, 100);
            this.infrFedSelectForms.TabIndex = 0;
            // 
            // infrProClientLayout
            // 
            this.infrProClientLayout.Controls.Add(this.tvwFormsBySec);
            this.infrProClientLayout.Location = new System.Drawing.Point(1, 20);
            this.infrProClientLayout.Name = "infrProClientLayout";
            this.infrProClientLayout.Size = new System.Drawing.Size(757, 661);
            // 
            // tvwFormsBySec
            // 
            this.tvwFormsBySec.BackColor = System.Drawing.Color.White;
            this.tvwFormsBySec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwFormsBySec.Font = new System.Drawing.Font("Arial", 9F);
            this.tvwFormsBySec.ForeColor = System.Drawing.Color.Black;
            this.tvwFormsBySec.Indent = 17;
            this.tvwFormsBySec.Location = new System.Drawing.Point(0, 0);
            this.tvwFormsBySec.Name = "tvwFormsBySec";
            treeNode1.Name = "nde2120";
            treeNode1.Tag = "2120";
            treeNode1.Text = "Form 2120";
            treeNode2.Name = "nde8901";
            treeNode2.Tag = "8901";
            treeNode2.Text = "Form 8901";
            treeNode2.ToolTipText = "Information on Qualifying Children Who Are Not Dependents";
            treeNode3.Name = "ndePersonal";
            treeNode3.Tag = "PARENT";
            treeNode3.Text = "Personal";
            treeNode4.Name = "ndeW2";
            treeNode4.Tag = "w2";
            treeNode4.Text = "W-2";
            treeNode4.ToolTipText = "Form W-2 (Wage and Tax Statement)";
            treeNode5.Name = "nde1099int";
            treeNode5.Tag = "1099INT";
            treeNode5.Text = "1099-INT";
            treeNode5.ToolTipText = "Form 1099-INT";
            treeNode6.Name = "nde1099div";
            treeNode6.Tag = "1099DIV";
            treeNode6.Text = "1099-DIV";
            treeNode6.ToolTipText = "Form 1099-div";
            treeNode7.Name = "nde8814";
            treeNode7.Tag = "8814";
            treeNode7.Text = "Form 8814";
            treeNode7.ToolTipText = "Child\'s Interest and Dividents";
            treeNode8.Name = "nde8815";
            treeNode8.Tag = "8815";
            treeNode8.Text = "Form 8815";
            treeNode8.ToolTipText = "Exclusion of Interest From Series EE";
            treeNode9.Name = "ndescheduleD";
            treeNode9.Tag = "scheduleD";
            treeNode9.Text = "Schedule D";
            treeNode9.ToolTipText = "Capital Gains and Losses";
            treeNode10.Name = "ndescheduleD1";
            treeNode10.Tag = "SCHEDULED1";
            treeNode10.Text = "Schedule D1";
            treeNode10.ToolTipText = "Continuation Sheet for Schedule D";
            treeNode11.Name = "nde2439";
            treeNode11.Tag = "2439";
            treeNode11.Text = "Form 2439";
            treeNode11.ToolTipText = "Notice to Shareholder of Undistributed Long-Term Capital Gains";
            treeNode12.Name = "nde6781";
            treeNode12.Tag = "6781";
            treeNode12.Text = "Form 6781";
            treeNode12.ToolTipText = "Gains and Losses From Section 1256";
            treeNode13.Name = "nde1065";
            treeNode13.Tag = "1065";
            treeNode13.Text = "K-1 (1065)";
            treeNode13.ToolTipText = "Partner\'s Share of Income,Deductions,Credits,etc.";
            treeNode14.Name = "nde1120s";
            treeNode14.Tag = "1120S";
            treeNode14.Text = "K-1 (1120S)";
            treeNode14.ToolTipText = "Shareholder\'s Share of Income,Deductions,Credits,etc.";
            treeNode15.Name = "nde1041";
            treeNode15.Tag = "1041";
            treeNode15.Text = "K-1 (1041)";
            treeNode15.ToolTipText = "Beneficiary\'s share of Income,Deductions,Credits,etc.";
            treeNode16.Name = "nde1099R";
            treeNode16.Tag = "1099R";
            treeNode16.Text = "1099-R";
            treeNode16.ToolTipText = "Distributions From Pensions,Annuities,Retirement or Profit-Sharing Plans,IRAs,In" +
    "surance Contrcts,etc.";
            treeNode17.Name = "nde5329";
            treeNode17.Tag = "5329";
            treeNode17.Text = "Form 5329";
            treeNode17.ToolTipText = "Additional Taxes on Qualified Plans and Other Tax-Favored Accounts";
            treeNode18.Name = "ndeCSA1099R";
            treeNode18.Tag = "CSA1099R";
            treeNode18.Text = "CSA-1099R";
            treeNode18.ToolTipText = "Form CSA-1099R";
            treeNode19.Name = "ndeRRB1099";
            treeNode19.Tag = "RRB1099";
            treeNode19.Text = "RRB-1099";
            treeNode19.ToolTipText = "Form RRB-1099";
            treeNode20.Name = "ndeRRB1099R";
            treeNode20.Tag = "RRB1099R";
            treeNode20.Text = "RRB-1099R";
            treeNode20.ToolTipText = "Form RRB-1099R";
            treeNode21.Name = "ndeSSA1099";
            treeNode21.Tag = "SSA1099";
            treeNode21.Text = "SSA-1099";
            treeNode21.ToolTipText = "Form SSA-1099";
            treeNode22.Name = "nde8915";
            treeNode22.Tag = "8915";
            treeNode22.Text = "Form 8915";
            treeNode22.ToolTipText = "Qualified Hurricane Retirement Plan Distributions and Repayments";
            treeNode23.Name = "nde1099Misc";
            treeNode23.Tag = "1099MISC";
            treeNode23.Text = "1099-MISC";
            treeNode23.ToolTipText = "Miscellaneous Income";
            treeNode24.Name = "ndeSchedule1";
            treeNode24.Tag = "SCHEDULE1";
            treeNode24.Text = "Sched 1";
            treeNode24.ToolTipText = "Schedule 1";
            treeNode25.Name = "ndeScheduleCEZ";
            treeNode25.Tag = "SCHEDULECEZ";
            treeNode25.Text = "Sched C-EZ";
            treeNode26.Name = "ndeScheduleC";
            treeNode26.Tag = "SCHEDULEC";
            treeNode26.Text = "Sched C";
            treeNode26.ToolTipText = "Profit or Loss From Business";
            treeNode27.Name = "ndeScheduleE";
            treeNode27.Tag = "SCHEDULEEPG1";
            treeNode27.Text = "Sched E PG1";
            treeNode27.ToolTipText = "Supplemental Income and Loss";
            treeNode28.Name = "ndeScheduleEPG2";
            treeNode28.Tag = "SCHEDULEEPG2";
            treeNode28.Text = "Sched E PG2";
            treeNode28.ToolTipText = "Supplemental Income and Loss";
            treeNode29.Name = "ndeScheduleF";
            treeNode29.Tag = "SCHEDULEF";
            treeNode29.Text = "Sched F";
            treeNode29.ToolTipText = "Profit or Loss From Farming";
            treeNode30.Name = "nde4835";
            treeNode30.Tag = "4835";
            treeNode30.Text = "Form 4835";
            treeNode30.ToolTipText = "Farm Rental Income and Expenses";
            treeNode31.Name = "nde4562";
            treeNode31.Tag = "4562";
            treeNode31.Text = "Form 4562";
            treeNode31.ToolTipText = "Depreciation and Amortization";
            treeNode32.Name = "nde8582";
            treeNode32.Tag = "8582";
            treeNode32.Text = "Form 8582";
            treeNode32.ToolTipText = "Passive Activity Loss Limitations";
            treeNode33.Name = "ndeScheduleSES";
            treeNode33.Tag = "SCHEDULESESH";
            treeNode33.Text = "Sched SE (S)";
            treeNode33.ToolTipText = "Self-Employment Tax Short Form";
            treeNode34.Name = "ndeScheduleSEL";
            treeNode34.Tag = "SCHEDULESELN";
            treeNode34.Text = "Sched SE (L)";
            treeNode34.ToolTipText = "Self-Employment Tax Long Form";
            treeNode35.Name = "nde1099A";
            treeNode35.Tag = "1099A";
            treeNode35.Text = "1099-A";
            treeNode35.ToolTipText = "Acquisition or Abandonment of Secured Property";
            treeNode36.Name = "nde1099C";
            treeNode36.Tag = "1099C";
            treeNode36.Text = "1099-C";
            treeNode36.ToolTipText = "Cancellation of Debt";
            treeNode37.Name = "nde4797";
            treeNode37.Tag = "4797";
            treeNode37.Text = "Form 4797";
            treeNode37.ToolTipText = "Sales of Business Property";
            treeNode38.Name = "nde6252";
            treeNode38.Tag = "6252";
            treeNode38.Text = "Form 6252";
            treeNode38.ToolTipText = "Installment Sale Income";
            treeNode39.Name = "nde4684";
            treeNode39.Tag = "4684";
            treeNode39.Text = "Form 4684";
            treeNode39.ToolTipText = "Casualties and Thefts";
            treeNode40.Name = "nde8824";
            treeNode40.Tag = "8824";
            treeNode40.Text = "Form 8824";
            treeNode40.ToolTipText = "Like-Kind Exchanges";
            treeNode41.Name = "nde1099G";
            treeNode41.Tag = "1099G";
            treeNode41.Text = "1099-G";
            treeNode41.ToolTipText = "Certain Government Payments";
            treeNode42.Name = "ndeW2gu";
            treeNode42.Tag = "W2GU";
            treeNode42.Text = "W-2GU";
            treeNode42.ToolTipText = "Guam Wage and Tax Statement";
            treeNode43.Name = "ndeW2g";
            treeNode43.Tag = "W2G";
            treeNode43.Text = "W-2G";
            treeNode43.ToolTipText = "Certain Gambling Winnings";
            treeNode44.Name = "nde6198";
            treeNode44.Tag = "6198";
            treeNode44.Text = "Form 6198";
            treeNode44.ToolTipText = "At-Risk Limitations";
            treeNode45.Name = "nde2555EZ";
            treeNode45.Tag = "2555EZ";
            treeNode45.Text = "2555-EZ";
            treeNode45.ToolTipText = "Foreign Earned Income";
            treeNode46.Name = "nde2555";
            treeNode46.Tag = "2555";
            treeNode46.Text = "2555";
            treeNode46.ToolTipText = "Foreign Earned Income";
            treeNode47.Name = "ndeOtherInc";
            treeNode47.Tag = "OtherInc";
            treeNode47.Text = "Other Inc";
            treeNode47.ToolTipText = "Other Income";
            treeNode48.Name = "ndeIncome";
            treeNode48.Tag = "PARENT";
            treeNode48.Text = "Income";
            treeNode49.Name = "nde2106";
            treeNode49.Tag = "2106";
            treeNode49.Text = "Form 2106";
            treeNode49.ToolTipText = "Employee Business Expenses";
            treeNode50.Name = "nde2106EZ";
            treeNode50.Tag = "2106EZ";
            treeNode50.Text = "Form 2106EZ";
            treeNode50.ToolTipText = "Unreimbursed Employee Business Expenses";
            treeNode51.Name = "ndeIRADed";
            treeNode51.Tag = "8606";
            treeNode51.Text = "Form 8606";
            treeNode51.ToolTipText = "IRA Deduction";
            treeNode52.Name = "nde8917";
            treeNode52.Tag = "8917";
            treeNode52.Text = "Form 8917";
            treeNode52.ToolTipText = "Tuition and Fees Deduction";
            treeNode53.Name = "nde3903";
            treeNode53.Tag = "3903";
            treeNode53.Text = "Form 3903";
            treeNode53.ToolTipText = "Moving Expenses";
            treeNode54.Name = "nde8903";
            treeNode54.Tag = "8903";
            treeNode54.Text = "Form 8903";
            treeNode54.ToolTipText = "Domestic Production Activities Deduction";
            treeNode55.Name = "nde8853";
            treeNode55.Tag = "8853";
            treeNode55.Text = "Form 8853";
            treeNode55.ToolTipText = "Archar MSAs and LTCs";
            treeNode56.Name = "nde8889";
            treeNode56.Tag = "8889";
            treeNode56.Text = "Form 8889";
            treeNode56.ToolTipText = "Health Savings Accounts";
            treeNode57.Name = "ndeOthAdj";
            treeNode57.Tag = "OthAdj";
            treeNode57.Text = "Other Adjustments";
            treeNode57.ToolTipText = "Other Adjustments Details";
            treeNode58.Name = "ndeAdjustments";
            treeNode58.Tag = "PARENT";
            treeNode58.Text = "Adjustments";
            treeNode59.Name = "ndeInvIntExpDed";
            treeNode59.Tag = "4952";
            treeNode59.Text = "Form 4952";
            treeNode59.ToolTipText = "Investment Interest Expense Deduction ";
            treeNode60.Name = "nde8283";
            treeNode60.Tag = "8283";
            treeNode60.Text = "Form 8283";
            treeNode60.ToolTipText = "Noncash Charitable contributions";
            treeNode61.Name = "nde4684";
            treeNode61.Tag = "4684";
            treeNode61.Text = "Form 4684";
            treeNode61.ToolTipText = "Casualty and Thefts ";
            treeNode62.Name = "nde2106";
            treeNode62.Tag = "2106";
            treeNode62.Text = "Form 2106";
            treeNode62.ToolTipText = "Employee Business Expenses";
            treeNode63.Name = "nde8829";
            treeNode63.Tag = "8829";
            treeNode63.Text = "Form 8829";
            treeNode63.ToolTipText = "Expenses for Business Use of Your Home";
            treeNode64.Name = "ndeScheduleA";
            treeNode64.Tag = "SCHEDULEA";
            treeNode64.Text = "Schedule A";
            treeNode64.ToolTipText = "Itemized Deductions";
            treeNode65.Name = "ndeScheduleANR";
            treeNode65.Tag = "SCHEDULEANR";
            treeNode65.Text = "Sch A-NR";
            treeNode65.ToolTipText = "Itemized Deductions";
            treeNode66.Name = "ndeDeduction";
            treeNode66.Tag = "PARENT";
            treeNode66.Text = "Deductions";
            treeNode67.Name = "nde4972";
            treeNode67.Tag = "4972";
            treeNode67.Text = "Form 4972";
            treeNode67.ToolTipText = "Tax on Lump-Sum Distributions";
            treeNode68.Name = "ndeSchdJ";
            treeNode68.Tag = "SCHJ";
            treeNode68.Text = "Schedule J";
            treeNode68.ToolTipText = "Income Averaging for Farmers and Fishermen";
            treeNode69.Name = "nde8615";
            treeNode69.Tag = "8615";
            treeNode69.Text = "Form 8615";
            treeNode69.ToolTipText = "Tax for Children Under  Age 18 ";
            treeNode70.Name = "nde6251";
            treeNode70.Tag = "6251";
            treeNode70.Text = "Form 6251";
            treeNode70.ToolTipText = "Alternative Minimum Tax--Individuals";
            treeNode71.Name = "ndeTaxes";
            treeNode71.Tag = "PARENT";
            treeNode71.Text = "Taxes";
            treeNode72.Name = "nde1116";
            treeNode72.Tag = "1116";
            treeNode72.Text = "Form 1116";
            treeNode72.ToolTipText = "Foreign Tax Credit";
            treeNode73.Name = "nde2441";
            treeNode73.Tag = "2441";
            treeNode73.Text = "Form 2441";
            treeNode73.ToolTipText = "Child and Dependent Care Expenses";
            treeNode74.Name = "ndeSch2";
            treeNode74.Tag = "SCHEDULE2";
            treeNode74.Text = "Schedule 2";
            treeNode74.ToolTipText = "Child and Dependent Care Expenses for Form 1040A Filers";
            treeNode75.Name = "ndeSchdR";
            treeNode75.Tag = "SchdeduleR";
            treeNode75.Text = "Schedule R";
            treeNode75.ToolTipText = "Credit for the elderly or the disabled";
            treeNode76.Name = "nde8863";
            treeNode76.Tag = "8863";
            treeNode76.Text = "Form 8863";
            treeNode76.ToolTipText = "Education Credits";
            treeNode77.Name = "nde8880";
            treeNode77.Tag = "8880";
            treeNode77.Text = "Form 8880";
            treeNode77.ToolTipText = "Qualified Retirement Contribution Credit";
            treeNode78.Name = "nde8839";
            treeNode78.Tag = "8839";
            treeNode78.Text = "Form 8839";
            treeNode78.ToolTipText = "Qualified Adoption Expenses";
            treeNode79.Name = "nde8396";
            treeNode79.Tag = "8396";
            treeNode79.Text = "Form 8396";
            treeNode79.ToolTipText = "Mortgage Interest Credit ";
            treeNode80.Name = "nde8859";
            treeNode80.Tag = "8859";
            treeNode80.Text = "Form 8859";
            treeNode80.ToolTipText = "District of Columbia First-Time Homebuyer Credit";
            treeNode81.Name = "nde5695";
            treeNode81.Tag = "5695";
            treeNode81.Text = "Form 5695";
            treeNode81.ToolTipText = "Residential Energy Credits";
            treeNode82.Name = "nde3468";
            treeNode82.Tag = "3468";
            treeNode82.Text = "Form 3468";
            treeNode82.ToolTipText = "Investment Credit";
            treeNode83.Name = "nde5884";
            treeNode83.Tag = "5884";
            treeNode83.Text = "Form 5884";
            treeNode83.ToolTipText = "Work Opportunity Credit";
            treeNode84.Name = "nde8861";
            treeNode84.Tag = "8861";
            treeNode84.Text = "Form 8861";
            treeNode84.ToolTipText = "Welfare-to-Work Credit";
            treeNode85.Name = "nde6478";
            treeNode85.Tag = "6478";
            treeNode85.Text = "Form 6478";
            treeNode85.ToolTipText = "Credit for Alcohol Used as Fuel";
            treeNode86.Name = "nde6765";
            treeNode86.Tag = "6765";
            treeNode86.Text = "Form 6765";
            treeNode86.ToolTipText = "Credit for Increasing Research Activities";
            treeNode87.Name = "nde8609A";
            treeNode87.Tag = "8609A";
            treeNode87.Text = "Form 8609A";
            treeNode87.ToolTipText = "Annual Statement for Low-Income Housing Credit";
            treeNode88.Name = "nde8586";
            treeNode88.Tag = "8586";
            treeNode88.Text = "Form 8586";
            treeNode88.ToolTipText = "Low-Income Housing Credit ";
            treeNode89.Name = "nde8826";
            treeNode89.Tag = "8826";
            treeNode89.Text = "Form 8826";
            treeNode89.ToolTipText = "Disabled Access Credit";
            treeNode90.Name = "nde8835";
            treeNode90.Tag = "8835";
            treeNode90.Text = "Form 8835";
            treeNode90.ToolTipText = "Renewable Electricity, Refined Coal and Indian  Production Credit ";
            treeNode91.Name = "nde8845";
            treeNode91.Tag = "8845";
            treeNode91.Text = "Form 8845";
            treeNode91.ToolTipText = "Indian Employment Credit";
            treeNode92.Name = "nde8846";
            treeNode92.Tag = "8846";
            treeNode92.Text = "Form 8846";
            treeNode92.ToolTipText = "Employer Social Security and Medicare Tax Paid Credit ";
            treeNode93.Name = "nde8820";
            treeNode93.Tag = "8820";
            treeNode93.Text = "Form 8820";
            treeNode93.ToolTipText = "Orphan Drug Credit ";
            treeNode94.Name = "nde8874";
            treeNode94.Tag = "8874";
            treeNode94.Text = "Form 8874";
            treeNode94.ToolTipText = "New Markets Credit ";
            treeNode95.Name = "nde881";
            treeNode95.Tag = "8881";
            treeNode95.Text = "Form 8881";
            treeNode95.ToolTipText = "Credit for Small Employer Pension Plan Startup Cost ";
            treeNode96.Name = "nde8882";
            treeNode96.Tag = "8882";
            treeNode96.Text = "Form 8882";
            treeNode96.ToolTipText = "Employer-Provided Child Care Facilities and Services Credit ";
            treeNode97.Name = "nde8844";
            treeNode97.Tag = "8844";
            treeNode97.Text = "Form 8844";
            treeNode97.ToolTipText = "Empowerment Zone and Renewal Community Credit ";
            treeNode98.Name = "nde8834";
            treeNode98.Tag = "8834";
            treeNode98.Text = "Form 8834";
            treeNode98.ToolTipText = "Qualified Electric Vehicle Credit ";
            treeNode99.Name = "nde8801";
            treeNode99.Tag = "8801";
            treeNode99.Text = "Form 8801";
            treeNode99.ToolTipText = "Credit for Prior Year Minimum Tax-Individuals,Estates and Trusts ";
            treeNode100.Name = "nde8860";
            treeNode100.Tag = "8860";
            treeNode100.Text = "Form 8860";
            treeNode100.ToolTipText = "Qualified Zone Academy Bond Credit";
            treeNode101.Name = "nde8896";
            treeNode101.Tag = "8896";
            treeNode101.Text = "Form 8896";
            treeNode101.ToolTipText = "Low Sulfur Diesel Fuel Production Credit ";
            treeNode102.Name = "nde8864";
            treeNode102.Tag = "8864";
            treeNode102.Text = "Form 8864";
            treeNode102.ToolTipText = "Biodiesel and Renewable Diesel Fuels Credit ";
            treeNode103.Name = "nde5884A";
            treeNode103.Tag = "5884A";
            treeNode103.Text = "Form 5884A";
            treeNode103.ToolTipText = "Hurricane Katrina Employee Retention Credit ";
            treeNode104.Name = "nde8900";
            treeNode104.Tag = "8900";
            treeNode104.Text = "Form 8900";
            treeNode104.ToolTipText = "Qualified Railroad Track Maintenance Credit ";
            treeNode105.Name = "nde8906";
            treeNode105.Tag = "8906";
            treeNode105.Text = "Form 8906";
            treeNode105.ToolTipText = "Distilled Spirits Credit ";
            treeNode106.Name = "nde8908";
            treeNode106.Tag = "8908";
            treeNode106.Text = "Form 8908";
            treeNode106.ToolTipText = "Energy Efficient Home Credit ";
            treeNode107.Name = "nde8909";
            treeNode107.Tag = "8909";
            treeNode107.Text = "Form 8909";
            treeNode107.ToolTipText = "Energy Efficient Appliance Credit";
            treeNode108.Name = "nde8910";
            treeNode108.Tag = "8910";
            treeNode108.Text = "Form 8910";
            treeNode108.ToolTipText = "Alternative Motor Vehicle Credit";
            treeNode109.Name = "nde8911";
            treeNode109.Tag = "8911";
            treeNode109.Text = "Form 8911";
            treeNode109.ToolTipText = "Alternative Fuel Vehicle Refueling Property Credit";
            treeNode110.Name = "nde8847";
            treeNode110.Tag = "8847";
            treeNode110.Text = "Form 8847";
            treeNode110.ToolTipText = "Credit for Contributions to Selected Community Development Corporations";
            treeNode111.Name = "nde8907";
            treeNode111.Tag = "8907";
            treeNode111.Text = "Form 8907";
            treeNode111.ToolTipText = "Nonconventional Source Fuel Credit";
            treeNode112.Name = "nde8912";
            treeNode112.Tag = "8912";
            treeNode112.Text = "Form 8912";
            treeNode112.ToolTipText = "Credit For Clean Renewable Energy and Gulf Tax Credit Bonds";
            treeNode113.Name = "nde3800";
            treeNode113.Tag = "3800";
            treeNode113.Text = "Form 3800";
            treeNode114.Name = "nde8582cr";
            treeNode114.Tag = "8582CR";
            treeNode114.Text = "8582-CR";
            treeNode115.Name = "ndeSch3";
            treeNode115.Tag = "SCHEDULE3";
            treeNode115.Text = "Schedule 3";
            treeNode115.ToolTipText = "Credit for the Elderly or the Disabled for Form 1040A Filers";
            treeNode116.Name = "ndeCredits";
            treeNode116.Tag = "PARENT";
            treeNode116.Text = "Credits";
            treeNode117.Name = "nde4137";
            treeNode117.Tag = "4137";
            treeNode117.Text = "Form 4137";
            treeNode117.ToolTipText = "Social Security and Medicare Tax on Unreported Tip Income";
            treeNode118.Name = "nde8919";
            treeNode118.Tag = "8919";
            treeNode118.Text = "Form 8919";
            treeNode118.ToolTipText = "Uncollected Social Security and Medicare Tax on Wages";
            treeNode119.Name = "ndeScheduleH";
            treeNode119.Tag = "ScheduleH";
            treeNode119.Text = "Schedule H";
            treeNode119.ToolTipText = "Household Employment Taxes";
            treeNode120.Name = "nde4255";
            treeNode120.Tag = "4255";
            treeNode120.Text = "Form 4255";
            treeNode120.ToolTipText = "Recapture of Investment Credit";
            treeNode121.Name = "nde4970";
            treeNode121.Tag = "4970";
            treeNode121.Text = "Form 4970";
            treeNode121.ToolTipText = "Tax on Accumulation Distribution of Trusts ";
            treeNode122.Name = "nde8828";
            treeNode122.Tag = "8828";
            treeNode122.Text = "Form 8828";
            treeNode122.ToolTipText = "Recapture of Federal Mortgage Subsidy ";
            treeNode123.Name = "nde4136";
            treeNode123.Tag = "4136";
            treeNode123.Text = "Form 4136";
            treeNode123.ToolTipText = "Credit for Federal Tax Paid on Fuels ";
            treeNode124.Name = "ndeOtherTaxes";
            treeNode124.Tag = "PARENT";
            treeNode124.Text = "Other Taxes";
            treeNode125.Name = "ndePayment";
            treeNode125.Tag = "Pay";
            treeNode125.Text = "Payments";
            treeNode125.ToolTipText = "Payment Information";
            treeNode126.Name = "ndeScheduleEIC";
            treeNode126.Tag = "SCHEDULEEIC";
            treeNode126.Text = "Schedule EIC";
            treeNode126.ToolTipText = "Earned Income Credit";
            treeNode127.Name = "nde8862";
            treeNode127.Tag = "8862";
            treeNode127.Text = "Form 8862";
            treeNode127.ToolTipText = "Earned Income Credit After Disallowance ";
            treeNode128.Name = "ndePayments";
            treeNode128.Tag = "PARENT";
            treeNode128.Text = "Payments";
            treeNode129.Name = "nde8885";
            treeNode129.Tag = "8885";
            treeNode129.Text = "Form 8885";
            treeNode129.ToolTipText = "Health Coverage Tax Credit ";
            treeNode130.Name = "nde8886";
            treeNode130.Tag = "8886";
            treeNode130.Text = "Form 8886";
            treeNode130.ToolTipText = "Reportable Transaction Disclosure Statement";
            treeNode131.Name = "nde8379";
            treeNode131.Tag = "8379";
            treeNode131.Text = "Form 8379";
            treeNode131.ToolTipText = " Injured Spouse Claim and Allocation ";
            treeNode132.Name = "nde8275";
            treeNode132.Tag = "8275";
            treeNode132.Text = "Form 8275";
            treeNode132.ToolTipText = "Disclosure Statement";
            treeNode133.Name = "nde8275R";
            treeNode133.Tag = "8275R";
            treeNode133.Text = "Form 8275-R";
            treeNode134.Name = "nde8833";
            treeNode134.Tag = "8833";
            treeNode134.Text = "Form 8833";
            treeNode134.ToolTipText = "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)";
            treeNode135.Name = "nde982";
            treeNode135.Tag = "982";
            treeNode135.Text = "Form 982";
            treeNode135.ToolTipText = "Reduction of tax Attributes due to discharge of Indebtedness";
            treeNode136.Name = "nde2848";
            treeNode136.Tag = "2848";
            treeNode136.Text = "Form 2848";
            treeNode136.ToolTipText = "Power of Attorney and Declaration of Representative";
            treeNode137.Name = "ndeMiscellaneous";
            treeNode137.Tag = "PARENT";
            treeNode137.Text = "Miscellaneous";
            treeNode138.Name = "nde1310";
            treeNode138.Tag = "1310";
            treeNode138.Text = "Form 1310";
            treeNode138.ToolTipText = "Statement of Person Claiming Refund Due a Deceased Taxpayer";
            treeNode139.Name = "nde2210";
            treeNode139.Tag = "2210";
            treeNode139.Text = "Form 2210";
            treeNode139.ToolTipText = "Underpayment of Estimated Tax by Individuals,Estates, and Trusts";
            treeNode140.Name = "nde2210F";
            treeNode140.Tag = "2210F";
            treeNode140.Text = "Form 2210-F";
            treeNode141.Name = "nde9465";
            treeNode141.Tag = "9465";
            treeNode141.Text = "Form 9465";
            treeNode141.ToolTipText = "Installment Agreement Request";
            treeNode142.Name = "nde8888";
            treeNode142.Tag = "8888";
            treeNode142.Text = "Form 8888";
            treeNode142.ToolTipText = "Direct Deposit of Refund to More Than One Account";
            treeNode143.Name = "ndeTaxSummary";
            treeNode143.Tag = "PARENT";
            treeNode143.Text = "Tax Summary";
            treeNode144.Name = "nde8812";
            treeNode144.Tag = "8812";
            treeNode144.Text = "Form 8812";
            treeNode144.ToolTipText = "Additional Child Tax Credit";
            treeNode145.Name = "nde8878";
            treeNode145.Tag = "8878";
            treeNode145.Text = "Form 8878";
            treeNode145.ToolTipText = "IRS e-file Signature Authorization for Form 4868 or Form 2350";
            treeNode146.Name = "nde8879";
            treeNode146.Tag = "8879";
            treeNode146.Text = "Form 8879";
            treeNode146.ToolTipText = "IRS e-file Signature Authorization";
            treeNode147.Name = "nde4868";
            treeNode147.Tag = "4868";
            treeNode147.Text = "Form 4868";
            treeNode147.ToolTipText = "Application for Automatic Extension of Time";
            treeNode148.Name = "nde8453";
            treeNode148.Tag = "8453";
            treeNode148.Text = "Form 8453";
            treeNode148.ToolTipText = "U.S. Individual Income Tax Transmittal for an IRS e-file Return";
            treeNode149.Name = "nde9325";
            treeNode149.Tag = "9325";
            treeNode149.Text = "Form 9325";
            treeNode149.ToolTipText = "Acknowledgement and Taxpayers Who File Returns Electronically";
            treeNode150.Name = "ndeWorksheets";
            treeNode150.Tag = "WKSHS";
            treeNode150.Text = "Worksheets";
            treeNode151.Name = "ndeOther";
            treeNode151.Tag = "PARENT";
            treeNode151.Text = "Other";
            this.tvwFormsBySec.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode48,
            treeNode58,
            treeNode66,
            treeNode71,
            treeNode116,
            treeNode124,
            treeNode128,
            treeNode137,
            treeNode143,
            treeNode151});
            this.tvwFormsBySec.ShowNodeToolTips = true;
            this.tvwFormsBySec.Size = new System.Drawing.Size(757, 661);
            this.tvwFormsBySec.TabIndex = 1;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(1, 20);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(196, 77);
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(286, 23);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 2;
            this.lblIntializeEvent.Text = "label2";
            this.lblIntializeEvent.Visible = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(374, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 4;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // ttmCCorp
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmCCorp.Appearance = appearance18;
            this.ttmCCorp.AutoPopDelay = 3000;
            this.ttmCCorp.ContainingControl = this;
            // 
            // lblCustomScrReset
            // 
            this.lblCustomScrReset.AutoSize = true;
            this.lblCustomScrReset.BackColor = System.Drawing.Color.LightGray;
            this.lblCustomScrReset.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomScrReset.ForeColor = System.Drawing.Color.Red;
            this.lblCustomScrReset.Location = new System.Drawing.Point(250, 5);
            this.lblCustomScrReset.Name = "lblCustomScrReset";
            this.lblCustomScrReset.Size = new System.Drawing.Size(0, 14);
            this.lblCustomScrReset.TabIndex = 560;
            this.lblCustomScrReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCustomScrReset.Visible = false;
            // 
            // lbFormDesc
            // 
            this.lbFormDesc.BackColor = System.Drawing.Color.White;
            this.lbFormDesc.ColumnWidth = 100;
            this.lbFormDesc.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFormDesc.FormattingEnabled = true;
            this.lbFormDesc.ItemHeight = 14;
            this.lbFormDesc.Location = new System.Drawing.Point(50, 25);
            this.lbFormDesc.Name = "lbFormDesc";
            this.lbFormDesc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbFormDesc.Size = new System.Drawing.Size(140, 4);
            this.lbFormDesc.TabIndex = 559;
            this.lbFormDesc.Visible = false;
            // 
            // BeldaRixFormHdr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbFormDesc);
            this.Controls.Add(this.sptContLeftNavInputScr);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblCustomScrReset);
            this.Name = "BeldaRixFormHdr";
            this.Size = new System.Drawing.Size(963, 701);
            this.infrProMyOfficeLayout.ResumeLayout(false);
            this.infrProEfileLayout.ResumeLayout(false);
            this.sptContLeftNavInputScr.Panel1.ResumeLayout(false);
            this.sptContLeftNavInputScr.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptContLeftNavInputScr)).EndInit();
            this.sptContLeftNavInputScr.ResumeLayout(false);
            this.sptcontTreeRefMtr.Panel1.ResumeLayout(false);
            this.sptcontTreeRefMtr.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptcontTreeRefMtr)).EndInit();
            this.sptcontTreeRefMtr.ResumeLayout(false);
            this.sptContFindTree.Panel1.ResumeLayout(false);
            this.sptContFindTree.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptContFindTree)).EndInit();
            this.sptContFindTree.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrCCorpFormNavHdr)).EndInit();
            this.infrCCorpFormNavHdr.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            this.SplitNaviInput.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCCorpReturnType)).EndInit();
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infrFedSelectForms)).EndInit();
            this.infrFedSelectForms.ResumeLayout(false);
            this.infrProClientLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
