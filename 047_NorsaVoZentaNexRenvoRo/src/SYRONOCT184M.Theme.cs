/*
 * Gives this user control a themed look: when the active theme is anything other than "DEFAULT",
 * it recolors labels, masked text boxes and day/month/year combo boxes, and swaps the button image
 * on three text boxes. All colors and the image come from static members of PribeNia, so one theme
 * can be shared across screens by changing values there rather than here. ApplyTheme only assigns
 * values and never reads the controls' current state, so calling it repeatedly gives the same
 * result. It uses the control's designer fields, so it must run after those fields have been
 * created; calling it earlier would raise a NullReferenceException on the first access.
 */
using System.Drawing;
using System.Windows.Forms;

using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184M : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Nothing here restores the designer's colors, so calling this with the theme set back to
        /// "DEFAULT" leaves any earlier themed colors in place. The assignments are independent of
        /// each other, so their order does not matter, apart from the reason noted at the final
        /// BackColor line. Each one sets an absolute value, which makes repeated calls harmless.
        /// </summary>
        public void ApplyTheme()
        {
            // This uses C# string inequality, which is ordinal and case-sensitive. A value such as
            // "Default" or "default" therefore counts as non-default and applies the theme. A null
            // CurrentThemeColor also differs from "DEFAULT", so null applies the theme as well.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
			// Index 0 takes the first right-hand editor button of each text box. If a box has no
			// right-hand buttons, this throws an ArgumentOutOfRangeException or similar, and none
			// of the later colors are applied. The same PribeNia.ow member is assigned to all
			// three boxes.
			this.txtNyCt184mCrdfrmElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
			this.txtNyCt184mEsttxPnl.ButtonsRight[0].Appearance.Image = PribeNia.ow;
			this.txtNyCt184mFranTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
			// The group box and label71 get the background member used for most labels below.
			// Setting them explicitly keeps them in line with this control's own BackColor, which
			// is set at the end.
			this.gbxState.BackColor = PribeNia.FromArgb_245_244_247;
			this.label71.BackColor = PribeNia.FromArgb_245_244_247;
			// Text boxes follow one pattern throughout: Appearance.BorderColor and
			// MaskLiteralsAppearance.BorderColor get the same member, FromArgb_103_113_156. If
			// only one were changed, the box's main appearance and its mask-literal appearance
			// would show different borders.
			this.txtNyCt184mCrdfrmElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mCrdfrmElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			// Combo boxes follow a three-step pattern. BorderColor and BorderColor3DBase both get
			// FromArgb_103_113_156, and the drop-down button's BackColor gets
			// FromArgb_162_168_193. The pattern repeats for each Yr, Day and Mth combo in every
			// date group below.
			this.cboNyCt184mCrdfrmYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mCrdfrmYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mCrdfrmYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mCrdfrmDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mCrdfrmDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mCrdfrmDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mCrdfrmMth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mCrdfrmMth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mCrdfrmMth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			// In each group, one heading label gets both BackColor and ForeColor
			// (FromArgb_88_18_80). Its neighbouring labels get only BackColor and keep the
			// foreground color they already had.
			this.label68.BackColor = PribeNia.FromArgb_245_244_247;
			this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label70.BackColor = PribeNia.FromArgb_245_244_247;
			this.label67.BackColor = PribeNia.FromArgb_245_244_247;
			this.label66.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mPryrOvrpy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mPryrOvrpy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label64.BackColor = PribeNia.FromArgb_245_244_247;
			this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label65.BackColor = PribeNia.FromArgb_245_244_247;
			this.label61.BackColor = PribeNia.FromArgb_245_244_247;
			// The Extpy group repeats the Crdfrm layout: an amount text box, then the year, day
			// and month combo boxes, then its labels. A new date group added to the control would
			// need the same block of assignments to match.
			this.txtNyCt184mExtpyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mExtpyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mExtpyYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mExtpyYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mExtpyYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mExtpyDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mExtpyDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mExtpyDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mExtpyMth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mExtpyMth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mExtpyMth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.label62.BackColor = PribeNia.FromArgb_245_244_247;
			this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label63.BackColor = PribeNia.FromArgb_245_244_247;
			this.label57.BackColor = PribeNia.FromArgb_245_244_247;
			// The installment groups are themed from Instl4 down to Instl1. Each group repeats the
			// same text-box, combo-box and label steps as the Crdfrm and Extpy groups above.
			this.txtNyCt184mInstl4Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mInstl4Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl4Yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl4Yr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl4Yr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mInstl4Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl4Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl4Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mInstl4Mth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl4Mth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl4Mth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.label58.BackColor = PribeNia.FromArgb_245_244_247;
			this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label60.BackColor = PribeNia.FromArgb_245_244_247;
			this.label54.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mInstl3Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mInstl3Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl3Yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl3Yr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl3Yr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mInstl3Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl3Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl3Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mInstl3Mth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl3Mth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl3Mth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.label55.BackColor = PribeNia.FromArgb_245_244_247;
			this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label56.BackColor = PribeNia.FromArgb_245_244_247;
			this.label51.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mInstl2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mInstl2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl2Yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl2Yr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl2Yr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mInstl2Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl2Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl2Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mInstl2Mth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl2Mth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl2Mth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.label52.BackColor = PribeNia.FromArgb_245_244_247;
			this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label53.BackColor = PribeNia.FromArgb_245_244_247;
			this.label50.BackColor = PribeNia.FromArgb_245_244_247;
			// Instl1 is the last of the date groups. After this point only plain text boxes and
			// labels remain, and none of them have combo-box button colors.
			this.txtNyCt184mInstl1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mInstl1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl1Yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl1Yr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl1Yr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mInstl1Day.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl1Day.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl1Day.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.cboNyCt184mInstl1Mth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl1Mth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cboNyCt184mInstl1Mth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.label48.BackColor = PribeNia.FromArgb_245_244_247;
			this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label49.BackColor = PribeNia.FromArgb_245_244_247;
			// Labels 46 and 47 take the heading foreground color as well as the background, unlike
			// the plain labels in the date groups.
			this.label46.BackColor = PribeNia.FromArgb_245_244_247;
			this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label47.BackColor = PribeNia.FromArgb_245_244_247;
			this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
			// Label45, like label44, label37, label21, label35 and the two main heads, uses
			// FromArgb_223_216_224 instead of FromArgb_245_244_247 as its background. This marks
			// them apart from ordinary labels while sharing the same foreground member.
			this.label45.BackColor = PribeNia.FromArgb_223_216_224;
			this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label40.BackColor = PribeNia.FromArgb_245_244_247;
			this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label43.BackColor = PribeNia.FromArgb_245_244_247;
			this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label44.BackColor = PribeNia.FromArgb_223_216_224;
			this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label38.BackColor = PribeNia.FromArgb_245_244_247;
			this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label39.BackColor = PribeNia.FromArgb_245_244_247;
			this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label37.BackColor = PribeNia.FromArgb_223_216_224;
			this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
			// The Grsloc, Grsop, Wrkdy and Gentrs entries each come as an St/Mct pair of text
			// boxes. Both boxes in a pair get the same two border assignments, so a pair stays
			// visually matched.
			this.txtNyCt184mGrslocSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mGrslocSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label32.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mGrslocMct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mGrslocMct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label33.BackColor = PribeNia.FromArgb_245_244_247;
			this.label34.BackColor = PribeNia.FromArgb_245_244_247;
			this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label36.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mGrsopSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mGrsopSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label26.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mGrsopMct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mGrsopMct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label27.BackColor = PribeNia.FromArgb_245_244_247;
			this.label30.BackColor = PribeNia.FromArgb_245_244_247;
			this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label31.BackColor = PribeNia.FromArgb_245_244_247;
			// The Wrkdy pair's two text boxes are set one after the other, before their labels,
			// unlike the Grsloc and Grsop pairs, where labels sit between the boxes. The order has
			// no effect on the result.
			this.txtNyCt184mWrkdySt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mWrkdySt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mWrkdyMct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mWrkdyMct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label28.BackColor = PribeNia.FromArgb_245_244_247;
			this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label29.BackColor = PribeNia.FromArgb_245_244_247;
			this.label21.BackColor = PribeNia.FromArgb_223_216_224;
			this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label20.BackColor = PribeNia.FromArgb_245_244_247;
			this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label69.BackColor = PribeNia.FromArgb_245_244_247;
			this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
			this.txtNyCt184mGentrsSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mGentrsSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label25.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mGentrsMct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mGentrsMct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label24.BackColor = PribeNia.FromArgb_245_244_247;
			this.label22.BackColor = PribeNia.FromArgb_245_244_247;
			this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label23.BackColor = PribeNia.FromArgb_245_244_247;
			// From here on, each single text box is followed by its labels. The label that carries
			// the foreground color stands next to the box it names.
			this.txtNyCt184mElrevanMtaSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mElrevanMtaSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label16.BackColor = PribeNia.FromArgb_245_244_247;
			this.label17.BackColor = PribeNia.FromArgb_245_244_247;
			this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label18.BackColor = PribeNia.FromArgb_245_244_247;
			// This text box gets only the two border colors. Its button image was not set at the
			// top, unlike FranTax, EsttxPnl and CrdfrmElrevan.
			this.txtNyCt184mElrevanFrnTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mElrevanFrnTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label59.BackColor = PribeNia.FromArgb_245_244_247;
			this.label14.BackColor = PribeNia.FromArgb_245_244_247;
			this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label15.BackColor = PribeNia.FromArgb_245_244_247;
			this.label11.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mPrecrMfi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mPrecrMfi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label12.BackColor = PribeNia.FromArgb_245_244_247;
			this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label13.BackColor = PribeNia.FromArgb_245_244_247;
			this.label7.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mLteFilpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mLteFilpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label8.BackColor = PribeNia.FromArgb_245_244_247;
			this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label10.BackColor = PribeNia.FromArgb_245_244_247;
			this.label4.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mLtepayInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mLtepayInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label5.BackColor = PribeNia.FromArgb_245_244_247;
			this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label6.BackColor = PribeNia.FromArgb_245_244_247;
			this.label1.BackColor = PribeNia.FromArgb_245_244_247;
			// EsttxPnl also had its first right-hand button image set at the start. Both of its
			// settings must stay in step if the box's buttons are rebuilt.
			this.txtNyCt184mEsttxPnl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mEsttxPnl.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label2.BackColor = PribeNia.FromArgb_245_244_247;
			this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label3.BackColor = PribeNia.FromArgb_245_244_247;
			this.label9.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtNyCt184mAddnlElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mAddnlElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label19.BackColor = PribeNia.FromArgb_245_244_247;
			this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
			// The two lblNYCT240 labels are treated like ordinary labels here and get only a
			// background. Their foreground stays as the designer set it.
			this.lblNYCT240Interest.BackColor = PribeNia.FromArgb_245_244_247;
			this.label41.BackColor = PribeNia.FromArgb_245_244_247;
			// FranTax is the third text box whose first right-hand button got PribeNia.ow at the
			// start. Here it receives the standard pair of border colors.
			this.txtNyCt184mFranTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtNyCt184mFranTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.label42.BackColor = PribeNia.FromArgb_245_244_247;
			this.label42.ForeColor = PribeNia.FromArgb_88_18_80;
			this.lblNYCT240AllocBusInvest.BackColor = PribeNia.FromArgb_245_244_247;
			this.label35.BackColor = PribeNia.FromArgb_223_216_224;
			this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
			// Both main heading labels use the heading background and foreground members, matching
			// label35 and the other heading-style labels.
			this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
			this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
			this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
			this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
			
                // The control's own background is set last. Windows Forms children normally
                // inherit a parent's BackColor only while their own is unset, so every label
                // colored above keeps its explicit value. Those labels will not follow any later
                // change to this.BackColor.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
