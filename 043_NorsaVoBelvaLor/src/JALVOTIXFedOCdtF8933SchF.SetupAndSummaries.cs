/*
 * Runs the Form 8933 Schedule F screen. It fills the state, country, day, month and year pick
 * lists. It keeps a summary grid of f8933_schf records and switches between that grid and the
 * input group box. It adds, edits and deletes the owner, supplier and company child rows through a
 * modal multi-entry dialog, and it deletes a record together with its child rows and attachment
 * entries. The handlers share mstrAction, mintRecordID, mblnErrFlag and mblnIsExceptionThrown.
 * Most actions first call VerifyAndSaveCustomerInfo and stop if mblnErrFlag is set. After any
 * change they call CalculateRefundMeter and then reload the affected grid, so the totals and the
 * lists match the stored rows.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchF : NorriLor
    {
        /// <summary>
        /// Builds every pick list with an empty first entry so that "nothing chosen" can be
        /// selected. It then shows either the Schedule F summary or a note, depending on whether
        /// form_8933 has any row.
        /// </summary>
        private void IntializeControls()
        {
            System.Data.DataTable dtblTemp = new System.Data.DataTable();

            cboUtilizLocState.Items.Add(""); //Utilization Location
            cboOwnerState.Items.Add(""); //Facility Owner
            cboSuppFaciLocState.Items.Add("");//Supply Facility Location

            mblnIsBlockValidation = true;

            // One query result fills all three state lists, upper-cased, so the three lists hold
            // the same entries in the same order after the blank one.
            dtblTemp = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intCNT = 0; intCNT < dtblTemp.Rows.Count; intCNT++)
            {
                cboUtilizLocState.Items.Add(dtblTemp.Rows[intCNT]["state_abbr"].ToString().ToUpper());
                cboOwnerState.Items.Add(dtblTemp.Rows[intCNT]["state_abbr"].ToString().ToUpper());
                cboSuppFaciLocState.Items.Add(dtblTemp.Rows[intCNT]["state_abbr"].ToString().ToUpper());
            }

            cboOwnerFrgnCountry.Items.Add(""); //owner foregin country

            dtblTemp = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int intCNT = 0; intCNT < dtblTemp.Rows.Count; intCNT++)
            {
                // "US" is skipped, so this list holds only foreign countries. Each item stores the
                // code as its value and the trimmed, upper-cased name as its text.
                if (dtblTemp.Rows[intCNT]["country_cd"].ToString() != "US")
                {
                    cboOwnerFrgnCountry.Items.Add(dtblTemp.Rows[intCNT]["country_cd"].ToString(), dtblTemp.Rows[intCNT]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // The drop-down is widened to 350 so that long country names fit, even though the box
            // itself stays narrow.
            cboOwnerFrgnCountry.DropDownListWidth = 350;

            cboContractMon.Items.Add("");
            cboContractDay.Items.Add("");
            cboContractYear.Items.Add("");
            cboUtiliFacilYear.Items.Add("");
            cboUtiliFacilMon.Items.Add("");
            cboLcaDoeYear.Items.Add("");
            cboLcaDoeDay.Items.Add("");
            cboLcaDoeMon.Items.Add("");

            // The day lists are bound to GetDay results, while the month and year lists are filled
            // item by item below.
            cboUtiliFacilDay.DataSource = objJALVOTIXFedContextMenu.GetDay();  
            cboLcaDoeDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboContractDay.DataSource = objJALVOTIXFedContextMenu.GetDay();

            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". The saved
            // month text is therefore always two characters.
            for (int intCnt = 1; intCnt <= 12; intCnt++)
            {
                cboContractMon.Items.Add(intCnt.ToString("0#"));
                cboUtiliFacilMon.Items.Add(intCnt.ToString("0#"));
                cboLcaDoeMon.Items.Add(intCnt.ToString("0#"));
            }

            // Years run from newest to oldest, from TaxYear + 1 down to 1890. For a TaxYear of N
            // this adds N + 1 - 1890 + 1 entries, and the newest year appears first.
            for (int intCnt = (BraneNo.TaxYear + 1); intCnt >= 1890; intCnt--)
            {
                cboContractYear.Items.Add(intCnt.ToString());
                cboUtiliFacilYear.Items.Add(intCnt.ToString());
                cboLcaDoeYear.Items.Add(intCnt.ToString());
            }

            // With no form_8933 row, the grid and its Add/Edit/Delete buttons are hidden and the
            // note and warning labels take their place, moved up to y = 40. With a row present,
            // the summary is loaded.
            if (XMLFormConnect.XMLQuery("select form_8933ID from form_8933").Rows.Count == 0)
            {
                dgvF8933SchFSummary.Visible = false;
                Controls["cmdF8933SchFAdd"].Visible = false;
                Controls["cmdF8933SchFEdit"].Visible = false;
                Controls["cmdF8933SchFDelete"].Visible = false;
                lblNoteHead.Visible = true;
                lblWarningSE.Visible = true;

                lblNoteHead.Location = new System.Drawing.Point(lblNoteHead.Location.X, 40);
                lblWarningSE.Location = new System.Drawing.Point(lblWarningSE.Location.X, 40);
            }
            else
            {
                lblNoteHead.Visible = false;
                lblWarningSE.Visible = false;
                dgvF8933SchFSummary.Visible = true;

                ReloadF8933SchFSummary();
            }
        }

        /// <summary>
        /// Saves the current input first, and opens the override dialog only if that save raised no
        /// error. The button Tag must hold at least four '#'-separated parts: message, title, field
        /// name and field form name. For example, "a#b#C#d" gives strInfo[0] = "a" through
        /// strInfo[3] = "d", and fewer parts throw at the indexing. mintRecordID is passed as text
        /// so that the override is tied to the record now being edited.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strMessage = "", strTitle = "", strFieldName = "", strFieldFormName = "";
                string strRecordID;

                // The sender must be an UltraMaskedEdit with at least one right-side button, or
                // this cast and index fail.
                string[] strInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strMessage = strInfo[0];
                strTitle = strInfo[1];
                strFieldName = strInfo[2];
                strFieldFormName = strInfo[3];
                strRecordID = mintRecordID.ToString();

                jalriFenFedOverride objFrm = new jalriFenFedOverride(strMessage, strTitle, strFieldName, strFieldFormName, strRecordID);
                objFrm.ShowDialog();

                // The meter and the stored values are refreshed only when the dialog reports a
                // change that needs recalculation.
                if (objFrm.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();

                }
            }
        }

        #region BUSINESS FUNCTIONS (DATA ENTRY)

        /// <summary>
        /// Double-clicking a summary row opens that record for editing. If an input error is
        /// pending, a warning is shown first. The error flag is cleared only when gblnCanBypassWarn
        /// allows it; otherwise the edit is refused.
        /// </summary>
        private void dgvF8933SchFSummary_DoubleClick(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag == true)
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmWarn.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }

            // This is a second test rather than an else, so that a bypass granted in the block
            // above falls through into edit mode.
            if (NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag == false)
            {
                if (dgvF8933SchFSummary.SelectedRows.Count == 1)
                {

                    // The input box is shown and Add is disabled while a record is open.
                    // Delete-screen and reset-screen are both enabled here, while the summary view
                    // keeps reset disabled.
                    gbxForm8933SchFInputs.Visible = true;
                    Controls["cmdF8933SchFAdd"].Enabled = false;
                    gbxForm8933SchFInputs.Controls["cmd8933Ln1Add"].Focus();

                    if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                        ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                        ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                    mstrAction = "EDIT";
                    // The record ID comes from the hidden F8933SchFSummaryID cell. The child-row
                    // grids and the multi-entry dialogs later use mintRecordID as their schedule
                    // ID.
                    mintRecordID = BraneNo.FormatInt(dgvF8933SchFSummary.SelectedRows[0].Cells["F8933SchFSummaryID"].Value.ToString().Trim());

                    // The screen is cleared before loading, so each chosen record starts from
                    // empty fields.
                    ClearInputScreen();

                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Deletes the single selected summary record after the user confirms it.
        /// </summary>
        private void cmdF8933SchFSummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvF8933SchFSummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strPdfLock = new StringCollection();
                    // The ID is captured into the collection first. ActionOnDeleteRecord reloads
                    // the grid, and after that SelectedRows no longer points at this row, so the
                    // attachment updates below must use strPdfLock[0].
                    strPdfLock.Add(dgvF8933SchFSummary.SelectedRows[0].Cells["F8933SchFSummaryID"].Value.ToString().Trim());

                    ActionOnDeleteRecord(strPdfLock);

                // The deleted row's attachment entries are removed only after the user confirms.
                string strFieldName = "F8933SCHFLN5C", strFieldFormName = "Commercial Market", strInformationText;
                strInformationText = "Form 8933 Schedule F Related Line 5c Attachments.(required)";

                BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", strInformationText, strPdfLock[0], 1, "FED",
                 strFieldName, strFieldFormName, "1");

                strFieldName = "F8933SCHFLN9"; strFieldFormName = "LCA Letter"; strInformationText = "Form 8933 Schedule F Line 9 Related Attachments.(required)";

                BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", strInformationText, strPdfLock[0], 1, "FED",
                 strFieldName, strFieldFormName, "1");

                strFieldName = "F8933SCHFLN4"; strFieldFormName = ""; strInformationText = "Form 8933 Schedule F Part II Line 4 Related Attachments.(optional)";

                BraneNo.UpdateBinaryFederalAttach("f8933_schf", "f8933_schf_id", strInformationText, strPdfLock[0], 1, "FED",
                 strFieldName, strFieldFormName, "0");
                }

            }
        }

        /// <summary>
        /// Saves the record open in the input box. blnSaveSubmitbutton stays true only for the
        /// length of VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = true;
            // Moving focus to the grid takes it off the input controls, so any edit still in
            // progress there is finished before the save reads it.
            dgvF8933SchFSummary.Focus();

            VerifyAndSaveCustomerInfo();

            blnSaveSubmitbutton = false;

            // The summary is reloaded only when the save succeeded. On failure the input box stays
            // open for correction.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadF8933SchFSummary();
            }
        }

        /// <summary>
        /// Leaves edit mode without saving. Clearing the global input-error flag stops the next
        /// double-click from warning about the input that was just abandoned.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            ReloadF8933SchFSummary();
        }

        /// <summary>
        /// Deletes the whole schedule after the user confirms. Every f8933_schf row goes, along
        /// with the child rows of form types F893SFL1, F893SFL6, F893SFL8 and F893SFCO, whatever
        /// their schedule ID. The steps then recalculate, rebuild the empty summary and reload the
        /// stored values.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8933 Schedule F?", 2);
            frmWarn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_schf");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type = 'F893SFL1' ");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type = 'F893SFL6'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type = 'F893SFL8'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type = 'F893SFCO'");

                CalculateRefundMeter();
                ReloadF8933SchFSummary();

                LoadStoredValues();
            }
        }

        #endregion

        #region SUPPORTING FUNCTIONS (DATA ENTRY)
        
        /// <summary>
        /// Returns the screen to summary mode. It sets mstrAction to "", hides the inputs, enables
        /// Add and delete-screen, and disables reset-screen. It then rebuilds the grid from
        /// f8933_schf, one row per record, holding the facility name and the ID.
        /// </summary>
        private void ReloadF8933SchFSummary()
        {
            mstrAction = "";
            gbxForm8933SchFInputs.Visible = false;
            Controls["cmdF8933SchFAdd"].Enabled = true;

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            dgvF8933SchFSummary.Rows.Clear();

            // The region name is set before the query, so an error report from the catch below
            // names this reload step.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            System.Data.DataTable dtblRecord;

            try
            {
                dtblRecord = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8933_schfID,utiliz_faci_name from f8933_schf");

                for (int intCnt = 0; intCnt < dtblRecord.Rows.Count; intCnt++)
                {
                    string strUtilizFaciName = "";

                    strUtilizFaciName = dtblRecord.Rows[intCnt]["utiliz_faci_name"].ToString().Trim();
                    // A blank facility name is shown as "[ NOT GIVEN ]" so that the row still has
                    // visible text to pick.
                    if (strUtilizFaciName == "")
                        strUtilizFaciName = "[ NOT GIVEN ]";

                    dgvF8933SchFSummary.Rows.Add(strUtilizFaciName, dtblRecord.Rows[intCnt]["f8933_schfID"].ToString());
                }
            }
            catch (Exception e)
            {
                // If an error occurs, the flag is set, an error report form is shown and the
                // parent form is disposed, which closes the screen. The flag also stops the focus
                // changes below.
                mblnIsExceptionThrown = true;

                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendErr.ShowDialog();

                ParentForm.Dispose();
            }

            if (mblnIsExceptionThrown == false)
            {
                // Focus goes to Edit when records exist, and to Add when the grid is empty.
                if (dgvF8933SchFSummary.Rows.Count > 0)
                    Controls["cmdF8933SchFEdit"].Focus();
                else
                    Controls["cmdF8933SchFAdd"].Focus();
            }
        }

        /// <summary>
        /// Lists the owner rows (form type F893SFL1) for the record in mintRecordID. The grid
        /// columns are the restored name, the owner row ID and the schedule ID. The edit and delete
        /// handlers read those IDs back from the F8933SFOwnerId and F8933SFId cells.
        /// </summary>
        private void ReloadF8933SchCLn1Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                string strIndNameValue = "";

                dgv8933SFLn1Summay.Rows.Clear();

                System.Data.DataTable dtblRecord = NorsaVo.TalviRel.XMLFormConnect.XMLQuery
                    ("select f8933_owner_infoID,disposal_site_owner,f8933_schedule_id from f8933_owner_info where f8933_schedule_id='" +
                    mintRecordID.ToString() + "' & f8933_form_type='F893SFL1'");

                for (int intCnt = 0; intCnt < dtblRecord.Rows.Count; intCnt++)
                {
                    // AddOrRemoveSplChar with "TOORIGINAL" turns the stored name back into display
                    // form before the blank check.
                    strIndNameValue = BraneNo.AddOrRemoveSplChar(dtblRecord.Rows[intCnt]["disposal_site_owner"].ToString(), "TOORIGINAL");

                    if (strIndNameValue.Trim() == "")
                        strIndNameValue = " [ NOT GIVEN ] ";

                    dgv8933SFLn1Summay.Rows.Add(strIndNameValue, dtblRecord.Rows[intCnt]["f8933_owner_infoID"].ToString(), dtblRecord.Rows[intCnt]["f8933_schedule_id"].ToString());

                }

                // The narrower width of 487 applies once the grid holds five or more rows. Up to
                // four rows use 507.
                if (dgv8933SFLn1Summay.Rows.Count > 4)
                    IndivName.Width = 487;
                else
                    IndivName.Width = 507;

            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;

                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendErr.ShowDialog();

                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Lists the supplier rows (form type F893SFL6) for mintRecordID in dgv8933SFLn6Summay. It
        /// uses the same name restoring, blank placeholder and error handling as the owner list.
        /// </summary>
        private void ReloadF8933SchCLn19Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                string strIndNameValue = "";

                dgv8933SFLn6Summay.Rows.Clear();

                System.Data.DataTable dtblRecord = NorsaVo.TalviRel.XMLFormConnect.XMLQuery
                                                    ("select f8933_supplier_infoID,quali_co_sup_name,f8933_schedule_id from f8933_supplier_info where f8933_schedule_id='" +
                                                    mintRecordID.ToString() + "' & f8933_form_type='F893SFL6'");

                for (int intCnt = 0; intCnt < dtblRecord.Rows.Count; intCnt++)
                {
                    strIndNameValue = BraneNo.AddOrRemoveSplChar(dtblRecord.Rows[intCnt]["quali_co_sup_name"].ToString(), "TOORIGINAL");

                    if (strIndNameValue.Trim() == "")
                        strIndNameValue = " [ NOT GIVEN ] ";

                    dgv8933SFLn6Summay.Rows.Add(strIndNameValue, dtblRecord.Rows[intCnt]["f8933_supplier_infoID"].ToString(), dtblRecord.Rows[intCnt]["f8933_schedule_id"].ToString());
                }

                // This adjusts IndivName, the same column variable that the owner list sets, using
                // this grid's row count.
                if (dgv8933SFLn6Summay.Rows.Count > 4)
                    IndivName.Width = 487;
                else
                    IndivName.Width = 507;

            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;

                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendErr.ShowDialog();

                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Lists the company rows (form type F893SFL8) for mintRecordID in dgv8933SFLn8Summay. The
        /// ID columns are the ones read back by the company edit and delete handlers.
        /// </summary>
        private void ReloadF8933SchCLn20Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                string strIndNameValue = "";

                dgv8933SFLn8Summay.Rows.Clear();

                System.Data.DataTable dtblRecord = NorsaVo.TalviRel.XMLFormConnect.XMLQuery
                    ("select f8933_company_infoID,geologic_owner_name,f8933_schedule_id from f8933_company_info where f8933_schedule_id='" +
                    mintRecordID.ToString() + "' & f8933_form_type='F893SFL8'");

                for (int intCnt = 0; intCnt < dtblRecord.Rows.Count; intCnt++)
                {
                    strIndNameValue = BraneNo.AddOrRemoveSplChar(dtblRecord.Rows[intCnt]["geologic_owner_name"].ToString(), "TOORIGINAL");

                    if (strIndNameValue.Trim() == "")
                        strIndNameValue = " [ NOT GIVEN ] ";

                    dgv8933SFLn8Summay.Rows.Add(strIndNameValue, dtblRecord.Rows[intCnt]["f8933_company_infoID"].ToString(), dtblRecord.Rows[intCnt]["f8933_schedule_id"].ToString());

                }

                if (dgv8933SFLn8Summay.Rows.Count > 4)
                    IndivName.Width = 487;
                else
                    IndivName.Width = 507;
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;

                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendErr.ShowDialog();

                ParentForm.Dispose();
            }
        }

        #endregion

        /// <summary>
        /// Adds an owner row. The four block-validation flags are raised before saving. The save
        /// comes before the dialog so that mintRecordID refers to a stored parent record, and the
        /// dialog is opened in "ADD" mode with child ID 0.
        /// </summary>
        private void cmdF8933Ln1Add_Click(object sender, EventArgs e)
        {
            mblnBlockValidationpt1 = true;
            mblnBlockValidationpt6 = true;
            mblnBlockValidationpt8 = true;
            mblnBlockValidationpt8multiEntry = true;

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {

                jalriFenFedOCdtF8933MultiEntry frmF8933SchFLn1Entry = new jalriFenFedOCdtF8933MultiEntry("ADD", 0, mintRecordID, "F893SFL1");
                frmF8933SchFLn1Entry.ShowDialog();

                if (frmF8933SchFLn1Entry.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                // The list is reloaded even when no recalculation was asked for, because the
                // dialog may still have stored a row.
                ReloadF8933SchCLn1Summary();
            }
        }
        
        /// <summary>
        /// Adds a supplier row under form type F893SFL6, using the same save-first order as the
        /// owner add.
        /// </summary>
        private void cmdF8933Ln19Add_Click(object sender, EventArgs e)
        {
            mblnBlockValidationpt1 = true;
            mblnBlockValidationpt6 = true;
            mblnBlockValidationpt8 = true;
            mblnBlockValidationpt8multiEntry = true;

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenFedOCdtF8933MultiEntry frmF8933SchFLn19Entry = new jalriFenFedOCdtF8933MultiEntry("ADD", 0, mintRecordID, "F893SFL6");
                frmF8933SchFLn19Entry.ShowDialog();

                if (frmF8933SchFLn19Entry.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReloadF8933SchCLn19Summary();
            }
        }

        /// <summary>
        /// Adds a company row under form type F893SFL8, using the same save-first order as the
        /// owner add.
        /// </summary>
        private void cmdF8933Ln20Add_Click(object sender, EventArgs e)
        {
            mblnBlockValidationpt1 = true;
            mblnBlockValidationpt6 = true;
            mblnBlockValidationpt8 = true;
            mblnBlockValidationpt8multiEntry = true;

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenFedOCdtF8933MultiEntry frmF8933SchFLn20Entry = new jalriFenFedOCdtF8933MultiEntry("ADD", 0, mintRecordID, "F893SFL8");
                frmF8933SchFLn20Entry.ShowDialog();

                if (frmF8933SchFLn20Entry.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadF8933SchCLn20Summary();
            }
        }

        /// <summary>
        /// A single click on an owner row opens it in "EDIT" mode, passing the row's own ID and its
        /// schedule ID from the grid. The list and the totals are refreshed only when the dialog
        /// reports a change.
        /// </summary>
        private void dgvl8933Ln1Summay_Click(object sender, EventArgs e)
        {
            if (dgv8933SFLn1Summay.SelectedRows.Count == 1)
            {

                jalriFenFedOCdtF8933MultiEntry frmF8933SchFLn1Entry =
                                new jalriFenFedOCdtF8933MultiEntry("EDIT",
                                BraneNo.FormatInt(dgv8933SFLn1Summay.SelectedRows[0].Cells["F8933SFOwnerId"].Value.ToString()),
                                BraneNo.FormatInt(dgv8933SFLn1Summay.SelectedRows[0].Cells["F8933SFId"].Value.ToString()), "F893SFL1");

                frmF8933SchFLn1Entry.ShowDialog();

                if (frmF8933SchFLn1Entry.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                    ReloadF8933SchCLn1Summary();
                }
            }
        }

        /// <summary>
        /// Opens the selected supplier row for editing. The IDs are taken from the
        /// F8933SupplierInfoId and F8933ScheduleId cells.
        /// </summary>
        private void dgvl8933Ln19Summay_Click(object sender, EventArgs e)
        {
            if (dgv8933SFLn6Summay.SelectedRows.Count == 1)
            {
                jalriFenFedOCdtF8933MultiEntry frmF8933SchFLn19Entry =
                                new jalriFenFedOCdtF8933MultiEntry("EDIT",
                                BraneNo.FormatInt(dgv8933SFLn6Summay.SelectedRows[0].Cells["F8933SupplierInfoId"].Value.ToString()),
                                BraneNo.FormatInt(dgv8933SFLn6Summay.SelectedRows[0].Cells["F8933ScheduleId"].Value.ToString()), "F893SFL6");

                frmF8933SchFLn19Entry.ShowDialog();

                if (frmF8933SchFLn19Entry.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                    ReloadF8933SchCLn19Summary();
                }
            }
        }

        /// <summary>
        /// Opens the selected company row for editing. The IDs are taken from the
        /// F8933CompanyInfoid and F8933Ln20ScheduleId cells.
        /// </summary>
        private void dgvl8933Ln20Summay_Click(object sender, EventArgs e)
        {
            if (dgv8933SFLn8Summay.SelectedRows.Count == 1)
            {
                jalriFenFedOCdtF8933MultiEntry frmF8933SchFLn20Entry =
                                new jalriFenFedOCdtF8933MultiEntry("EDIT",
                                BraneNo.FormatInt(dgv8933SFLn8Summay.SelectedRows[0].Cells["F8933CompanyInfoid"].Value.ToString()),
                                BraneNo.FormatInt(dgv8933SFLn8Summay.SelectedRows[0].Cells["F8933Ln20ScheduleId"].Value.ToString()), "F893SFL8");

                frmF8933SchFLn20Entry.ShowDialog();

                if (frmF8933SchFLn20Entry.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                    ReloadF8933SchCLn20Summary();
                }
            }
        }

        /// <summary>
        /// Deletes one owner row by its ID after the user confirms. It then recalculates, reloads
        /// the stored values and rebuilds the owner list.
        /// </summary>
        private void cmdF8933Ln1Delete_Click(object sender, EventArgs e)
        {
            if (dgv8933SFLn1Summay.SelectedRows.Count == 1)
            {
                //2- Getting confirmation from user
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_owner_infoID='" +
                        dgv8933SFLn1Summay.SelectedRows[0].Cells["F8933SFOwnerId"].Value.ToString().Trim() + "'");

                    CalculateRefundMeter();

                    LoadStoredValues();
                    ReloadF8933SchCLn1Summary();
                }
            }
        }

        /// <summary>
        /// Deletes one supplier row by its ID after the user confirms, then refreshes the same way
        /// as the owner delete.
        /// </summary>
        private void cmdF8933Ln9Delete_Click(object sender, EventArgs e)
        {
            if (dgv8933SFLn6Summay.SelectedRows.Count == 1)
            {
                //2- Getting confirmation from user
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_supplier_infoID='" +
                        dgv8933SFLn6Summay.SelectedRows[0].Cells["F8933SupplierInfoId"].Value.ToString().Trim() + "'");

                    CalculateRefundMeter();

                    LoadStoredValues();
                    ReloadF8933SchCLn19Summary();
                }
            }
        }

        /// <summary>
        /// Deletes a company row after the user confirms.
        /// </summary>
        private void cmdF8933Ln20Delete_Click(object sender, EventArgs e)
        {
            if (dgv8933SFLn8Summay.SelectedRows.Count == 1)
            {
                //2- Getting confirmation from user
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_company_infoID='" +
                        dgv8933SFLn8Summay.SelectedRows[0].Cells["F8933CompanyInfoid"].Value.ToString().Trim() + "'");
                    // The f8933_qual_co_supp rows belong to a company row. Those with this company
                    // ID and schedule ID are removed as well, so none are left pointing at the
                    // deleted company.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_company_info_id='" + 
                        dgv8933SFLn8Summay.SelectedRows[0].Cells["F8933CompanyInfoid"].Value.ToString().Trim() + 
                        "' & f8933_schedule_id ='" + dgv8933SFLn8Summay.SelectedRows[0].Cells["F8933Ln20ScheduleId"].Value.ToString().Trim() + "'");

                    CalculateRefundMeter();

                    LoadStoredValues();
                    ReloadF8933SchCLn20Summary();
                }
            }
        }

        /// <summary>
        /// Deletes each listed parent record and its child rows of all four form types. An empty
        /// collection does nothing and leaves mstrAction unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // mstrAction is "DELETE" only while the loop runs. ReloadF8933SchFSummary at the
                // end sets it back to "".
                mstrAction = "DELETE";

                for (int intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
                {
                    string strRecordID = strcolRecIDtoDel[intCnt];

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_schf where f8933_schfID='" + strRecordID + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type = 'F893SFL1' & f8933_schedule_id='" + 
                        strRecordID + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type = 'F893SFL6' & f8933_schedule_id='" +
                        strRecordID + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type = 'F893SFL8' & f8933_schedule_id='" +
                        strRecordID + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type = 'F893SFCO' & f8933_schedule_id='" +
                        strRecordID + "'");
                }

                // The recalculation and the reload run once, after all IDs are removed, rather
                // than once per record.
                CalculateRefundMeter();
                ReloadF8933SchFSummary();
            }
        }
    }
}
