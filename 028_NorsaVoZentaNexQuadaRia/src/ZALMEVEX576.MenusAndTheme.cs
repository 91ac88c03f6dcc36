/*
 * Adds keyboard focus movement, fixed lookup tables, context-menu shortcuts, theme colouring and
 * disposal to the user control. The arrow-key handler reads the control's ActiveControl and turns
 * Up and Down into Tab and Shift+Tab inside text-style editors. Two methods build new DataTables
 * of PDF entries and help file names for callers to read. Four context-menu handlers forward to
 * the control's own Add, Edit, Save and Cancel click handlers, mostly gated on the state of
 * gbxSummary and gbxInputs. ApplyTheme recolours labels, editors, combos and the summary grid
 * unless the current theme is "DEFAULT".
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX576 : System.Windows.Forms.UserControl
    {

        #region This KeyDown Event will Move the Focus based on Key Down and Key Up

        /// <summary>
        /// Only Up and Down inside a text-style editor are changed; every other key, and arrows in
        /// any other control, pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isOwnCntrl = false;
            // The test matches on the simple type name's ending, so any editor whose class name
            // ends with "UltraMaskedEdit" or "UltraTextEditor" counts, whatever its namespace.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isOwnCntrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // When focus sits in a child of an UltraTextEditor, such as its inner edit box,
                // the parent's type name decides instead.
                isOwnCntrl = true;
            }
            if (isOwnCntrl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow, so
                    // only the focus move takes effect.
                    e.Handled = true;
                    // "{Tab}" moves focus forward in tab order; "+{Tab}" is Shift+Tab and moves it
                    // back, so Down goes to the next field and Up to the previous one.
                    if (e.KeyCode == Keys.Down)
                    { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up)
                    { SendKeys.Send("+{Tab}"); }

                }
            }
        }
        #endregion

        #region Get STOK 576 PDF'S Data

        /// <summary>
        /// Builds a new four-column table on each call; Columns.Add with only a name makes every
        /// column a string, so "0" in PubInsInd is text, not a number.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfList = new DataTable();
            dtPdfList.Columns.Add("DisplayText");
            dtPdfList.Columns.Add("PdfKey");
            dtPdfList.Columns.Add("TargetLink");
            dtPdfList.Columns.Add("PubInsInd");//This field is to tell the PDFListviewer loader whether its a
            //Publication Insert

            dtPdfList.Rows.Add("OK 576-17", "OK576", "OK576_17.pdf", "0");
            // Rows keep insertion order, so readers get the entries from 17 down to 13, and all
            // five share the PdfKey "OK576" and the PubInsInd "0".
            dtPdfList.Rows.Add("OK 576-16", "OK576", "OK576_16.pdf", "0");
            dtPdfList.Rows.Add("OK 576-15", "OK576", "OK576_15.pdf", "0");
            dtPdfList.Rows.Add("OK 576-14", "OK576", "OK576_14.pdf", "0");
            dtPdfList.Rows.Add("OK 576-13", "OK576", "OK576_13.pdf", "0");

            return dtPdfList;
        }
        #endregion

        #region Get STOK 576 Help Info Logic

        /// <summary>
        /// Returns a new one-column table of three help file names on each call, so a caller can
        /// change it without affecting later calls.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("FileName");
            dt1.Rows.Add("2601264");
            dt1.Rows.Add("2601265");
            dt1.Rows.Add("2601266");
            return dt1;
        }
        #endregion

        #region Manipulate Assigned Global Keys to User Control Buttons

        /// <summary>
        /// The Add button is found by name inside gbxSummary, so renaming it or moving it to
        /// another container changes this lookup; the click only runs while that button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxSummary.Controls["cmdOK576Add"].Enabled)
            {
                cmdOK576Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Edit is forwarded with no enabled or visibility check here, unlike Add, Save and Cancel.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOK576Edit_Click(sender, e);
        }

        /// <summary>
        /// Save only runs while the gbxInputs group is visible, so the shortcut does nothing when
        /// the input panel is hidden.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancel uses the same gbxInputs visibility gate as Save.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        #endregion

        #region Apply UserControl Theme Color Logic
        /// <summary>
        /// The theme name is compared to "DEFAULT" with case-sensitive string equality, so
        /// "default" still gets the themed colours. Under "DEFAULT" nothing is set or reset here,
        /// so colours set by an earlier call stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Editors get the FromArgb_103_113_156 border, section headings get
                // FromArgb_223_216_224 behind FromArgb_88_18_80 text, and field labels get
                // FromArgb_245_244_247 behind.
                txtOk576LegalDescProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtOk576ParcelIdNum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtOk576PropZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Masked editors also get the border on MaskLiteralsAppearance, so the mask
                // literal parts match the rest of the editor.
                txtOk576PropZip.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk576PropCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblOk509PropCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk509PropState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk576PropAddress.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblOk509PropAddress.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboOk576PropState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Combos get the border on both BorderColor and BorderColor3DBase, and their
                // drop-down button gets FromArgb_162_168_193.
                cboOk576PropState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOk576PropState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblOK509AddressOfProp.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblOK509AddressOfProp.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOk509PropZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboOKNatDisElgiyy.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOKNatDisElgiyy.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOKNatDisElgiyy.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOk576BefPropTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOk576TotBefSqr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk576BefPropTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk576BefPropTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk576TotAftSqr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk576TotAftSqr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk576TotAftSqr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk576AftPropTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk576TotBefSqr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk576TotBefSqr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtOk576AftPropTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk576AftPropTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cboOKNatDisDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOKNatDisDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOKNatDisDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboOKNatDisYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOKNatDisYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOKNatDisYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboOKNatDisMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOKNatDisMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOKNatDisMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk576NatDisaster.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOkNameDiffInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk576OwnLName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOk576OwnInit.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblOk509PropLastName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk509PropMiddleIni.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOk509PropFirstName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOk576OwnFName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblOK509PropOwnerName.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblOK509PropOwnerName.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOK576Head.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblOK576Head.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Only the grid's column header background and selected-row text colour change;
                // other cell styles keep their existing values.
                dgvOK576Summ.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvOK576Summ.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideHeadMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideHeadMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background gets the same colour as the field labels, so those
                // labels blend into it.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only on the managed path (disposing true) and only when it
            // exists; base.Dispose runs on both paths.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
