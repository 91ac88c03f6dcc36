/*
 * Recolors this user control's labels, text boxes and combo boxes from a fixed palette held in
 * PribeNia whenever the shared theme setting is not DEFAULT, and releases the designer's component
 * container on dispose. ApplyTheme reads PribeNia.CurrentThemeColor once and then only assigns
 * properties, so callers decide when it runs. It must run after the named controls exist, because
 * each assignment dereferences them. Dispose follows the standard designer pattern and finishes in
 * UserControl.Dispose.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX561CapGainDed : UserControl
    {
        /// <summary>
        /// Applies four colour roles by position. Section headers get FromArgb_223_216_224 behind
        /// FromArgb_88_18_80 text. Caption labels and the control itself get FromArgb_245_244_247.
        /// Input borders get FromArgb_103_113_156. Combo drop-down buttons get
        /// FromArgb_162_168_193. Adding a control to the form means adding its matching lines here,
        /// or it keeps its designer colours under a theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Only an exact match with DEFAULT skips the block. When the setting is DEFAULT,
            // nothing is assigned. Because no branch restores designer colours, calling this again
            // after switching back to DEFAULT leaves earlier themed colours in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The top heading uses the header pairing: both back and fore colours are set, so
                // the text stays readable against the header background.
                lblOK561Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblOK561Head.ForeColor = PribeNia.FromArgb_88_18_80;
                // These inputs carry both Appearance and MaskLiteralsAppearance. Both borders are
                // set to the same value, so the mask literal part of the field does not show a
                // different border from the editable part.
                txtOKCapGnLnGWks9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKCapGnLnGWks9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Caption labels beside each input only get a background, which keeps their
                // designer text colour.
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtOKCapLossLnFWks9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKCapLossLnFWks9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtOKCapGnLnCWks9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKCapGnLnCWks9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                // label29 is a header inside this amount section, so it gets the same two-colour
                // header pairing as the top heading rather than the caption background.
                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOKCapLossLnBWks9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKCapLossLnBWks9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                // Each date is split into day, month and year combo boxes. Each combo box needs
                // three properties: border, 3D base border and button background. If the 3D base
                // were left out, the combo could show its previous edge colour under the new
                // border.
                cboOKDateOwnDayWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnDayWks5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnDayWks5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOKDateOwnMonWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnMonWks5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnMonWks5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOKDateOwnYearWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnYearWks5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnYearWks5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                cboOKDateAcqMonWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqMonWks5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqMonWks5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOKDateAcqDayWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqDayWks5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqDayWks5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOKDateAcqYearWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqYearWks5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqYearWks5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOKDateSoldDayWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldDayWks5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldDayWks5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                cboOKDateSoldMonWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldMonWks5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldMonWks5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                cboOKDateSoldYearWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldYearWks5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldYearWks5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                // Location, description and name boxes set only Appearance.BorderColor. Unlike the
                // amount inputs above, no MaskLiteralsAppearance border is assigned for them.
                txtOKLocWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtOKDescWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKNameWks5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                // label27 heads the Wks5 entry block and takes the header pairing.
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                // The Wks3 block repeats the Wks5 layout control for control with the same
                // palette. A colour change made to one block should be copied to the other to keep
                // them alike.
                cboOKDateOwnDayWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnDayWks3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnDayWks3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOKDateOwnMonWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnMonWks3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnMonWks3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOKDateOwnYearWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnYearWks3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateOwnYearWks3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblfrmDateAcq.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateSold.BackColor = PribeNia.FromArgb_245_244_247;
                cboOKDateAcqMonWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqMonWks3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqMonWks3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOKDateAcqDayWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqDayWks3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqDayWks3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOKDateAcqYearWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqYearWks3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateAcqYearWks3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOKDateSoldDayWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldDayWks3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldDayWks3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboOKDateSoldMonWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldMonWks3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldMonWks3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                cboOKDateSoldYearWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldYearWks3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOKDateSoldYearWks3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtOKLocWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtOKDescWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKNameWks3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                // label3 heads the Wks3 block with the header pairing.
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // label23 mixes roles: it takes the caption background but the header text colour,
                // unlike the other caption labels, which keep their designer text colour.
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1 heads the final block, which holds the single masked amount input below.
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // As with the Wks9 amount inputs, both the main and mask literal borders are set
                // so the whole field looks alike.
                txtOKOthGnLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKOthGnLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLumsumdist.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last. Labels above set the same value
                // explicitly, so their backgrounds match the control whether or not they would
                // inherit it.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard component disposal. disposing is true when called through Dispose() and false
        /// on the finalizer path, where managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created non-visual components and can be null when none
            // were added, so it is checked first.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always called, even when components is null or disposing is false, so UserControl
            // can release its handle and child controls.
            base.Dispose(disposing);
        }
    }
}
