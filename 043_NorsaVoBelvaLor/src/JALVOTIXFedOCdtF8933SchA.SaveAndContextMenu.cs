/*
 * Deletes, resets and saves Schedule A records kept in the f8933_scha table, together with their
 * child f8933_schb and f8933_schc rows and the owner, supplier, company and qualified-supplier
 * rows tagged by form type. Every delete path works in the same order: it calls
 * BraneNo.UpdateBinaryFederalAttach for each attachment slot tied to a child schedule, then issues
 * delete queries through XMLFormConnect.XMLQuery, then calls CalculateRefundMeter and reloads the
 * summary grid. Saving validates the inputs, inserts a row while mstrAction is "ADD" and then
 * switches to "EDIT", and writes the screen's fields with one update keyed by mintRecordID.
 * Clearing either owner checkbox makes the save remove the matching Schedule B or C data in that
 * same order. The shared fields mstrAction, mintRecordID, mblnErrFlag and mblnIsExceptionThrown
 * carry state between these handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchA : NorriLor
    {
        #region Form Events

        /// <summary>
        /// Clears all Schedule A data after the user confirms. The talsaNorNew dialog is shown
        /// modally, and the answer is read from BraneNo.gblnWarningConfirmInd once ShowDialog
        /// returns, so that check has to stay after the ShowDialog call.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8933 Schedule A?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strfedattacheninfo;
                string strAttachType;
                string strAttchText;

                // These attachment calls pass an empty record id, while ActionOnDeleteRecord
                // passes the child schedule id. Each slot is named by its code and attach type.
                // The last argument is "1" for the five slots that have an attach type and "0" for
                // the two slots whose attach type is empty (CLN14 and CLN16).
                strfedattacheninfo = "F8933SCHBLN7";
                strAttachType = "MRV Plan";
                strAttchText = "Form 8933 Schedule B Line 7 MRV Plan or URL Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schb", "f8933_schb_id", strAttchText, "", 1, "FED", strfedattacheninfo, strAttachType, "1");

                strfedattacheninfo = "F8933SCHCLN8";
                strAttachType = "Petroleum Engineer Certification";
                strAttchText = "Form 8933 Schedule C Line 8 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, "", 1, "FED", strfedattacheninfo, strAttachType, "1");

                strfedattacheninfo = "F8933SCHCLN14";
                strAttachType = "";
                strAttchText = "Form 8933 Schedule C Line 14 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, "", 1, "FED", strfedattacheninfo, strAttachType, "0");

                strfedattacheninfo = "F8933SCHCLN15RR";
                strAttachType = "MRV Plan";
                strAttchText = "Form 8933 Schedule C Line 15 Subpart RR Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, "", 1, "FED", strfedattacheninfo, strAttachType, "1");

                strfedattacheninfo = "F8933SCHCLN15ISO";
                strAttachType = "ISO 27916";
                strAttchText = "Form 8933 Schedule C Line 17 ISO 27916 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, "", 1, "FED", strfedattacheninfo, strAttachType, "1");

                strfedattacheninfo = "F8933SCHCLN15ISOEC";
                strAttachType = "Engineer Certification";
                strAttchText = "Form 8933 Schedule C Line 18 ISO Engineer Certification Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, "", 1, "FED", strfedattacheninfo, strAttachType, "1");

                strfedattacheninfo = "F8933SCHCLN16";
                strAttachType = "";
                strAttchText = "Form 8933 Schedule C Line 16 Related Attachments.(*required)";
                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, "", 1, "FED", strfedattacheninfo, strAttachType, "0");

                // The attachments are handled before any rows are removed. The three schedule
                // tables are emptied with no filter. The shared child tables are filtered by form
                // type, so only the F893SB… and F893SC… rows are removed and rows with any other
                // form type stay. The F893SB codes are cleared next to f8933_schb and the F893SC
                // codes next to f8933_schc.
                XMLFormConnect.XMLQuery("delete from f8933_scha");
                XMLFormConnect.XMLQuery("delete from f8933_schb");
                XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type='F893SBL1'");
                XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type='F893SBL9'");
                XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type='F893SBL10'");
                XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type='F893SBCO'");
                XMLFormConnect.XMLQuery("delete from f8933_schc");
                XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type='F893SCL1'");
                XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type='F893SCL19'");
                XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type='F893SCL20'");
                XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type = 'F893SCCO'");

                // Runs once after the whole batch of deletes, so the meter label and the summary
                // grid both reflect the emptied tables.
                CalculateRefundMeter();
                ReloadF8933SchASummary();
            }
        }

        /// <summary>
        /// Deletes the single selected summary row. When no row or more than one row is selected,
        /// nothing happens and no dialog appears.
        /// </summary>
        private void cmdF8933SchADelete_Click(object sender, System.EventArgs e)
        {
            if (dgvF8933SchASummary.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    // The id is taken from the f8933_schaID cell and trimmed. It is wrapped in a
                    // StringCollection because ActionOnDeleteRecord works on a list of ids.
                    strcolRecIDtoDel.Add(dgvF8933SchASummary.SelectedRows[0].Cells["f8933_schaID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);

                }
            }

        }
        /// <summary>
        /// For each Schedule A id, finds the child Schedule B and C rows through
        /// f8933_scha_parent_id, updates their attachment slots using the child id, deletes the
        /// child rows and their tagged rows, and then deletes the Schedule A row. An empty
        /// collection does nothing at all, not even a refresh.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // Once this is set to "DELETE", JALVOTIXResetScreen_ContextMenu matches neither
                // "ADD" nor "EDIT" and leaves the inputs alone.
                mstrAction = "DELETE";

                // The loop runs once per id. For a single selected row, intCtr goes from 0 to 0.
                for (int intCtr = 0; intCtr <= strcolRecIDtoDel.Count - 1; intCtr++)
                {
                    // Both lookups run before any delete, while the child rows still exist. Their
                    // result tables are reused further down to decide which child deletes to run.
                    DataTable dtbF8933SchBID = XMLFormConnect.XMLQuery("select f8933_schbID from f8933_schb where f8933_scha_parent_id='" + strcolRecIDtoDel[intCtr] + "'");
                    if (dtbF8933SchBID.Rows.Count > 0)
                    {
                        // Only the first matching row's id is used for the attachment update. The
                        // delete below removes every Schedule B row that has this parent.
                        int iSchedBID = Convert.ToInt32(dtbF8933SchBID.Rows[0]["f8933_schbID"].ToString());

                        string strfedattacheninfo;
                        string strAttachType;
                        string strAttchText;

                        strfedattacheninfo = "F8933SCHBLN7";
                        strAttachType = "MRV Plan";
                        strAttchText = "Form 8933 Schedule B Line 7 MRV Plan or URL Related Attachments.(*required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schb", "f8933_schb_id", strAttchText, iSchedBID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "1");
                    }
                    // This lookup follows the Schedule B pattern and gets its id from
                    // f8933_schcID. Its six attachment slots match the ones in the delete-all
                    // handler.
                    DataTable dtbF8933SchCID = XMLFormConnect.XMLQuery("select f8933_schcID from f8933_schc where f8933_scha_parent_id='" + strcolRecIDtoDel[intCtr] + "'");
                    if (dtbF8933SchCID.Rows.Count > 0)
                    {
                        int iSchedCID = Convert.ToInt32(dtbF8933SchCID.Rows[0]["f8933_schcID"].ToString());

                        string strfedattacheninfo;
                        string strAttachType;
                        string strAttchText;

                        strfedattacheninfo = "F8933SCHCLN8";
                        strAttachType = "Petroleum Engineer Certification";
                        strAttchText = "Form 8933 Schedule C Line 8 Related Attachments.(*required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "1");

                        strfedattacheninfo = "F8933SCHCLN14";
                        strAttachType = "";
                        strAttchText = "Form 8933 Schedule C Line 14 Related Attachments.(*required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "0");

                        strfedattacheninfo = "F8933SCHCLN15RR";
                        strAttachType = "MRV Plan";
                        strAttchText = "Form 8933 Schedule C Line 15 Subpart RR Related Attachments.(*required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "1");

                        strfedattacheninfo = "F8933SCHCLN15ISO";
                        strAttachType = "ISO 27916";
                        strAttchText = "Form 8933 Schedule C Line 17 ISO 27916 Related Attachments.(*required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "1");

                        strfedattacheninfo = "F8933SCHCLN15ISOEC";
                        strAttachType = "Engineer Certification";
                        strAttchText = "Form 8933 Schedule C Line 18 ISO Engineer Certification Related Attachments.(*required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "1");

                        strfedattacheninfo = "F8933SCHCLN16";
                        strAttachType = "";
                        strAttchText = "Form 8933 Schedule C Line 16 Related Attachments.(*required)";
                        BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "0");
                    }

                    // The Schedule B rows and their tagged rows are deleted only when the lookup
                    // found a Schedule B row. The tagged rows are matched on f8933_schedule_id
                    // against the Schedule A id, not the Schedule B id.
                    if (dtbF8933SchBID.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from f8933_schb where f8933_scha_parent_id='" + strcolRecIDtoDel[intCtr] + "'");
                        XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type = 'F893SBL1' & f8933_schedule_id='" + strcolRecIDtoDel[intCtr] + "'");
                        XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type = 'F893SBL9' & f8933_schedule_id='" + strcolRecIDtoDel[intCtr] + "'");
                        XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type = 'F893SBL10' & f8933_schedule_id='" + strcolRecIDtoDel[intCtr] + "'");
                        XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type = 'F893SBCO' & f8933_schedule_id='" + strcolRecIDtoDel[intCtr] + "'");
                    }

                    // Schedule C cleanup is gated the same way, using the result of its own
                    // lookup.
                    if (dtbF8933SchCID.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from f8933_schc where f8933_scha_parent_id='" + strcolRecIDtoDel[intCtr] + "'");
                        XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type = 'F893SCL1' & f8933_schedule_id='" + strcolRecIDtoDel[intCtr] + "'");
                        XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type = 'F893SCL19' & f8933_schedule_id='" + strcolRecIDtoDel[intCtr] + "'");
                        XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type = 'F893SCL20' & f8933_schedule_id='" + strcolRecIDtoDel[intCtr] + "'");
                        XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type = 'F893SCCO' & f8933_schedule_id='" + strcolRecIDtoDel[intCtr] + "'");
                    }
                    // The Schedule A row is deleted last, after its children, whether or not any
                    // children were found.
                    XMLFormConnect.XMLQuery("delete from f8933_scha where f8933_schaID='" + strcolRecIDtoDel[intCtr] + "'");
                }
                // The refresh runs once after every id has been processed, not once per id.
                CalculateRefundMeter();
                ReloadF8933SchASummary();
            }
        }

        /// <summary>
        /// Clears the user-input flags and then resets the inputs according to the mode. In "ADD"
        /// mode it blanks the screen. In "EDIT" mode it blanks the screen and reloads the stored
        /// values. Any other mode, such as "DELETE", leaves the inputs as they are. The comparison
        /// is upper-cased, so "edit" also matches.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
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

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // blnSaveSubmitbutton is true only while VerifyAndSaveCustomerInfo runs, so code that
            // reads it during the save can tell that the save button started it.
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;

            // The grid is reloaded only when validation passed and no exception was caught.
            // Otherwise the grid keeps showing what it had before the save.
            if ((!mblnErrFlag & !mblnIsExceptionThrown))
            {
                ReloadF8933SchASummary();
            }
        }

        /// <summary>
        /// Clicking the group box moves focus to the label lblF8933SchA.
        /// </summary>
        private void gbxF8933SchAduleA_Click(object sender, System.EventArgs e)
        {
            lblF8933SchA.Focus();
        }

        /// <summary>
        /// Does the same as the group box click and moves focus to lblF8933SchA.
        /// </summary>
        private void ObteTroF8933SchA_Click(object sender, System.EventArgs e)
        {
            lblF8933SchA.Focus();
        }

        #endregion Form Events

        /// <summary>
        /// Returns a one-column table named FileName with a single row, "i8933".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbFAQInfo;
            dtbFAQInfo = new DataTable();
            dtbFAQInfo.Columns.Add("FileName");
            dtbFAQInfo.Rows.Add(new object[] { "i8933" });

            return dtbFAQInfo;
        }

        /// <summary>
        /// Builds a table with the columns DisplayText, PdfKey, TargetLink and PubInsInd. The
        /// Schedule A row is always first. For product form type "1040", five fixed rows are added,
        /// giving six rows in all. For any other type, the table from
        /// OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO") is merged in. DataTable.Merge
        /// appends its rows and, by default, adds any columns it has that this table lacks.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbPDFInfo;
            dtbPDFInfo = new DataTable();
            dtbPDFInfo.Columns.Add("DisplayText");
            dtbPDFInfo.Columns.Add("PdfKey");
            dtbPDFInfo.Columns.Add("TargetLink");
            dtbPDFInfo.Columns.Add("PubInsInd");
            dtbPDFInfo.Rows.Add(new object[] { "8933SCHA", "8933SCHA", "f8933sa.pdf", "0" });
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtbPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            else
            {
                dtbPDFInfo.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });
                dtbPDFInfo.Rows.Add(new object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
            }
            return dtbPDFInfo;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent to (400, 23). The control is looked up in
        /// the Controls of the ancestor seven Parent levels above this screen. This requires the
        /// screen to be nested at least that deep and that ancestor to contain the control,
        /// otherwise the chain throws. It is called after every delete and after a successful save.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctr = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctr.Location = new Point(400, 23);
        }

        #region Save records.
        /// <summary>
        /// Validates every input with ValidateInputs("ALL") and writes to the database only when
        /// mblnErrFlag is still false afterwards. gstrRegionName is set before the try block so
        /// that an error report shows this region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // In "ADD" mode, the insert query returns the new row, and its f8933_schaID
                    // becomes mintRecordID. The mode then changes to "EDIT", so a second save
                    // updates the same row instead of inserting another. If the insert returns no
                    // row, the mode stays "ADD" and mintRecordID keeps its previous value.
                    if (mstrAction == "ADD")
                    {
                        DataTable dtbTransmitterinfo;
                        dtbTransmitterinfo = XMLFormConnect.XMLQuery("insert into f8933_scha");
                        if (dtbTransmitterinfo.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtbTransmitterinfo.Rows[0]["f8933_schaID"]);
                            mstrAction = "EDIT";
                        }
                    }

                    string strSql;
                    // The update is built by string concatenation. Checkbox states are written
                    // through Convert.ToInt16, so checked gives '1' and unchecked gives '0'. Free
                    // text passes through the BraneNo Formatdescription, FormatAddress or
                    // FormatCity helpers before it is quoted.
                    strSql = "update f8933_scha set ";
                    strSql = strSql + "geological_owner_ind='" + Convert.ToInt16(chkGeologicalOwnerInd.Checked) + "'";
                    strSql = strSql + ",enhance_oil_own_ind='" + Convert.ToInt16(chkEnhanceOilOwnInd.Checked) + "'";
                    strSql = strSql + ",owner_name='" + BraneNo.Formatdescription(txtOwnerName.Text) + "'";
                    strSql = strSql + ",owner_ein='" + BraneNo.Formatdescription(txtOwnerEin.Text) + "'";
                    strSql = strSql + ",owner_frgn_addr_ind='" + Convert.ToInt16(chkOwnerFrgnAddrInd.Checked) + "'";
                    // Only one address set is written. A foreign address updates the owner_frgn_*
                    // columns, and a domestic address updates owner_address through
                    // owner_zipcode_ext. Whatever the other set held before stays in the row.
                    if (chkOwnerFrgnAddrInd.Checked)
                    {
                        strSql = strSql + ",owner_frgn_adress='" + BraneNo.FormatAddress(txtOwnerFrgnAdress.Text) + "'";
                        strSql = strSql + ",owner_frgn_city='" + BraneNo.FormatCity(txtOwnerFrgnCity.Text) + "'";
                        strSql = strSql + ",owner_frgn_state='" + BraneNo.Formatdescription(txtOwnerFrgnState.Text) + "'";
                        strSql = strSql + ",owner_frgn_cntry='" + cboOwnerFrgnCntry.Value + "'";
                        strSql = strSql + ",owner_frgn_zip='" + BraneNo.Formatdescription(txtOwnerFrgnZip.Text) + "'";
                    }
                    else
                    {
                        strSql = strSql + ",owner_address='" + BraneNo.FormatAddress(txtOwnerAddress.Text.Trim()) + "'";
                        strSql = strSql + ",owner_city='" + BraneNo.FormatCity(txtOwnerCity.Text.Trim()) + "'";
                        strSql = strSql + ",owner_state='" + cboOwnerState.Value + "'";
                        strSql = strSql + ",owner_zipcode='" + BraneNo.Formatdescription(txtOwnerZipcode.Text.Trim()) + "'";
                        // The zip extension first goes through BraneNo.FmtValue and then through
                        // Formatdescription.
                        strSql = strSql + ",owner_zipcode_ext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtOwnerZipcodeExt.Text.Trim())) + "'";
                    }
                    strSql = strSql + ",suppliers_name='" + BraneNo.Formatdescription(txtSuppliersName.Text) + "'";
                    strSql = strSql + ",suppliers_ein='" + BraneNo.Formatdescription(txtSuppliersEin.Text) + "'";
                    strSql = strSql + ",facility_name='" + BraneNo.Formatdescription(txtFacilityName.Text) + "'";
                    strSql = strSql + ",facility_loc_cnty='" + BraneNo.Formatdescription(txtFacilityLocCnty.Text) + "'";
                    strSql = strSql + ",facility_loc_state='" + BraneNo.Formatdescription(cboFacilityLocState.Text) + "'";
                    strSql = strSql + ",facility_type_desc='" + BraneNo.Formatdescription(txtFacilityTypeDesc.Text) + "'";
                    strSql = strSql + ",suppliers_ind='" + Convert.ToInt16(chkSuppliersInd.Checked) + "'";
                    // The binding-contract answer comes from two checkboxes. Yes gives '1'.
                    // Otherwise No gives '0'. If neither is checked, an empty string is stored. If
                    // both are checked, Yes wins.
                    if (chkBindingContraIndYes.Checked == true)
                    {
                        strSql = strSql + ",binding_contra_ind='1'";
                    }
                    else if (chkBindingContraIndNo.Checked == true)
                    {
                        strSql = strSql + ",binding_contra_ind='0'";
                    }
                    else
                    {
                        strSql = strSql + ",binding_contra_ind=''";
                    }

                    // The amendment date is stored as three separate combo values for day, month
                    // and year, with no check here that they form a real date.
                    strSql = strSql + ",amendment_day='" + cboAmendmentDay.Value + "'";
                    strSql = strSql + ",amendment_mon='" + cboAmendmentMon.Value + "'";
                    strSql = strSql + ",amendment_year='" + cboAmendmentYear.Value + "'";

                    strSql = strSql + ",nonqual_carbon_oxide='" + BraneNo.Formatdescription(txtNonqualCarbonOxide.Text) + "'";
                    strSql = strSql + ",attach_schedule_ind='" + Convert.ToInt16(chkAttachScheduleInd.Checked) + "'";
                    // Every save writes '0' to imported_not_visited_ind.
                    strSql = strSql + ",imported_not_visited_ind='0'";
                    // The update targets mintRecordID. In "EDIT" mode this field must already hold
                    // the id of the row being edited.
                    strSql = strSql + " where f8933_schaID='" + mintRecordID + "'";

                    DataTable dtbtbldteF8933SchA;
                    dtbtbldteF8933SchA = XMLFormConnect.XMLQuery(strSql);


                    //Update schedule B attachment based on Geological checkbox.
                    if (!chkGeologicalOwnerInd.Checked || !chkEnhanceOilOwnInd.Checked)
                    {
                        // When the geological owner box is cleared, this record's Schedule B data
                        // is removed in the same order as ActionOnDeleteRecord: the attachment
                        // slot first, then the rows. Unlike that method, these deletes run even
                        // when no Schedule B row was found. mintRecordID is the Schedule A id,
                        // which serves both as the parent id and as f8933_schedule_id.
                        if (!chkGeologicalOwnerInd.Checked)
                        {
                            DataTable dtbF8933SchBID = XMLFormConnect.XMLQuery("select f8933_schbID from f8933_schb where f8933_scha_parent_id='" + mintRecordID + "'");
                            if (dtbF8933SchBID.Rows.Count > 0)
                            {
                                int iSchedBID = Convert.ToInt32(dtbF8933SchBID.Rows[0]["f8933_schbID"].ToString());

                                string strfedattacheninfo;
                                string strAttachType;
                                string strAttchText;

                                strfedattacheninfo = "F8933SCHBLN7";
                                strAttachType = "MRV Plan";
                                strAttchText = "Form 8933 Schedule B Line 7 MRV Plan or URL Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schb", "f8933_schb_id", strAttchText, iSchedBID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "1");
                            }
                            XMLFormConnect.XMLQuery("delete from f8933_schb where f8933_scha_parent_id='" + mintRecordID + "'");
                            XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type='F893SBL1' & f8933_schedule_id='" + mintRecordID + "'");
                            XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type='F893SBL9' & f8933_schedule_id='" + mintRecordID + "'");
                            XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type='F893SBL10' & f8933_schedule_id='" + mintRecordID + "'");
                            XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type='F893SBCO' & f8933_schedule_id='" + mintRecordID + "'");
                        }

                        //Update schedule C attachment based on Enhanced Oil checkbox.
                        if (!chkEnhanceOilOwnInd.Checked)
                        {
                            // When the enhanced oil box is cleared, this record's Schedule C data
                            // is removed. Its six attachment slots and four tagged tables match
                            // the delete paths.
                            DataTable dtbF8933SchCID = XMLFormConnect.XMLQuery("select f8933_schcID from f8933_schc where f8933_scha_parent_id='" + mintRecordID + "'");
                            if (dtbF8933SchCID.Rows.Count > 0)
                            {
                                int iSchedCID = Convert.ToInt32(dtbF8933SchCID.Rows[0]["f8933_schcID"].ToString());

                                string strfedattacheninfo;
                                string strAttachType;
                                string strAttchText;

                                strfedattacheninfo = "F8933SCHCLN8";
                                strAttachType = "Petroleum Engineer Certification";
                                strAttchText = "Form 8933 Schedule C Line 8 Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "1");

                                strfedattacheninfo = "F8933SCHCLN14";
                                strAttachType = "";
                                strAttchText = "Form 8933 Schedule C Line 14 Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "0");

                                strfedattacheninfo = "F8933SCHCLN15RR";
                                strAttachType = "MRV Plan";
                                strAttchText = "Form 8933 Schedule C Line 15 Subpart RR Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "1");

                                strfedattacheninfo = "F8933SCHCLN15ISO";
                                strAttachType = "ISO 27916";
                                strAttchText = "Form 8933 Schedule C Line 17 ISO 27916 Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "1");

                                strfedattacheninfo = "F8933SCHCLN15ISOEC";
                                strAttachType = "Engineer Certification";
                                strAttchText = "Form 8933 Schedule C Line 18 ISO Engineer Certification Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "1");

                                strfedattacheninfo = "F8933SCHCLN16";
                                strAttachType = "";
                                strAttchText = "Form 8933 Schedule C Line 16 Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strAttchText, iSchedCID.ToString(), 1, "FED", strfedattacheninfo, strAttachType, "0");
                            }
                            XMLFormConnect.XMLQuery("delete from f8933_schc where f8933_scha_parent_id='" + mintRecordID + "'");
                            XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_form_type='F893SCL1' & f8933_schedule_id='" + mintRecordID + "'");
                            XMLFormConnect.XMLQuery("delete from f8933_supplier_info where f8933_form_type='F893SCL19' & f8933_schedule_id='" + mintRecordID + "'");
                            XMLFormConnect.XMLQuery("delete from f8933_company_info where f8933_form_type='F893SCL20' & f8933_schedule_id='" + mintRecordID + "'");
                            XMLFormConnect.XMLQuery("delete from f8933_qual_co_supp where f8933_form_type='F893SCCO' & f8933_schedule_id='" + mintRecordID + "'");
                        }
                    }

                    // Runs only when nothing in the try block threw. The grid reload is left to
                    // cmdSave_Click.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Setting this flag makes cmdSave_Click skip the reload. The error dialog
                    // receives the control name, the region name, the file name and the exception
                    // message, and after it closes the parent form is disposed. This method never
                    // clears the flag.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    ParentForm.Dispose();
                }
                // These flags are cleared after both a successful save and a caught exception.
                // They are not cleared when validation failed, because the whole block is skipped
                // in that case.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #endregion Save records.

        /// <summary>
        /// Forwards to the Add button only when the control named cmdF8933SchAAdd in this control's
        /// Controls is enabled, so the menu follows the button's state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmdF8933SchAAdd"].Enabled == true)
            {
                cmdF8933SchAAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Forwards to the Edit handler on every call, with no enabled or visibility check.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdF8933SchAEdit_Click(sender, e);
        }

        /// <summary>
        /// Saves only while the group box gbxF8933SchAduleA is visible, which ties the menu action
        /// to the input panel being open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF8933SchAduleA.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancels under the same condition as Save and does nothing while the group box is hidden.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF8933SchAduleA.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
    }
}
