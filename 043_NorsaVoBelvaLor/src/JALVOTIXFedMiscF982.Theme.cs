/*
 * Releases the designer's component container on dispose and, through ApplyTheme, repaints labels,
 * masked text boxes, combo boxes, a rich text box, the summary grid and the control itself with
 * colors read from PribeNia. ApplyTheme reads PribeNia.CurrentThemeColor once and, unless it
 * equals "DEFAULT", assigns each color in turn. When the theme is the default one it changes
 * nothing, so every control keeps its designer colors. Each line dereferences a control field, so
 * ApplyTheme must run only once those fields have been created, or the first null one throws.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedMiscF982 : NorriLor
	{
		#region "Designer Generated COde"
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// A true disposing means the call came from Dispose() and managed objects may be
			// released; a false value means finalization, where other managed objects must not be
			// touched, so the component container is skipped.
			if (disposing) {
				// components stays null when the designer added no non-visual components, and this
				// check keeps Dispose from throwing in that case.
				if (components != null) {
					components.Dispose();
				}
			}
			// The base call runs whether disposing is true or false, so the base class can release
			// its own resources and its child controls.
			base.Dispose(disposing);
		}
        #endregion

        /// <summary>
        /// Only assigns properties and returns nothing. Calling it more than once gives the same
        /// result, and it never restores designer colors, so switching back to "DEFAULT" after a
        /// themed pass leaves the themed colors in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The != comparison is ordinal and case-sensitive, so "default" or a null theme value
            // counts as non-default and the theme is applied. There is no else branch, which is
            // why the default theme leaves everything untouched.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Ordinary labels get FromArgb_245_244_247 as background, the same value the
                // control's own BackColor gets at the end, so labels blend into the surface
                // instead of showing the designer color.
                lblOverrideChkInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblNotkeptOwnershipMortgage.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels that also get FromArgb_88_18_80 as ForeColor are painted in the accent
                // text color. Labels set only at BackColor keep their designer foreground, so a
                // new label needs both lines if it should match these.
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTreatAllpropDepri.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked text boxes get the same border color on both Appearance and
                // MaskLiteralsAppearance; setting only one would let the two appearance objects
                // show different borders. Every txt field below repeats this pair.
                txtTotElrevanIndebted.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotElrevanIndebted.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTotElrevanIndebted.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWhoseF8833.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                // A label with FromArgb_223_216_224 as background stands out from the ordinary
                // label background. The same pairing with FromArgb_88_18_80 text is used again for
                // label32, label9 and lblF982InfoHead.
                lblF982GenInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblF982GenInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart3TransdescSec1081.BackColor = PribeNia.FromArgb_245_244_247;
                lblStateOfInc.BackColor = PribeNia.FromArgb_245_244_247;
                // Each combo box takes three assignments: BorderColor and BorderColor3DBase share
                // FromArgb_103_113_156, and the drop-down button gets FromArgb_162_168_193 as
                // background. Leaving out BorderColor3DBase would let the base of a 3D border keep
                // the designer color.
                cboStateOfInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboStateOfInc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboStateOfInc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The end-date combos for year, day and month each repeat the same three
                // assignments as cboStateOfInc. A new date combo needs all three to match.
                cboEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDisposeDate.BackColor = PribeNia.FromArgb_245_244_247;
                // The begin-date combos follow the same three-assignment pattern as the end-date
                // combos above.
                cboBeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeginDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblBondIssueDate.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                // Amount boxes below come as a label, a masked text box with its border pair and
                // often a second label. Each text box gets FromArgb_103_113_156 on both appearance
                // objects, like txtTotElrevanIndebted.
                txtElrevanExcluSect1081B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanExcluSect1081B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblElrevanExcluSect1081B.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblForeginTaxcdtCarryover.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtForeginTaxcdtCarryover.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForeginTaxcdtCarryover.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPassActivityLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtPassActivityLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPassActivityLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOtherPropUsedHeld.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtOtherPropUsedHeld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherPropUsedHeld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLandUsedHeld.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtLandUsedHeld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLandUsedHeld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblReduceBasis.BackColor = PribeNia.FromArgb_245_244_247;
                lblF982ResPrincElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here the remaining amount boxes, from txtDeprPropertyUsedHeld to
                // txtDiscQualRealProp, follow the same label plus border-pair pattern. Their
                // labels take only the light background and no ForeColor.
                lblPart2TransDecript.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeprPropertyUsedHeld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeprPropertyUsedHeld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDeprPropertyUsedHeld.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtF982ResPrincElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF982ResPrincElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtReduceBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtReduceBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtNetCapitalLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetCapitalLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNetCapitalLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtMinimumTaxCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMinimumTaxCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMinimumTaxCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtGeneralBussCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGeneralBussCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGeneralBussCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtNetOperatingLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetOperatingLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNetOperatingLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtAmntUnderSectB108.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmntUnderSectB108.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAmntUnderSectB108.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtDiscQualRealProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDiscQualRealProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDiscQualRealProp.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF982InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblF982InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The rich text box gets the light surface background so its read-only text area
                // does not stand out as a white block against the themed control.
                rtxC99Warning.BackColor = PribeNia.FromArgb_245_244_247;
                // Only the column header style and the selected-row text color of the grid are
                // changed. In WinForms the header BackColor shows only when the grid's
                // EnableHeadersVisualStyles is false, and the selection background keeps its
                // designer value.
                dgvF982Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Selected rows use FromArgb_141_29_128 as text color while their background is
                // left as set elsewhere, so the pair must still give readable contrast if either
                // is changed.
                dgvF982Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The control's own background is set last to the same FromArgb_245_244_247 used
                // for the labels. Child controls that never had an explicit BackColor take this
                // value through WinForms ambient inheritance.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
