/*
 * Recolors the controls of this Windows Forms user control for a non-default theme, and handles
 * its disposal. ApplyTheme reads the static theme setting on TalviRel.PribeNia and, unless that
 * setting is exactly "DEFAULT", gives text boxes, combo boxes and labels the shared colors from
 * that same class, ending with the control's own background. Every control field it touches must
 * already refer to a created control before it is called, since each line dereferences one
 * directly. Dispose frees the component container only on an explicit dispose, then always hands
 * off to the UserControl base.
 */
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD510SCHK1 : UserControl
    {
        #region Code to support multiple color themes

        /// <summary>
        /// Only assigns colors and never sets any back. Calling it while the theme is "DEFAULT"
        /// leaves whatever colors the controls already have, including colors from an earlier
        /// non-default call. Because every value is read from a TalviRel.PribeNia member at call
        /// time, changing one of those members changes all controls that use it the next time this
        /// runs.
        /// </summary>
        public void ApplyTheme()
        {
            // The string inequality operator is an ordinal, case-sensitive comparison. So
            // "default" or "Default" still counts as a non-default theme. A null CurrentThemeColor
            // also differs from "DEFAULT", so the themed colors are applied in that case too.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each masked text box gets the same border color on two appearances, Appearance
                // and MaskLiteralsAppearance. Setting only the first would leave a differently
                // colored border on the mask literal characters. A new masked box added to the
                // screen should get both lines.
                txtMdSchK1OneEliStupCst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1OneEliStupCst.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1OneCumProCst.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1OneCumProCst.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Every label gets the shared background value. Only some labels, such as label31
                // and label32 here, also get FromArgb_88_18_80 as text color. Any label without a
                // ForeColor line keeps its existing text color.
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMdSchK1OneNonPrjInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1OneNonPrjInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1OneVALTAVOInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1OneVALTAVOInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Each combo box gets three settings: Appearance.BorderColor,
                // Appearance.BorderColor3DBase, and ButtonAppearance.BackColor. The border value
                // is set on both border properties, and the button gets the separate
                // FromArgb_162_168_193 value. The three fiscal end boxes here and the three fiscal
                // begin boxes below follow this same pattern.
                this.cboMdFiscalEndYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalEndYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalEndYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMdFiscalEndDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalEndDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalEndDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMdFiscalEndMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalEndMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalEndMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The fiscal begin year, date and month boxes repeat the three-property combo box
                // pattern used for the fiscal end boxes above.
                this.cboMdFiscalBeginYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalBeginYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalBeginYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMdFiscalBeginDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalBeginDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalBeginDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMdFiscalBeginMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalBeginMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdFiscalBeginMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblTodate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDateinfo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMdSchK1DisPerc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1DisPerc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMdSchK1MemNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1MemNbr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMdSchK1NonResOth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1NonResOth.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1NonResTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1NonResTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The second group of masked text boxes, starting here, follows the same
                // two-appearance border rule as the first.
                txtMdSchK1ValtavoFein.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1ValtavoFein.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMdSchK1ProRataState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1ProRataState.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1ProRataFed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1ProRataFed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // cboMdSchK1ValtavoState is themed like the fiscal combo boxes, with both border
                // properties and the drop-down button background set.
                this.cboMdSchK1ValtavoState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdSchK1ValtavoState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMdSchK1ValtavoState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // For txtMdSchK1ValtavoName, as for the Addr and City boxes further down, only
                // Appearance.BorderColor is set here. There is no MaskLiteralsAppearance line for
                // these, unlike the Zip box next to them.
                this.txtMdSchK1ValtavoName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // label2 is the only control given FromArgb_223_216_224 as its background. Every
                // other label gets FromArgb_245_244_247, so label2 stays visually distinct from
                // the rest.
                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label79.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblStatus.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label77.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label77.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMdSchK1ValtavoAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMdSchK1ValtavoCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // txtMdSchK1ValtavoZip returns to the masked text box pattern, with both border
                // appearances set.
                txtMdSchK1ValtavoZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMdSchK1ValtavoZip.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // The user control's own background is set last, to the same value as most labels.
                // Those labels then blend with the surface behind them.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Standard dispose pattern for a designer-backed control. The disposing argument is true
        /// for an explicit Dispose call and false for a finalizer call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when disposing is true, because managed objects must
            // not be touched from a finalizer. The null check covers the case where no component
            // was ever added to the container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both paths so the base UserControl can release its window handle and child
            // controls. If this line were skipped, those would not be released through this
            // override.
            base.Dispose(disposing);
        }
    }
}
