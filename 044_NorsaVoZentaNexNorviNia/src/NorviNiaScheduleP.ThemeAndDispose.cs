/*
 * Restyles the schedule panel's editors and labels when a non-default theme is active, shows or
 * hides an explanation field from a radio selection, and releases designer-created components on
 * disposal. ApplyTheme reads the shared theme setting on PribeNia and takes every image and colour
 * from that class's static members, so the panel keeps no theme state of its own. The radio
 * handler runs on each value change and touches only the two controls it shows or hides. Dispose
 * follows the standard disposing pattern, releasing the components container before handing off to
 * the base UserControl.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaScheduleP : UserControl
    {
        /// <summary>
        /// Every assignment dereferences a control field of this class, so all those controls must
        /// already exist when this runs; a null field makes the first access to it throw
        /// NullReferenceException.
        /// </summary>
        public void ApplyTheme()
        {
            // The != test is an ordinal, case-sensitive string comparison, so only the exact value
            // "DEFAULT" skips the restyle; "Default" or a null theme name both enter the branch.
            // There is no else branch, so calling again after switching back to DEFAULT leaves
            // colours set by an earlier call in place rather than restoring the previous values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The eight editors that get this image also get a button back colour and a border
                // below. Each must have at least one right-side button, because indexing
                // ButtonsRight[0] on an empty collection throws.
                this.txtHiSchPLandBYC.ButtonsRight[0].Appearance.Image =PribeNia.ow;
                this.txtHiSchPBuildingsBYC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiSchPInventoriesBYC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiSchPInventoriesEYC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiSchPBuildingsEYC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiSchPLandEYC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiSchPTotCompensationC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiSchPTotSalesC.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Sixteen editors with no button change here get only border colours. Each
                // editor's main Appearance and its MaskLiteralsAppearance carry separate
                // BorderColor values, so both are set to FromArgb_103_113_156 and the two
                // appearances agree.
                this.txtHiSchPInventoriesEYB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPInventoriesEYB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;               
                this.txtHiSchPRentedPropEYB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPRentedPropEYB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;          
                this.txtHiSchPLeaseholdEYC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPLeaseholdEYC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPOtherPropEYC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPOtherPropEYC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPTotCompensationB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPTotCompensationB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPLeaseholdEYB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPLeaseholdEYB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPOtherPropEYB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPOtherPropEYB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPTotSalesB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPTotSalesB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPInventoriesBYB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPInventoriesBYB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPRentedPropEYC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPRentedPropEYC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPOtherPropBYC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPOtherPropBYC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPOtherPropBYB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPOtherPropBYB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPLandEYB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPLandEYB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPLandBYB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPLandBYB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPBuildingsEYB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPBuildingsEYB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPBuildingsBYB.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPBuildingsBYB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPLandBYC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                // For the eight button editors, the right button's BackColor takes a second shade,
                // FromArgb_162_168_193, separate from the border shade. Their main and
                // mask-literal borders follow the same rule as the sixteen editors above.
                this.txtHiSchPLandBYC.ButtonsRight[0].Appearance.BackColor= PribeNia.FromArgb_162_168_193;
                this.txtHiSchPLandBYC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPBuildingsBYC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPBuildingsBYC.ButtonsRight[0].Appearance.BackColor= PribeNia.FromArgb_162_168_193;
                this.txtHiSchPBuildingsBYC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPInventoriesBYC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPInventoriesBYC.ButtonsRight[0].Appearance.BackColor= PribeNia.FromArgb_162_168_193;
                this.txtHiSchPInventoriesBYC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPInventoriesEYC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPInventoriesEYC.ButtonsRight[0].Appearance.BackColor= PribeNia.FromArgb_162_168_193;
                this.txtHiSchPInventoriesEYC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPBuildingsEYC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPBuildingsEYC.ButtonsRight[0].Appearance.BackColor= PribeNia.FromArgb_162_168_193;
                this.txtHiSchPBuildingsEYC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPLandEYC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPLandEYC.ButtonsRight[0].Appearance.BackColor= PribeNia.FromArgb_162_168_193;
                this.txtHiSchPLandEYC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPTotCompensationC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPTotCompensationC.ButtonsRight[0].Appearance.BackColor= PribeNia.FromArgb_162_168_193;
                this.txtHiSchPTotCompensationC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSchPTotSalesC.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtHiSchPTotSalesC.ButtonsRight[0].Appearance.BackColor= PribeNia.FromArgb_162_168_193;
                this.txtHiSchPTotSalesC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;        
                // Header labels (lblMainHead, label6, label73, label74, label75, label84, label81)
                // get the FromArgb_223_216_224 background with FromArgb_88_18_80 text. The body
                // labels that follow use FromArgb_245_244_247 instead.
                this.lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = PribeNia.FromArgb_223_216_224;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label74.BackColor = PribeNia.FromArgb_223_216_224;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = PribeNia.FromArgb_223_216_224;
                this.label75.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here to label70 only BackColor changes, so these labels keep whatever
                // ForeColor they already had. Among the body labels, only label76 to label79,
                // label7, label9 and label1 get the themed text colour.
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = PribeNia.FromArgb_223_216_224;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label81.BackColor = PribeNia.FromArgb_223_216_224;
                this.label81.ForeColor = PribeNia.FromArgb_88_18_80;            
                // lblHISamRepReason is also shown and hidden by the radio handler below. Its
                // themed background survives those toggles, because changing Visible does not
                // reset BackColor.
                this.lblAlResiStFileInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHISamRepReason.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The panel's own BackColor matches the body-label shade, so labels using
                // FromArgb_245_244_247 blend into the background while header labels differ from
                // it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Runs on each ValueChanged of rdoHiSchpSameReptInd and keeps the reason label and the
        /// explanation box in step: both are hidden together or shown together.
        /// </summary>
        private void rdoHiSchpSameReptInd_ValueChanged(object sender, EventArgs e)
        {
            // Only indices 0 and 1 are handled. Any other CheckedIndex value falls through both
            // branches and leaves the two controls as they were.
            if (rdoHiSchpSameReptInd.CheckedIndex == 0)
            {
                // Hiding does not clear txtHiSchpSameReptExpl, so text typed while it was visible
                // stays in the control and reappears when index 1 is chosen again.
                lblHISamRepReason.Visible = false;
                txtHiSchpSameReptExpl.Visible = false;
            }
            else if (rdoHiSchpSameReptInd.CheckedIndex == 1)
            {
                // Example: moving the selection from 0 to 1 makes both controls visible, and
                // moving back to 0 hides both again with their contents intact.
                lblHISamRepReason.Visible = true;
                txtHiSchpSameReptExpl.Visible = true;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the explicit path, when disposing is true. On a
            // finalizer call, managed objects may already have been collected, so they are left
            // alone. The null check covers a control whose container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs on both paths, so the UserControl releases its own handle and
            // child controls even when components is null.
            base.Dispose(disposing);
        }
    }
}
