/*
 * Drives a summary screen for Form 4136 entries of type 'f4136scha': context-menu reset and
 * delete, save, and add, edit and delete of single entries. Add and Edit first call
 * VerifyAndSaveCustomerInfo and go on only while mblnErrFlag stays false. They then open
 * jalriFenFedGARLALIO4136sa modally with a mode string and a main id, and recalculate the refund
 * meter when that dialog asks for it. Deletes wait on a talsaNorNew confirmation, whose answer is
 * read from the shared BraneNo.gblnWarningConfirmInd, and then run delete queries through
 * XMLFormConnect.XMLQuery. ReloadF4136saSummary rebuilds the grid, and LoadStoredValues runs last
 * in each flow.
 */
using System;
using System.Windows.Forms;
using InfragisticsWinForms = Infragistics.Win;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class SollaRa : NorsaVo.TalviRel.NorriLor
    {
        #region JALVOTIXResetScreen_ContextMenu

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) // Event - fires when Reset Screen context menu item is clicked
        {
            // Clearing both the input-mode flag and the global input-error flag first means
            // LoadStoredValues starts with no pending user-input error.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;    
            LoadStoredValues();
        }
        #endregion JALVOTIXResetScreen_ContextMenu

        #region JALVOTIXDeleteScreen_ContextMenu

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) // Event - fires when Delete Screen context menu item is clicked
        {
            // The answer is not taken from this dialog object; it is read afterwards from
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 4136?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);           
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) // if user said Yes in the confirmation window, then go ahead and delete
            {
                // These four deletes have no filter, so every entry of every form type is removed,
                // not only the rows listed in the grid.
                XMLFormConnect.XMLQuery("delete from form_4136");
                XMLFormConnect.XMLQuery("delete from form_4136_evidence");
                XMLFormConnect.XMLQuery("delete from f4136_organizer");
                XMLFormConnect.XMLQuery("delete from form_4136_main");
                // The organiser indicator f4136_ind is reset only when form_4136 has no rows left
                // after the deletes.
                if(XMLFormConnect.XMLQuery("select form_4136ID from form_4136").Rows.Count==0)
                    {
                        XMLFormConnect.XMLQuery("update organiser_ind set f4136_ind='0'");
                    }
                // The Form 8453 indicator is cleared on every confirmed delete, and fnForm8453
                // runs before the refund meter is recalculated and the screen is reloaded.
                XMLFormConnect.XMLQuery("update form_8453 set frm4136_ind='0'");
                JALVOTIXFedCommonFunctions.fnForm8453();                
                CalculateRefundMeter();       
                LoadStoredValues();
            }
        }
        #endregion JALVOTIXDeleteScreen_ContextMenu

        #region cmdSave_Click

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // blnCheckF4136schcnt is true only for this one call, so validation run from Add or
            // Edit sees it as false.
            blnCheckF4136schcnt = true;
            VerifyAndSaveCustomerInfo();
            blnCheckF4136schcnt = false;

            // The screen is reloaded only when validation found no error and no exception was
            // flagged; otherwise the entered values stay on screen.
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)                    
                LoadStoredValues();
        }
        #endregion cmdSave_Click

        #region cmdF4136saAdd_Click

        private void cmdF4136saAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo(); // revalidate Customer Info before continuing
            if (this.mblnErrFlag == false)
            {
                // Id 0 is passed in ADD mode because no main record exists yet.
                jalriFenFedGARLALIO4136sa frmGARLALIO4136sa = new jalriFenFedGARLALIO4136sa("ADD", 0); // passes mode & main id
                frmGARLALIO4136sa.ShowDialog();
                // The refund meter is recalculated only when the dialog reports it is needed, but
                // the grid and stored values are reloaded either way.
                if(frmGARLALIO4136sa.gblnNeedToCallCalculation)
                 CalculateRefundMeter();
                ReloadF4136saSummary();
                LoadStoredValues();
            }
        }

        #endregion cmdF4136saAdd_Click

        #region cmdF4136saEdit_Click

        private void cmdF4136saEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo(); // revalidate Customer Info before continuing
            // Edit needs exactly one selected row. With none or several selected, nothing opens,
            // even though customer info has already been verified and saved.
            if ((this.mblnErrFlag == false) && (dgvF4136saSummary.SelectedRows.Count == 1))
            {
                // F4136SAID holds the form_4136_mainID that ReloadF4136saSummary puts in each row;
                // Convert.ToInt32 throws if that cell is not numeric.
                jalriFenFedGARLALIO4136sa frmGARLALIO4136sa = new jalriFenFedGARLALIO4136sa("EDIT", Convert.ToInt32(dgvF4136saSummary.SelectedRows[0].Cells["F4136SAID"].Value.ToString().Trim())); // passes mode & [main ID]
                frmGARLALIO4136sa.ShowDialog();
                if (frmGARLALIO4136sa.gblnNeedToCallCalculation)
                 CalculateRefundMeter();
                ReloadF4136saSummary();
                LoadStoredValues();
            }     
         }
        #endregion cmdF4136saEdit_Click

        #region cmdF4136saDelete_Click

        private void cmdF4136saDelete_Click(object sender, EventArgs e)
        {
                // With no row or more than one row selected, the click does nothing.
                if (dgvF4136saSummary.SelectedRows.Count == 1)
                { // one entry is currently selected in the grid, so delete it.

                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd) // if user said Yes in the confirmation window, then go ahead and delete
                    {                        
                        // Every query is keyed on the selected row's F4136SAID. form_4136 and
                        // form_4136_main are further limited to type 'f4136scha', while evidence
                        // and organizer rows are matched by main id alone.
                        XMLFormConnect.XMLQuery("delete from form_4136 where f4136_form_type = 'f4136scha' & form_4136_main_id='" + dgvF4136saSummary.SelectedRows[0].Cells["F4136SAID"].Value.ToString().Trim() + "'");
                        XMLFormConnect.XMLQuery("delete from form_4136_main where f4136_form_type = 'f4136scha' & form_4136_mainID='" + dgvF4136saSummary.SelectedRows[0].Cells["F4136SAID"].Value.ToString().Trim() + "'");
                        XMLFormConnect.XMLQuery("delete from form_4136_evidence where form_4136_main_id='" + dgvF4136saSummary.SelectedRows[0].Cells["F4136SAID"].Value.ToString().Trim() + "'");                        
                        XMLFormConnect.XMLQuery("delete from f4136_organizer where form_4136_main_id='" + dgvF4136saSummary.SelectedRows[0].Cells["F4136SAID"].Value.ToString().Trim() + "'");

                        // Unlike Add and Edit, a confirmed delete always recalculates the refund
                        // meter.
                        CalculateRefundMeter();
                        ReloadF4136saSummary();  
                        LoadStoredValues();
                    }
                }
                
        }

        #endregion cmdF4136saDelete_Click

        #region ReloadF4136saSummary

        private void ReloadF4136saSummary()
        {

            // The region name is set before any work so that the error report in the catch block
            // can name this step.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is cleared first so that repeated reloads do not duplicate rows.
                this.dgvF4136saSummary.Rows.Clear();                
                DataTable dTable = XMLFormConnect.XMLQuery("select form_4136_mainID from form_4136_main where f4136_form_type='f4136scha'");
                for (int i = 0; i < dTable.Rows.Count; i++)
                {
                    string strF4136MainID = dTable.Rows[i]["form_4136_mainID"].ToString();
                    // For each main id, only rows with an empty f4136part and f4136linenum 'main'
                    // are read. Each match adds one grid row holding name, EIN and main id, in
                    // that column order.
                    DataTable dTable1 = XMLFormConnect.XMLQuery("select f4136_FTC_busi_name,f4136_FTC_busi_ein from form_4136 where f4136part='' & f4136linenum='main' & form_4136_main_id='" + strF4136MainID + "'");
                    for (int j = 0; j < dTable1.Rows.Count; j++)
                    {
                        string strBusName = dTable1.Rows[j]["f4136_FTC_busi_name"].ToString();
                        string strBusEIN = dTable1.Rows[j]["f4136_FTC_busi_ein"].ToString();                       
                        string[] sarr = new string[3] { strBusName,strBusEIN,strF4136MainID};
                        this.dgvF4136saSummary.Rows.Add(sarr);
                    }
                }

            }
            catch (Exception objException)
            {
                // On any failure the exception flag is set, which makes cmdSave skip its reload.
                // An error report with control, region, file name and message is then shown, and
                // the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                frmErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }


        #endregion ReloadF4136saSummary
    }
}
