/*
 * Holds the theming, one grid's click handling and the disposal code for the GALREVANPITB user
 * control. ApplyTheme copies colours and one image from the static PribeNia members onto the
 * control's labels, masked editors and both grids, but only for themes other than "DEFAULT". The
 * dgvPIT110 click handler flips a stored used flag for the selected row, sends the update through
 * XMLFormConnect and then runs CalculateRefundMeter. If that recalculation throws, it shows an
 * error report dialog and disposes the control. Dispose releases the designer's components
 * container before handing off to the base class.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPITB : UserControl
    {
        /// <summary>
        /// Applies the current colour theme to labels, editor borders, editor button images and
        /// both grids. It reads PribeNia each time it runs, so calling it again repeats the
        /// same assignments.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is assigned and nothing is reset, so switching back
            // to "DEFAULT" keeps whatever colours the control already shows.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each editor listed here must have at least one right-hand button, because index
                // 0 is read without a check. All of them get the same PribeNia.ow image.
                this.txtFedIntDiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFedWagesSalariesTips.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmIntDiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmWagesSalariesTips.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFedPenAunLump.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmPenAunLump.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFedOthInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmOthInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFedBuisSaleProp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmBuisSaleProp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFedTotAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFedBusinessFarmInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmTotAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmBusinessFarmInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFedIncLossPasEntity.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtFedRentRoyal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNmRentRoyal.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Every editor has both its Appearance border and its MaskLiteralsAppearance
                // border set to the same colour, so the mask's literal characters are framed like
                // the rest of the box. The plain, numbered and heading labels get background and
                // foreground colours from a few shared PribeNia members.
                this.lblDFedIntDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFedIntDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedIntDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDNmWagesSalariesTips.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFedWagesSalariesTips.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedWagesSalariesTips.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDNmIntDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmIntDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIntDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIntDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWagesSalariesTips.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDFedWagesSalariesTips.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmWagesSalariesTips.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmWagesSalariesTips.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMainHead, lblMainHead1 and label1 take the FromArgb_223_216_224 background
                // rather than the FromArgb_245_244_247 one used by the row labels.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDFedRentRoyal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmPenAunLump.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFedPenAunLump.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedPenAunLump.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDNmRentRoyal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblRentRoyal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPenAunLump.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDFedPenAunLump.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmPenAunLump.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmPenAunLump.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtFedOthInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedOthInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmOthInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmOthInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedBuisSaleProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedBuisSaleProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmBuisSaleProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmBuisSaleProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedTotAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedTotAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedBusinessFarmInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedBusinessFarmInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmTotAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmTotAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmBusinessFarmInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmBusinessFarmInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDNmOthInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOthInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDFedOthInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDFedIncLossPasEntity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmBuisSaleProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmIncLossPasEntity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIncLossPasEntity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBuisSaleProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDFedBuisSaleProp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDFedTotAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmBusinessFarmInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDNmTotAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBusinessFarmInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDFedBusinessFarmInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Both grids get the same header background and selected-row text colour. These
                // are set on the default cell styles, so cells that carry their own style settings
                // may keep their own values.
                this.dgvPIT110.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPIT110.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvPITBWorksheet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPITBWorksheet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.txtFedIncLossPasEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedIncLossPasEntity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIncLossPasEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmIncLossPasEntity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedRentRoyal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFedRentRoyal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRentRoyal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmRentRoyal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNMPit110Warn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMPitBWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNMPitBResiWarn.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, to the same member used for most label
                // backgrounds.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Acts on the grid's selected row rather than on e.RowIndex, so it depends on the click
        /// having selected the row first.
        /// </summary>
        private void dgvPIT110_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // When no rows or several rows are selected, nothing is written and nothing is
            // recalculated.
            if (dgvPIT110.SelectedRows.Count == 1)
            {
                string strQuery = "";
                string pit110_id = "";
                // The id is trimmed before it goes into the WHERE clause.
                pit110_id = dgvPIT110.SelectedRows[0].Cells["nm_pit110ID"].Value.ToString().Trim();
                // The flag is read as text. A cell holding boolean true gives "True", which writes
                // '0'. False, or any other text, writes '1'. So each click flips the stored value.
                if (dgvPIT110.SelectedRows[0].Cells["nm_pit110_used_ind"].Value.ToString() == "True")
                {
                    strQuery = "update nm_pit110 set nm_pit110_used_ind='0'";
                }
                else
                {
                    strQuery = "update nm_pit110 set nm_pit110_used_ind='1'";
                }
                // Each single quote in the id is doubled before it is placed in the quoted
                // literal, so an id of A'1 becomes where nm_pit110ID='A''1'.
                strQuery = strQuery + " where nm_pit110ID='" + pit110_id.Replace("'", "''") + "'";
                // This call sits outside the try block, so an exception thrown here is not caught
                // by this handler.
                XMLFormConnect.XMLQuery(strQuery);
                // The region name is set before the recalculation, so an error report created in
                // the catch block carries "GALREVANCalRefundMeter".
                BraneNo.gstrRegionName = "GALREVANCalRefundMeter";
                // The recalculation runs after the update has been issued, and only the exceptions
                // it throws are caught below.
                try { CalculateRefundMeter(); }
                catch (System.Exception excep)
                {
                    // The report gets the control name, the region name, the XMLConnect file name
                    // and the exception message. ShowDialog blocks until the user closes it.
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    // The control disposes itself after the dialog closes, so no code may touch it
                    // after this handler returns.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Follows the standard Dispose(bool) pattern. Managed components are released only on an
        /// explicit dispose, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components may be null when the designer created no container, so it is checked
            // first.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case, whether or not disposing is true or components
            // exists, so the control's own window and resources are always released.
            base.Dispose(disposing);
        }
    }
}
