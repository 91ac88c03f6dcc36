/*
 * Recolours the controls of this form whenever the shared theme setting PribeNia.CurrentThemeColor
 * holds anything other than "DEFAULT". ApplyTheme reads that setting once and then writes fixed
 * values held as statics on PribeNia into control properties. It sets a button image on six
 * editors, then border and mask-literal border colours on the masked editors, background colours
 * on the D-column editors and on one label of each row, text colours on the other label of each
 * row, and finally the form background. No state is kept in this file: the result depends only on
 * what PribeNia holds at call time. Every control named here must already exist when the method
 * runs.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Data.SqlClient;

namespace NorsaVo.TelriLin
{
	public partial class DorroTia : NorriLor
	{

		/// <summary>
		/// Returns nothing and only ever writes properties; it never reads a control value back.
		/// Calling it twice with unchanged PribeNia values gives the same look as calling it once.
		/// On the DEFAULT path it changes nothing at all, so whatever colours and images the
		/// controls already carry stay as they are; this method does not itself set any
		/// default-theme values.
		/// </summary>
		public void ApplyTheme()
		{
			// Uses C# string inequality, which is ordinal and case-sensitive. "default" or
			// "DEFAULT " therefore take the themed path, and so does a null CurrentThemeColor,
			// since null is not equal to "DEFAULT". Only the exact text DEFAULT skips the whole
			// block.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// These six editors get the PribeNia.ow image on ButtonsRight[0], so each must
				// have at least one right-side button. Indexing an empty button collection throws,
				// and the exception stops the method with only the assignments above it applied.
				// For this first line, that means nothing on the form would be themed.
				txtGoodsSoldCostColC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtGoodsSoldCostColB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtGoodsSoldCostColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIntIncomeColC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtIntIncomeColB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				// txtSchm3IntIncColaTot is themed alongside the GoodsSoldCost and IntIncome
				// editors: it gets the same button image here, and the same button back colour and
				// borders just below.
				txtSchm3IntIncColaTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;


				// The same six button-bearing editors now get three values each, in the pattern
				// border, first right button back colour, mask-literal border. Both
				// Appearance.BorderColor and MaskLiteralsAppearance.BorderColor are set because
				// the mask literals carry their own appearance. Dropping either line leaves that
				// part of the editor in its previous colour while the other part changes.
				txtGoodsSoldCostColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGoodsSoldCostColC.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtGoodsSoldCostColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGoodsSoldCostColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGoodsSoldCostColB.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtGoodsSoldCostColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGoodsSoldCostColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGoodsSoldCostColA.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtGoodsSoldCostColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIntIncomeColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIntIncomeColC.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtIntIncomeColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIntIncomeColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIntIncomeColB.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtIntIncomeColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchm3IntIncColaTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchm3IntIncColaTot.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtSchm3IntIncColaTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// From here the editor rows follow one pattern. The D-column editor gets
				// FromArgb_245_244_247 as its background plus both border colours. The A, B and C
				// editors on that row get only the two borders, so their backgrounds stay as they
				// were. For example, txtLifeinsurReconcilTotColD receives three assignments, and
				// ColC, ColB and ColA receive two each, eight in total for the row.
				txtLifeinsurReconcilTotColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtLifeinsurReconcilTotColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLifeinsurReconcilTotColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLifeinsurReconcilTotColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLifeinsurReconcilTotColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLifeinsurReconcilTotColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLifeinsurReconcilTotColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLifeinsurReconcilTotColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLifeinsurReconcilTotColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Each editor row is followed by a label pair: the first label gets
				// FromArgb_245_244_247 as its background and the next-numbered label gets
				// FromArgb_88_18_80 as its text colour. Here that pair is label202 and label203.
				// The pairs that follow, such as 208 with 209 and 214 with 215, are matched to
				// rows only by their place in this sequence.
				label202.BackColor = PribeNia.FromArgb_245_244_247;
				label203.ForeColor = PribeNia.FromArgb_88_18_80;
				// Four-column row with the same shape as the one above: background and both
				// borders on D, borders only on C, B and A.
				txtPcinsurSubgroupReconcilColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtPcinsurSubgroupReconcilColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPcinsurSubgroupReconcilColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPcinsurSubgroupReconcilColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPcinsurSubgroupReconcilColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPcinsurSubgroupReconcilColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPcinsurSubgroupReconcilColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPcinsurSubgroupReconcilColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPcinsurSubgroupReconcilColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// The second label pair, 208 and 209, keeps the rule of background on the lower
				// number and text colour on the higher.
				label208.BackColor = PribeNia.FromArgb_245_244_247;
				label209.ForeColor = PribeNia.FromArgb_88_18_80;
				// In this method this row themes only its D and A editors. D gets the background
				// and both borders, and A gets both borders without a background, so two editors
				// and five assignments in all.
				txtOthrItemNodiffColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOthrItemNodiffColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOthrItemNodiffColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOthrItemNodiffColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOthrItemNodiffColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Third label pair, 214 and 215.
				label214.BackColor = PribeNia.FromArgb_245_244_247;
				label215.ForeColor = PribeNia.FromArgb_88_18_80;
				// Unlike the other rows, every column here, D, C, B and A, gets the
				// FromArgb_245_244_247 background as well as both borders. All four editors of
				// this row therefore take the D-column look: twelve assignments for the row.
				txtOthrInclossItemsDiffColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOthrInclossItemsDiffColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOthrInclossItemsDiffColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOthrInclossItemsDiffColC.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOthrInclossItemsDiffColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOthrInclossItemsDiffColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOthrInclossItemsDiffColB.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOthrInclossItemsDiffColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOthrInclossItemsDiffColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOthrInclossItemsDiffColA.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOthrInclossItemsDiffColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOthrInclossItemsDiffColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label220.BackColor = PribeNia.FromArgb_245_244_247;
				label221.ForeColor = PribeNia.FromArgb_88_18_80;
				// This row and the six after it (OtherGainlossDispos, WorthlessStockLoss,
				// AbandonLoss, Frm4797NetGainloss, SchdGrossCaploss and SchdGrossCapgain) each
				// theme columns D, C and B only. The background goes on D, and both borders go on
				// all three editors, giving seven assignments per row.
				txtCaplossLimitCaryfwdColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtCaplossLimitCaryfwdColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCaplossLimitCaryfwdColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCaplossLimitCaryfwdColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCaplossLimitCaryfwdColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCaplossLimitCaryfwdColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCaplossLimitCaryfwdColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Label pairs now run 136/137, 142/143, 148/149 and so on, stepping by six. Each
				// pair sits directly after the row it is written next to.
				label136.BackColor = PribeNia.FromArgb_245_244_247;
				label137.ForeColor = PribeNia.FromArgb_88_18_80;
				// Three-column row, D through B, with the background on D.
				txtOtherGainlossDisposColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtOtherGainlossDisposColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOtherGainlossDisposColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOtherGainlossDisposColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOtherGainlossDisposColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOtherGainlossDisposColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtOtherGainlossDisposColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label142.BackColor = PribeNia.FromArgb_245_244_247;
				label143.ForeColor = PribeNia.FromArgb_88_18_80;
				// Same D, C, B shape, followed by label pair 148/149.
				txtWorthlessStockLossColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtWorthlessStockLossColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWorthlessStockLossColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWorthlessStockLossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWorthlessStockLossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWorthlessStockLossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWorthlessStockLossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label148.BackColor = PribeNia.FromArgb_245_244_247;
				label149.ForeColor = PribeNia.FromArgb_88_18_80;
				//AbandonLossColD
				txtAbandonLossColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtAbandonLossColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAbandonLossColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// The C and B editors of this row get only the two border colours, as in the rows
				// around it.
				txtAbandonLossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAbandonLossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAbandonLossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAbandonLossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label154.BackColor = PribeNia.FromArgb_245_244_247;
				label155.ForeColor = PribeNia.FromArgb_88_18_80;
				// Another D, C, B row; its label pair is 160/161.
				txtFrm4797NetGainlossColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtFrm4797NetGainlossColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtFrm4797NetGainlossColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtFrm4797NetGainlossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtFrm4797NetGainlossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtFrm4797NetGainlossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtFrm4797NetGainlossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label160.BackColor = PribeNia.FromArgb_245_244_247;
				label161.ForeColor = PribeNia.FromArgb_88_18_80;
				// D, C, B row followed by label pair 166/167.
				txtSchdGrossCaplossColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchdGrossCaplossColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchdGrossCaplossColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchdGrossCaplossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchdGrossCaplossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchdGrossCaplossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchdGrossCaplossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label166.BackColor = PribeNia.FromArgb_245_244_247;
				label167.ForeColor = PribeNia.FromArgb_88_18_80;
				// Last of the three-column D, C, B run; label pair 172/173 follows.
				txtSchdGrossCapgainColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchdGrossCapgainColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchdGrossCapgainColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchdGrossCapgainColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchdGrossCapgainColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchdGrossCapgainColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchdGrossCapgainColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label172.BackColor = PribeNia.FromArgb_245_244_247;
				label173.ForeColor = PribeNia.FromArgb_88_18_80;
				// This row has columns C, B and A in this method and no D. No editor on it gets
				// the FromArgb_245_244_247 background, only the two borders each: six assignments.
				// Its label pair 178/179 still follows the usual rule.
				txtIncstmtGainlossDisposColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIncstmtGainlossDisposColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIncstmtGainlossDisposColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIncstmtGainlossDisposColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIncstmtGainlossDisposColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIncstmtGainlossDisposColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label178.BackColor = PribeNia.FromArgb_245_244_247;
				label179.ForeColor = PribeNia.FromArgb_88_18_80;
				// Four-column row again, D through A, with the background on D only. The
				// LtContractInc and UnearnedDeferReven rows below repeat this exact shape.
				txtImputIntOrigDiscColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtImputIntOrigDiscColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtImputIntOrigDiscColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtImputIntOrigDiscColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtImputIntOrigDiscColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtImputIntOrigDiscColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtImputIntOrigDiscColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtImputIntOrigDiscColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtImputIntOrigDiscColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label184.BackColor = PribeNia.FromArgb_245_244_247;
				label185.ForeColor = PribeNia.FromArgb_88_18_80;
				txtLtContractIncColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtLtContractIncColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLtContractIncColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLtContractIncColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLtContractIncColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLtContractIncColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLtContractIncColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLtContractIncColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLtContractIncColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Label pair 190/191 closes the block of rows with paired labels numbered in the
				// hundreds; the next pair drops to 76/77.
				label190.BackColor = PribeNia.FromArgb_245_244_247;
				label191.ForeColor = PribeNia.FromArgb_88_18_80;
				txtUnearnedDeferRevenColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtUnearnedDeferRevenColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUnearnedDeferRevenColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUnearnedDeferRevenColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUnearnedDeferRevenColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUnearnedDeferRevenColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUnearnedDeferRevenColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUnearnedDeferRevenColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUnearnedDeferRevenColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Label numbering jumps down here: pairs are themed in the order their rows are
				// written, not in label-number order. Pairs 76/77, 82/83, 88/89 and so on up to
				// 130/131 follow in the rows below.
				label76.BackColor = PribeNia.FromArgb_245_244_247;
				label77.ForeColor = PribeNia.FromArgb_88_18_80;
				// Three-column row, D, C and B, background on D.
				txtSec481AAdjustColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtSec481AAdjustColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSec481AAdjustColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSec481AAdjustColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSec481AAdjustColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSec481AAdjustColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSec481AAdjustColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label82.BackColor = PribeNia.FromArgb_245_244_247;
				label83.ForeColor = PribeNia.FromArgb_88_18_80;
				// Four-column row, D through A.
				txtSaleVersusLeaseColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtSaleVersusLeaseColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSaleVersusLeaseColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSaleVersusLeaseColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSaleVersusLeaseColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSaleVersusLeaseColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSaleVersusLeaseColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSaleVersusLeaseColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSaleVersusLeaseColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label88.BackColor = PribeNia.FromArgb_245_244_247;
				label89.ForeColor = PribeNia.FromArgb_88_18_80;
				// Only column D of the GoodsSoldCost row is handled here. Its A, B and C editors
				// were given their button image, button back colour and borders at the top of the
				// block, and D gets no button image in this method, just the background and both
				// borders.
				txtGoodsSoldCostColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtGoodsSoldCostColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGoodsSoldCostColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label94.BackColor = PribeNia.FromArgb_245_244_247;
				label95.ForeColor = PribeNia.FromArgb_88_18_80;
				// Four-column rows resume: MarkMarketIncloss, HedgingTrans and AccuralCashAdj all
				// take background on D and borders on D through A.
				txtMarkMarketInclossColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtMarkMarketInclossColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMarkMarketInclossColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMarkMarketInclossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMarkMarketInclossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMarkMarketInclossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMarkMarketInclossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMarkMarketInclossColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMarkMarketInclossColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label100.BackColor = PribeNia.FromArgb_245_244_247;
				label101.ForeColor = PribeNia.FromArgb_88_18_80;
				txtHedgingTransColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtHedgingTransColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHedgingTransColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHedgingTransColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHedgingTransColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHedgingTransColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHedgingTransColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHedgingTransColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtHedgingTransColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label106.BackColor = PribeNia.FromArgb_245_244_247;
				label107.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAccuralCashAdjColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtAccuralCashAdjColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAccuralCashAdjColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAccuralCashAdjColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAccuralCashAdjColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAccuralCashAdjColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAccuralCashAdjColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAccuralCashAdjColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAccuralCashAdjColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label112.BackColor = PribeNia.FromArgb_245_244_247;
				label113.ForeColor = PribeNia.FromArgb_88_18_80;
				// Like GoodsSoldCost, only the D editor of the IntIncome row is handled here. Its
				// B and C editors were themed with the button-bearing group at the top.
				txtIntIncomeColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtIntIncomeColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtIntIncomeColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label118.BackColor = PribeNia.FromArgb_245_244_247;
				label119.ForeColor = PribeNia.FromArgb_88_18_80;
				// Four-column rows again for ReportTransItem, InclossPassthruEntity,
				// ForeignPshipIncloss and UspartnershipIncloss. Each row has eleven assignments:
				// three on D and two on each of C, B and A.
				txtReportTransItemColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtReportTransItemColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtReportTransItemColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtReportTransItemColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtReportTransItemColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtReportTransItemColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtReportTransItemColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtReportTransItemColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtReportTransItemColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label124.BackColor = PribeNia.FromArgb_245_244_247;
				label125.ForeColor = PribeNia.FromArgb_88_18_80;
				txtInclossPassthruEntityColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtInclossPassthruEntityColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossPassthruEntityColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossPassthruEntityColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossPassthruEntityColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossPassthruEntityColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossPassthruEntityColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossPassthruEntityColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossPassthruEntityColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label130.BackColor = PribeNia.FromArgb_245_244_247;
				label131.ForeColor = PribeNia.FromArgb_88_18_80;
				txtForeignPshipInclossColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtForeignPshipInclossColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtForeignPshipInclossColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtForeignPshipInclossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtForeignPshipInclossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtForeignPshipInclossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtForeignPshipInclossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtForeignPshipInclossColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtForeignPshipInclossColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				label71.ForeColor = PribeNia.FromArgb_88_18_80;
				txtUspartnershipInclossColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtUspartnershipInclossColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUspartnershipInclossColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUspartnershipInclossColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUspartnershipInclossColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUspartnershipInclossColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUspartnershipInclossColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUspartnershipInclossColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUspartnershipInclossColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				label65.ForeColor = PribeNia.FromArgb_88_18_80;
				// Three-column row with C, B and A and no D, so, as with IncstmtGainlossDispos, no
				// background is set on any of its editors.
				txtMinorityIntCorpColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMinorityIntCorpColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMinorityIntCorpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMinorityIntCorpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMinorityIntCorpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtMinorityIntCorpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				label58.ForeColor = PribeNia.FromArgb_88_18_80;
				// Four-column row, D through A.
				txtUsdivNotelimTaxconsiColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtUsdivNotelimTaxconsiColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUsdivNotelimTaxconsiColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUsdivNotelimTaxconsiColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUsdivNotelimTaxconsiColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUsdivNotelimTaxconsiColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUsdivNotelimTaxconsiColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUsdivNotelimTaxconsiColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUsdivNotelimTaxconsiColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label51.BackColor = PribeNia.FromArgb_245_244_247;
				label52.ForeColor = PribeNia.FromArgb_88_18_80;
				// C, B and A only, borders without background. GrossForeignDist below has the same
				// shape.
				txtUscorpInclossEqtyMthdColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUscorpInclossEqtyMthdColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUscorpInclossEqtyMthdColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUscorpInclossEqtyMthdColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUscorpInclossEqtyMthdColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtUscorpInclossEqtyMthdColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label46.ForeColor = PribeNia.FromArgb_88_18_80;
				txtGrossForeignDistColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDistColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDistColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDistColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDistColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDistColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label40.ForeColor = PribeNia.FromArgb_88_18_80;
				// D, C and B only, background on D. SubparfQefInc below has the same shape.
				txtSection78GrossupColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtSection78GrossupColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSection78GrossupColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSection78GrossupColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSection78GrossupColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSection78GrossupColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSection78GrossupColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label34.ForeColor = PribeNia.FromArgb_88_18_80;
				txtSubparfQefIncColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtSubparfQefIncColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSubparfQefIncColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSubparfQefIncColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSubparfQefIncColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSubparfQefIncColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSubparfQefIncColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				// Four-column row, D through A, followed by label pair 21/22.
				txtGrossForeignDivColD.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				txtGrossForeignDivColD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDivColD.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDivColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDivColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDivColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDivColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDivColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGrossForeignDivColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
				// Last editor row in the repeated pattern: C, B and A borders only, no D.
				txtInclossEquityMethdColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossEquityMethdColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossEquityMethdColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossEquityMethdColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossEquityMethdColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtInclossEquityMethdColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// After the last row, lblSchlCashEndtyr takes the shared background colour and a
				// run of single labels takes the FromArgb_88_18_80 text colour. Unlike the earlier
				// pairs, these labels are not matched one-to-one with a background label.
				lblSchlCashEndtyr.BackColor = PribeNia.FromArgb_245_244_247;
				label61.ForeColor = PribeNia.FromArgb_88_18_80; 
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label9.ForeColor = PribeNia.FromArgb_88_18_80;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				// label7 and, further down, llblPreparerHead are the only two controls given
				// FromArgb_223_216_224, and each also gets the FromArgb_88_18_80 text colour.
				label7.BackColor = PribeNia.FromArgb_223_216_224;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				// label6 and, further down, lblUndeLine1 take FromArgb_88_18_80 as a background
				// rather than as a text colour, unlike every other use of that value in this
				// method.
				label6.BackColor = PribeNia.FromArgb_88_18_80;
				// txtSubsidiaryEin gets both border colours. txtSubsidiaryName, just below, gets
				// only Appearance.BorderColor; no mask-literal border is set for it in this
				// method.
				txtSubsidiaryEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSubsidiaryEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// lblScorpEin and lblScorpName each take the shared background, matching the label
				// beside each editor row above.
				lblScorpEin.BackColor = PribeNia.FromArgb_245_244_247;
				txtSubsidiaryName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblScorpName.BackColor = PribeNia.FromArgb_245_244_247;
				lblUndeLine1.BackColor = PribeNia.FromArgb_88_18_80;
				// label1 takes the background, and labels 4, 5, 2 and 3 take the text colour.
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				// The check labels split the same way: lblCheck gets the background, and
				// lblCheckInp4, lblCheckInp2 and lblCheckInp1 get the text colour.
				lblCheckInp4.ForeColor = PribeNia.FromArgb_88_18_80;
				lblCheck.BackColor = PribeNia.FromArgb_245_244_247;
				lblCheckInp2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblCheckInp1.ForeColor = PribeNia.FromArgb_88_18_80;
				llblPreparerHead.BackColor = PribeNia.FromArgb_223_216_224;
				llblPreparerHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblWarning gets the shared background colour, the same value used on the
				// D-column editors and the earlier label backgrounds.
				lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				// The form's own background is set last, to FromArgb_245_244_247. In Windows
				// Forms, a child control whose BackColor was never set explicitly takes its
				// parent's background. Controls left untouched above can therefore change here
				// too, while those given a BackColor earlier in this method keep the value they
				// were assigned.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
