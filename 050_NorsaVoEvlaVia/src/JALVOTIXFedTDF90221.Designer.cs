using System;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedTDF90221
    {
        private void fnChangeForAddInd()
        {
            if (chkF90221ForAddrInd.Checked == true)
            {
                pnlForgnAddr.Visible = true;
                pnlLocalAddr.Visible = false;

                txtF90221UsAddr.TabStop = false;
                txtF90221UsAptNo.TabStop = false;
                txtF90221UsCity.TabStop = false;
                cboF90221UsState.TabStop = false;
                txtF90221UsZipCd.TabStop = false;
                txtF90221UsZipExt.TabStop = false;

                txtF90221ForAddr.TabStop = true;
                txtF90221ForAptNo.TabStop = true;
                txtF90221ForCity.TabStop = true;
                txtF90221ForState.TabStop = true;
                cboF90221ForCntryCd.TabStop = true;
                txtF90221ForZipCd.TabStop = true;
            }
            else
            {
                pnlLocalAddr.Visible = true;
                pnlForgnAddr.Visible = false;

                txtF90221UsAddr.TabStop = true;
                txtF90221UsAptNo.TabStop = true;
                txtF90221UsCity.TabStop = true;
                cboF90221UsState.TabStop = true;
                txtF90221UsZipCd.TabStop = true;
                txtF90221UsZipExt.TabStop = true;

                txtF90221ForAddr.TabStop = false;
                txtF90221ForAptNo.TabStop = false;
                txtF90221ForCity.TabStop = false;
                txtF90221ForState.TabStop = false;
                cboF90221ForCntryCd.TabStop = false;
                txtF90221ForZipCd.TabStop = false;
            }
        }

        private void fnChangeSameAddrPullValues()
        {
            fnChangeSameAddrInd();
            if (chkF90221SameAddrInd.Checked == true)
            {
                if (strForeignAddressInd == "1")
                {
                    pnlForgnAddr.Visible = true;
                    chkF90221ForAddrInd.Checked = true;

                    txtF90221ForAddr.Text = strF90221Adrr;
                    txtF90221ForAptNo.Text = strF90221AptNo;
                    txtF90221ForCity.Text = strF90221City;
                    cboF90221ForCntryCd.Value = strF90221CntryCd;
                    txtF90221ForState.Text = strF90221FrgnState;
                    txtF90221ForZipCd.Text = strF90221ForgnZip;
                }
                else
                {
                    pnlLocalAddr.Visible = true;
                    chkF90221ForAddrInd.Checked = false;

                    txtF90221UsAddr.Text = strF90221Adrr;
                    txtF90221UsAptNo.Text = strF90221AptNo;
                    txtF90221UsCity.Text = strF90221City;
                    cboF90221UsState.Value = strF90221State;
                    txtF90221UsZipCd.Text = strF90221Zip;
                    txtF90221UsZipExt.Text = strF90221ZipExt;
                }
            }
            else
            {
                txtF90221ForAddr.Text = "";
                txtF90221ForAptNo.Text = "";
                txtF90221ForCity.Text = "";
                cboF90221ForCntryCd.Value = "";
                txtF90221ForState.Text = "";
                txtF90221ForZipCd.Text = "";
                txtF90221UsAddr.Text = "";
                txtF90221UsAptNo.Text = "";
                txtF90221UsCity.Text = "";
                cboF90221UsState.Value = "";
                txtF90221UsZipCd.Text = "";
                txtF90221UsZipExt.Text = "";
            }
        }

        private void fnmorefinacc()
        {
            if ((rdoF90221NoFinaaccInd.CheckedIndex == 0))
            {
                txtF90221TotalAcc.Enabled = true;
            }
            else
            {
                txtF90221TotalAcc.Enabled = false;
                txtF90221TotalAcc.Text = "";
            }
        }

        private void fnChangeUSandForeignIdentNo()
        {
            if (Convert.ToString(rdoF90221W7Ind.Value) == "1")
            {
                pnlForeignIdentification.Enabled = false;
            }
            else if (Convert.ToString(rdoF90221W7Ind.Value) == "2")
            {
                pnlForeignIdentification.Enabled = true;
            }
        }

        private void IntializeControls()
        {
            int intMaxLengthFrgnCntry;
            int intMaxLengthWhose;
            int intTempLength;

            System.Data.DataTable dtbl;

            intMaxLengthFrgnCntry = 4;

            cboF90221FrgnCntry.Items.Clear();
            cboF90221FrgnCntry.Items.Add("");

            cboF90221ForCntryCd.Items.Clear();
            cboF90221ForCntryCd.Items.Add("");

            cboF90221UsState.Items.Clear();
            cboF90221UsState.Items.Add(""); 
            gbxTDF90221Inner.Visible = false;

            dtbl = TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                cboF90221UsState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());                 
            }

            dtbl = TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");

            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                cboF90221FrgnCntry.Items.Add(dtbl.Rows[i]["country_cd"].ToString().ToUpper(), dtbl.Rows[i]["country_name"].ToString().ToUpper());
                cboF90221ForCntryCd.Items.Add(dtbl.Rows[i]["country_cd"].ToString().ToUpper(), dtbl.Rows[i]["country_name"].ToString().ToUpper());
            }

            for (int i = 0; i < cboF90221FrgnCntry.Items.Count; i++)
            {
                intTempLength = cboF90221FrgnCntry.Items[i].ToString().Length;

                if (intTempLength > intMaxLengthFrgnCntry)
                {
                    intMaxLengthFrgnCntry = intTempLength;
                }
            }
            
            for (int i = 0; i < cboF90221ForCntryCd.Items.Count; i++)
            {
                intTempLength = cboF90221ForCntryCd.Items[i].ToString().Length;
                if (intTempLength > intMaxLengthFrgnCntry)
                {
                    intMaxLengthFrgnCntry = intTempLength;
                }
            }
            cboF90221FrgnCntry.DropDownListWidth = intMaxLengthFrgnCntry * 8;
            cboF90221ForCntryCd.DropDownListWidth = intMaxLengthFrgnCntry * 8;
            
            cboWhoseF90221.Items.Clear();
            dtbl = TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbl.Rows.Count > 0)
            {
                mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
            }

            if (mstrFilingStatus == "joint")
            {
                dtbl = TalviRel.XMLConnect.XMLQuery("select relation,first_name,middle_initial,last_name from customer");

                cboWhoseF90221.Items.Add("P","P");
                cboWhoseF90221.Items.Add("S","S");


            }
            else
            {
                cboWhoseF90221.Items.Add("P","P");
            }
            intMaxLengthWhose = cboWhoseF90221.Items[0].ToString().Length;
            for (int i = 1; i < cboWhoseF90221.Items.Count; i++)
            {
                intTempLength = cboWhoseF90221.Items[i].ToString().Length;
                if (intTempLength > intMaxLengthWhose)
                {
                    intMaxLengthWhose = intTempLength;
                }
            }
            cboWhoseF90221.DropDownListWidth = intMaxLengthWhose * 20;
            fnChangePassportandOther();
            fnChangeUSandForeignIdentNo();
            fnmorefinacc();
        }

        private void LoadDefaultValues()
        {
            System.Data.DataTable dtbl;

            dtbl = TalviRel.XMLConnect.XMLQuery("select w7_applied_ind from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                if (dtbl.Rows[0]["w7_applied_ind"].ToString() == "0")
                {
                    rdoF90221W7Ind.CheckedIndex = 0;
                }
                else
                {
                    rdoF90221W7Ind.CheckedIndex = 1;
                }
            }
            dtbl = TalviRel.XMLConnect.XMLQuery("select foreign_address_ind,address1,apartment,city,state,foreign_state,foreign_country_code,zip,zip_ext from ind_label");
            if (dtbl.Rows.Count > 0)
            {
                strForeignAddressInd = dtbl.Rows[0]["foreign_address_ind"].ToString();
                if ((strForeignAddressInd == "1"))
                {
                    chkF90221ForAddrInd.Checked = true;
                }
                else
                {
                    chkF90221ForAddrInd.Checked = false;
                }
                if ((chkF90221ForAddrInd.Checked == true))
                {
                    strF90221Adrr = dtbl.Rows[0]["address1"].ToString();
                    strF90221AptNo = dtbl.Rows[0]["apartment"].ToString();
                    strF90221City = dtbl.Rows[0]["city"].ToString();
                    strF90221CntryCd = dtbl.Rows[0]["foreign_country_code"].ToString();
                    strF90221FrgnState = dtbl.Rows[0]["foreign_state"].ToString();
                    strF90221ForgnZip = dtbl.Rows[0]["zip"].ToString();
                }
                else
                {
                    strF90221Adrr = dtbl.Rows[0]["address1"].ToString();
                    strF90221AptNo = dtbl.Rows[0]["apartment"].ToString();
                    strF90221City = dtbl.Rows[0]["city"].ToString();
                    strF90221State = dtbl.Rows[0]["state"].ToString();
                    strF90221Zip = dtbl.Rows[0]["zip"].ToString();
                    strF90221ZipExt = dtbl.Rows[0]["zip_ext"].ToString();
                }
            }

            chkF90221SameAddrInd.Checked = true;
            fnChangeSameAddrPullValues();
        }

        private void ReloadTDF90221PartSummary()
        {
            System.Data.DataTable dtbl;
            dgvTDF90221PartSummary.Rows.Clear();

            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string AccNumber = "";
                string Part = "";
                string Form90221ID = "";
               
                dtbl = TalviRel.XMLConnect.XMLQuery("select f90221_part_infoID,f90221_which_part,f90221_accnt_no from f90221_part_info where f90221_id='" + mintRecordID + "'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    Form90221ID = dtbl.Rows[i]["f90221_part_infoID"].ToString().Trim();
                    Part = dtbl.Rows[i]["f90221_which_part"].ToString().Trim();
                    AccNumber = TalviRel.BraneNo.AddOrRemoveSplChar(dtbl.Rows[i]["f90221_accnt_no"].ToString().Trim(), "TOORIGINAL");
                
                    dgvTDF90221PartSummary.Rows.Add(Part,AccNumber,Form90221ID);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmsenderrreport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmsenderrreport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

                string tempStrFile = TalviRel.XMLConnect.gstrFileName;
                try
                {
                    System.Data.DataTable dtbl;

                    dtbl = TalviRel.XMLConnect.XMLQuery("select " + "f90221_amd_ind,f90221_filer_type,f90221_oth_type," + "f90221_frgn_ein_ind,f90221_frgn_id_othr,f90221_frgn_ein,f90221_frgn_cntry," + "f90221_frgn_cntry_cd,f90221_same_addr_ind," + "f90221_frgn_addr_ind,f90221_address,f90221_apt_no," + "f90221_city,f90221_state,f90221_zip,f90221_zipext,f90221_frng_state,f90221_country," + "f90221_country_cd,f90221_no_finaacc_ind,f90221_total_acc,f90221_filer_title,f90221_w7_ind,f90221_whose_ind" + " from f90221 where f90221ID=" + mintRecordID);
                    if (dtbl.Rows.Count > 0)
                    {
                        if (dtbl.Rows[0]["f90221_amd_ind"].ToString() == "1")
                        {
                            chkF90221AmdInd.Checked = true;
                        }
                        else
                        {
                            chkF90221AmdInd.Checked = false;
                        }

                        if (cboWhoseF90221.Items.Count >0)
                        {
                            if (dtbl.Rows[0]["f90221_whose_ind"].ToString() == "S" && mstrFilingStatus == "joint")
                            {
                                cboWhoseF90221.Value = "S";
                            }
                            else
                            {
                                cboWhoseF90221.Value = "P";
                            }
                        }
                        if (dtbl.Rows[0]["f90221_w7_ind"].ToString() == "1")
                        {
                            rdoF90221W7Ind.CheckedIndex= 0;
                        }
                        else if (dtbl.Rows[0]["f90221_w7_ind"].ToString() == "2")
                        {
                            rdoF90221W7Ind.CheckedIndex = 1;
                            if (dtbl.Rows[0]["f90221_frgn_ein_ind"].ToString() == "1")
                            {
                                rdoF90221FrgnEinInd.CheckedIndex = 0;
                                txtF90221FrgnEin.Text = dtbl.Rows[0]["f90221_frgn_ein"].ToString();
                                cboF90221FrgnCntry.Value = dtbl.Rows[0]["f90221_frgn_cntry_cd"].ToString();
                            }
                            else if (dtbl.Rows[0]["f90221_frgn_ein_ind"].ToString() == "2")
                            {
                                rdoF90221FrgnEinInd.CheckedIndex = 1;
                                txtF90221FrgnEin.Text = dtbl.Rows[0]["f90221_frgn_ein"].ToString();
                                cboF90221FrgnCntry.Value = dtbl.Rows[0]["f90221_frgn_cntry_cd"].ToString();

                                txtF90221FrgnIdOthr.Text = dtbl.Rows[0]["f90221_frgn_id_othr"].ToString();
                            }
                        }

                        if (dtbl.Rows[0]["f90221_same_addr_ind"].ToString() == "1")
                        {
                            chkF90221SameAddrInd.Checked = true;
                        }
                        else
                        {
                            chkF90221SameAddrInd.Checked = false;
                        }

                        if (dtbl.Rows[0]["f90221_frgn_addr_ind"].ToString() == "1")
                        {
                            chkF90221ForAddrInd.Checked = true;
                            txtF90221ForAddr.Text = dtbl.Rows[0]["f90221_address"].ToString();
                            txtF90221ForAptNo.Text = dtbl.Rows[0]["f90221_apt_no"].ToString();
                            txtF90221ForCity.Text = dtbl.Rows[0]["f90221_city"].ToString();
                            txtF90221ForState.Text = dtbl.Rows[0]["f90221_frng_state"].ToString();
                            cboF90221ForCntryCd.Value = dtbl.Rows[0]["f90221_country_cd"].ToString();
                            txtF90221ForZipCd.Text = dtbl.Rows[0]["f90221_zip"].ToString();
                        }
                        else
                        {
                            chkF90221ForAddrInd.Checked = false;
                            txtF90221UsAddr.Text = dtbl.Rows[0]["f90221_address"].ToString();
                            txtF90221UsAptNo.Text = dtbl.Rows[0]["f90221_apt_no"].ToString();
                            txtF90221UsCity.Text = dtbl.Rows[0]["f90221_city"].ToString();
                            cboF90221UsState.Value = dtbl.Rows[0]["f90221_state"].ToString();
                            txtF90221UsZipCd.Text = dtbl.Rows[0]["f90221_zip"].ToString();
                            txtF90221UsZipExt.Text = dtbl.Rows[0]["f90221_zipext"].ToString();
                        }

                        if (dtbl.Rows[0]["f90221_no_finaacc_ind"].ToString() == "1")
                        {
                            rdoF90221NoFinaaccInd.CheckedIndex = 0;
                        }
                        else if (dtbl.Rows[0]["f90221_no_finaacc_ind"].ToString() == "2")
                        {
                            rdoF90221NoFinaaccInd.CheckedIndex = 1;
                        }

                        txtF90221TotalAcc.Text = dtbl.Rows[0]["f90221_total_acc"].ToString();

                        txtF90221FilerTitle.Text = dtbl.Rows[0]["f90221_filer_title"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmsenderrreport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, tempStrFile, ex.Message.ToString());
                    frmsenderrreport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        private void cmdFormTDF90221Add_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                NorsaVo.EvlaVia.jalriFenFedTDF90221PartInfo frmpartinfo = new NorsaVo.EvlaVia.jalriFenFedTDF90221PartInfo(mstrAction, mintRecordID, "ADD", Convert.ToDecimal("0"));
                frmpartinfo.ShowDialog();
                ReloadTDF90221PartSummary();
            }
        }

        private void cmdFormTDF90221Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvTDF90221PartSummary.SelectedRows.Count == 1)
            {
                NorsaVo.EvlaVia.jalriFenFedTDF90221PartInfo frmpartinfo = new NorsaVo.EvlaVia.jalriFenFedTDF90221PartInfo(mstrAction, mintRecordID, "EDIT", Convert.ToDecimal(dgvTDF90221PartSummary.SelectedRows[0].Cells["Form90221ID"].Value.ToString()));
                frmpartinfo.ShowDialog();
                ReloadTDF90221PartSummary();
            }
        }

        private void cmdFormTDF90221Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvTDF90221PartSummary.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmWarng = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarng.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    mstrAction = "DELETE";
                    TalviRel.XMLConnect.XMLQuery("delete from f90221_part_info where f90221_part_infoID='" + dgvTDF90221PartSummary.SelectedRows[0].Cells["Form90221ID"].Value.ToString().Trim()  + "'");
                    ReloadTDF90221PartSummary();
                }
            }
        }

        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            this.Parent.Dispose();
        }

        private void cmdTDF90221Add_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxTDF90221Inner.Visible = true;
            gbxTDF90221.Controls["cmdTDF90221Add"].Enabled = false;
            LoadDefaultValues();
            mintRecordID = 0;
            ReloadTDF90221PartSummary();
        }

        private void dgvTDF90221Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvTDF90221Summary.SelectedRows.Count == 1)
            {
                gbxTDF90221Inner.Visible = true;

                gbxTDF90221.Controls["cmdTDF90221Add"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")==true)
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }

                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")==true)
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }


                mstrAction = "EDIT";
                mintRecordID = TalviRel.BraneNo.FormatInt(dgvTDF90221Summary.SelectedRows[0].Cells["f90221RecID"].Value.ToString().Trim());
                LoadStoredValues();
                ReloadTDF90221PartSummary();
            }

        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadTDF90221Summary();
        }

        private void cmdTDF90221Delete_Click(object sender, System.EventArgs e)
        {
            if (dgvTDF90221Summary.SelectedRows.Count == 1)
            {
                string strSelectedRecord;
                strSelectedRecord = dgvTDF90221Summary.SelectedRows[0].Cells["f90221RecID"].Value.ToString().Trim();
                if (TalviRel.XMLConnect.XMLQuery("select f90221ID from f90221 where f90221ID='" + strSelectedRecord + "'").Rows.Count > 0)
                {
                    TalviRel.talsaNorNew frmWarng = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarng.ShowDialog();
                    if (TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                        strcolRecIDtoDel.Add(dgvTDF90221Summary.SelectedRows[0].Cells["f90221RecID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
        }

        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            string strSelectedRecord = "";
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int Index = 0; Index < strcolRecIDtoDel.Count; Index++)
                {
                    strSelectedRecord = strcolRecIDtoDel[Index];
                    TalviRel.XMLConnect.XMLQuery("delete from f90221 where f90221ID='" + strSelectedRecord + "'");
                    if (TalviRel.XMLConnect.XMLQuery("select f90221ID from f90221 where f90221ID='" + strSelectedRecord + "'").Rows.Count == 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("delete from f90221_part_info where f90221_id='" + strSelectedRecord + "'");                        
                    }
                }
            }
            ReloadTDF90221Summary();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadTDF90221Summary();
                gbxTDF90221.Controls["cmdTDF90221Add"].Focus();
            }
        }

        #region Utility Methods

        private void AutoPushtxtF90221UsZipCd()
        {
            if (txtF90221UsZipCd.Text != "")
            {
                if (txtF90221UsZipCd.Text.Length == 5 && TalviRel.BraneNo.IsNumeric(txtF90221UsZipCd.Text.Trim()) == 1 && cboF90221UsState.SelectedIndex != 1)
                {
                    System.Data.DataTable dtbl = TalviRel.BraneNo.AutoPopulateByZipCode(txtF90221UsZipCd.Text.Trim());
                    if (dtbl.Rows.Count > 0)
                    {
                        if (dtbl.Rows.Count > 1)
                        {
                            TalviRel.elraLin frmcityzip = new TalviRel.elraLin(dtbl, txtF90221UsZipCd.Text.ToString(), txtF90221UsCity.Text.Trim());
                            frmcityzip.ShowDialog();
                            if (frmcityzip.ZipValue != "")
                                txtF90221UsCity.Text = frmcityzip.ZipValue.ToString();
                        }
                        else
                        {
                            txtF90221UsCity.Text = dtbl.Rows[0]["city"].ToString();
                        }
                        txtF90221UsCity.Appearance.BackColor = System.Drawing.Color.White;
                        errFTD90221msg.SetError(txtF90221UsCity, "");
                        cboF90221UsState.Value = dtbl.Rows[0]["state"].ToString();
                        cboF90221UsState.Appearance.BackColor = System.Drawing.Color.White;
                        errFTD90221msg.SetError(cboF90221UsState, "");
                    }

                }
            }

        }
        #endregion

        #region Control Events

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor frmTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            frmTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            frmTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            int innTemp = 0;
            if ((isUserInputMode == true))
            {
                innTemp = 1;
                isUserInputMode = false;
            }

            Infragistics.Win.UltraWinEditors.UltraTextEditor frmTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            frmTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            frmTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(frmTextBox.Name);
            }

            if ((innTemp == 1))
            {
                isUserInputMode = true;
            }

            if (frmTextBox.Name.ToString() == "txtF90221UsZipCd")
            {
                AutoPushtxtF90221UsZipCd();
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsTextBox = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBox = true;
                }

                if (blnIsTextBox == true)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor frmInfraCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            frmInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor frmInfraCombo = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            frmInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(frmInfraCombo.Name);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        #endregion
    }
}
