/*
 * Restyles this user control when a non-default colour theme is active, and switches the
 * property-address panels on or off from the current checkbox and radio values. ApplyTheme reads
 * the theme name and a set of colour and image members from PribeNia, then overwrites design-time
 * appearance values on editors, combos, labels, the grid and the form. chkPropLakeInd_ValueChanged
 * hands off to chkPropLakeIndChange, which rebuilds both panels' Enabled state from
 * chkPropPaidTaxInd and rdoInResPropAddInd each time it runs. Dispose releases the designer
 * components container and then the base control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASched12 : System.Windows.Forms.UserControl
    {
        #region Themes
        /// <summary>
        /// Changes colours and images only when a non-default theme is named, and has no else
        /// branch. Calling it while the theme is "DEFAULT" does nothing, so it never restores
        /// design-time colours that an earlier non-default call already replaced. It assigns
        /// properties one by one, so each control it touches must already exist when it runs.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator compares ordinally and is case-sensitive. The theme is
            // applied for any value that is not exactly "DEFAULT", so "Default" or "default" would
            // still restyle the control.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Form Controls
                this.txtInTaxableRailRoadRtd.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                // Each editor in this group is indexed at ButtonsRight[0], so each one must have
                // at least one right-side button. An editor with an empty ButtonsRight collection
                // would make the index access fail. Every button gets the same PribeNia.ow image.
                this.txtInNontaxUnempComp.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                this.txtInTaxableSsBeni.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                this.txtInInstGovtObli.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                this.txtInStateTaxRefund.ButtonsRight[0].Appearance.Image = (PribeNia.ow);
                this.txtInTotalProperty.ButtonsRight[0].Appearance.Image = (PribeNia.ow);

                // Masked numeric editors get the border colour on both Appearance and
                // MaskLiteralsAppearance. These are separate appearance objects, so setting only
                // one would leave the other at its designer value. Plain text editors such as zip,
                // city, state and name fields only have Appearance set.
                this.txtInTaxableRailRoadRtd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInTaxableRailRoadRtd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInLlzipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInLlst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInLlcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInRentnomontliv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInRentnomontliv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInMilitarySerDedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInMilitarySerDedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInTaxableSsBeni.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInTaxableSsBeni.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInInstGovtObli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInInstGovtObli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInStateTaxRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInStateTaxRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtlandadd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInLlname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInNResTaxableRailRoadRtd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInNResTaxableRailRoadRtd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInMilitarySerDedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInMilitarySerDedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each combo gets three settings: the shared border colour, the same colour as
                // BorderColor3DBase, and a lighter shade for the drop-down button background. This
                // pattern repeats for cboInResidentState and cboInPropDedInfoSt below, so a new
                // combo needs all three lines to match.
                this.cboINRentState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboINRentState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboINRentState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtINRentZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtINRentCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInRentAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInResidentState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInResidentState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInResidentState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtINPriSchDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtINPriSchDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInNolDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInNolDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInPropDedInfoSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboInPropDedInfoSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboInPropDedInfoSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtInPropDedInfoZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPropDedInfoCty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPropDedInfoMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPropDedInfoMon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPropDedInfoAdr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPropTaxZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPropTaxSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInPropTaxCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInNomontliv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInNomontliv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtpropadd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInTotalProperty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInTotalProperty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Most labels get the same background as the form, which is set at the end of this
                // branch, so they blend into it. Headings and note labels also get the dark
                // foreground colour. Labels whose ForeColor is not assigned here keep their
                // designer text colour.
                this.lblRenDedNote1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRenDedNote1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRenDedNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                // On the grid, only the column header background and the selected-row text colour
                // are replaced. Row background, selection back colour and gridlines keep their
                // designer values.
                this.dgvInOthDeduction.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvInOthDeduction.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblPropDedNote1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPropDedNote1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInProDedPaperfileInd1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInProDedPaperfileInd1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInProDedPaperfileInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPropDedInfoZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPropDedInfoSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPropDedInfoCty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPropDedInfoMon.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPropDedInfoAdr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPropDedNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINProHdr3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINProHdr3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInResPropAddInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINProHdr2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINProHdr2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblINProHdr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINProHdr1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInPropTaxZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPropTaxSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInPropTaxCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotalProperty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInNomontliv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblpropadd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblINNolDedSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINNolDedLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINNolDedLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblINNolDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINPriSchDedSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINPriSchDedLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINPriSchDedLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblINPriSchDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblINRentZipext.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLlzipext.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINRentState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLlst.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblINRentCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLlcity.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInNontaxUnempCompSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInNontaxUnempCompLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInNontaxUnempCompLn.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInNontaxUnempComp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInMilitarySerDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInTaxableRailRoadRtd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInTaxableSsBeni.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInInstGovtObli.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInStateTaxRefund.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInRent.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInRentnomontliv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbllandadd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInRentAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInLlname.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead and lblFormOverrideMsg use a different background from the other
                // labels, while sharing the heading text colour.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                //Form
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Forwards the value change without looking at sender or e. The panel state is recomputed
        /// entirely from current control values, so the result does not depend on which change
        /// raised the event.
        /// </summary>
        private void chkPropLakeInd_ValueChanged(object sender, EventArgs e)
        {
            chkPropLakeIndChange();
        }
        /// <summary>
        /// Sets the Enabled state of two panels from chkPropPaidTaxInd.Checked and
        /// rdoInResPropAddInd.CheckedIndex; chkPropLakeInd's own value is not read here. Trace:
        /// checked with index 0 enables both panels. Checked with any other index enables
        /// pnlINProAddr and disables pnlINAddtnProAddr. Unchecked disables both, whatever the radio
        /// shows. Because both panels are assigned on every path, the result does not depend on
        /// their previous state.
        /// </summary>
        private void chkPropLakeIndChange()
        {
            if (chkPropPaidTaxInd.Checked)
            {
                pnlINProAddr.Enabled = true;
                // Only index 0 enables the additional address panel. Any other CheckedIndex value
                // goes to the else branch and disables it.
                if (this.rdoInResPropAddInd.CheckedIndex == 0)
                    pnlINAddtnProAddr.Enabled = true;
                else
                    pnlINAddtnProAddr.Enabled = false;
            }
            else
            {
                // The radio selection is consulted only when the checkbox is checked. Here both
                // panels are disabled even if index 0 is selected, so leaving the checkbox
                // unchecked blocks both address sections.
                pnlINProAddr.Enabled = false;
                pnlINAddtnProAddr.Enabled = false;
            }
        }

        /// <summary>
        /// Follows the standard Dispose(bool) pattern. components is disposed only when disposing
        /// is true, the managed path, and only if it is not null, since it can be null when no
        /// designer components were created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both the disposing and non-disposing paths and after components are
            // released, so the base control's cleanup always happens.
            base.Dispose(disposing);
        }
    }
}
