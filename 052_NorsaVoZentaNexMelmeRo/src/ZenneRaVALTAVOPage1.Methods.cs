/*
 * Restyles this page's editors and labels with colors and a button image taken from static members
 * of PribeNia whenever the current theme is not the default one. ApplyTheme does all the work in
 * one pass. It first puts the shared image on the first right-side button of 24 editors. It then
 * gives those editors, plus two more, a border, button and mask-literal color, recolors the
 * labels, and finally sets the page's own background. Nothing here runs by itself, so a caller
 * must invoke ApplyTheme after the control fields have been created.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOPage1 : UserControl
    {
        /// <summary>
        /// Assigns each property directly and returns nothing. The palette is read at call time, so
        /// a later change to the PribeNia values shows on this page only if the method is called
        /// again. No branch restores the designer colors, so switching back to the default theme
        /// after a call leaves the themed values in place until something else resets them.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinary case-sensitive string comparison, so only the exact text
            // "DEFAULT" skips the block. A value such as "Default", or a null theme name, counts
            // as non-default and applies the full recoloring. When the test fails the method
            // changes nothing at all.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every editor is reached through ButtonsRight[0], so each of these 24 editors
                // must already have at least one right-side button. An editor with an empty button
                // collection has no element at that index, and the method would stop partway with
                // the page half themed. All 24 buttons receive the same image object, PribeNia.ow.
                txtMtValtavoNonapporInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtValtavoMtsrcincSchde.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtValtavoMtsrcincRecd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtNonapportIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtValtavoSchdeTotewinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtValtavoFedk1Totewinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtOtherDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The editor order here does not matter, because each assignment touches a
                // separate control and reads a value that does not change during the call.
                txtMtContribution.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtOtherInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtNetSTCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSec59Exp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtOthRentActiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtSec179Ded.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtNetSec1231Gain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtRoyalInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtInvestIntExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtGrossRentInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtNetLTCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtOrdDiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtRealEstInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtGuarantePayCapit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtGuarantePayServi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMtIntInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // This list matches, one for one, the editors that get a button back color below.
                // An editor added to the page with a right button needs an entry in both places to
                // look the same as its neighbours.
                txtMtOrdBusInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each editor gets three settings: the outer border through Appearance, the back
                // color of its first right button, and the border in MaskLiteralsAppearance, which
                // styles the mask's literal characters. Setting only Appearance would leave the
                // literal parts in their earlier colors.
                txtMtValtavoNonapporInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtValtavoNonapporInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The border and the mask-literal border read the same PribeNia member, so they
                // stay matched if that member's value changes.
                txtMtValtavoNonapporInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMtValtavoMtsrcincSchde.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtValtavoMtsrcincSchde.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtValtavoMtsrcincSchde.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtValtavoMtsrcincRecd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtValtavoMtsrcincRecd.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtValtavoMtsrcincRecd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // txtMtNonapportIncome gets the same three settings as its neighbours, although
                // its name does not follow their txtMtValtavo pattern.
                txtMtNonapportIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtNonapportIncome.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtNonapportIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtValtavoSchdeTotewinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtValtavoSchdeTotewinc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtValtavoSchdeTotewinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtValtavoFedk1Totewinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtValtavoFedk1Totewinc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtValtavoFedk1Totewinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // Labels next to the first six editors get the shared label background. Only some
                // of them, such as label50, label53, label56 and label57, also get the text color,
                // so the rest keep whatever foreground the designer gave them.
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtValtavoNonapporInc.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtValtavoMtsrcincSchde.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtValtavoMtsrcincRecd.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtValtavoSchdeTotewinc.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtValtavoFedk1Totewinc.BackColor = PribeNia.FromArgb_245_244_247;


                // txtMtValtavoApporactSub and txtMtValtavoApporactAdd get only the border and
                // mask-literal colors, with no button image or button back color. Unlike the other
                // editors, they therefore do not rely on having a right-side button.
                txtMtValtavoApporactSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtValtavoApporactSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtValtavoApporactSub.BackColor = PribeNia.FromArgb_245_244_247;


                // Same two-setting pattern as the editor above, followed by its labels. label11,
                // lblMtValtavoApporactAdd, label2 and label18 get only the background, while
                // label40 and label13 also get the text color.
                txtMtValtavoApporactAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtValtavoApporactAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtValtavoApporactAdd.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;



                // From here, 18 more editors follow the same three-setting pattern as the first
                // six. Together with those six they make up exactly the 24 editors whose button
                // image was set at the top of the block.
                txtMtOtherDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOtherDed.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtOtherDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtContribution.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtContribution.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtContribution.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtOtherInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOtherInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtOtherInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtNetSTCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtNetSTCapGain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtNetSTCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtSec59Exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSec59Exp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSec59Exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtOthRentActiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOthRentActiv.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtOthRentActiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtSec179Ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtSec179Ded.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtSec179Ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // txtMtNetSec1231Gain, like every editor in this run, relies on the right-button
                // precondition from the image step, because it indexes ButtonsRight[0] a second
                // time here.
                txtMtNetSec1231Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtNetSec1231Gain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtNetSec1231Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtRoyalInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtRoyalInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtRoyalInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtInvestIntExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtInvestIntExp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtInvestIntExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtGrossRentInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtGrossRentInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtGrossRentInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtNetLTCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtNetLTCapGain.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtNetLTCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtOrdDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOrdDiv.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtOrdDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtRealEstInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtRealEstInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtRealEstInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // The two GuarantePay editors are themed like the others. The labels whose names
                // contain GuarantePayCapit or GuarantePayServi are recolored separately in the
                // label block below.
                txtMtGuarantePayCapit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtGuarantePayCapit.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtGuarantePayCapit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtGuarantePayServi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtGuarantePayServi.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtGuarantePayServi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtMtIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtIntInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // txtMtOrdBusInc is the last editor themed. Everything after it is label colors
                // and the page background.
                txtMtOrdBusInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtOrdBusInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMtOrdBusInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Every label in this block gets the same background member,
                // PribeNia.FromArgb_245_244_247. ForeColor is set only on some of them, such as
                // label6, lblTwel and lblTen, while labels like lblMtOtherInc keep the text color
                // set elsewhere.
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                // These lblMt labels get the background only. Setting a background does not touch
                // their text color.
                lblMtOtherInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtNetSec1231Gain.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtNetLTCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtRoyalInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtNetSTCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                // Both labels whose names begin with lblDlr get only the background. The lblLn
                // labels a few lines below also get the shared text color.
                lblDlrMtGuarantePayCapit.BackColor = PribeNia.FromArgb_245_244_247;
                lblDlrMtGuarantePayServi.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwel.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwel.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLnMtGuarantePayServi4a.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnMtGuarantePayServi4a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLnMtGuarantePayCapit4b.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnMtGuarantePayCapit4b.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLnMtGuarantePayServi.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnMtGuarantePayServi.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTen.BackColor = PribeNia.FromArgb_245_244_247;
                lblTen.ForeColor = PribeNia.FromArgb_88_18_80;
                // In this run, the lblMt labels again get the background only. ForeColor is added
                // just for the labels listed with it, such as label36, label19, lblEleven,
                // label17, label5 and lblFour.
                lblMtOrdDiv.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtGuarantePayCapit.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtGuarantePayServi.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtIntInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtOtherDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtSec59Exp.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtOthRentActiv.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtInvestIntExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblEleven.BackColor = PribeNia.FromArgb_245_244_247;
                lblEleven.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtGrossRentInc.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtSec179Ded.BackColor = PribeNia.FromArgb_245_244_247;
                lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtContribution.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtOrdBusInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtRealEstInc.BackColor = PribeNia.FromArgb_245_244_247;

                // These five labels, ending with lblMainHead, are the only ones given
                // PribeNia.FromArgb_223_216_224 as background instead of the shared label
                // background, which sets them apart from the other labels. Each of them also gets
                // the shared text color.
                label60.BackColor = PribeNia.FromArgb_223_216_224;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The page's own BackColor is set last. In Windows Forms, a child control with no
                // explicit BackColor of its own takes its parent's value, so this also reaches
                // controls on the page not listed above. The labels colored earlier keep their
                // explicit backgrounds.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
