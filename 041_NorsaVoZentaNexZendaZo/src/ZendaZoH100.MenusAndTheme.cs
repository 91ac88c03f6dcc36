/*
 * Serves one partial user control with two data-entry parts: Part 1 uses dgvCAH100Part1 and
 * gbxCAH100Part1, and Part 2 uses dgvCAH100Part2 and gbxCAH100Part2. The context-menu handlers
 * forward Add and Edit by which grid has focus, and Cancel, Save and Scratchpad by which group box
 * is visible. Part 1 is always tested first, so it wins when both qualify, and nothing runs when
 * neither does. The help handler turns the active control's Tag text into a one-column table for a
 * modal dialog. The rest parses amounts, moves a label on an ancestor control, recolours the
 * designer's controls for a non-default theme and releases the designer components.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTCACCorp;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Shared;


#endregion

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZoH100 : UserControl
    {
        /// <summary>
        /// Shows help files for whichever control has focus, using file names kept in the Tag of
        /// that control or of its parent.
        /// </summary>
        private void JALVOTIXProcess_ContextMenuB(object sender, EventArgs e)
        {
            var strFilenames = "";
            if ((Convert.ToString(ActiveControl.Tag) != null) || (Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                // The choice depends on the control's Name, not on its Tag: a named control always
                // uses its own Tag, and the parent's Tag is read only for an unnamed control. A
                // named control with an empty Tag therefore shows nothing.
                if (ActiveControl.Name != "")
                {
                    strFilenames = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFilenames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }


                // An empty result means no help is attached, so no dialog opens.
                if (strFilenames != "")
                {
                    var dtble = new DataTable();
                    dtble.Columns.Add("FileName");

                    // Several names are joined with '#'. For example, "a.pdf#b.pdf" gives the rows
                    // "a.pdf" and "b.pdf". Split keeps empty pieces, so "a.pdf#" also adds an
                    // empty row.
                    if (strFilenames.IndexOf('#') != -1)
                    {
                        var filename = strFilenames.Split('#');
                        for (var i = 0; i < filename.Length; i++)
                        {
                            dtble.Rows.Add(new object[] { filename[i] });
                        }
                    }
                    else
                    {
                        dtble.Rows.Add(new object[] { strFilenames });
                    }

                    // The dialog receives the fixed code "CA" with the table. ShowDialog blocks
                    // until the user closes it.
                    var frmHelpShow = new frmHelpShow("CA", dtble);

                    ((Form)frmHelpShow).ShowDialog();
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            // The null test comes after the "" test, but because the first two tests compare by
            // equality, a null string never reaches Trim below.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN") || (strAmountVal == "-"))
            {
                strAmountVal = "0";
            }
            double dAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dAmountVal = Convert.ToDouble(strAmountVal);
                dAmountVal = BraneNo.JALVOTIXRound(dAmountVal);
            }
            return dAmountVal;
        }

        /// <summary>
        /// Forwards the menu's Add to the Part 1 or Part 2 handler, based on which grid has
        /// keyboard focus.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (dgvCAH100Part1.Focused)
                cmdPart1Add_Click(sender, e);
            else if (dgvCAH100Part2.Focused)
                cmdPart2Add_Click(sender, e);
        }

        /// <summary>
        /// Edit is forwarded by the same focus test as Add.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (dgvCAH100Part1.Focused)
                cmdPart1Edit_Click(sender, e);
            else if (dgvCAH100Part2.Focused)
                cmdPart2Edit_Click(sender, e);
        }

        /// <summary>
        /// Cancel is forwarded by which part's group box is visible, not by focus, so it works
        /// while an editor inside the box has focus.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCAH100Part1.Visible)
                cmdCancel_Click(sender, e);
            else if (gbxCAH100Part2.Visible)
                cmdPart2Cancel_Click(sender, e);
        }

        /// <summary>
        /// Save uses the same visibility test as Cancel. The check does not look at which grid was
        /// last used.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCAH100Part1.Visible)
                cmdSave_Click(sender, e);
            else if (gbxCAH100Part2.Visible)
                cmdPart2Save_Click(sender, e);
        }

        /// <summary>
        /// Opens the scratch pad for whichever part's entry box is visible.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCAH100Part1.Visible)
                fnScratchPadValue(sender, e);
            else if (gbxCAH100Part2.Visible)
                fnScratchPadValuePart2(sender, e);
        }
        /// <summary>
        /// Walks exactly seven Parent levels up and looks up a child by name. Controls["..."]
        /// returns null for a missing key, so if the nesting depth or the name changes, this line
        /// throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Recolours the control only when the current theme is not "DEFAULT". With "DEFAULT" it
        /// changes nothing, so colours from an earlier themed call stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            // Each colour is a named property on PribeNia, so changing the palette there changes
            // every control set here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Heading labels such as lblMainHead, label1, label2, label8, label21 and label39
                // get a matching pair of back and fore colours. Plain labels only get a
                // background.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each grid gets its header background and its selected-row text colour, so Part 1
                // and Part 2 look the same.
                dgvCAH100Part2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCAH100Part2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCAH100Part1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCAH100Part1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked editors set the border on both Appearance and MaskLiteralsAppearance, so
                // the border stays the same colour where mask literals are drawn. Plain text
                // editors such as txtca_H100_DivPayee only have Appearance set.
                txtca_H100_curryear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_H100_curryear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_H100_priyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_H100_priyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_H100_amtelimi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_H100_amtelimi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_H100_totamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_H100_totamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_H100_DivPayee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtca_H100_DivPayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblQSubName.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblQsubAmount.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                textca_H100a_DivPayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                ultraTextEditor2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualifyDivPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualifyDivPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtca_H100a_DivPayee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotDivRecev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotDivRecev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtPercOwnerDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPercOwnerDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtca_H100a_DivPayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_223_216_224;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only BackColor2 of the tooltip manager's appearance is changed.
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, behind all the recoloured children.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Managed components are released only on an explicit dispose, not from a finalizer.
        /// base.Dispose runs in both cases so the control's own handle is released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
