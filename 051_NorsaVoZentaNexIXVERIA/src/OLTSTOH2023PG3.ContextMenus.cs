/*
 * Handles two context-menu actions for the control: removing a stored override for the focused
 * masked-edit field, and saving. Undo reads the tag on the field's single right-side button to get
 * a table name, field name and parent ID, looks up the matching oh_override row, and asks for
 * confirmation. It then deletes that row, recalculates the refund meter and reloads stored values.
 * Each value put into query text passes through EscapeSqlValue first.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class OLTSTOH2023PG3 : System.Windows.Forms.UserControl
    {
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctmMaskls = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button is handled, and that button's
                // Tag carries the override key.
                if (ctmMaskls.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string parentID = "";
                    if (ctmMaskls.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ctmMaskls.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable rstOHOver = new System.Data.DataTable("RecForDel");
                        rstOHOver.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            // The tag must split into at least five parts: for "a#b#T#F#7" the
                            // table is T, the field is F and the parent ID is 7, while parts 0 and
                            // 1 are not used here.
                            string[] xArr = strTag.Split('#');
                            strTableName = xArr[2];
                            strFieldName = xArr[3];
                            parentID = xArr[4];

                            //link with oh_override for the entry to delete.
                            DataTable rstdynOHOver = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + EscapeSqlValue(strTableName) + "' & field_name='" + EscapeSqlValue(strFieldName) + "' & parent_id='" + EscapeSqlValue(parentID) + "'");
                            if (rstdynOHOver.Rows.Count > 0)
                            {
                                // At most one row is copied, the first match.
                                rstOHOver.Rows.Add(new object[] { rstdynOHOver.Rows[0]["oh_overrideID"].ToString() });
                            }
                        }
                        if (rstOHOver.Rows.Count > 0)
                        {
                            talsaNorNew frmDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDel.ShowDialog();
                            // The flag is read after the modal dialog closes, and deletion runs
                            // only when it is true.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < rstOHOver.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + EscapeSqlValue(rstOHOver.Rows[i]["StOverrideID"].ToString()) + "'");
                                }

                                // After the deletes, the refund meter is recalculated before
                                // stored values are reloaded.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubling single quotes keeps a value inside its quoted literal, so O'Neil becomes
            // O''Neil, and null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the save button handler with the same sender and arguments.
            cmdSave_Click(sender, e);
        }
    }
}
