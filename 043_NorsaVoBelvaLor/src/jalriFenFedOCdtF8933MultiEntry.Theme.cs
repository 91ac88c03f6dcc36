/*
 * Recolors this entry window's labels, masked and text editors, combo boxes, summary grid and the
 * window itself from color members of PribeNia when the shared theme setting names a theme other
 * than "DEFAULT", and releases designer components when the window is disposed. ApplyTheme reads
 * the static PribeNia.CurrentThemeColor on each call and writes only appearance properties, so
 * repeated calls give the same look. It dereferences every control it names, so it must run only
 * after those controls exist; otherwise it throws NullReferenceException. Dispose follows the
 * standard WinForms pattern and ends by handing off to the base window class.
 */
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Entry window for the Form 8933 carbon oxide multi-entry details.
    /// </summary>
    public partial class jalriFenFedOCdtF8933MultiEntry : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        ///  Apply theme work 
        ///   When the current theme is not "DEFAULT", the predefined colors from the colors class
        ///   (named with the prefix "FromArgb", ex: FromArgb_0_0_0) are assigned to the
        ///   BackColor, ForeColor and border colors of the controls and the window.
        /// </summary>
        public void ApplyTheme()
        {
            // The check is an ordinal, case-sensitive string comparison, so a value such as
            // "default" in lower case still applies the theme colors. When the theme is "DEFAULT"
            // nothing is touched. Nothing here restores earlier colors, so switching back to
            // "DEFAULT" after a themed call leaves the themed colors in place.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Masked editors take the border color on both Appearance and
                // MaskLiteralsAppearance. The second one styles the fixed literal characters of
                // the mask, and setting both keeps the literal segments from showing a different
                // border than the rest of the editor.
                this.txtNonqualiMetricStore.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonqualiMetricStore.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonqualiMetricDeli.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNonqualiMetricDeli.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Field captions follow one pattern: the caption text gets FromArgb_88_18_80 as
                // ForeColor, and the matching prompt label gets FromArgb_245_244_247 as BackColor,
                // the same color the window receives at the end.
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Section headers such as label32, label27, label52, label24, lblF1118SchCP1Head
                // and label5 get both a band BackColor (FromArgb_223_216_224) and the caption
                // ForeColor. This sets them apart from the plain field labels, which only get one
                // of the two.
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Although its name starts with lbl, this control has both Appearance and
                // MaskLiteralsAppearance, so it is themed like a masked editor. It also gets a
                // background set to the window color, which the other editors do not.
                this.lblQualCoMetricStore.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblQualCoMetricStore.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQualCoMetricStore.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQualCoMetricDeli.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblQualCoMetricDeli.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQualCoMetricDeli.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Only the header background is themed. In WinForms, a DataGridView shows
                // ColumnHeadersDefaultCellStyle.BackColor only when EnableHeadersVisualStyles is
                // false, so the visible effect depends on that grid setting.
                this.dgvF8933CarbonOxideSupplierSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                // Only the fore color of selected rows changes; the selection background keeps
                // whatever value the grid already has.
                this.dgvF8933CarbonOxideSupplierSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtGeologicOwnerName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Combo boxes get three settings. BorderColor and BorderColor3DBase both get
                // FromArgb_103_113_156, so three-dimensional border styles draw from the same base
                // color as flat ones. The drop-down button gets its own background color,
                // FromArgb_162_168_193.
                this.cboOwnerLessee.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOwnerLessee.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOwnerLessee.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPercent1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1118SchCP1Head.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF1118SchCP1Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtGeologicOperaInter.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGeologicOperaInter.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtGeologicOwnerEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGeologicOwnerEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCcorpEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The check box gets the same BackColor as the labels around it, so its caption
                // area blends into the window background instead of showing a separate block.
                this.chkGeologFrgnAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCcorpFrgnAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The zip, city, address and foreign-address text editors get only a border color
                // because they have no mask literals. Their background and text colors stay as
                // they are.
                this.txtGeologicZipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCcorpCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCcorpState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblScorpZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGeologicState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGeologicState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGeologicState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtGeologicZipcodeExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGeologicCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGeologicAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCcorpStaddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGeologicFrgnCntry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGeologicFrgnCntry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGeologicFrgnCntry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblF8825RentalForState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8825RentalForCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8825RentalForZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGeologicFrgnState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGeologicFrgnCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8825RentalForAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGeologicFrgnAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8825RentalForAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGeologicFrgnZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtDisposalSiteOwner.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCcorpName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The supplier-registration editors are plain text editors too, so they get only
                // the shared border color.
                this.txtSupEpaEggrtNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtSupIrsRegNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboSupFaciLocState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboSupFaciLocState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboSupFaciLocState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtSupFaciLocCntry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtSupFacilityName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtQualiCoSupEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQualiCoSupEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtQualiCoSupName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The window's own background is set last, to the same value the labels use. Child
                // controls whose BackColor was never set explicitly inherit the parent's color
                // through WinForms ambient properties, so they follow this value as well.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call. From a finalizer it is
            // false, and other managed objects must not be touched then. The null check covers the
            // case where no designer components container was ever created.
            if (disposing && (components != null))
            {
                // Disposing the container releases every component registered in it, such as
                // timers or tooltips added through the designer.
                components.Dispose();
            }
            // The base call comes after the local cleanup and must always run, whatever the value
            // of disposing. It releases the window handle and child controls through the base
            // window class, so skipping it would leak those resources.
            base.Dispose(disposing);
        }
    }
}
