using System;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXForm1Schedule3 :System.Windows.Forms.UserControl
    {
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    string strSQL = "update wi_form1 set";
                    strSQL = strSQL + " wi_end_resources_don='" + txtWiEndResourcesDon.Text + "'";
                    strSQL = strSQL + ",wi_breast_cancer_don='" + txtWiBreastCancerDon.Text + "'";
                    strSQL = strSQL + ",wi_veteran_trust_don='" + txtWiVeteranTrustDon.Text + "'";
                    strSQL = strSQL + ",wi_multi_scl='" + txtWiMultipleSceloris.Text + "'";
                    strSQL = strSQL + ",wi_pro_can='" + txtWiProstateCancer.Text + "'";
                    strSQL = strSQL + ",wi_mil_fam_relief_cont='" + txtWiMilFamReliefCont.Text + "'";
                    strSQL = strSQL + ",wi_sec_harvest_cont='" + txtWiSecHarvestCont.Text + "'";
                    strSQL = strSQL + ",wi_redcross_disrel='" + txtWiRedCrsDisRel.Text + "'";
                    if ((mstrFilingStatus != "joint" && wi_non_resi_ind == 0)
                        || (mstrFilingStatus == "joint" && (wi_non_resi_ind == 0 || wi_part_resi_ind == 0)))
                    {
                        if (chkWiPrRegDonorInd.Checked == true)
                        {
                            strSQL = strSQL + ",wi_pr_reg_donor_ind='1'";
                            strSQL = strSQL + ",wi_pr_donor_gen_ind='" + rdoWiPrDonorGenInd.Value + "'";
                            strSQL = strSQL + ",wi_pr_donor_dob_mon='" + cboWiPrDonorDobMon.Value + "'";
                            strSQL = strSQL + ",wi_pr_donor_dob_day='" + cboWiPrDonorDobDay.Value + "'";
                            strSQL = strSQL + ",wi_pr_donor_dob_year='" + cboWiPrDonorDobYr.Value + "'";
                        }
                        else
                        {
                            strSQL = strSQL + ",wi_pr_reg_donor_ind='0'";
                            strSQL = strSQL + ",wi_pr_donor_gen_ind='0'";
                            strSQL = strSQL + ",wi_pr_donor_dob_mon=''";
                            strSQL = strSQL + ",wi_pr_donor_dob_day=''";
                            strSQL = strSQL + ",wi_pr_donor_dob_year=''";
                        }
                        if (mstrFilingStatus == "joint")
                        {
                            if (chkWiSpRegDonorInd.Checked == true)
                            {
                                strSQL = strSQL + ",wi_sp_reg_donor_ind='1'";
                                strSQL = strSQL + ",wi_sp_donor_gen_ind='" + rdoWiSpDonorGenInd.Value + "'";
                                strSQL = strSQL + ",wi_sp_donor_dob_mon='" + cboWiSpDonorDobMon.Value + "'";
                                strSQL = strSQL + ",wi_sp_donor_dob_day='" + cboWiSpDonorDobDay.Value + "'";
                                strSQL = strSQL + ",wi_sp_donor_dob_year='" + cboWiSpDonorDobYr.Value + "'";
                            }
                            else
                            {
                                strSQL = strSQL + ",wi_sp_reg_donor_ind='0'";
                                strSQL = strSQL + ",wi_sp_donor_gen_ind='0'";
                                strSQL = strSQL + ",wi_sp_donor_dob_mon=''";
                                strSQL = strSQL + ",wi_sp_donor_dob_day=''";
                                strSQL = strSQL + ",wi_sp_donor_dob_year=''";
                            }
                        }
                    }
                    else
                    {
                        strSQL = strSQL + ",wi_pr_reg_donor_ind='0'";
                        strSQL = strSQL + ",wi_pr_donor_gen_ind='0'";
                        strSQL = strSQL + ",wi_pr_donor_dob_mon=''";
                        strSQL = strSQL + ",wi_pr_donor_dob_day=''";
                        strSQL = strSQL + ",wi_pr_donor_dob_year=''";
                        strSQL = strSQL + ",wi_sp_reg_donor_ind='0'";
                        strSQL = strSQL + ",wi_sp_donor_gen_ind='0'";
                        strSQL = strSQL + ",wi_sp_donor_dob_mon=''";
                        strSQL = strSQL + ",wi_sp_donor_dob_day=''";
                        strSQL = strSQL + ",wi_sp_donor_dob_year=''";
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                }
                catch (System.Exception ex)
                {
                    mblnErrFlag = true;
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrSendRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrSendRpt.ShowDialog();
                    this.Dispose();
                    return;
                }
                //update calculation        
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrSendRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrSendRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dt_Validate = new System.Data.DataTable();
            dt_Validate.Columns.Add("ErrMessage");
            dt_Validate.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            errproWISch3.SetError(label6, "");
            if (chkWiPrRegDonorInd.Checked == true)
            {
                if (rdoWiPrDonorGenInd.CheckedIndex == -1)
                {
                    dt_Validate.Rows.Add(new object[] { "Please select any one.", "C" });
                    errproWISch3.SetError(rdoWiPrDonorGenInd, dt_Validate.Rows[dt_Validate.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoWiPrDonorGenInd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (cboWiPrDonorDobMon.SelectedIndex == 0 || cboWiPrDonorDobDay.SelectedIndex == 0 || cboWiPrDonorDobYr.SelectedIndex == 0)
                {
                    dt_Validate.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                    errproWISch3.SetError(cboWiPrDonorDobYr, dt_Validate.Rows[dt_Validate.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiPrDonorDobDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiPrDonorDobMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboWiPrDonorDobYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    if (cboWiPrDonorDobMon.SelectedIndex > 0 || cboWiPrDonorDobDay.SelectedIndex > 0 || cboWiPrDonorDobYr.SelectedIndex > 0)
                    {
                        cboWiPrDonorDobMon.Appearance.BackColor = System.Drawing.Color.White;
                        errproWISch3.SetError(cboWiPrDonorDobMon, "");
                        cboWiPrDonorDobDay.Appearance.BackColor = System.Drawing.Color.White;
                        errproWISch3.SetError(cboWiPrDonorDobDay, "");
                        cboWiPrDonorDobYr.Appearance.BackColor = System.Drawing.Color.White;
                        errproWISch3.SetError(cboWiPrDonorDobYr, "");
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if (cboWiPrDonorDobMon.SelectedIndex > 0) intMonth = FormatInt(cboWiPrDonorDobMon.Value.ToString());
                        if (cboWiPrDonorDobDay.SelectedIndex > 0) intDay = FormatInt(cboWiPrDonorDobDay.Value.ToString());
                        if (cboWiPrDonorDobYr.SelectedIndex > 0) intYear = FormatInt(cboWiPrDonorDobYr.Value.ToString());
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboWiPrDonorDobYr.SelectedIndex > 0)
                            {
                                dt_Validate.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                                errproWISch3.SetError(cboWiPrDonorDobYr, dt_Validate.Rows[dt_Validate.Rows.Count - 1]["ErrMessage"].ToString());
                                cboWiPrDonorDobYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else
                            {
                                dt_Validate.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                                errproWISch3.SetError(cboWiPrDonorDobYr, dt_Validate.Rows[dt_Validate.Rows.Count - 1]["ErrMessage"].ToString());
                                cboWiPrDonorDobYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            cboWiPrDonorDobDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboWiPrDonorDobMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboWiPrDonorDobYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            if (mstrFilingStatus == "joint")
            {
                if (chkWiSpRegDonorInd.Checked == true)
                {
                    if (rdoWiSpDonorGenInd.CheckedIndex == -1)
                    {
                        dt_Validate.Rows.Add(new object[] { "Please select any one.", "C" });
                        errproWISch3.SetError(rdoWiSpDonorGenInd, dt_Validate.Rows[dt_Validate.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoWiSpDonorGenInd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboWiSpDonorDobMon.SelectedIndex == 0 || cboWiSpDonorDobDay.SelectedIndex == 0 || cboWiSpDonorDobYr.SelectedIndex == 0)
                    {
                        dt_Validate.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                        errproWISch3.SetError(cboWiSpDonorDobYr, dt_Validate.Rows[dt_Validate.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiSpDonorDobDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboWiSpDonorDobMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboWiSpDonorDobYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        if (cboWiSpDonorDobMon.SelectedIndex > 0 || cboWiSpDonorDobDay.SelectedIndex > 0 || cboWiSpDonorDobYr.SelectedIndex > 0)
                        {
                            cboWiSpDonorDobMon.Appearance.BackColor = System.Drawing.Color.White;
                            errproWISch3.SetError(cboWiSpDonorDobMon, "");
                            cboWiSpDonorDobDay.Appearance.BackColor = System.Drawing.Color.White;
                            errproWISch3.SetError(cboWiSpDonorDobDay, "");
                            cboWiSpDonorDobYr.Appearance.BackColor = System.Drawing.Color.White;
                            errproWISch3.SetError(cboWiSpDonorDobYr, "");
                            intDay = 0;
                            intMonth = 0;
                            intYear = 0;
                            if (cboWiSpDonorDobMon.SelectedIndex > 0) intMonth = FormatInt(cboWiSpDonorDobMon.Value.ToString());
                            if (cboWiSpDonorDobDay.SelectedIndex > 0) intDay = FormatInt(cboWiSpDonorDobDay.Value.ToString());
                            if (cboWiSpDonorDobYr.SelectedIndex > 0) intYear = FormatInt(cboWiSpDonorDobYr.Value.ToString());
                            if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                            {
                                if (cboWiSpDonorDobYr.SelectedIndex > 0)
                                {
                                    dt_Validate.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                                    errproWISch3.SetError(cboWiSpDonorDobYr, dt_Validate.Rows[dt_Validate.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboWiSpDonorDobYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                else
                                {
                                    dt_Validate.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                                    errproWISch3.SetError(cboWiSpDonorDobYr, dt_Validate.Rows[dt_Validate.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboWiSpDonorDobYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                cboWiSpDonorDobDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                cboWiSpDonorDobMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                cboWiSpDonorDobYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            if (mblnErrFlag == true && dt_Validate.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrMsg = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2), this.Name.Substring(5, this.Name.Length - 5), dt_Validate);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel lbl = (System.Windows.Forms.LinkLabel)sender;
                if (lbl.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFDD = "";
                            string strTableName = "";
                            string strColumnName = "";
                            string strCaption = "";
                            string strSecondaryKey = "";
                            string[] strKeyData = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            strFDD = strKeyData[0];
                            strTableName = strKeyData[1];
                            strColumnName = strKeyData[2];
                            strCaption = strKeyData[3];
                            strSecondaryKey = "1001";
                            //'calling the scratchpad
                            NorsaVo.TalviRel.jalriFenStateScratchPad frmStateScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(this.Name.Substring(5, 2), strFDD, strTableName, strColumnName, strCaption, strSecondaryKey);
                            frmStateScratchPad.ShowDialog();
                            if (frmStateScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                //'call the values again
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        //General Events

        private void showHelpOnIndex()
        {
            string strFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != (object)"" || this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    System.Data.DataTable dt_Help = new System.Data.DataTable();
                    dt_Help.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strIndvFileName = strFileName.Split('#');
                        int i;
                        for (i = 0; i < strIndvFileName.Length; i++)
                        {
                            dt_Help.Rows.Add(new object[] { strIndvFileName[i] });
                        }
                    }
                    else
                        dt_Help.Rows.Add(new object[] { strFileName });

                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt_Help);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1) * this.AutoScrollPosition.X, (-1) * this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1) * this.AutoScrollPosition.X, (-1) * this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1) * this.AutoScrollPosition.X, (-1) * this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1) * this.AutoScrollPosition.X, (-1) * this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1) * this.AutoScrollPosition.X + 50, (-1) * this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1) * this.AutoScrollPosition.X - 50, (-1) * this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnFocusOnHeading = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFocusOnHeading = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intWidth = combo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = combo.Width;
                System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, combo.Height, intWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (rec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocusOnHeading = false;
                }
            }
            if (blnFocusOnHeading == true)
            {
                lblMainHead.Focus();
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txt.ReadOnly == false)
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    double doub = System.Convert.ToDouble(txt.Text);
                    if (doub == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txt.ReadOnly == false)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double doub = System.Convert.ToDouble(txt.Text);
                    if (doub == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txt.ReadOnly == false)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double doub = System.Convert.ToDouble(txt.Text);
                    if (doub == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation==false)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = ((System.Windows.Forms.TextBox)sender);
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = ((System.Windows.Forms.TextBox)sender);
            txt.BackColor = System.Drawing.Color.White;
        }

        private void ultraOptionSet1_ValueChanged(object sender, EventArgs e)
        {

        }

    }
}
