/*
 * Recolors the details form's text inputs, dropdowns, field labels, header labels and background
 * from a shared palette whenever the current theme name is anything other than "DEFAULT". It also
 * disposes the form's component container before handing off to the base Form. ApplyTheme reads
 * only the static PribeNia.CurrentThemeColor and PribeNia color members and writes control
 * properties, so calling it again with the same theme gives the same result.
 */
using System.Windows.Forms;

using Microsoft.Win32;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class frmGALREVANRPD41359Details : Form
    {
        /// <summary>
        /// Must run after the form's controls exist, because each control field is used directly; a
        /// null field would throw NullReferenceException partway through, leaving earlier controls
        /// recolored and later ones unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive, so "default" or "Default" would still
            // apply the palette. On "DEFAULT" nothing is touched and every control keeps whatever
            // colors it already has, including ones set by an earlier non-default call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Text inputs share one border color. Masked inputs such as txtNmPassthroEntPhone,
                // txtNmStateTaxWtheld and txtNmOwnerNetInc also set
                // MaskLiteralsAppearance.BorderColor to that same value.
                txtNmPassthroEntZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmOwnerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNmOwnerState.BackColor = PribeNia.FromArgb_245_244_247;

                // Each of the four state and country dropdowns sets both BorderColor and
                // BorderColor3DBase to the shared border color. Each also gives its drop-down
                // button a separate background color, so all four look alike.
                cboNmOwnerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmOwnerState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtNmPassthroEntZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            
                lblNmPassthroEntState.BackColor = PribeNia.FromArgb_245_244_247;
                cboNmPassthroEntState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPassthroEntState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmPassthroEntState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNmPassthroEntPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPassthroEntPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNmPassthroEntZip.BackColor = PribeNia.FromArgb_245_244_247;

                cboNmOwnerForcntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmOwnerForcntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmOwnerForcntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNmOwnerForstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmOwnerForcntry.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmOwnerForstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPassthroEntForcntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPassthroEntForcntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmPassthroEntForcntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNmPassthroEntForstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPassthroEntForcntry.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPassthroEntForstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNmOwnerFedIdInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblNmPassthroEntPhone.BackColor = PribeNia.FromArgb_245_244_247;

                txtNmStateTaxWtheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmStateTaxWtheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDNMStTaxWithheld.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmStateTaxWtheld.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmOwnerNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmOwnerNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDNMGrossOilGas.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmOwnerCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmOwnerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmOwnerStreet.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmOwnerStreet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmOwnerNetInc.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmOwnerZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmOwnerZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmOwnerName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmOwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmOwnerFein.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmOwnerFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The header labels lblMainHead, lblMainHead1 and lblMainHead2 are the only
                // controls that also get a ForeColor. They pair a header background with a header
                // text color, both different from the field-label background.
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNmPassthroEntCrsId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmPassthroEntCrsId.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPassthroEntCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPassthroEntCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmPassthroEntStreet.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPassthroEntStreet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmPassthroEntName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPassthroEntName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNmPassthroEntFein.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmPassthroEntFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNmEntyLevelTaxCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmEntyLevelTaxCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                txtNmCompoIncTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmCompoIncTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                // The form background is set last, to the same value used behind the field labels,
                // so the labels share the form's background color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Protected Methods

        /// <summary>
        /// Standard Windows Forms dispose pattern: disposing is true when called through Dispose()
        /// and false from the finalizer. Managed objects such as components must only be released
        /// in the true case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null, so the check avoids a NullReferenceException when there is
            // no container to release.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The base call runs whether disposing is true or false, so Form can release its
            // window handle and child controls; skipping it would leave them unreleased.
            base.Dispose(disposing);
        }

        #endregion
    }
}
