/*
 * Loads, checks and saves one part of the F8933 Schedule D info screen. strTagValue picks the
 * part: "F8933SDP1" uses f8933_owner_info, "F8933SDP2" uses f8933_recapqua_info and "F8933SDP3"
 * uses f8933_recap_co_supp. Part II also owns nested rows in f8933_recap_info, linked to the part
 * row through f8933_recapqua_info_id. These nested rows have their own action (mstrRecapAction)
 * and ID (mintRecapRecordID). Whether pnlRecapCoSup is visible decides what Save does: it writes
 * the nested row and keeps the form open, or it writes the part row and closes. Saves insert an
 * empty row in "ADD" mode, switch to "EDIT" and then update. Failures show a draveLia dialog and
 * dispose the parent form.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8933SchDInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Reset Error Provider Messages
        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true. It then whitens and clears
        /// error text only on the inputs of the part that strTagValue selects; the other parts'
        /// controls are left alone.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            if (strTagValue == "F8933SDP1")
            {
                cboF8933PrevYearP1.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(cboF8933PrevYearP1, "");
                txtGeologicOwnerEin.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicOwnerEin, "");
                txtGeologicFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicFrgnAddr, "");
                txtGeologicFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicFrgnCity, "");
                txtGeologicFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicFrgnState, "");
                cboGeologicFrgnCntry.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(cboGeologicFrgnCntry, "");
                txtGeologicFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicFrgnZip, "");
                txtGeologicAddress.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicAddress, "");
                txtGeologicCity.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicCity, "");
                txtGeologicZipcode.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicZipcode, "");
                txtGeologicZipcodeExt.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicZipcodeExt, "");
                cboGeologicState.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(cboGeologicState, "");
                txtGeologicOperaInter.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicOperaInter, "");
            }
            else
                if (strTagValue == "F8933SDP2")
            {
                cboF8933PrevYearP2.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(cboF8933PrevYearP2, "");
                txtDisposalSiteOwnerRecap.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtDisposalSiteOwnerRecap, "");
                txtGeologicOwnerEinRecap.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtGeologicOwnerEinRecap, "");
            }
            else
                    if (strTagValue == "F8933SDP3")
            {
                txtSupplierName.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(txtSupplierName, "");
                cboF8933PrevYearP3.Appearance.BackColor = System.Drawing.Color.White;
                errproF8933SchDInfo.SetError(cboF8933PrevYearP3, "");
            }

        }
        #endregion
        #region Load Stored values
        /// <summary>
        /// ClearInputScreen runs first so an "ADD" part opens blank. Stored values are read only
        /// for "EDIT", with isfrmUserInputMode false until the end.
        /// </summary>
        private void LoadStoredValues()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
             
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
                try
                {
                    System.String strSQLString = "";
                    if (strTagValue == "F8933SDP1")
                    {
                        strSQLString = "select ";
                        strSQLString = strSQLString + "f8933_prev_year,disposal_site_owner,geologic_frgn_addr_ind,geologic_address,geologic_city,geologic_state,geologic_zipcode,geologic_zipcode_ext,geologic_frgn_addr,geologic_frgn_city,geologic_frgn_state,geologic_frgn_cntry,geologic_frgn_zip,geologic_owner_ein";
                        strSQLString = strSQLString + ",geologic_opera_inter from f8933_owner_info where f8933_owner_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'";
                        strSQLString = strSQLString + "& f8933_form_type = '" + strTagValue + "'";
                        DataTable rstRecs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLString);


                        if (rstRecs.Rows.Count > 0)
                        {
                            // Values are put into the controls as stored, without the formatting
                            // helpers that save applies.
                            cboF8933PrevYearP1.Value = rstRecs.Rows[0]["f8933_prev_year"].ToString();
                            txtDisposalSiteOwner.Text = rstRecs.Rows[0]["disposal_site_owner"].ToString();
                            // Only "1" checks the foreign-address box. Any other stored value,
                            // including empty, clears it.
                            chkGeologFrgnAddrInd.Checked = (rstRecs.Rows[0]["geologic_frgn_addr_ind"].ToString() == "1");
                            // Only the address group that matches the box is filled, matching
                            // save, which writes only the selected group.
                            if (chkGeologFrgnAddrInd.Checked)
                            {
                                txtGeologicFrgnAddr.Text = rstRecs.Rows[0]["geologic_frgn_addr"].ToString();
                                txtGeologicFrgnCity.Text = rstRecs.Rows[0]["geologic_frgn_city"].ToString();
                                txtGeologicFrgnState.Text = rstRecs.Rows[0]["geologic_frgn_state"].ToString();
                                cboGeologicFrgnCntry.Value = rstRecs.Rows[0]["geologic_frgn_cntry"].ToString();
                                txtGeologicFrgnZip.Text = rstRecs.Rows[0]["geologic_frgn_zip"].ToString();
                            }
                            else
                            {
                                txtGeologicAddress.Text = rstRecs.Rows[0]["geologic_address"].ToString();
                                txtGeologicCity.Text = rstRecs.Rows[0]["geologic_city"].ToString();
                                cboGeologicState.Value = rstRecs.Rows[0]["geologic_state"].ToString();
                                txtGeologicZipcode.Text = rstRecs.Rows[0]["geologic_zipcode"].ToString();
                                txtGeologicZipcodeExt.Text = rstRecs.Rows[0]["geologic_zipcode_ext"].ToString();
                            }
                            txtGeologicOwnerEin.Text = rstRecs.Rows[0]["geologic_owner_ein"].ToString();
                            txtGeologicOperaInter.Text = rstRecs.Rows[0]["geologic_opera_inter"].ToString();

                        }
                    }
                    else if (strTagValue == "F8933SDP2")
                    {
                        strSQLString = "select f8933_recapqua_infoID,f8933_prev_year,metric_tons_store,store_carbon_recap";
                        // The Part II row is read by its ID and schedule ID only.
                        strSQLString = strSQLString + " from f8933_recapqua_info where f8933_recapqua_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'";

                        DataTable rstRecs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLString);

                        if (rstRecs.Rows.Count > 0)
                        {
                            // mintRecordID is read back from the row through FormatInt. The nested
                            // recap query below then uses it as the parent link.
                            mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(rstRecs.Rows[0]["f8933_recapqua_infoID"].ToString());
                            cboF8933PrevYearP2.Value = rstRecs.Rows[0]["f8933_prev_year"].ToString();
                            txtMetricTonsStore.Text = rstRecs.Rows[0]["metric_tons_store"].ToString();
                            txtStoreCarbonRecap.Text = rstRecs.Rows[0]["store_carbon_recap"].ToString();

                        }

                        // The nested recap row is read only when a nested entry is open for edit.
                        // It is found by its own ID, the schedule ID and the parent Part II ID.
                        if (mstrRecapAction == "EDIT")
                        {
                            String strRecapSQLString = "";
                            strRecapSQLString = "";
                            strRecapSQLString = "select disposal_site_owner,geologic_owner_ein,qual_carbon_oxide_ind,geologic_dis_site";
                            strRecapSQLString = strRecapSQLString + " from f8933_recap_info where f8933_recap_infoID='" + mintRecapRecordID + "' & f8933_schedule_id='" + mintF8933ScheduleId + "' & f8933_recapqua_info_id ='" + mintRecordID + "'";
                            DataTable rstRecRecs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strRecapSQLString);

                            if (rstRecRecs.Rows.Count > 0)
                            {

                                txtDisposalSiteOwnerRecap.Text = rstRecRecs.Rows[0]["disposal_site_owner"].ToString();
                                txtGeologicOwnerEinRecap.Text = rstRecRecs.Rows[0]["geologic_owner_ein"].ToString();
                                chkQualCarbonOxideInd.Checked = (rstRecRecs.Rows[0]["qual_carbon_oxide_ind"].ToString() == "1");
                                txtGeologicDisSite.Text = rstRecRecs.Rows[0]["geologic_dis_site"].ToString();
                            }




                            // Hands BraneNo.changeApprIfScracthPad the "FEDERAL" scope, the table
                            // and column of geologic_dis_site, the nested record ID and the text
                            // box showing that value. This runs even when no nested row was found.
                            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f8933_recap_info", "geologic_dis_site", mintRecapRecordID.ToString(), txtGeologicDisSite);

                        }
                        // The recap list is reloaded only when no nested entry is being added or
                        // edited.
                        if (mstrRecapAction != "EDIT" && mstrRecapAction!="ADD")
                        {
                            ReloadF8933CarbonOxideRecapSummary();
                        }

                    }

                    else if (strTagValue == "F8933SDP3")
                    {
                        // strSQLString is still empty at this point, so the append builds the full
                        // select.
                        strSQLString += "select f8933_prev_year,supplier_name,quali_co_recaptu,rate_co,metric_ton_co_colf";
                        strSQLString = strSQLString + " from f8933_recap_co_supp where f8933_recap_co_suppID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'";
                        DataTable rstRecs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLString);


                        if (rstRecs.Rows.Count > 0)
                        {
                            cboF8933PrevYearP3.Value = rstRecs.Rows[0]["f8933_prev_year"].ToString();
                            txtSupplierName.Text = rstRecs.Rows[0]["supplier_name"].ToString();
                            txtQualiCoRecaptu.Text = rstRecs.Rows[0]["quali_co_recaptu"].ToString();
                            txtRateCarbonOxide.Text = rstRecs.Rows[0]["rate_co"].ToString();
                            txtMetricTonCoColf.Text = rstRecs.Rows[0]["metric_ton_co_colf"].ToString();
                        }
                        // The same call is made for the quali_co_recaptu column of this Part III
                        // record. It runs even when the select returned no row.
                        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f8933_recap_co_supp", "quali_co_recaptu", mintRecordID.ToString(), txtQualiCoRecaptu);
                    }


                }

                catch (System.Exception exc)
                {
                    // Setting mblnIsExceptionThrown stops VerifyAndSaveCustomerInfo from writing.
                    // After the dialog, the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia childform = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message);
                    childform.ShowDialog();
                    ParentForm.Dispose();
                }
            }
            // The exception is not rethrown, so input mode is turned back on after a failed load
            // too.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        #endregion
        /// <summary>
        /// Looks up the Add button by name inside the Part II panel. The add handler runs only
        /// while that button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (pnlRecapQualCo.ClientArea.Controls["cmdf8933CoAdd"].Enabled)
                cmdf8933CoAdd_Click(sender, e);
        }
         /// <summary>
         /// The edit item calls the edit handler with no check of its own.
         /// </summary>
         private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdf8933CoEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
           cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Cancel from the context menu acts only while the nested recap entry is open.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (pnlRecapCoSup.Visible)
                cmdCancel_Click(sender, e);
        }

        /// <summary>
        /// With the nested entry open, Save writes only the f8933_recap_info row and the form stays
        /// open. Otherwise the part row is saved, and the form closes when validation left no
        /// error.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            if (pnlRecapCoSup.Visible)
            {
                VerifyAndSaveRecapInfo();
            }
            else
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    gblnNeedToCallCalculation = true;
                    this.Close();
                }
            }

        }
        #region Operation Specific Functions
        /// <summary>
        /// Turns off input mode, clears gblnUserInputErrFlag and reloads the recap list. It does
        /// not itself hide pnlRecapCoSup or change mstrRecapAction.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            ReloadF8933CarbonOxideRecapSummary();
        }
        #endregion
        #region Verify and save
        /// <summary>
        /// Validates all inputs first. Nothing is written after a validation error or after an
        /// earlier step set mblnIsExceptionThrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            DataTable rstNewRec = null;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (mstrAction == "ADD")
                    {
                        if (strTagValue == "F8933SDP1")
                        {
                            rstNewRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into f8933_owner_info where f8933_schedule_id= '" + mintF8933ScheduleId + "' & f8933_form_type ='" + strTagValue + "'");
                            if (rstNewRec.Rows.Count > 0)
                            {
                                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(rstNewRec.Rows[0]["f8933_owner_infoID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        else if (strTagValue == "F8933SDP2")
                        {
                            // Parts II and III insert under the schedule ID only, matching their
                            // form-type-free keys on load and update. If no row comes back, the
                            // action stays "ADD" and the update is skipped.
                            rstNewRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into f8933_recapqua_info where f8933_schedule_id= '" + mintF8933ScheduleId + "'");
                            if (rstNewRec.Rows.Count > 0)
                            {
                                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(rstNewRec.Rows[0]["f8933_recapqua_infoID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        else if (strTagValue == "F8933SDP3")
                        {
                            rstNewRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into f8933_recap_co_supp where f8933_schedule_id= '" + mintF8933ScheduleId + "'");
                            if (rstNewRec.Rows.Count > 0)
                            {
                                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(rstNewRec.Rows[0]["f8933_recap_co_suppID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                    }
                    if (mstrAction == "EDIT")
                    {
                        System.String strSQLString = "";
                        if (strTagValue == "F8933SDP1")
                        {
                            strSQLString = "";
                            strSQLString = "update f8933_owner_info set ";
                            strSQLString = strSQLString + "f8933_prev_year='" + cboF8933PrevYearP1.Value + "'";
                            // Text is passed through BraneNo.Formatdescription, FormatAddress or
                            // FormatCity before it goes into the command. The load path reads the
                            // stored text back unchanged.
                            strSQLString = strSQLString + ",disposal_site_owner='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtDisposalSiteOwner.Text) + "'";
                            strSQLString = strSQLString + ",geologic_owner_ein='" + txtGeologicOwnerEin.Text + "'";
                            // Convert.ToInt16 turns the check state into 1 or 0. Load compares
                            // against "1".
                            strSQLString = strSQLString + ",geologic_frgn_addr_ind='" + Convert.ToInt16(chkGeologFrgnAddrInd.Checked) + "'";
                            // Only the selected address group is written. The other group's
                            // columns keep their earlier values.
                            if (chkGeologFrgnAddrInd.Checked)
                            {
                                strSQLString = strSQLString + ",geologic_frgn_addr='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtGeologicFrgnAddr.Text) + "'";
                                strSQLString = strSQLString + ",geologic_frgn_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtGeologicFrgnCity.Text) + "'";
                                strSQLString = strSQLString + ",geologic_frgn_state='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtGeologicFrgnState.Text) + "'";
                                strSQLString = strSQLString + ",geologic_frgn_cntry='" + cboGeologicFrgnCntry.Value + "'";
                                strSQLString = strSQLString + ",geologic_frgn_zip='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtGeologicFrgnZip.Text) + "'";
                                strSQLString = strSQLString + ",geologic_frgn_zip='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtGeologicFrgnZip.Text) + "'";
                            }
                            else
                            {
                                strSQLString = strSQLString + ",geologic_address='" + NorsaVo.TalviRel.BraneNo.FormatAddress(txtGeologicAddress.Text) + "'";
                                strSQLString = strSQLString + ",geologic_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtGeologicCity.Text) + "'";
                                strSQLString = strSQLString + ",geologic_state='" + cboGeologicState.Text + "'";
                                strSQLString = strSQLString + ",geologic_zipcode='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtGeologicZipcode.Text) + "'";
                                // The zip extension passes through FmtValue and then
                                // Formatdescription.
                                strSQLString = strSQLString + ",geologic_zipcode_ext='" + NorsaVo.TalviRel.BraneNo.Formatdescription(NorsaVo.TalviRel.BraneNo.FmtValue(txtGeologicZipcodeExt.Text)) + "'";
                            }
                            strSQLString = strSQLString + ",geologic_opera_inter='" + txtGeologicOperaInter.Text + "'";

                            strSQLString = strSQLString + " where f8933_owner_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'& f8933_form_type = '" + strTagValue + "'";

                            // Update table with data
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLString);
                        }
                        else if (strTagValue == "F8933SDP2")
                        {
                            strSQLString = "";
                            strSQLString = "update f8933_recapqua_info set ";
                            strSQLString = strSQLString + "f8933_prev_year='" + cboF8933PrevYearP2.Value + "'";
                            strSQLString = strSQLString + ",metric_tons_store='" + txtMetricTonsStore.Text + "'";
                            strSQLString = strSQLString + ",store_carbon_recap='" + txtStoreCarbonRecap.Text + "'";
                            // Part II updates only its own three fields. The nested recap rows are
                            // saved separately by VerifyAndSaveRecapInfo.
                            strSQLString = strSQLString + " where f8933_recapqua_infoID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'";

                            // Update table with data
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLString);
                        }
                        else if (strTagValue == "F8933SDP3")
                        {
                            strSQLString = "";
                            strSQLString = "update f8933_recap_co_supp set ";
                            strSQLString = strSQLString + "f8933_prev_year='" + cboF8933PrevYearP3.Value + "'";
                            strSQLString = strSQLString + ",supplier_name='" + txtSupplierName.Text + "'";
                            strSQLString = strSQLString + ",quali_co_recaptu='" + txtQualiCoRecaptu.Text + "'";
                            strSQLString = strSQLString + ",rate_co='" + txtRateCarbonOxide.Text + "'";
                            strSQLString = strSQLString + ",metric_ton_co_colf='" + txtMetricTonCoColf.Text + "'";
                            strSQLString = strSQLString + " where f8933_recap_co_suppID='" + mintRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'";

                            // Update table with data
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLString);
                        }

                    }
                }
                catch (System.Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia childform = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message);
                    childform.ShowDialog();
                    ParentForm.Dispose();
                }

                // After the save attempt, whether it succeeded or was caught, input mode is turned
                // off and gblnfrmUserInputErrFlag is cleared.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;

            }

        }


        /// <summary>
        /// Saves the nested Part II recap row. It runs only when validation passed, no exception
        /// was recorded and the active part is "F8933SDP2".
        /// </summary>
        private void VerifyAndSaveRecapInfo()
        {
            ValidateInputs("ALL");

            DataTable rstNewRec = null;
            if (!mblnErrFlag && !mblnIsExceptionThrown && strTagValue == "F8933SDP2")
            {
                if (mstrRecapAction == "ADD")
                {
                    // The new nested row is linked to the schedule and to the current
                    // mintRecordID. That ID must already hold the Part II row's ID for the link to
                    // point at it. The returned first row supplies mintRecapRecordID, and the
                    // nested action switches to "EDIT".
                    rstNewRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into f8933_recap_info where f8933_schedule_id= '" + mintF8933ScheduleId + "' & f8933_recapqua_info_id ='" + mintRecordID + "'");
                    if (rstNewRec.Rows.Count > 0)
                    {
                        mintRecapRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(rstNewRec.Rows[0]["f8933_recap_infoID"].ToString());
                        mstrRecapAction = "EDIT";
                    }
                }
                if (mstrRecapAction == "EDIT")
                {
                    System.String strSQLString = "";
                    strSQLString = "update f8933_recap_info set ";
                    strSQLString = strSQLString + "disposal_site_owner='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtDisposalSiteOwnerRecap.Text) + "'";
                    strSQLString = strSQLString + ",geologic_owner_ein='" + txtGeologicOwnerEinRecap.Text + "'";
                    // The qualified indicator is stored as 1 or 0 through Convert.ToInt16, the
                    // form that load compares with "1".
                    strSQLString = strSQLString + ",qual_carbon_oxide_ind='" + Convert.ToInt16(chkQualCarbonOxideInd.Checked) + "'";
                    strSQLString = strSQLString + ",geologic_dis_site='" + txtGeologicDisSite.Text + "'";

                    // The update is keyed by the nested ID, the schedule ID and the parent Part II
                    // ID, the same keys the load uses.
                    strSQLString = strSQLString + " where f8933_recap_infoID='" + mintRecapRecordID + "' & f8933_schedule_id = '" + mintF8933ScheduleId + "'& f8933_recapqua_info_id='" + mintRecordID + "'";

                    // Update table with data
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLString);

                    // The nested panel is hidden and the list is reloaded only after the update. A
                    // validation error or an insert that returns no row leaves the entry open.
                    pnlRecapCoSup.Visible = false; 
                    ReloadF8933CarbonOxideRecapSummary();
                }


            }
  
        }
        #endregion
    }
}
