/*
 * Recolours the form, its labels, check boxes, text and masked editors, combo boxes, command
 * buttons and summary grid with fixed colour values read from PribeNia. This happens only when
 * PribeNia.CurrentThemeColor differs from the exact string DEFAULT. ApplyTheme is the only method
 * here and returns nothing. It only assigns colour properties: it never creates, hides or moves
 * controls, and it never restores the designer colours. Every control field it names must already
 * be constructed before it is called, and it can be called again at any time to rewrite the same
 * values.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Xml.Serialization;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchK1 : NorriLor
    {
        /// <summary>
        /// Reads PribeNia.CurrentThemeColor once and, if it is not the default, assigns palette
        /// members straight to control properties one after another. A null control field throws
        /// NullReferenceException and stops the method part way, leaving earlier controls
        /// recoloured and later ones untouched. A second call writes identical values, so repeating
        /// it changes nothing.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive. "DEFAULT" skips the whole block,
            // but "Default", "default", an empty string or null each count as another theme and
            // the colours are applied. There is no else branch, so a DEFAULT value leaves the
            // controls with whatever colours they already carry, including colours written by an
            // earlier non-default call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the column-header default style changes here. In WinForms a DataGridView
                // draws this header back colour only when EnableHeadersVisualStyles is false;
                // otherwise the system visual style paints the headers.
                dgv8865SchK1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the text colour of selected cells is set, and the selection background
                // keeps its value. A column or cell style that sets its own SelectionForeColor
                // takes precedence over this row default.
                dgv8865SchK1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Heading labels get the pair FromArgb_223_216_224 background with
                // FromArgb_88_18_80 text. Plain caption labels get FromArgb_245_244_247, the same
                // value the form receives at the end, so captions and form share one surface
                // colour.
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the background of this label is set, so its existing text colour is kept as
                // designed.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // Editors with a right-side button get the border colour on two separate
                // appearances: the editor's own Appearance and the Appearance of ButtonsRight[0].
                // The button is reached by index, so the editor must hold at least one right
                // button for the second line to reach an appearance.
                txtF8865K1BegCapAcct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1BegCapAcct.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked editors get the border colour on Appearance and again on
                // MaskLiteralsAppearance, the appearance Infragistics applies to the mask's
                // literal characters. Both therefore carry FromArgb_103_113_156.
                txtF8865k1BcDedShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865k1BcDedShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865k1EyDedShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865k1EyDedShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                // Some captions get FromArgb_88_18_80 as text colour as well as the light
                // background. Captions that only get BackColor keep their existing ForeColor.
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                // Same masked-editor pair as above, applied to the field beside label83 and
                // label82.
                txtF8865K1PartEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1PartEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                // Both editors in this pair have a right button, so each takes the border colour
                // on its Appearance and on ButtonsRight[0], just as the single-button editors
                // elsewhere do.
                txtF8865K1NetSec704CEndElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1NetSec704CEndElrevan.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1NetSec704CBegElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1NetSec704CBegElrevan.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1WithdrawAndDistr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1WithdrawAndDistr.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartcapaccanaEND.BackColor = PribeNia.FromArgb_245_244_247;
                // Heading label for the block of captions that follows; it takes the darker
                // heading background, and the captions below it take the light one.
                lblpartcapaccanalysis.BackColor = PribeNia.FromArgb_223_216_224;
                lblpartcapaccanalysis.ForeColor = PribeNia.FromArgb_88_18_80;
                lblN.BackColor = PribeNia.FromArgb_245_244_247;
                lblN.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartcapaccanaBegin.BackColor = PribeNia.FromArgb_245_244_247;
                // Check boxes get only the caption background, so their glyph and text colour stay
                // as designed. The two boxes in this pair are recoloured identically.
                chkF8865K1LnEEinreasonIndAppForYes.BackColor = PribeNia.FromArgb_245_244_247;
                chkF8865K1LnEEinreasonIndAppForNo.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5471Lnb1EinreasonInd.BackColor = PribeNia.FromArgb_245_244_247;
                // Heading label, given the same background and text pair as lblHead.
                lblSummaryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Combo boxes take three assignments. BorderColor and BorderColor3DBase both get
                // FromArgb_103_113_156, so the border matches whether it is drawn flat or shaded
                // from the 3D base colour. The drop-down button background gets
                // FromArgb_162_168_193, a value this method uses only for combo buttons.
                cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065PartName.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                // Editors with neither a button nor a mask get only Appearance.BorderColor; their
                // fill and text colours are left as they were.
                txtF8865K1PartName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                // The run of line labels from here takes both the light background and
                // FromArgb_88_18_80 text, matching label33 and label83 above.
                lblLineL.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineL.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineJ.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineJ.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineF.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineF.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineE.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineE.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineB.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1065PshipIn.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineA.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineA.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                // Another single-button editor, given the two-part border assignment.
                txtF8865K1FrgnTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1FrgnTaxPaid.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1065GuaranteedPmtCap.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1GuarantPayCapElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1GuarantPayCapElrevan.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each command button in this run of eight gets the same pair of values.
                // Appearance.BackColor2 is the second colour of an Infragistics gradient and shows
                // only when the button's gradient style uses it. BackColorInternal gets the
                // heading background FromArgb_223_216_224.
                cmd8865k1OthInfoSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd8865k1OthInfoSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                cmd8865k1DistrSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd8865k1DistrSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                cmd8865k1TaxEmptSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd8865k1TaxEmptSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                cmd8865k1ELREVANSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd8865k1ELREVANSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                cmd8865k1CreditSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd8865k1CreditSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                cmd8865k1SelfEarnSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd8865k1SelfEarnSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                cmd8865k1OthDedSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd8865k1OthDedSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                cmd8865k1OthIncSummary.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd8865k1OthIncSummary.BackColorInternal = PribeNia.FromArgb_223_216_224;
                // Below the buttons, the sections alternate: a numbered label with coloured text,
                // a caption with background only, then the editor with its two-part border.
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1065OrdDiv.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1OrdDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1OrdDiv.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                // Section-head labels in this run take only the light background. That differs
                // from lblHead and lblSummaryHead, which get the darker heading colour. The
                // numbered labels next to them get FromArgb_88_18_80 text.
                lblPartnerDistrHead.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartnerOthInfoHead.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartnerELREVANHead.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblShareholderIncomeHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblln14.BackColor = PribeNia.FromArgb_245_244_247;
                lblln14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartnerForeignHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblln13.BackColor = PribeNia.FromArgb_245_244_247;
                lblln13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartnerSelfEarnHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblShareholderDeductionHead.BackColor = PribeNia.FromArgb_245_244_247;
                // These captions change background only, so their text colour stays as designed.
                lblF10411250Gain.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065IntIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065QualDiv.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065GuaranteedPmtServ.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065OtherRental.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065IncFrmScheduleE.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065OrdIncome.BackColor = PribeNia.FromArgb_245_244_247;
                // label66 gets the heading pair rather than the caption colour, so it is drawn
                // like lblHead.
                label66.BackColor = PribeNia.FromArgb_223_216_224;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;
                lblln11e.BackColor = PribeNia.FromArgb_245_244_247;
                lblln11e.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                // From here each amount line repeats a fixed triple: a caption label with
                // background, an editor with border on Appearance and ButtonsRight[0], and a
                // numbered label with background and text colour.
                txtF8865K1Sec179ExpDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1Sec179ExpDed.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1065Sec179ExpDed.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K11231Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K11231Gain.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblln9.BackColor = PribeNia.FromArgb_245_244_247;
                lblln9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF10651231Gain.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1UnrecaptureGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1UnrecaptureGain.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblln8.BackColor = PribeNia.FromArgb_245_244_247;
                lblln8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1065ShortTermGain.BackColor = PribeNia.FromArgb_245_244_247;
                lblln7.BackColor = PribeNia.FromArgb_245_244_247;
                lblln7.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1CollectiblesGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1CollectiblesGain.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1065UnrecaptureGain.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                // Same single-button editor pattern, so this editor too needs at least one right
                // button.
                txtF8865K1LongTermGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1LongTermGain.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblln6.BackColor = PribeNia.FromArgb_245_244_247;
                lblln6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1065CollectiblesGain.BackColor = PribeNia.FromArgb_245_244_247;
                lblln5.BackColor = PribeNia.FromArgb_245_244_247;
                lblln5.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1ShortTermGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1ShortTermGain.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1065LongTermGain.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1RoyaltyInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1RoyaltyInc.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblln4c.BackColor = PribeNia.FromArgb_245_244_247;
                lblln4c.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                // Same two-part border for this editor's Appearance and its first right button.
                txtF8865K1IntIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1IntIncome.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                lblln4b.BackColor = PribeNia.FromArgb_245_244_247;
                lblln4b.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                lblln4a.BackColor = PribeNia.FromArgb_245_244_247;
                lblln4a.ForeColor = PribeNia.FromArgb_88_18_80;
                // Same two-part border again, on this editor's Appearance and its first right
                // button.
                txtF8865K1DivEquiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1DivEquiv.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1QualDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1QualDiv.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1GuarantPayServElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1GuarantPayServElrevan.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblln3.BackColor = PribeNia.FromArgb_245_244_247;
                lblln3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblln2b.BackColor = PribeNia.FromArgb_245_244_247;
                lblln2b.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblDoller2 and lblDoller1 are captions and get only the light background.
                lblDoller2.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1OtherRental.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1OtherRental.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1IncFrmScheduleE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1IncFrmScheduleE.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblln2a.BackColor = PribeNia.FromArgb_245_244_247;
                lblln2a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDoller1.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1OrdIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1OrdIncome.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblln1 gets the same text colour as the other numbered line labels.
                lblln1.BackColor = PribeNia.FromArgb_245_244_247;
                lblln1.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                // txtF8865K1EndCapitalAcct is the only editor whose Appearance.BackColor is set
                // here. Its fill therefore becomes FromArgb_245_244_247, the same as the captions
                // and the form, while every other editor keeps its existing fill. Its border is
                // set on both Appearance and MaskLiteralsAppearance like the other masked editors.
                txtF8865K1EndCapitalAcct.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1EndCapitalAcct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1EndCapitalAcct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                // Single-button editor, so the border colour goes on its Appearance and on
                // ButtonsRight[0].
                txtF8865K1CaptContrDurYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1CaptContrDurYr.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                // Two neighbouring editors are styled differently. txtF8865K1OthrIncreElrevan is
                // coloured through its right button, while txtF8865K1CurrentYrIncre is coloured
                // through MaskLiteralsAppearance. Moving a control from one kind to the other
                // means changing which of these lines applies to it.
                txtF8865K1OthrIncreElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1OthrIncreElrevan.ButtonsRight[0].Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1CurrentYrIncre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1CurrentYrIncre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                // The percentage block starts with a heading label that takes the darker pair. The
                // two column-head labels after it take only the light background.
                lblPercDetailsHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPercDetailsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPercAfterHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblPercBeforeHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblPercent2.BackColor = PribeNia.FromArgb_245_244_247;
                // Each percentage editor below is masked and takes the border on both Appearance
                // and MaskLiteralsAppearance. The lblPercent labels between them get only the
                // caption background.
                txtF8865K1BcLossShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1BcLossShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPercent5.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065LossShare.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1EyLossShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1EyLossShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPercent1.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1BcProfitShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1BcProfitShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPercent4.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065ProfitShare.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1EyProfitShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1EyProfitShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPercent3.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1BcOwnCap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1BcOwnCap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPercent6.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065OwnCap.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1EyOwnCap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1EyOwnCap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editor, so it takes the border colour on both appearances.
                txtF8865K1PartIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1PartIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1041BenIn.BackColor = PribeNia.FromArgb_245_244_247;
                lblBeneficiaryNameInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065PshipName.BackColor = PribeNia.FromArgb_245_244_247;
                // Name editors have no button or mask and take only Appearance.BorderColor.
                txtF8865K1BenOwnerLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1BenOwnerMname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1BenOwnerFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1PshipName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This masked editor gets the two-part border, unlike the plain name editor just
                // above it.
                txtF8865K1PshipIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1PshipIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPshipNameInfo.BackColor = PribeNia.FromArgb_245_244_247;
                // label4 and lblHR get FromArgb_88_18_80 as their fill. Elsewhere this value is
                // used only as text colour or gradient second colour, so these two labels are the
                // only solid blocks of it.
                label4.BackColor = PribeNia.FromArgb_88_18_80;
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                // Heading pair, identical to label2 above.
                lbl4835Info.BackColor = PribeNia.FromArgb_223_216_224;
                lbl4835Info.ForeColor = PribeNia.FromArgb_88_18_80;
                // Address captions take the light background and the address editors take the
                // plain border. The state combo gets the same three assignments as cboAlocState.
                lblF1065PshipAdd1.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1PshipAdd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1PshipAdd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065PshipCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1PshipCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // BorderColor and BorderColor3DBase must both be set for the combo border to keep
                // one colour in either border style; the button background again uses
                // FromArgb_162_168_193.
                cboF8865K1PshipState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865K1PshipState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865K1PshipState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblF1065PshipZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1PshipZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                // The country combo repeats the three-part combo colouring. The state, zip, city
                // and address editors after it are plain and take only the border.
                cboF8865K1PshipFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865K1PshipFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865K1PshipFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8865K1PshipFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1PshipFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1PshipFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1PshipFrgnAdd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1PshipFrgnAdd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The next address group uses the same split: plain editors get the border,
                // captions get the background, and the state combo gets the three-part combo
                // colouring.
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1PartAdd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1PartAdd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1065PartAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065PartState.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1PartCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865K1PartState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865K1PartState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865K1PartState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblF1065PartZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1PartZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Second country combo, given the same three assignments as
                // cboF8865K1PshipFrgnCountry.
                cboF8865K1FrgnPartCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8865K1FrgnPartCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8865K1FrgnPartCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblF1065FrgnPartCountry.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1FrgnPartState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1065FrgnPartState.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1FrgnPartZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1065FrgnPartZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1FrgnPartCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1065FrgnPartCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1065FrgnPartAdd1.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8865K1FrgnPartAdd2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8865K1FrgnPartAdd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label41 takes the heading pair; label50 and label91 after it are captions.
                label41.BackColor = PribeNia.FromArgb_223_216_224;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                // The form's own BackColor is set last. In WinForms, child controls that leave
                // BackColor unset take their parent's value, so such controls placed directly on
                // the form follow this colour. The captions above set the same value explicitly,
                // so their colour does not depend on this inheritance or on the order of these
                // assignments.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
