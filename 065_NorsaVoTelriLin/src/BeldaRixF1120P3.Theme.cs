/*
 * Gives this page's controls a fixed themed palette whenever PribeNia.CurrentThemeColor is
 * anything but the default, by assigning five colour members and one image member of PribeNia. The
 * branch only assigns properties: it reads no control state and returns nothing, so calling it
 * again gives the same colours. It can only run once the control fields it touches exist, since
 * each line dereferences one. Each control gets a fixed treatment for its role: masked editors get
 * a border on both their appearances, editors with a right button also get that button's colour
 * and image, some totals get a shaded fill, and labels get a back colour, a fore colour, or both
 * for headings.
 */
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P3 : NorriLor
    {
        /// <summary>
        /// Recolours this page's controls for a non-default theme. Only controls named here change,
        /// so a control added to the page keeps its designer colours under a theme until it is
        /// listed here as well. Nothing is reset: running under the default theme leaves whatever
        /// colours the controls already carry.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an exact, case-sensitive string comparison against "DEFAULT". Any other
            // value, including a differently cased spelling, null or an empty string, takes the
            // themed branch. There is no per-theme switch, so every non-default theme gets the
            // same palette below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Row labels get FromArgb_245_244_247, the same member given to the page itself at
                // the end. Setting it on the label matters because a label with its own designer
                // back colour would not pick up the page colour.
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                // Every editor in this method uses FromArgb_103_113_156 for its border. The same
                // member goes to MaskLiteralsAppearance a few lines down, so a new border colour
                // has to be changed in both places on every editor.
                txtAdjIncFrm8978.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // ButtonsRight[0] assumes the editor was built with at least one right-side
                // button. Indexing an editor with no right buttons throws here and stops the rest
                // of the recolouring, so any control whose button is removed in the designer must
                // lose these two lines too.
                txtAdjIncFrm8978.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The button gets both a new back colour and a new image, so the image is chosen
                // to read against the themed back colour. Changing one of the pair without the
                // other can leave the button icon hard to see.
                txtAdjIncFrm8978.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Mask literals are drawn with their own appearance, so their border is set
                // separately to match the editor border. Leaving it out gives the literal
                // characters a border in the old colour.
                txtAdjIncFrm8978.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels set only to FromArgb_88_18_80 text get no back colour from this method.
                // Their background is whatever the designer gave them, or the page colour set at
                // the end if they have none of their own.
                label133.ForeColor = PribeNia.FromArgb_88_18_80;
                label129.ForeColor = PribeNia.FromArgb_88_18_80;
                // This editor gets the same four lines as txtAdjIncFrm8978: border, right-button
                // back colour, right-button image and mask-literal border. Each editor here that
                // gets a button colour also gets the image, always on ButtonsRight[0].
                txtSchj965BP2ColkLn2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchj965BP2ColkLn2Elrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchj965BP2ColkLn2Elrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchj965BP2ColkLn2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This editor is given no ButtonsRight settings, unlike the editor above. Code
                // that loops over every editor and recolours ButtonsRight[0] would throw on
                // editors like this one that have no right button.
                txtDefLifoRecapTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Editors without button lines, like this one, get only the two border
                // assignments. Their fill keeps its designer value because no Appearance.BackColor
                // is set for them.
                txtDefLifoRecapTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDefLifoRecapTax.BackColor = PribeNia.FromArgb_245_244_247;
                // lbllSchj965BP2ColkLn2Elrevan, with the double l, is a separate field from
                // lblSchj965BP2ColkLn2Elrevan two lines below. This one takes only the text colour
                // and that one takes only the row back colour.
                lbllSchj965BP2ColkLn2Elrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchj965BP2ColkLn2Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtDefTaxUndisEarning.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDefTaxUndisEarning.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDefTaxUndisEarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The lines for one row are not always next to each other. lblOthChapter1Tax,
                // which matches this editor by name, is set further down, after the heading
                // label12.
                txtOthChapter1Tax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthChapter1Tax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Heading labels take a darker back colour than ordinary row labels, plus the text
                // colour, so section headings stay set apart from the row labels and the page
                // background under the theme.
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                // The heading text uses FromArgb_88_18_80, the same member as the text-only
                // labels, so headings and those labels share one text colour and only the fill
                // tells them apart. Apart from the five heading labels, no label here gets both a
                // back colour and a fore colour.
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label126.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthChapter1Tax.BackColor = PribeNia.FromArgb_245_244_247;
                // txtElrevanFrm4255Colq and lblElrevanFrm4255Colq form one row. The editor gets
                // the four button lines and the label gets the row back colour.
                txtElrevanFrm4255Colq.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanFrm4255Colq.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtElrevanFrm4255Colq.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtElrevanFrm4255Colq.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label123.ForeColor = PribeNia.FromArgb_88_18_80;
                lblElrevanFrm4255Colq.BackColor = PribeNia.FromArgb_245_244_247;
                // txtAddnTaxSec197F takes only the border pair. The heading label36 and the row
                // label lblAddnTaxSec197F come a few lines after it.
                txtAddnTaxSec197F.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddnTaxSec197F.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                // Heading labels take FromArgb_223_216_224. It is the only label back colour here
                // that differs from the page colour.
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAddnTaxSec197F.BackColor = PribeNia.FromArgb_245_244_247;
                // PribeNia.ow is given to every right button themed here, so all those buttons
                // show the same image under the theme.
                txtRefundCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRefundCdts.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRefundCdts.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRefundCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxAdjFrm8978.BackColor = PribeNia.FromArgb_245_244_247;
                txtTaxAdjFrm8978.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxAdjFrm8978.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtTaxAdjFrm8978.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTaxAdjFrm8978.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // BackColor and ForeColor hold System.Drawing.Color, a struct, so each assignment
                // stores a copy of the value. Changing a PribeNia member later does not recolour
                // controls already themed until this method runs again.
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine32g.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLn1c1b.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxFrm1120l.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                // txtCorpAltMinTaxElrevanTmp and txtCorpAltMinTaxElrevan a few lines down are
                // separate editors. Only the second gets button lines, so this one takes just the
                // border pair.
                txtCorpAltMinTaxElrevanTmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpAltMinTaxElrevanTmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTxFrmSec453IElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTxFrmSec453IElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTxFrmSec453IElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtCorpAltMinTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCorpAltMinTaxElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCorpAltMinTaxElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCorpAltMinTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCorpAltMinTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtTxFrmSec453.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTxFrmSec453.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                // txtCdtForTaxWithheld gets the full button treatment. Its neighbours label144 and
                // label145 split text colour and back colour between them, as the other rows do.
                txtCdtForTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtForTaxWithheld.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCdtForTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCdtForTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label144.ForeColor = PribeNia.FromArgb_88_18_80;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label140.ForeColor = PribeNia.FromArgb_88_18_80;
                // Amount boxes that also get a back colour, like this total, are given the page
                // background colour instead of the editor default. They then read as shown values
                // next to the boxes that keep their default fill.
                txtSchjTotalTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                // Shaded totals still get the same border colour as every other editor, so only
                // the fill sets them apart.
                txtSchjTotalTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjTotalTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchjTotalTax.BackColor = PribeNia.FromArgb_245_244_247;
                txtElectivePayElectElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElectivePayElectElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtElectivePayElectElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtElectivePayElectElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblElectivePayElectElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lbllSchj965BP1ColdLn2Elrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchjWithHolding.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjWithHolding.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchjWithHolding.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchjWithHolding.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                // txtEstTaxPayTot is shaded like the other totals, while txtEstTaxPay and
                // txtEstPayFrmF8816 further down keep their default fill. No editor in this method
                // gets both a shaded fill and button lines.
                txtEstTaxPayTot.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtEstTaxPayTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEstTaxPayTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtsFrm4136.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtsFrm4136.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCdtsFrm4136.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCdtsFrm4136.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label44, label66, label69 and label56 are listed together rather than beside
                // their editors. Where a line sits in the branch does not change the colour it
                // sets.
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                // Three more shaded totals follow, each with the same three lines: fill, border
                // and mask-literal border. A new shaded total needs all three.
                txtSchjTotalPayments.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchjTotalPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjTotalPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtsTotal.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtsTotal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtsTotal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjTotPaymenCreds.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchjTotPaymenCreds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjTotPaymenCreds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // These nine labels take only the text colour. A label that should match them
                // needs just this one line.
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtTaxDepo7004 has no button lines. Its matching label lblTaxDepo7004 gets the
                // row back colour six lines below.
                txtTaxDepo7004.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxDepo7004.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxDepo7004.BackColor = PribeNia.FromArgb_245_244_247;
                // txtOthRefunCredFrmStmt is shaded although txtOverPayCarry just after it is not.
                // Whether an editor is shaded is chosen control by control in this list; no rule
                // in the code decides it.
                txtOthRefunCredFrmStmt.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthRefunCredFrmStmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthRefunCredFrmStmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOverPayCarry.BackColor = PribeNia.FromArgb_245_244_247;
                txtOverPayCarry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverPayCarry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEstTaxPay.BackColor = PribeNia.FromArgb_245_244_247;
                txtEstPayFrmF8816.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEstPayFrmF8816.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtEstPayFrmF8816.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtEstPayFrmF8816.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEstTaxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEstTaxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRefFrom4466.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtsFrm2439.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtsFrm2439.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCdtsFrm2439.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCdtsFrm2439.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtRefFrom4466.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRefFrom4466.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRefFrom4466.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRefFrom4466.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                // txtIncTaxF8621 has button lines, while txtSchjIncTaxF8621 a few lines down is a
                // shaded box without them. The names differ only by Schj, so check which set of
                // lines a control needs before copying one.
                txtIncTaxF8621.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncTaxF8621.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtIncTaxF8621.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtIncTaxF8621.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxFrm1120l.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxFrm1120l.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAlterMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAlterMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjIncTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchjIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjIncTaxF8621.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchjIncTaxF8621.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjIncTaxF8621.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Despite the lbl prefix this control is used through Appearance and
                // MaskLiteralsAppearance like the masked amount editors. It is styled like the
                // shaded amount boxes, not like the plain labels.
                lblOtherElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                lblOtherElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOtherElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                // From here to txtPersonalHoldCompTax, each editor gets either the four button
                // lines or, like the two totals next and txtTotTaxBfrDefTax, the three shaded
                // lines, never both.
                txtOtherTaxFrmF8621.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherTaxFrmF8621.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOtherTaxFrmF8621.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOtherTaxFrmF8621.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxTotElrevanFrmStmt.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtOthTaxTotElrevanFrmStmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxTotElrevanFrmStmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjOtherTaxTotElrevan.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchjOtherTaxTotElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjOtherTaxTotElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblLnSchjTotalTax is a different control from lblSchjTotalTax, which got the row
                // back colour earlier. This one takes only the text colour.
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLnSchjTotalTax.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTotTaxBfrDefTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotTaxBfrDefTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotTaxBfrDefTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotTaxBfrDefTax.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOthTaxFrmF8697.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF8697.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOthTaxFrmF8697.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOthTaxFrmF8697.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLnSchjOtherTaxElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOthTaxFrmF8902.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF8902.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOthTaxFrmF8902.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOthTaxFrmF8902.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF8866.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF8866.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOthTaxFrmF8866.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOthTaxFrmF8866.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF8611.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF8611.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOthTaxFrmF8611.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOthTaxFrmF8611.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF4255.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF4255.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOthTaxFrmF4255.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOthTaxFrmF4255.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPersonalHoldCompTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPersonalHoldCompTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtPersonalHoldCompTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtPersonalHoldCompTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLnPersonalHoldCompTax.ForeColor = PribeNia.FromArgb_88_18_80;
                // These five numbered labels and lblPersonalHoldCompTax take the row back colour
                // together, apart from the editors they sit beside.
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblPersonalHoldCompTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnSchjSubLn4Ln6.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchjSubLn4Ln6 and txtSchjTotalCdts below each sit between an lblLn label with
                // the text colour and an lbl label with the row back colour.
                txtSchjSubLn4Ln6.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchjSubLn4Ln6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjSubLn4Ln6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchjSubLn4Ln6.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnSchjTotalCdts.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSchjTotalCdts.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchjTotalCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjTotalCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchjTotalCdts.BackColor = PribeNia.FromArgb_245_244_247;
                // From lblLnBondCdtsElrevan on, the credit rows use the same three-control shape
                // with a button editor in the middle. In some rows the label lines come before the
                // editor and in others after it.
                lblLnBondCdtsElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                txtBondCdtsElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtBondCdtsElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtBondCdtsElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtBondCdtsElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBondCdtsElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtPryrMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtPryrMinTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCdtPryrMinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCdtPryrMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLnCdtPryrMinTax.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCdtPryrMinTax.BackColor = PribeNia.FromArgb_245_244_247;
                txtGenBusiCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGenBusiCdtElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGenBusiCdtElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtGenBusiCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLnGenBusiCdtElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGenBusiCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtsFrm57358834.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtsFrm57358834.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCdtsFrm57358834.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCdtsFrm57358834.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLnCdtsFrm57358834.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCdtsFrm57358834.BackColor = PribeNia.FromArgb_245_244_247;
                txtFrgnTaxCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnTaxCredit.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtFrgnTaxCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFrgnTaxCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtSchjBaseEroMinTaxElrevan is set between txtFrgnTaxCredit and that editor's
                // labels. Its own labels come later, so find a row's lines by name rather than by
                // position.
                txtSchjBaseEroMinTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchjBaseEroMinTaxElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSchjBaseEroMinTaxElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchjBaseEroMinTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLnFrgnTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrgnTaxCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnAddAltrminIncTax.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtAddAltrminIncTax is the only shaded editor in this run of credit rows. The
                // other editors in the run all get button lines.
                txtAddAltrminIncTax.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtAddAltrminIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddAltrminIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbllSchjBaseEroMinTaxElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchjBaseEroMinTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchjIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                // lblLnPersServiceCorpInd and lblLnCtrlGrpInd take the text colour, and no editor
                // beside them is themed in this method.
                lblLnPersServiceCorpInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLnCtrlGrpInd.ForeColor = PribeNia.FromArgb_88_18_80;
                // label35, label72 and lblSchJHead, with label12 and label36, are the five
                // headings. They are the only controls given FromArgb_223_216_224.
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_223_216_224;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchJHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchJHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                // txtNetTaxLiab1062 is the last editor themed and takes only the border pair, so
                // it keeps its designer fill and gets no button lines.
                txtNetTaxLiab1062.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetTaxLiab1062.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The page background is set last, after every child control. Labels whose
                // BackColor is set above keep that value and do not follow this one. Any label
                // left unset picks up this colour because the parent's back colour applies to
                // children that do not set their own.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
