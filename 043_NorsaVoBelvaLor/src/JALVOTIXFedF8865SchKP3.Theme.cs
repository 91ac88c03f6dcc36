/*
 * Applies one fixed color scheme to this form page's text boxes, labels, summary grid and
 * background whenever the shared theme setting is anything other than DEFAULT, and frees the
 * page's component container on disposal. ApplyTheme reads every color from static members of
 * TalviRel.PribeNia and writes them straight onto the controls, keeping no state of its own, so
 * calling it twice gives the same result as calling it once. Dispose releases the components
 * container before passing control to the NorriLor base class.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchKP3 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Every control field used below must already be assigned before this runs. A null field
        /// throws NullReferenceException partway through the block, leaving the controls before it
        /// themed and the ones after it unchanged. The method only writes colors and never reads
        /// them back, so switching the setting to DEFAULT after a themed call leaves the themed
        /// values in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The C# string inequality operator compares by value, ordinal and case-sensitive, and
            // accepts null. A null CurrentThemeColor or a value such as "Default" therefore counts
            // as not DEFAULT and applies the theme. Only the exact text "DEFAULT" skips the block
            // and keeps the colors already on the controls.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each masked text box gets the same border color on both Appearance and
                // MaskLiteralsAppearance. Setting only one would give the two appearances
                // different borders, so a newly added box should get both lines.
                txtSchkNondedExpen.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkNondedExpen.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOilgasGeotherDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOilgasGeotherDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOilgasGeotherGrsinc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOilgasGeotherGrsinc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkDepletion.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkDepletion.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkAdjGainloss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkAdjGainloss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtPost1986DepAdjus.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtPost1986DepAdjus.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkTaxexmptIntinc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkTaxexmptIntinc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkOthrAltminItem.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkOthrAltminItem.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkDistribOthProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkDistribOthProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Most rows follow one pattern: the lbl-prefixed control gets the light background
                // color and the numbered label next to it gets the dark foreground color. A new
                // row should receive the same pair of assignments.
                lblSchkDistribOthProp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Only the foreground is set on these numbered labels, so their background stays
                // whatever it already was.
                label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchkNondedExpen.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label113.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtSchkOthtaxExmptinc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkOthtaxExmptinc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblSchkOthtaxExmptinc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label110.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchkTaxexmptIntinc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label107.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtSchkCashDistrib.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkCashDistrib.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblSchkCashDistrib.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label130.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtSchkInvestExpen.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkInvestExpen.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblSchkInvestExpen.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label127.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtSchkInvestInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkInvestInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblSchkInvestInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label124.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Section headings such as label121, label84, lbl8865PG4MainHead and label2 get
                // both a mid-tone background and the dark foreground. This sets them apart from
                // the single-property row labels.
                label121.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label121.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // label120 gets the dark color as its background rather than its foreground,
                // unlike the labels around it. It takes only a BackColor assignment.
                label120.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchkOthrAltminItem.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label102.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOilgasGeotherDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label99.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOilgasGeotherGrsinc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label96.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchkDepletion.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label93.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchkAdjGainloss.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label90.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblPost1986DepAdjus.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label86.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label84.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label84.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The page's main heading uses the same background and foreground pair as the
                // section headings.
                lbl8865PG4MainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lbl8865PG4MainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The lettered code fields in this run each get the same pair of border
                // assignments as the boxes above. The order of the letters here has no effect,
                // because each assignment touches a separate control.
                txtSchkLckbkIncmeDir.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLckbkIncmeDir.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLckbkCmpltDir.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLckbkCmpltDir.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeG.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeG.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeH.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeH.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeV.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeV.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeU.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeU.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeT.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeT.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeR.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeR.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeQ.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeQ.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeP.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeP.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeO.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeO.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeM.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeM.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeW.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeW.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeL.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeL.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeI.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeI.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeF.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeF.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeE.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeE.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeD.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeD.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeC.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkLn20cCodeC.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // lblWarning takes only the light background, so its text color stays as it was.
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // label6 gets only the light background, with no matching foreground assignment on
                // a neighbor.
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // On the summary grid only the column header background and the selected-row text
                // color change. Unselected cell colors, row headers and the selection background
                // stay as they were.
                dgvF8865SchKP3Summary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                // RowsDefaultCellStyle applies to every row that has no style of its own, so this
                // selection text color reaches all such rows, including ones added later.
                dgvF8865SchKP3Summary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                // From here to label259 the numbered labels come in pairs one or two numbers
                // apart. The lower-numbered label of each pair gets the light background and the
                // higher one gets the dark foreground, except label268 and label267, where the
                // order is reversed.
                label268.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label267.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label261.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label262.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label264.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label265.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label207.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label208.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label210.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label211.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label213.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label214.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label216.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label217.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label219.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label220.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label222.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label223.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label225.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label226.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label228.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label229.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label231.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label232.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label234.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label235.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label237.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label238.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label240.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label241.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label243.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label244.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label246.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label247.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label249.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label250.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label252.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label253.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label255.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label256.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label258.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label259.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Same row pattern as above: the light background goes on the lbl-prefixed control
                // and the dark foreground on its numbered neighbor.
                lblSchkOthItemElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label133.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // label1 gets only the dark foreground and no background change.
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchkTotForgnTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The foreign tax box gets both border assignments like every other masked box, so
                // it matches the rest of the page.
                txtSchkTotForgnTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchkTotForgnTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // The form's own background is set last to the same light color as the row labels.
                // Labels that get no BackColor above keep the background they already had, so they
                // can differ from the form after this runs.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code

        /// <summary>
        /// When disposing is true, the call comes from Dispose() and managed resources may be
        /// released. When it is false, the call comes from the finalizer, and only base.Dispose
        /// runs here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null when the form holds no non-control components,
            // so the check avoids a NullReferenceException in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases, so the base class always gets to release its own resources and
            // those of its child controls after the container is disposed.
            base.Dispose(disposing);
        }

        #endregion
    }
}
