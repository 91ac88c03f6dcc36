/*
 * Handles page navigation and theming for a partial form class. Clicking a related-control link
 * stores a routing key in the shared static BraneNo.gstrPRONextUserCtrlName and then disposes this
 * instance, so code elsewhere that reads that field can open the next control. ApplyTheme recolors
 * labels, masked text boxes and the two summary grids from PribeNia color properties unless the
 * current theme is "DEFAULT". The Dispose override releases the components container before
 * handing off to the base class.
 */
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8846 : NorriLor
    {
        /// <summary>
        /// Shared click handler for related-control links. Each link carries its target in Tag, so
        /// one handler can serve any number of links.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The direct cast throws InvalidCastException if the handler is attached to anything
            // other than a LinkLabel.
            System.Windows.Forms.LinkLabel llbl = (System.Windows.Forms.LinkLabel)sender;

            // Tag must be non-null, or ToString throws before anything is stored. The key is
            // upper-cased and trimmed after the prefix is chosen. For example, a Tag of " f8582 "
            // becomes "LINKCTRL#F8582". Since the value lives in a static field, the last link
            // clicked overwrites any earlier request.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
            // Disposal comes after the routing key is written, so the key is already in place by
            // the time this instance goes away. Nothing in this method runs after this call.
            this.Dispose();


        }
        /// <summary>
        /// Pushes the non-default palette onto every themed control. Calling it again only
        /// reassigns the same values.
        /// </summary>
        public void ApplyTheme()
        {
           
                    
            // The comparison is an ordinal, case-sensitive string match. A value such as "Default"
            // still applies the palette. In the "DEFAULT" case no property is touched, so controls
            // keep whatever colors they already have, including colors from an earlier themed
            // call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] assumes the credits box has at least one right-side button. With
                // none, the indexer throws and the remaining assignments are skipped.
                txtFr8846Credits.ButtonsRight[0].Appearance.Image = PribeNia.ow;              
                // Both summary grids get the same header back color and selection fore color, so
                // they stay visually matched.
                dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor =  PribeNia.FromArgb_141_29_128;
                // The pattern throughout pairs back colors with fore colors. Section headings take
                // FromArgb_223_216_224 as the back color and FromArgb_88_18_80 as the text color.
                // Body labels take FromArgb_245_244_247, the same back color given to the form
                // itself at the end.
                lblCryFwdOverHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblCryFwdOverHead.ForeColor =  PribeNia.FromArgb_88_18_80;
                lblDisAcceCdtK1.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor =  PribeNia.FromArgb_141_29_128;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                // Each masked text box gets the same border color on both Appearance and
                // MaskLiteralsAppearance. If only one is set, the box is drawn with mixed borders
                // depending on whether mask literals are showing.
                txtCarryfwdSocsecMed2006.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCarryfwdSocsecMed2006.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNextyrCarrybackPassactivity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNextyrCarrybackPassactivity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblD3.BackColor = PribeNia.FromArgb_245_244_247;
                txtMedicareTips.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMedicareTips.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMedicareTips.BackColor = PribeNia.FromArgb_245_244_247;
                lblMedicareTipsDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblD2.BackColor = PribeNia.FromArgb_245_244_247;
                txtTipsNotCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTipsNotCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTipsNotCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm8846PartI.BackColor = PribeNia.FromArgb_223_216_224;
                lblFrm8846PartI.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbld9.BackColor = PribeNia.FromArgb_245_244_247;
                txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                lblActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm8846.BackColor = PribeNia.FromArgb_223_216_224;
                lblFrm8846.ForeColor = PribeNia.FromArgb_88_18_80;
                lbld1.BackColor = PribeNia.FromArgb_245_244_247;
                txtTipsSocMed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTipsSocMed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTipsSocMed.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                txtFr8846Credits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only the credits box also recolors its button background, alongside the image
                // set at the top of the block.
                txtFr8846Credits.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFr8846Credits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbld91.BackColor = PribeNia.FromArgb_245_244_247;
                txtCurryrAllowedPassactivity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurryrAllowedPassactivity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCurryrAllowedPassactivity.BackColor = PribeNia.FromArgb_245_244_247;
                llblLine9.BackColor = PribeNia.FromArgb_245_244_247;
                llblLine9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSix.BackColor = PribeNia.FromArgb_245_244_247;
                lblSix.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblFr8846Credits.BackColor = PribeNia.FromArgb_245_244_247;
                lbld5.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8846EmployerCreditPassactivity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8846EmployerCreditPassactivity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEmployerCreditPassactivity.BackColor = PribeNia.FromArgb_245_244_247;
                lblSeven.BackColor = PribeNia.FromArgb_245_244_247;
                lblSeven.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblCarryfwdSocsecMed2006.BackColor = PribeNia.FromArgb_245_244_247;
                lblten.BackColor = PribeNia.FromArgb_245_244_247;
                lblten.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblNextyrCarrybackPassactivity.BackColor = PribeNia.FromArgb_245_244_247;
                lblEight.BackColor = PribeNia.FromArgb_245_244_247;
                lblEight.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own back color is set last, matching the body-label color so label
                // backgrounds blend into the surface.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }         

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on the explicit disposing path and only if
            // one was created. On the finalizer path, disposing is false and managed objects are
            // left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class always gets its turn, on both the disposing and finalizer paths, so
            // its own cleanup is never skipped.
            base.Dispose(disposing);
        }
    }
}
