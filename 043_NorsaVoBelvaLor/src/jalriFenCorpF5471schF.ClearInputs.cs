/*
 * Returns the form's amount boxes to a starting state by walking 29 rows of paired Begng and End
 * text boxes in three passes. Every box gets the text "0.00", every box gets a white background,
 * and most boxes are made editable again. The method reads nothing and calls nothing else in the
 * class; it only writes control properties, so the controls must already exist when it runs. Each
 * pass lists the rows in the same order, a Begng box followed by its End box.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenCorpF5471schF : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// The three passes (text, back color, ReadOnly) each cover the boxes separately. A row
		/// added to the form needs a line in every pass, or after a reset it keeps stale text, its
		/// old color or its old locked state. The order of the passes does not matter, since none
		/// of them reads a property another one writes.
		/// </summary>
		private void ClearInputScreen()
		{
			// The reset value is the text "0.00", not an empty string, so a reset box shows a zero
			// amount with two decimals rather than being blank.
			txtBegngAcctPeriodcash.Text = "0.00";
			txtEndAcctPeriodcash.Text = "0.00";
			txtBegngAcctPrdnotes.Text = "0.00";
			txtEndAcctPrdnotes.Text = "0.00";
			txtBegngAcctPrdtrdnts.Text = "0.00";
			txtEndAcctPrdtrdnts.Text = "0.00";
			txtBegngAcctPrdinvent.Text = "0.00";
			txtEndAcctPrdinvent.Text = "0.00";
			txtBegngAssetDerivatives.Text = "0.00";
			txtEndAssetDerivatives.Text = "0.00";
			// In this row the names differ in form: the Begng box is txtBegngLiabDerivative
			// (singular) and the End box is txtEndLiabDerivatives (plural). Search by both
			// spellings when changing it.
			txtBegngLiabDerivative.Text = "0.00";
			txtEndLiabDerivatives.Text = "0.00";
			txtBegngAcctprdOthercurt.Text = "0.00";
			txtEndAcctprdOthercurt.Text = "0.00";
			txtBegngAcctprdToloanstkhldr.Text = "0.00";
			txtEndAcctprdToloanstkhldr.Text = "0.00";
			txtBegngAcctprdInvest.Text = "0.00";
			txtEndAcctprdInvest.Text = "0.00";
			txtBegngAcctprdOtherinvest.Text = "0.00";
			txtEndAcctprdOtherinvest.Text = "0.00";
			txtBegngAcctprdBldotherast.Text = "0.00";
			txtEndAcctprdBldotherast.Text = "0.00";
			txtBegngAcctprdAsstdeprec.Text = "0.00";
			txtEndAcctprdAsstdeprec.Text = "0.00";
			txtBegngAcctprdDepletAsst.Text = "0.00";
			txtEndAcctprdDepletAsst.Text = "0.00";
			txtBegngAcctprdAstlessdepl.Text = "0.00";
			txtEndAcctprdAstlessdepl.Text = "0.00";
			txtBegngAcctprdLand.Text = "0.00";
			txtEndAcctprdLand.Text = "0.00";
			txtBegngAcctGoodwill.Text = "0.00";
			txtEndAcctGoodwill.Text = "0.00";
			txtBegngAcctprdOrgcosts.Text = "0.00";
			txtEndAcctprdOrgcosts.Text = "0.00";
			txtBegngAcctprdPatentsaast.Text = "0.00";
			txtEndAcctprdPatentsaast.Text = "0.00";
			txtBegngAcctprdAssetsamortz.Text = "0.00";
			txtEndAcctprdAssetsamortz.Text = "0.00";
			txtBegngAcctprdOtherassets.Text = "0.00";
			txtEndAcctprdOtherassets.Text = "0.00";
			txtBegngAcctprdAcctspay.Text = "0.00";
			txtEndAcctprdAcctspay.Text = "0.00";
			txtBegngAcctprdOthercurliab.Text = "0.00";
			txtEndAcctprdOthercurliab.Text = "0.00";
			txtBegngAcctprdLoanstkhldr.Text = "0.00";
			txtEndAcctprdLoanstkhldr.Text = "0.00";
			txtBegngAcctprdOtherliab.Text = "0.00";
			txtEndAcctprdOtherliab.Text = "0.00";
			txtBegngAcctprdPrefstock.Text = "0.00";
			txtEndAcctprdPrefstock.Text = "0.00";
			txtBegngAcctprdCommstock.Text = "0.00";
			txtEndAcctprdCommstock.Text = "0.00";
			txtBegngAcctprdPaidins.Text = "0.00";
			txtEndAcctprdPaidins.Text = "0.00";
			txtBegngAcctprdRetainedear.Text = "0.00";
			txtEndAcctprdRetainedear.Text = "0.00";
			// The End box in this row is named txtEndAcctprdRtnearntstock, with a t that the Begng
			// box name lacks. The same spelling is used in all three passes.
			txtBegngAcctprdRtnearnstock.Text = "0.00";
			txtEndAcctprdRtnearntstock.Text = "0.00";
			// Every box reset in the text pass is also painted white here, including the ones the
			// ReadOnly pass below skips. Whatever back color a box had before the call is
			// therefore replaced.
			txtBegngAcctPeriodcash.Appearance.BackColor = Color.White;
			txtEndAcctPeriodcash.Appearance.BackColor = Color.White;
			txtBegngAcctPrdnotes.Appearance.BackColor = Color.White;
			txtEndAcctPrdnotes.Appearance.BackColor = Color.White;
			txtBegngAcctPrdtrdnts.Appearance.BackColor = Color.White;
			txtEndAcctPrdtrdnts.Appearance.BackColor = Color.White;
			txtBegngAcctPrdinvent.Appearance.BackColor = Color.White;
			txtEndAcctPrdinvent.Appearance.BackColor = Color.White;
			txtBegngAssetDerivatives.Appearance.BackColor = Color.White;
			txtEndAssetDerivatives.Appearance.BackColor = Color.White;
			txtBegngLiabDerivative.Appearance.BackColor = Color.White;
			txtEndLiabDerivatives.Appearance.BackColor = Color.White;
			txtBegngAcctprdOthercurt.Appearance.BackColor = Color.White;
			txtEndAcctprdOthercurt.Appearance.BackColor = Color.White;
			txtBegngAcctprdToloanstkhldr.Appearance.BackColor = Color.White;
			txtEndAcctprdToloanstkhldr.Appearance.BackColor = Color.White;
			txtBegngAcctprdInvest.Appearance.BackColor = Color.White;
			txtEndAcctprdInvest.Appearance.BackColor = Color.White;
			txtBegngAcctprdOtherinvest.Appearance.BackColor = Color.White;
			txtEndAcctprdOtherinvest.Appearance.BackColor = Color.White;
			txtBegngAcctprdBldotherast.Appearance.BackColor = Color.White;
			txtEndAcctprdBldotherast.Appearance.BackColor = Color.White;
			txtBegngAcctprdAsstdeprec.Appearance.BackColor = Color.White;
			txtEndAcctprdAsstdeprec.Appearance.BackColor = Color.White;
			txtBegngAcctprdDepletAsst.Appearance.BackColor = Color.White;
			txtEndAcctprdDepletAsst.Appearance.BackColor = Color.White;
			txtBegngAcctprdAstlessdepl.Appearance.BackColor = Color.White;
			txtEndAcctprdAstlessdepl.Appearance.BackColor = Color.White;
			txtBegngAcctprdLand.Appearance.BackColor = Color.White;
			txtEndAcctprdLand.Appearance.BackColor = Color.White;
			txtBegngAcctGoodwill.Appearance.BackColor = Color.White;
			txtEndAcctGoodwill.Appearance.BackColor = Color.White;
			txtBegngAcctprdOrgcosts.Appearance.BackColor = Color.White;
			txtEndAcctprdOrgcosts.Appearance.BackColor = Color.White;
			txtBegngAcctprdPatentsaast.Appearance.BackColor = Color.White;
			txtEndAcctprdPatentsaast.Appearance.BackColor = Color.White;
			txtBegngAcctprdAssetsamortz.Appearance.BackColor = Color.White;
			txtEndAcctprdAssetsamortz.Appearance.BackColor = Color.White;
			txtBegngAcctprdOtherassets.Appearance.BackColor = Color.White;
			txtEndAcctprdOtherassets.Appearance.BackColor = Color.White;
			txtBegngAcctprdAcctspay.Appearance.BackColor = Color.White;
			txtEndAcctprdAcctspay.Appearance.BackColor = Color.White;
			txtBegngAcctprdOthercurliab.Appearance.BackColor = Color.White;
			txtEndAcctprdOthercurliab.Appearance.BackColor = Color.White;
			txtBegngAcctprdLoanstkhldr.Appearance.BackColor = Color.White;
			txtEndAcctprdLoanstkhldr.Appearance.BackColor = Color.White;
			txtBegngAcctprdOtherliab.Appearance.BackColor = Color.White;
			txtEndAcctprdOtherliab.Appearance.BackColor = Color.White;
			txtBegngAcctprdPrefstock.Appearance.BackColor = Color.White;
			txtEndAcctprdPrefstock.Appearance.BackColor = Color.White;
			txtBegngAcctprdCommstock.Appearance.BackColor = Color.White;
			txtEndAcctprdCommstock.Appearance.BackColor = Color.White;
			txtBegngAcctprdPaidins.Appearance.BackColor = Color.White;
			txtEndAcctprdPaidins.Appearance.BackColor = Color.White;
			txtBegngAcctprdRetainedear.Appearance.BackColor = Color.White;
			txtEndAcctprdRetainedear.Appearance.BackColor = Color.White;
			txtBegngAcctprdRtnearnstock.Appearance.BackColor = Color.White;
			txtEndAcctprdRtnearntstock.Appearance.BackColor = Color.White;
			// This pass covers only 22 of the 29 rows. The Othercurt, Invest, Otherinvest,
			// Otherassets, Othercurliab, Otherliab and Paidins pairs are not touched. Those 14
			// boxes keep whatever ReadOnly value they had before the call, even though their text
			// and color were reset above.
			txtBegngAcctPeriodcash.ReadOnly = false;
			txtEndAcctPeriodcash.ReadOnly = false;
			txtBegngAcctPrdnotes.ReadOnly = false;
			txtEndAcctPrdnotes.ReadOnly = false;
			txtBegngAcctPrdtrdnts.ReadOnly = false;
			txtEndAcctPrdtrdnts.ReadOnly = false;
			txtBegngAcctPrdinvent.ReadOnly = false;
			txtEndAcctPrdinvent.ReadOnly = false;
			txtBegngAssetDerivatives.ReadOnly = false;
			txtEndAssetDerivatives.ReadOnly = false;
			txtBegngLiabDerivative.ReadOnly = false;
			txtEndLiabDerivatives.ReadOnly = false;
			// The list jumps from the LiabDerivative pair to Toloanstkhldr, leaving out Othercurt.
			// It then goes straight from Toloanstkhldr to Bldotherast, leaving out Invest and
			// Otherinvest. Check for these gaps when comparing this pass with the two above.
			txtBegngAcctprdToloanstkhldr.ReadOnly = false;
			txtEndAcctprdToloanstkhldr.ReadOnly = false;
			txtBegngAcctprdBldotherast.ReadOnly = false;
			txtEndAcctprdBldotherast.ReadOnly = false;
			txtBegngAcctprdAsstdeprec.ReadOnly = false;
			txtEndAcctprdAsstdeprec.ReadOnly = false;
			txtBegngAcctprdDepletAsst.ReadOnly = false;
			txtEndAcctprdDepletAsst.ReadOnly = false;
			txtBegngAcctprdAstlessdepl.ReadOnly = false;
			txtEndAcctprdAstlessdepl.ReadOnly = false;
			txtBegngAcctprdLand.ReadOnly = false;
			txtEndAcctprdLand.ReadOnly = false;
			txtBegngAcctGoodwill.ReadOnly = false;
			txtEndAcctGoodwill.ReadOnly = false;
			txtBegngAcctprdOrgcosts.ReadOnly = false;
			txtEndAcctprdOrgcosts.ReadOnly = false;
			txtBegngAcctprdPatentsaast.ReadOnly = false;
			txtEndAcctprdPatentsaast.ReadOnly = false;
			txtBegngAcctprdAssetsamortz.ReadOnly = false;
			txtEndAcctprdAssetsamortz.ReadOnly = false;
			// Here too rows are left out. Otherassets is absent between Assetsamortz and Acctspay,
			// Othercurliab between Acctspay and Loanstkhldr, Otherliab between Loanstkhldr and
			// Prefstock, and Paidins between Commstock and Retainedear.
			txtBegngAcctprdAcctspay.ReadOnly = false;
			txtEndAcctprdAcctspay.ReadOnly = false;
			txtBegngAcctprdLoanstkhldr.ReadOnly = false;
			txtEndAcctprdLoanstkhldr.ReadOnly = false;
			txtBegngAcctprdPrefstock.ReadOnly = false;
			txtEndAcctprdPrefstock.ReadOnly = false;
			txtBegngAcctprdCommstock.ReadOnly = false;
			txtEndAcctprdCommstock.ReadOnly = false;
			txtBegngAcctprdRetainedear.ReadOnly = false;
			txtEndAcctprdRetainedear.ReadOnly = false;
			// This is the last pair, with the same mismatched End name as in the text pass. The
			// method ends here, with no focus change, validation or other follow-up call.
			txtBegngAcctprdRtnearnstock.ReadOnly = false;
			txtEndAcctprdRtnearntstock.ReadOnly = false;
		}
	}
}
