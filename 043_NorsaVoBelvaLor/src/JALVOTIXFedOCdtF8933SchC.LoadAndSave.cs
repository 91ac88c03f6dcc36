/*
 * Loads one row of the f8933_schc table into the schedule's input controls, writes the controls
 * back to that row, and keeps the row's attachment records in line with the answers.
 * LoadStoredValues reads the row only when mstrAction is "EDIT". VerifyAndSaveCustomerInfo first
 * inserts a row when mstrAction is "ADD", taking its new ID into mintRecordID and switching
 * mstrAction to "EDIT", then sends a single update built from the controls. The Yes/No checkbox
 * handler keeps each pair exclusive and calls fnShowPanelInputs, which enables the dependent
 * panels and clears answers inside any panel it disables. Either path, on an exception, sets
 * mblnIsExceptionThrown, shows a draveLia dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Imaging;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchC : NorriLor
    {
        /// <summary>
        /// Fills the screen for the current mintRecordID, then enables panels and reloads the three
        /// line summaries to match. For any action other than EDIT, the controls are only cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            // The static flag stays false for the whole fill and is set back to true at the end on
            // every path, including after a caught exception.
            NorriLor.isUserInputMode = false;
            // Clearing first means a missing row or a NULL column leaves its control empty instead
            // of holding data from an earlier record.
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
                // The region name is set before the try so that the error dialog in the catch
                // reports this load step.
                BraneNo.gstrRegionName = "JALVOTIXReload";
                try
                {
                    // The query selects by mintRecordID, and only Rows[0] is read. With no
                    // matching row, nothing is assigned and the cleared screen is kept.
                    DataTable dt = XMLFormConnect.XMLQuery("select "
                                            + "f8933_scha_parent_id,eor_proj_name,eor_proj_loc_country,eor_proj_loc_state,eor_operator_name,eor_operator_ein,f8933_schcID,"
                                            + "eor_oth_company_purp,eor_irs_reg_no,eor_epa_eggrt_num,eor_co_begun_mon,eor_co_begun_day,eor_co_begun_year,petro_eng_year,petro_eng_mon,petro_eng_day,sec43_proj_name,"
                                            + "pre_under_sec43_copy,enhan_gas_recov_ind,apropriat_permit_ind,project_epa_ind,mrv_plan_ind,epa_mav_plan_copy,rr_iso_ind,rr_epa_mav_plan_copy,cpy_of_documentation,"
                                            + "epa_approve_year,epa_approve_mon,epa_approve_day,cpy_of_engi_or_geo,epa_certi_iso_ind,epa_mrv_approve_year,epa_mrv_approve_mon,epa_mrv_approve_day,eor_oth_company_name"            
                                            + " from f8933_schc where f8933_schcID=" + mintRecordID);
                    if (dt.Rows.Count > 0)
                    {
                        // For a DBNull column, ToString gives an empty string, so each text box or
                        // combo gets "" rather than an exception.
                        cboFormParent8933Id.Value = Convert.ToString(dt.Rows[0]["f8933_scha_parent_id"].ToString());
                        txtEorProjName.Text = Convert.ToString(dt.Rows[0]["eor_proj_name"].ToString());
                        txtEorProjLocCountry.Text = Convert.ToString(dt.Rows[0]["eor_proj_loc_country"].ToString());
                        cboEorProjLocState.Value = Convert.ToString(dt.Rows[0]["eor_proj_loc_state"].ToString());
                        txtEorOperatorName.Text = Convert.ToString(dt.Rows[0]["eor_operator_name"].ToString());
                        txtEorOperatorEin.Text = Convert.ToString(dt.Rows[0]["eor_operator_ein"].ToString());
                        txtEorOthCompanyPurp.Text = Convert.ToString(dt.Rows[0]["eor_oth_company_purp"].ToString());
                        txtEorIrsRegNo.Text = Convert.ToString(dt.Rows[0]["eor_irs_reg_no"].ToString());
                        txtEorEpaEggrtNum.Text = Convert.ToString(dt.Rows[0]["eor_epa_eggrt_num"].ToString());
                        // Dates are stored as three separate string columns, one each for day,
                        // month and year, and each goes into its own combo as text.
                        cboEorCoBegunDay.Value = Convert.ToString(dt.Rows[0]["eor_co_begun_day"].ToString());
                        cboEorCoBegunMon.Value = Convert.ToString(dt.Rows[0]["eor_co_begun_mon"].ToString());
                        cboEorCoBegunYear.Value = Convert.ToString(dt.Rows[0]["eor_co_begun_year"].ToString());
                        txtSec43ProjName.Text = Convert.ToString(dt.Rows[0]["sec43_proj_name"].ToString());
                        cboPetroEngMon.Value = Convert.ToString(dt.Rows[0]["petro_eng_mon"].ToString());
                        cboPetroEngDay.Value = Convert.ToString(dt.Rows[0]["petro_eng_day"].ToString());
                        cboPetroEngYear.Value = Convert.ToString(dt.Rows[0]["petro_eng_year"].ToString());
                        txtEorOthCompanyName.Text = Convert.ToString(dt.Rows[0]["eor_oth_company_name"].ToString());


                        // Each Yes/No indicator maps "1" to the Yes box and "0" to the No box. Any
                        // other stored value, such as '' written by a save with neither box
                        // checked, leaves both boxes unchecked from ClearInputScreen.
                        if (dt.Rows[0]["enhan_gas_recov_ind"].ToString() == "1")
                        {
                            chkEnhanGasRecovIndYes.Checked = true;
                        }
                        else if (dt.Rows[0]["enhan_gas_recov_ind"].ToString() == "0")
                        {
                            chkEnhanGasRecovIndNo.Checked = true;
                        }

                        if (dt.Rows[0]["apropriat_permit_ind"].ToString() == "1")
                        {
                            chkApropriatPermitIndYes.Checked = true;
                        }
                        else if (dt.Rows[0]["apropriat_permit_ind"].ToString() == "0")
                        {
                            chkApropriatPermitIndNo.Checked = true;
                        }

                        if (dt.Rows[0]["project_epa_ind"].ToString() == "1")
                        {
                            chkProjectEpaIndYes.Checked = true;
                        }
                        else if (dt.Rows[0]["project_epa_ind"].ToString() == "0")
                        {
                            chkProjectEpaIndNo.Checked = true;
                        }
                        if (dt.Rows[0]["project_epa_ind"].ToString() == "1")
                        {
                            chkProjectEpaIndYes.Checked = true;
                        }
                        else if (dt.Rows[0]["project_epa_ind"].ToString() == "0")
                        {
                            chkProjectEpaIndNo.Checked = true;
                        }
                        // Single-box indicators only check their box on "1". Every other value
                        // leaves the box cleared.
                        if (dt.Rows[0]["mrv_plan_ind"].ToString() == "1")
                        {
                            chkMrvPlanInd.Checked = true;
                        }

                        if (dt.Rows[0]["rr_iso_ind"].ToString() == "1")
                        {
                            chkRrIsoIndYes.Checked = true;
                        }
                        else if (dt.Rows[0]["rr_iso_ind"].ToString() == "0")
                        {
                            chkRrIsoIndNo.Checked = true;
                        }
                        // The approval date combos are filled after the checkboxes. The
                        // fnShowPanelInputs call below can still blank them if chkRrIsoIndYes ends
                        // up unchecked.
                        cboEpaApproveYear.Value = Convert.ToString(dt.Rows[0]["epa_approve_year"].ToString());
                        cboEpaApproveMon.Value = Convert.ToString(dt.Rows[0]["epa_approve_mon"].ToString());
                        cboEpaApproveDay.Value = Convert.ToString(dt.Rows[0]["epa_approve_day"].ToString());
                        cboEpaMrvApproveYear.Value = Convert.ToString(dt.Rows[0]["epa_mrv_approve_year"].ToString());
                        cboEpaMrvApproveMon.Value = Convert.ToString(dt.Rows[0]["epa_mrv_approve_mon"].ToString());
                        cboEpaMrvApproveDay.Value = Convert.ToString(dt.Rows[0]["epa_mrv_approve_day"].ToString());
                        if (dt.Rows[0]["epa_certi_iso_ind"].ToString() == "1")
                        {
                            chkEpaCertiIsoInd.Checked = true;
                        }


                    }

                }
                catch (Exception ex)
                {
                    // Once the flag is set, a dialog shows the message, and the hosting form is
                    // disposed. Execution then continues to the panel and summary calls below.
                    mblnIsExceptionThrown = true;
                    draveLia objDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objDraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // Panel state is rebuilt from the loaded answers and may change them. For example,
                // a row with rr_iso_ind "1" but apropriat_permit_ind "0" has both RR boxes
                // cleared, pnlLn16 disabled, and the three epa_approve combos set to "".
                fnShowPanelInputs();
                // Reloading Form 8933 Schedule C Line1  Summary.
                ReloadF8933SchCLn1Summary();

                ReloadF8933SchCLn19Summary();

                ReloadF8933SchCLn20Summary();
             
            }
            NorriLor.isUserInputMode = true;
        }


        /// <summary>
        /// Saves only when mblnErrFlag is false after ValidateInputs("ALL"). The order is: insert
        /// if needed, one update with every column, CalculateRefundMeter, then the attachment
        /// updates.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The error flag is checked just after this call, so the validation has to set
            // mblnErrFlag before any database work starts.
            ValidateInputs("ALL");
            string strQry = "";
            if (mblnErrFlag == false)
            {
                // The region name is set before the try so that the error dialog names the update
                // step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Trim and ToUpper let " add" or "Add" match. After a successful insert,
                    // mstrAction becomes "EDIT", so a second save updates the same row and does
                    // not insert another.
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        // This query to get the last inserted id of a used.
                        DataTable dt = XMLFormConnect.XMLQuery("insert into f8933_schc");
                        if (dt.Rows.Count > 0)
                        {
                            // The insert's result row carries the new f8933_schcID. If it returns
                            // no rows, mintRecordID keeps its old value, and the update below
                            // targets that ID.
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0]["f8933_schcID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    // Step 8 : build data into 'strQry' variable to 'update'  statement.
                    strQry = "update f8933_schc set ";
                    // Free-text values pass through BraneNo.Formatdescription before being placed
                    // in single quotes. Combo values further down are placed as they are.
                    strQry += "eor_proj_name='" + BraneNo.Formatdescription(txtEorProjName.Text) + "'";
                    strQry += ",eor_proj_loc_country='" + BraneNo.Formatdescription(txtEorProjLocCountry.Text) + "'";
                    strQry += ",eor_proj_loc_state='" + BraneNo.Formatdescription(cboEorProjLocState.Text) + "'";
                    strQry += ",eor_operator_name='" + BraneNo.Formatdescription(txtEorOperatorName.Text) + "'";
                    strQry += ",eor_operator_ein='" + BraneNo.Formatdescription(txtEorOperatorEin.Text) + "'";
                    strQry += ",eor_oth_company_purp='" + BraneNo.Formatdescription(txtEorOthCompanyPurp.Text) + "'";
                    strQry += ",eor_irs_reg_no='" + BraneNo.Formatdescription(txtEorIrsRegNo.Text) + "'";
                    strQry += ",eor_epa_eggrt_num='" + BraneNo.Formatdescription(txtEorEpaEggrtNum.Text) + "'";
                    // The date parts go back to the same three string columns per date that
                    // LoadStoredValues reads, using each combo's Value.
                    strQry += ",eor_co_begun_day='" + cboEorCoBegunDay.Value + "'";
                    strQry += ",eor_co_begun_mon='" + cboEorCoBegunMon.Value + "'";
                    strQry += ",eor_co_begun_year='" + cboEorCoBegunYear.Value + "'";
                    strQry += ",eor_oth_company_name='" + BraneNo.Formatdescription(txtEorOthCompanyName.Text) + "'";
                    strQry += ",petro_eng_year='" + cboPetroEngYear.Value + "'";
                    strQry += ",petro_eng_mon='" + cboPetroEngMon.Value + "'";
                    strQry += ",petro_eng_day='" + cboPetroEngDay.Value + "'";
                    strQry += ",sec43_proj_name='" + BraneNo.Formatdescription(txtSec43ProjName.Text) + "'";
                    // Each Yes/No pair saves '1', '0', or '' when neither box is checked. These
                    // are the values LoadStoredValues turns back into checkbox states.
                    if (chkEnhanGasRecovIndYes.Checked)
                    {
                        strQry += ",enhan_gas_recov_ind='1'";
                    }
                    else if (chkEnhanGasRecovIndNo.Checked)
                    {
                        strQry += ",enhan_gas_recov_ind='0'";
                    }
                    else
                    {
                        strQry += ",enhan_gas_recov_ind=''";
                    }

                    if (chkApropriatPermitIndYes.Checked)
                    {
                        strQry += ",apropriat_permit_ind='1'";
                    }
                    else if (chkApropriatPermitIndNo.Checked)
                    {
                        strQry += ",apropriat_permit_ind='0'";
                    }
                    else
                    {
                        strQry += ",apropriat_permit_ind=''";
                    }

                    if (chkProjectEpaIndYes.Checked)
                    {
                        strQry += ",project_epa_ind='1'";
                    }
                    else if (chkProjectEpaIndNo.Checked)
                    {
                        strQry += ",project_epa_ind='0'";
                    }
                    else
                    {
                        strQry += ",project_epa_ind=''";
                    }

                    // A single checkbox saves '1' or ''. There is no '0' state, which matches the
                    // load side only checking on "1".
                    if (chkMrvPlanInd.Checked)
                    {
                        strQry += ",mrv_plan_ind='1'";
                    }
                    else
                    {
                        strQry += ",mrv_plan_ind=''";
                    }

                    // The condition matches the one fnShowPanelInputs uses to enable pnlLn15:
                    // permit Yes and EPA No. Outside it, rr_iso_ind is written as ''.
                    if (chkApropriatPermitIndYes.Checked && chkProjectEpaIndNo.Checked)
                    {
                        if (chkRrIsoIndYes.Checked)
                        {
                            strQry += ",rr_iso_ind='1'";
                        }
                        else if (chkRrIsoIndNo.Checked)
                        {
                            strQry += ",rr_iso_ind='0'";
                        }
                    }
                    else
                    {
                        strQry += ",rr_iso_ind=''";
                    }

                    // The six approval date combos are saved on every update. fnShowPanelInputs
                    // may already have blanked the epa_approve parts.
                    strQry += ",epa_approve_year='" + cboEpaApproveYear.Value + "'";
                    strQry += ",epa_approve_mon='" + cboEpaApproveMon.Value + "'";
                    strQry += ",epa_approve_day='" + cboEpaApproveDay.Value + "'";
                    strQry += ",epa_mrv_approve_year='" + cboEpaMrvApproveYear.Value + "'";
                    strQry += ",epa_mrv_approve_mon='" + cboEpaMrvApproveMon.Value + "'";
                    strQry += ",epa_mrv_approve_day='" + cboEpaMrvApproveDay.Value + "'";

                    if (chkEpaCertiIsoInd.Checked)
                    {
                        strQry += ",epa_certi_iso_ind='1'";
                    }
                    else
                    {
                        strQry += ",epa_certi_iso_ind=''";
                    }
                  
                    // The parent ID is written last, and the WHERE clause limits the update to the
                    // single row mintRecordID.
                    strQry += ",f8933_scha_parent_id='" + cboFormParent8933Id.Value + "'";
                    strQry += " where f8933_schcID=" + mintRecordID;
                    
                    // The update runs before CalculateRefundMeter and before any attachment call.
                    XMLFormConnect.XMLQuery(strQry);

                    // Step 9a : Call the F8933 Calculate Meter method
                    CalculateRefundMeter();
                    
                    //Add or Update the required attachments
                    BraneNo.gblnUserInputErrFlag = false; // set to false to update normally for federal required attachments
                    
                    // Attachment records are only maintained when the product form type is "1040".
                    // For other types, the save ends after the refund calculation.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        if (txtSec43ProjName.Text == "")
                        {
                            //  Add or Update Required F8933 Schedule C Line 8 Attachment
                            string strSchedTp = "F8933SCHCLN8";
                            string strLabelTxt = "Petroleum Engineer Certification";
                            string strSignStatInfo = "Form 8933 Schedule C Line 8 Related Attachments.(*required)";
                            // The arguments are: table name, key column, description text, record
                            // ID as a string, the case value, "FED", the schedule type, the label,
                            // and a final flag. The flag is "1" for the labelled types here and
                            // "0" for those with an empty label.
                            BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.MissingRequiredAttachment, "FED", strSchedTp, strLabelTxt, "1");
                        }
                        else
                        {
                            //  Add or Update Required F8933 Schedule C Line 8 Attachment
                            string strSchedTp = "F8933SCHCLN8";
                            string strLabelTxt = "Petroleum Engineer Certification";
                            string strSignStatInfo = "Form 8933 Schedule C Line 8 Related Attachments.(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "1");
                        }


                        if (chkProjectEpaIndYes.Checked)
                        {
                            if (Convert.ToString(cboEpaMrvApproveYear.Value) != "" && Convert.ToString(cboEpaMrvApproveMon.Value) != "" && Convert.ToString(cboEpaMrvApproveDay.Value) != "")
                            {
                                //  Add or Update Required F8933 Schedule C Line 14 Attachment 
                                string strSchedTp = "F8933SCHCLN14";
                                string strLabelTxt = "";
                                string strSignStatInfo = "Form 8933 Schedule C Line 14 Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.MissingRequiredAttachment, "FED", strSchedTp, strLabelTxt, "0");
                            }
                            else
                            {
                                //  Add or Update Required F8933 Schedule C Line 14 Attachment 
                                string strSchedTp = "F8933SCHCLN14";
                                string strLabelTxt = "";
                                string strSignStatInfo = "Form 8933 Schedule C Line 14 Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "0");
                            }
                        }
                        else
                        {
                            //  Add or Update Required F8933 Schedule C Line 14 Attachment 
                            string strSchedTp = "F8933SCHCLN14";
                            string strLabelTxt = "";
                            string strSignStatInfo = "Form 8933 Schedule C Line 14 Related Attachments.(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "0");
                        }

                        // This is the same permit Yes and EPA No condition that enables pnlLn15
                        // and decides rr_iso_ind. Inside it, each attachment type's case depends
                        // on which RR box is checked.
                        if (chkProjectEpaIndNo.Checked && chkApropriatPermitIndYes.Checked)
                        {
                            // RR Yes gives the MRV Plan attachment the MissingRequiredAttachment
                            // case. RR No, or neither box checked, gives AddNewAttachment.
                            if (chkRrIsoIndYes.Checked)
                            {
                                //  Add or Update Required F8933 Schedule C Line 15 SubpartRR Attachment 
                                string strSchedTp = "F8933SCHCLN15RR";
                                string strLabelTxt = "MRV Plan";
                                string strSignStatInfo = "Form 8933 Schedule C Line 15 Subpart RR Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.MissingRequiredAttachment, "FED", strSchedTp, strLabelTxt, "1");
                            }
                            else
                            {
                                //  Add or Update Required F8933 Schedule C Line 15 SubpartRR Attachment 
                                string strSchedTp = "F8933SCHCLN15RR";
                                string strLabelTxt = "MRV Plan";
                                string strSignStatInfo = "Form 8933 Schedule C Line 15 Subpart RR Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "1");
                            }

                            // RR No sends both the ISO 27916 and Engineer Certification types as
                            // MissingRequiredAttachment. Otherwise both go as AddNewAttachment, so
                            // with neither RR box checked, all four types go as AddNewAttachment.
                            if (chkRrIsoIndNo.Checked)
                            {
                                //  Add or Update Required F8933 Schedule C Line 17 ISO Attachment 
                                string strSchedTp = "F8933SCHCLN15ISO";
                                string strLabelTxt = "ISO 27916";
                                string strSignStatInfo = "Form 8933 Schedule C Line 17 ISO 27916 Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.MissingRequiredAttachment, "FED", strSchedTp, strLabelTxt, "1");

                                //  Add or Update Required F8933 Schedule C Line 18 ISO Engineer Certification Attachment 
                                strSchedTp = "F8933SCHCLN15ISOEC";
                                strLabelTxt = "Engineer Certification";
                                strSignStatInfo = "Form 8933 Schedule C Line 18 ISO Engineer Certification Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.MissingRequiredAttachment, "FED", strSchedTp, strLabelTxt, "1");

                            }
                            else
                            {
                                //  Add or Update Required F8933 Schedule C Line 17 ISO Attachment 
                                string strSchedTp = "F8933SCHCLN15ISO";
                                string strLabelTxt = "ISO 27916";
                                string strSignStatInfo = "Form 8933 Schedule C Line 17 ISO 27916 Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "1");

                                //  Add or Update Required F8933 Schedule C Line 18 ISO Engineer Certification Attachment 
                                strSchedTp = "F8933SCHCLN15ISOEC";
                                strLabelTxt = "Engineer Certification";
                                strSignStatInfo = "Form 8933 Schedule C Line 18 ISO Engineer Certification Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "1");
                            }

                            if (chkRrIsoIndYes.Checked && Convert.ToString(cboEpaApproveMon.Value) != "" && Convert.ToString(cboEpaApproveDay.Value) != "" && Convert.ToString(cboEpaApproveYear.Value) != "")
                            {
                                //  Add or Update Required F8933 Schedule C Line 16 Attachment 
                                string strSchedTp = "F8933SCHCLN16";
                                string strLabelTxt = "";
                                string strSignStatInfo = "Form 8933 Schedule C Line 16 Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.MissingRequiredAttachment, "FED", strSchedTp, strLabelTxt, "0");
                            }
                            else
                            {
                                //  Add or Update Required F8933 Schedule C Line 16 Attachment 
                                string strSchedTp = "F8933SCHCLN16";
                                string strLabelTxt = "";
                                string strSignStatInfo = "Form 8933 Schedule C Line 16 Related Attachments.(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "0");
                            }
                        }
                        else
                        {
                            //  Add or Update Required F8933 Schedule C Line 15 SubpartRR Attachment 
                            string strSchedTp = "F8933SCHCLN15RR";
                            string strLabelTxt = "MRV Plan";
                            string strSignStatInfo = "Form 8933 Schedule C Line 15 Subpart RR Related Attachments.(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "1");

                            //  Add or Update Required F8933 Schedule C Line 17 ISO Attachment 
                            strSchedTp = "F8933SCHCLN15ISO";
                            strLabelTxt = "ISO 27916";
                            strSignStatInfo = "Form 8933 Schedule C Line 17 ISO 27916 Related Attachments.(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "1");

                            //  Add or Update Required F8933 Schedule C Line 18 ISO Engineer Certification Attachment 
                            strSchedTp = "F8933SCHCLN15ISOEC";
                            strLabelTxt = "Engineer Certification";
                            strSignStatInfo = "Form 8933 Schedule C Line 18 ISO Engineer Certification Related Attachments.(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "1");

                            //  Add or Update Required F8933 Schedule C Line 16 Attachment 
                            strSchedTp = "F8933SCHCLN16";
                            strLabelTxt = "";
                            strSignStatInfo = "Form 8933 Schedule C Line 16 Related Attachments.(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f8933_schc", "f8933_schc_id", strSignStatInfo, Convert.ToString(mintRecordID), (int)AttachmentCaseSwitch.AddNewAttachment, "FED", strSchedTp, strLabelTxt, "0");
                        }

                    }
                }
                catch (Exception ex)
                {
                    // The same handling as in the load: set the flag, show the dialog, dispose the
                    // hosting form. Nothing is rolled back, so an insert or update that already
                    // ran stays in place.
                    mblnIsExceptionThrown = true;
                    draveLia objDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objDraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        // To check whether it 'Yes' & 'No' selection.
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // The handler works out the partner checkbox from the sender's name. A name ending in
            // "Yes" pairs with the same stem plus "No", and the reverse.
            CheckBox chkYesNo = (CheckBox)sender;
            string strChkName = chkYesNo.Name;
            string strCheckLn = "";
            if (strChkName.EndsWith("Yes"))
            {
                // For example, chkRrIsoIndYes drops its last three characters to give the stem
                // "chkRrIsoInd", so the partner is chkRrIsoIndNo. For a "No" name, two characters
                // are dropped instead.
                strChkName = strChkName.Substring(0, strChkName.Length - 3);
                strCheckLn = strChkName;
                strChkName = strChkName + "No";
            }
            else if (strChkName.EndsWith("No"))
            {
                strChkName = strChkName.Substring(0, strChkName.Length - 2);
                strCheckLn = strChkName;
                strChkName = strChkName + "Yes";
            }
            // The new Control is only a placeholder. Both branches below replace it with the
            // control found by name.
            Control c = new Control();

            // The RR pair sits inside pnlLn15 within the group box. Every other pair is looked up
            // directly in gbxForm8933SchCInputs, so a pair moved into another container needs its
            // own branch here.
            if (strCheckLn == "chkRrIsoInd")
            {
                c = base.Controls[("gbxForm8933SchCInputs")].Controls["pnlLn15"].Controls[strChkName];
            }
            else
            {
                c = base.Controls[("gbxForm8933SchCInputs")].Controls[strChkName];
            }

            // Only a box becoming checked unchecks its partner. Unchecking a box leaves the pair
            // with neither selected, which saves as ''. Panels are refreshed in both cases.
            if (chkYesNo.Checked)
            {
                ((CheckBox)c).Checked = false;

            }

            // To call the panel show hide method
            fnShowPanelInputs();

        }

        // To enable or disable the line panels based on the Yes/No selections.
        private void fnShowPanelInputs()
        {
            // pnlLn1314 is enabled only by EPA Yes. When it is disabled, chkMrvPlanInd is
            // unchecked, so a save writes mrv_plan_ind ''.
            if (chkProjectEpaIndYes.Checked)
            {
                pnlLn1314.Enabled = true;
            }
            else
            {
                pnlLn1314.Enabled = false;
                chkMrvPlanInd.Checked = false;
            }


            // Uses the same permit Yes and EPA No condition as the save. Disabling pnlLn15 clears
            // both RR boxes, so no RR answer survives outside the panel.
            if (chkApropriatPermitIndYes.Checked && chkProjectEpaIndNo.Checked)
            {
                pnlLn15.Enabled = true;
            }
            else
            {
                pnlLn15.Enabled = false;
                // Uncheck the 'RR' Yes and No CheckBoxes
                chkRrIsoIndYes.Checked = false;
                chkRrIsoIndNo.Checked = false;

            }

            // This runs after the RR boxes may have been cleared above. For example, switching the
            // permit to No clears RR Yes, which then disables pnlLn16 in the same call.
            if (chkRrIsoIndYes.Checked)
            {
                pnlLn16.Enabled = true;
            }
            else
            {
                pnlLn16.Enabled = false;
                cboEpaApproveYear.Value = "";
                cboEpaApproveDay.Value = "";
                cboEpaApproveMon.Value = "";
            }
        }
    }
}
