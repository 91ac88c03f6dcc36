/*
 * Handles the record actions on the Form 8824 screen: editing, deleting, resetting and saving
 * entries listed in the dgv8824Summary grid. Edit shows the input group box for the one selected
 * row, stores its ID in mintRecordID and sets mstrAction to EDIT. The reset handler and the
 * context-menu delete later rely on both values. Every delete path gathers record IDs into a
 * StringCollection and passes them to ActionOnDeleteRecord. That method removes each form_8824 row
 * and its linked corp_statements rows, then refreshes the refund meter and reloads the summary
 * grid.
 */
#region

using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
#endregion


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF8824 : NorriLor
    {
        #region NewCode



        private void cmdF8824Edit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnUserInputErrFlag)
            {
                // Display remaining warning message.
                var f = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                f.ShowDialog();
                // When the warning can be bypassed, the error flag is cleared so the edit below
                // still goes ahead in this same click.
                if (BraneNo.gblnCanBypassWarn) BraneNo.gblnUserInputErrFlag = false;
            }

            if (!BraneNo.gblnUserInputErrFlag)
            {
                // Edit works only with exactly one selected row; with none or several selected,
                // the click does nothing.
                if (dgv8824Summary.SelectedRows.Count == 1)
                {
                    gbxF8824Inputs.Visible = true;
                    Controls["cmdF8824Add"].Enabled = false;
                    if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                        ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                        ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    mstrAction = "EDIT";
                    mintRecordID = BraneNo.FormatInt(dgv8824Summary.SelectedRows[0].Cells["form_8824ID"].Value.ToString().Trim());
                    // The screen is cleared before stored values are loaded, so no values from an
                    // earlier record remain in the inputs.
                    ClearInputScreen();
                    LoadStoredValues();
                    gbxF8824Inputs.Controls["txtDescPropGiven"].Focus();
                }
            }
        }

        private void cmdF8824Delete_Click(object sender, EventArgs e)
        {
            if (dgv8824Summary.SelectedRows.Count == 1)
            {
                // Display further warning message.
                var f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                f.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    var strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgv8824Summary.SelectedRows[0].Cells["form_8824ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // A visible input panel means a record is open, so its mintRecordID is deleted.
            // Otherwise the grid has exactly one row, and the loop below adds that single ID.
            if ((dgv8824Summary.Rows.Count == 1) || gbxF8824Inputs.Visible)
            {
                var f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                f.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    var strcolRecIDtoDel = new StringCollection();
                    if (gbxF8824Inputs.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (var i = 0; i < dgv8824Summary.Rows.Count; i++)
                            strcolRecIDtoDel.Add(dgv8824Summary.Rows[i].Cells["form_8824ID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgv8824Summary.Rows.Count > 1)
            {
                var rtSOLMEREN = new DataTable("PickRecForDel");
                rtSOLMEREN.Columns.Add("RecDesc");
                rtSOLMEREN.Columns.Add("AddiInfo");
                rtSOLMEREN.Columns.Add("UniqueID");
                // The first table row carries the column headers and an empty UniqueID. If it is
                // ever selected, ActionOnDeleteRecord skips it because the empty string fails
                // int.TryParse.
                rtSOLMEREN.Rows.Add(dgv8824Summary.Columns["PropertyGivenUp"].HeaderText, dgv8824Summary.Columns["PropertyReceived"].HeaderText, "");
                for (var i = 0; i < dgv8824Summary.Rows.Count; i++)
                    rtSOLMEREN.Rows.Add(dgv8824Summary["PropertyGivenUp", i].Value.ToString(), dgv8824Summary["PropertyReceived", i].Value.ToString(), dgv8824Summary["form_8824ID", i].Value.ToString());
                var frmMEntryDelForm8824 = new frmMultiEntryDelete("FED", "Form 8824", false, rtSOLMEREN);
                frmMEntryDelForm8824.ShowDialog();
                // Records are deleted only when the user selected at least one entry in the
                // multi-delete dialog.
                if (frmMEntryDelForm8824.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMEntryDelForm8824.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (var i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    int recordId;
                    // IDs that are not whole numbers are skipped, so neither query runs for them.
                    if (!int.TryParse(strcolRecIDtoDel[i], out recordId)) continue;
                    XMLFormConnect.XMLQuery("delete from form_8824 where form_8824ID='" + strcolRecIDtoDel[i] + "'");
                    // Each deleted form also loses its F8824PARTIII statements, which are matched
                    // by parent_form_id.
                    XMLFormConnect.XMLQuery("delete from corp_statements where type='F8824PARTIII' & parent_form_id='" + strcolRecIDtoDel[i] + "'");
                }
                // The refresh runs once after the whole batch, not once per deleted record.
                CalculateRefundMeter();
                ReloadF8824Summary();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // Reset depends on the action last set. ADD only clears the inputs, EDIT also reloads
            // the stored record for mintRecordID, and any other action just clears the two flags
            // above.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnSaveSubmitbutton is true only for the length of the save call and is reset
            // straight after it.
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            // The summary is reloaded only when the save flagged neither a validation error nor an
            // exception.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadF8824Summary();
            }
            
        }

        private void CalculateRefundMeter()
        {

            updateFormFiledIndicator();
            // This reaches the control seven parent levels up and moves its lblRefundMeterEvent
            // label to a fixed position.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        #endregion


    }
}
