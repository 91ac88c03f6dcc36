/*
 * Recolors this user control's labels, masked text boxes and combo boxes with fixed PribeNia
 * colors whenever the current theme is anything other than "DEFAULT", and releases the control's
 * component container when it is disposed. ApplyTheme reads one shared setting,
 * PribeNia.CurrentThemeColor, and then makes independent property assignments, so their order has
 * no effect on the result. It never restores the original colors, so calling it after a switch
 * back to "DEFAULT" leaves the last themed colors in place. Dispose follows the usual WinForms
 * pattern of freeing owned components before handing off to the base control.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA37 : UserControl
    {
        /// <summary>
        /// Callers decide when the theme is applied; the method does nothing for "DEFAULT", so it
        /// is safe to call repeatedly, and each non-default call writes the same values again.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so "default" or a null setting
            // both count as non-default and trigger the recoloring; only the exact text "DEFAULT"
            // skips it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Border
                txtNy237NysPrjNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels follow two styles: header-like labels get FromArgb_223_216_224 behind
                // FromArgb_88_18_80 text, while most field captions get only the
                // FromArgb_245_244_247 background and keep their designer text color; label31 and
                // label19 mix the plain background with the header text color.
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                // Border
                txtNy237OthCrdApp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked inputs get the same border value on both Appearance and
                // MaskLiteralsAppearance; the property-number and address boxes further down set
                // only Appearance.
                txtNy237OthCrdApp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label28.BackColor = PribeNia.FromArgb_223_216_224;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;

                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                // Border
                txtNy237NysNumMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy237NysNumMon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label25.BackColor = PribeNia.FromArgb_245_244_247;

                // Border
                txtNy237NysCrdAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy237NysCrdAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                // This label follows the plain-caption style even though it is named differently
                // from the numbered labels around it.
                lblNy502TemDeffRef.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                // Border
                txtNy237CarOveCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy237CarOveCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label33.BackColor = PribeNia.FromArgb_223_216_224;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;

                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;

                label26.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                // B Spouse

                // Border
                txtNy237DivSpouseB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy237DivSpouseB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Border
                txtNy237DivSpouseA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy237DivSpouseA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                // Border
                txtNy237DivTaxpayerA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy237DivTaxpayerA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label14.BackColor = PribeNia.FromArgb_245_244_247;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                
                // Border
                txtNy237DivTaxpayerB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy237DivTaxpayerB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label12.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                // Border
                txtNy237Pro2QuReExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy237Pro2QuReExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Border
                txtNy237Pro1QuReExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy237Pro1QuReExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                // Border
                cboNy237Pro1PurYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each combo box gets three assignments: BorderColor and BorderColor3DBase share
                // FromArgb_103_113_156, and the drop-down button gets its own FromArgb_162_168_193
                // background. Any new combo box added to the form needs all three to match the
                // others.
                cboNy237Pro1PurYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy237Pro1PurYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Border
                cboNy237Pro1PurDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy237Pro1PurDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy237Pro1PurDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Border
                cboNy237Pro1PurMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy237Pro1PurMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy237Pro1PurMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                // Border
                cboNy237Pro2PurYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy237Pro2PurYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy237Pro2PurYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Border
                cboNy237Pro2PurDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy237Pro2PurDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy237Pro2PurDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Border
                cboNy237Pro2PurMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy237Pro2PurMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy237Pro2PurMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Border
                txtNy237Pro2ProNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Border
                txtNy237Pro1ProNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // From here the two property blocks, Pro1 and Pro2, are themed field by field:
                // zip, street, state combo, zip extension and city each get the same border
                // treatment.
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                // Border
                txtNy237Pro2AddZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Border
                txtNy237Pro2AddStr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Border
                cboNy237Pro2AddSta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The state pickers are combo boxes, so they take the three-property combo styling
                // instead of the single text-box border.
                cboNy237Pro2AddSta.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy237Pro2AddSta.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Border
                txtNy237Pro2AddZiExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Border
                txtNy237Pro2AddCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Border
                txtNy237Pro1AddZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Border
                txtNy237Pro1AddStr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Border
                cboNy237Pro1AddSta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy237Pro1AddSta.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy237Pro1AddSta.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Border
                txtNy237Pro1AddZiExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Border
                txtNy237Pro1AddCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The seller address captions use the plain-caption background with no text color
                // change.
                lblSellerStateZip.BackColor = PribeNia.FromArgb_245_244_247;

                lblSellerCity.BackColor = PribeNia.FromArgb_245_244_247;

                lblSellerStAddr.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                // The main heading uses the header style, the same pair of colors as label2,
                // label3 and label9.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last. Labels whose BackColor was assigned
                // above keep their own value. Any control that never had its BackColor set can
                // pick up this value through WinForms ambient color inheritance.
                BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Standard dispose override: disposing is true for an explicit Dispose call and false
        /// during finalization, where managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when nothing was added to the container, so the null check
            // prevents a NullReferenceException on dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs in both branches so the Control releases its window handle and
            // children even when only finalization cleanup is happening.
            base.Dispose(disposing);
        }
    }
}
