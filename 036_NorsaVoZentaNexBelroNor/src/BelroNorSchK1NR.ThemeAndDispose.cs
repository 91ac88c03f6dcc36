/*
 * Restyles this user control's text boxes, labels, group box, grid and the control itself using
 * colors and an image held as static members of PribeNia. It does this only when
 * PribeNia.CurrentThemeColor is anything other than "DEFAULT"; otherwise every control keeps the
 * look it was given at design time. The file also holds the Dispose override, which releases the
 * components container before passing disposal to the base UserControl. ApplyTheme reads the
 * control fields directly, so it has to run after those controls have been created, or the first
 * assignment throws a NullReferenceException.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Resources;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.BelroNor
{
	public partial class BelroNorSchK1NR : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Recolors a fixed set of controls in one pass, and nothing is ever reset. Switching back
		/// to "DEFAULT" and calling this again leaves the previous theme colors in place rather
		/// than restoring the designer colors. Every assignment is a plain property set, so calling
		/// it repeatedly with the same theme is harmless.
		/// </summary>
		public void ApplyTheme()
		{
			// Uses C# string inequality, which is ordinal and case-sensitive. A value of "default"
			// or "Default" still applies the theme. A null CurrentThemeColor also compares
			// unequal, so the theme is applied in that case too.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Each of these twelve text boxes must have at least one right-hand button,
				// because index 0 is read without a check. The image on that first button is
				// replaced with PribeNia.ow, and any further buttons are left untouched.
				txtAZSCorpFedOthDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedOthIncLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedNetSecGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedLtCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedRoyalities.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedDividends.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedIntInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedOthRentInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedNetRentInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedOrdBussInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedStCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAZSCorpFedSec179Ded.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				// Masked inputs get the same border color on both their normal Appearance and
				// their MaskLiteralsAppearance, which keeps the two in step. The name and TIN/SSN
				// boxes further down set only Appearance.BorderColor.
				txtAZSCorpFedOthDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedOthDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Row labels beside the inputs share the FromArgb_245_244_247 background, which is
				// also the color given to the group box and the control itself. That match lets
				// the labels blend into the panel instead of showing as separate blocks.
				lblDIaPshipFedOthDed.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipFedOthDed.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipOriginalIssue.BackColor = PribeNia.FromArgb_245_244_247;
				txtAZSCorpFedOthIncLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedOthIncLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Labels that receive a ForeColor here get FromArgb_88_18_80 text. Labels set only
				// on BackColor keep whatever text color they already had.
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDIaPshipFedOthIncLoss.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipFedOthIncLoss.BackColor = PribeNia.FromArgb_245_244_247;
				txtAZSCorpFedNetSecGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedNetSecGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblDIaPshipFedNetSecGain.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipFedNetSecGain.BackColor = PribeNia.FromArgb_245_244_247;
				lblIAEleven.BackColor = PribeNia.FromArgb_245_244_247;
				lblIAEleven.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAZSCorpFedLtCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedLtCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblIANine.BackColor = PribeNia.FromArgb_245_244_247;
				lblIANine.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDIaPshipFedLtCapGain.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipFedLtCapGain.BackColor = PribeNia.FromArgb_245_244_247;
				lblIAEight.BackColor = PribeNia.FromArgb_245_244_247;
				lblIAEight.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDIaPshipFedStCapGain.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipFedStCapGain.BackColor = PribeNia.FromArgb_245_244_247;
				txtAZSCorpFedRoyalities.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedRoyalities.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedDividends.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedDividends.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblIASeven.BackColor = PribeNia.FromArgb_245_244_247;
				lblIASeven.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDIaPshipFedRoyalities.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipFedRoyalities.BackColor = PribeNia.FromArgb_245_244_247;
				lblIASix.BackColor = PribeNia.FromArgb_245_244_247;
				lblIASix.ForeColor = PribeNia.FromArgb_88_18_80;
				lblIAFive.BackColor = PribeNia.FromArgb_245_244_247;
				lblIAFive.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDIaPshipFedDividends.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipFedDividends.BackColor = PribeNia.FromArgb_245_244_247;
				lblDIaPshipFedIntInc.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipFedIntInc.BackColor = PribeNia.FromArgb_245_244_247;
				txtAZSCorpFedOthRentInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedOthRentInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedNetRentInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedNetRentInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedOrdBussInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedOrdBussInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblDIaPshipFedOthRentInc.BackColor = PribeNia.FromArgb_245_244_247;
				lblIATwo.BackColor = PribeNia.FromArgb_245_244_247;
				lblIATwo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDIaPshipFedNetRentInc.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipFedNetRentInc.BackColor = PribeNia.FromArgb_245_244_247;
				lblIAOne.BackColor = PribeNia.FromArgb_245_244_247;
				lblIAOne.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDIaPshipFedOrdBussInc.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipFedOrdBussInc.BackColor = PribeNia.FromArgb_245_244_247;
				lblIAThree.BackColor = PribeNia.FromArgb_245_244_247;
				lblIAThree.ForeColor = PribeNia.FromArgb_88_18_80;
				lblAZPshipFedOthRentInc.BackColor = PribeNia.FromArgb_245_244_247;
				// The partner, LLC and owner identity fields set only Appearance.BorderColor. If
				// one of these is changed to a masked input, its MaskLiteralsAppearance border
				// also has to be set to match the other masked fields.
				txtAZSCorpPartnerSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpPartnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblAZPshipPartnerName.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipPartnerSsn.BackColor = PribeNia.FromArgb_245_244_247;
				txtAZSCorpLlcFedTin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpLlcName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Header-style labels (label1, lblMainHead1, lblMainHead and the other numbered
				// labels given FromArgb_223_216_224) use a different background from the row
				// labels. Each of them also gets the FromArgb_88_18_80 text color.
				label1.BackColor = PribeNia.FromArgb_223_216_224;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblAZPshipLlcName.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblAZPshipLlcFedTin.BackColor = PribeNia.FromArgb_245_244_247;
				// The group box gets the same background as the surrounding row labels. Its child
				// controls that have no BackColor of their own inherit this value through ambient
				// properties in Windows Forms.
				gbxAZSCorpSchk1nr.BackColor = PribeNia.FromArgb_245_244_247;
				// The two masked inputs below and their neighbouring labels follow the same
				// pattern as the earlier rows. Each masked box gets paired border colors, and of
				// each group of three labels only one (label48, label45) also receives the text
				// color.
				txtAzSchk1nrValtavoPdSt2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchk1nrValtavoPdSt2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				label48.ForeColor = PribeNia.FromArgb_88_18_80;
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				txtAzSchk1nrValtavoPdSt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchk1nrValtavoPdSt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label45.ForeColor = PribeNia.FromArgb_88_18_80;
				label46.BackColor = PribeNia.FromArgb_245_244_247;
				label47.BackColor = PribeNia.FromArgb_245_244_247;
				txtAzSchk1NrValtavoTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchk1NrValtavoTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchk1NrValtavoPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchk1NrValtavoPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label38.ForeColor = PribeNia.FromArgb_88_18_80;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label39.ForeColor = PribeNia.FromArgb_88_18_80;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				// label44 and label37 are the only labels in this stretch that take the header
				// background. Every other label near them uses the row background.
				label44.BackColor = PribeNia.FromArgb_223_216_224;
				label44.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAzSchk1NrValtavoCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchk1NrValtavoCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzScorpDisFedExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzScorpDisFedExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label6.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label37.BackColor = PribeNia.FromArgb_223_216_224;
				label37.ForeColor = PribeNia.FromArgb_88_18_80;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				lblaz_extension_ind.BackColor = PribeNia.FromArgb_245_244_247;
				// These six masked inputs use the same paired border assignment as the earlier
				// ones. Adding a new masked field to this control means adding both of its border
				// lines here, or that field keeps its design-time border under the theme.
				txtAzSCorpLegtenDec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpLegtenDec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpSmbusiDec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpSmbusiDec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpCapgainCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpCapgainCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpCapgainColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpCapgainColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpLegTenCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpLegTenCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpSmBusiCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSCorpSmBusiCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label33.ForeColor = PribeNia.FromArgb_88_18_80;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label31.ForeColor = PribeNia.FromArgb_88_18_80;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label24.ForeColor = PribeNia.FromArgb_88_18_80;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				lbl1.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZCr304ShTIN.BackColor = PribeNia.FromArgb_245_244_247;
				label22.BackColor = PribeNia.FromArgb_223_216_224;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
				label21.BackColor = PribeNia.FromArgb_223_216_224;
				label21.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_223_216_224;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_223_216_224;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_223_216_224;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label27.BackColor = PribeNia.FromArgb_223_216_224;
				label27.ForeColor = PribeNia.FromArgb_88_18_80;
				label19.BackColor = PribeNia.FromArgb_223_216_224;
				label19.ForeColor = PribeNia.FromArgb_88_18_80;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_223_216_224;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				lblprt1.BackColor = PribeNia.FromArgb_223_216_224;
				lblprt1.ForeColor = PribeNia.FromArgb_88_18_80;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_223_216_224;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAZSCorpFedStCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedStCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedSec179Ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAZSCorpFedSec179Ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label12.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				lblAZPshipDischrgeindebtd.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				// The column header is given the same color for its normal and selected
				// background, so selecting a column does not change the header's color. For rows,
				// only the selected text color is themed, and the selection background stays as
				// designed.
				dgvAZSCorpSchK1NRSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvAZSCorpSchK1NRSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
				dgvAZSCorpSchK1NRSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				label51.BackColor = PribeNia.FromArgb_245_244_247;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				txtAzSchk1nrOwnName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAzSchk1nrOwnTin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// The control's own background is set last. In Windows Forms, child controls whose
				// BackColor was never assigned inherit it from the parent, so those children pick
				// up this color. Children that were explicitly colored above are not affected by
				// it.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		

		/// <summary>
		/// Follows the standard Dispose(bool) pattern. It is called with true from Dispose() and
		/// with false from finalization. Only the true path may touch other managed objects.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed members are released only on an explicit Dispose call. During finalization
			// those objects may already have been collected, so touching them there is not
			// allowed.
			if (disposing)
			{
				// The designer creates the components container only when a component needs it, so
				// it can be null. Disposing it releases every component that was added to it.
				if(components!=null)
					components.Dispose();
			}
			// Runs whether disposing is true or false, so UserControl can release its window
			// handle and child controls in both cases. Leaving this call out would keep those
			// resources alive until the base finalizer runs, if it does at all.
			base.Dispose(disposing);
		}
	}
}
