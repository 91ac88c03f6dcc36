/*
 * Recolours the ZenneRaVALTAVOScheduleK1 control for a non-default theme through its one method,
 * ApplyTheme. That method copies values held by PribeNia onto the control's labels, Infragistics
 * editors, combo editors and summary grid, and finally onto the control itself. Data flows one
 * way: PribeNia's theme name decides whether anything happens at all. After that, its named colour
 * members and its image member are written onto control properties, and nothing is ever read back.
 * The method keeps no state of its own between calls. The work runs in three stages: editor button
 * images first, then border, button and label colours row by row, then the control's own back
 * colour last.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo;
using Microsoft.Win32;
using Infragistics.Win;
using System.Resources;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOScheduleK1 : UserControl
    {
        /// <summary>
        /// Recolours this page's labels, editor borders, editor buttons, headings and summary grid
        /// for a non-default theme. CurrentThemeColor is read only to compare it with "DEFAULT".
        /// Every colour and the button image come from PribeNia members, so which values
        /// appear is decided there, not here. Each step is a plain assignment, so a repeated call
        /// just re-applies those members' current values. Every control field is dereferenced, so
        /// this must run after the fields have been created, or a null field throws
        /// NullReferenceException partway through. Like any Windows Forms control access, it must
        /// run on the thread that owns the controls.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an ordinal, case-sensitive string comparison, so only the exact value
            // "DEFAULT" skips the block. "Default" or "default" still get the theme, and a null
            // CurrentThemeColor also compares unequal and gets it too. When the value is
            // "DEFAULT", the method returns without touching any control, so it does not undo an
            // earlier themed call. Switching back to DEFAULT and calling this again leaves the
            // previous theme's values in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] assumes each of these editors has at least one right-hand editor
                // button. If an editor's ButtonsRight collection is empty, the indexer throws.
                // Because the assignments run one after another with nothing to catch or undo
                // them, everything above the failing line stays recoloured and everything below
                // keeps its old colours. Every button in this block is given the same
                // PribeNia.ow value.
                txtMtSchk1TaxWtheldLow.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The whole image block runs before any border, label, grid or background colour
                // is set. A throw anywhere in this block therefore leaves all of those untouched,
                // and only the images already assigned show the theme.
                txtMtSchk1CompIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OtherInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Sec1231Gain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1LongcapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1ShortcapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Royalties.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OrdDividend.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1InterestInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OtherNetInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OrdBusiInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1TotdsShEw.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1TotdsShMt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1GuaranteePay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Othexpdedew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Sec179expew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Otherincew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Sec1231gnew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Lngcapgnew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Srtcapgnew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Royalew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Orddivew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1IntIncew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1GuarPayew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OthnetIncew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1RealIncew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Ordbusew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1SubMtamt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1SubEwamt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1AddMtamt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1AddEwamt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1SumSrcInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // These nine editors continue the same image run. Across both runs 41 editors get
                // the image, and 39 of them also get a button back colour further down.
                // txtMtSchk1ProfitLoss and txtMtSchk1CapitalPer get only the image here, plus
                // border and mask colours later. Their button back colour keeps whatever value it
                // had before this call.
                txtMtSchk1IncTaxWthld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1ProfitLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1MinroyTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1OthexpDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1Sec179Exp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1RealNetInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1CapitalPer.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1GuarCap.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSchk1GuarCapew.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here on, each step sets one property on one control, grouped roughly by
                // screen row. Editors follow one of three patterns: border only; border plus
                // mask-literal border; or border, first right button back colour and mask-literal
                // border. txtMtSchk1OtherinfoType uses the first pattern. It is never indexed
                // through ButtonsRight, so its lines need no button to exist.
                txtMtSchk1OtherinfoType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label104.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtSchk1OtherinfoElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // MaskLiteralsAppearance is a separate appearance object from Appearance, so the
                // border colour is set on both. Setting only Appearance would leave the
                // mask-literal appearance with its previous border colour.
                txtMtSchk1OtherinfoElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1OtherinfoElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1MinroyTax.BackColor = PribeNia.FromArgb_245_244_247;

                // Headings use a pair of members: FromArgb_223_216_224 as back colour and
                // FromArgb_88_18_80 as fore colour. Ordinary labels take FromArgb_245_244_247 as
                // back colour and, where a fore colour is set at all, the same FromArgb_88_18_80.
                // Labels given only a back colour keep whatever fore colour they already had.
                lblMTPTEMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMTPTEMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartVHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartVHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtSchk1TaxWtheldLow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the second ButtonsRight[0] lookup on txtMtSchk1TaxWtheldLow. The first
                // one, in the image block, already succeeded if execution got this far. No shown
                // step between them changes the collection, so this lookup reaches the same button
                // and gives it its back colour.
                txtMtSchk1TaxWtheldLow.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1TaxWtheldLow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1TaxwtheldLow.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtSchk1CompIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1CompIncTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1CompIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The summary grid is themed only through its default styles.
                // ColumnHeadersDefaultCellStyle sets the header back colour, and
                // RowsDefaultCellStyle sets the fore colour of selected cells. Under DataGridView
                // style inheritance, a column, row or cell that carries its own value for these
                // properties keeps it over these defaults. Header fore colour and selection back
                // colour are not set here, so they keep their earlier values.
                dgvMTPTESchk1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTPTESchk1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OtherInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OtherInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OtherInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Sec1231Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Sec1231Gain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Sec1231Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1LongcapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1LongcapGain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1LongcapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1ShortcapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1ShortcapGain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1ShortcapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Royalties.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Royalties.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Royalties.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1CompIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1OtherInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1Sec1231Gain.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1LongcapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1ShortcapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1Royalties.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtSchk1OrdDividend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OrdDividend.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OrdDividend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1InterestInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1InterestInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1InterestInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OtherNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OtherNetInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OtherNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OrdBusiInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OrdBusiInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OrdBusiInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1OrdDividend.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1GuaranteePay.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1OtherNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1RealNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                // txtMtSchk1TotdsShEw and txtMtSchk1TotdsShMt are themed back to back with the
                // same three-step pattern. Both also got the button image in the first block, so
                // their ButtonsRight[0] lookups here repeat lookups that already succeeded.
                txtMtSchk1TotdsShEw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1TotdsShEw.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1TotdsShEw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1TotdsShMt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1TotdsShMt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1TotdsShMt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1TotdsSh.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtSchk1GuaranteePay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1GuaranteePay.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1GuaranteePay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMtSchk1Othamtew gets border and mask-literal colours, but this method never
                // indexes it through ButtonsRight. It needs no right-hand button, and it gets
                // neither the button image nor a button back colour.
                txtMtSchk1Othamtew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Othamtew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The combo editors are themed through ButtonAppearance rather than
                // ButtonsRight[0], so no index lookup happens on these lines. BorderColor3DBase
                // gets the same member as BorderColor, so both border settings on the combo's
                // Appearance end up with FromArgb_103_113_156.
                cboMtSchk1PtagrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtSchk1PtagrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtSchk1PtagrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMtSch3ReturntypeInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtConsentAgreeYear.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                // The Othexpdedew through Ordbusew editors below each get the full three-step
                // pattern, with one or two labels between them. Every ButtonsRight[0] lookup among
                // them repeats one made in the image block.
                txtMtSchk1Othexpdedew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Othexpdedew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Othexpdedew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Sec179expew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Sec179expew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Sec179expew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Otherincew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Otherincew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Otherincew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Sec1231gnew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Sec1231gnew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Sec1231gnew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Lngcapgnew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Lngcapgnew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Lngcapgnew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Srtcapgnew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Srtcapgnew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Srtcapgnew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Royalew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Royalew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Royalew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Orddivew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Orddivew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Orddivew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1IntIncew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1IntIncew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1IntIncew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1GuarPayew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1GuarPayew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1GuarPayew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OthnetIncew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OthnetIncew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OthnetIncew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1RealIncew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1RealIncew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1RealIncew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Ordbusew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Ordbusew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Ordbusew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSchk1OtherinfoType.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                // txtMtSchk1SubMtamt, txtMtSchk1SubEwamt, txtMtSchk1AddMtamt and
                // txtMtSchk1AddEwamt get the same three-step pattern as the rows above. The labels
                // between them get a back colour only, so this method leaves their fore colours
                // unchanged.
                txtMtSchk1SubMtamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1SubMtamt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1SubMtamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1SubEwamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1SubEwamt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1SubEwamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1AddMtamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1AddMtamt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1AddMtamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1AddEwamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1AddEwamt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1AddEwamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtSchk1SumSrcInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1SumSrcInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1SumSrcInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1SumSrcInc.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtSchk1IncTaxWthld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1IncTaxWthld.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1IncTaxWthld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1IncTaxWthld.BackColor = PribeNia.FromArgb_245_244_247;
                // label57 and label45 take the heading pair rather than the ordinary label
                // colours. Their back and fore colours therefore match lblMTPTEMainHead and the
                // Part headings, not the surrounding labels.
                label57.BackColor = PribeNia.FromArgb_223_216_224;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_223_216_224;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1ProfitLoss.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                // txtMtSchk1ProfitLoss gets border and mask-literal colours only. Its right button
                // got the image in the first block, but this method never sets a back colour for
                // that button.
                txtMtSchk1ProfitLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1ProfitLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This second combo editor is themed exactly like cboMtSchk1PtagrYear. Its border,
                // 3D base border and button appearance back colour come from the same two PribeNia
                // members.
                cboMtEntityType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtEntityType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtEntityType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1MinroyTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1MinroyTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1MinroyTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1OthexpDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1OthexpDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1OthexpDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1Sec179Exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1Sec179Exp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1Sec179Exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1OthexpDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1Sec179Exp.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // The partner and partnership name, address, city, state, zip and country editors
                // get only an Appearance border. None of them is indexed through ButtonsRight or
                // has its mask-literal appearance set, so these lines need no button to exist.
                txtMtSchk1PartnerCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPshipNameInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1PshipFein.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMtSchk1RealNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1RealNetInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1RealNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1InterestInc.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1OrdBusiInc.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Part headings are assigned at scattered points: lblPartVHead and
                // lblPartIIIHead near this one, lblPartIIHead, lblPartIHead and lblMainHead near
                // the end. Every assignment is independent of the others, so regrouping them
                // changes only how much gets themed when an earlier line throws.
                lblPartIVHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartIVHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1SubEwamt.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1AddEwamt.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartIIIHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartIIIHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1CapitalPer.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1EntityType.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1BenFein.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1PartnerFein.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1PartnerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1PshipState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLnBMtSchk1BenFein.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnBMtSchk1BenFein.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSchk1PartnerName.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1PartnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Unlike the address editors around them, the FEIN editors get the mask-literal
                // border as well as the Appearance border. This matches the amount editors'
                // pattern, minus the button step.
                txtMtSchk1BenFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1BenFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1PartnerFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1PartnerFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1PartnerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBeneficiaryNameInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1PartnerZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1PartnerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1PartnerAddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1PartnerAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSchk1PshipName.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1PshipName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1PshipZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1PshipFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1PshipFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtSchk1PshipZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1PshipCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1041EstCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1PshipAddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1PshipAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblHR is the only control whose back colour is FromArgb_88_18_80; every other
                // line in this method uses that member as a fore colour.
                lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                lblPartIIHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartIIHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartIHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartIHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtMtSchk1CapitalPer is handled like txtMtSchk1ProfitLoss. It gets border and
                // mask-literal colours but no button back colour, even though its first right
                // button got the image at the start of the method.
                txtMtSchk1CapitalPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1CapitalPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMtSchk1GuarCap and txtMtSchk1GuarCapew are the last editors with the full
                // three-step pattern. Their ButtonsRight[0] lookups were first made at the end of
                // the image block. If either editor lacked a button, the method would have stopped
                // there, long before reaching these lines.
                txtMtSchk1GuarCap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1GuarCap.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1GuarCap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSchk1GuarCapew.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSchk1GuarCapew.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSchk1GuarCapew.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSchk1GuarCap.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own back colour is set last, after every child above. Under
                // Windows Forms ambient properties, a child whose BackColor was never set
                // explicitly and whose parent is this control shows this colour too. Every label
                // above has an explicit back colour, so this line does not affect them. If any
                // earlier line throws, this assignment is skipped and the control keeps its
                // previous background.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
