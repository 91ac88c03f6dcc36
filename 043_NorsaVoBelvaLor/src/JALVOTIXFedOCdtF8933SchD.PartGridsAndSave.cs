/*
 * Handles the grid buttons for Schedule D parts 1 to 3, saves the main schedule record, resets the
 * screen, routes context-menu commands and supplies help and PDF lists. Adding a part 2 or 3 row
 * first runs VerifyAndSaveCustomerInfo, because in ADD mode that call inserts the parent row,
 * stores its ID in mintRecordID and switches mstrAction to EDIT; the detail dialog then receives
 * that ID as the parent. Deletes run queries directly against child tables. After any data change,
 * CalculateRefundMeter is called and the grids or stored values are reloaded. The handlers share
 * mstrAction, mintRecordID, mblnErrFlag, mblnIsExceptionThrown and isUserInputMode.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Summary description for JALVOTIXFedOCdtF8933SchD.
    /// </summary>
    public partial class JALVOTIXFedOCdtF8933SchD : NorriLor
    {
        /// <summary>
        /// Deletes the selected part 1 owner row only when exactly one row is selected and the user
        /// confirms; no selection or a multi-row selection does nothing.
        /// </summary>
        private void cmdF8933SchDP1Delete_Click(object sender, EventArgs e)
        {
            if (dgvfrmOLTF8933SchDP1Summary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                // The confirmation dialog reports its answer through the global
                // BraneNo.gblnWarningConfirmInd, so this check must come after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The row ID and the parent schedule ID both come from the selected grid row's
                    // cells, and the form type 'F8933SDP1' is also matched. Only a row belonging
                    // to this schedule and part is removed.
                    XMLFormConnect.XMLQuery("delete from f8933_owner_info where f8933_owner_infoID='" + dgvfrmOLTF8933SchDP1Summary.SelectedRows[0].Cells["f8933_owner_infoID"].Value.ToString().Trim() +
                                            "' & f8933_schedule_id='" + dgvfrmOLTF8933SchDP1Summary.SelectedRows[0].Cells["f8933_schd_p1_parent_id"].Value.ToString().Trim() + "' & f8933_form_type='F8933SDP1'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Saves and validates the parent schedule first. If validation sets mblnErrFlag, no dialog
        /// opens. Otherwise mintRecordID is the parent for the new part 2 row, and 0 is passed as
        /// the child ID because the row does not exist yet.
        /// </summary>
        private void cmdF8933SchDP2Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedOCdtF8933SchDInfo jalriFenFedOCdtF8933SchDInfo = new jalriFenFedOCdtF8933SchDInfo("ADD", 0, mintRecordID, "F8933SDP2");
                jalriFenFedOCdtF8933SchDInfo.ShowDialog();
                // The dialog sets gblnNeedToCallCalculation when its data changed. Only then is
                // the refund meter refreshed, but the part 2 summary is reloaded after every
                // dialog close, including a cancel.
                if (jalriFenFedOCdtF8933SchDInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadF8933SchDP2Summary();
            }
        }
        /// <summary>
        /// Opens the part 2 dialog in EDIT mode for the single selected row. The row ID and parent
        /// ID are read from hidden grid cells and converted with BraneNo.FormatInt. Unlike Add,
        /// stored values are reloaded only when the dialog reports a change.
        /// </summary>
        private void cmdF8933SchDP2Edit_Click(object sender, EventArgs e)
        {
            if (dgvfrmOLTF8933SchDP2Summary.SelectedRows.Count == 1)
            {
                jalriFenFedOCdtF8933SchDInfo jalriFenFedOCdtF8933SchDInfo = new jalriFenFedOCdtF8933SchDInfo("EDIT", BraneNo.FormatInt(dgvfrmOLTF8933SchDP2Summary.SelectedRows[0].Cells["f8933_recap_qual_infoID"].Value.ToString()), BraneNo.FormatInt(dgvfrmOLTF8933SchDP2Summary.SelectedRows[0].Cells["f8933_schd_p2_parent_id"].Value.ToString()), "F8933SDP2");
                jalriFenFedOCdtF8933SchDInfo.ShowDialog();
                if (jalriFenFedOCdtF8933SchDInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Deletes a part 2 qualifying recapture row together with its dependents, in
        /// child-to-parent order: scratchpad entries, then allowance recapture rows, then the
        /// recapture row itself.
        /// </summary>
        private void cmdF8933SchDP2Delete_Click(object sender, EventArgs e)
        {
            if (dgvfrmOLTF8933SchDP2Summary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The allowance row IDs must be read before those rows are deleted. They are
                    // the parent_id keys of the scratchpad entries removed in the loop, and they
                    // cannot be found once the rows are gone.
                    DataTable dtFetchResults = XMLFormConnect.XMLQuery("select f8933_allow_recap_infoID from f8933_allow_recap_info where f8933_recapqua_info_id='" + dgvfrmOLTF8933SchDP2Summary.SelectedRows[0].Cells["f8933_recap_qual_infoID"].Value.ToString().Trim() + "' & f8933_schedule_id='" + dgvfrmOLTF8933SchDP2Summary.SelectedRows[0].Cells["f8933_schd_p2_parent_id"].Value.ToString().Trim() + "'");
                    // When no allowance rows exist, the loop runs zero times and only the two
                    // deletes below take effect.
                    for (int intc = 0; intc < dtFetchResults.Rows.Count; intc++)
		            {
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8933_allow_recap_info' & field_name='geologic_dis_site' & parent_id='" + dtFetchResults.Rows[intc]["f8933_allow_recap_infoID"].ToString() + "'");
                    }
                    XMLFormConnect.XMLQuery("delete from f8933_allow_recap_info where f8933_recapqua_info_id='" + dgvfrmOLTF8933SchDP2Summary.SelectedRows[0].Cells["f8933_recap_qual_infoID"].Value.ToString().Trim() + "' & f8933_schedule_id='" + dgvfrmOLTF8933SchDP2Summary.SelectedRows[0].Cells["f8933_schd_p2_parent_id"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from f8933_recapqua_info where f8933_recapqua_infoID='" + dgvfrmOLTF8933SchDP2Summary.SelectedRows[0].Cells["f8933_recap_qual_infoID"].Value.ToString().Trim() + "' & f8933_schedule_id='" + dgvfrmOLTF8933SchDP2Summary.SelectedRows[0].Cells["f8933_schd_p2_parent_id"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Same flow as the part 2 Add, but opens the detail dialog for form type 'F8933SDP3' and
        /// reloads the part 3 summary afterwards.
        /// </summary>
        private void cmdF8933SchDP3Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedOCdtF8933SchDInfo jalriFenFedOCdtF8933SchDInfo = new jalriFenFedOCdtF8933SchDInfo("ADD", 0, mintRecordID, "F8933SDP3");
                jalriFenFedOCdtF8933SchDInfo.ShowDialog();
                if (jalriFenFedOCdtF8933SchDInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReloadF8933SchDP3Summary();
            }
        }
        /// <summary>
        /// Edits the selected part 3 supplier row. Its supplier ID and parent schedule ID are
        /// passed to the dialog, and stored values are reloaded only if the dialog reports a
        /// change.
        /// </summary>
        private void cmdF8933SchDP3Edit_Click(object sender, EventArgs e)
        {
            if (dgvfrmOLTF8933SchDP3Summary.SelectedRows.Count == 1)
            {
                jalriFenFedOCdtF8933SchDInfo jalriFenFedOCdtF8933SchDInfo = new jalriFenFedOCdtF8933SchDInfo("EDIT",BraneNo.FormatInt(dgvfrmOLTF8933SchDP3Summary.SelectedRows[0].Cells["f8933_recap_supplier_infoID"].Value.ToString()), BraneNo.FormatInt(dgvfrmOLTF8933SchDP3Summary.SelectedRows[0].Cells["f8933_schd_p3_parent_id"].Value.ToString()), "F8933SDP3");
                jalriFenFedOCdtF8933SchDInfo.ShowDialog();
                if (jalriFenFedOCdtF8933SchDInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Deletes the selected part 3 supplier row after confirmation, removing its
        /// 'quali_co_recaptu' scratchpad entry before the supplier row.
        /// </summary>
        private void cmdF8933SchDP3Delete_Click(object sender, EventArgs e)
        {
            if (dgvfrmOLTF8933SchDP3Summary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8933_recap_co_supp' & field_name='quali_co_recaptu' & parent_id='" + dgvfrmOLTF8933SchDP3Summary.SelectedRows[0].Cells["f8933_recap_supplier_infoID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from f8933_recap_co_supp where f8933_recap_co_suppID='" + dgvfrmOLTF8933SchDP3Summary.SelectedRows[0].Cells["f8933_recap_supplier_infoID"].Value.ToString().Trim() +
                                            "' & f8933_schedule_id='" + dgvfrmOLTF8933SchDP3Summary.SelectedRows[0].Cells["f8933_schd_p3_parent_id"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Clears the user-input flags and then resets the screen according to mode. ADD only
        /// empties the inputs. EDIT empties them and reloads the saved record. Any other action
        /// value leaves the inputs untouched. The mode comparison here is case-insensitive.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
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
        /// <summary>
        /// blnSaveSubmitbutton is true only while VerifyAndSaveCustomerInfo runs from the Save
        /// button. The summary grid is reloaded only if validation passed and the save raised no
        /// exception.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                ReloadF8933SchDSummary();
            }           
        }
        /// <summary>
        /// Clicking the group box background moves focus to the heading label.
        /// </summary>
        private void gbxF8933ScheduleD_Click(object sender, EventArgs e)
        {
            lblF8933SchD.Focus();
        }
        /// <summary>
        /// Same focus move as the group box click, for this control.
        /// </summary>
        private void ObteTroF8933SchD_Click(object sender, EventArgs e)
        {
            lblF8933SchD.Focus();
        }
        /// <summary>
        /// Returns a single-row table naming the help file 'i8933' in its FileName column.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "i8933"});
            return dt;
        }
        /// <summary>
        /// Builds the PDF list. The first row is always this schedule's form, and every row uses
        /// the columns DisplayText, PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "8933SCHD", "8933SCHD", "f8933sd.pdf", "0" });
            // For product types other than '1040', rows from OLTBIZCommonFunctions.fnMainFormIns
            // are merged in; DataTable.Merge matches their columns by name. For '1040', five fixed
            // form rows are added instead.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dt.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            else
            {
                dt.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
                dt.Rows.Add(new object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                dt.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
                dt.Rows.Add(new object[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });
                dt.Rows.Add(new object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
            }
            return dt;
        }
        /// <summary>
        /// Walks seven parent levels up from this control and finds the control keyed
        /// 'lblRefundMeterEvent'. Its only visible effect is setting that control's Location to
        /// (400, 23). Every data-changing handler in this class calls it after its change.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control refundMeter;
            // If the nesting depth differs or no control has that key, the Controls indexer
            // returns null and setting Location raises a NullReferenceException.
            refundMeter = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            refundMeter.Location = new System.Drawing.Point(400, 23);

        }
        /// <summary>
        /// Validates every input and, if validation passes, writes the whole form to the f8933_schd
        /// record in one update statement. In ADD mode a new row is inserted first. The input-mode
        /// flags are cleared at the end whether or not an exception occurred.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Sets the region name that the error report below uses to identify where a
                // failure happened.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtInsertResult;
                    if (mstrAction == "ADD")
                    {
                        // The insert returns the new row. Its f8933_schdID becomes mintRecordID,
                        // and the mode switches to EDIT so later saves update this record instead
                        // of inserting another. If no row comes back, both values stay unchanged
                        // and the update targets the current mintRecordID.
                        dtInsertResult = XMLFormConnect.XMLQuery("insert into f8933_schd");
                        if (dtInsertResult.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtInsertResult.Rows[0]["f8933_schdID"]);
                            mstrAction = "EDIT";
                        }
                    }
                    string strXMLQuery = "update f8933_schd set ";
                    // Convert.ToInt16 turns a checked box into '1' and an unchecked one into '0'.
                    strXMLQuery = strXMLQuery + "geolog_dispose_ind='" + Convert.ToInt16(chkGeologDisposeInd.Checked) + "'";
                    strXMLQuery = strXMLQuery + ",eor_ind='" + Convert.ToInt16(chkEorInd.Checked) + "'";
                    strXMLQuery = strXMLQuery + ",eor_proj_name='" + BraneNo.Formatdescription(txtEorProjName.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_loc_country='" + BraneNo.FormatCity(txtEorLocCountry.Text) + "'";
                    // Each combo box writes its Value, or an empty string when nothing is
                    // selected; the same pattern repeats for every combo below.
                    if (cboEorLocState.Value != null)
                        strXMLQuery = strXMLQuery + ",eor_loc_state='" + cboEorLocState.Value + "'";
                    else
                        strXMLQuery = strXMLQuery + ",eor_loc_state=''";
                    strXMLQuery = strXMLQuery + ",eor_proj_operate_name='" + BraneNo.Formatdescription(txtEorProjOperatName.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_proj_operate_ein='" + BraneNo.Formatdescription(txtEorProjOperateEin.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_proj_cmp_name='" + BraneNo.Formatdescription(txtEorProjCmpName.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_proj_cmp_purpose='" + BraneNo.Formatdescription(txtEorProjCmpPurpose.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_irs_reg_no='" + BraneNo.Formatdescription(txtEorIrsRegNo.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_epa_eggrt_num='" + BraneNo.Formatdescription(txtEorEpaEggrtNum.Text) + "'";
                    if (cboEorProjBegunMon.Value != null)
                        strXMLQuery = strXMLQuery + ",eor_proj_begun_mon='" + cboEorProjBegunMon.Value + "'";
                    else
                        strXMLQuery = strXMLQuery + ",eor_proj_begun_mon=''";
                    if (cboEorProjBegunYear.Value != null)
                        strXMLQuery = strXMLQuery + ",eor_proj_begun_year='" + cboEorProjBegunYear.Value + "'";
                    else
                        strXMLQuery = strXMLQuery + ",eor_proj_begun_year=''";
                    strXMLQuery = strXMLQuery + ",eor_proj_name_certi='" + BraneNo.Formatdescription(txtEorProjNameCerti.Text) + "'";
                    if (cboEorPetroEngMon.Value != null)
                        strXMLQuery = strXMLQuery + ",eor_petro_eng_mon='" + cboEorPetroEngMon.Value + "'";
                    else
                        strXMLQuery = strXMLQuery + ",eor_petro_eng_mon=''";
                    if (cboEorPetroEngYear.Value != null)
                        strXMLQuery = strXMLQuery + ",eor_petro_eng_year='" + cboEorPetroEngYear.Value + "'";
                    else
                        strXMLQuery = strXMLQuery + ",eor_petro_eng_year=''";
                    // The Yes/No pair maps to one column. Yes is checked first, so it wins if both
                    // are checked. Only No gives '0', and neither gives an empty value.
                    if (chkEorEnhanGasRecIndYes.Checked)
                        strXMLQuery = strXMLQuery + ",eor_enhan_gas_rec_ind='1'";
                    else if (chkEorEnhanGasRecIndNo.Checked)
                        strXMLQuery = strXMLQuery + ",eor_enhan_gas_rec_ind='0'";
                    else
                        strXMLQuery = strXMLQuery + ",eor_enhan_gas_rec_ind=''";
                    strXMLQuery = strXMLQuery + ",tot_metric_tons='" + BraneNo.Formatdescription(txtTotMatricTons.Text) + "'";
                    strXMLQuery = strXMLQuery + ",metric_tons_co_leak='" + BraneNo.Formatdescription(txtMatricTonsCoLeak.Text) + "'";
                    strXMLQuery = strXMLQuery + ",metric_co_leak_atmos='" + BraneNo.Formatdescription(txtMatricCoLeakAtmos.Text) + "'";
                    strXMLQuery = strXMLQuery + ",quali_co_leak_expl='" + BraneNo.Formatdescription(txtQualiCoLeakExpl.Text) + "'";
                    strXMLQuery = strXMLQuery + ",regula_agencies='" + BraneNo.Formatdescription(txtRegulaAgencies.Text) + "'";
                    strXMLQuery = strXMLQuery + ",pro_rata_ind='" + Convert.ToInt16(chkProRataInd.Checked) + "'";
                    strXMLQuery = strXMLQuery + ",pro_rata_expl='" + BraneNo.Formatdescription(txtProRataExpl.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_owner_name='" + BraneNo.Formatdescription(txtEorOwnerName.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_owner_ein='" + BraneNo.Formatdescription(txtEorOwnerEin.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_owner_frgn_add_ind='" + Convert.ToInt16(chkEorOwnFrgnAddInd.Checked) + "'";
                    // Only one address block is written. Checked foreign address updates the
                    // eor_owner_frgn_* columns, otherwise the domestic eor_owner_* columns. The
                    // block not chosen keeps whatever values it already holds.
                    if (chkEorOwnFrgnAddInd.Checked)
                    {
                        strXMLQuery = strXMLQuery + ",eor_owner_frgn_address='" + BraneNo.FormatAddress(txtEorOwnFrgnAdress.Text) + "'";
                        strXMLQuery = strXMLQuery + ",eor_owner_frgn_city='" + BraneNo.FormatCity(txtEorOwnerFrgnCity.Text) + "'";
                        strXMLQuery = strXMLQuery + ",eor_owner_frgn_state='" + BraneNo.Formatdescription(txtEorOwnerFrgnState.Text) + "'";
                        if (cboEorOwnerFrgnCntry.Value != null)
                            strXMLQuery = strXMLQuery + ",eor_owner_frgn_cntry='" + cboEorOwnerFrgnCntry.Value + "'";
                        else
                            strXMLQuery = strXMLQuery + ",eor_owner_frgn_cntry=''";
                        strXMLQuery = strXMLQuery + ",eor_owner_frgn_zip='" + BraneNo.Formatdescription(txtEorOwnerFrgnZip.Text) + "'";
                    }
                    else
                    {
                        strXMLQuery = strXMLQuery + ",eor_owner_address='" + BraneNo.FormatAddress(txtEorOwnerAddress.Text) + "'";
                        strXMLQuery = strXMLQuery + ",eor_owner_city='" + BraneNo.FormatCity(txtEorOwnerCity.Text) + "'";
                        if (cboEorOwnerState.Value != null)
                            strXMLQuery = strXMLQuery + ",eor_owner_state='" + cboEorOwnerState.Value + "'";
                        else
                            strXMLQuery = strXMLQuery + ",eor_owner_state=''";
                        strXMLQuery = strXMLQuery + ",eor_owner_zip='" + BraneNo.Formatdescription(txtEorOwnerZip.Text) + "'";
                        // The zip extension goes through BraneNo.FmtValue before the usual
                        // Formatdescription formatting.
                        strXMLQuery = strXMLQuery + ",eor_owner_zip_ext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtEorOwnerZipExt.Text)) + "'";
                    }
                    strXMLQuery = strXMLQuery + ",eor_supplier_name='" + BraneNo.Formatdescription(txtEorSupplierName.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_supplier_ein='" + BraneNo.Formatdescription(txtEorSupplierEin.Text) + "'";
                    strXMLQuery = strXMLQuery + ",eor_faci_name='" + BraneNo.Formatdescription(txtEorFaciName.Text) + "'";
                    if (cboEorFaciLocCntry.Value != null)
                        strXMLQuery = strXMLQuery + ",eor_faci_loc_cntry='" + cboEorFaciLocCntry.Value + "'";
                    else
                        strXMLQuery = strXMLQuery + ",eor_faci_loc_cntry=''";
                    if (cboEorFaciLocState.Value != null)
                        strXMLQuery = strXMLQuery + ",eor_faci_loc_state='" + cboEorFaciLocState.Value + "'";
                    else
                        strXMLQuery = strXMLQuery + ",eor_faci_loc_state=''";
                    strXMLQuery = strXMLQuery + ",eor_type_faci='" + BraneNo.Formatdescription(txtEorTypeFaci.Text) + "'";
                    // imported_not_visited_ind is reset to '0' on every successful save.
                    strXMLQuery = strXMLQuery + ",imported_not_visited_ind='0'";
                    // The WHERE clause uses mintRecordID, so in ADD mode the insert above must run
                    // first to supply the ID.
                    strXMLQuery = strXMLQuery + " where f8933_schdID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strXMLQuery);
                    CalculateRefundMeter();

                    // For the 1040 product, the two leakage amounts decide the fifth argument sent
                    // to UpdateBinaryFederalAttach; every other argument is the same in both
                    // branches. Unparsable or empty text leaves the value at 0.
                    if ((BraneNo.gstrProductFormType == "1040"))
                    {
                        double dblCoLeakAtmos, dblTonsCoLeak;
                        double.TryParse(txtMatricCoLeakAtmos.Text, out dblCoLeakAtmos);
                        double.TryParse(txtMatricTonsCoLeak.Text, out dblTonsCoLeak);
                        // Example: atmosphere 4 and leaked 10 gives 4 < 10, so 0 is passed. Both
                        // fields empty gives 0 < 0, which is false, so 1 is passed.
                        if (dblCoLeakAtmos < dblTonsCoLeak)
                        {
                            string templateID = "F8933SCHDLN3";
                            string attachmentName = "Engineer Certification";
                            string pdfFieldName = "Form 8933 Schedule D Part II Line 3 Engineer Certification Related Attachments.(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f8933_schd", "f8933_schd_id", pdfFieldName, mintRecordID.ToString(), 0, "FED", templateID, attachmentName, "1");                            
                        }
                        else
                        {
                            string templateID = "F8933SCHDLN3";
                            string attachmentName = "Engineer Certification";
                            string pdfFieldName = "Form 8933 Schedule D Part II Line 3 Engineer Certification Related Attachments.(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f8933_schd", "f8933_schd_id", pdfFieldName, mintRecordID.ToString(),1, "FED", templateID, attachmentName,"1");                            
                        }
                    }
                }
                catch (Exception objException)
                {
                    // mblnIsExceptionThrown stops cmdSave_Click from reloading the summary. The
                    // error report receives the control name, region name, file name and message,
                    // and once it closes the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    jalriFenErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Runs the Add handler only if the control keyed 'cmdF8933SchDAdd' is enabled, so the menu
        /// cannot bypass a disabled button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdF8933SchDAdd"].Enabled == true)
            {
                cmdF8933SchDAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// The Edit command is forwarded without an enabled or visibility check.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdF8933SchDEdit_Click(sender, e);
        }
        /// <summary>
        /// Save and Cancel from the context menu act only while the Schedule D group box is
        /// visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxF8933ScheduleD.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxF8933ScheduleD.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
    }
}
