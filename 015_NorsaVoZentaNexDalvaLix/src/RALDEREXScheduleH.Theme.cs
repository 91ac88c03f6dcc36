/*
 * Recolors the RALDEREXScheduleH user control for a non-default theme. ApplyTheme reads the shared
 * PribeNia.CurrentThemeColor setting and, unless it is exactly "DEFAULT", copies PribeNia's shared
 * color values and one shared image onto each label, masked editor and combo box it names, and
 * last onto the control itself. Nothing is computed or stored here; each statement is an
 * independent property assignment. The method dereferences every listed field, so it must run only
 * after those controls have been created. Otherwise the first assignment throws and no control is
 * recolored.
 */
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleH : UserControl
    {
        /// <summary>
        /// Can be called more than once: each call writes the same values again, so a repeat call
        /// changes nothing. It does not look at the theme's name beyond the single check below, so
        /// every theme other than "DEFAULT" gets the identical set of colors. Statements run in
        /// sequence with no error handling. An exception on any line leaves the controls above it
        /// recolored and those below it untouched.
        /// </summary>
        public void ApplyTheme()
        {
            // Uses ordinary string inequality, which is case-sensitive. "default" or any other
            // spelling therefore counts as a theme and gets the colors, and a null
            // CurrentThemeColor also passes the check. When the value is exactly "DEFAULT" the
            // method does nothing at all. It does not restore designer colors, so colors applied
            // by an earlier call with another theme stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] throws when an editor has no right-hand button, so every editor
                // in this group must keep at least one. All thirteen get the same
                // PribeNia.ow image. A new field button that should follow the theme has to
                // be added to this group as well.
                txtWiSchHcompen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Like the other twelve image lines, this replaces only the first right-hand
                // button's image. Any further buttons in an editor's ButtonsRight collection keep
                // their own images.
                txtWiSchHmilbenefit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchHsec121.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchHssf.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiSchHUncom.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWIIntUS.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWIIracont.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWIDeffrdcont.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWIPension.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWIRailroad.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiHeatninc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiHeatinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtWiNetproptax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here on each masked editor gets the same FromArgb_103_113_156 value on both
                // Appearance.BorderColor and MaskLiteralsAppearance.BorderColor. When an editor is
                // added to this list, set both properties so its border and mask-literal border
                // match the others.
                txtWiSchHcompen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHcompen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHmilbenefit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHmilbenefit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHsec121.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHsec121.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels follow one rule throughout: BackColor is FromArgb_245_244_247, and only
                // some labels also get ForeColor FromArgb_88_18_80. Labels without a ForeColor
                // line, such as label92 just below, keep whatever foreground they already had.
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                // txtWiSpage gets the border colors but is not in the image group above. Being
                // absent from that group means its right-hand button, if it has one, keeps its
                // existing image. The same holds for the other bordered editors that are not in
                // that group.
                txtWiSpage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSpage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHssf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHssf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHUncom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHUncom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchHpublicass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHpublicass.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIothercap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIothercap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchHcountyreleif.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHcountyreleif.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIIntUS.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIIntUS.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWiSchHpay, like txtWiSchHpublicass, txtWIothercap and txtWiSchHcountyreleif
                // above, gets border colors only, with no button image change.
                txtWiSchHpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWIIracont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIIracont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWIDeffrdcont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIDeffrdcont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWIPension.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIPension.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWIRailroad.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIRailroad.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                // The nursing-home zip editor is the only nursing-home text field that also gets a
                // MaskLiteralsAppearance border. The name, address and city fields further down
                // set only Appearance.BorderColor.
                txtWiNursHomeZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiNursHomeZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiHeatninc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiHeatninc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiHeatinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiHeatinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiNetproptax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiNetproptax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                // Combo boxes use a different set of three properties from the masked editors.
                // Appearance.BorderColor and Appearance.BorderColor3DBase both get
                // FromArgb_103_113_156, and ButtonAppearance.BackColor gets FromArgb_162_168_193.
                // The year, day and month combos of each date group are set in the same year, day,
                // month order.
                cboWiMardivyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiMardivyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiMardivyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiMardivday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiMardivday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiMardivday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiMardivmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiMardivmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiMardivmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                // label85 is one of only two controls given FromArgb_223_216_224 as a background,
                // the other being lblMainHead. Every other label uses FromArgb_245_244_247.
                label85.BackColor = PribeNia.FromArgb_223_216_224;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                // The depletion and depreciation editors, like the income, loss-carry and
                // other-support editors below, get border colors but no button image.
                txtWiSchHdepletion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHdepletion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchHdepr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHdepr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                // cboWIsplcond is themed with the same three combo properties as the date combos.
                cboWIsplcond.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWIsplcond.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWIsplcond.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchHLLc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHLLc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchHincome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHincome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchHlosscarry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHlosscarry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiSchHothsupp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHothsupp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                // The nursing-home state combo follows the same three-property combo pattern as
                // the other combos.
                cboWiNursHomeState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiNursHomeState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiNursHomeState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                // The city, address and name fields get only Appearance.BorderColor and no
                // MaskLiteralsAppearance line. A mask-literal border on these three stays as it
                // was, unlike on the other bordered editors.
                txtWiNursHomeCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiNursHomeAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiNursHomeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // lblZip, and lblFrom below, get only the common label background and keep their
                // own text color.
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                // The nursing-home date combos are recolored in year, day, month order, matching
                // the marriage or divorce date combos earlier.
                cboWiNursHomeYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiNursHomeYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiNursHomeYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiNursHomeDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiNursHomeDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiNursHomeDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWiNursHomeMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiNursHomeMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiNursHomeMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                // txtWiage is the last masked editor themed. It gets both border properties and no
                // button image.
                txtWiage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                //for headder 
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // Gives lblMainHead the same foreground and background pair as label85, so the two
                // share one look that differs from the ordinary labels.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // label46 and label45 go back to the common label background, with the accent
                // foreground on both.
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same FromArgb_245_244_247 value
                // used for label backgrounds. Labels given that background therefore match the
                // surface they sit on, while label85 and lblMainHead stand apart with their other
                // background.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
