/*
 * Handles context-menu actions and tooltip setup for MITAVEXFIDCR. The undo action finds the
 * override record linked to the focused masked-edit box, deletes it once the user confirms, and
 * then recalculates and reloads the stored values. The scratchpad and save menu items hand off to
 * existing handlers. FormatAmount turns entered text into a whole-number double. Tooltip gives
 * each txt-prefixed editor in gbxcitcr an "Enter ..." tooltip built from its matching lbl label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MITAVEX
{
    public partial class MITAVEXFIDCR : System.Windows.Forms.UserControl
    {
        //Undo button - To delete the overrided refund interest amount.
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Only a focused masked-edit control is handled, and this type-name check guards the
            // cast below; any other focused control makes the action do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit JalvotixTextEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // The override key is read from a single right-side button, so with zero or
                // several buttons nothing is undone.
                if (JalvotixTextEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentID = "";
                    if (JalvotixTextEdit.ButtonsRight[0].Tag != null)
                    {
                        string strREFUND = JalvotixTextEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable RECOVERY = new System.Data.DataTable("RecForDel");
                        RECOVERY.Columns.Add("StOverrideID");

                        // The tag is '#'-separated and needs at least five parts, since parts 2, 3
                        // and 4 give the table, field and parent ID. For example, "a#b#T#F#7"
                        // selects table T, field F and parent 7. A tag without '#' leaves RECOVERY
                        // empty, so no dialog is shown.
                        if (strREFUND.IndexOf('#') != -1)
                        {
                            string[] strSplitValues = strREFUND.Split(new char[] { '#' });
                            strTableName = strSplitValues[2];
                            strFieldName = strSplitValues[3];
                            strParentID = strSplitValues[4];

                            //Query to select THE RECORD to UNDO (OR) DELETE the overridden refund interest
                            System.Data.DataTable ODT = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (ODT.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued, even if the query
                                // returns several rows.
                                RECOVERY.Rows.Add(ODT.Rows[0]["nm_overrideID"].ToString());
                            }
                        }

                        if (RECOVERY.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", talsaNorNew.WarningType.OKCancel);
                            frmWarning1.ShowDialog();

                            // The answer is read from this shared flag rather than from
                            // ShowDialog, so this check has to come after the dialog.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deleting comes before the recalculation and reload, so both of
                                // them run without the removed override.
                                for (int i = 0; i < RECOVERY.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + RECOVERY.Rows[i]["StOverrideID"].ToString() + "'");

                                //This will re-calculate all stored Refund Intrest amount regardless of override     
                                CalculateRefundMeter();

                                //This will check for overridden refund intersts, if yes it will display then it with * symbol otherwise only amount.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //Scratchpad click event
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratchpad menu item reuses fnScratchPadValue with the same sender and
            // arguments.
            fnScratchPadValue(sender,e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The save menu item runs the same path as the Save button click.
            cmdSave_Click(sender, e);
        }
        //TO FORMAT THE ENTERED AMOUNT INTO WHOLE DWOLLAR
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" become "0", so they give 0 instead of a conversion error.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double decm = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decm = Convert.ToDouble(strAmountVal);
                // Math.Round rounds halves to even by default, so 2.5 gives 2 and 3.5 gives 4.
                decm = Math.Round(decm);
            }

            return decm;
        }

        #region ToolTip functions

        private void Tooltip()
        {
            //ALLOW ADD TOOLTIP ONLY FOR TEXT BOXES CONTAINS DATA TO ENTER BY USER 

            foreach (Control ctrl in gbxcitcr.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only these two editor types get tooltips.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strCtrlName = ""; string strLblName = ""; string strCtrlVal = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            // Removing "txt" pairs each editor with its label, so txtAmount is
                            // matched with lblAmount.
                            strCtrlName = ctrl.Name.Remove(0, 3);
                            strLblName = "lbl" + strCtrlName;
                            // The lookup returns null when no such label exists, and the tooltip
                            // is then skipped; a control with that name that is not a Label makes
                            // the cast throw.
                            System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)gbxcitcr.Controls[strLblName];
                            if (lbl != null)
                            {
                                // This keeps the prefix from doubling: a label reading "Enter
                                // Amount" is used as it is, while "Amount" becomes "Enter Amount".
                                if (lbl.Text.StartsWith("Enter "))
                                    strCtrlVal = lbl.Text.ToString();
                                else
                                    strCtrlVal = "Enter " + lbl.Text.ToString();
                                // The text goes through fnStateTooltipTxt before ttmSTNM attaches
                                // it to the editor.
                                ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strCtrlVal));
                            }

                        }
                    }
                }
            }
        }
        #endregion

    }
}
