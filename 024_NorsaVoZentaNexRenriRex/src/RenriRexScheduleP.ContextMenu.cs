/*
 * Handles three context-menu actions on the schedule control: undoing an override on the focused
 * masked-edit field, saving, and opening the scratchpad. The undo path reads a '#'-separated
 * descriptor from the tag of the field's single right-side button and looks up the matching row in
 * hi_override. It then asks for confirmation, deletes the row, recalculates the refund meter and
 * reloads stored values. The save and scratchpad actions pass their sender and arguments straight
 * to existing handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
	/// <summary>
	/// Summary description for RenriRexScheduleP.
	/// </summary>
	public partial class RenriRexScheduleP : System.Windows.Forms.UserControl
    {

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Matches on the end of the runtime type name, so only a focused control whose type
            // name ends in UltraMaskedEdit goes on; with any other focused control the action does
            // nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit temp = (UltraMaskedEdit)ActiveControl;

                // Only a field with exactly one right-side button is handled, and that button's
                // tag holds the override data; fields with zero or several buttons are ignored.
                if (temp.ButtonsRight.Count == 1)
                {
                    String strCallingFormLineDesc = "";
                    String strTableName = "";
                    String strFieldName = "";
                    String strParentID = "";
                    String strCheckDesc = "";
                    
                    if (temp.ButtonsRight[0].Tag != null)
                    {
                        String strStoredValues=temp.ButtonsRight[0].Tag.ToString();
                        // Holds the override IDs to delete; it gets at most one row, taken from
                        // the first row the lookup returns.
                        DataTable dtTempRec = new DataTable("RecForDel");
                        dtTempRec.Columns.Add("StOverrideID");
                        // A tag without '#' adds no row, so no dialog appears. The tag must have
                        // at least five parts, in this order: line description, check description,
                        // table, field, parent ID.
                        if (strStoredValues.IndexOf('#') != -1)
                        {
                            String[] strArrValues = strStoredValues.Split('#');
                            strCallingFormLineDesc = strArrValues[0];
                            strCheckDesc = strArrValues[1];
                            strTableName = strArrValues[2];
                            strFieldName = strArrValues[3];
                            strParentID = strArrValues[4];

                            DataTable dtOverRide = XMLFormConnect.XMLQuery("select hi_overrideID from hi_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverRide.Rows.Count > 0)
                            {
                                dtTempRec.Rows.Add(new object[] { dtOverRide.Rows[0]["hi_overrideID"].ToString()});
                            }
                        }
                        
                        if (dtTempRec.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            // The deletes run only when this shared flag is set after the modal
                            // dialog closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtTempRec.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='" + dtTempRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates and then reloads, so the screen shows the values
                                // without the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)  //Performs Single_Click Action on Save
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) //Performs Call Display function on Scratchpad
        {
            fnScratchPadValue(sender, e);
        }

	}
}
