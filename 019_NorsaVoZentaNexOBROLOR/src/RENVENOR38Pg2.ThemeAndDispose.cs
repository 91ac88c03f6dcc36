/*
 * Restyles a user control for a non-default color theme and releases its owned components when the
 * control is disposed. ApplyTheme reads the current theme name from NorsaVo.TalviRel.PribeNia.
 * Unless that name is "DEFAULT", it copies the image member ow and a few named color values from
 * that same class onto the control's text boxes, its labels and its own background. Nothing is
 * undone or reset, so calling it again reassigns the same values, and the default theme relies on
 * whatever the controls already hold. Dispose follows the usual Control pattern: owned components
 * first, then the base class.
 */
#region IMPORTED NAMESPACES
using System.Windows.Forms;
#endregion IMPORTED NAMESPACES

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class RENVENOR38Pg2 : UserControl
    {
        #region THEME
        /// <summary>
        /// The method is public and takes no arguments, so the caller picks the moment. The values
        /// on PribeNia must already be set when it runs, because each one is copied onto the
        /// controls at call time and nothing here reacts to later theme changes. A second call
        /// after the theme is switched back to "DEFAULT" leaves the earlier themed values in place,
        /// since that branch does nothing.
        /// </summary>
        public void ApplyTheme()
        {
            // Only an exact match with "DEFAULT" skips the whole block. Any other value, including
            // an unrecognised or empty one, falls through and applies the same fixed set of
            // values, since no other theme name is tested.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of the thirteen boxes listed here gets the image ow on the first button of
                // its ButtonsRight collection. Index 0 assumes every one of them has at least one
                // such button, so a box added to this list needs a right-side button first. The
                // Colb boxes, txtNd38p2QualDiv and txtNd38p2OthrSub get borders only.
                txtNd38p2FedTaxInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2Additions.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2UsOblig.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2NetLngtermGain.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2PortionLn9Cola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2OthIncCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2OrdIncCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2FarmIncCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2RentRoyalCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2CapGainCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2BussIncCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2OrdDivCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtNd38p2IntrIncCola.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // Each box gets the same value on both Appearance and MaskLiteralsAppearance.
                // These are separate appearance objects, so setting only the first would leave the
                // border around the mask literals at its earlier color.
                txtNd38p2FedTaxInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2FedTaxInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Labels take FromArgb_245_244_247 as their background, the same value the control
                // itself receives at the end of the method.
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNd38p2Additions.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2Additions.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtNd38p2UsOblig.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2UsOblig.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtNd38p2NetLngtermGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2NetLngtermGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // These four labels share that background but get no foreground here, so their
                // text keeps whatever ForeColor it already has.
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtNd38p2QualDiv gets its border here, but it is not in the image list above, so
                // it keeps whatever button image it already has, if any.
                txtNd38p2QualDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2QualDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label50, and label34, label33 and label32 below, also take FromArgb_88_18_80 as
                // ForeColor, so their text color differs from the labels that only get a
                // background.
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // From here the page repeats one shape per row: the Colb box's border, one label,
                // the Cola box's border, then three labels with the last one also given
                // FromArgb_88_18_80 as text color. The assignments are independent of each other,
                // so reordering the rows changes nothing.
                txtNd38p2PortionLn9Colb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2PortionLn9Colb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtNd38p2PortionLn9Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2PortionLn9Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNd38p2OthIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2OthIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                // This is the same two-property border update used for every box; keep both lines
                // together when adding or moving a box.
                txtNd38p2OthIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2OthIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNd38p2OrdIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2OrdIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNd38p2OrdIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2OrdIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNd38p2FarmIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2FarmIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNd38p2FarmIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2FarmIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNd38p2RentRoyalColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2RentRoyalColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNd38p2RentRoyalCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2RentRoyalCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNd38p2CapGainColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2CapGainColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNd38p2CapGainCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2CapGainCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNd38p2BussIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2BussIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNd38p2BussIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2BussIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNd38p2OrdDivColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2OrdDivColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNd38p2OrdDivCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2OrdDivCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtNd38p2IntrIncColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2IntrIncColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                txtNd38p2IntrIncCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2IntrIncCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label1 and label22 fall outside the row pattern and are styled on their own,
                // each with both colors.
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // txtNd38p2OthrSub is border-only, like the Colb boxes.
                txtNd38p2OthrSub.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNd38p2OthrSub.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // These named labels only take the page background; their text color is left as it
                // is.
                lblApportionmentFactorFact.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDollar3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNolDeduction.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lbl4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblMainHead is the only control here given FromArgb_223_216_224 as background,
                // which sets it apart from every other label on the page.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lbl2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDollar2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBuiltInGains.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lbl1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The control's own background is assigned last. In Windows Forms a child whose
                // BackColor has been set explicitly no longer follows its parent's. The labels
                // above were all set explicitly, so they do not depend on this line, and moving it
                // earlier would not change them.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        /// <summary>
        /// This is the standard Control disposal override. When disposing is true the call comes
        /// from Dispose() rather than the finalizer, so the managed objects held in components can
        /// be released. On the finalizer path they are left alone, because they may already have
        /// been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where components was never assigned, so that path
            // does not throw a NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs on both paths and after the components, so the base Control still
            // releases its own resources even when disposing is false.
            base.Dispose(disposing);
        }
    }
}
