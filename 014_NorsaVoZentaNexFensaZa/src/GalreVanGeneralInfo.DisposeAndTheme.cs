/*
 * Releases the control's component container on disposal and recolours its date combo boxes,
 * labels, link labels and one masked text box when a non-default theme is active. ApplyTheme reads
 * the shared PribeNia.CurrentThemeColor setting once and, if that setting is anything other than
 * "DEFAULT", assigns fixed PribeNia colours to the named child controls and finally to the control
 * itself. It only sets values and never restores earlier ones. Calling it again after the setting
 * changes back to "DEFAULT" therefore leaves the previous theme colours in place.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANGeneralInfo : UserControl
    {
        #region Destructor

        /// <summary>
        /// Standard WinForms disposal override. When disposing is true the call came from Dispose()
        /// and managed resources may be released. When it is false (the finalizer path), only the
        /// base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a control whose components container was never created, so
            // disposal does not throw in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The base call must run on both paths, because it releases the window handle and
            // child controls that UserControl owns.
            base.Dispose(disposing);
        }

        #endregion

        //--------Modified for applying theme
        public void ApplyTheme()
        {
            // The comparison is an ordinal, case-sensitive string inequality. For example,
            // "default" or a null setting both count as not equal to "DEFAULT", so the themed
            // colours are applied for them as well. Only the exact value "DEFAULT" skips all the
            // assignments below.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region UltraComboEditors
                // Every combo box in this region gets the same three settings: both border colours
                // set to FromArgb_103_113_156 and the drop-down button background set to
                // FromArgb_162_168_193. A new combo box added to the form needs these same three
                // lines to match the others.
                this.cboFromMonthSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // BorderColor3DBase is set to the same value as BorderColor so the border stays
                // one colour in both drawing styles.
                this.cboFromMonthSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Only the button part of the combo box is coloured here; the edit area keeps
                // whatever background the control already has.
                this.cboFromMonthSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromDaySP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToYearSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromYearSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToDaySP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToMonthSP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // The extension-time and the plain from/to date combo boxes are styled identically
                // to the "SP" set above, so all date pickers on the control look alike.
                this.cboNmExtTimeFileYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmExtTimeFileYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmExtTimeFileYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNmExtTimeFileDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmExtTimeFileDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmExtTimeFileDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboNmExtTimeFileMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmExtTimeFileMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmExtTimeFileMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboToMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboToMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboFromMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                #endregion

                #region Labels
                // Ordinary field labels in this region get the FromArgb_245_244_247 background,
                // the same colour the control itself receives at the end of the method, so they
                // blend into the panel.
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblFormPITB.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Heading-style labels, such as label8, label10, label11 and the lblMainHead
                // labels, take the FromArgb_223_216_224 background paired with a FromArgb_88_18_80
                // foreground. Both properties are set together so the text stays readable against
                // the new background.
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNMFormPitBInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblHR uses FromArgb_88_18_80 as its background rather than its foreground, which
                // inverts the heading pairing.
                this.lblHR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNMResiIndSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDolerNmGrossRoyaltyInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The masked text box is the only editor in this region. It gets the same border
                // colour as the combo boxes, on both its main appearance and its mask-literal
                // appearance, so the literal characters do not show a different border.
                this.txtNmGrossRoyaltyInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmGrossRoyaltyInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNmGrossRoyaltyInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblFormPIT110.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNmPitbSchpit110Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmRoyaltyIncInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblsplit2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblsplit1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNmExtTimeFile.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblDatesSp, like lblDateinfo below, keeps the plain panel background but takes
                // the heading text colour.
                this.lblDatesSp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDatesSp.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblfrmSP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblToSP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNmExtReqDateInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNMResiInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNmAddrChgInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTodate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFrom.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDateinfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The link label needs its link colours set separately from BackColor and
                // ForeColor. The LinkColor is FromArgb_115_41_123 when idle and the
                // ActiveLinkColor is FromArgb_88_18_80 while it is being clicked.
                this.llblAllocate.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblAllocate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.llblAllocate.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_115_41_123;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own BackColor is set last. In WinForms, child controls whose
                // BackColor was never set explicitly inherit this value, so such controls pick up
                // FromArgb_245_244_247 as well. The labels assigned above keep their own explicit
                // colours.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
    }
}
