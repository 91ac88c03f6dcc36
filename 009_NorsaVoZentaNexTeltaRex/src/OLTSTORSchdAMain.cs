/*
 * Handles edits in the dgvOROthStcrdt grid of this user control. When a cell value changes with
 * exactly one row selected, the handler flips that row's or_osc_del_ind flag in
 * or_outofstate_credit, recalculates the refund meter, and reloads the subtraction summary if any
 * record in the table is flagged. The dirty-state handler commits each edit at once, so the
 * value-changed handler runs straight away. ApplyTheme recolors labels, masked text boxes, summary
 * buttons and grids for any theme but "DEFAULT". Dispose releases the designer component container
 * before the base class disposes.
 */
#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 0168
#pragma warning disable 0169
#pragma warning disable 0219
namespace NorsaVo.ZentaNex.OR
{
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;

public partial class OLTSTORSchdA : System.Windows.Forms.UserControl {

    /// <summary>
    /// Toggles the stored delete flag of the selected credit record, then refreshes the values that
    /// depend on it; state is shared with other members through gstrRecordId and
    /// mblnIsExceptionThrown.
    /// </summary>
    private void dgvOROSC_CellValueChanged(System.Object eventSender, System.Windows.Forms.DataGridViewCellEventArgs eventArgs) {
        // Runs only when exactly one row is selected; with no selected row, or several, the edit
        // changes nothing in the database.
        if (dgvOROthStcrdt.SelectedRows.Count == 1) {
            string strSql = "";
            // The trimmed record id is kept in a class field, so other members of this partial
            // class see the last edited record.
            gstrRecordId = dgvOROthStcrdt.SelectedRows[0].Cells["OthStcrdID"].Value.ToString().Trim();
            // The flag cell is compared as text: a value that reads "True" writes '0', and any
            // other value, such as "False", writes '1'.
            if (dgvOROthStcrdt.SelectedRows[0].Cells["or_osc_del_ind"].Value.ToString() == "True") strSql = "update or_outofstate_credit set or_osc_del_ind='0'";
            else strSql = "update or_outofstate_credit set or_osc_del_ind='1'";
            // Single quotes in the id are doubled so the id stays one SQL literal; for example
            // ab'c becomes 'ab''c'.
            strSql += " where or_outofstate_creditID='" + gstrRecordId.Replace("'", "''") + "'";
            XMLFormConnect.XMLQuery(strSql);
            // The region name is set before the calculation so that a failure is reported under
            // this region in the error dialog.
            BraneNo.gstrRegionName = "OLTSTORCalRefundMeter";
            try {
                // Runs after the update so the refund meter reads the flag value just written.
                CalculateRefundMeter();
            }
            catch (Exception ex) {
                // Marks the failure, shows a modal dialog with the control name, region, file name
                // and message, then disposes this control; the code after the catch block still
                // runs.
                mblnIsExceptionThrown = true;
                draveLia Frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                Frm.ShowDialog();
                this.Dispose();
            }
            // The count covers every row of or_outofstate_credit whose flag is above zero, not
            // only the edited record, so the summary reloads while any record is flagged.
            DataTable dtDelCount = XMLFormConnect.XMLQuery("select or_osc_del_ind from or_outofstate_credit where or_osc_del_ind > 0");
            if (dtDelCount.Rows.Count > 0) {
                ReloadOthStCrdtsubtSummary();
            }
        }
    }

    /// <summary>
    /// Commits the pending cell edit as soon as the cell becomes dirty, so CellValueChanged fires
    /// right away and not when the cell loses focus.
    /// </summary>
    private void dgvOROSC_CurrentCellDirtyStateChanged(System.Object eventSender, System.EventArgs eventArgs) {
        dgvOROthStcrdt.CommitEdit(System.Windows.Forms.DataGridViewDataErrorContexts.Commit);
    }

