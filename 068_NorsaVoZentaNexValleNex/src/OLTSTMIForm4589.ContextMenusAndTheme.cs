/*
 * Handles the form's context-menu commands, help lookup, theme colours and disposal for this user
 * control. Delete asks for confirmation through a modal dialog. If the shared flag is set
 * afterwards, it clears the form's three stored tables, then recalculates the refund meter and
 * reloads the fields. Save and scratchpad commands forward to existing handlers. Help lookup
 * writes a request into a shared static string and moves a label several parent levels up.
 * ApplyTheme recolours borders, grids and labels only when the current theme is not the default.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4589 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Deletes every stored row of this form after the user confirms. The decision comes from
        /// the shared flag BraneNo.gblnWarningConfirmInd, read after the modal dialog
        /// closes, not from the ShowDialog result.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?",2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // No where clause, so every stored row of the main table is removed, not only the
                // current entry.
                TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4589");
                
                // The credits table is cleared the same way, with every row removed.
                TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4589_credits");

                // Only scratchpad rows tagged with this form's table name are removed. The name is
                // a fixed literal, so no user input reaches this query.
                TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='" + "mi_scorp_4589" + "'");

                // Runs after all three deletes, so both the meter and the reloaded fields are
                // built from the emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }

        /// <summary>
        /// The menu command reuses the Save button handler with the same sender and arguments, so
        /// both paths save the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Finds a help key for the focused control and posts it as a help request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strUserControlname = "";

            // Needs a focused control and a non-null Tag on it or on its parent. Without this, the
            // Tag reads below could hit null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {


                // A named control always uses its own Tag, even when that Tag is null.
                // Convert.ToString turns a null Tag into an empty string, so no request follows.
                // For example, a control named txtA with a null Tag and a parent Tag of Help1 ends
                // with an empty key. The parent's Tag is used only for a control with an empty
                // Name.
                if (this.ActiveControl.Name != "")
                    strUserControlname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strUserControlname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                // An empty key means nothing is posted and no label is moved.
                if (strUserControlname != "")
                {
                    // The key goes into the shared static string with a fixed prefix. For example,
                    // a Tag of " L5 " becomes SHOWHELP#L5 after trimming.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strUserControlname;

                    // Climbs exactly seven parent levels and moves the child named
                    // lblIntializeEvent to (296, 23). If the nesting depth differs, or that
                    // container has no such child, a parent or the lookup is null and this line
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }
        /// <summary>
        /// The scratchpad menu command forwards its arguments unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Applies fixed palette colours from PribeNia to editors, grids and labels.
        /// </summary>
        public void ApplyTheme()
        {

            // Under the DEFAULT theme nothing is touched and designer colours remain. Calling this
            // again under DEFAULT after another theme leaves the earlier colours in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Masked editors get the border colour on both the main appearance and the
                // mask-literal appearance, so the literal characters match the rest of the border.
                this.txtMi4589Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4589Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (this.txtMi4589AsignorName).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (this.txtMi4589AsignorTitle).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (this.txtMi4589AsignorPrntname).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (this.txtMi4589ProjNumber).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (this.txtMi4589AsignorCity).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (this.txtMi4589AsignorAddr).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (this.cboScorpState).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboScorpState).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Each combo gets the border colour twice. The second setting, BorderColor3DBase,
                // is reached through a cast to TextEditorControlBase. The drop-down button then
                // gets its own lighter back colour.
                this.cboScorpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                (this.cboSoldYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboSoldYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                (this.cboSoldDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboSoldDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSoldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                (this.cboSoldMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboSoldMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSoldMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                (this.cboAcqYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboAcqYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAcqYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                (this.cboAcqDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboAcqDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAcqDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                (this.cboAcqMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboAcqMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAcqMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Grids get a header back colour and a selected-row text colour. Other cell
                // colours keep their designer values.
                this.dgvForm4589P3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvForm4589P3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.txtMi4589InfrCrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4589InfrCrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (this.cboMi4589CountryCode).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboMi4589CountryCode).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMi4589CountryCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                (this.txtMi4589TreasuryPrntname).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (this.txtMi4589TreasuryTitle).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4589ContactNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4589ContactNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4589AsignorZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4589AsignorZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4589ProdCrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4589ProdCrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvForm4589P2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvForm4589P2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Field labels get the light background that the control itself also receives at
                // the end.
                this.lblMi4589InfrCrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                // Section labels such as this one also get a dark text colour on top of the light
                // background.
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589ProdCrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589ContactNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589CountryCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblProjCertifiDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTYendDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589Fein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589AsignorName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589TreasuryTitle.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589AsignorTitle.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589TreasuryPrntname.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589AsignorPrntname.BackColor = PribeNia.FromArgb_245_244_247;
                // Heading labels use a darker background than field labels, with the same dark
                // text colour.
                this.label35.BackColor = PribeNia.FromArgb_223_216_224;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4589ProjNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589AsignorZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589AsignorCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4589AsignorAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // Both main headings share the heading colours used for label35, label15, label6
                // and label3.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, after every child has been recoloured.
                this.BackColor = PribeNia.FromArgb_245_244_247;
               



            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, and only when it
            // was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class dispose runs in every case, including finalizer-driven calls where
            // disposing is false.
            base.Dispose(disposing);
        }   

    }
}
