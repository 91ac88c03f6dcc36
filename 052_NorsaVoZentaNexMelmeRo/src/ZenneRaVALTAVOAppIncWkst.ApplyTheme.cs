/*
 * Restyles one worksheet UserControl for the active theme by copying shared values from static
 * members of PribeNia onto its child controls, one property assignment at a time. The single
 * method runs straight through with no loops, lookups or branches beyond its guard on
 * PribeNia.CurrentThemeColor. It sets button images first, then editor borders and button colors,
 * then label colors, and last the control's own background. It reads state only from PribeNia and
 * writes state only to controls held in fields of this class. Nothing is cached or undone, so each
 * call overwrites the same properties again.
 */
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOAppIncWkst : UserControl
    {
        /// <summary>
        /// Restyles every themed control on this worksheet from the shared PribeNia values.
        /// The string test is an ordinal, case-sensitive comparison, so only the exact text
        /// "DEFAULT" skips the work. Nothing here restores the designer colors, so calling this
        /// while the theme is "DEFAULT" leaves whatever colors the controls already have, including
        /// ones from an earlier themed call. All the child controls must already exist. A control
        /// field that is still null throws a NullReferenceException partway through and leaves the
        /// screen partly restyled.
        /// </summary>
        public void ApplyTheme()
        {
            //Checking if the current theme color is not default
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Changing the editor button images using current theme.
                txtMtAppGuarCapColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Only the first right-hand button of each editor, index 0, gets the image, and
                // any further buttons keep their own. This assumes every editor in this list was
                // given at least one right-hand button. An editor without one fails here, before
                // any colors are set.
                txtMtAppGuarCapCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppOthexpColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtApp179expColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppOthincColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppSec1231Colc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppLngcapgnColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppSrtcapgnColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // All 27 button images come from the same PribeNia.ow member. Changing that
                // member restyles every a-column and c-column button on this screen at once.
                txtMtAppRoyalincColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppOrddivColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppIntincColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppGuarpayColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppRentincColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppRealincColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppOrdbusincColc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here the a-column editors get the same image, in the same stem order as the
                // c-column list above: 179exp, Othinc, Sec1231 and so on down to Ordbusinc.
                // txtMtAppGuarCapCola was already handled near the top. txtMtAppOthexpCola is the
                // one a-column editor missing from both places, so it ends up with no themed
                // button image while its c-column partner has one. This leaves 14 c-column and 13
                // a-column editors, which make up the 27 assignments.
                txtMtApp179expCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppOthincCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppSec1231Cola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppLngcapgnCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppSrtcapgnCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppRoyalincCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppOrddivCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppIntincCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppGuarpayCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppRentincCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppRealincCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtAppOrdbusincCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Every editor that received a button image above now gets a matching set of three
                // settings: its frame border, the back color of that same index-0 button, and the
                // border of its mask literals. Both borders take FromArgb_103_113_156, so the
                // frame and the literal borders stay alike. An editor listed for an image but left
                // out of these triples, or the reverse, ends up half themed. Keep the two lists in
                // step when adding or removing an editor.
                txtMtAppGuarCapColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarCapColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppGuarCapColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarCapCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarCapCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppGuarCapCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Plain row labels such as label5 take FromArgb_245_244_247, the same value the
                // final line gives this control's BackColor. Once the method finishes, these
                // labels therefore blend into the worksheet background instead of showing their
                // own box. Color is a value type, so each label keeps its own copy. A later change
                // to PribeNia's colors reaches the screen only when this method runs again.
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // The b-column and d-column editors get only the two border settings and never the
                // button back color. Since none of them had an image set above either,
                // ButtonsRight is never indexed for them, and they need no right-hand button for
                // this method to succeed.
                txtMtAppGuarCapCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarCapCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppGuarCapColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarCapColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtAppGuarCap.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                // label36 is one of the row labels that also gets FromArgb_88_18_80 as ForeColor,
                // the text color the header labels use further down. Row labels not given a
                // ForeColor here keep whatever text color they already have.
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                // The c-column triples continue in the same stem order used for the c-column
                // images: Othexp, 179exp, Othinc, Sec1231, Lngcapgn, Srtcapgn, Royalinc, Orddiv,
                // Intinc, Guarpay, Rentinc, Realinc, Ordbusinc. Matching the order makes it easy
                // to check by eye that each imaged editor also got its colors.
                txtMtAppOthexpColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOthexpColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppOthexpColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtApp179expColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtApp179expColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtApp179expColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOthincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOthincColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppOthincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSec1231Colc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSec1231Colc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppSec1231Colc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppLngcapgnColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppLngcapgnColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppLngcapgnColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSrtcapgnColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSrtcapgnColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppSrtcapgnColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRoyalincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRoyalincColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppRoyalincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrddivColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrddivColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppOrddivColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppIntincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppIntincColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppIntincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarpayColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarpayColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppGuarpayColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRentincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRentincColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppRentincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRealincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRealincColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppRealincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrdbusincColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrdbusincColc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppOrdbusincColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // a-column triples start here in the same order as the a-column image list.
                // txtMtAppOthexpCola is skipped again, consistent with its missing image, and it
                // is styled later with only the two border settings.
                txtMtApp179expCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtApp179expCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtApp179expCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOthincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOthincCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppOthincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSec1231Cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSec1231Cola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppSec1231Cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppLngcapgnCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppLngcapgnCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppLngcapgnCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSrtcapgnCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSrtcapgnCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppSrtcapgnCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRoyalincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRoyalincCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppRoyalincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrddivCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrddivCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppOrddivCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppIntincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppIntincCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppIntincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarpayCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarpayCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppGuarpayCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRentincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRentincCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppRentincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRealincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRealincCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppRealincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrdbusincCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrdbusincCola.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtAppOrdbusincCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The four lblSubHead labels, the four lblHead labels and lblMainHead take
                // FromArgb_223_216_224 as back color and FromArgb_88_18_80 as text color. This
                // sets them apart from row labels, whose back color matches the worksheet. Each
                // header gets both properties, so its text color never depends on an earlier call.
                lblSubHeadD.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeadD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHeadC.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeadC.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHeadB.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeadB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHeadA.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeadA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadB.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadA.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadD.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadC.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadC.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMeWks2210Ln1HeadLno sits among the headers but gets the row-label back color
                // FromArgb_245_244_247 with the header text color. It therefore looks like the
                // emphasized row labels rather than like lblHeadA through lblHeadD.
                lblMeWks2210Ln1HeadLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblMeWks2210Ln1HeadLno.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here to the end, the remaining b-column and d-column editors and their
                // nearby labels are styled in interleaved pairs of name stems rather than one
                // block per stem. The pairs are Othexp with Ordbusinc, 179exp with Realinc, Othinc
                // with Rentinc, Sec1231 with Guarpay, Lngcapgn with Intinc, and Srtcapgn with
                // Orddiv, and then Royalinc alone. To change one stem, search by field name rather
                // than by position.
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtAppOthexp.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppOrdbusincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrdbusincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMtAppOthexpCola is styled here like a b-column or d-column editor, with
                // borders only and no button back color. This matches its absence from both the
                // image list and the triples above.
                txtMtAppOthexpCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOthexpCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppOthexpColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOthexpColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppOrdbusincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrdbusincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppOthexpCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOthexpCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtAppOrdbusinc.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                // The 179exp and Realinc pair follows the same pattern: each d-column and b-column
                // editor gets both borders, and each numbered label gets the row back color.
                // label65 and label4 also take the header text color.
                txtMtAppRealincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRealincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtApp179exp.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtApp179expColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtApp179expColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRealincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRealincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtAppRealinc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtApp179expCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtApp179expCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Othinc and Rentinc pair repeats the pattern, with label59 and label10 as the
                // labels given the header text color.
                txtMtAppRentincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRentincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtAppOthinc.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppOthincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOthincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRentincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRentincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtAppRentinc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppOthincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOthincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Sec1231 and Guarpay pair repeats the pattern, with label53 and label17 as
                // the labels given the header text color.
                txtMtAppGuarpayCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarpayCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtAppSec1231.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppSec1231Colb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSec1231Colb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarpayColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppGuarpayColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtAppGuarpay.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppSec1231Cold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSec1231Cold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Lngcapgn and Intinc pair repeats the pattern, with label47 and label23 as
                // the labels given the header text color.
                txtMtAppIntincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppIntincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtAppLngcapgn.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppLngcapgnColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppLngcapgnColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppIntincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppIntincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtAppIntinc.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppLngcapgnCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppLngcapgnCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                // The Srtcapgn and Orddiv pair repeats the pattern, with label41 and label29 as
                // the labels given the header text color.
                txtMtAppOrddivCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrddivCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtAppSrtcapgn.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppSrtcapgnColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSrtcapgnColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrddivColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppOrddivColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtAppOrddiv.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppSrtcapgnCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppSrtcapgnCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                // Royalinc is the last stem and has no partner. Its row label is lblMtWktRoyalinc,
                // with Wkt where the other row labels have App, so a search on the lblMtApp prefix
                // misses it.
                txtMtAppRoyalincCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRoyalincCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtWktRoyalinc.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtAppRoyalincColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtAppRoyalincColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The control's own background is set last. If an assignment above throws, this
                // BackColor keeps its previous value even though some children were already
                // restyled. Because it uses the row labels' value FromArgb_245_244_247, those
                // labels only blend into the background after this line has run.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
