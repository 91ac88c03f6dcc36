using System;

namespace NorsaVo.ZentaNex.MITAVEX
{
    partial class MITAVEXFID1PG2
    {
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;						
            txtNmFIDAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmFIDAccountNbr, "");
			txtNmFIDAccountNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmFIDAccountNbrRetype, "");
			txtNmFIDRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmFIDRoutingNbr, "");
			txtNmFIDRoutingNbrRetype.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTNM.SetError(txtNmFIDRoutingNbrRetype, "");
			cboMonth.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTNM.SetError(cboMonth, "");
			cboDay.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTNM.SetError(cboDay, "");
			cboYear.Appearance.BackColor = System.Drawing.Color.White;
			errorProSTNM.SetError(cboYear, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileCalled = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileCalled = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileCalled = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileCalled != "")
                {
                    System.Data.DataTable HelpTable = new System.Data.DataTable();
                    HelpTable.Columns.Add("FileName");

                    if (strHelpFileCalled.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strHelpFileCalled.Split('#');
                        for (int intF = 0; intF < strHelpFile.Length; intF++)
                        {
                            HelpTable.Rows.Add(new object[] { strHelpFile[intF] });
                        }
                    }
                    else
                    {
                        HelpTable.Rows.Add(new object[] { strHelpFileCalled });
                    }

                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new
                        NorsaVo.TalviRel.frmHelpShow("NM", HelpTable);
                    objfrmHelpShow.ShowDialog();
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
             NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new
                 NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation",
                 "Are you sure you want to delete Colorado Resident  information?", 2);
             objtalsaNorNew.ShowDialog();
             if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
             {
                 NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_corp_fidcr");
                 CalculateRefundMeter(); 
                 LoadStoredValues(); 
             }
        }
        
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objCurrent.ButtonsRight.Count == 1)
                {
                    objCurrent.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objCurrent.ButtonsRight.Count == 1)
                {
                    string strOverrideTableName;
                    string strOverrideFieldName;
                    string strOverrideParentID;
                    if (objCurrent.ButtonsRight[0].Tag != null)
                    {
                        string strTag = objCurrent.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable StOverrideIDs = new System.Data.DataTable("RecForDel");
                        StOverrideIDs.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagSplit = strTag.Split('#');
                            string strOverrideDisplayName = strTagSplit[0];
                            string strOverrideCol = strTagSplit[1];
                            strOverrideTableName = strTagSplit[2];
                            strOverrideFieldName = strTagSplit[3];
                            strOverrideParentID = strTagSplit[4];
                            System.Data.DataTable dtOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + strOverrideTableName.Replace("'", "''") + "' & field_name='" + strOverrideFieldName.Replace("'", "''") + "' & parent_id='" + strOverrideParentID.Replace("'", "''") + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                StOverrideIDs.Rows.Add(new object[] { dtOverride.Rows[0]["nm_overrideID"].ToString() });
                            }
                        }
                        if(StOverrideIDs.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new
                                NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intI = 0; intI < StOverrideIDs.Rows.Count; intI++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + StOverrideIDs.Rows[intI]["StOverrideID"].ToString().Replace("'", "''") + "'");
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
        
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxFID1pg2.Controls["cmdFID1Add"].Enabled)
            {
                cmdFID1Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdFID1Edit_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void cmdFID1Add_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.MITAVEX.frmNM1041FID1 objfrmFID1 = new
                NorsaVo.ZentaNex.MITAVEX.frmNM1041FID1("FID1", "Add", "0",
                "Schedule of beneficiaries receiving distributions of income during the tax year");
            objfrmFID1.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadOutOfStateSummary();
        }

        private void cmdFID1Edit_Click(object sender, EventArgs e)
        {
            if (dGVFID1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.MITAVEX.frmNM1041FID1 objfrmFID1 =
                    new NorsaVo.ZentaNex.MITAVEX.frmNM1041FID1("FID1",
                    "Edit", dGVFID1.SelectedRows[0].Cells["nm_corp_fid1_beneficiID"].Value.ToString(),
                    "Schedule of beneficiaries receiving distributions of income during the tax year");
                objfrmFID1.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadOutOfStateSummary();
            }
        }

        private void dGVFID1_DoubleClick(object sender, EventArgs e)
        {
            if (dGVFID1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.MITAVEX.frmNM1041FID1 objfrmFID1 =
                    new NorsaVo.ZentaNex.MITAVEX.frmNM1041FID1("FID1",
                    "Edit", dGVFID1.SelectedRows[0].Cells["nm_corp_fid1_beneficiID"].Value.ToString(),
                    "Schedule of beneficiaries receiving distributions of income during the tax year");
                objfrmFID1.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                   ReloadOutOfStateSummary();
            }
        }

        private void cmdFID1Delete_Click(object sender, EventArgs e)
        {
            if (dGVFID1.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew =
                    new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nm_corp_fid1_benefici where nm_corp_fid1_beneficiID=" + dGVFID1.SelectedRows[0].Cells["nm_corp_fid1_beneficiID"].Value.ToString());
               ReloadOutOfStateSummary();
                }
                CalculateRefundMeter();

            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew =
                    new NorsaVo.TalviRel.talsaNorNew("Warning",
                       
                    "Please select any one of the record from NM oSchedule of beneficiaries receiving distributions of income during the tax year",
                    1);
                objtalsaNorNew.ShowDialog();
            }
        }

        private void ReloadOutOfStateSummary()
        {
            dGVFID1.Rows.Clear();
            System.Data.DataTable dtOutofState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nm_corp_fid1_beneficiID,nm_benefi_name,nm_fed_emp_ID,nm_benefi_add,nm_distri_share from nm_corp_fid1_benefici");
            for (int intRow = 0; intRow < dtOutofState.Rows.Count; intRow++)
            {
                string strName = dtOutofState.Rows[intRow]["nm_benefi_name"].ToString().Trim(); 
                string strCity = dtOutofState.Rows[intRow]["nm_benefi_add"].ToString().Trim();
                string strState = dtOutofState.Rows[intRow]["nm_fed_emp_ID"].ToString().Trim();
                double strWageElrevan = FormatAmount(dtOutofState.Rows[intRow]["nm_distri_share"].ToString());
                dGVFID1.Rows.Add(new object[] { strName.ToUpper(), strCity.ToUpper(), strState, strWageElrevan.ToString(), dtOutofState.Rows[intRow]["nm_corp_fid1_beneficiID"].ToString() });
            }
            dGVFID1.ClearSelection();
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dcAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dcAmount = Convert.ToDouble(strAmountVal);
                dcAmount = System.Math.Round(dcAmount);
            }
            return dcAmount;
        }
        private void Tooltip()
        {

            foreach (System.Windows.Forms.Control Ctrl in this.gbxFID1pg2.Controls)
            {
                if ((!Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                        && (!Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                        && (!Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                        && (!Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if ((Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        || (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                    {
                        string strCtrlName = "";
                        string strLblName = "";
                        string strTipLines = "";
                        if (Ctrl.Name.StartsWith("txt"))
                        {
                            strCtrlName = Ctrl.Name.Remove(0, 3);
                            strLblName = "lbl" + strCtrlName;
                            System.Windows.Forms.Label lblCaption = (System.Windows.Forms.Label)this.gbxFID1pg2.Controls[strLblName];
                            if (lblCaption != null)
                            {
                                if (lblCaption.Text.StartsWith("Enter "))
                                {
                                    strTipLines = lblCaption.Text.ToString();
                                }
                                else
                                {
                                    strTipLines = "Enter " + lblCaption.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(Ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strTipLines));
                            }
                        }
                    }


                }
            }//End For

        }
        private void rdoStNmFIDRefOutInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoStNmFIDRefOutInd.CheckedIndex == 0)
            {
                rdoNmFIDAccountType.CheckedIndex = -1;
                txtNmFIDRoutingNbr.Text = txtNmFIDRoutingNbr.NullText;
                txtNmFIDRoutingNbrRetype.Text = txtNmFIDRoutingNbrRetype.NullText;
                txtNmFIDAccountNbr.Text = txtNmFIDAccountNbr.NullText;
                txtNmFIDAccountNbrRetype.Text = txtNmFIDAccountNbrRetype.NullText;
                cboDay.SelectedIndex = 0;
                cboMonth.SelectedIndex = 0;
                cboYear.SelectedIndex = 0;
                rdoStNmFIDRefOutInd.CheckedIndex = 0;
                return;
            }
            pnlBankDetails.Visible = true;
        }
        public void ApplyTheme()
        {
       
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNmFid1NetCapDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNmFid1UsgovernObli.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow; 
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1TotDistri.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1TotDistri.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156; 
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1ExmpEntyTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1ExmpEntyTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1NmNetOper.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                txtNmFIDRoutingNbrRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNmScorpRoutingNbrRetype.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFIDAccountNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNmScorpAccountNbr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFIDAccountNbrRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNmScorpAccountNbrRetype.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNmScorpAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFIDRoutingNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNmScorpRoutingNbr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblStNmScorpRefOutInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193; 
                llblRemoveBandDet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dGVFID1.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dGVFID1.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1NetCapDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1NetCapDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1NetCapDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1UsgovernObli.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1UsgovernObli.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1UsgovernObli.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80; 
                lblNmFid1NmNetOper.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1MuniciBond.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1MuniciBond.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1MuniciBond.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNmFid1FedNetOper.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNmFid1FedNetOper.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lbl3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNmFid1FedNetOper.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;  
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
