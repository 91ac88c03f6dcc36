/*
 * Resets this data-entry control to its default values, clears validation highlighting, applies a
 * colour theme and releases designer components. ClearInputScreen gives each input a fixed default
 * and then calls ResetAllErrProMsgs, so clearing the values also clears the validation state. That
 * state is the shared mblnErrFlag plus each field's background colour and error-provider message.
 * ApplyTheme changes colours only when the current theme is not "DEFAULT"; otherwise the existing
 * colours stay as they are.
 */
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
	public partial class JALVOTIXFedTDF90221 : UserControl
    {
        /// <summary>
        /// Clears all input controls of the screen and resets the error messages
        /// </summary>
        void ClearInputScreen()
        {
            chkF90221AmdInd.Checked = false;
            // Selecting index 0 picks the first entry in each drop-down rather than leaving the
            // box with no selection.
            cboWhoseF90221.SelectedIndex = 0;
            rdoF90221W7Ind.CheckedIndex = 0;
            rdoF90221FrgnEinInd.CheckedIndex = 0;
            txtF90221FrgnIdOthr.Text = "";
            txtF90221FrgnEin.Text = "";
            cboF90221FrgnCntry.SelectedIndex = 0;
            // Unlike the other option sets, which return to their first option, this one resets to
            // its second option (index 1).
            rdoF90221NoFinaaccInd.CheckedIndex = 1;
            txtF90221TotalAcc.Text = "";
            txtF90221FilerTitle.Text = "";
            // The defaults mark the same-address box as checked and the foreign-address box as
            // unchecked, and the address fields below are emptied to match.
            chkF90221SameAddrInd.Checked = true;
            chkF90221ForAddrInd.Checked = false;
            txtF90221ForAddr.Text = "";
            txtF90221ForAptNo.Text = "";
            txtF90221ForCity.Text = "";
            txtF90221ForState.Text = "";
            txtF90221ForZipCd.Text = "";
            cboF90221ForCntryCd.SelectedIndex = 0;
            txtF90221UsAddr.Text = "";
            txtF90221UsAptNo.Text = "";
            txtF90221UsCity.Text = "";
            cboF90221UsState.SelectedIndex = 0;
            txtF90221UsZipCd.Text = "";
            txtF90221UsZipExt.Text = "";

            // This runs after the values are cleared so that backgrounds and error icons left by
            // earlier validation do not remain on the now-empty fields.
            ResetAllErrProMsgs();
        }

      
        /// <summary>
        /// Reset the Color and Provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the shared flag means any later check of mblnErrFlag reads false until
            // validation sets it again.
            mblnErrFlag = false;

            // Each field gets a white background and an empty message, and an empty string given
            // to SetError removes that control's error icon. Only twelve controls are reset here:
            // the US address fields, the foreign address fields and the total-accounts box.
            txtF90221UsAddr.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221UsAddr, "");
            txtF90221UsAptNo.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221UsAptNo, "");
            txtF90221UsCity.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221UsCity, "");
            txtF90221UsZipCd.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221UsZipCd, "");
            txtF90221UsZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221UsZipExt, "");
            cboF90221UsState.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(cboF90221UsState, "");
            txtF90221ForAddr.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221ForAddr, "");
            txtF90221ForAptNo.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221ForAptNo, "");
            txtF90221ForCity.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221ForCity, "");
            txtF90221ForState.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221ForState, "");
            txtF90221ForZipCd.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221ForZipCd, "");
            txtF90221TotalAcc.Appearance.BackColor = System.Drawing.Color.White;
            errFTD90221msg.SetError(txtF90221TotalAcc, "");

        }

        /// <summary>
        /// Every theme name other than "DEFAULT" gets the same fixed palette. The test is an exact,
        /// case-sensitive string comparison, so for example "Default" would still apply the
        /// palette.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtF90221UsZipCd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF90221UsZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF90221UsState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // For drop-downs, the border, the 3D border base and the drop-down button
                // background are all set so that the whole control takes the palette.
                cboF90221UsState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF90221UsState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF90221UsCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF90221UsAptNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF90221UsAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF90221ForZipCd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF90221ForCntryCd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF90221ForCntryCd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF90221ForCntryCd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF90221ForState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF90221ForCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF90221ForAptNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF90221ForAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                chkF90221SameAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                cboWhoseF90221.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWhoseF90221.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWhoseF90221.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblF90221Whose.BackColor = PribeNia.FromArgb_245_244_247;
                txtF90221FrgnIdOthr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF90221FrgnEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF90221FrgnCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF90221FrgnCntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF90221FrgnCntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // For each grid, this sets the column header background and the text colour of
                // selected rows; the two summary grids get identical values.
                dgvTDF90221PartSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvTDF90221PartSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtF90221TotalAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF90221FilerTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvTDF90221Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvTDF90221Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is given the same colour as the labels and the
                // same-address checkbox above, so those elements blend into it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds designer-created non-visual components and is
            // disposed only when disposing is true, meaning explicit disposal rather than
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call always runs, even when components is null, so the UserControl can
            // still release its child controls and window handle.
            base.Dispose(disposing);
        }
    }
}
