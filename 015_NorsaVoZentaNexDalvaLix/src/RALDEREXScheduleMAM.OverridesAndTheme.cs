/*
 * Handles the context-menu actions for masked-edit fields on this schedule control, attaches a
 * scratch-pad button to such fields, and recolors the control for a non-default theme.
 * GenerateWorkPad puts one right-side button on an editor and stores a '#'-joined field identity
 * in its Tag. The undo handler reads that Tag back from the focused editor and looks up the
 * matching wi_override row through XMLFormConnect.XMLQuery. After a confirmation dialog it deletes
 * the row and then calls CalculateRefundMeter and LoadStoredValues. The override handlers only act
 * when the focused editor has exactly one right button, which is the state GenerateWorkPad leaves
 * behind after a single call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleMAM : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Applies an override by pressing the focused editor's control through its accessibility
        /// tree. It takes child 0 of the editor, then child 3 of that child, and calls
        /// DoDefaultAction on it, so it depends on that fixed child layout.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The check matches on the runtime type name, not with 'is'. A subclass whose name
            // does not end in "UltraMaskedEdit" is skipped.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraEditTmp = (UltraMaskedEdit)this.ActiveControl;

                // Zero buttons or more than one button means nothing happens. Exactly one is the
                // state a single GenerateWorkPad call produces.
                if (UltraEditTmp.ButtonsRight.Count == 1)
                {
                    UltraEditTmp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused editor. It parses the button Tag, finds the
        /// override ID, asks for confirmation, deletes the row, and refreshes the computed and
        /// stored values.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraEditTmp = (UltraMaskedEdit)this.ActiveControl;

                if (UltraEditTmp.ButtonsRight.Count == 1)
                {

                    string FormName = "";
                    string Text = "";
                    string TableName = "";
                    string FieldName = "";
                    string ParentId = "";
                    // With no Tag there is no lookup and no dialog, so the handler ends silently.
                    if (UltraEditTmp.ButtonsRight[0].Tag != null)
                    {
                        string TmpStr = UltraEditTmp.ButtonsRight[0].Tag.ToString();
                        // The table collects the IDs to delete. Only the first row of the lookup
                        // is ever added, so it holds zero or one row.
                        DataTable TmpDTab = new DataTable("RecForDel");
                        TmpDTab.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the table empty, so no dialog appears. A Tag
                        // with fewer than four separators splits into fewer than five parts, and
                        // reading StrArr[4] then throws.
                        if (TmpStr.IndexOf('#') > -1)
                        {
                            // Example: the Tag "F#T#tbl#fld#7" gives FormName "F", Text "T",
                            // TableName "tbl", FieldName "fld" and ParentId "7". Only the last
                            // three are used in the query.
                            string[] StrArr = TmpStr.Split('#');
                            FormName = StrArr[0];
                            Text = StrArr[1];
                            TableName = StrArr[2];
                            FieldName = StrArr[3];
                            ParentId = StrArr[4];
                            // The lookup matches on table name, field name and parent id taken
                            // from the Tag. The values are placed directly inside the quoted query
                            // text.
                            DataTable TmpTable = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + ParentId + "'");
                            if (TmpTable.Rows.Count > 0)
                            {
                                // When several rows match, only the first row's wi_overrideID is
                                // queued for deletion.
                                TmpDTab.Rows.Add(TmpTable.Rows[0]["wi_overrideID"].ToString());
                            }
                        }
                        // An empty table, meaning no match or a Tag without '#', skips the dialog
                        // and any change.
                        if (TmpDTab.Rows.Count > 0)
                        {
                            talsaNorNew frmwarning_obj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                            // ShowDialog blocks until the dialog closes. The answer is then read
                            // from BraneNo.gblnWarningConfirmInd, not from the return value, so
                            // that flag must hold the user's choice at this point.
                            frmwarning_obj.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < TmpDTab.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + TmpDTab.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs after the deletes so that it works without
                                // the removed override. LoadStoredValues then refreshes the stored
                                // values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the menu's own sender and arguments unchanged, so fnScratchPadValue receives
        /// the menu item as sender, not the editor.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Each call adds another button. After a second call the editor has two right buttons, and
        /// both override handlers above then do nothing because they require exactly one.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string FormName = strFormName;
            string TableName = strTable;
            string FieldName = strField;
            string Text = strText;
            string ParentId = strParentID;
            char SepChar = '#';

            UltraMaskedEdit UltraEditTmp = TmpTxt;

            EditorButton ButtonScratch = new EditorButton();
            // The scratch-pad image comes from the control's resources.
            ButtonScratch.Appearance.Image = RALDEREXResource.scratchpad;
            ButtonScratch.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            // The Key lets this button be told apart by name within the editor's ButtonsRight
            // collection.
            ButtonScratch.Key = "SCRATCH";
            // The part order must match the Split in JALVOTIXUndoOverride_ContextMenu. A part that
            // itself contains '#' shifts every later field.
            ButtonScratch.Tag = FormName + SepChar + Text + SepChar + TableName + SepChar + FieldName + SepChar + ParentId;
            // The handlers read this button back as ButtonsRight[0]. That only holds while it is
            // the editor's sole right button.
            UltraEditTmp.ButtonsRight.Add(ButtonScratch);        
        }

        /// <summary>
        /// Recolors the header labels, section labels, line-number labels, grids and masked editors
        /// when PribeNia.CurrentThemeColor is anything other than "DEFAULT". In the default case
        /// nothing is changed, so calling it does not restore earlier colors after a switch back.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Section header labels get the darker background paired with the dark foreground.
                // Plain labels get the light background used for the control itself.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchmaAmtprogrs.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchmaCostgd.BackColor = PribeNia.FromArgb_245_244_247;

                // The header background and the header selection background are given the same
                // color, so a header does not change color when it is selected.
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;

                // Only the selected rows' text color is themed. Unselected row colors stay as they
                // were.
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiQualProduct.BackColor = PribeNia.FromArgb_245_244_247;
                // The border is set on both Appearance and MaskLiteralsAppearance so the mask
                // literal characters carry the same border color as the editor.
                txtwimaqualityprod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwimaqualityprod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiMAMRevParNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiMAMRevParNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtWiMAMRevAccNo .Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiMAMRevAccNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The second grid gets the same header and selection colors as dgvWISchEntiytDet,
                // so both tables look the same.
                dgvWIBussIncome.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWIBussIncome.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;

                dgvWIBussIncome.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWIMAMfrstappr.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWIMAMmachinery.BackColor = PribeNia.FromArgb_245_244_247;

                lblWIMAMrevparcelno.BackColor = PribeNia.FromArgb_245_244_247;

                lblWIMAMrevaccno.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchmaAvgWipro.BackColor = PribeNia.FromArgb_245_244_247;

                txtwimawiavgvalueprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwimawiavgvalueprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                lblWiSchmaAvgpro.BackColor = PribeNia.FromArgb_245_244_247;

                // Line-number labels get both the light background and the dark foreground, like
                // the section labels above.
                lblWiSchmaAvgproLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchmaAvgproLineNo.ForeColor = PribeNia.FromArgb_88_18_80;


                txtwimaavgvalueprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwimaavgvalueprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                txtwimacarryoveramnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwimacarryoveramnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchmancrdt.BackColor = PribeNia.FromArgb_245_244_247;

                lblWiSchmaAmtcredLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchmaAmtcredLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchmaNaEntity.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtwimagrossReceipts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwimagrossReceipts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiSchmagrsreceipLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchmagrsreceipLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchmaAllgrs.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                txtwimaindirectCosts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwimaindirectCosts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiSchmaIndircostLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchmaIndircostLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchmaIndirCost.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                txtwimadirectCosts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwimadirectCosts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiSchmadirectcostLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchmadirectcostLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchmaDirCost.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                txtwimacostofgoods.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwimacostofgoods.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiSchmacostofgoodLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchmacostofgoodLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                txtwimaprodgrossreceip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwimaprodgrossreceip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiSchmaAmtprogrsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchmaAmtprogrsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set to the same light color as the labels, so
                // the labels blend into the surface behind them.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