    /// <summary>
    /// Any theme name other than "DEFAULT" gets this same fixed palette. For "DEFAULT" nothing is
    /// set, so colors from an earlier call stay in place.
    /// </summary>
    public void ApplyTheme() {
        if (PribeNia.CurrentThemeColor != "DEFAULT") {
            // Replaces the image on the first right-hand button of each of these five text boxes.
            txtOrSubForCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtOrIntBonds.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtOrRetIncomeCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtOrWfcCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            txtOrIntUsBonds.ButtonsRight[0].Appearance.Image = PribeNia.ow;

            llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
            lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
            lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
            lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

            // Both the main appearance and the mask-literal appearance get the border color, so
            // the literal characters of the mask match the rest of the box.
            txtOrTaxFedRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrTaxFedRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            txtOrTaxOregRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrTaxOregRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            txtOrSubForCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrSubForCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            txtOrIntBonds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrIntBonds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            txtOrMedDenPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrMedDenPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            txtOrMedDenSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrMedDenSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            txtOrRetIncomeCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrRetIncomeCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            txtOrWfcCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrWfcCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

            lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

            lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;

            lblSubHead5.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead5.ForeColor = PribeNia.FromArgb_88_18_80;

            // Each summary button takes a gradient end color from BackColor2 and a base color from
            // BackColorInternal; every summary button below uses the same pair.
            cmdSummaryBtn1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdSummaryBtn1.BackColorInternal = PribeNia.FromArgb_223_216_224;

            cmdSummaryBtn2.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdSummaryBtn2.BackColorInternal = PribeNia.FromArgb_223_216_224;

            cmdSummaryBtn3.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdSummaryBtn3.BackColorInternal = PribeNia.FromArgb_223_216_224;

            lblOrFedTotItemized.BackColor = PribeNia.FromArgb_245_244_247;
            label25.BackColor = PribeNia.FromArgb_245_244_247;
            lblOrMedicalExpense.BackColor = PribeNia.FromArgb_245_244_247;
            label28.BackColor = PribeNia.FromArgb_245_244_247;
            // Every data grid gets the same header background and selected-row text color, so all
            // grids on the control look alike.
            dgvOROthStcrdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvOROthStcrdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            lblSubHead8.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead8.ForeColor = PribeNia.FromArgb_88_18_80;

            cmdSummaryBtn7.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdSummaryBtn7.BackColorInternal = PribeNia.FromArgb_223_216_224;

            lblSubHead4.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead4.ForeColor = PribeNia.FromArgb_88_18_80;

            cmdSummaryBtn5.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdSummaryBtn5.BackColorInternal = PribeNia.FromArgb_223_216_224;

            lblSubHead6.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead6.ForeColor = PribeNia.FromArgb_88_18_80;

            cmdSummaryBtn6.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdSummaryBtn6.BackColorInternal = PribeNia.FromArgb_223_216_224;

            label3.BackColor = PribeNia.FromArgb_245_244_247;
            label3.ForeColor = PribeNia.FromArgb_88_18_80;

            cmdSummaryBtn4.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdSummaryBtn4.BackColorInternal = PribeNia.FromArgb_223_216_224;

            lblOrWfcCdt.BackColor = PribeNia.FromArgb_245_244_247;
            label31.BackColor = PribeNia.FromArgb_245_244_247;
            label62.BackColor = PribeNia.FromArgb_245_244_247;
            label10.BackColor = PribeNia.FromArgb_245_244_247;
            label29.BackColor = PribeNia.FromArgb_245_244_247;
            label52.BackColor = PribeNia.FromArgb_245_244_247;
            label248.BackColor = PribeNia.FromArgb_245_244_247;
            lblOrItemAmount.BackColor = PribeNia.FromArgb_245_244_247;
            label99.BackColor = PribeNia.FromArgb_245_244_247;
            label100.BackColor = PribeNia.FromArgb_245_244_247;
            label247.BackColor = PribeNia.FromArgb_245_244_247;
            label249.BackColor = PribeNia.FromArgb_245_244_247;
            label250.BackColor = PribeNia.FromArgb_245_244_247;
            label102.BackColor = PribeNia.FromArgb_245_244_247;
            label102.ForeColor = PribeNia.FromArgb_88_18_80;
            label18.BackColor = PribeNia.FromArgb_245_244_247;
            lblOrIntUsBonds.BackColor = PribeNia.FromArgb_245_244_247;
            txtOrIntUsBonds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtOrIntUsBonds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            lblOrIntBonds.BackColor = PribeNia.FromArgb_245_244_247;
            dgvORRefcrdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvORRefcrdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

            dgvORCarrycrdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvORCarrycrdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

            dgvORsubtraction.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvORsubtraction.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

            dgvORaddition.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvORaddition.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

            dgvORStdcrdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvORStdcrdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

            dgvORRecapcrdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvORRecapcrdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

            lblSubHead7.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead7.ForeColor = PribeNia.FromArgb_88_18_80;

            dgvORModification.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvORModification.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

            lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
            lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;

            // The control's own background is set last, after its child controls.
            BackColor = PribeNia.FromArgb_245_244_247;
        }
    }

    #region "Windows Form Designer generated code "
    /// <summary>
    /// Releases the designer component container only when disposing is true, meaning an explicit
    /// Dispose call, and always passes the call on to the base class.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing) {
            // components can be null when the designer created no components, so it is checked
            // before use.
            if (!(components == null)) {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }
    #endregion
}
}
