/*
 * Recolours this worksheet control for any theme other than DEFAULT by copying fixed colour values
 * and one image value from PribeNia onto its labels and masked editors. ApplyTheme checks
 * PribeNia.CurrentThemeColor once. It then runs straight-line writes in three runs: the
 * Appearance.Image of the first right-hand button on each b and d column editor; label backgrounds
 * and a/c editor borders, group by group; then the remaining b/d borders and button backgrounds
 * and the header labels. The editors fall into fourteen name groups, each with Cola to Cold
 * variants, and all fifty-six editors get the same border colour. Nothing is stored between calls,
 * so a second call repeats the same writes.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlClient;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using System.Security.Cryptography;


namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOSrcIncWkst : UserControl
    {
        #region Apply Theme functions

        /// <summary>Applies the colors of the current theme when it is not the default one</summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so only the exact text DEFAULT
            // skips the block. A value such as Default, or a null, enters it and applies every
            // colour below. When the block is skipped nothing is written at all, so colours set by
            // an earlier call with another theme stay on the control.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 of ButtonsRight is read without a check, so every editor listed here
                // must have at least one right-hand button. If one of them had an empty button
                // collection, the method would stop at that line and every control after it would
                // keep its old colours. Only the b and d column editors are listed here; the a and
                // c editors are never indexed this way. Every line assigns the same
                // PribeNia.ow value.
                txtMtSrcGuarCapColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcGuarCapCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // This run covers the other thirteen b editors, from OthexpColb to OrdbusincColb.
                // That is the reverse of the group order used in the label section below. The
                // order changes nothing in the result, because every line writes a different
                // property and none reads a control value that another line writes. Order only
                // decides which lines have already run if one of them throws.
                txtMtSrcOthexpColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrc179expColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcOthincColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcSec1231Colb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcIngcapgnColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcSrtcapgnColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcRoyalincColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcOrddivColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcIntincColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcGuarPayColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcRentincColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcRealincColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcOrdbusincColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here the same write runs over the d editors of those thirteen groups, in
                // the same order as the b run above. GuarCapCold was already handled next to
                // GuarCapColb at the top.
                txtMtSrcOthexpCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrc179expCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcOthincCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcSec1231Cold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcIngcapgnCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcSrtcapgnCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcRoyalincCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcOrddivCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcIntincCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcGuarPayCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcRentincCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSrcRealincCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // OrdbusincCold ends the image run. By now ButtonsRight[0] has been read on all
                // twenty-eight b and d editors. The same index is read again on each of them
                // further down, to set the button background.
                txtMtSrcOrdbusincCold.ButtonsRight[0].Appearance.Image = PribeNia.ow;




                // Label controls
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                // The main heading takes the header pair: background FromArgb_223_216_224 and text
                // FromArgb_88_18_80. Elsewhere only label77 to label83 and the two lblMtNol labels
                // at the end of the method get that background.
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here each group follows one pattern. Plain labels get the
                // FromArgb_245_244_247 background, and the group's Cola and Colc editors get the
                // FromArgb_103_113_156 border. A few labels also get the FromArgb_88_18_80 text
                // colour.
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                // Each editor gets the border colour on both Appearance and
                // MaskLiteralsAppearance. These are two separate appearance properties, so an
                // editor added to a group needs both lines to match its neighbours.
                txtMtSrcOrdbusincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrdbusincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                // In this first group the Colc editor is styled before Cola; from the Realinc
                // group on, Cola comes first. Either order gives the same final colours.
                txtMtSrcOrdbusincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrdbusincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblMeWks2210Ln1HeadLno.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMeWks2210Ln1HeadLno takes the heading text colour on the plain background.
                // lblMainHead1 is different: it takes the heading background as well.
                lblMeWks2210Ln1HeadLno.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtWktOrdbusinc.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                // Only labels given a ForeColor here, such as label4, label10 and label17, change
                // their text colour. A label given just a BackColor keeps whatever text colour it
                // already had.
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Realinc group starts here and repeats the Ordbusinc pattern: row label, Cola
                // border pair, two plain labels, Colc border pair, then more plain labels and one
                // heading-text label. The groups down to Othexp follow the same shape.
                lblMtWktRealinc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcRealincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRealincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcRealincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRealincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                // Rentinc group: same writes as Realinc. Its b and d editors are not touched here;
                // they get their borders in the masked-edit run below.
                lblMtWktRentinc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcRentincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRentincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcRentincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRentincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                // GuarPay group, styled with the same three colour values as the groups above it.
                lblMtWktGuarPay.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcGuarPayCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcGuarPayCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcGuarPayColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcGuarPayColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Intinc row label carries a ColA suffix that the other row labels lack. It is
                // still coloured the same way as lblMtWktRealinc and the rest.
                lblMtWktIntincColA.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcIntincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIntincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcIntincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIntincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                // Orddiv group. Like every group in this section, it styles only the a and c
                // editors; the b and d editors of the same group are done later.
                lblMtWktOrddiv.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcOrddivCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrddivCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcOrddivColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrddivColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                // Royalinc group, following the same sequence as the rest.
                lblMtWktRoyalinc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcRoyalincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRoyalincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcRoyalincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRoyalincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                // Srtcapgn and then Ingcapgn use the same pattern. Only the name stem of their
                // editors and row labels differs.
                lblMtWktSrtcapgn.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcSrtcapgnCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSrtcapgnCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcSrtcapgnColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSrtcapgnColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtWktIngcapgn.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcIngcapgnCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIngcapgnCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcIngcapgnColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIngcapgnColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                // Sec1231 group. The digits are part of the control names and do not affect how
                // the group is styled.
                lblMtWktSec1231.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcSec1231Cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSec1231Cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcSec1231Colc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSec1231Colc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                // Othinc group, with the same border value on both appearance properties of each a
                // and c editor.
                lblMtWktOtherinc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcOthincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOthincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcOthincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOthincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                // 179exp group, again using the shared label background and editor border values.
                lblMtWkt179exp.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrc179expCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrc179expCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrc179expColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrc179expColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                // Othexp group, the last to follow the common pattern before the GuarCap lines.
                lblMtWktOtherexp.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcOthexpCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOthexpCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcOthexpColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOthexpColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                // Unlike the other groups, GuarCap has its b and d editors fully styled in this
                // section. Each gets a border, a first-button background and a mask-literal
                // border, and the button is indexed without a check just as in the image run.
                txtMtSrcGuarCapColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This background goes to the same first button whose Appearance.Image was set at
                // the top of the block. The two writes reach one button object through the same
                // index.
                txtMtSrcGuarCapColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcGuarCapColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcGuarCapCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcGuarCapCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcGuarCapCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // GuarCapColc gets the usual border pair before GuarCapCola, as in the Ordbusinc
                // group.
                txtMtSrcGuarCapColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcGuarCapColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;

                // label24 gets the plain label background like the labels just above it.
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtSrcGuarCapCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcGuarCapCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblMtSrcGuarCap uses a Src stem instead of Wkt, but it gets the same plain
                // background as the lblMtWkt row labels.
                lblMtSrcGuarCap.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                // label36 is the only label in the GuarCap lines that takes the heading text
                // colour. label5, label11, label18, label24 and lblMtSrcGuarCap keep theirs.
                label36.ForeColor = PribeNia.FromArgb_88_18_80;

                //Masked Edit Box
                txtMtSrcOthexpColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The remaining twenty-six b and d editors get the same three writes as
                // GuarCapColb and GuarCapCold: Appearance border, first-button background and
                // MaskLiteralsAppearance border. Each reads ButtonsRight[0] again, so the
                // one-button requirement holds in this run too.
                txtMtSrcOthexpColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcOthexpColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrc179expColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrc179expColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrc179expColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOthincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOthincColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcOthincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSec1231Colb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSec1231Colb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcSec1231Colb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIngcapgnColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIngcapgnColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcIngcapgnColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSrtcapgnColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSrtcapgnColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcSrtcapgnColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRoyalincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRoyalincColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcRoyalincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrddivColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrddivColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcOrddivColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIntincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIntincColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcIntincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcGuarPayColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcGuarPayColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcGuarPayColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRentincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRentincColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcRentincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRealincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRealincColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcRealincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrdbusincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrdbusincColb.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcOrdbusincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The d editors follow, in the same thirteen-group order as the b editors just
                // above, from OthexpCold to OrdbusincCold.
                txtMtSrcOthexpCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOthexpCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcOthexpCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrc179expCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrc179expCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrc179expCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOthincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOthincCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcOthincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSec1231Cold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSec1231Cold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcSec1231Cold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIngcapgnCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIngcapgnCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcIngcapgnCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSrtcapgnCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcSrtcapgnCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcSrtcapgnCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRoyalincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRoyalincCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcRoyalincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrddivCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrddivCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcOrddivCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIntincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcIntincCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcIntincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcGuarPayCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcGuarPayCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcGuarPayCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRentincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRentincCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcRentincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRealincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcRealincCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcRealincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrdbusincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSrcOrdbusincCold.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSrcOrdbusincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label83 down to label77 take the header pair used by lblMainHead1, a different
                // background from the plain labels above. Each gets both BackColor and ForeColor,
                // so none keeps its earlier text colour.
                label83.BackColor = PribeNia.FromArgb_223_216_224;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label82.BackColor = PribeNia.FromArgb_223_216_224;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label81.BackColor = PribeNia.FromArgb_223_216_224;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label80.BackColor = PribeNia.FromArgb_223_216_224;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label79.BackColor = PribeNia.FromArgb_223_216_224;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label78.BackColor = PribeNia.FromArgb_223_216_224;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label77.BackColor = PribeNia.FromArgb_223_216_224;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // lblMtNolColB and lblMtNolColA close the header labels. Together with the seven
                // numbered ones, nine labels here share the header pair.
                lblMtNolColB.BackColor = PribeNia.FromArgb_223_216_224;
                lblMtNolColB.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblMtNolColA.BackColor = PribeNia.FromArgb_223_216_224;
                lblMtNolColA.ForeColor = PribeNia.FromArgb_88_18_80;
                // The unqualified BackColor is this UserControl's own background, given the same
                // value as the plain labels. Because it is the last write, any exception on an
                // earlier line leaves the control's background unchanged.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
