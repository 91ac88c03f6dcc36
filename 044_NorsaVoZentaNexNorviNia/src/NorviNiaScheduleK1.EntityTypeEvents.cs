/*
 * Handles UI events for this user control. Four checkboxes act as a mutually exclusive group, and
 * context-menu handlers either act on the focused UltraMaskedEdit or pass the call on to the
 * control's edit, save, cancel and scratchpad handlers. To undo an override, the handler reads a
 * '#'-separated tag from the field's single right button and looks up the matching hi_override row
 * through XMLFormConnect.XMLQuery. After the user confirms, it deletes that row, recalculates and
 * reloads the stored values. FormatAmount turns amount text into a rounded double.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaScheduleK1 : UserControl
    {
        #region Events

        /// <summary>
        /// Checking one box clears the other three, but unchecking does nothing, so all four can be
        /// unchecked. Clearing a box fires its own CheckedChanged, which returns at once because
        /// that box is now unchecked, so the handlers do not loop.
        /// </summary>
        private void chkHiSchK1generalInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkHiSchK1generalInd.Checked == true)
            {
                this.chkHiSchK1limtedInd.Checked = false;
                this.chkHiSchK1LLCInd.Checked = false;
                this.chkHiSchK1OthLLCInd.Checked = false;
            }

        }

        private void chkHiSchK1limtedInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkHiSchK1limtedInd.Checked == true)
            {
                this.chkHiSchK1generalInd.Checked = false;
                this.chkHiSchK1LLCInd.Checked = false;
                this.chkHiSchK1OthLLCInd.Checked = false;
            }
        }

        private void chkHiSchK1LLCInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkHiSchK1LLCInd.Checked == true)
            {
                this.chkHiSchK1generalInd.Checked = false;
                this.chkHiSchK1limtedInd.Checked = false;
                this.chkHiSchK1OthLLCInd.Checked = false;
            }
        }

        private void chkHiSchK1OthLLCInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkHiSchK1OthLLCInd.Checked == true)
            {
                this.chkHiSchK1generalInd.Checked = false;
                this.chkHiSchK1limtedInd.Checked = false;
                this.chkHiSchK1LLCInd.Checked = false;
            }
        }

        #endregion
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            Double db_int_elrevan = 0.00;
            // Only whitespace-only text fails this test, and it returns 0 instead of being parsed.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                db_int_elrevan = Convert.ToDouble(strAmountVal);
                db_int_elrevan = Math.Round(db_int_elrevan);
            }
            return db_int_elrevan;
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button.
        /// It then invokes the default action of the fourth child of the first accessibility child
        /// of that edit.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit l_mTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (l_mTextBox.ButtonsRight.Count == 1) {
                    l_mTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit l_mTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (l_mTextBox.ButtonsRight.Count == 1)
                {
                    string strTable_name = "", strField_name = "", strParent_id = "";
                    if (l_mTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strJalvoTixId = l_mTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable xmldt = new DataTable("RecForDel");
                        xmldt.Columns.Add("StOverrideID");

                        // The tag must split into at least five parts: two ids, then table name,
                        // field name and parent id. For example, "a#b#t#f#7" gives table t, field
                        // f and parent 7.
                        if (strJalvoTixId.IndexOf('#') != -1)
                        {
                            string[] strArray;
                            strArray = strJalvoTixId.Split('#');
                            string strOLTID1 = strArray[0];
                            string strOLTID2 = strArray[1];
                            strTable_name = strArray[2];
                            strField_name = strArray[3];
                            strParent_id = strArray[4];
                            // If several rows match, only the first row's id is queued for
                            // deletion.
                            DataTable xmldt_OveID = XMLFormConnect.XMLQuery("select hi_overrideID from hi_override where table_name='" + strTable_name + "' & field_name='" + strField_name + "' & parent_id='" + strParent_id + "'");

                            if (xmldt_OveID.Rows.Count > 0)
                            {
                                xmldt.Rows.Add(new object[] { xmldt_OveID.Rows[0]["hi_overrideID"].ToString()});
                            }
                        }

                        // If the tag has no '#' or nothing matched, the table is empty, so no
                        // dialog is shown and nothing is deleted.
                        if (xmldt.Rows.Count > 0)
                        {
                            talsaNorNew ofrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrmWarning.ShowDialog();

                            // The shared flag is read after the modal dialog closes and decides
                            // whether the deletion goes ahead.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {

                                for (int Ri = 0; Ri < xmldt.Rows.Count; Ri++)
                                {
                                    string strOvid = xmldt.Rows[Ri]["StOverrideID"].ToString();
                                    XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='" + strOvid + "'");
                                }
                                // Recalculation runs before the reload, so the refreshed fields
                                // show values without the deleted override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdK1Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save is passed on only while gbxHIState is visible; cancel below follows the same
            // rule.
            if (gbxHIState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxHIState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
