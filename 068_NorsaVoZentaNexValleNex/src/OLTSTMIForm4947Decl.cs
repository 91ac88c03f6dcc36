/*
 * Applies an alternate color scheme to a form user control. ApplyTheme runs only when
 * PribeNia.CurrentThemeColor is not "DEFAULT". It then puts a shared image on editor buttons,
 * shared border colors on masked editors, and shared back and fore colors on labels and on the
 * control itself, all read from static members of PribeNia. Nothing is reset on the default theme,
 * so the method only overlays values on what the controls already hold, and it dereferences every
 * listed control, so it must run after those fields exist. Dispose releases the components
 * container, when present, before handing off to the base class.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4947 : UserControl
    {
        #region VISUAL CONFIGURATION
        /// <summary>
        /// Every assignment copies a value read from PribeNia at call time, so calling this again
        /// after those values change refreshes the controls, and calling it twice in a row gives
        /// the same result. Switching CurrentThemeColor back to "DEFAULT" and calling again changes
        /// nothing, because no branch restores earlier colors or images. Each statement is
        /// independent of the others, but if one throws, for example on an editor with an empty
        /// ButtonsRight, every later control in the method stays unstyled.
        /// </summary>
        public void ApplyTheme()
        {
            // String equality in C# is ordinal and case-sensitive, so "Default", any other text
            // and a null value all take the themed branch; only the exact text "DEFAULT" skips it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Index 0 is read without a check, so each editor listed here must have at least
                // one button in ButtonsRight. Only that first button gets the image, and every
                // field receives the same PribeNia.ow value. txtMi4947P1RenaisZone and
                // txtMi4947P2RecMBTInvest get borders below but are not in this list, so their
                // buttons are not touched here.
                txtMi4947P3PolySilicon.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P3AnchCompaTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P3AnchCompa.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P3FilmProduCre.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P3MEGAPhotoTech.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P3MEGAFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P3FamlandPreser.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P3MEGAEmpTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Editors of different parts are mixed in this list, and that order has no effect
                // on the result, because each line writes to a different button.
                txtMi4947P2StartUpBusin.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P2MEGAMisce.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P1AnchCompaTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P2AnchCompa.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P2RecFilmInfraCre.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P2RecMBTBrowRed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P2RecMEGAPhoto.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P2RecMEGAFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P2RecMBTMEGAEmp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P2RecSinBusiTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P1PolySilicon.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P1TaxAnchCompa.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P1AnchCompa.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P1MEGAplugIn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P1FilmInfraCre.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P1BrowRedevCre.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P1MEGAFedContr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4947P1HisPreserCre.ButtonsRight[0].Appearance.Image = PribeNia.ow;







                // Each styled editor gets the same border color on both Appearance and
                // MaskLiteralsAppearance, so the two appearances of one editor stay in step; a new
                // editor added to this theme needs both lines. The border lines for
                // txtMi4947P1RenaisZone sit here at the top, while its labels are styled much
                // further down, next to label1 and label13.
                txtMi4947P1RenaisZone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P1RenaisZone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P3PolySilicon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P3PolySilicon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // From here on most editors are followed by three labels: the first numbered label
                // and the lbl-named label get only the FromArgb_245_244_247 background, and the
                // second numbered label also gets the FromArgb_88_18_80 foreground. For
                // txtMi4947P3PolySilicon that is label107, lblMi4947P3PolySilicon and label109.
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P3PolySilicon.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P3AnchCompaTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P3AnchCompaTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P3AnchCompaTax.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P3AnchCompa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P3AnchCompa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P3AnchCompa.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P3FilmProduCre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P3FilmProduCre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P3FilmProduCre.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P3MEGAPhotoTech.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P3MEGAPhotoTech.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P3MEGAPhotoTech.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label106.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P3MEGAFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P3MEGAFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P3MEGAFed.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label91.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P3FamlandPreser.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P3FamlandPreser.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P3FamlandPreser.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P3MEGAEmpTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P3MEGAEmpTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P3MEGAEmpTax.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                // label73 is one of four labels, along with label33, label3 and lblMainHead, that
                // get the FromArgb_223_216_224 background instead of FromArgb_245_244_247. They
                // keep the same FromArgb_88_18_80 foreground as the other captioned labels, and
                // none of them is tied to an editor.
                label73.BackColor = PribeNia.FromArgb_223_216_224;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P2StartUpBusin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P2StartUpBusin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P2StartUpBusin.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P2MEGAMisce.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P2MEGAMisce.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P2MEGAMisce.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P1AnchCompaTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P1AnchCompaTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P1AnchCompaTax.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P2AnchCompa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P2AnchCompa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P2AnchCompa.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P2RecFilmInfraCre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P2RecFilmInfraCre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P2RecFilmInfraCre.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P2RecMBTBrowRed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P2RecMBTBrowRed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P2RecMBTBrowRed.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P2RecMEGAPhoto.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P2RecMEGAPhoto.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P2RecMEGAPhoto.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P2RecMEGAFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P2RecMEGAFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P2RecMEGAFed.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P2RecMBTMEGAEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P2RecMBTMEGAEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P2RecMBTMEGAEmp.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P2RecSinBusiTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P2RecSinBusiTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P2RecSinBusiTax.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                // The same three-label pattern holds here with label34, lblMi4947P2RecMBTInvest
                // and label36, with only label36 taking the foreground color.
                txtMi4947P2RecMBTInvest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P2RecMBTInvest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P2RecMBTInvest.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_223_216_224;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P1PolySilicon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P1PolySilicon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P1PolySilicon.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P1TaxAnchCompa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P1TaxAnchCompa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P1TaxAnchCompa.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P1AnchCompa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P1AnchCompa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P1AnchCompa.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P1MEGAplugIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P1MEGAplugIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P1MEGAplugIn.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P1FilmInfraCre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P1FilmInfraCre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P1FilmInfraCre.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P1BrowRedevCre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P1BrowRedevCre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P1BrowRedevCre.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1, label13 and lblMi4947P1RenaisZone belong with txtMi4947P1RenaisZone,
                // whose borders were set at the top. Here the label that takes both colors,
                // label1, comes first, and the two background-only labels follow, which reverses
                // the order used for every other editor. A change to this group has to be made
                // both here and at the top.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P1RenaisZone.BackColor = PribeNia.FromArgb_245_244_247;

                // The last two editor groups follow the usual pattern, with label12 and label9
                // carrying the foreground color for their groups.
                txtMi4947P1MEGAFedContr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P1MEGAFedContr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P1MEGAFedContr.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4947P1HisPreserCre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4947P1HisPreserCre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4947P1HisPreserCre.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                // label3 and lblMainHead close the label styling with the same
                // FromArgb_223_216_224 and FromArgb_88_18_80 pair used earlier for label73 and
                // label33.
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, to the same FromArgb_245_244_247 value
                // that most labels receive, so those labels and the surface behind them carry one
                // color.
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }

        }


        #endregion

        /// <summary>
        /// Follows the standard disposal pattern. disposing is true when reached through Dispose
        /// and false when reached from a finalizer, and managed objects such as the components
        /// container are released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a control whose components field was never assigned, since
            // calling Dispose on null would throw; in that case this class has nothing of its own
            // to release.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs on every path, including the finalizer path and the case where
            // components is null, so the base class always gets to do its own cleanup.
            base.Dispose(disposing);
        }

    }

}
