namespace NorsaVo.ZentaNex.RenvoRo
{
#pragma warning disable 1591
    public partial class SYRONOGenCT611 : System.Windows.Forms.UserControl
#pragma warning restore 1591
    {
        // This function is used to reset the All Error Provider Indications. This function is to be called inside save function so that all previous error indications will be cleared.
        // There will be two lines for each control...to clear the back color and the Error Provider 
        /// <summary> 
        /// This function is used to reset the All Error Provider Indications. This function is to be called inside save function so that all previous error indications will be cleared.
        /// There will be two lines for each control...to clear the back color and the Error Provider
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboNyCt611BcaDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt611BcaDay, "");
            cboNyCt611BcaMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt611BcaMon, "");
            cboNyCt611BcaYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt611BcaYear, "");
            cboNyCt611CocDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt611CocDay, "");
            cboNyCt611CocMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt611CocMon, "");
            cboNyCt611CocYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt611CocYear, "");
            cboNyCt611QuaSitDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt611QuaSitDay, "");
            cboNyCt611QuaSitMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt611QuaSitMon, "");
            cboNyCt611QuaSitYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyCt611QuaSitYear, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string gstrString = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Tag != null && ActiveControl.Tag.ToString().Trim() != "")
                {
                    gstrString = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    gstrString = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (gstrString != "")
                {
                    System.Data.DataTable loDt = new System.Data.DataTable();
                    loDt.Columns.Add("FileName");

                    if (gstrString.IndexOf('#') != -1)
                    {
                        string[] lsFileNames = gstrString.Split('#');
                        for (int liloop = 0; liloop < lsFileNames.Length; liloop++)
                        {
                            loDt.Rows.Add(lsFileNames[liloop]);
                        }
                    }
                    else
                    {
                        loDt.Rows.Add(gstrString);
                    }

                    NorsaVo.TalviRel.frmHelpShow loFrmShow = new NorsaVo.TalviRel.frmHelpShow("NY", loDt);
                    loFrmShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew loFrmWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            loFrmWarn.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct611");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct611'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct611'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct611_crd_comp");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct611_recap");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct611_corp_inf");
                ReloadSchBP1Summary();
                ReloadSchBP2Summary();
                ReloadSchBP3Summary();
                ReloadSchFSummary();
                ReloadPart3Summary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strFieldName = "";
                string strBlgroup = "";
                string strRepeatID = "";
                string strValFlag = "";

                string[] strButtonTagValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strButtonTagValue[0];
                strFieldName = strButtonTagValue[1];
                strBlgroup = strButtonTagValue[2];
                strRepeatID = strButtonTagValue[3];
                strValFlag = strButtonTagValue[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride loOverride = new frmSYRONOOverride(strFormName, strFieldName, strBlgroup, strRepeatID, strValFlag);
                loOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loEditCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (loEditCtrl.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                string strFormName = "";
                string strFieldName = "";
                string strRepeatID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loEditCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (loEditCtrl.ButtonsRight.Count == 1)
                {
                    if (loEditCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTagValue = loEditCtrl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable recordsToDelete = new System.Data.DataTable("RecForDel");
                        recordsToDelete.Columns.Add("StOverrideID");

                        if (strButtonTagValue.IndexOf('#') != -1)
                        {
                            string[] strValue = strButtonTagValue.Split('#');
                            strFormName = strValue[0];
                            strFieldName = strValue[1];
                            strFormName = strValue[2];
                            strFieldName = strValue[3];
                            strRepeatID = strValue[4];

                            System.Data.DataTable loOverRides;
                            loOverRides = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strFormName + "' & field_name='" + strFieldName + "' & parent_id='" + strRepeatID + "'");
                            if (loOverRides.Rows.Count > 0)
                            {
                                recordsToDelete.Rows.Add(loOverRides.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (recordsToDelete.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew loFrmWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            loFrmWarn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int liCounter = 0; liCounter < recordsToDelete.Rows.Count; liCounter++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + recordsToDelete.Rows[liCounter]["StOverrideID"].ToString() + "'");
                                }
                            
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary> 
        /// This function is used to reset the input screen. It will loop through all controls and all sub-controls to clear the value.
        /// </summary>
        /// <param name="cntrlParent">Parent Control</param>
        public static void ClearInputScreen(System.Windows.Forms.Control cntrlParent)
        {
            foreach (System.Windows.Forms.Control loCtrl in cntrlParent.Controls)
            {
                if (!loCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !loCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !loCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !loCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (loCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loCtrlTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)loCtrl;
                        loCtrlTemp.Text = loCtrlTemp.NullText;
                        if (loCtrlTemp.ButtonsRight.Count > 0)
                        {
                            if (loCtrlTemp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                loCtrlTemp.Appearance.BackColor = System.Drawing.Color.White;
                                loCtrlTemp.ReadOnly = false;
                            }
                        }
                    }
                    else if (loCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraTextEditor loCtrlTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)loCtrl;
                        loCtrlTemp.Text = loCtrlTemp.NullText;
                    }
                    else if (loCtrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        System.Windows.Forms.CheckBox loCtrlTemp = (System.Windows.Forms.CheckBox)loCtrl;
                        loCtrlTemp.Checked = false;
                    }
                    else if (loCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor loCtrlTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)loCtrl;
                        loCtrlTemp.SelectedIndex = -1;
                    }
                    else if (loCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraOptionSet loCtrlTemp = (Infragistics.Win.UltraWinEditors.UltraOptionSet)loCtrl;
                        loCtrlTemp.CheckedIndex = 1;
                    }
                    else if (loCtrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || loCtrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    {
                        ClearInputScreen(loCtrl);
                    }
                }
            }
        }

        private void SwitchToCorForm()
        {
            try
            {
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    int liCorpForm = 0;
                    System.Data.DataTable loCT3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (loCT3.Rows.Count > 0)
                    {
                        liCorpForm = NorsaVo.TalviRel.BraneNo.FormatInt(loCT3.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }

                    if (liCorpForm == 1 || liCorpForm == 2)
                    {
                        gbxCT611.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        lblWarning.Text = "If you need to complete Form CT-611, please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT611.Visible = false;
                        gbxCT611.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (System.Exception exp)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia loFrmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                loFrmError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
    }
}
