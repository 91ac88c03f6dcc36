/*
 * Applies theme colors to the OLTSTMDGeneralInfo user control and manages its pension section, in
 * which a grid is filled from the md_pension_info table. ApplyTheme repaints labels, Infragistics
 * editors and two grids when the current theme is not "DEFAULT". PACounty enables the PA county
 * picker only for one legal-residence and resident-type combination. ReloadPenSummary fills the
 * pension summary grid, and the edit button opens frmOLTSTMDPensionInfo modally for the selected
 * row. When that dialog reports that a recalculation is needed, the control clears its inputs,
 * recalculates and reloads stored values, in that order. MDPensionVisible shows or hides the
 * pension panel and edit button depending on whether pension rows exist and which resident type is
 * checked.
 */
namespace NorsaVo.ZentaNex.MD
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class OLTSTMDGeneralInfo : UserControl
    {
        #region Theme colors

	    /// <summary>
		/// Here you define the colors of the theme that are different for normal appearance
		/// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive, so only the string "DEFAULT" leaves the
            // designer colors in place; there is no else branch that restores them once a theme
            // has been applied.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Section headers here and below (lblMainHead*, label4, label6, label9 and others)
                // get one back/fore color pair, while field captions mostly get only a back color;
                // new controls should follow the same pairing.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                // Each Infragistics combo gets the same three settings: one value on both
                // Appearance.BorderColor and BorderColor3DBase, and another on the drop-down
                // button's back color. The From, To, residence-within and special-code combos
                // below repeat this pattern.
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;

                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;

                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;

                // WinForms link labels use ActiveLinkColor while the link is being clicked and
                // LinkColor otherwise, so both are set to keep the link themed in either state.
                llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;

                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblStatus.BackColor = PribeNia.FromArgb_245_244_247;

                cboMdCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label51.BackColor = PribeNia.FromArgb_245_244_247;

                // Masked editors also set MaskLiteralsAppearance.BorderColor to the same border
                // value as Appearance, so the border color matches the plain text editors.
                txtMdNonmdMilitaryElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdNonmdMilitaryElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                cboMdLegalRes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdLegalRes.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdLegalRes.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;

                cboMdTaxareaNe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdTaxareaNe.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdTaxareaNe.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMdPACounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdPACounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdPACounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Plain text editors have no button or mask literals, so only
                // Appearance.BorderColor is set on them.
                txtMdPhysicalStAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMdPhysicalCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMdPhysicalZipCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdPhysicalZipCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMdPhysicalStAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMdCivilianSpouseInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdCivilianSpouseInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboMdResWithinMdFmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdFmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdFmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMdResWithinMdFdate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdFdate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdFdate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMdResWithinMdFyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdFyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdFyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMdResWithinMdTmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdTmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdTmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMdResWithinMdTdate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdTdate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdTdate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMdResWithinMdTyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdTyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdResWithinMdTyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtMdPhysicalZipCodeExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdPhysicalZipCodeExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMDPolSubdivision.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMDPensionInfo.BackColor = PribeNia.FromArgb_245_244_247;

                label46.BackColor = PribeNia.FromArgb_245_244_247;

                label40.BackColor = PribeNia.FromArgb_245_244_247;

                label34.BackColor = PribeNia.FromArgb_245_244_247;

                // The header back color and the header selection back color get the same value, so
                // a selected header keeps its shade; for the rows, only the text color of selected
                // rows is themed.
                dgvMDHealthCareCov.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMDHealthCareCov.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvMDHealthCareCov.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label53.BackColor = PribeNia.FromArgb_223_216_224;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;

                label55.BackColor = PribeNia.FromArgb_245_244_247;

                label54.BackColor = PribeNia.FromArgb_245_244_247;

                label48.BackColor = PribeNia.FromArgb_223_216_224;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;

                label52.BackColor = PribeNia.FromArgb_245_244_247;

                label50.BackColor = PribeNia.FromArgb_245_244_247;

                label49.BackColor = PribeNia.FromArgb_223_216_224;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;

                label44.BackColor = PribeNia.FromArgb_245_244_247;

                label43.BackColor = PribeNia.FromArgb_245_244_247;

                label38.BackColor = PribeNia.FromArgb_245_244_247;

                label39.BackColor = PribeNia.FromArgb_245_244_247;

                label41.BackColor = PribeNia.FromArgb_245_244_247;

                label42.BackColor = PribeNia.FromArgb_245_244_247;

                label37.BackColor = PribeNia.FromArgb_223_216_224;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMDCountyNotification.BackColor = PribeNia.FromArgb_245_244_247;

                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;

                label36.BackColor = PribeNia.FromArgb_245_244_247;

                lblMDPaCounty.BackColor = PribeNia.FromArgb_245_244_247;

                label47.BackColor = PribeNia.FromArgb_245_244_247;

                label45.BackColor = PribeNia.FromArgb_245_244_247;

                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;

                label26.BackColor = PribeNia.FromArgb_245_244_247;

                label32.BackColor = PribeNia.FromArgb_245_244_247;

                label31.BackColor = PribeNia.FromArgb_245_244_247;

                cboMdSpecialCode3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdSpecialCode3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdSpecialCode3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

                cboMdSpecialCode2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdSpecialCode2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdSpecialCode2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label28.BackColor = PribeNia.FromArgb_245_244_247;

                cboMdSpecialCode1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMdSpecialCode1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMdSpecialCode1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label33.BackColor = PribeNia.FromArgb_223_216_224;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;

                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;

                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;

                label15.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvMDPenSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMDPenSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvMDPenSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblPenBene.BackColor = PribeNia.FromArgb_223_216_224;
                lblPenBene.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own BackColor is set last; child controls whose BackColor was not
                // set explicitly above take this color through WinForms ambient property
                // inheritance.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// The PA county combo and its label are enabled only when the legal-residence text,
        /// upper-cased, equals "PENNSYLVANIA" and the resident type value, upper-cased, is "N"; for
        /// example "Pennsylvania" with "n" enables them, while "Pennsylvania" with any other type
        /// disables them.
        /// </summary>
        private void PACounty(object sender, EventArgs e)
        {
            if (cboMdLegalRes.Text.ToUpper() == "PENNSYLVANIA" && rdoResidentType.Value.ToString().ToUpper() == "N")
            {
                cboMdPACounty.Enabled = true;
                lblMDPaCounty.Enabled = true;
            }
            else
            {
                // The cast exposes NullText from TextEditorControlBase; copying it into Text
                // clears any county chosen earlier, so a disabled picker does not keep a stale
                // value.
                cboMdPACounty.Text = ((TextEditorControlBase)cboMdPACounty).NullText;
                cboMdPACounty.Enabled = false;
                lblMDPaCounty.Enabled = false;
            }
        }
        /// <summary>
        /// Rebuilds the pension summary grid from every row of md_pension_info, adding up the
        /// amounts of rows whose include indicator is non-empty.
        /// </summary>
        private void ReloadPenSummary()
        {
            string strPayerID = "";
            string strIncludeInd = "";
            string strPayerName = "";
            double dblPayerElrevan = 0;

            // The region name is set before the try block so that the error dialog in the catch
            // block reports this routine.
            BraneNo.gstrRegionName = "OLTSTMDReload";
            try
            {
                // Existing rows are removed first; without this, each reload would add a duplicate
                // of every payer.
                dgvMDPenSummary.Rows.Clear();
                double dblPenElrevan = 0.0;
                DataTable dtOut = XMLFormConnect.XMLQuery("select md_pension_infoID,md_pension_include_ind,md_pension_payer_name,md_pension_payer_elrevan from md_pension_info");
                for (int i=0; i < dtOut.Rows.Count; i++)
                {
                    strPayerID = dtOut.Rows[i]["md_pension_infoID"].ToString().Trim();
                    strIncludeInd = dtOut.Rows[i]["md_pension_include_ind"].ToString().Trim();
                    strPayerName = dtOut.Rows[i]["md_pension_payer_name"].ToString().Trim();
                    // The stored amount text is converted to a double through BraneNo.FormatAmount
                    // before it is totalled and reformatted for display.
                    dblPayerElrevan = BraneNo.FormatAmount(dtOut.Rows[i]["md_pension_payer_elrevan"].ToString().Trim());

                    // Any non-empty include indicator counts, not a specific flag value; for
                    // example, rows of 1200 with indicator "X" and 300 with "" give a running
                    // total of 1200.
                    if (strIncludeInd != "")
                        dblPenElrevan = dblPenElrevan + dblPayerElrevan;
                    // Every payer row is displayed whatever its include indicator. The cells are,
                    // in order, the payer name, the amount formatted by InputFieldFmtAmount with a
                    // "$" prefix, and the record ID, which cmdMDPenEdit_Click later reads from the
                    // md_pension_infoID column.
                    dgvMDPenSummary.Rows.Add(new object[] { strPayerName, "$" + BraneNo.InputFieldFmtAmount(dblPayerElrevan.ToString()),strPayerID});
                }
                // With seven or more rows the PenElrevan column is widened to 200; with six or
                // fewer its width is left as it was, and nothing here narrows it again later.
                if (dgvMDPenSummary.Rows.Count > 6)
                    PenElrevan.Width = 200;

            }
            catch (Exception ex)
            {
                // The flag records the failure and the error dialog shows the control name,
                // region, file name and message. The parent form is then disposed, taking this
                // control with it, so callers should not continue using the control after an
                // exception here.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// The edit dialog opens only when exactly one row is selected; with zero or several
        /// selected rows the click does nothing.
        /// </summary>
        private void cmdMDPenEdit_Click(object sender, EventArgs e)
        {
            if (dgvMDPenSummary.SelectedRows.Count == 1)
            {
                // The dialog receives the mode string "Edit" and the ID from the selected row's
                // md_pension_infoID cell, which ties this to the third cell added in
                // ReloadPenSummary.
                frmOLTSTMDPensionInfo frm = new frmOLTSTMDPensionInfo("Edit", dgvMDPenSummary.SelectedRows[0].Cells["md_pension_infoID"].Value.ToString());
                frm.ShowDialog();
                // Recalculation runs only if the dialog set gblnNeedToCallCalculation; the inputs
                // are cleared before CalculateRefundMeter and stored values are loaded after it,
                // and this order must be kept when changing the sequence.
                if (frm.gblnNeedToCallCalculation)
                {
                    ClearInputScreen();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Shows or hides the pension section based on two things: whether md_pension_info has any
        /// rows, and whether the third resident-type option (CheckedIndex 2) is checked.
        /// </summary>
        public void MDPensionVisible()
        {
            // Panel and label are hidden first, so any case the branches below do not match leaves
            // them hidden.
            pnlMDPensionInfo.Visible = false;
            lblMDPensionInfo.Visible = false;
            // dtResData is a field, so this query replaces whatever table it held before for any
            // other code in the control that reads it.
            dtResData = XMLFormConnect.XMLQuery("select md_pension_infoID from md_pension_info");
            // With pension rows and any resident type except index 2, the panel, label and edit
            // button are all shown; the button is found by name in gbxInputs.Controls.
            if (dtResData.Rows.Count > 0 && rdoResidentType.CheckedIndex != 2)
            {
                pnlMDPensionInfo.Visible = true;
                gbxInputs.Controls["cmdMDPenEdit"].Visible = true;
                lblMDPensionInfo.Visible = true;
            }
            else if (dtResData.Rows.Count > 0 && rdoResidentType.CheckedIndex == 2)
            {
                // With pension rows and resident type index 2, the edit button is hidden and the
                // panel stays hidden. With no rows at all, neither branch runs and the button
                // keeps its previous visibility.
                gbxInputs.Controls["cmdMDPenEdit"].Visible = false;
            }
        }

        /// <summary>
        /// Standard dispose pattern: designer components are released only on an explicit dispose,
        /// when disposing is true, and the base class is always called so the control's own handle
        /// and resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
