/*
 * Handles the form's right-click menu commands and its alternate colour theme. The undo-override
 * command reads a '#'-separated tag from the first right-hand button of the focused masked editor,
 * finds the matching mi_override row, asks for confirmation, deletes the row and then recalculates
 * and reloads the form. The add, edit, save and scratchpad commands pass straight through to the
 * form's existing handlers, and only add is checked against its button's Enabled state first.
 * ApplyTheme recolours labels, editors and the grid from shared colour values unless the current
 * theme is DEFAULT, and Dispose releases the designer's component container.
 */
namespace NorsaVo.ZentaNex.ValleNex
{
    using Infragistics.Shared;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OLTSTMIForm4590 : UserControl
    {
        /// <summary>
        /// Removes the stored override for the field that has focus. Nothing happens unless the
        /// focused control is a masked editor with exactly one right-hand button whose Tag holds a
        /// '#'-separated key. A confirmation dialog is shown only when a matching override row is
        /// found.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The check matches on the end of the runtime type name, so a control whose type name
            // ends in "UltraMaskedEdit" passes and is then cast to UltraMaskedEdit on the next
            // line.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edit = (UltraMaskedEdit) this.ActiveControl;
                // Editors with no right-hand button, or with more than one, are skipped entirely,
                // so ButtonsRight[0] below is only read when exactly one button exists.
                if (edit.ButtonsRight.Count == 1)
                {
                    string text = "";
                    string text2 = "";
                    string text3 = "";
                    string text4 = "";
                    string text5 = "";
                    // A null Tag means the field has no override key, and the handler ends without
                    // querying or prompting.
                    if (edit.ButtonsRight[0].Tag != null)
                    {
                        string[] strArray;
                        string str6 = edit.ButtonsRight[0].Tag.ToString();
                        // Holds the override IDs to delete in its single StOverrideID column; it
                        // ends up with at most one row.
                        DataTable table = new DataTable("RecForDel");
                        table.Columns.Add("StOverrideID");
                        // A tag with no '#' leaves the ID table empty, so the check further down
                        // skips both the dialog and the delete.
                        if (str6.IndexOf('#') != -1)
                        {
                            // The tag must split into at least five parts, or reading strArray[4]
                            // throws. For the tag "a#b#c#d#e", text3 is "c" (table name), text4 is
                            // "d" (field name) and text5 is "e" (parent id); the first two parts
                            // are read but not used in the lookup.
                            strArray = str6.Split(new char[] { '#' });
                            text = strArray[0];
                            text2 = strArray[1];
                            text3 = strArray[2];
                            text4 = strArray[3];
                            text5 = strArray[4];
                            // Parts three to five are placed inside quotes in the query text. Only
                            // the first row of the result is used, even if several rows match.
                            DataTable table2 = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + text3 + "' & field_name='" + text4 + "' & parent_id='" + text5 + "'");
                            if (table2.Rows.Count > 0)
                            {
                                // The ID is stored as a string so the delete statement below can
                                // quote it the same way.
                                table.Rows.Add(new object[] { table2.Rows[0]["mi_overrideID"].ToString() });
                            }
                        }
                        // An empty table means no override was found, so the user is not prompted.
                        if (table.Rows.Count > 0)
                        {
                            // The dialog is modal. The code reads the confirmation from a shared
                            // static flag after it closes, not from a return value of ShowDialog.
                            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // One delete statement is issued for each collected ID. With the
                                // lookup above this loop runs at most once.
                                for (int i = 0; i < table.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + table.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // These two calls run only after a confirmed delete, and they
                                // follow the loop, so they run after every delete statement has
                                // been issued.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the menu's Add command to the Add button handler, passing the menu's sender and
        /// event args through.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Looks the button up by key in the gbxStateMain group box, so the menu cannot add
            // while the on-screen Add button is disabled.
            if (this.gbxStateMain.Controls["cmdAdd"].Enabled)
            {
                this.cmdAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Forwards to the Edit button handler without checking whether that button is enabled,
        /// unlike the Add command above.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Forwards to the Save button handler, again without an Enabled check, so any guard must
        /// sit inside cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu event to the scratchpad routine with the original sender and event args.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Restyles the form's controls with the shared theme colours. When the current theme is
        /// DEFAULT, nothing is changed and the designer's colours stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an exact, case-sensitive string match against "DEFAULT".
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each of these four editors must have at least one right-hand button, because
                // index 0 is read without a count check.
                this.txtMi4590P1CorpIncTaxadj.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMi4590P2RefundCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMi4590P1RecapCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMi4590P1NonrefCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Heading labels get the FromArgb_223_216_224 background with FromArgb_88_18_80
                // text, and most other labels get FromArgb_245_244_247. Some labels also take the
                // FromArgb_88_18_80 text colour.
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Each masked editor has its border colour set on both Appearance and
                // MaskLiteralsAppearance, so the mask literal parts match the rest of the border.
                this.txtMi4590TotGrossbusi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590TotGrossbusi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590MiGrossbusi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590MiGrossbusi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P1CorpIncTaxadj.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P1CorpIncTaxadj.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590P1CorpIncTaxadj.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4590P2AnualInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2AnualInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2AnualElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2AnualElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2AnualPerc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2AnualPerc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P3CrdForward.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P3CrdForward.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2PenaltyInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2PenaltyInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2RefundCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2RefundCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2Extension.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2Extension.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2EstiPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2EstiPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2OverpayPrevyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2OverpayPrevyr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2AmdOverPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2AmdOverPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4590P2AmdOriPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P2AmdOriPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4590P2AmdOverPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMi4590P2AmdOriPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590P2AnualInt1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590P3CrdForward.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMi4590P2PenaltyInt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590P2RefundCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590P2Extension.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590P2EstiPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590P2OverpayPrevyr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4590P1RecapCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P1RecapCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590P1RecapCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The grid's column headers and selected-row text take their own two theme
                // colours, separate from the label and editor colours.
                this.dgv4590.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgv4590.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.txtMi4590P1NonrefCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4590P1NonrefCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590TotGrossbusi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590MiGrossbusi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4590P1NonrefCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The form's own background is set last, using the same colour as most of the
                // labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Follows the standard dispose pattern for this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose call, not during
            // finalization, and only if the container was created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base class is always called, whether or not components were disposed, so the
            // control's own resources are always released.
            base.Dispose(disposing);
        }
    }
}
