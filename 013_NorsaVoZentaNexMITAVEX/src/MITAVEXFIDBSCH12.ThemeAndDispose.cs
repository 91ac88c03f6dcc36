/*
 * Recolours this user control's labels, editors and date combo boxes from values held on PribeNia,
 * and releases the control's component container when it is disposed. ApplyTheme reads the shared
 * static PribeNia.CurrentThemeColor and does nothing when it equals DEFAULT. For any other value,
 * it assigns button images, border colours, background colours and foreground colours that all
 * come from static PribeNia members. It must be called after every control it touches has been
 * created, because each assignment dereferences a control field. Dispose is the standard WinForms
 * override that the framework calls: it frees the components container and then defers to the base
 * class.
 */
#region

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Windows.Forms;

#endregion

namespace NorsaVo.ZentaNex.MITAVEX 
{
    public partial class MITAVEXFIDBSCH12 : UserControl
    {
        /// <summary>
        /// Applies the non-default theme in one pass, in a fixed order: button images first, then
        /// labels, combo boxes and editors, and the control's own background last. Calling it again
        /// with the same theme sets the same values, so repeated calls are harmless. It has no
        /// branch for DEFAULT. Setting CurrentThemeColor back to DEFAULT and calling it again
        /// leaves every colour assigned by an earlier call in place, because nothing is reassigned
        /// on that path.
        /// </summary>
        public void ApplyTheme()
        {
            // The C# != operator on strings is an ordinal, case-sensitive comparison. So "default"
            // or "Default" counts as a non-default theme and gets restyled. A null
            // CurrentThemeColor also differs from "DEFAULT", so null takes the restyling path too.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these fifteen editors gets the same image, PribeNia.ow, on its first
                // right-hand button. Index 0 requires each editor to have at least one entry in
                // ButtonsRight. If one has none, the indexer throws and every later statement in
                // the method is skipped, leaving the control partly themed.
                txtNmShb1IncLumpCol3.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1OtherDedCol3.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1DedDistriCol3.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1DedExemptCol3.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1OtherIncCol1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1NetBusiCol3.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1ProfitLossCol2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1ProfitLossCol1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1RentRoyalCol2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1InterestCol2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1DiviCol2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1IncCol1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1InterestCol1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1DiviCol1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNmShb1RentRoyalCol1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Labels mostly get FromArgb_245_244_247 as their background. This is the same
                // value the method gives the control's own BackColor at the very end, so the
                // labels and the surface behind them receive one shared value.
                lblNMSplMthdInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmChgRptInd.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                // The date entry is made of three combo boxes (Yy, Mm, Dd), and each box gets the
                // same three assignments: border, 3D base border and drop-down button background.
                // The TyEnd group further down repeats this exact pattern, so a new date part
                // needs all three lines.
                cboNmFidBs2EffElecYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // BorderColor and BorderColor3DBase receive the same value. Whichever of the two
                // the combo's border style draws from, the outline comes out the same.
                cboNmFidBs2EffElecYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Only the drop-down button's background changes here. Its border and the text
                // area keep whatever values they had before this method ran.
                cboNmFidBs2EffElecYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmFidBs2EffElecMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmFidBs2EffElecMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmFidBs2EffElecMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmFidBs2EffElecDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmFidBs2EffElecDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmFidBs2EffElecDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // These labels sit between the two date groups and take the standard label
                // background only. None of them gets a foreground colour.
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                // The second date group follows the same Yy, Mm, Dd order and the same three
                // assignments as the EffElec group above, with the same values.
                cboNmFidBs2TyEndYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmFidBs2TyEndYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmFidBs2TyEndYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmFidBs2TyEndMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmFidBs2TyEndMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmFidBs2TyEndMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNmFidBs2TyEndDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmFidBs2TyEndDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmFidBs2TyEndDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                // Each masked editor gets two border assignments: one on its main Appearance and
                // one on MaskLiteralsAppearance, which styles the fixed literal characters of the
                // mask. Setting only the first would leave the literal segments with their earlier
                // border colour. The editors come in Nm and Ew pairs per row.
                txtNmShb2AvgPerProNm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgPerProNm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb2AvgPerProEw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgPerProEw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb2GrossReceiptNm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2GrossReceiptNm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb2GrossReceiptEw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2GrossReceiptEw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmShb2GrossReceipt.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                // FromArgb_88_18_80 as a foreground goes only to the labels given an explicit
                // ForeColor line. Every other label keeps the foreground it had before the call.
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb2WagesNm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2WagesNm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                // The rows with a trailing 1 get the same two border assignments as every other
                // masked editor, placed ahead of the Wages Ew pair.
                txtNmShb2AvgRentProNm1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgRentProNm1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgRentProEw1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgRentProEw1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2WagesEw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2WagesEw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmShb2Wages.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb2AvgRentProNm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgRentProNm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb2AvgRentProEw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgRentProEw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmShb2AvgRentPro.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb2AvgRealProNm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgRealProNm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb2AvgRealProEw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgRealProEw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmShb2AvgRealPro.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb2AvgInvenNm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgInvenNm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb2AvgInvenEw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb2AvgInvenEw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmShb2AvgInven.BackColor = PribeNia.FromArgb_245_244_247;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label104.ForeColor = PribeNia.FromArgb_88_18_80;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label122.ForeColor = PribeNia.FromArgb_88_18_80;
                // label77 and lblMainHead are the only controls given FromArgb_223_216_224 as
                // their background. Every other label gets FromArgb_245_244_247, so these two are
                // set apart from the rest.
                label77.BackColor = PribeNia.FromArgb_223_216_224;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                // The fifteen editors whose button image was set at the top get their borders
                // here, interleaved with the labels. An editor added to that image list also needs
                // its own pair of border lines somewhere in this section.
                txtNmShb1IncLumpCol3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1IncLumpCol3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncLumpCol.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1OtherDedCol3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1OtherDedCol3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOtherDedCol.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1DedDistriCol3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1DedDistriCol3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDedDistriCol.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1DedExemptCol3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1DedExemptCol3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDedExemptCol.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                // The Col4 and Col2 editors in this block, and their counterparts further down,
                // receive borders only. They are not in the button-image list at the top, so their
                // buttons, if any, keep their previous images.
                txtNmShb1OtherIncCol4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1OtherIncCol4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1OtherIncCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1OtherIncCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOtherIncCol.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNmShb1OtherIncCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1OtherIncCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1NetBusiCol3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1NetBusiCol3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNetBusiCol.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1ProfitLossCol4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1ProfitLossCol4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1ProfitLossCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1ProfitLossCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1ProfitLossCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1ProfitLossCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblProfitLossCol.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNmShb1RentRoyalCol4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1RentRoyalCol4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1RentRoyalCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1RentRoyalCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1InterestCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1InterestCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1DiviCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1DiviCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1IncCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1IncCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1InterestCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1InterestCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1DiviCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1DiviCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1IncCol4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1IncCol4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblRentRoyalCol and the other lbl...Col labels take the plain background only.
                // Foreground changes are reserved for the numbered labels that have a second line
                // below them.
                lblRentRoyalCol.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNmShb1RentRoyalCol1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1RentRoyalCol1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmShb1IncCol2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1IncCol2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                lblIncCol.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNmShb1InterestCol4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1InterestCol4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                lblInterestCol.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNmShb1DiviCol4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmShb1DiviCol4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblDiviCol takes only the background. label28, which follows it, also gets the
                // foreground value used by the other numbered labels.
                lblDiviCol.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                // The header label is set just before the control itself. It gets the alternative
                // background, along with the shared foreground value.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Unqualified BackColor is the user control's own property, assigned last. Under
                // WinForms ambient property behaviour, child controls whose BackColor was never
                // set explicitly take this value, while every control given an explicit colour
                // above keeps its own.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Runs from the public Dispose() with disposing true, and from the finalizer path with
        /// disposing false. Only the first case touches other managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is skipped when disposing is false, because during finalization the
            // objects it holds may already have been finalized. It is also skipped when null,
            // which happens when nothing was ever placed in the container.
            if (disposing && components != null)
            {
                // Disposing the container disposes each component added to it. Components outside
                // the container are not reached here.
                components.Dispose();
            }
            // The base call runs on every path, whether or not components existed. It releases the
            // control's window handle and child controls, and it comes last so the container is
            // freed before the base class tears the control down.
            base.Dispose(disposing);
        }
    }
}
