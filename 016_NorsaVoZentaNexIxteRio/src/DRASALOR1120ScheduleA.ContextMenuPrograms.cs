/*
 * Context menu handlers for this schedule control: undo an override on the focused field, delete
 * the form's data, save, and open the scratch pad. Undo and delete both show a modal confirmation
 * and then read the global flag BraneNo.gblnWarningConfirmInd. If it is set, they send delete
 * queries through XMLFormConnect.XMLQuery, then call CalculateRefundMeter and LoadStoredValues in
 * that order so the screen reflects the removed rows. Save and scratch pad just pass their sender
 * and arguments on to existing handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.IxteRio
{
    public partial class DRASALOR1120ScheduleA : UserControl
    {
        #region "Context Menu Programs"
        #region "Undo Override Context Menu Program"
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The check is on the runtime type name, so any other focused control makes this
            // handler do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
               UltraMaskedEdit umTemp = (UltraMaskedEdit)this.ActiveControl ;

                // Only masked edits with exactly one right-side button are handled, because that
                // button's Tag holds the override key.
                if (umTemp.ButtonsRight.Count == 1)
                {
                    string stTempFormName="";
                    string stTempFormNameF="";
                    string stTempTableName="";
                    string stTempFieldName="";
                    string stTempParentID = "";
                    
                    if (umTemp.ButtonsRight[0].Tag != null)
                    {
                        // The tag is read as five '#'-separated parts: form name, second form
                        // name, table, field and parent id; "A#B#tbl#fld#7" gives table "tbl",
                        // field "fld" and parent "7".
                        string stTagValue = umTemp.ButtonsRight[0].Tag.ToString();
                        // Collects the override ids to delete; a tag without '#' leaves it empty,
                        // so no dialog appears and nothing is deleted.
                        DataTable Temp_Dt = new DataTable("RecForDel");
                        Temp_Dt.Columns.Add("StOverrideID");
                        if (stTagValue.IndexOf('#') != -1)
                        {
                            string[] TempArray = stTagValue.Split('#');
                            stTempFormName=TempArray[0];
                            stTempFormNameF=TempArray[1];
                            stTempTableName=TempArray[2];
                            stTempFieldName=TempArray[3];
                            stTempParentID=TempArray[4];
                            // Finds the override row matching this table, field and parent id;
                            // only the first match is added below.
                            DataTable dtCal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nj_overrideID from nj_override where table_name='" + stTempTableName + "' & field_name='" + stTempFieldName + "' & parent_id='"+stTempParentID+"'");
                            if (dtCal.Rows.Count > 0)
                            {
                                Temp_Dt.Rows.Add(new object[] { dtCal.Rows[0]["nj_overrideID"].ToString() });
                            }
                           
                        }

                       

                        if (Temp_Dt.Rows.Count > 0)
                        {

                            talsaNorNew oltow = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);

                            // ShowDialog blocks until the dialog closes, so the flag checked next
                            // is read only after the user has answered.
                            oltow.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iLoop = 0; iLoop < Temp_Dt.Rows.Count; iLoop++)
                                {

                                    // Each collected id is deleted in a separate query.
                                    string stQry = "delete from nj_override where nj_overrideID='" + Temp_Dt.Rows[iLoop]["StOverrideID"].ToString() + "'";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(stQry);
                                }
                                // The refund meter is recalculated before the values are reloaded,
                                // so the reload shows the totals without the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
               
            }
        }
        #endregion
        #region "Delete screen Context Menu Program"
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew oltow = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);

            oltow.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            { 
                // These two deletes have no condition, so every row in both tables is removed.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nj_1120_sch_a");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nj_1120_desc_elrevan");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nj_scratchpad_info where table_name='nj_1120_sch_a'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nj_override where table_name='nj_1120_sch_a'");
                // Rows for nj_1120_desc_elrevan are also limited by form name, so entries for that
                // table from other forms are kept.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nj_scratchpad_info where table_name='nj_1120_desc_elrevan' & form_name='NJ-SCHEDULE A'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nj_override where table_name='nj_1120_desc_elrevan' & form_name='NJ-SCHEDULE A'");

                // Recalculating and reloading after the deletes clears the screen and refreshes
                // the refund meter.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region "Save Button Context Menu Program"
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same path as the Save button.
            cmdSave_Click(sender,e);

        }
        # endregion
        #region "Scratch pad Context Menu Program"
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu's sender and arguments on unchanged.
            fnScratchPadValue(sender, e);
        }
        # endregion
        #endregion
    }
}
