using System;
using System.Data;

namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT612
    {
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "ny_ct612_br_adr,ny_ct612_br_city,ny_ct612_br_state,ny_ct612_br_zip,ny_ct612_br_zip_ext,ny_ct612_exe_bca_mon,ny_ct612_exe_bca_day," +
                    "ny_ct612_exe_bca_year,ny_ct612_cdt_par_ind,ny_ct612_br_site_name,ny_ct612_br_mncp_name,ny_ct612_br_county," +
                    "ny_ct612_br_rgn_name,ny_ct612_br_site_code,ny_ct612_br_coc_day,ny_ct612_br_coc_mon,ny_ct612_br_coc_yr," +
                    "ny_ct612_env_zon_ind,ny_ct612_br_opp_ind,ny_ct612_emp_mar,ny_ct612_emp_jun,ny_ct612_emp_sep,ny_ct612_emp_dec," +
                    "ny_ct612_emp_prop_tax,ny_ct612_br_recap_elrevan,ny_ct612_br_trnsf_mon,ny_ct612_br_trnsf_day,ny_ct612_br_trnsf_yr,ny_ct612_tax_due,ny_ct612_tax_crt_clm,ny_ct612_fix_min_tax,ny_ct612_br_rfnd_elrevan"
                    + " from ny_ct612");
                if (dtResult.Rows.Count > 0)
                {
                    txtNyCt612BrAdr.Text = dtResult.Rows[0]["ny_ct612_br_adr"].ToString();
                    txtNyCt612BrCity.Text = (dtResult.Rows[0]["ny_ct612_br_city"].ToString());
                    cboNyCt612BrState.Value = dtResult.Rows[0]["ny_ct612_br_state"].ToString();
                    txtNyCt612BrZip.Text = dtResult.Rows[0]["ny_ct612_br_zip"].ToString();
                    txtNyCt612BrZipExt.Text = (dtResult.Rows[0]["ny_ct612_br_zip_ext"].ToString());
                    cboNyCt612ExeBcaMon.Value = (dtResult.Rows[0]["ny_ct612_exe_bca_mon"].ToString().Trim());
                    cboNyCt612ExeBcaDay.Value = (dtResult.Rows[0]["ny_ct612_exe_bca_day"].ToString().Trim());
                    cboNyCt612ExeBcaYear.Value = (dtResult.Rows[0]["ny_ct612_exe_bca_year"].ToString().Trim());
                    if (dtResult.Rows[0]["ny_ct612_cdt_par_ind"].ToString() == "1")
                        chkNyCt612CdtParInd.Checked = true;
                    else
                        chkNyCt612CdtParInd.Checked = false;
                    txtNyCt612BrSiteName.Text = (dtResult.Rows[0]["ny_ct612_br_site_name"].ToString().Trim());
                    txtNyCt612BrMncpName.Text = (dtResult.Rows[0]["ny_ct612_br_mncp_name"].ToString().Trim());
                    txtNyCt612BrCounty.Text = (dtResult.Rows[0]["ny_ct612_br_county"].ToString().Trim());

                    if (dtResult.Rows[0]["ny_ct612_br_rgn_name"].ToString().Trim().Length > 15)
                    {
                        txtNyCt612BrRgnName.Text = (dtResult.Rows[0]["ny_ct612_br_rgn_name"].ToString().Trim().Substring(0, 15));
                    }
                    else
                    {
                        txtNyCt612BrRgnName.Text = (dtResult.Rows[0]["ny_ct612_br_rgn_name"].ToString().Trim());
                    }

                    if (dtResult.Rows[0]["ny_ct612_br_site_code"].ToString().Trim().Length > 10)
                    {
                        txtNyCt612BrSiteCode.Text = (dtResult.Rows[0]["ny_ct612_br_site_code"].ToString().Trim().Substring(0, 10));
                    }
                    else
                    {
                        txtNyCt612BrSiteCode.Text = (dtResult.Rows[0]["ny_ct612_br_site_code"].ToString().Trim());
                    }

                    cboNyCt612BrCocDay.Value = (dtResult.Rows[0]["ny_ct612_br_coc_day"].ToString().Trim());
                    cboNyCt612BrCocMon.Value = (dtResult.Rows[0]["ny_ct612_br_coc_mon"].ToString().Trim());
                    cboNyCt612BrCocYr.Value = (dtResult.Rows[0]["ny_ct612_br_coc_yr"].ToString().Trim());

                    cboNyCt612BrTrnsfDay.Value = (dtResult.Rows[0]["ny_ct612_br_trnsf_day"].ToString().Trim());
                    cboNyCt612BrTrnsfMon.Value = (dtResult.Rows[0]["ny_ct612_br_trnsf_mon"].ToString().Trim());
                    cboNyCt612BrTrnsfYr.Value = (dtResult.Rows[0]["ny_ct612_br_trnsf_yr"].ToString().Trim());


                    if (dtResult.Rows[0]["ny_ct612_env_zon_ind"].ToString() == "1")
                        rdoNyCt612EnvZonInd.CheckedIndex = 0;
                    else
                        rdoNyCt612EnvZonInd.CheckedIndex = 1;

                    if (dtResult.Rows[0]["ny_ct612_br_opp_ind"].ToString() == "1")
                        chkNyCt612BrOppInd.Checked = true;
                    else
                        chkNyCt612BrOppInd.Checked = false;

                    txtNyCt612EmpMar.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResult.Rows[0]["ny_ct612_emp_mar"].ToString().Trim()))).ToString();
                    txtNyCt612EmpJun.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResult.Rows[0]["ny_ct612_emp_jun"].ToString().Trim()))).ToString();
                    txtNyCt612EmpSep.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResult.Rows[0]["ny_ct612_emp_sep"].ToString().Trim()))).ToString();
                    txtNyCt612EmpDec.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResult.Rows[0]["ny_ct612_emp_dec"].ToString().Trim()))).ToString();
                    txtNyCt612EmpPropTax.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResult.Rows[0]["ny_ct612_emp_prop_tax"].ToString().Trim()))).ToString();
                    txtNyCt612BrRecapElrevan.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResult.Rows[0]["ny_ct612_br_recap_elrevan"].ToString().Trim()))).ToString();

                    txtNyCt612TaxDue.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResult.Rows[0]["ny_ct612_tax_due"].ToString().Trim()))).ToString();
                    txtNyCt612TaxCrtClm.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResult.Rows[0]["ny_ct612_tax_crt_clm"].ToString().Trim()))).ToString();
                    txtNyCt612FixMinTax.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResult.Rows[0]["ny_ct612_fix_min_tax"].ToString().Trim()))).ToString();
                    txtNyCt612BrRfndElrevan.Text = (NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((dtResult.Rows[0]["ny_ct612_br_rfnd_elrevan"].ToString().Trim()))).ToString();
                    
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                base.Dispose();
            }
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct612", "ny_ct612_br_recap_elrevan", "1001", txtNyCt612BrRecapElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct612", "ny_ct612_tax_crt_clm", "1001", txtNyCt612TaxCrtClm);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct612", "ny_ct612_tax_due", "1001", txtNyCt612TaxDue);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct612", "ny_ct612_fix_min_tax", "1001", txtNyCt612FixMinTax);
        }

        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("CT612", "Add", "0", "Schedule E – Partnership information", false);
            frmSTNYOthrCdtPartnrInfo.ShowDialog();

            ReloadSchBSummary();
            VerifyAndSaveCustomerInfo();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgvIT612SchB_DoubleClick(object sender, EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }

        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            if (dgvCT612SchE.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("CT612", "Edit", dgvCT612SchE.SelectedRows[0].Cells["SchEID"].Value.ToString(), "Schedule E – Partnership Information", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                ReloadSchBSummary();
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }

        private void cmdSchBDel_Click(object sender, EventArgs e)
        {
            if (dgvCT612SchE.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew reg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                reg.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT612' and ny_othcr_corp_infoID=" + dgvCT612SchE.SelectedRows[0].Cells["SchEID"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvCT612SchE.SelectedRows[0].Cells["SchEID"].Value.ToString() + "'");
                    ReloadSchBSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew reg = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                reg.ShowDialog();
            }
        }

        private void ReloadSchBSummary()
        {
            dgvCT612SchE.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOEmpdetailsSchE";
            try
            {
                DataTable dtEmpDetInfodt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT612'");
                if (dtEmpDetInfodt.Rows.Count > 0)
                {
                    for (int i = 0; i < dtEmpDetInfodt.Rows.Count; i++)
                    {

                        string strEIN = dtEmpDetInfodt.Rows[i]["ny_othcorp_ein"].ToString();
                        dgvCT612SchE.Rows.Add(new object[] { strEIN, dtEmpDetInfodt.Rows[i]["ny_othcr_corp_infoID"].ToString() });
                    }
                }
                dgvCT612SchE.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                base.Dispose();
            }
        }
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
            SYRONOGenFunction.ClearInputScreen(this);
            rdoNyCt612EnvZonInd.Value = 0;
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            cboNyCt612ExeBcaDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt612ExeBcaDay, "");

            cboNyCt612ExeBcaMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt612ExeBcaMon, "");

            cboNyCt612ExeBcaYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt612ExeBcaYear, "");

            cboNyCt612BrCocDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt612BrCocDay, "");

            cboNyCt612BrCocMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt612BrCocMon, "");

            cboNyCt612BrCocYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt612BrCocYr, "");

            cboNyCt612BrTrnsfDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt612BrTrnsfDay, "");

            cboNyCt612BrTrnsfMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt612BrTrnsfMon, "");

            cboNyCt612BrTrnsfYr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt612BrTrnsfYr, "");
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    DataTable oDataTable = new DataTable();
                    oDataTable.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strTag.Split('#');
                        for (int j = 0; j < arrFileName.Length; j++)
                        {
                            oDataTable.Rows.Add(new object[] { arrFileName[j] });
                        }
                    }
                    else
                    {
                        oDataTable.Rows.Add(new object[] { strTag });
                    }

                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("NY", oDataTable);
                    frmHelp.ShowDialog();
                }

            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew reg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            reg.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct612");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct612'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct612'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT612'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info'");

                ReloadSchBSummary();
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }
              

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveControlTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveControlTemp.ButtonsRight.Count == 1)
                {
                    ActiveControlTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveControlTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveControlTemp.ButtonsRight.Count == 1)
                {
                    string ctrlTable = "";
                    string strctrlname = "";
                    string strctrlparentID = "";
                    if (ActiveControlTemp.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ActiveControlTemp.ButtonsRight[0].Tag.ToString();
                        DataTable delrecords = new DataTable("RecForDel");
                        delrecords.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] Parameters = strTag.Split('#');
                            ctrlTable = Parameters[2];
                            strctrlname = Parameters[3];
                            strctrlparentID = Parameters[4];
                            DataTable dtosnt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + ctrlTable + "' & field_name='" + strctrlname + "' & parent_id='" + strctrlparentID + "'");
                            if (dtosnt.Rows.Count > 0)
                            {
                                delrecords.Rows.Add(new object[] { dtosnt.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (delrecords.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew reg = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            reg.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < delrecords.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + delrecords.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchBAdd.Enabled)
            {
                cmdSchBAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtNyCt612BrZip.Text.Trim() != "" && txtNyCt612BrZip.Text.Trim().Length == 5 && strControlName == "txtNyCt612BrZip")
            {
                DataTable dtZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtNyCt612BrZip.Text.Trim().Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtNyCt612BrCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtNyCt612BrCity.Appearance.BackColor = System.Drawing.Color.White;
                    cboNyCt612BrState.Value = dtZip.Rows[0]["state"].ToString();
                    cboNyCt612BrState.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }

        private void cboState_SelectionChanged(object sender, EventArgs e)
        {
            if (cboNyCt612BrState.SelectedIndex != -1)
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboNyCt612BrState.Value.ToString() + "'");
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendertemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sendertemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            sendertemp.Appearance.BackColor = System.Drawing.Color.White;
            if (sendertemp.Name == "txtNyCt612BrZip")
            {
                AutoPullStateAndCity(sendertemp.Name);
            }
            if (!mblnErrFlag)
            {
                ValidateInputs(sendertemp.Name);
            }

        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string clntOvrdTableName = "";
                string clntOvrdFieldName = "";
                string clntOvrdParentID = "";
                string clntOvrdFormID = "";
                string clntOvrdLineNo = "";
                string[] arrParameters = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                clntOvrdTableName = arrParameters[0];
                clntOvrdFieldName = arrParameters[1];
                clntOvrdParentID = arrParameters[2];
                clntOvrdFormID = arrParameters[3];
                clntOvrdLineNo = arrParameters[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride frmSYRONOOverride = new NorsaVo.ZentaNex.RenvoRo.frmSYRONOOverride(clntOvrdTableName, clntOvrdFieldName, clntOvrdParentID, clntOvrdFormID, clntOvrdLineNo);
                frmSYRONOOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void SwitchToCorForm()
        {
            try
            {
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    int intGetCTFormTypeVal = 0;
                    DataTable dtGetCTFormTypeVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtGetCTFormTypeVal.Rows.Count > 0)
                    {
                        intGetCTFormTypeVal = NorsaVo.TalviRel.BraneNo.FormatInt(dtGetCTFormTypeVal.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }

                    if (intGetCTFormTypeVal == 1 || intGetCTFormTypeVal == 2 || intGetCTFormTypeVal == 15 || intGetCTFormTypeVal == 16)
                    {
                        gbxCT612.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        lblWarning.Text = "If you need to complete Form CT-612 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT612.Visible = false;
                        gbxCT612.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

    }
}
