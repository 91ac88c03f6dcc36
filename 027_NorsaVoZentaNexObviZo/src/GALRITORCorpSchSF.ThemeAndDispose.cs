/*
 * Gives the GALRITORCorpSchSF panel its non-default look and releases its components when it is
 * disposed. ApplyTheme reads PribeNia.CurrentThemeColor and, unless it is "DEFAULT", copies colour
 * and image members from PribeNia onto named labels, masked entry boxes, the main heading and the
 * panel itself. It only writes properties and keeps no state of its own, so what a call produces
 * depends on the values PribeNia holds at that moment, and repeating a call gives the same result.
 * Dispose follows the usual Windows Forms pattern and does not touch the themed controls.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
	public partial class GALRITORCorpSchSF : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Recolours this panel's labels, entry boxes, heading and background from the shared
		/// PribeNia members. Each control is named one by one, so a control added to the
		/// panel keeps its designer colours until a line for it is added here.
		/// </summary>
		public void ApplyTheme()
		{
			// The whole body is skipped when the theme is exactly "DEFAULT", so controls keep
			// whatever colours they already have. Nothing here restores designer values, so
			// switching back to "DEFAULT" after a themed call leaves the earlier colours in place
			// until the controls are rebuilt.
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Index 0 assumes each of these two boxes has at least one right-hand button. Both
				// buttons get the same PribeNia.ow value, and these are the only image assignments
				// in the method.
				txtCoSfTotGrosRents.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				txtCoSfTotGrosSale.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				// Caption labels follow a pair pattern: BackColor from FromArgb_245_244_247 and
				// ForeColor from FromArgb_88_18_80. Setting BackColor alone would leave the
				// designer text colour on the new background.
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// Each masked entry box gets the same border colour on both Appearance and
				// MaskLiteralsAppearance. If only one of the two were set, the other would stay at
				// its designer value.
				txtCoSfLessIncPatentCopy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfLessIncPatentCopy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The lbl-prefixed labels get only a BackColor here, so their text colour stays as
				// the designer set it. The same split recurs for every Less and Add row below.
				lblCoSfLessIncPatentCopy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtCoSfLessIncIntDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfLessIncIntDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfLessIncIntDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtCoSfLessIncCapGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfLessIncCapGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfLessIncCapGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtCoSfLessIncNetRent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfLessIncNetRent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfLessIncNetRent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtCoSfLessIncOthNonbus.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfLessIncOthNonbus.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfLessIncOthNonbus.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtCoSfAddIncPatentCopy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfAddIncPatentCopy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label144.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfAddIncPatentCopy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label146.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label146.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtCoSfAddIncIntDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfAddIncIntDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label147.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfAddIncIntDiv.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label149.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label149.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtCoSfAddIncCapGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfAddIncCapGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label150.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfAddIncCapGain.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label152.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label152.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtCoSfAddIncNetRent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfAddIncNetRent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label153.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfAddIncNetRent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label155.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label155.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label156.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label156.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtCoSfAddIncOthNonbus.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfAddIncOthNonbus.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfAddIncOthNonbus.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label143.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label143.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// This run of labels also gets only a background, so their text colour is left
				// unchanged.
				label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// These two boxes were already given a button image at the top of the block. Their
				// borders are set here with the same two-property pattern as the other entry
				// boxes.
				txtCoSfTotGrosRents.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfTotGrosRents.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfTotGrosSale.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfTotGrosSale.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label119.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The txtCoRf boxes are themed the same way as the txtCoSf boxes. A new entry box
				// needs both border lines added to match.
				txtCoRfEwPartFact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoRfEwPartFact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfTotGainSale.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfTotGainSale.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoSfTotGrosProceed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfTotGrosProceed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfTotGrosRev.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfTotGrosRev.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoRfStPartFact.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoRfStPartFact.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfCoGainSale.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfCoGainSale.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfCoGrosProceed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfCoGrosProceed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfCoGrosRev.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfCoGrosRev.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfCoGrosRents.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfCoGrosRents.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfCoGrosSale.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtCoSfCoGrosSale.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label121.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label121.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label103.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label104.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// Like the other lbl-prefixed labels, these only take a background colour.
				lblCoSfCoPatentRoyal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfCoGainSale.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfCoGrosProceed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfCoGrosRev.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfCoGrosRents.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblCoSfCoGrosSale.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

				// The heading is the only control that uses FromArgb_223_216_224 as its
				// background. It keeps the shared FromArgb_88_18_80 text colour, so it stands
				// apart from the caption labels by background alone.
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				// The panel's own background is set last. In Windows Forms BackColor is an ambient
				// property, so child controls whose BackColor was never set follow this value. The
				// labels above are unaffected because they were set explicitly.
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Called with disposing true from Dispose() and with false from a finalizer. Only the true
		/// path releases managed objects, since on the finalizer path they may already have been
		/// collected.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The null check means disposal is skipped when no components container exists,
				// instead of throwing.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs on both paths, so UserControl's own cleanup is never skipped
			// whatever the value of disposing.
			base.Dispose( disposing );
		}
	}
}
