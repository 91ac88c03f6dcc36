/*
 * Recolors the Form 2439 entry screen for any theme other than the default, and releases the
 * form's component container when it is disposed. ApplyTheme reads the shared
 * PribeNia.CurrentThemeColor setting and, unless it is "DEFAULT", assigns fixed color values held
 * by PribeNia to the summary grid, labels, text editors, combo boxes and the form itself. Under
 * the default theme it changes nothing, so the controls keep whatever colors they already have.
 * Dispose frees the components container only on an explicit dispose, then always defers to the
 * base class.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF2439 : NorriLor
    {
        #region JALVOTIXFedIncF2439 Theme Formation

        /// <summary>
        /// Has no return value and no side effects beyond color properties, so calling it again
        /// under the same theme leaves the same state; a call made while the theme is "DEFAULT"
        /// does not reset colors set by an earlier non-default call.
        /// </summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so only the exact value
            // "DEFAULT" skips the recoloring; for example "default" or a null setting both pass
            // this test and apply every color below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The grid gets a header background and a selected-row text color; its other cell
                // styles are left as they are.
                this.dgvForm2439Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvForm2439Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lbl2439InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbl2439InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each Infragistics combo box here and below gets the same three settings: a
                // border color, the same value as its 3D base border, and a separate drop-down
                // button background, so the edges and the button stay consistent.
                this.cboF2439RicReitFrgnCtry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF2439RicReitFrgnCtry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF2439RicReitFrgnCtry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Plain labels take FromArgb_245_244_247, the same value given to the form's own
                // background at the end, so they match the surface they sit on.
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF2439RicReitFrgnSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF2439RicReitFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF2439RicReitFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF2439RicReitFrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRicReitZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRicReitZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblRicReitZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboRicReitSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboRicReitSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboRicReitSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtRicReitCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblRicReitCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRicReitAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRicReitAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The checkbox background uses the same value as the surrounding labels.
                this.chkF2439RicFrgnAddInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAlocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWhoseF2439.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWhoseF2439.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWhoseF2439.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // These numbered labels get FromArgb_88_18_80 as a background, the value the
                // heading labels use as text color.
                this.label17.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblWhoseF2439.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                // For each masked editor, both the main appearance and the mask literals'
                // appearance get the same border color, so the border looks the same whether or
                // not the literal parts are styled separately.
                this.txtTaxPaidRicReit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxPaidRicReit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels such as label5 get a foreground as well as a background; most other plain
                // labels only get a background.
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTaxPaidRicReit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCollectGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCollectGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCollectGain.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSec1202Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSec1202Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSec1202Gain.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUnrecapSec1250Gain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnrecapSec1250Gain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblUnrecapSec1250Gain.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTotCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTotCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtRicReitName1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblHR shares the FromArgb_88_18_80 background with the numbered labels above.
                this.lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblTotCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRicReitName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRicReitName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblRicReitDetails.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRicReitSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRicReitSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblRicReitSsn.BackColor = PribeNia.FromArgb_245_244_247;
                // Heading labels pair a FromArgb_223_216_224 background with FromArgb_88_18_80
                // text, the same pairing lbl2439InfoHead gets at the start.
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form's own background is set last, after all the child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        /// <summary>
        /// Follows the standard dispose pattern: disposing is true for an explicit Dispose call and
        /// false when reached from finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose; components is null when
            // the form holds no container, and the check avoids a NullReferenceException in that
            // case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class is called on both paths so that it can release its own resources
            // after the container.
            base.Dispose(disposing);
        }
    }
}
