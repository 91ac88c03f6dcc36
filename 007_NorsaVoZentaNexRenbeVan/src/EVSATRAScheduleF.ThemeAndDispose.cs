/*
 * Restyles this schedule user control for a non-default theme, and releases its component
 * container when the control is disposed. ApplyTheme reads the shared PribeNia.CurrentThemeColor
 * setting. Unless that setting equals "DEFAULT", it copies a fixed set of PribeNia color values
 * onto each listed child control: border colors on the Infragistics editors and combo boxes,
 * button back colors on the combos, and back and fore colors on the labels, the heading and the
 * control itself. Every assignment dereferences a control field, so ApplyTheme must run only after
 * those child controls have been created. Dispose follows the usual WinForms pattern: it frees the
 * container only on an explicit dispose, then always hands off to the base class.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleF : UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It only writes appearance properties, so calling
        /// it more than once just reassigns the same values. It never restores earlier colors, so
        /// switching back to the default theme at run time is not handled here.
        /// </summary>
        public void ApplyTheme()
        {
            // String != in C# is an ordinal, case-sensitive comparison. A value such as "Default"
            // therefore counts as non-default and gets themed, and so does a null setting. When
            // the setting is exactly "DEFAULT", the method changes nothing and every control keeps
            // its current appearance.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                {
                    // Each business-state combo box (numbered 6 down to 1) gets the same three
                    // values: the plain border color, the 3D base border color, and its drop-down
                    // button back color. Setting only BorderColor could leave the 3D-style edge in
                    // its previous color.
                    this.cboMaBusinessSt6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt6.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt6.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    // The city and facility-type editors in each business row get only a border
                    // color. Their fill and text colors are left as they were.
                    this.txtMaBusinessCty6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaBusFacType6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    // Editors that expose MaskLiteralsAppearance have that border set to the same
                    // value as the main appearance. This keeps the masked literal area visually
                    // consistent with the editor frame. Each sale, payment and property amount
                    // pair, an "All" field and an "Ma" field, repeats this two-line pattern.
                    this.txtMaSaleOtherAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaSaleOtherAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    // Labels take FromArgb_245_244_247 as their back color, the same value
                    // assigned to the control's own BackColor at the end. This way an explicitly
                    // colored label blends into the themed surface instead of showing its designer
                    // color.
                    this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaSaleOtherMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaSaleOtherMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                    // Only some labels also get the FromArgb_88_18_80 fore color; the rest keep
                    // their existing text color. To add a label to the accented group, copy both
                    // the BackColor and ForeColor lines, not just one.
                    this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaSaleRntAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaSaleRntAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaSaleRntMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaSaleRntMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaSaleSerAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaSaleSerAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaSaleSerMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaSaleSerMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaSaleThrowAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaSaleThrowAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaSaleThrowMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaSaleThrowMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaSaleDestMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaSaleDestMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                    // The total-pay pair follows the same "All"/"Ma" editor pattern as the sale
                    // fields above. Each editor gets two border assignments, and its neighbouring
                    // labels get the shared back color.
                    this.txtMaTotPayAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaTotPayAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaTotPayMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaTotPayMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                    // The rented and owned property pairs repeat that editor-and-label pattern.
                    // The label numbering is not sequential, so match labels by name rather than
                    // by position when editing this block.
                    this.txtMaPropRentedAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaPropRentedAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaPropRentedMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaPropRentedMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaPropOwnedAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaPropOwnedAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtMaPropOwnedMa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaPropOwnedMa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                    // Business rows 5 through 1 repeat the row 6 block exactly: three combo values
                    // followed by the city and facility-type borders. A new row would need all
                    // five assignments to match the others.
                    this.cboMaBusinessSt5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt5.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt5.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.txtMaBusinessCty5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaBusFacType5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.txtMaBusinessCty4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaBusFacType4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.txtMaBusinessCty3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaBusFacType3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.txtMaBusinessCty2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaBusFacType2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    this.cboMaBusinessSt1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    this.txtMaBusinessCty1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtMaBusFacType1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    // These row-header labels all get both the shared back color and the accented
                    // fore color.
                    this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label86.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                    // The heading label is the only control given FromArgb_223_216_224 as its back
                    // color, which sets it apart from the body labels. It shares the accented fore
                    // color with them.
                    this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    // The user control's own background is set last, to the same value used for
                    // the labels. The order relative to the child assignments does not change the
                    // result, because every child color here is assigned explicitly.
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
        }

        /// <summary>
        /// Standard WinForms disposal override. The disposing flag is true for an explicit Dispose
        /// call and false when the call comes from finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are required. Managed components must not be touched during
            // finalization, and a null container means there is nothing to free.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component registered with it in one call.
                components.Dispose();
            }
            // Runs on every path, including finalization, so the base control always releases its
            // own window handle and resources. Removing this call or moving it inside the if would
            // skip that cleanup.
            base.Dispose(disposing);
        }
    }
}
