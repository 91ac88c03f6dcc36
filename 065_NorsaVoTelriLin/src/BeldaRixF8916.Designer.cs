#pragma warning disable
namespace NorsaVo.TelriLin
{
    partial class BeldaRixF8916
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the tax reconciliation amount from the applicable line of Schedule M-3.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Small life insurance company deduction.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Life charitable deduction carryforward used.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Non-life charitable deduction carryforward used.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other adjustments to reconcile to taxable income on tax return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Life capital loss carryforward used.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Life operations loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Non-life capital loss carryforward used.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Non-life net operating loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Life dividends received deduction.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Life dual consolidated loss amount disallowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Non-life dividends received deduction.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Non-life dual consolidated loss amount disallowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Life charitable deduction limitation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Non-life charitable deduction limitation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Life capital loss limitation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Non-life capital loss limitation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount subtracted from policyholders surplus account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Limitation on non-insurance losses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Limitation on non-insurance losses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Life/non-life loss limitation amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Life/non-life loss limitation amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Life operations loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxF8916 = new System.Windows.Forms.GroupBox();
            this.lbl8916Head = new System.Windows.Forms.Label();
            this.lblLifeChartDedCaryfwd = new System.Windows.Forms.Label();
            this.lblNonLifeChartDedCaryfwd = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblLifeCaplossCaryfwd = new System.Windows.Forms.Label();
            this.lblNonLifeCaplossCaryfwd = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblLifeDivReceDed = new System.Windows.Forms.Label();
            this.lblNonLifeDivReceDed = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblLifeOptLossDed = new System.Windows.Forms.Label();
            this.lblNonLifeNetoptLossDed = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblLifeDualConsolLossElrevan = new System.Windows.Forms.Label();
            this.lblNonLifeConsolLossElrevan = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLifeChartiDedLimit = new System.Windows.Forms.Label();
            this.lblNonLifeChartiDedLimit = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblLifeCaplossLimit = new System.Windows.Forms.Label();
            this.txtSchdm3ReconcilElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblSchdm3ReconcilElrevan = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.txtSmallLifeInsurCompDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtLifeChartDedCaryfwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.llblAttachStatement = new System.Windows.Forms.LinkLabel();
            this.txtNonLifeChartDedCaryfwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar4d = new System.Windows.Forms.Label();
            this.txtOthAdjReconcilTaxinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar4a = new System.Windows.Forms.Label();
            this.lblOthAdjReconcilTaxinc = new System.Windows.Forms.Label();
            this.lblLineInp4a = new System.Windows.Forms.Label();
            this.txtLifeCaplossCaryfwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLifeOptLossDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2o = new System.Windows.Forms.Label();
            this.lblDollar2k = new System.Windows.Forms.Label();
            this.txtNonLifeCaplossCaryfwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNonLifeNetoptLossDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2n = new System.Windows.Forms.Label();
            this.lblDollar2j = new System.Windows.Forms.Label();
            this.txtLifeDivReceDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLifeDualConsolLossElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2m = new System.Windows.Forms.Label();
            this.lblDollar2i = new System.Windows.Forms.Label();
            this.txtNonLifeDivReceDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2l = new System.Windows.Forms.Label();
            this.txtNonLifeConsolLossElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2h = new System.Windows.Forms.Label();
            this.txtLifeChartiDedLimit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNonLifeChartiDedLimit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2f = new System.Windows.Forms.Label();
            this.txtLifeCaplossLimit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2e = new System.Windows.Forms.Label();
            this.lblNonLifeCaplossLimit = new System.Windows.Forms.Label();
            this.lblLineInp2e = new System.Windows.Forms.Label();
            this.txtNonLifeCaplossLimit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2d = new System.Windows.Forms.Label();
            this.lblLineInp2d = new System.Windows.Forms.Label();
            this.txtPolicyholdAcctSrupElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2c = new System.Windows.Forms.Label();
            this.txtNonInsurLossLimit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2b = new System.Windows.Forms.Label();
            this.lblNonInsurLossLimit = new System.Windows.Forms.Label();
            this.lblLineInp2b = new System.Windows.Forms.Label();
            this.txtLifeNonlifeLossLimit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2a = new System.Windows.Forms.Label();
            this.lblLifeNonlifeLossLimit = new System.Windows.Forms.Label();
            this.lblLineInp2a = new System.Windows.Forms.Label();
            this.errproF8916 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF8916 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLifeNetoptLossDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxF8916.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8916)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF8916
            // 
            this.gbxF8916.Controls.Add(this.label1);
            this.gbxF8916.Controls.Add(this.label2);
            this.gbxF8916.Controls.Add(this.lbl8916Head);
            this.gbxF8916.Controls.Add(this.txtLifeNetoptLossDed);
            this.gbxF8916.Controls.Add(this.lblLifeChartDedCaryfwd);
            this.gbxF8916.Controls.Add(this.label3);
            this.gbxF8916.Controls.Add(this.lblNonLifeChartDedCaryfwd);
            this.gbxF8916.Controls.Add(this.label25);
            this.gbxF8916.Controls.Add(this.label26);
            this.gbxF8916.Controls.Add(this.lblLifeCaplossCaryfwd);
            this.gbxF8916.Controls.Add(this.lblNonLifeCaplossCaryfwd);
            this.gbxF8916.Controls.Add(this.label21);
            this.gbxF8916.Controls.Add(this.label22);
            this.gbxF8916.Controls.Add(this.lblLifeDivReceDed);
            this.gbxF8916.Controls.Add(this.lblNonLifeDivReceDed);
            this.gbxF8916.Controls.Add(this.label17);
            this.gbxF8916.Controls.Add(this.label18);
            this.gbxF8916.Controls.Add(this.lblLifeOptLossDed);
            this.gbxF8916.Controls.Add(this.lblNonLifeNetoptLossDed);
            this.gbxF8916.Controls.Add(this.label13);
            this.gbxF8916.Controls.Add(this.label14);
            this.gbxF8916.Controls.Add(this.label10);
            this.gbxF8916.Controls.Add(this.lblLifeDualConsolLossElrevan);
            this.gbxF8916.Controls.Add(this.lblNonLifeConsolLossElrevan);
            this.gbxF8916.Controls.Add(this.label8);
            this.gbxF8916.Controls.Add(this.label9);
            this.gbxF8916.Controls.Add(this.lblLifeChartiDedLimit);
            this.gbxF8916.Controls.Add(this.lblNonLifeChartiDedLimit);
            this.gbxF8916.Controls.Add(this.label4);
            this.gbxF8916.Controls.Add(this.label5);
            this.gbxF8916.Controls.Add(this.lblLifeCaplossLimit);
            this.gbxF8916.Controls.Add(this.txtSchdm3ReconcilElrevan);
            this.gbxF8916.Controls.Add(this.lblDollar1);
            this.gbxF8916.Controls.Add(this.lblSchdm3ReconcilElrevan);
            this.gbxF8916.Controls.Add(this.lblOne);
            this.gbxF8916.Controls.Add(this.txtSmallLifeInsurCompDed);
            this.gbxF8916.Controls.Add(this.lblDollar7);
            this.gbxF8916.Controls.Add(this.txtLifeChartDedCaryfwd);
            this.gbxF8916.Controls.Add(this.lblDollar6);
            this.gbxF8916.Controls.Add(this.llblAttachStatement);
            this.gbxF8916.Controls.Add(this.txtNonLifeChartDedCaryfwd);
            this.gbxF8916.Controls.Add(this.lblDollar4d);
            this.gbxF8916.Controls.Add(this.txtOthAdjReconcilTaxinc);
            this.gbxF8916.Controls.Add(this.lblDollar4a);
            this.gbxF8916.Controls.Add(this.lblOthAdjReconcilTaxinc);
            this.gbxF8916.Controls.Add(this.lblLineInp4a);
            this.gbxF8916.Controls.Add(this.txtLifeCaplossCaryfwd);
            this.gbxF8916.Controls.Add(this.txtLifeOptLossDed);
            this.gbxF8916.Controls.Add(this.lblDollar2o);
            this.gbxF8916.Controls.Add(this.lblDollar2k);
            this.gbxF8916.Controls.Add(this.txtNonLifeCaplossCaryfwd);
            this.gbxF8916.Controls.Add(this.txtNonLifeNetoptLossDed);
            this.gbxF8916.Controls.Add(this.lblDollar2n);
            this.gbxF8916.Controls.Add(this.lblDollar2j);
            this.gbxF8916.Controls.Add(this.txtLifeDivReceDed);
            this.gbxF8916.Controls.Add(this.txtLifeDualConsolLossElrevan);
            this.gbxF8916.Controls.Add(this.lblDollar2m);
            this.gbxF8916.Controls.Add(this.lblDollar2i);
            this.gbxF8916.Controls.Add(this.txtNonLifeDivReceDed);
            this.gbxF8916.Controls.Add(this.lblDollar2l);
            this.gbxF8916.Controls.Add(this.txtNonLifeConsolLossElrevan);
            this.gbxF8916.Controls.Add(this.lblDollar2h);
            this.gbxF8916.Controls.Add(this.txtLifeChartiDedLimit);
            this.gbxF8916.Controls.Add(this.txtNonLifeChartiDedLimit);
            this.gbxF8916.Controls.Add(this.lblDollar2f);
            this.gbxF8916.Controls.Add(this.txtLifeCaplossLimit);
            this.gbxF8916.Controls.Add(this.lblDollar2e);
            this.gbxF8916.Controls.Add(this.lblNonLifeCaplossLimit);
            this.gbxF8916.Controls.Add(this.lblLineInp2e);
            this.gbxF8916.Controls.Add(this.txtNonLifeCaplossLimit);
            this.gbxF8916.Controls.Add(this.lblDollar2d);
            this.gbxF8916.Controls.Add(this.lblLineInp2d);
            this.gbxF8916.Controls.Add(this.txtPolicyholdAcctSrupElrevan);
            this.gbxF8916.Controls.Add(this.lblDollar2c);
            this.gbxF8916.Controls.Add(this.txtNonInsurLossLimit);
            this.gbxF8916.Controls.Add(this.lblDollar2b);
            this.gbxF8916.Controls.Add(this.lblNonInsurLossLimit);
            this.gbxF8916.Controls.Add(this.lblLineInp2b);
            this.gbxF8916.Controls.Add(this.txtLifeNonlifeLossLimit);
            this.gbxF8916.Controls.Add(this.lblDollar2a);
            this.gbxF8916.Controls.Add(this.lblLifeNonlifeLossLimit);
            this.gbxF8916.Controls.Add(this.lblLineInp2a);
            this.gbxF8916.Location = new System.Drawing.Point(5, 1);
            this.gbxF8916.Name = "gbxF8916";
            this.gbxF8916.Size = new System.Drawing.Size(607, 618);
            this.gbxF8916.TabIndex = 0;
            this.gbxF8916.TabStop = false;
            // 
            // lbl8916Head
            // 
            this.lbl8916Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl8916Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl8916Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8916Head.Location = new System.Drawing.Point(12, 14);
            this.lbl8916Head.Name = "lbl8916Head";
            this.lbl8916Head.Size = new System.Drawing.Size(583, 16);
            this.lbl8916Head.TabIndex = 1210;
            this.lbl8916Head.Text = "Reconciliation of Schedule M-3 Taxable Income with Tax Return ...                " +
    "                                      Form  8916";
            this.lbl8916Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLifeChartDedCaryfwd
            // 
            this.lblLifeChartDedCaryfwd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLifeChartDedCaryfwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLifeChartDedCaryfwd.Location = new System.Drawing.Point(48, 483);
            this.lblLifeChartDedCaryfwd.Name = "lblLifeChartDedCaryfwd";
            this.lblLifeChartDedCaryfwd.Size = new System.Drawing.Size(296, 15);
            this.lblLifeChartDedCaryfwd.TabIndex = 1207;
            this.lblLifeChartDedCaryfwd.Text = "Life capital loss carryforward used...........................................";
            this.lblLifeChartDedCaryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonLifeChartDedCaryfwd
            // 
            this.lblNonLifeChartDedCaryfwd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonLifeChartDedCaryfwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonLifeChartDedCaryfwd.Location = new System.Drawing.Point(48, 457);
            this.lblNonLifeChartDedCaryfwd.Name = "lblNonLifeChartDedCaryfwd";
            this.lblNonLifeChartDedCaryfwd.Size = new System.Drawing.Size(295, 15);
            this.lblNonLifeChartDedCaryfwd.TabIndex = 1205;
            this.lblNonLifeChartDedCaryfwd.Text = "Non-life charitable deduction carryforward used......................";
            this.lblNonLifeChartDedCaryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(30, 483);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(22, 16);
            this.label25.TabIndex = 1206;
            this.label25.Text = "(2)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(20, 457);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(31, 16);
            this.label26.TabIndex = 1204;
            this.label26.Text = "d (1)";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLifeCaplossCaryfwd
            // 
            this.lblLifeCaplossCaryfwd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLifeCaplossCaryfwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLifeCaplossCaryfwd.Location = new System.Drawing.Point(48, 432);
            this.lblLifeCaplossCaryfwd.Name = "lblLifeCaplossCaryfwd";
            this.lblLifeCaplossCaryfwd.Size = new System.Drawing.Size(295, 15);
            this.lblLifeCaplossCaryfwd.TabIndex = 1203;
            this.lblLifeCaplossCaryfwd.Text = "Life capital loss carryforward used...........................................";
            this.lblLifeCaplossCaryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonLifeCaplossCaryfwd
            // 
            this.lblNonLifeCaplossCaryfwd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonLifeCaplossCaryfwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonLifeCaplossCaryfwd.Location = new System.Drawing.Point(48, 406);
            this.lblNonLifeCaplossCaryfwd.Name = "lblNonLifeCaplossCaryfwd";
            this.lblNonLifeCaplossCaryfwd.Size = new System.Drawing.Size(297, 15);
            this.lblNonLifeCaplossCaryfwd.TabIndex = 1201;
            this.lblNonLifeCaplossCaryfwd.Text = "Non-life capital loss carryforward used....................................";
            this.lblNonLifeCaplossCaryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(30, 432);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(22, 16);
            this.label21.TabIndex = 1202;
            this.label21.Text = "(2)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(20, 406);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(31, 16);
            this.label22.TabIndex = 1200;
            this.label22.Text = "c (1)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLifeDivReceDed
            // 
            this.lblLifeDivReceDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLifeDivReceDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLifeDivReceDed.Location = new System.Drawing.Point(48, 381);
            this.lblLifeDivReceDed.Name = "lblLifeDivReceDed";
            this.lblLifeDivReceDed.Size = new System.Drawing.Size(296, 15);
            this.lblLifeDivReceDed.TabIndex = 1199;
            this.lblLifeDivReceDed.Text = "Life dividends received deduction...........................................";
            this.lblLifeDivReceDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonLifeDivReceDed
            // 
            this.lblNonLifeDivReceDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonLifeDivReceDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonLifeDivReceDed.Location = new System.Drawing.Point(48, 355);
            this.lblNonLifeDivReceDed.Name = "lblNonLifeDivReceDed";
            this.lblNonLifeDivReceDed.Size = new System.Drawing.Size(297, 15);
            this.lblNonLifeDivReceDed.TabIndex = 1197;
            this.lblNonLifeDivReceDed.Text = "Non-life dividends received deduction.....................................";
            this.lblNonLifeDivReceDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(29, 381);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 16);
            this.label17.TabIndex = 1198;
            this.label17.Text = "(2)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(19, 355);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(31, 16);
            this.label18.TabIndex = 1196;
            this.label18.Text = "b (1)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLifeOptLossDed
            // 
            this.lblLifeOptLossDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLifeOptLossDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLifeOptLossDed.Location = new System.Drawing.Point(50, 305);
            this.lblLifeOptLossDed.Name = "lblLifeOptLossDed";
            this.lblLifeOptLossDed.Size = new System.Drawing.Size(296, 15);
            this.lblLifeOptLossDed.TabIndex = 1195;
            this.lblLifeOptLossDed.Text = "1120-L net operating loss deduction......................................";
            this.lblLifeOptLossDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonLifeNetoptLossDed
            // 
            this.lblNonLifeNetoptLossDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonLifeNetoptLossDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonLifeNetoptLossDed.Location = new System.Drawing.Point(50, 279);
            this.lblNonLifeNetoptLossDed.Name = "lblNonLifeNetoptLossDed";
            this.lblNonLifeNetoptLossDed.Size = new System.Drawing.Size(296, 15);
            this.lblNonLifeNetoptLossDed.TabIndex = 1193;
            this.lblNonLifeNetoptLossDed.Text = "1120-PC net operating loss deduction....................................";
            this.lblNonLifeNetoptLossDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(31, 305);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(22, 16);
            this.label13.TabIndex = 1194;
            this.label13.Text = "(2)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(15, 279);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 16);
            this.label14.TabIndex = 1192;
            this.label14.Text = "4a (1)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(347, 204);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 15);
            this.label10.TabIndex = 1191;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLifeDualConsolLossElrevan
            // 
            this.lblLifeDualConsolLossElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLifeDualConsolLossElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLifeDualConsolLossElrevan.Location = new System.Drawing.Point(50, 254);
            this.lblLifeDualConsolLossElrevan.Name = "lblLifeDualConsolLossElrevan";
            this.lblLifeDualConsolLossElrevan.Size = new System.Drawing.Size(296, 15);
            this.lblLifeDualConsolLossElrevan.TabIndex = 1190;
            this.lblLifeDualConsolLossElrevan.Text = "Life dual consolidated loss amount disallowed........................";
            this.lblLifeDualConsolLossElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonLifeConsolLossElrevan
            // 
            this.lblNonLifeConsolLossElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonLifeConsolLossElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonLifeConsolLossElrevan.Location = new System.Drawing.Point(50, 229);
            this.lblNonLifeConsolLossElrevan.Name = "lblNonLifeConsolLossElrevan";
            this.lblNonLifeConsolLossElrevan.Size = new System.Drawing.Size(296, 15);
            this.lblNonLifeConsolLossElrevan.TabIndex = 1188;
            this.lblNonLifeConsolLossElrevan.Text = "Non-life dual consolidated loss amount disallowed..................";
            this.lblNonLifeConsolLossElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(28, 254);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 16);
            this.label8.TabIndex = 1189;
            this.label8.Text = "(2)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(23, 229);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(27, 16);
            this.label9.TabIndex = 1187;
            this.label9.Text = "e(1)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLifeChartiDedLimit
            // 
            this.lblLifeChartiDedLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLifeChartiDedLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLifeChartiDedLimit.Location = new System.Drawing.Point(50, 204);
            this.lblLifeChartiDedLimit.Name = "lblLifeChartiDedLimit";
            this.lblLifeChartiDedLimit.Size = new System.Drawing.Size(295, 15);
            this.lblLifeChartiDedLimit.TabIndex = 1186;
            this.lblLifeChartiDedLimit.Text = "Life charitable deduction limitation...........................................";
            this.lblLifeChartiDedLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonLifeChartiDedLimit
            // 
            this.lblNonLifeChartiDedLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonLifeChartiDedLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonLifeChartiDedLimit.Location = new System.Drawing.Point(50, 180);
            this.lblNonLifeChartiDedLimit.Name = "lblNonLifeChartiDedLimit";
            this.lblNonLifeChartiDedLimit.Size = new System.Drawing.Size(296, 15);
            this.lblNonLifeChartiDedLimit.TabIndex = 1184;
            this.lblNonLifeChartiDedLimit.Text = "Non-life charitable deduction limitation.....................................";
            this.lblNonLifeChartiDedLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(31, 204);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 16);
            this.label4.TabIndex = 1185;
            this.label4.Text = "(2)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(21, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 16);
            this.label5.TabIndex = 1183;
            this.label5.Text = "d (1)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLifeCaplossLimit
            // 
            this.lblLifeCaplossLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLifeCaplossLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLifeCaplossLimit.Location = new System.Drawing.Point(50, 155);
            this.lblLifeCaplossLimit.Name = "lblLifeCaplossLimit";
            this.lblLifeCaplossLimit.Size = new System.Drawing.Size(296, 15);
            this.lblLifeCaplossLimit.TabIndex = 1182;
            this.lblLifeCaplossLimit.Text = "Life capital loss limitation..........................................................";
            this.lblLifeCaplossLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdm3ReconcilElrevan
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtSchdm3ReconcilElrevan.Appearance = appearance20;
            this.txtSchdm3ReconcilElrevan.AutoSize = false;
            this.txtSchdm3ReconcilElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.Image = global::NorsaVo.TelriLin.TelriLinRes.ow;
            editorButton40.Appearance = appearance31;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton40.Tag = "8916#Schedule M-3 tax reconciliation amount from Part II, line 30, column (d)#form_8" +
    "916#schdm3_reconcil_elrevan#1001";
            this.txtSchdm3ReconcilElrevan.ButtonsRight.Add(editorButton40);
            this.txtSchdm3ReconcilElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdm3ReconcilElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdm3ReconcilElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSchdm3ReconcilElrevan.InputMask = "{double:-15.2}";
            this.txtSchdm3ReconcilElrevan.Location = new System.Drawing.Point(358, 43);
            this.txtSchdm3ReconcilElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSchdm3ReconcilElrevan.MaskLiteralsAppearance = appearance21;
            this.txtSchdm3ReconcilElrevan.Name = "txtSchdm3ReconcilElrevan";
            this.txtSchdm3ReconcilElrevan.NonAutoSizeHeight = 0;
            this.txtSchdm3ReconcilElrevan.Nullable = false;
            this.txtSchdm3ReconcilElrevan.NullText = "0.00";
            this.txtSchdm3ReconcilElrevan.Padding = 0;
            this.txtSchdm3ReconcilElrevan.PromptChar = ' ';
            this.txtSchdm3ReconcilElrevan.ReadOnly = true;
            this.txtSchdm3ReconcilElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchdm3ReconcilElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchdm3ReconcilElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtSchdm3ReconcilElrevan.TabIndex = 0;
            this.txtSchdm3ReconcilElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdm3ReconcilElrevan.Tag = "FAQ8916LN1";
            ultraToolTipInfo15.ToolTipText = "Enter the tax reconciliation amount from the applicable line of Schedule M-3.";
            this.ttmF8916.SetUltraToolTip(this.txtSchdm3ReconcilElrevan, ultraToolTipInfo15);
            this.txtSchdm3ReconcilElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(345, 43);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1181;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchdm3ReconcilElrevan
            // 
            this.lblSchdm3ReconcilElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchdm3ReconcilElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdm3ReconcilElrevan.Location = new System.Drawing.Point(33, 41);
            this.lblSchdm3ReconcilElrevan.Name = "lblSchdm3ReconcilElrevan";
            this.lblSchdm3ReconcilElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblSchdm3ReconcilElrevan.Size = new System.Drawing.Size(310, 28);
            this.lblSchdm3ReconcilElrevan.TabIndex = 1180;
            this.lblSchdm3ReconcilElrevan.Text = "Enter the tax reconciliation amount from the applicable line of Schedule M-3......" +
    "..........................................................................";
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(13, 41);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(19, 14);
            this.lblOne.TabIndex = 1179;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSmallLifeInsurCompDed
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtSmallLifeInsurCompDed.Appearance = appearance37;
            this.txtSmallLifeInsurCompDed.AutoSize = false;
            this.txtSmallLifeInsurCompDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton36.Appearance = appearance35;
            editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton36.Key = "SCRATCH";
            editorButton36.Tag = "Form 8916#4e Small life insurance company deduction#form_8916#small_life_insur_" +
    "comp_ded#1001";
            this.txtSmallLifeInsurCompDed.ButtonsRight.Add(editorButton36);
            this.txtSmallLifeInsurCompDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSmallLifeInsurCompDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSmallLifeInsurCompDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSmallLifeInsurCompDed.InputMask = "{double:-15.2}";
            this.txtSmallLifeInsurCompDed.Location = new System.Drawing.Point(504, 508);
            this.txtSmallLifeInsurCompDed.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSmallLifeInsurCompDed.MaskLiteralsAppearance = appearance2;
            this.txtSmallLifeInsurCompDed.Name = "txtSmallLifeInsurCompDed";
            this.txtSmallLifeInsurCompDed.NonAutoSizeHeight = 0;
            this.txtSmallLifeInsurCompDed.Nullable = false;
            this.txtSmallLifeInsurCompDed.NullText = "0.00";
            this.txtSmallLifeInsurCompDed.Padding = 0;
            this.txtSmallLifeInsurCompDed.PromptChar = ' ';
            this.txtSmallLifeInsurCompDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSmallLifeInsurCompDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSmallLifeInsurCompDed.Size = new System.Drawing.Size(100, 15);
            this.txtSmallLifeInsurCompDed.TabIndex = 38;
            this.txtSmallLifeInsurCompDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSmallLifeInsurCompDed.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the Small life insurance company deduction.";
            this.ttmF8916.SetUltraToolTip(this.txtSmallLifeInsurCompDed, ultraToolTipInfo16);
            this.txtSmallLifeInsurCompDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(492, 508);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(11, 15);
            this.lblDollar7.TabIndex = 723;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLifeChartDedCaryfwd
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtLifeChartDedCaryfwd.Appearance = appearance38;
            this.txtLifeChartDedCaryfwd.AutoSize = false;
            this.txtLifeChartDedCaryfwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton37.Appearance = appearance39;
            editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton37.Key = "SCRATCH";
            editorButton37.Tag = "Form 8916#4d(2) Life capital loss carryforward used#form_8916#life_chart_ded_" +
    "caryfwd#1001";
            this.txtLifeChartDedCaryfwd.ButtonsRight.Add(editorButton37);
            this.txtLifeChartDedCaryfwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeChartDedCaryfwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeChartDedCaryfwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLifeChartDedCaryfwd.InputMask = "{double:-15.2}";
            this.txtLifeChartDedCaryfwd.Location = new System.Drawing.Point(358, 483);
            this.txtLifeChartDedCaryfwd.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtLifeChartDedCaryfwd.MaskLiteralsAppearance = appearance30;
            this.txtLifeChartDedCaryfwd.Name = "txtLifeChartDedCaryfwd";
            this.txtLifeChartDedCaryfwd.NonAutoSizeHeight = 0;
            this.txtLifeChartDedCaryfwd.Nullable = false;
            this.txtLifeChartDedCaryfwd.NullText = "0.00";
            this.txtLifeChartDedCaryfwd.Padding = 0;
            this.txtLifeChartDedCaryfwd.PromptChar = ' ';
            this.txtLifeChartDedCaryfwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLifeChartDedCaryfwd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLifeChartDedCaryfwd.Size = new System.Drawing.Size(100, 15);
            this.txtLifeChartDedCaryfwd.TabIndex = 37;
            this.txtLifeChartDedCaryfwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLifeChartDedCaryfwd.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter the Life charitable deduction carryforward used.";
            this.ttmF8916.SetUltraToolTip(this.txtLifeChartDedCaryfwd, ultraToolTipInfo17);
            this.txtLifeChartDedCaryfwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(346, 483);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(11, 15);
            this.lblDollar6.TabIndex = 718;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblAttachStatement
            // 
            this.llblAttachStatement.AutoSize = true;
            this.llblAttachStatement.Location = new System.Drawing.Point(262, 522);
            this.llblAttachStatement.Name = "llblAttachStatement";
            this.llblAttachStatement.Size = new System.Drawing.Size(86, 13);
            this.llblAttachStatement.TabIndex = 39;
            this.llblAttachStatement.TabStop = true;
            this.llblAttachStatement.Tag = "8916OA";
            this.llblAttachStatement.Text = "Attach statement";
            // 
            // txtNonLifeChartDedCaryfwd
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNonLifeChartDedCaryfwd.Appearance = appearance28;
            this.txtNonLifeChartDedCaryfwd.AutoSize = false;
            this.txtNonLifeChartDedCaryfwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton35.Appearance = appearance29;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton35.Key = "SCRATCH";
            editorButton35.Tag = "Form 8916#4d(1) Non-life charitable deduction carryforward used#form_8916#n" +
    "on_life_chart_ded_caryfwd#1001";
            this.txtNonLifeChartDedCaryfwd.ButtonsRight.Add(editorButton35);
            this.txtNonLifeChartDedCaryfwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeChartDedCaryfwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeChartDedCaryfwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNonLifeChartDedCaryfwd.InputMask = "{double:-15.2}";
            this.txtNonLifeChartDedCaryfwd.Location = new System.Drawing.Point(358, 457);
            this.txtNonLifeChartDedCaryfwd.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNonLifeChartDedCaryfwd.MaskLiteralsAppearance = appearance18;
            this.txtNonLifeChartDedCaryfwd.Name = "txtNonLifeChartDedCaryfwd";
            this.txtNonLifeChartDedCaryfwd.NonAutoSizeHeight = 0;
            this.txtNonLifeChartDedCaryfwd.Nullable = false;
            this.txtNonLifeChartDedCaryfwd.NullText = "0.00";
            this.txtNonLifeChartDedCaryfwd.Padding = 0;
            this.txtNonLifeChartDedCaryfwd.PromptChar = ' ';
            this.txtNonLifeChartDedCaryfwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonLifeChartDedCaryfwd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNonLifeChartDedCaryfwd.Size = new System.Drawing.Size(100, 15);
            this.txtNonLifeChartDedCaryfwd.TabIndex = 36;
            this.txtNonLifeChartDedCaryfwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonLifeChartDedCaryfwd.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter the Non-life charitable deduction carryforward used.";
            this.ttmF8916.SetUltraToolTip(this.txtNonLifeChartDedCaryfwd, ultraToolTipInfo18);
            this.txtNonLifeChartDedCaryfwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar4d
            // 
            this.lblDollar4d.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4d.Location = new System.Drawing.Point(346, 457);
            this.lblDollar4d.Name = "lblDollar4d";
            this.lblDollar4d.Size = new System.Drawing.Size(11, 15);
            this.lblDollar4d.TabIndex = 616;
            this.lblDollar4d.Text = "$";
            this.lblDollar4d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthAdjReconcilTaxinc
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOthAdjReconcilTaxinc.Appearance = appearance4;
            this.txtOthAdjReconcilTaxinc.AutoSize = false;
            this.txtOthAdjReconcilTaxinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOthAdjReconcilTaxinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthAdjReconcilTaxinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthAdjReconcilTaxinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOthAdjReconcilTaxinc.InputMask = "{double:-15.2}";
            this.txtOthAdjReconcilTaxinc.Location = new System.Drawing.Point(359, 521);
            this.txtOthAdjReconcilTaxinc.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOthAdjReconcilTaxinc.MaskLiteralsAppearance = appearance5;
            this.txtOthAdjReconcilTaxinc.Name = "txtOthAdjReconcilTaxinc";
            this.txtOthAdjReconcilTaxinc.NonAutoSizeHeight = 0;
            this.txtOthAdjReconcilTaxinc.Nullable = false;
            this.txtOthAdjReconcilTaxinc.NullText = "0.00";
            this.txtOthAdjReconcilTaxinc.Padding = 0;
            this.txtOthAdjReconcilTaxinc.PromptChar = ' ';
            this.txtOthAdjReconcilTaxinc.ReadOnly = true;
            this.txtOthAdjReconcilTaxinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthAdjReconcilTaxinc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOthAdjReconcilTaxinc.Size = new System.Drawing.Size(100, 15);
            this.txtOthAdjReconcilTaxinc.TabIndex = 40;
            this.txtOthAdjReconcilTaxinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthAdjReconcilTaxinc.Tag = "FAQ8916LN7";
            ultraToolTipInfo19.ToolTipText = "Enter the Other adjustments to reconcile to taxable income on tax return.";
            this.ttmF8916.SetUltraToolTip(this.txtOthAdjReconcilTaxinc, ultraToolTipInfo19);
            this.txtOthAdjReconcilTaxinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar4a
            // 
            this.lblDollar4a.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4a.Location = new System.Drawing.Point(347, 521);
            this.lblDollar4a.Name = "lblDollar4a";
            this.lblDollar4a.Size = new System.Drawing.Size(11, 15);
            this.lblDollar4a.TabIndex = 612;
            this.lblDollar4a.Text = "$";
            this.lblDollar4a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthAdjReconcilTaxinc
            // 
            this.lblOthAdjReconcilTaxinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthAdjReconcilTaxinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthAdjReconcilTaxinc.Location = new System.Drawing.Point(48, 508);
            this.lblOthAdjReconcilTaxinc.Name = "lblOthAdjReconcilTaxinc";
            this.lblOthAdjReconcilTaxinc.Size = new System.Drawing.Size(216, 41);
            this.lblOthAdjReconcilTaxinc.TabIndex = 610;
            this.lblOthAdjReconcilTaxinc.Text = "Other adjustments to reconcile to taxable income on tax return.................." +
    "................";
            this.lblOthAdjReconcilTaxinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp4a
            // 
            this.lblLineInp4a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp4a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp4a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp4a.Location = new System.Drawing.Point(14, 520);
            this.lblLineInp4a.Name = "lblLineInp4a";
            this.lblLineInp4a.Size = new System.Drawing.Size(20, 16);
            this.lblLineInp4a.TabIndex = 611;
            this.lblLineInp4a.Text = "7";
            this.lblLineInp4a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLifeCaplossCaryfwd
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtLifeCaplossCaryfwd.Appearance = appearance6;
            this.txtLifeCaplossCaryfwd.AutoSize = false;
            this.txtLifeCaplossCaryfwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8916#4c(2) Life capital loss carryforward used#form_8916#life_caploss_c" +
    "aryfwd#1001";
            this.txtLifeCaplossCaryfwd.ButtonsRight.Add(editorButton2);
            this.txtLifeCaplossCaryfwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeCaplossCaryfwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeCaplossCaryfwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLifeCaplossCaryfwd.InputMask = "{double:-15.2}";
            this.txtLifeCaplossCaryfwd.Location = new System.Drawing.Point(358, 432);
            this.txtLifeCaplossCaryfwd.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtLifeCaplossCaryfwd.MaskLiteralsAppearance = appearance16;
            this.txtLifeCaplossCaryfwd.Name = "txtLifeCaplossCaryfwd";
            this.txtLifeCaplossCaryfwd.NonAutoSizeHeight = 0;
            this.txtLifeCaplossCaryfwd.Nullable = false;
            this.txtLifeCaplossCaryfwd.NullText = "0.00";
            this.txtLifeCaplossCaryfwd.Padding = 0;
            this.txtLifeCaplossCaryfwd.PromptChar = ' ';
            this.txtLifeCaplossCaryfwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLifeCaplossCaryfwd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLifeCaplossCaryfwd.Size = new System.Drawing.Size(100, 15);
            this.txtLifeCaplossCaryfwd.TabIndex = 35;
            this.txtLifeCaplossCaryfwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLifeCaplossCaryfwd.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter the Life capital loss carryforward used.";
            this.ttmF8916.SetUltraToolTip(this.txtLifeCaplossCaryfwd, ultraToolTipInfo20);
            this.txtLifeCaplossCaryfwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLifeOptLossDed
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtLifeOptLossDed.Appearance = appearance41;
            this.txtLifeOptLossDed.AutoSize = false;
            this.txtLifeOptLossDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton38.Appearance = appearance33;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton38.Key = "SCRATCH";
            editorButton38.Tag = "Form 8916#4a(2) Life operations loss deduction#form_8916#life_opt_loss_ded#" +
    "1001";
            this.txtLifeOptLossDed.ButtonsRight.Add(editorButton38);
            this.txtLifeOptLossDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeOptLossDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeOptLossDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLifeOptLossDed.InputMask = "{double:-15.2}";
            this.txtLifeOptLossDed.Location = new System.Drawing.Point(360, 305);
            this.txtLifeOptLossDed.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtLifeOptLossDed.MaskLiteralsAppearance = appearance17;
            this.txtLifeOptLossDed.Name = "txtLifeOptLossDed";
            this.txtLifeOptLossDed.NonAutoSizeHeight = 0;
            this.txtLifeOptLossDed.Nullable = false;
            this.txtLifeOptLossDed.NullText = "0.00";
            this.txtLifeOptLossDed.Padding = 0;
            this.txtLifeOptLossDed.PromptChar = ' ';
            this.txtLifeOptLossDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLifeOptLossDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLifeOptLossDed.Size = new System.Drawing.Size(100, 15);
            this.txtLifeOptLossDed.TabIndex = 21;
            this.txtLifeOptLossDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLifeOptLossDed.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Enter the Life operations loss deduction";
            this.ttmF8916.SetUltraToolTip(this.txtLifeOptLossDed, ultraToolTipInfo21);
            this.txtLifeOptLossDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2o
            // 
            this.lblDollar2o.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2o.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2o.Location = new System.Drawing.Point(346, 432);
            this.lblDollar2o.Name = "lblDollar2o";
            this.lblDollar2o.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2o.TabIndex = 607;
            this.lblDollar2o.Text = "$";
            this.lblDollar2o.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2k
            // 
            this.lblDollar2k.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2k.Location = new System.Drawing.Point(348, 305);
            this.lblDollar2k.Name = "lblDollar2k";
            this.lblDollar2k.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2k.TabIndex = 607;
            this.lblDollar2k.Text = "$";
            this.lblDollar2k.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonLifeCaplossCaryfwd
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNonLifeCaplossCaryfwd.Appearance = appearance1;
            this.txtNonLifeCaplossCaryfwd.AutoSize = false;
            this.txtNonLifeCaplossCaryfwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton42.Appearance = appearance24;
            editorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton42.Key = "SCRATCH";
            editorButton42.Tag = "Form 8916#4c(1) Non-life capital loss carryforward used#form_8916#non_life" +
    "_caploss_caryfwd#1001";
            this.txtNonLifeCaplossCaryfwd.ButtonsRight.Add(editorButton42);
            this.txtNonLifeCaplossCaryfwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeCaplossCaryfwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeCaplossCaryfwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNonLifeCaplossCaryfwd.InputMask = "{double:-15.2}";
            this.txtNonLifeCaplossCaryfwd.Location = new System.Drawing.Point(358, 406);
            this.txtNonLifeCaplossCaryfwd.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNonLifeCaplossCaryfwd.MaskLiteralsAppearance = appearance10;
            this.txtNonLifeCaplossCaryfwd.Name = "txtNonLifeCaplossCaryfwd";
            this.txtNonLifeCaplossCaryfwd.NonAutoSizeHeight = 0;
            this.txtNonLifeCaplossCaryfwd.Nullable = false;
            this.txtNonLifeCaplossCaryfwd.NullText = "0.00";
            this.txtNonLifeCaplossCaryfwd.Padding = 0;
            this.txtNonLifeCaplossCaryfwd.PromptChar = ' ';
            this.txtNonLifeCaplossCaryfwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonLifeCaplossCaryfwd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNonLifeCaplossCaryfwd.Size = new System.Drawing.Size(100, 15);
            this.txtNonLifeCaplossCaryfwd.TabIndex = 34;
            this.txtNonLifeCaplossCaryfwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonLifeCaplossCaryfwd.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Enter the Non-life capital loss carryforward used.";
            this.ttmF8916.SetUltraToolTip(this.txtNonLifeCaplossCaryfwd, ultraToolTipInfo22);
            this.txtNonLifeCaplossCaryfwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNonLifeNetoptLossDed
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNonLifeNetoptLossDed.Appearance = appearance46;
            this.txtNonLifeNetoptLossDed.AutoSize = false;
            this.txtNonLifeNetoptLossDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton26.Appearance = appearance25;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Form 8916#4a(1) Non-life net operating loss deduction#form_8916#non_life_ne" +
    "topt_loss_ded#1001";
            this.txtNonLifeNetoptLossDed.ButtonsRight.Add(editorButton26);
            this.txtNonLifeNetoptLossDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeNetoptLossDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeNetoptLossDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNonLifeNetoptLossDed.InputMask = "{double:-15.2}";
            this.txtNonLifeNetoptLossDed.Location = new System.Drawing.Point(360, 279);
            this.txtNonLifeNetoptLossDed.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNonLifeNetoptLossDed.MaskLiteralsAppearance = appearance36;
            this.txtNonLifeNetoptLossDed.Name = "txtNonLifeNetoptLossDed";
            this.txtNonLifeNetoptLossDed.NonAutoSizeHeight = 0;
            this.txtNonLifeNetoptLossDed.Nullable = false;
            this.txtNonLifeNetoptLossDed.NullText = "0.00";
            this.txtNonLifeNetoptLossDed.Padding = 0;
            this.txtNonLifeNetoptLossDed.PromptChar = ' ';
            this.txtNonLifeNetoptLossDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonLifeNetoptLossDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNonLifeNetoptLossDed.Size = new System.Drawing.Size(100, 15);
            this.txtNonLifeNetoptLossDed.TabIndex = 10;
            this.txtNonLifeNetoptLossDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonLifeNetoptLossDed.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Enter the Non-life net operating loss deduction";
            this.ttmF8916.SetUltraToolTip(this.txtNonLifeNetoptLossDed, ultraToolTipInfo23);
            this.txtNonLifeNetoptLossDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2n
            // 
            this.lblDollar2n.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2n.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2n.Location = new System.Drawing.Point(346, 406);
            this.lblDollar2n.Name = "lblDollar2n";
            this.lblDollar2n.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2n.TabIndex = 603;
            this.lblDollar2n.Text = "$";
            this.lblDollar2n.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2j
            // 
            this.lblDollar2j.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2j.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2j.Location = new System.Drawing.Point(348, 279);
            this.lblDollar2j.Name = "lblDollar2j";
            this.lblDollar2j.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2j.TabIndex = 603;
            this.lblDollar2j.Text = "$";
            this.lblDollar2j.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLifeDivReceDed
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtLifeDivReceDed.Appearance = appearance26;
            this.txtLifeDivReceDed.AutoSize = false;
            this.txtLifeDivReceDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton6.Appearance = appearance12;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 8916#4b(2) Life dividends received deduction#form_8916#life_div_rece_ded#" +
    "1001";
            this.txtLifeDivReceDed.ButtonsRight.Add(editorButton6);
            this.txtLifeDivReceDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeDivReceDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeDivReceDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLifeDivReceDed.InputMask = "{double:-15.2}";
            this.txtLifeDivReceDed.Location = new System.Drawing.Point(358, 382);
            this.txtLifeDivReceDed.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtLifeDivReceDed.MaskLiteralsAppearance = appearance13;
            this.txtLifeDivReceDed.Name = "txtLifeDivReceDed";
            this.txtLifeDivReceDed.NonAutoSizeHeight = 0;
            this.txtLifeDivReceDed.Nullable = false;
            this.txtLifeDivReceDed.NullText = "0.00";
            this.txtLifeDivReceDed.Padding = 0;
            this.txtLifeDivReceDed.PromptChar = ' ';
            this.txtLifeDivReceDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLifeDivReceDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLifeDivReceDed.Size = new System.Drawing.Size(100, 15);
            this.txtLifeDivReceDed.TabIndex = 30;
            this.txtLifeDivReceDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLifeDivReceDed.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Enter the Life dividends received deduction.";
            this.ttmF8916.SetUltraToolTip(this.txtLifeDivReceDed, ultraToolTipInfo24);
            this.txtLifeDivReceDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLifeDualConsolLossElrevan
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtLifeDualConsolLossElrevan.Appearance = appearance14;
            this.txtLifeDualConsolLossElrevan.AutoSize = false;
            this.txtLifeDualConsolLossElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance47.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton7.Appearance = appearance47;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 8916#2f(2) Life dual consolidated loss amount disallowed#form_8916#lif" +
    "e_dual_consol_loss_elrevan#1001";
            this.txtLifeDualConsolLossElrevan.ButtonsRight.Add(editorButton7);
            this.txtLifeDualConsolLossElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeDualConsolLossElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeDualConsolLossElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLifeDualConsolLossElrevan.InputMask = "{double:-15.2}";
            this.txtLifeDualConsolLossElrevan.Location = new System.Drawing.Point(360, 254);
            this.txtLifeDualConsolLossElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtLifeDualConsolLossElrevan.MaskLiteralsAppearance = appearance49;
            this.txtLifeDualConsolLossElrevan.Name = "txtLifeDualConsolLossElrevan";
            this.txtLifeDualConsolLossElrevan.NonAutoSizeHeight = 0;
            this.txtLifeDualConsolLossElrevan.Nullable = false;
            this.txtLifeDualConsolLossElrevan.NullText = "0.00";
            this.txtLifeDualConsolLossElrevan.Padding = 0;
            this.txtLifeDualConsolLossElrevan.PromptChar = ' ';
            this.txtLifeDualConsolLossElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLifeDualConsolLossElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLifeDualConsolLossElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtLifeDualConsolLossElrevan.TabIndex = 9;
            this.txtLifeDualConsolLossElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLifeDualConsolLossElrevan.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Enter the Life dual consolidated loss amount disallowed";
            this.ttmF8916.SetUltraToolTip(this.txtLifeDualConsolLossElrevan, ultraToolTipInfo25);
            this.txtLifeDualConsolLossElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2m
            // 
            this.lblDollar2m.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2m.Location = new System.Drawing.Point(346, 382);
            this.lblDollar2m.Name = "lblDollar2m";
            this.lblDollar2m.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2m.TabIndex = 599;
            this.lblDollar2m.Text = "$";
            this.lblDollar2m.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2i
            // 
            this.lblDollar2i.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2i.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2i.Location = new System.Drawing.Point(347, 254);
            this.lblDollar2i.Name = "lblDollar2i";
            this.lblDollar2i.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2i.TabIndex = 599;
            this.lblDollar2i.Text = "$";
            this.lblDollar2i.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonLifeDivReceDed
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNonLifeDivReceDed.Appearance = appearance3;
            this.txtNonLifeDivReceDed.AutoSize = false;
            this.txtNonLifeDivReceDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance48.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton45.Appearance = appearance48;
            editorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton45.Key = "SCRATCH";
            editorButton45.Tag = "Form 8916#4b(1) Non-life dividends received deduction#form_8916#non_life_di" +
    "v_rece_ded#1001";
            this.txtNonLifeDivReceDed.ButtonsRight.Add(editorButton45);
            this.txtNonLifeDivReceDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeDivReceDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeDivReceDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNonLifeDivReceDed.InputMask = "{double:-15.2}";
            this.txtNonLifeDivReceDed.Location = new System.Drawing.Point(358, 355);
            this.txtNonLifeDivReceDed.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtNonLifeDivReceDed.MaskLiteralsAppearance = appearance50;
            this.txtNonLifeDivReceDed.Name = "txtNonLifeDivReceDed";
            this.txtNonLifeDivReceDed.NonAutoSizeHeight = 0;
            this.txtNonLifeDivReceDed.Nullable = false;
            this.txtNonLifeDivReceDed.NullText = "0.00";
            this.txtNonLifeDivReceDed.Padding = 0;
            this.txtNonLifeDivReceDed.PromptChar = ' ';
            this.txtNonLifeDivReceDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonLifeDivReceDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNonLifeDivReceDed.Size = new System.Drawing.Size(100, 15);
            this.txtNonLifeDivReceDed.TabIndex = 27;
            this.txtNonLifeDivReceDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonLifeDivReceDed.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Enter the Non-life dividends received deduction.";
            this.ttmF8916.SetUltraToolTip(this.txtNonLifeDivReceDed, ultraToolTipInfo26);
            this.txtNonLifeDivReceDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2l
            // 
            this.lblDollar2l.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2l.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2l.Location = new System.Drawing.Point(346, 355);
            this.lblDollar2l.Name = "lblDollar2l";
            this.lblDollar2l.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2l.TabIndex = 595;
            this.lblDollar2l.Text = "$";
            this.lblDollar2l.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonLifeConsolLossElrevan
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNonLifeConsolLossElrevan.Appearance = appearance15;
            this.txtNonLifeConsolLossElrevan.AutoSize = false;
            this.txtNonLifeConsolLossElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton46.Appearance = appearance51;
            editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton46.Key = "SCRATCH";
            editorButton46.Tag = "Form 8916#2f(1) Non-life dual consolidated loss amount disallowed#form_8916" +
    "#non_life_consol_loss_elrevan#1001";
            this.txtNonLifeConsolLossElrevan.ButtonsRight.Add(editorButton46);
            this.txtNonLifeConsolLossElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeConsolLossElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeConsolLossElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNonLifeConsolLossElrevan.InputMask = "{double:-15.2}";
            this.txtNonLifeConsolLossElrevan.Location = new System.Drawing.Point(360, 229);
            this.txtNonLifeConsolLossElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtNonLifeConsolLossElrevan.MaskLiteralsAppearance = appearance52;
            this.txtNonLifeConsolLossElrevan.Name = "txtNonLifeConsolLossElrevan";
            this.txtNonLifeConsolLossElrevan.NonAutoSizeHeight = 0;
            this.txtNonLifeConsolLossElrevan.Nullable = false;
            this.txtNonLifeConsolLossElrevan.NullText = "0.00";
            this.txtNonLifeConsolLossElrevan.Padding = 0;
            this.txtNonLifeConsolLossElrevan.PromptChar = ' ';
            this.txtNonLifeConsolLossElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonLifeConsolLossElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNonLifeConsolLossElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtNonLifeConsolLossElrevan.TabIndex = 8;
            this.txtNonLifeConsolLossElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonLifeConsolLossElrevan.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Enter the Non-life dual consolidated loss amount disallowed";
            this.ttmF8916.SetUltraToolTip(this.txtNonLifeConsolLossElrevan, ultraToolTipInfo27);
            this.txtNonLifeConsolLossElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2h
            // 
            this.lblDollar2h.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2h.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2h.Location = new System.Drawing.Point(347, 229);
            this.lblDollar2h.Name = "lblDollar2h";
            this.lblDollar2h.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2h.TabIndex = 595;
            this.lblDollar2h.Text = "$";
            this.lblDollar2h.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLifeChartiDedLimit
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtLifeChartiDedLimit.Appearance = appearance32;
            this.txtLifeChartiDedLimit.AutoSize = false;
            this.txtLifeChartiDedLimit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance53.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton47.Appearance = appearance53;
            editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton47.Key = "SCRATCH";
            editorButton47.Tag = "Form 8916#2e(2) Life charitable deduction limitation#form_8916#life_chart" +
    "i_ded_limit#1001";
            this.txtLifeChartiDedLimit.ButtonsRight.Add(editorButton47);
            this.txtLifeChartiDedLimit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeChartiDedLimit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeChartiDedLimit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLifeChartiDedLimit.InputMask = "{double:-15.2}";
            this.txtLifeChartiDedLimit.Location = new System.Drawing.Point(360, 204);
            this.txtLifeChartiDedLimit.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtLifeChartiDedLimit.MaskLiteralsAppearance = appearance54;
            this.txtLifeChartiDedLimit.Name = "txtLifeChartiDedLimit";
            this.txtLifeChartiDedLimit.NonAutoSizeHeight = 0;
            this.txtLifeChartiDedLimit.Nullable = false;
            this.txtLifeChartiDedLimit.NullText = "0.00";
            this.txtLifeChartiDedLimit.Padding = 0;
            this.txtLifeChartiDedLimit.PromptChar = ' ';
            this.txtLifeChartiDedLimit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLifeChartiDedLimit.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLifeChartiDedLimit.Size = new System.Drawing.Size(100, 15);
            this.txtLifeChartiDedLimit.TabIndex = 7;
            this.txtLifeChartiDedLimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLifeChartiDedLimit.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Enter the Life charitable deduction limitation";
            this.ttmF8916.SetUltraToolTip(this.txtLifeChartiDedLimit, ultraToolTipInfo28);
            this.txtLifeChartiDedLimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNonLifeChartiDedLimit
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtNonLifeChartiDedLimit.Appearance = appearance55;
            this.txtNonLifeChartiDedLimit.AutoSize = false;
            this.txtNonLifeChartiDedLimit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8916#2e(1) Non-life charitable deduction limitation#form_8916#non_life" +
    "_charti_ded_limit#1001";
            this.txtNonLifeChartiDedLimit.ButtonsRight.Add(editorButton1);
            this.txtNonLifeChartiDedLimit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeChartiDedLimit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeChartiDedLimit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNonLifeChartiDedLimit.InputMask = "{double:-15.2}";
            this.txtNonLifeChartiDedLimit.Location = new System.Drawing.Point(360, 180);
            this.txtNonLifeChartiDedLimit.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNonLifeChartiDedLimit.MaskLiteralsAppearance = appearance9;
            this.txtNonLifeChartiDedLimit.Name = "txtNonLifeChartiDedLimit";
            this.txtNonLifeChartiDedLimit.NonAutoSizeHeight = 0;
            this.txtNonLifeChartiDedLimit.Nullable = false;
            this.txtNonLifeChartiDedLimit.NullText = "0.00";
            this.txtNonLifeChartiDedLimit.Padding = 0;
            this.txtNonLifeChartiDedLimit.PromptChar = ' ';
            this.txtNonLifeChartiDedLimit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonLifeChartiDedLimit.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNonLifeChartiDedLimit.Size = new System.Drawing.Size(100, 15);
            this.txtNonLifeChartiDedLimit.TabIndex = 6;
            this.txtNonLifeChartiDedLimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonLifeChartiDedLimit.Tag = "";
            ultraToolTipInfo29.ToolTipText = "Enter the Non-life charitable deduction limitation";
            this.ttmF8916.SetUltraToolTip(this.txtNonLifeChartiDedLimit, ultraToolTipInfo29);
            this.txtNonLifeChartiDedLimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2f
            // 
            this.lblDollar2f.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2f.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2f.Location = new System.Drawing.Point(347, 180);
            this.lblDollar2f.Name = "lblDollar2f";
            this.lblDollar2f.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2f.TabIndex = 587;
            this.lblDollar2f.Text = "$";
            this.lblDollar2f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLifeCaplossLimit
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtLifeCaplossLimit.Appearance = appearance40;
            this.txtLifeCaplossLimit.AutoSize = false;
            this.txtLifeCaplossLimit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance56.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton48.Appearance = appearance56;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton48.Key = "SCRATCH";
            editorButton48.Tag = "Form 8916#2d(2)  Life capital loss limitation#form_8916#life_caploss_limi" +
    "t#1001";
            this.txtLifeCaplossLimit.ButtonsRight.Add(editorButton48);
            this.txtLifeCaplossLimit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeCaplossLimit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeCaplossLimit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLifeCaplossLimit.InputMask = "{double:-15.2}";
            this.txtLifeCaplossLimit.Location = new System.Drawing.Point(360, 155);
            this.txtLifeCaplossLimit.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtLifeCaplossLimit.MaskLiteralsAppearance = appearance57;
            this.txtLifeCaplossLimit.Name = "txtLifeCaplossLimit";
            this.txtLifeCaplossLimit.NonAutoSizeHeight = 0;
            this.txtLifeCaplossLimit.Nullable = false;
            this.txtLifeCaplossLimit.NullText = "0.00";
            this.txtLifeCaplossLimit.Padding = 0;
            this.txtLifeCaplossLimit.PromptChar = ' ';
            this.txtLifeCaplossLimit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLifeCaplossLimit.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLifeCaplossLimit.Size = new System.Drawing.Size(100, 15);
            this.txtLifeCaplossLimit.TabIndex = 5;
            this.txtLifeCaplossLimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLifeCaplossLimit.Tag = "";
            ultraToolTipInfo30.ToolTipText = "Enter the Life capital loss limitation";
            this.ttmF8916.SetUltraToolTip(this.txtLifeCaplossLimit, ultraToolTipInfo30);
            this.txtLifeCaplossLimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2e
            // 
            this.lblDollar2e.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2e.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2e.Location = new System.Drawing.Point(347, 155);
            this.lblDollar2e.Name = "lblDollar2e";
            this.lblDollar2e.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2e.TabIndex = 583;
            this.lblDollar2e.Text = "$";
            this.lblDollar2e.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonLifeCaplossLimit
            // 
            this.lblNonLifeCaplossLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonLifeCaplossLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonLifeCaplossLimit.Location = new System.Drawing.Point(50, 129);
            this.lblNonLifeCaplossLimit.Name = "lblNonLifeCaplossLimit";
            this.lblNonLifeCaplossLimit.Size = new System.Drawing.Size(295, 15);
            this.lblNonLifeCaplossLimit.TabIndex = 581;
            this.lblNonLifeCaplossLimit.Text = "Non-life capital loss limitation...................................................";
            this.lblNonLifeCaplossLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2e
            // 
            this.lblLineInp2e.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2e.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp2e.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2e.Location = new System.Drawing.Point(31, 155);
            this.lblLineInp2e.Name = "lblLineInp2e";
            this.lblLineInp2e.Size = new System.Drawing.Size(22, 16);
            this.lblLineInp2e.TabIndex = 582;
            this.lblLineInp2e.Text = "(2)";
            this.lblLineInp2e.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonLifeCaplossLimit
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtNonLifeCaplossLimit.Appearance = appearance58;
            this.txtNonLifeCaplossLimit.AutoSize = false;
            this.txtNonLifeCaplossLimit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance59.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton49.Appearance = appearance59;
            editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton49.Key = "SCRATCH";
            editorButton49.Tag = "Form 8916#2d(1)  Non-life capital loss limitation#form_8916#non_life_caplo" +
    "ss_limit#1001";
            this.txtNonLifeCaplossLimit.ButtonsRight.Add(editorButton49);
            this.txtNonLifeCaplossLimit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeCaplossLimit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonLifeCaplossLimit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNonLifeCaplossLimit.InputMask = "{double:-15.2}";
            this.txtNonLifeCaplossLimit.Location = new System.Drawing.Point(360, 129);
            this.txtNonLifeCaplossLimit.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtNonLifeCaplossLimit.MaskLiteralsAppearance = appearance60;
            this.txtNonLifeCaplossLimit.Name = "txtNonLifeCaplossLimit";
            this.txtNonLifeCaplossLimit.NonAutoSizeHeight = 0;
            this.txtNonLifeCaplossLimit.Nullable = false;
            this.txtNonLifeCaplossLimit.NullText = "0.00";
            this.txtNonLifeCaplossLimit.Padding = 0;
            this.txtNonLifeCaplossLimit.PromptChar = ' ';
            this.txtNonLifeCaplossLimit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonLifeCaplossLimit.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNonLifeCaplossLimit.Size = new System.Drawing.Size(100, 15);
            this.txtNonLifeCaplossLimit.TabIndex = 4;
            this.txtNonLifeCaplossLimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonLifeCaplossLimit.Tag = "";
            ultraToolTipInfo31.ToolTipText = "Enter the Non-life capital loss limitation";
            this.ttmF8916.SetUltraToolTip(this.txtNonLifeCaplossLimit, ultraToolTipInfo31);
            this.txtNonLifeCaplossLimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2d
            // 
            this.lblDollar2d.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2d.Location = new System.Drawing.Point(347, 129);
            this.lblDollar2d.Name = "lblDollar2d";
            this.lblDollar2d.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2d.TabIndex = 579;
            this.lblDollar2d.Text = "$";
            this.lblDollar2d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2d
            // 
            this.lblLineInp2d.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2d.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp2d.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2d.Location = new System.Drawing.Point(21, 129);
            this.lblLineInp2d.Name = "lblLineInp2d";
            this.lblLineInp2d.Size = new System.Drawing.Size(32, 16);
            this.lblLineInp2d.TabIndex = 578;
            this.lblLineInp2d.Text = "c (1)";
            this.lblLineInp2d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPolicyholdAcctSrupElrevan
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtPolicyholdAcctSrupElrevan.Appearance = appearance42;
            this.txtPolicyholdAcctSrupElrevan.AutoSize = false;
            this.txtPolicyholdAcctSrupElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance61.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton50.Appearance = appearance61;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton50.Key = "SCRATCH";
            editorButton50.Tag = "Form 8916#2c  Amount subtracted from policyholders surplus account#form_8916" +
    "#policyhold_acct_srup_elrevan#1001";
            this.txtPolicyholdAcctSrupElrevan.ButtonsRight.Add(editorButton50);
            this.txtPolicyholdAcctSrupElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPolicyholdAcctSrupElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPolicyholdAcctSrupElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPolicyholdAcctSrupElrevan.InputMask = "{double:-15.2}";
            this.txtPolicyholdAcctSrupElrevan.Location = new System.Drawing.Point(504, 129);
            this.txtPolicyholdAcctSrupElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtPolicyholdAcctSrupElrevan.MaskLiteralsAppearance = appearance62;
            this.txtPolicyholdAcctSrupElrevan.Name = "txtPolicyholdAcctSrupElrevan";
            this.txtPolicyholdAcctSrupElrevan.NonAutoSizeHeight = 0;
            this.txtPolicyholdAcctSrupElrevan.Nullable = false;
            this.txtPolicyholdAcctSrupElrevan.NullText = "0.00";
            this.txtPolicyholdAcctSrupElrevan.Padding = 0;
            this.txtPolicyholdAcctSrupElrevan.PromptChar = ' ';
            this.txtPolicyholdAcctSrupElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPolicyholdAcctSrupElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPolicyholdAcctSrupElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtPolicyholdAcctSrupElrevan.TabIndex = 3;
            this.txtPolicyholdAcctSrupElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPolicyholdAcctSrupElrevan.Tag = "";
            ultraToolTipInfo32.ToolTipText = "Enter the Amount subtracted from policyholders surplus account";
            this.ttmF8916.SetUltraToolTip(this.txtPolicyholdAcctSrupElrevan, ultraToolTipInfo32);
            this.txtPolicyholdAcctSrupElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2c
            // 
            this.lblDollar2c.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2c.Location = new System.Drawing.Point(491, 129);
            this.lblDollar2c.Name = "lblDollar2c";
            this.lblDollar2c.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2c.TabIndex = 575;
            this.lblDollar2c.Text = "$";
            this.lblDollar2c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonInsurLossLimit
            // 
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtNonInsurLossLimit.Appearance = appearance63;
            this.txtNonInsurLossLimit.AutoSize = false;
            this.txtNonInsurLossLimit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance64.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton51.Appearance = appearance64;
            editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton51.Key = "SCRATCH";
            editorButton51.Tag = "Form 8916#2b  Limitation on non-insurance losses#form_8916#non_insur_loss_" +
    "limit#1001";
            this.txtNonInsurLossLimit.ButtonsRight.Add(editorButton51);
            this.txtNonInsurLossLimit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonInsurLossLimit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonInsurLossLimit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNonInsurLossLimit.InputMask = "{double:-15.2}";
            this.txtNonInsurLossLimit.Location = new System.Drawing.Point(358, 101);
            this.txtNonInsurLossLimit.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtNonInsurLossLimit.MaskLiteralsAppearance = appearance65;
            this.txtNonInsurLossLimit.Name = "txtNonInsurLossLimit";
            this.txtNonInsurLossLimit.NonAutoSizeHeight = 0;
            this.txtNonInsurLossLimit.Nullable = false;
            this.txtNonInsurLossLimit.NullText = "0.00";
            this.txtNonInsurLossLimit.Padding = 0;
            this.txtNonInsurLossLimit.PromptChar = ' ';
            this.txtNonInsurLossLimit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonInsurLossLimit.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNonInsurLossLimit.Size = new System.Drawing.Size(100, 15);
            this.txtNonInsurLossLimit.TabIndex = 2;
            this.txtNonInsurLossLimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonInsurLossLimit.Tag = "";
            ultraToolTipInfo33.ToolTipText = "Enter the Limitation on non-insurance losses";
            this.ttmF8916.SetUltraToolTip(this.txtNonInsurLossLimit, ultraToolTipInfo33);
            this.txtNonInsurLossLimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2b
            // 
            this.lblDollar2b.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2b.Location = new System.Drawing.Point(345, 101);
            this.lblDollar2b.Name = "lblDollar2b";
            this.lblDollar2b.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2b.TabIndex = 571;
            this.lblDollar2b.Text = "$";
            this.lblDollar2b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonInsurLossLimit
            // 
            this.lblNonInsurLossLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNonInsurLossLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonInsurLossLimit.Location = new System.Drawing.Point(33, 101);
            this.lblNonInsurLossLimit.Name = "lblNonInsurLossLimit";
            this.lblNonInsurLossLimit.Size = new System.Drawing.Size(310, 15);
            this.lblNonInsurLossLimit.TabIndex = 569;
            this.lblNonInsurLossLimit.Text = "Limitation on non-insurance losses...............................................";
            this.lblNonInsurLossLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo34.ToolTipText = "Enter the Limitation on non-insurance losses";
            this.ttmF8916.SetUltraToolTip(this.lblNonInsurLossLimit, ultraToolTipInfo34);
            // 
            // lblLineInp2b
            // 
            this.lblLineInp2b.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp2b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2b.Location = new System.Drawing.Point(20, 101);
            this.lblLineInp2b.Name = "lblLineInp2b";
            this.lblLineInp2b.Size = new System.Drawing.Size(13, 16);
            this.lblLineInp2b.TabIndex = 570;
            this.lblLineInp2b.Text = "b";
            this.lblLineInp2b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLifeNonlifeLossLimit
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtLifeNonlifeLossLimit.Appearance = appearance43;
            this.txtLifeNonlifeLossLimit.AutoSize = false;
            this.txtLifeNonlifeLossLimit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance66.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton52.Appearance = appearance66;
            editorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton52.Key = "SCRATCH";
            editorButton52.Tag = "Form 8916#2a  Life/non-life loss limitation amount#form_8916#life_nonlife_" +
    "loss_limit#1001";
            this.txtLifeNonlifeLossLimit.ButtonsRight.Add(editorButton52);
            this.txtLifeNonlifeLossLimit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeNonlifeLossLimit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeNonlifeLossLimit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLifeNonlifeLossLimit.InputMask = "{double:-15.2}";
            this.txtLifeNonlifeLossLimit.Location = new System.Drawing.Point(358, 76);
            this.txtLifeNonlifeLossLimit.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtLifeNonlifeLossLimit.MaskLiteralsAppearance = appearance68;
            this.txtLifeNonlifeLossLimit.Name = "txtLifeNonlifeLossLimit";
            this.txtLifeNonlifeLossLimit.NonAutoSizeHeight = 0;
            this.txtLifeNonlifeLossLimit.Nullable = false;
            this.txtLifeNonlifeLossLimit.NullText = "0.00";
            this.txtLifeNonlifeLossLimit.Padding = 0;
            this.txtLifeNonlifeLossLimit.PromptChar = ' ';
            this.txtLifeNonlifeLossLimit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLifeNonlifeLossLimit.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLifeNonlifeLossLimit.Size = new System.Drawing.Size(100, 15);
            this.txtLifeNonlifeLossLimit.TabIndex = 1;
            this.txtLifeNonlifeLossLimit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLifeNonlifeLossLimit.Tag = "FAQ8916LN2A";
            ultraToolTipInfo35.ToolTipText = "Enter the Life/non-life loss limitation amount";
            this.ttmF8916.SetUltraToolTip(this.txtLifeNonlifeLossLimit, ultraToolTipInfo35);
            this.txtLifeNonlifeLossLimit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2a
            // 
            this.lblDollar2a.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2a.Location = new System.Drawing.Point(345, 76);
            this.lblDollar2a.Name = "lblDollar2a";
            this.lblDollar2a.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2a.TabIndex = 566;
            this.lblDollar2a.Text = "$";
            this.lblDollar2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLifeNonlifeLossLimit
            // 
            this.lblLifeNonlifeLossLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLifeNonlifeLossLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLifeNonlifeLossLimit.Location = new System.Drawing.Point(33, 76);
            this.lblLifeNonlifeLossLimit.Name = "lblLifeNonlifeLossLimit";
            this.lblLifeNonlifeLossLimit.Size = new System.Drawing.Size(309, 15);
            this.lblLifeNonlifeLossLimit.TabIndex = 564;
            this.lblLifeNonlifeLossLimit.Text = "Life/non-life loss limitation amount................................................";
            this.lblLifeNonlifeLossLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo36.ToolTipText = "Enter the Life/non-life loss limitation amount";
            this.ttmF8916.SetUltraToolTip(this.lblLifeNonlifeLossLimit, ultraToolTipInfo36);
            // 
            // lblLineInp2a
            // 
            this.lblLineInp2a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp2a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2a.Location = new System.Drawing.Point(13, 76);
            this.lblLineInp2a.Name = "lblLineInp2a";
            this.lblLineInp2a.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp2a.TabIndex = 565;
            this.lblLineInp2a.Text = "2a";
            this.lblLineInp2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF8916
            // 
            this.errproF8916.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF8916.ContainerControl = this;
            // 
            // ttmF8916
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance67.BorderColor = System.Drawing.Color.Blue;
            appearance67.ForeColor = System.Drawing.Color.Blue;
            this.ttmF8916.Appearance = appearance67;
            this.ttmF8916.AutoPopDelay = 3000;
            this.ttmF8916.ContainingControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(49, 330);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(296, 15);
            this.label1.TabIndex = 1199;
            this.label1.Text = "1120 net operating loss deduction..........................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(30, 330);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 16);
            this.label2.TabIndex = 1198;
            this.label2.Text = "(3)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLifeNetoptLossDed
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtLifeNetoptLossDed.Appearance = appearance34;
            this.txtLifeNetoptLossDed.AutoSize = false;
            this.txtLifeNetoptLossDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance69.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton39.Appearance = appearance69;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton39.Key = "SCRATCH";
            editorButton39.Tag = "Form 8916#4a(3) 1120 net operating loss deduction#form_8916#life_netopt_loss_ded#" +
    "1001";
            this.txtLifeNetoptLossDed.ButtonsRight.Add(editorButton39);
            this.txtLifeNetoptLossDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeNetoptLossDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLifeNetoptLossDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtLifeNetoptLossDed.InputMask = "{double:-15.2}";
            this.txtLifeNetoptLossDed.Location = new System.Drawing.Point(359, 330);
            this.txtLifeNetoptLossDed.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtLifeNetoptLossDed.MaskLiteralsAppearance = appearance70;
            this.txtLifeNetoptLossDed.Name = "txtLifeNetoptLossDed";
            this.txtLifeNetoptLossDed.NonAutoSizeHeight = 0;
            this.txtLifeNetoptLossDed.Nullable = false;
            this.txtLifeNetoptLossDed.NullText = "0.00";
            this.txtLifeNetoptLossDed.Padding = 0;
            this.txtLifeNetoptLossDed.PromptChar = ' ';
            this.txtLifeNetoptLossDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLifeNetoptLossDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtLifeNetoptLossDed.Size = new System.Drawing.Size(100, 15);
            this.txtLifeNetoptLossDed.TabIndex = 25;
            this.txtLifeNetoptLossDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLifeNetoptLossDed.Tag = "";
            ultraToolTipInfo37.ToolTipText = "Enter the Life operations loss deduction";
            this.ttmF8916.SetUltraToolTip(this.txtLifeNetoptLossDed, ultraToolTipInfo37);
            this.txtLifeNetoptLossDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(347, 330);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 15);
            this.label3.TabIndex = 1197;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BeldaRixF8916
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxF8916);
            this.Name = "BeldaRixF8916";
            this.Size = new System.Drawing.Size(622, 625);
            this.Controls.SetChildIndex(this.gbxF8916, 0);
            this.gbxF8916.ResumeLayout(false);
            this.gbxF8916.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8916)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF8916;
        public System.Windows.Forms.Label lbl8916Head;
        public System.Windows.Forms.Label lblLifeChartDedCaryfwd;
        public System.Windows.Forms.Label lblNonLifeChartDedCaryfwd;
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.Label label26;
        public System.Windows.Forms.Label lblLifeCaplossCaryfwd;
        public System.Windows.Forms.Label lblNonLifeCaplossCaryfwd;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.Label lblLifeDivReceDed;
        public System.Windows.Forms.Label lblNonLifeDivReceDed;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label lblLifeOptLossDed;
        public System.Windows.Forms.Label lblNonLifeNetoptLossDed;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label lblLifeDualConsolLossElrevan;
        public System.Windows.Forms.Label lblNonLifeConsolLossElrevan;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label lblLifeChartiDedLimit;
        public System.Windows.Forms.Label lblNonLifeChartiDedLimit;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label lblLifeCaplossLimit;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdm3ReconcilElrevan;
        public System.Windows.Forms.Label lblDollar1;
        public System.Windows.Forms.Label lblSchdm3ReconcilElrevan;
        public System.Windows.Forms.Label lblOne;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSmallLifeInsurCompDed;
        public System.Windows.Forms.Label lblDollar7;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeChartDedCaryfwd;
        public System.Windows.Forms.Label lblDollar6;
        public System.Windows.Forms.LinkLabel llblAttachStatement;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonLifeChartDedCaryfwd;
        public System.Windows.Forms.Label lblDollar4d;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthAdjReconcilTaxinc;
        public System.Windows.Forms.Label lblDollar4a;
        public System.Windows.Forms.Label lblOthAdjReconcilTaxinc;
        public System.Windows.Forms.Label lblLineInp4a;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeCaplossCaryfwd;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeOptLossDed;
        public System.Windows.Forms.Label lblDollar2o;
        public System.Windows.Forms.Label lblDollar2k;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonLifeCaplossCaryfwd;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonLifeNetoptLossDed;
        public System.Windows.Forms.Label lblDollar2n;
        public System.Windows.Forms.Label lblDollar2j;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeDivReceDed;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeDualConsolLossElrevan;
        public System.Windows.Forms.Label lblDollar2m;
        public System.Windows.Forms.Label lblDollar2i;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonLifeDivReceDed;
        public System.Windows.Forms.Label lblDollar2l;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonLifeConsolLossElrevan;
        public System.Windows.Forms.Label lblDollar2h;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeChartiDedLimit;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonLifeChartiDedLimit;
        public System.Windows.Forms.Label lblDollar2f;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeCaplossLimit;
        public System.Windows.Forms.Label lblDollar2e;
        public System.Windows.Forms.Label lblNonLifeCaplossLimit;
        public System.Windows.Forms.Label lblLineInp2e;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonLifeCaplossLimit;
        public System.Windows.Forms.Label lblDollar2d;
        public System.Windows.Forms.Label lblLineInp2d;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPolicyholdAcctSrupElrevan;
        public System.Windows.Forms.Label lblDollar2c;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonInsurLossLimit;
        public System.Windows.Forms.Label lblDollar2b;
        public System.Windows.Forms.Label lblNonInsurLossLimit;
        public System.Windows.Forms.Label lblLineInp2b;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeNonlifeLossLimit;
        public System.Windows.Forms.Label lblDollar2a;
        public System.Windows.Forms.Label lblLifeNonlifeLossLimit;
        public System.Windows.Forms.Label lblLineInp2a;
        private System.Windows.Forms.ErrorProvider errproF8916;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF8916;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label2;
        public Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLifeNetoptLossDed;
        public System.Windows.Forms.Label label3;
    }
}
