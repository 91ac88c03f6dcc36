/*
 * Recolours the labels, masked input boxes and headers of a form when a theme other than the
 * default is active, and releases the form's designer component container on disposal. ApplyTheme
 * reads the shared PribeNia.CurrentThemeColor setting on each call and, for each of five row
 * groups suffixed TxyrLess5 down to TxyrLess1, gives the same PribeNia colour values to matching
 * controls. It keeps no state of its own and never restores colours, so calling it under the
 * default theme leaves every control as it already is.
 */
#region

using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncExcessFarmLoss : NorriLor
    {
        #region Theme Colors

        /// <summary>
        /// Every statement dereferences a control field, so this must run only after those fields
        /// have been assigned, or it throws a NullReferenceException. Each call simply overwrites
        /// colours, so calling it repeatedly gives the same result as calling it once.
        /// </summary>
        public void ApplyTheme()
        {
            // This is ordinal, case-sensitive string inequality, so "default" in lower case or a
            // null theme value both count as non-default and the whole block runs. Only the exact
            // text DEFAULT skips it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each row follows one pattern: a caption label, the masked box's border, the
                // border of its mask literals, then a value label. The two labels get the light
                // PribeNia.FromArgb_245_244_247 background and both borders get
                // PribeNia.FromArgb_103_113_156. A new row needs all four assignments, or it will
                // look different from its neighbours.
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                // Appearance and MaskLiteralsAppearance are separate objects, so setting only one
                // would leave the literal part of the mask with its old border colour.
                txtIncF4797SchdTxyrLess5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncF4797SchdTxyrLess5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncF4797SchdTxyrLess5.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncF4835TxyrLess5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncF4835TxyrLess5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncF4835TxyrLess5.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncScheTxyrLess5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncScheTxyrLess5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncScheTxyrLess5.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncSchcTxyrLess5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncSchcTxyrLess5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncSchcTxyrLess5.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncScfTxyrLess5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncScfTxyrLess5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncScfTxyrLess5.BackColor = PribeNia.FromArgb_245_244_247;
                // The base-year label that closes each group gets the darker header pair, with
                // PribeNia.FromArgb_223_216_224 as background and PribeNia.FromArgb_88_18_80 as
                // text colour. This sets it apart from the row labels above it.
                lblBaseYearTxyrLess5.BackColor = PribeNia.FromArgb_223_216_224;
                lblBaseYearTxyrLess5.ForeColor = PribeNia.FromArgb_88_18_80;

                // This is the TxyrLess4 group. It sets the same four properties per row in the
                // same order as the TxyrLess5 group, only on the controls with suffix 4.
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncF4797SchdTxyrLess4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncF4797SchdTxyrLess4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncF4797SchdTxyrLess4.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncF4835TxyrLess4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncF4835TxyrLess4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncF4835TxyrLess4.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncScheTxyrLess4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncScheTxyrLess4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncScheTxyrLess4.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncSchcTxyrLess4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncSchcTxyrLess4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncSchcTxyrLess4.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncScfTxyrLess4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncScfTxyrLess4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncScfTxyrLess4.BackColor = PribeNia.FromArgb_245_244_247;
                lblBaseYearTxyrLess4.BackColor = PribeNia.FromArgb_223_216_224;
                lblBaseYearTxyrLess4.ForeColor = PribeNia.FromArgb_88_18_80;

                // This is the TxyrLess3 group. Its caption labels are label20 to label28 in steps
                // of two, which is why caption names can't be worked out from the row suffix.
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncF4797SchdTxyrLess3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncF4797SchdTxyrLess3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncF4797SchdTxyrLess3.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncF4835TxyrLess3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncF4835TxyrLess3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncF4835TxyrLess3.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncScheTxyrLess3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncScheTxyrLess3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncScheTxyrLess3.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncSchcTxyrLess3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncSchcTxyrLess3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncSchcTxyrLess3.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncScfTxyrLess3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncScfTxyrLess3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncScfTxyrLess3.BackColor = PribeNia.FromArgb_245_244_247;
                lblBaseYearTxyrLess3.BackColor = PribeNia.FromArgb_223_216_224;
                lblBaseYearTxyrLess3.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // This is the TxyrLess2 group, with caption labels label9 to label17. The field
                // names differ only by suffix, so a copy-paste edit that misses one suffix would
                // recolour a control in another group.
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncF4797SchdTxyrLess2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncF4797SchdTxyrLess2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncF4797SchdTxyrLess2.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncF4835TxyrLess2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncF4835TxyrLess2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncF4835TxyrLess2.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncScheTxyrLess2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncScheTxyrLess2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncScheTxyrLess2.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncSchcTxyrLess2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncSchcTxyrLess2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncSchcTxyrLess2.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncScfTxyrLess2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncScfTxyrLess2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncScfTxyrLess2.BackColor = PribeNia.FromArgb_245_244_247;
                lblBaseYearTxyrLess2.BackColor = PribeNia.FromArgb_223_216_224;
                lblBaseYearTxyrLess2.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // This is the TxyrLess1 group. Its caption labels run label7, label5, label3,
                // label1 and then label89, so the designer is the only guide to which label
                // belongs to which row.
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncF4797SchdTxyrLess1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncF4797SchdTxyrLess1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncF4797SchdTxyrLess1.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncF4835TxyrLess1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncF4835TxyrLess1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncF4835TxyrLess1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncScheTxyrLess1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncScheTxyrLess1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncScheTxyrLess1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncSchcTxyrLess1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncSchcTxyrLess1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncSchcTxyrLess1.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                txtIncScfTxyrLess1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIncScfTxyrLess1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncScfTxyrLess1.BackColor = PribeNia.FromArgb_245_244_247;
                lblBaseYearTxyrLess1.BackColor = PribeNia.FromArgb_223_216_224;
                lblBaseYearTxyrLess1.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // The two section headings take the same background and text colour pair as the
                // base-year labels, so all header-style labels share one look.
                lblEFLHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblEFLHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                // Assigning BackColor without a qualifier sets the form's own background. It uses
                // the same value as the row labels, so those labels match the surface they sit on.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        /// <summary>
        /// This is the standard designer disposal pattern. Managed components are released only on
        /// an explicit Dispose call, when disposing is true, never from a finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components field stays null when the designer added no components, so the null
            // check avoids an exception during disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs on both paths and after the components are released, so the base class can
            // free its own resources whatever the value of disposing.
            base.Dispose(disposing);
        }
    }
}
