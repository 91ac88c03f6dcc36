/*
 * Sets up tooltips for the masked-edit boxes in gbx106P1, applies a non-default colour theme to
 * this control's editors and labels, and switches the part 3 group box on or off from a checkbox.
 * Tooltipcommon pairs each qualifying editor with its label by name and passes the label's text to
 * ZentaNexCommonCode.fnStateTooltipTxt, then attaches the resulting tooltip through ttmSTCO.
 * ApplyTheme does nothing when PribeNia.CurrentThemeColor equals "DEFAULT". Otherwise it copies
 * PribeNia's image and colour values onto named controls, so it must run after those control
 * fields have been assigned. The two methods share no state, and each can be called again without
 * harm, because every assignment overwrites the previous value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORSCorp106P1P2 : UserControl
    {

        /// <summary>
        /// Only the direct children of gbx106P1 are looked at, since Controls is not recursive. An
        /// editor placed inside a panel or another container within the group box gets no tooltip
        /// here, and neither does any editor outside gbx106P1.
        /// </summary>
        private void Tooltipcommon()
        {
            foreach (Control cnt in gbx106P1.Controls)
            {

                // Types are matched by their exact full type name, so a subclass of one of these
                // types does not match. Controls of the listed types fall into the empty branch
                // and are passed over with no action.
                if (cnt.GetType().ToString().Equals("System.Windows.Forms.Label") || cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || cnt.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else
                {
                    // Only editors whose runtime type is exactly UltraMaskedEdit get a tooltip.
                    // Combos, plain text boxes and subclasses of UltraMaskedEdit are left without
                    // one.
                    if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strLblPrefix = "";
                        string strLblSuffix = "";
                        // The check is case-sensitive. An editor named "TxtFoo" or with no "txt"
                        // prefix has no label to pair with, so it is skipped.
                        if (cnt.Name.StartsWith("txt"))
                        {
                            // Strips the three-character "txt" prefix. strLblPrefix then holds the
                            // remainder, and strLblSuffix holds the full label name. Example:
                            // txtCoScorpInterest gives CoScorpInterest, which becomes
                            // lblCoScorpInterest.
                            strLblPrefix = cnt.Name.Remove(0, 3);
                            strLblSuffix = "lbl" + strLblPrefix;

                            // The string indexer on ControlCollection finds a control by Name,
                            // ignores case, and returns null when nothing matches. The label must
                            // be a direct child of gbx106P1. If the control found is not a Label
                            // or a subclass of Label, this cast throws InvalidCastException.
                            Label lbl = (Label)gbx106P1.Controls[strLblSuffix];

                            // Editors without a matching label are silently left without a
                            // tooltip. The label's current text is read at this moment, so
                            // relabelling later does not update the tooltip unless this method
                            // runs again.
                            if (lbl != null)
                                ttmSTCO.SetUltraToolTip(cnt, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                        }
                    }

                }
            }
        }


        #region "ApplyThemecolour"
        /// <summary>
        /// Procedure used to apply theme
        /// </summary>
        public void ApplyTheme()
        {
            // String inequality here is ordinal and case-sensitive, so only the exact value
            // "DEFAULT" skips theming. Taking the default branch does not restore any earlier
            // colours: controls keep whatever appearance they already have.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "Button Images"
                // Each of these eleven editors must have at least one right-side button, or the
                // [0] index throws. All eleven get the same PribeNia.ow image.
                txtCoScorp106BeginDespre.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCoScorp106EndDespre.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCoScorpTotOtherinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCoScorpAllowDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCoScorpIncSchk.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCoScorpGrossConserv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCoScorpNonRefCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCo106AddVehiCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCo106BusMealsDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCoScorpModIncre.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCoScorpModDecre.ButtonsRight[0].Appearance.Image = PribeNia.ow;
               
                #endregion

                #region "Txt Box Color's"
                // Text editors get PribeNia.FromArgb_103_113_156 as their border colour. For
                // masked editors, MaskLiteralsAppearance is given the same colour, so the mask
                // literal characters match the rest of the box.
                txtCoScorp106Acno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorp106BeginDespre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorp106BeginDespre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorp106EndDespre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorp106EndDespre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorp106BusPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Combos get three properties each: the border colour, the same colour as the 3D
                // border base, and the lighter FromArgb_162_168_193 as the drop-down button's back
                // colour. Each of the four combos follows this triple.
                cboCoScorpYearOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCoScorpYearOrg.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCoScorpYearOrg.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboCoScorpMonOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCoScorpMonOrg.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCoScorpMonOrg.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                txtCoScorpTotOtherinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpTotOtherinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpAllowDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpAllowDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpIncSchk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpIncSchk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorp106Bus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboCoCorpReturnFiled.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCoCorpReturnFiled.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCoCorpReturnFiled.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboCoScorpDatOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCoScorpDatOrg.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCoScorpDatOrg.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtCoScrop106IrsExplain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label4 is coloured here among the editors, but it gets the same
                // FromArgb_245_244_247 background used for labels elsewhere in this method.
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                txtCo106MariMuanaDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo106MariMuanaDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpLine22.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpLine22.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpEstTaxPanalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpEstTaxPanalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpPanalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpPanalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpGrossConserv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpGrossConserv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpNonRefCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpNonRefCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorp106OffTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpEstTaxExtpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpEstTaxExtpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpwithdLotGam.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpwithdLotGam.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpCoSrcInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpCoSrcInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCo106NonPartInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo106NonPartInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCo106ResPartInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo106ResPartInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCo106InLieuAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo106InLieuAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCo106AddVehiCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo106AddVehiCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion

                #region "Group Box"
                // This background and foreground pair, FromArgb_223_216_224 on FromArgb_88_18_80,
                // is the one later given to label29, label42, label61, label58 and label43. All
                // other labels use the FromArgb_245_244_247 background.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region "GBX 106 P1"

                #region "Row 1"
                // From here on, every label gets the FromArgb_245_244_247 background. Only those
                // also given FromArgb_88_18_80 have their ForeColor changed; the rest keep
                // whatever fore colour they already had.
                lblCoScorp106Acno.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region "Row 2"
                lblCoScorp106BeginDespre.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                lblCoScorp106EndDespre.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region "Row 3"
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCoScorp106BusPro.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCoHistoricSignedMonth.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 4"
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCoFedChaDeduc.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region "Row 5"
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region "Row 6"
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCoScorpTotOtherinc.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;

                lblCoScorpModIncre.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 7"

                // label29 uses the same header-style pair as lblMainHead, unlike the other labels
                // in this region.
                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCoScorpAllowDed.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                lblCoScorpModDecre.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 8"
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;

                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region "Row 9"
                // label42 takes the same header-style background and foreground pair as
                // lblMainHead.
                label42.BackColor = PribeNia.FromArgb_223_216_224;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;

                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCoScorpLine22.BackColor = PribeNia.FromArgb_245_244_247;

                lblCoScorpCoIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                lblCoScorpIncSchk.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 10"
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCoScorp106Bus.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 11"
                // label61 takes the same header-style background and foreground pair as
                // lblMainHead.
                label61.BackColor = PribeNia.FromArgb_223_216_224;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCoScorp106OffTitle.BackColor = PribeNia.FromArgb_245_244_247;
                lblCoScorpCoSrcInc.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 12"
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;


                label38.BackColor = PribeNia.FromArgb_245_244_247;
                lblCoScorpGrossConserv.BackColor = PribeNia.FromArgb_245_244_247;

                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 13"
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;

                label70.BackColor = PribeNia.FromArgb_245_244_247;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;

                label51.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #endregion

                #region "GBX 106 P2"

                #region "Row 1"
                // Labels in the 106 P2 regions follow the same pattern as P1: the
                // FromArgb_245_244_247 background, plus FromArgb_88_18_80 text on selected labels.
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;

                label55.BackColor = PribeNia.FromArgb_245_244_247;

                lblCoScorpEstTaxPanalty.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 2"

                label57.BackColor = PribeNia.FromArgb_245_244_247;

                lblCoScorpInterest.BackColor = PribeNia.FromArgb_245_244_247;

                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;

                label36.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 3"
                lblCoScorpPanalty.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCoScorpwithdLotGam.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;

                label31.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 4"
                lblCo106BusMealsDed.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCo106InLieuAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;

                label66.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 5"
                label62.BackColor = PribeNia.FromArgb_245_244_247;

                lblCo106AddVehiCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;

                label56.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 7"
                label47.BackColor = PribeNia.FromArgb_245_244_247;

                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;

                label49.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region "Row 8"
                label44.BackColor = PribeNia.FromArgb_245_244_247;

                label60.BackColor = PribeNia.FromArgb_245_244_247;
                lblCoScorpEstTaxExtpay.BackColor = PribeNia.FromArgb_245_244_247;

                label52.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #endregion

                // label58 and label43 sit outside the row regions but still get the header-style
                // pair.
                label58.BackColor = PribeNia.FromArgb_223_216_224;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;

                label43.BackColor = PribeNia.FromArgb_223_216_224;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;

                // These three editors get their border colours after the labels rather than in the
                // text box region. Each line sets an independent property, so this ordering has no
                // effect on the result.
                txtCo106BusMealsDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo106BusMealsDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpModIncre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpModIncre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCoScorpModDecre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCoScorpModDecre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The control's own background is set last. Child controls that never had
                // BackColor set explicitly take the parent's colour through WinForms ambient
                // properties. Labels coloured above keep their own values.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        /// <summary>
        /// Checking the box turns part 3 on and forces the composite box off. Unchecking only
        /// disables part 3 and leaves chkCoScorpComposite unchanged.
        /// </summary>
        private void chkCo106SaltActInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCo106SaltActInd.Checked)
            {
                // Clearing the composite box raises its own CheckedChanged event if it was
                // checked. Any handler attached there runs before part 3 is enabled on the next
                // line.
                chkCoScorpComposite.Checked = false;
                gbxCO106part3.Enabled = true;
            }
            else
            {
                gbxCO106part3.Enabled = false;
            }
        }

    }
}
