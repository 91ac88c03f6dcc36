#pragma warning disable 1591

namespace NorsaVo.BelvaLor
{
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class jalriFenCorpF5471WkshtA : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Apply Corporate Theme Colors

        /// <summary>
        /// Takes no input and returns nothing; its only effect is on the colors of this form and
        /// its controls. Every control field it touches must already hold a created control, so it
        /// has to run after those fields are assigned. A null field throws NullReferenceException
        /// at that assignment and skips every line after it, leaving the form only partly themed.
        /// Calling it again assigns the same values again, so repeated calls change nothing
        /// further.
        /// </summary>
        public void ApplyTheme()
        {
            // Gate for the whole method: when the setting equals DEFAULT, nothing is assigned and
            // every control keeps the colors it already has. There is no else branch and earlier
            // colors are never saved. Setting it back to DEFAULT and calling again therefore does
            // not undo colors applied by an earlier call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Labels are themed in two roles: some get the text color FromArgb_88_18_80
                // through ForeColor, and others get the background FromArgb_245_244_247 through
                // BackColor. label99 takes the text role here with no background partner next to
                // it.
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                // Editors here are themed with a pair of lines, one on Appearance and one on
                // MaskLiteralsAppearance, both set to FromArgb_103_113_156. These are separate
                // properties, so setting only one would leave the other border color as it was.
                txtF5471wkAOthSubprtFElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471wkAOthSubprtFElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label129.ForeColor = PribeNia.FromArgb_88_18_80;
                // label130 follows label129 in a text-then-background pairing that recurs down the
                // block. Background labels are set explicitly even though they receive the same
                // value the form gets at the end, so their color does not rely on inheriting it
                // from a parent.
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471wkASec954EElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471wkASec954EElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label131.ForeColor = PribeNia.FromArgb_88_18_80;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471wkASec954DElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471wkASec954DElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471wkASec954CElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471wkASec954CElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                // Here the grouping widens to two text labels followed by two background labels,
                // with the editor lines for such a group placed before or after it. Each
                // assignment stands alone, so reordering these lines changes nothing.
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                label118.ForeColor = PribeNia.FromArgb_88_18_80;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                label122.ForeColor = PribeNia.FromArgb_88_18_80;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471WkaBaseSrvcExclu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaBaseSrvcExclu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label115.ForeColor = PribeNia.FromArgb_88_18_80;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471WkaExptTradeInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaExptTradeInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Two editors share one label group here: txtF5471WkaExptTradeInc above and
                // txtF5471wkAShrhldrsRate are both bordered before the four labels that follow.
                txtF5471wkAShrhldrsRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471wkAShrhldrsRate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471WkaExptTrade.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaExptTrade.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471wkAProrateShrhldrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471wkAProrateShrhldrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471wkAProrateShr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471wkAProrateShr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471wkAProrateShrhldr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471wkAProrateShrhldr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                label104.ForeColor = PribeNia.FromArgb_88_18_80;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471WkaTestedLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaTestedLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                // label100 is set after label102 rather than in numeric order. None of these
                // statements reads a value that another one writes, so their order has no effect
                // on the result.
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471WkaBaseSaleTrade.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaBaseSaleTrade.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaBaseSaleExclu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaBaseSaleExclu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471WkaPerHldngTrade.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaPerHldngTrade.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaPerHldngExclu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaPerHldngExclu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                // Ten editors follow with no labels between them, from txtF5471WkaNumStock through
                // txtF5471WkaBoycottIncome, and each still gets both of its border assignments.
                txtF5471WkaNumStock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaNumStock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaAvgExchange.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaAvgExchange.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaNumCfc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaNumCfc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaDivStock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaDivStock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaProrateTrade.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaProrateTrade.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaProrateShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaProrateShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaExcluUnder959.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaExcluUnder959.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaSection952Inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaSection952Inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaLllegalPayment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaLllegalPayment.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaBoycottIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaBoycottIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Nine text-color labels are set in a row here, followed by twelve background
                // labels, so the two roles do not pair up one to one in this stretch.
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471WkaPshipInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaPshipInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaNotionalPrinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaNotionalPrinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaLossCommodity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaLossCommodity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Nothing here finds controls by itself. A control added to the form that should
                // follow the theme has to be listed in this block with the assignment for its
                // role. An unlisted control keeps its own colors unless it takes its background
                // from its parent.
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkaPersonalServi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaPersonalServi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaOtherExpenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaOtherExpenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaEquivalentInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaEquivalentInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaRelateAllocate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaRelateAllocate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaInsurenceAlloca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaInsurenceAlloca.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaExpAllocated.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaExpAllocated.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaServiceAllocat.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaServiceAllocat.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaExpenceAlloc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaExpenceAlloc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label73 is a lone text-color label among editor pairs. No code here links a
                // label to a particular editor; the list only assigns colors, and grouping is by
                // position alone.
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkaExpenseDirec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaExpenseDirec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkaLossCertain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaLossCertain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkaHightaxNetrela.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaHightaxNetrela.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkaHightaxInsuren.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaHightaxInsuren.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkaHightaxInclusion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaHightaxInclusion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkaHightaxService.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaHightaxService.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaLieuDividends.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaLieuDividends.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaHightaxExcep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaHightaxExcep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaHightaxSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaHightaxSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5471WkaInterestExpen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaInterestExpen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaGainsForeign.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaGainsForeign.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471Wka70PercGross.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Wka70PercGross.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Wka5PercGross.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471Wka5PercGross.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaInsurenceInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaInsurenceInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkaServicesIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaServicesIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkaSalesIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaSalesIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5471WkaDivAnnuities.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5471WkaDivAnnuities.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                // label25 is the only text-color assignment inside this long run of background
                // labels. Moving it anywhere else in the block would give the same result.
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                // Six numbered text labels and lblLineInp1a finish the text role here, followed by
                // nine background labels that end with lblGrossSales.
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineInp1a.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                lblGrossSales.BackColor = PribeNia.FromArgb_245_244_247;
                // lblHead gets both a background and a text color, and it is the only user of
                // FromArgb_223_216_224. This keeps the heading's background apart from the
                // FromArgb_245_244_247 used for the form and the other labels.
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own background is set last. In Windows Forms a child control with no
                // BackColor of its own takes its parent's, so controls that are not listed here
                // can also change color through this assignment, by way of their parent chain.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
