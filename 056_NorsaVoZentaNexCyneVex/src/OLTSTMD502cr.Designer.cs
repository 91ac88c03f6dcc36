using System;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502cr : System.Windows.Forms.UserControl
    {
        #region VerifyAndSaveCustomerInfo, ValidateInputs

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Capitalize
                this.txtMdTutionPubSchool.Text = NorsaVo.TalviRel.BraneNo.FormatName(this.txtMdTutionPubSchool.Text);
                this.txtMdTutionPubSchoolSp.Text = NorsaVo.TalviRel.BraneNo.FormatName(this.txtMdTutionPubSchoolSp.Text);
                this.txtMdTutionInstitution.Text = NorsaVo.TalviRel.BraneNo.FormatName(this.txtMdTutionInstitution.Text);
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMD502CRUpdate";
                try
                {
                    string strSql = "update md_credit set ";
                    strSql = strSql + "md_tution_credit='" + this.txtMdTutionCredit.Text + "'";
                    strSql = strSql + ",md_tution_reimburment='" + this.txtMdTutionReimburment.Text + "'";
                    strSql = strSql + ",md_tution_pub_school='" + this.txtMdTutionPubSchool.Text + "'";
                    strSql = strSql + ",md_tution_pub_school_sp='" + this.txtMdTutionPubSchoolSp.Text + "'";
                    strSql = strSql + ",md_tution_institution='" + this.txtMdTutionInstitution.Text + "'";
                    strSql = strSql + ",md_tution_creditsp='" + this.txtMdTutionCreditsp.Text + "'";
                    strSql = strSql + ",md_tution_reimburmentsp='" + this.txtMdTutionReimburmentsp.Text + "'";
                    strSql = strSql + ",md_credit_aquaculture='" + this.txtMdCreditAquaculture.Text + "'";
                    strSql = strSql + ",md_currentye_donation='" + this.txtMdCurrentyeDonation.Text + "'";
                    strSql = strSql + ",md_credit_easmentamt='" + this.txtMdCreditEasmentamt.Text + "'";
                    strSql = strSql + ",md_elrevan_line24fr502_pri='" + this.txtMdElrevanLine24Fr502Pr.Text + "'";
                    if (mstrFilingStatus == "joint")
                    {
                        strSql = strSql + ",md_currentye_donation_sp='" + this.txtMdCurrentyeDonationSp.Text + "'";
                        strSql = strSql + ",md_credit_easmentamt_sp='" + this.txtMdCreditEasmentamtSp.Text + "'";
                        strSql = strSql + ",md_elrevan_line24fr502_sp='" + this.txtMdElrevanLine24Fr502Sp.Text + "'";
                    }
                    strSql = strSql + ",md_ven_don_deer_nbr='" + this.txtMdVevDonDeerNbr.Text + "'";
                    strSql = strSql + ",md_ven_don_tax_cdt='" + this.txtMdVenDonTaxCdt.Text + "'";
                    strSql = strSql + ",md_excess_citc_carryover='" + this.txtMdExcessCitcCarryOver.Text + "'";
                    strSql = strSql + ",md_elrevan_approved_contri='" + this.txtMdElrevanApprovedContri.Text + "'";
                    strSql = strSql + ",md_elrevan_apprv_don_end_fund='" + this.txtMdElrevanApprvDonEndFund.Text + "'";
                    strSql = strSql + ",md_exc_end_tax_cdt_prv_yr='" + this.txtMdExcEndTaxCdtPrvYr.Text + "'";
                    strSql = strSql + ",md_phy_pre_tax_cdt='" + this.txtMdPhyPreTaxCdt.Text + "'";
                    strSql = strSql + ",md_nur_prac_pre_tax_cdt='" + this.txtMdNurPracPreTaxCdt.Text + "'";
                    strSql = strSql + ",md_phy_asst_tax_cdt='" + this.txtMdPhyAsstTaxCdt.Text + "'";
                    strSql = strSql + ",md_ind_liv_tax_cdt='" + this.txtMDIndLivTaxCdt.Text + "'";
                    strSql = strSql + ",md_end_hist_blk_col_cdt='" + this.txtMDEndHistBlkColCdt.Text + "'";
                    strSql = strSql + ",md_neighbour_credit='" + this.txtMdNeighbourCredit.Text + "'";
                    strSql = strSql + ",md_claim_rightcredit='" + this.txtMdClaimRightcredit.Text + "'";
                    strSql = strSql + ",md_cat_hist_comp_cdt='" + this.txtMdCatHistCompCdt.Text + "'";
                    strSql = strSql + ",md_cat_hist_phase_cdt='" + this.txtMdCatHistPhaseCdt.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);

                    // Long term care
                    strSql = "";
                    strSql = "update md_longt_care set ";
                    strSql = strSql + "md_person_already='" + this.rdoMdPersonAlready.Value + "'";
                    strSql = strSql + ",md_credit_taxpaye='" + this.rdoMdCreditTaxpaye.Value + "'";
                    strSql = strSql + ",md_another_taxpaye='" + this.rdoMdAnotherTaxpaye.Value + "'";
                    strSql = strSql + ",md_ins_nonres_ind='" + this.rdoMdInsNonRes.Value + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);

                    // 502
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update md_502 set md_recap_stu_loan_cdt='" + this.txtMdRecapStuLoanCdt.Text + "'");
                }
                catch (System.Exception e)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception e)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtErrMsgs = new System.Data.DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mblnErrFlag == false && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                if (this.txtMdTutionInstitution.Text.Trim().Length == 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMdTutionCredit.Text) > 0)
                {
                    dtErrMsgs.Rows.Add("Please enter valid", "C");
                    this.errproSTMD.SetError(this.txtMdTutionInstitution, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMdTutionInstitution.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                this.txtMdVenDonTaxCdt.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTMD.SetError(this.txtMdVenDonTaxCdt, "");
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMdVenDonTaxCdt.Text) > 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMdVenDonTaxCdt.Text) > 300)
                    {
                        dtErrMsgs.Rows.Add("The Total amount of the credits may not exceed $300 in any taxable year", "C");
                        this.errproSTMD.SetError(this.txtMdVenDonTaxCdt, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMdVenDonTaxCdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                this.txtMDIndLivTaxCdt.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTMD.SetError(this.txtMDIndLivTaxCdt, "");
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMDIndLivTaxCdt.Text) > 5000)
                {
                    dtErrMsgs.Rows.Add("The Total amount of the credits may not exceed $5,000", "C");
                    this.errproSTMD.SetError(this.txtMDIndLivTaxCdt, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMDIndLivTaxCdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                this.txtMdNeighbourCredit.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTMD.SetError(this.txtMdNeighbourCredit, "");
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMdNeighbourCredit.Text) > 5000 && mstrFilingStatus.ToUpper() != "JOINT")
                {
                    dtErrMsgs.Rows.Add("Student Loan Debt Relief Tax Credit cannot exceed $5,000", "C");
                    this.errproSTMD.SetError(this.txtMdNeighbourCredit, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMdNeighbourCredit.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMdNeighbourCredit.Text) > 10000 && mstrFilingStatus.ToUpper() == "JOINT")
                {
                    dtErrMsgs.Rows.Add("Student Loan Debt Relief Tax Credit cannot exceed $10,000 for Joint Filing Status", "C");
                    this.errproSTMD.SetError(this.txtMdNeighbourCredit, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMdNeighbourCredit.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (mblnErrFlag == true && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
                {
                    NorsaVo.TalviRel.valvaNix frm = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtErrMsgs);
                    frm.ShowDialog();
                    if (frm.mblnContinueWithErrors)
                        ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region fnScratchPadValue, JALVOTIXScratchpad_ContextMenu

        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrentMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (CurrentMask.ButtonsRight.Count == 1)
                {
                    if (CurrentMask.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strFileName = "";
                            string strRegionName = "";
                            string strControlName = "";
                            string strTabName = "";
                            string strTypePad = "";

                            string[] strOverride = CurrentMask.ButtonsRight[0].Tag.ToString().Split('#');
                            strFileName = strOverride[0];
                            strRegionName = strOverride[1];
                            strControlName = strOverride[2];
                            strTabName = strOverride[3];
                            strTypePad = "1001";
                            NorsaVo.TalviRel.jalriFenStateScratchPad frm = new NorsaVo.TalviRel.jalriFenStateScratchPad("MD", strFileName, strRegionName, strControlName, strTabName, strTypePad);
                            frm.ShowDialog();
                            if (frm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region CalculateRefundMeter

        private void CalculateRefundMeter()
        {
            System.Windows.Forms.Control ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrl.Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region showHelpOnIndex, JALVOTIXHelp_ContextMenu

        private void showHelpOnIndex()
        {
            string strTags = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTags = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTags = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTags != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTags;

                    System.Windows.Forms.Control ctrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    ctrl.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strTags = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTags = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTags = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTags != "")
                {
                    System.Data.DataTable dtName = new System.Data.DataTable();
                    dtName.Columns.Add("FileName");

                    if ((strTags.IndexOf('#') != -1))
                    {
                        string[] strInputs = strTags.Split('#');
                        for (int intI = 0; intI < strInputs.Length; intI++)
                        {
                            dtName.Rows.Add(strInputs[intI]);
                        }
                    }
                    else
                        dtName.Rows.Add(strTags);

                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtName);
                    frm.ShowDialog();
                }
            }
        }

        #endregion

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region cmdOthercreditAdd_Click, cmdOthercreditEdit_Click, dgvMDOtherstatecredit_DoubleClick

        private void cmdOthercreditAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-START
            MD.frmSTMDOtherstatecredit OtherstatecreditAdd = new MD.frmSTMDOtherstatecredit("Add", "0", "");
            OtherstatecreditAdd.ShowDialog();
            ReloadOtherstatecreditSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-END
        }

        private void cmdOthercreditEdit_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-START
            if (dgvMDOtherstatecredit.SelectedRows.Count == 1)
            {
                MD.frmSTMDOtherstatecredit OtherstatecreditEdit = new MD.frmSTMDOtherstatecredit("Edit",
                    dgvMDOtherstatecredit.SelectedRows[0].Cells["StateID"].Value.ToString(),
                    dgvMDOtherstatecredit.SelectedRows[0].Cells["State"].Value.ToString());
                OtherstatecreditEdit.ShowDialog();
                ReloadOtherstatecreditSummary();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-END
        }

        private void dgvMDOtherstatecredit_DoubleClick(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-START
            if (dgvMDOtherstatecredit.SelectedRows.Count == 1)
            {
                MD.frmSTMDOtherstatecredit OtherstatecreditEdit = new MD.frmSTMDOtherstatecredit("Edit",
                    dgvMDOtherstatecredit.SelectedRows[0].Cells["StateID"].Value.ToString(),
                    dgvMDOtherstatecredit.SelectedRows[0].Cells["State"].Value.ToString());
                OtherstatecreditEdit.ShowDialog();
                ReloadOtherstatecreditSummary();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-END
        }

        #endregion

        #region cmdlongtermAdd_Click cmdlongtermEdit_Click dgvMDLongcareins_DoubleClick cmdlongtermDelete_Click

        private void cmdlongtermAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-START
            MD.frmSTMDLongteracredit Longterm = new MD.frmSTMDLongteracredit("Add", "0");
            Longterm.ShowDialog();
            ReloadLongteamcreditSummary();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-END
        }

        private void cmdlongtermEdit_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-START
            if (dgvMDLongcareins.SelectedRows.Count == 1)
            {
                MD.frmSTMDLongteracredit LongtermEdit = new MD.frmSTMDLongteracredit("Edit",
                            dgvMDLongcareins.SelectedRows[0].Cells["SSNID"].Value.ToString());
                LongtermEdit.ShowDialog();
                ReloadLongteamcreditSummary();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
            //DM-KEY-F9-ADD-ENTER-END
        }

        private void dgvMDLongcareins_DoubleClick(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-START
            if (dgvMDLongcareins.SelectedRows.Count == 1)
            {
                MD.frmSTMDLongteracredit LongtermEdit = new MD.frmSTMDLongteracredit("Edit",
                            dgvMDLongcareins.SelectedRows[0].Cells["SSNID"].Value.ToString());
                LongtermEdit.ShowDialog();
                ReloadLongteamcreditSummary();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            //DM-KEY-F9-ADD-ENTER-END
        }

        private void cmdlongtermDelete_Click(object sender, System.EventArgs e)
        {
            //DM-KEY-F9-ADD-ENTER-START
            if (dgvMDLongcareins.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmDelWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelWarn.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from md_longt_care" +
                                                                             " where md_longt_careID=" + dgvMDLongcareins.SelectedRows[0].Cells["SSNID"].Value.ToString() + "");
                    ReloadLongteamcreditSummary();
                }
                CalculateRefundMeter();
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from MD Long term credit", 1);
                talsaNor.ShowDialog();
            }
            //DM-KEY-F9-ADD-ENTER-END
        }

        #endregion

        #region ReloadOtherstatecreditSummary
        private void ReloadOtherstatecreditSummary()
        {
            //DM-KEY-F9-ADD-ENTER-START
            dgvMDOtherstatecredit.Rows.Clear();
            double dblTaxableIncome = 0;
            double dblMDTotalTaxPaid = 0;
            System.Data.DataTable dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_oth_st_cdt_del_ind," +
                                                                                                  "md_oth_st_creditID,md_other_state,md_taxable_otherstate,md_state_tax from md_oth_st_credit");
            for (int no = 0; no < dtResData.Rows.Count; no++)
            {

                string stateName = dtResData.Rows[no]["md_other_state"].ToString().Trim();
                double taxableIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[no]["md_taxable_otherstate"].ToString());
                double taxPaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[no]["md_state_tax"].ToString());
                dblTaxableIncome = dblTaxableIncome + taxableIncome;
                dblMDTotalTaxPaid = dblMDTotalTaxPaid + taxPaid;
                if (dtResData.Rows[no]["md_oth_st_cdt_del_ind"].ToString().Trim() == "0")
                    dgvMDOtherstatecredit.Rows.Add(true, stateName, NorsaVo.TalviRel.BraneNo.FormatAmount(taxableIncome.ToString()),
                        NorsaVo.TalviRel.BraneNo.FormatAmount(taxPaid.ToString()), dtResData.Rows[no]["md_oth_st_creditID"].ToString());
                else
                    dgvMDOtherstatecredit.Rows.Add(false, stateName, NorsaVo.TalviRel.BraneNo.FormatAmount(taxableIncome.ToString()),
                        NorsaVo.TalviRel.BraneNo.FormatAmount(taxPaid.ToString()), dtResData.Rows[no]["md_oth_st_creditID"].ToString());
            }
            lblMDTotalTaxableinc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblTaxableIncome.ToString());
            lblMDTotalTaxPaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblMDTotalTaxPaid.ToString());

            //if row count > 3 we narrow the column to align the column header with the grid column
            if (dtResData.Rows.Count > 3)
                TaxPaid.Width = 118;
            else
                TaxPaid.Width = 134;
            //DM-KEY-F9-ADD-ENTER-END
        }

        #endregion

        #region ReloadLongteamcreditSummary
        private void ReloadLongteamcreditSummary()
        {
            //DM-KEY-F9-ADD-ENTER-START
            dgvMDLongcareins.Rows.Clear();
            double dblMDTotalPrePaid = 0;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_longt_careID," +
                                                                           "md_ssn,md_elrevan_paide " +
                                                                           "from md_longt_care");
            for (int no = 0; no < dtResData.Rows.Count; no++)
            {
                string ssn = dtResData.Rows[no]["md_ssn"].ToString();
                double md_longt_care = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[no]["md_elrevan_paide"].ToString());
                dblMDTotalPrePaid = dblMDTotalPrePaid + md_longt_care;
                System.Data.DataTable dtTaxCust = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select selnono_itin_not_updated_ind,w7_itin_not_updated_ind" +
                                                                                                     " from customer where ssn='" + ssn + "'");
                if (dtTaxCust.Rows.Count > 0)
                {
                    int W7 = NorsaVo.TalviRel.BraneNo.FormatInt(dtTaxCust.Rows[0]["w7_itin_not_updated_ind"].ToString());
                    int SELNONO = NorsaVo.TalviRel.BraneNo.FormatInt(dtTaxCust.Rows[0]["selnono_itin_not_updated_ind"].ToString());
                    if ((W7 == 1) || (SELNONO == 1))
                        ssn = "Filing Form W7/SELNONO";
                }

                if ((ssn.Length != 0) && (md_longt_care != 0))
                    dgvMDLongcareins.Rows.Add(ssn, NorsaVo.TalviRel.BraneNo.FormatAmount(md_longt_care.ToString()),
                           dtResData.Rows[no]["md_longt_careID"].ToString());
            }
            lblMDTotalPrePaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblMDTotalPrePaid.ToString());

            //if row count > 3 we narrow the column to align the column header with the grid column
            if (dgvMDLongcareins.Rows.Count > 3)
                premiumpaid.Width = 217;
            else
                premiumpaid.Width = 237;

            int intCount = 0;

            System.Data.DataTable dtMDssn = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ssn from customer");
            for (int intI = 0; intI < dtMDssn.Rows.Count; intI++)
            {
                System.Data.DataTable dtLongcare = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_ssn from md_longt_care " +
                                                                                                "where md_ssn='" + dtMDssn.Rows[intI]["ssn"].ToString() + "'");

                if (dtLongcare.Rows.Count == 0)
                {
                    intCount = intCount + 1;
                }
            }

            if (intCount == 0)
                gbxInputs.Controls["cmdlongtermAdd"].Enabled = false;
            else
                gbxInputs.Controls["cmdlongtermAdd"].Enabled = true;
            //DM-KEY-F9-ADD-ENTER-END
        }
        #endregion

        #region OverrideButtonClickTypeOne, AfterMaskedTextBoxEnter
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFileName = "";
                string strRegionName = "";
                string strControlName = "";
                string strTabName = "";
                string strOViewName = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrentMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strOverride = CurrentMask.ButtonsRight[0].Tag.ToString().Split('#');
                strFileName = strOverride[0];
                strRegionName = strOverride[1];
                strControlName = strOverride[2];
                strTabName = strOverride[3];
                strOViewName = strOverride[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                MD.frmSTMDOverride frm = new MD.frmSTMDOverride(strFileName, strRegionName, strControlName, strTabName, strOViewName);
                frm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        // gives the masked edit box the same behavior as a text box when entering
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // change the color of the current control only when it is enabled
            if (!txtBoxx.ReadOnly)
            {
                txtBoxx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtBoxx.SelectAll();

            if (txtBoxx.InputMask.IndexOf("double") != -1)
            {
                //If txtbox value is 0(zeros) then it will not show any
                if (txtBoxx.Text.Trim() != "")
                {
                    double dblValue = System.Convert.ToDouble(txtBoxx.Text);
                    if (dblValue == 0)
                    {
                        txtBoxx.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        #endregion
    }
}
