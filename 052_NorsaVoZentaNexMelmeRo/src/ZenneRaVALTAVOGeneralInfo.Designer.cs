namespace NorsaVo.ZentaNex.MelmeRo
{
    public class ZenneRaVALTAVOGeneralInfo : System.Windows.Forms.UserControl
    {
        bool mblnErrFlag = false;
        System.Data.DataTable dtResData;
        bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;

        string strQueryClause = "";
        #region " Windows Form Designer generated code "
        public ZenneRaVALTAVOGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Add any initialization after the InitializeComponent() call
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (System.Int32 iStateAbbrcount = 0; iStateAbbrcount < dtResData.Rows.Count; iStateAbbrcount++)
            {
                cboMtStFormedState.Items.Add(dtResData.Rows[iStateAbbrcount]["state_abbr"].ToString().ToUpper());
            }
            cboMtQualMM.Items.Add("");
            for (int k = 1; k < 13; k++)
            {
                cboMtQualMM.Items.Add(k.ToString("0#"));
            }
            cboMtQualDD.Items.Add("");
            for (int k = 1; k < 32; k++)
            {
                cboMtQualDD.Items.Add(k.ToString("0#"));
            }
            cboMtQualYY.Items.Add("");
            for (int k = NorsaVo.TalviRel.BraneNo.TaxYear; k >= 1950; k--)
            {
                cboMtQualYY.Items.Add(k.ToString());
            }

            cboMtStFormedMM.Items.Add("");
            for (int k = 1; k < 13; k++)
            {
                cboMtStFormedMM.Items.Add(k.ToString("0#"));
            }
            cboMtStFormedDD.Items.Add("");
            for (int k = 1; k < 32; k++)
            {
                cboMtStFormedDD.Items.Add(k.ToString("0#"));
            }
            cboMtStFormedYY.Items.Add("");
            for (int k = NorsaVo.TalviRel.BraneNo.TaxYear; k >= 1950; k--)
            {
                cboMtStFormedYY.Items.Add(k.ToString());
            }
            LoadStoredValues();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oltControlContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip = oltControlContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = oltControlContextMenu.GenerateSaveButton();
            gbxKSSCrop.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            btnSave.Location = new System.Drawing.Point(gbxKSSCrop.Width - btnSave.Width - 15, gbxKSSCrop.Height - btnSave.Height - 15);
            btnSave.TabIndex = txtMtValtavoTotschk1Recd.TabIndex + 1;
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            //To change forecolour,backcolour
            foreach (System.Windows.Forms.Control cntl in gbxKSSCrop.Controls)
            {
                if (!(cntl.GetType().ToString().Equals("System.Windows.Forms.Label") || cntl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                   || cntl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                   || cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntl).ButtonsRight.Count == 0)
                        {
                            cntl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            cntl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            cntl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntl).ButtonsRight.Count > 0)
                        {
                            cntl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            cntl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    else if (cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        cntl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        cntl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            Disposed += new System.EventHandler(ZenneRaVALTAVOGeneralInfo_Disposed);
            Tooltip();
        }
        /// <summary>
        /// This function is used for highlighting the active maskedtextbox when used by control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActive;
            objActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objActive.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objActive.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// This function is used for highlighting the active maskedtextbox when used by control.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActive;
            objActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objActive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objActive.Appearance.BackColor = System.Drawing.Color.White;
            if (objActive.InputMask.IndexOf("double") != -1)
            {
                if (objActive.Text.Trim() == "")
                {
                    objActive.Text = objActive.NullText.Trim();
                }
                else if (objActive.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objActive.Text) == 0)
                    {
                        objActive.Text = objActive.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// This function is used for highlighting the active maskedtextbox when used by override and 
        /// for validating the data  of the control.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActive;
            objActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objActive.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objActive.SelectAll();
            if (objActive.InputMask.IndexOf("double") != -1)
            {
                if (objActive.ReadOnly == false)
                {
                    if (objActive.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(objActive.Text) == 0)
                        {
                            objActive.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// This function is used for highlighting the active maskedtextbox when used by override and 
        /// for validating the data  of the control.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objActive;
            objActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objActive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objActive.InputMask.IndexOf("double") != -1)
            {
                if (objActive.ReadOnly == false)
                {
                    if (objActive.Text.Trim() == "")
                    {
                        objActive.Text = objActive.NullText.Trim();
                    }
                    else if (objActive.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(objActive.Text) == 0)
                        {
                            objActive.Text = objActive.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This function is used for highlighting the active textbox when used by control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objActive;
            objActive = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objActive.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objActive.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// This function is used for highlighting the active textbox when used by control.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objActive;
            objActive = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objActive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objActive.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This event handler is used to Handle key down event of controls.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnParentIsUTE = false;
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnParentIsUTE = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnParentIsUTE = true;
            }
            if (blnParentIsUTE == true)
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
            }
        }
        /// <summary>
        /// This function is used for highlighting the active combobox when used by control.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        /// <summary>
        /// This function is used for highlighting the active combobox when used by control.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool msg = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor recipientCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (recipientCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                msg = false;
            }
            if (mblnisDropDownShowed)
            {
                System.Int32 intDropDownListWidth = recipientCombo.DropDownListWidth;
                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = recipientCombo.Width;
                }
                System.Drawing.Rectangle dropRect = new System.Drawing.Rectangle(0, recipientCombo.Height, intDropDownListWidth, (recipientCombo.Height - 2) * recipientCombo.MaxDropDownItems);
                if (dropRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    msg = false;
                }
            }
            if (msg)
            {
                lblMainHead.Focus();
            }
        }

        #endregion
        #region " Context Menu events"
        /// <summary>
        /// This event handler is used to Handle ResetScreen event of Context Menu of the control.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// This event handler is used to Handle DeleteScreen event of Context Menu of the control.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form K-120S?", 2);
            frm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This event handler is set to UserControl Disposable event to set necessary validations done by the control during disposing event.
        /// </summary>
        private void ZenneRaVALTAVOGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region " Save and Clear functionality"
        /// <summary>
        /// This event handler is used to Handle save button click event of the control.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Update the data to xml
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
                try
                {
                    strQueryClause = "update mt_pship_return set";
                    strQueryClause = strQueryClause + " mt_qual_mm='" + cboMtQualMM.Value + "'";
                    strQueryClause = strQueryClause + ",mt_qual_dd='" + cboMtQualDD.Value + "'";
                    strQueryClause = strQueryClause + ",mt_qual_yy='" + cboMtQualYY.Value + "'";
                    strQueryClause = strQueryClause + ",mt_stformed_state='" + cboMtStFormedState.Value + "'";
                    strQueryClause = strQueryClause + ",mt_stformed_mm='" + cboMtStFormedMM.Value + "'";
                    strQueryClause = strQueryClause + ",mt_stformed_dd='" + cboMtStFormedDD.Value + "'";
                    strQueryClause = strQueryClause + ",mt_stformed_yy='" + cboMtStFormedYY.Value + "'";
                    strQueryClause = strQueryClause + ",mt_state_secretary_ID='" + txtMtStateSecretaryId.Text + "'";
                    strQueryClause = strQueryClause + ",mt_refund_ind='" + System.Convert.ToInt16(chkMtRefundInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mt_initial_ret_ind='" + System.Convert.ToInt16(chkMtInitialRetInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mt_valtavo_amended_ind='" + System.Convert.ToInt16(chkMtValtavoAmendedInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mt_final_ret_ind='" + System.Convert.ToInt16(chkMtFinalRetInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mt_ptp_ret_ind='" + System.Convert.ToInt16(chkMtPtpRetInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mt_ptet_ret_ind='" + System.Convert.ToInt16(chkMtPtetRetInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mt_resptet_ret_ind='" + System.Convert.ToInt16(chkMtResptetRetInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",mt_pship_no_schk1='" + txtMtPshipNoSchk1.Text + "'";
                    strQueryClause = strQueryClause + ",mt_pship_no_resident='" + txtMtPshipNoResident.Text + "'";
                    strQueryClause = strQueryClause + ",mt_pship_no_nonresident='" + txtMtPshipNoNonresident.Text + "'";
                    strQueryClause = strQueryClause + ",mt_pship_no_othtypesptrs='" + txtMtPshipNoOthTypesPtrs.Text + "'";
                    strQueryClause = strQueryClause + ",mt_valtavo_tot_schde='" + txtMtValtavoTotSchde.Text + "'";
                    strQueryClause = strQueryClause + ",mt_valtavo_totschk1_recd='" + txtMtValtavoTotschk1Recd.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception ex)
                {
                    NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// This function has all the validations for all the controls on the screen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtErrRef = new System.Data.DataTable();
            dtErrRef.Columns.Add("ErrMessage");
            dtErrRef.Columns.Add("ErrType");
            mblnErrFlag = false;

            ClearAllErrorFlags();
            //validates year tax qualified based on  year tax qualified
            if (strCheckName == "ALL" || strCheckName == "cboMtQualYY")
            {
                cboMtQualYY.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMT.SetError(cboMtQualYY, "");
                if (cboMtQualYY.SelectedIndex == -1 || cboMtQualYY.SelectedIndex == 0)
                {
                    dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTMT.SetError(cboMtQualYY, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtQualYY.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMtQualMM")
            {
                cboMtQualMM.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMT.SetError(cboMtQualMM, "");
                if (cboMtQualMM.SelectedIndex == -1 || cboMtQualMM.SelectedIndex == 0)
                {
                    dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTMT.SetError(cboMtQualMM, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtQualMM.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMtQualDD")
            {
                cboMtQualDD.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMT.SetError(cboMtQualDD, "");
                if (cboMtQualDD.SelectedIndex == -1 || cboMtQualDD.SelectedIndex == 0)
                {
                    dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTMT.SetError(cboMtQualDD, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtQualDD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMtStFormedYY")
            {
                cboMtStFormedYY.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMT.SetError(cboMtStFormedYY, "");
                if (cboMtStFormedYY.SelectedIndex == -1 || cboMtStFormedYY.SelectedIndex == 0)
                {
                    dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTMT.SetError(cboMtStFormedYY, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtStFormedYY.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMtStFormedMM")
            {
                cboMtStFormedMM.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMT.SetError(cboMtStFormedMM, "");
                if (cboMtStFormedMM.SelectedIndex == -1 || cboMtStFormedMM.SelectedIndex == 0)
                {
                    dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTMT.SetError(cboMtStFormedMM, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtStFormedMM.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMtStFormedDD")
            {
                cboMtStFormedDD.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMT.SetError(cboMtStFormedDD, "");
                if (cboMtStFormedDD.SelectedIndex == -1 || cboMtStFormedDD.SelectedIndex == 0)
                {
                    dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTMT.SetError(cboMtStFormedDD, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMtStFormedDD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            if (strCheckName == "ALL")
            {
                System.Int32 intCtr = 0;
                System.Int32 intMm = 0;
                System.Int32 intYy = 0;
                if (cboMtQualDD.SelectedIndex != -1 && cboMtQualDD.SelectedIndex != 0)
                {
                    intCtr = NorsaVo.TalviRel.BraneNo.FormatInt(cboMtQualDD.Value.ToString());
                }
                if (cboMtQualMM.SelectedIndex != -1 && cboMtQualMM.SelectedIndex != 0)
                {
                    intMm = NorsaVo.TalviRel.BraneNo.FormatInt(cboMtQualMM.Value.ToString());
                }
                if (cboMtQualYY.SelectedIndex != -1 && cboMtQualYY.SelectedIndex != 0)
                {
                    intYy = NorsaVo.TalviRel.BraneNo.FormatInt(cboMtQualYY.Value.ToString());
                }
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYy, intMm, intCtr) == 0)
                {
                    if (cboMtQualYY.SelectedIndex == -1 || cboMtQualYY.SelectedIndex == 0)
                    {
                        dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTMT.SetError(cboMtQualYY, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTMT.SetError(cboMtQualYY, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboMtQualDD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMtQualMM.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMtQualYY.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                intCtr = 0;
                intMm = 0;
                intYy = 0;
                if (cboMtStFormedDD.SelectedIndex != -1 && cboMtStFormedDD.SelectedIndex != 0)
                {
                    intCtr = NorsaVo.TalviRel.BraneNo.FormatInt(cboMtStFormedDD.Value.ToString());
                }
                if (cboMtStFormedMM.SelectedIndex != -1 && cboMtStFormedMM.SelectedIndex != 0)
                {
                    intMm = NorsaVo.TalviRel.BraneNo.FormatInt(cboMtStFormedMM.Value.ToString());
                }
                if (cboMtStFormedYY.SelectedIndex != -1 && cboMtStFormedYY.SelectedIndex != 0)
                {
                    intYy = NorsaVo.TalviRel.BraneNo.FormatInt(cboMtStFormedYY.Value.ToString());
                }
                if (NorsaVo.TalviRel.BraneNo.IsValidDate( intYy, intMm, intCtr) == 0)
                {
                    if (cboMtStFormedYY.SelectedIndex == -1 || cboMtStFormedYY.SelectedIndex == 0)
                    {
                        dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTMT.SetError(cboMtStFormedYY, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTMT.SetError(cboMtStFormedYY, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboMtStFormedDD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMtStFormedMM.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboMtStFormedYY.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtMtStateSecretaryId.Text) == 0)
                {
                    dtErrRef.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AlphaNumErr"), "NC");
                    errproSTMT.SetError(txtMtStateSecretaryId, dtErrRef.Rows[dtErrRef.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMtStateSecretaryId.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

        }
        /// <summary>
        /// This function has all the clears all the error providers  for all the controls on the screen.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMtQualDD.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMtQualDD, "");
            cboMtQualMM.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMtQualMM, "");
            cboMtQualYY.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMtQualYY, "");
            txtMtStateSecretaryId.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtStateSecretaryId, "");
        }
        #endregion
        /// <summary>
        /// This function is used to map the required PDFs and return DataTable containing mapped PDFS.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDFList = new System.Data.DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");
            dtPDFList.Rows.Add("MT VALTAVO", "MTPTEPG1", "mt_corp_valtavo.pdf", "0");
            return dtPDFList;
        }

        /// <summary>
        /// This function is used to map the required help information and return DataTable containing mapped help information.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpList = new System.Data.DataTable();
            dtHelpList.Columns.Add("FileName");
            return dtHelpList;
        }
        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMtValtavoTotschk1Recd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtValtavoTotschk1Recd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMtValtavoTotschk1Recd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMtValtavoTotSchde.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtValtavoTotSchde.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMtValtavoTotSchde.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboMtStFormedState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtStFormedState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtStFormedState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboMtStFormedYY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtStFormedYY.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtStFormedYY.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMtStFormedDD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtStFormedDD.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtStFormedDD.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMtStFormedMM.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtStFormedMM.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtStFormedMM.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblMtStFormedState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMtPshipNoOthTypesPtrs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtPshipNoOthTypesPtrs.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtPshipNoNonresident.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtPshipNoNonresident.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtPshipNoResident.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtPshipNoResident.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtPshipNoSchk1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMtPshipNoSchk1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMtPshipNoOthTypesPtrs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtPshipNoNonresident.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtPshipNoResident.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtPshipNoSchk1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMtStateSecretaryId.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblMtStateSecretaryId.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMtQualDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboMtQualYY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualYY.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualYY.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMtQualDD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualDD.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualDD.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMtQualMM.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualMM.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMtQualMM.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
        /// <summary>
        /// This event handler is used to Handle overridedata addded for the controls on the screen.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //  SaveCustomerInfo
            VerifyAndSaveCustomerInfo();
        }
        /// <summary>
        /// This function is used to Calculate Refund.
        /// </summary>   
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// This function is used to Load Stored Values.
        /// </summary>   
        private void LoadStoredValues()
        {
            //Get the data from the xml
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "mt_qual_mm,mt_qual_dd,mt_qual_yy,mt_stformed_mm,mt_stformed_dd,mt_stformed_yy,mt_stformed_state,mt_state_secretary_ID,mt_payment_ind";
                strQueryClause += ",mt_refund_ind,mt_initial_ret_ind,mt_valtavo_amended_ind,mt_final_ret_ind,mt_ptet_ret_ind,mt_resptet_ret_ind,mt_final_ret_reason,mt_ptp_ret_ind";
                strQueryClause += ",mt_pship_no_schk1,mt_pship_no_resident,mt_pship_no_nonresident,mt_pship_no_othtypesptrs,mt_valtavo_tot_schde,mt_valtavo_totschk1_recd";
                strQueryClause += " from mt_pship_return";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    cboMtQualMM.Value = dtResData.Rows[0]["mt_qual_mm"].ToString();
                    cboMtQualDD.Value = dtResData.Rows[0]["mt_qual_dd"].ToString();
                    cboMtQualYY.Value = dtResData.Rows[0]["mt_qual_yy"].ToString();
                    cboMtStFormedState.Value = dtResData.Rows[0]["mt_stformed_state"].ToString();
                    cboMtStFormedMM.Value = dtResData.Rows[0]["mt_stformed_mm"].ToString();
                    cboMtStFormedDD.Value = dtResData.Rows[0]["mt_stformed_dd"].ToString();
                    cboMtStFormedYY.Value = dtResData.Rows[0]["mt_stformed_yy"].ToString();
                    txtMtStateSecretaryId.Text = dtResData.Rows[0]["mt_state_secretary_ID"].ToString();

                    chkMtRefundInd.Checked = dtResData.Rows[0]["mt_refund_ind"].ToString() == "1" ? true : false;
                    chkMtInitialRetInd.Checked = dtResData.Rows[0]["mt_initial_ret_ind"].ToString() == "1" ? true : false;
                    chkMtValtavoAmendedInd.Checked = dtResData.Rows[0]["mt_valtavo_amended_ind"].ToString() == "1" ? true : false;
                    chkMtFinalRetInd.Checked = dtResData.Rows[0]["mt_final_ret_ind"].ToString() == "1" ? true : false;
                    chkMtPtpRetInd.Checked = dtResData.Rows[0]["mt_ptp_ret_ind"].ToString() == "1" ? true : false;
                    chkMtPtetRetInd.Checked = dtResData.Rows[0]["mt_ptet_ret_ind"].ToString() == "1" ? true : false;
                    chkMtResptetRetInd.Checked = dtResData.Rows[0]["mt_resptet_ret_ind"].ToString() == "1" ? true : false;

                    txtMtPshipNoSchk1.Text = dtResData.Rows[0]["mt_pship_no_schk1"].ToString();
                    txtMtPshipNoResident.Text = dtResData.Rows[0]["mt_pship_no_resident"].ToString();
                    txtMtPshipNoNonresident.Text = dtResData.Rows[0]["mt_pship_no_nonresident"].ToString();
                    txtMtPshipNoOthTypesPtrs.Text = dtResData.Rows[0]["mt_pship_no_othtypesptrs"].ToString();
                    txtMtValtavoTotSchde.Text = dtResData.Rows[0]["mt_valtavo_tot_schde"].ToString();
                    txtMtValtavoTotschk1Recd.Text = dtResData.Rows[0]["mt_valtavo_totschk1_recd"].ToString();
                }
            }
            catch (System.Exception ex)
            {
                NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// This function is used to format the amount values
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double decAmountRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decAmountRetVal = System.Convert.ToDouble(strAmountVal);
                decAmountRetVal = System.Math.Round(decAmountRetVal);
            }
            return decAmountRetVal;

        }
        /// <summary>
        /// This event handler is used to Handle Overridedata addded for the controls on the screen.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uteActive;
                uteActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (uteActive.ButtonsRight.Count == 1)
                {
                    //Override
                    uteActive.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// This event handler is used to Handle Overridedata removed for the controls on the screen.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uteActive;
                uteActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (uteActive.ButtonsRight.Count == 1)
                {
                    string strButtonTagVal;
                    string strOVTable;
                    string strOVField;
                    string strOVParentId;
                    strButtonTagVal = "";
                    strOVTable = "";
                    strOVField = "";
                    strOVParentId = "";
                    if (uteActive.ButtonsRight[0].Tag != null)
                    {
                        strButtonTagVal = uteActive.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecForDelete = new System.Data.DataTable("RecForDel");
                        dtRecForDelete.Columns.Add("StOverrideID");
                        if (strButtonTagVal.IndexOf('#') != -1)
                        {
                            string[] strRelatedText = strButtonTagVal.Split('#');
                            strOVTable = strRelatedText[2];
                            strOVField = strRelatedText[3];
                            strOVParentId = strRelatedText[4];

                            System.Data.DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strOVTable + "' & field_name='" + strOVField + "' & parent_id='" + strOVParentId + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                //Delete the ref code
                                dtRecForDelete.Rows.Add(dtTemp.Rows[0]["mt_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDelete.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int k = 0; k < dtRecForDelete.Rows.Count; k++)
                                {
                                    //Update the data to xml
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtRecForDelete.Rows[k]["StOverrideID"].ToString() +"'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }

        }
        /// <summary>
        /// This event handler is used to Handle saveData addded for the control on the screen.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control cntl in gbxKSSCrop.Controls)
            {
                if (!(cntl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        cntl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        cntl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                        cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        cntl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strFieldName;
                        string strLableName;
                        string strTooltipText;
                        strFieldName = "";
                        strLableName = "";
                        strTooltipText = "";
                        if (cntl.Name.StartsWith("txt"))
                        {
                            strFieldName = cntl.Name.Remove(0, 3);
                            strLableName = "lbl" + strFieldName;
                            System.Windows.Forms.Label lblField = (System.Windows.Forms.Label)gbxKSSCrop.Controls[strLableName];
                            if (lblField != null)
                            {
                                if (lblField.Text.StartsWith("Enter "))
                                {
                                    strTooltipText = lblField.Text.ToString();
                                }
                                else
                                {
                                    strTooltipText = "Enter " + lblField.Text.ToString();
                                }
                                this.ttmSTMT.SetUltraToolTip(cntl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strTooltipText));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This function is used to Show Help on rtc index page
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// This function is used to Show Help on rtc index page
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    System.Data.DataTable dtHelpList = new System.Data.DataTable();
                    dtHelpList.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strRelatedText = strHelpTag.Split('#');
                        for (System.Int32 iCount = 0; iCount < strRelatedText.Length; iCount++)
                        {
                            dtHelpList.Rows.Add(strRelatedText[iCount]);
                        }
                    }
                    else
                    {
                        dtHelpList.Rows.Add(strHelpTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MT", dtHelpList);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region " Component Designer generated code "
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this is a final return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenneRaVALTAVOGeneralInfo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this is a final return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check if this ia a Publicly traded partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this an initial return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you are requesting a refund with this tax return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this ia a PTET", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this ia a Resident PTET", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxKSSCrop = new System.Windows.Forms.GroupBox();
            this.chkMtValtavoAmendedInd = new System.Windows.Forms.CheckBox();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.txtMtValtavoTotschk1Recd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtValtavoTotschk1Recd = new System.Windows.Forms.Label();
            this.txtMtValtavoTotSchde = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtValtavoTotSchde = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboMtStFormedState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboMtStFormedYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtStFormedDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtStFormedMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtStFormedState = new System.Windows.Forms.Label();
            this.txtMtPshipNoOthTypesPtrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtPshipNoNonresident = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtPshipNoResident = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtPshipNoSchk1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtPshipNoOthTypesPtrs = new System.Windows.Forms.Label();
            this.lblMtPshipNoNonresident = new System.Windows.Forms.Label();
            this.lblMtPshipNoResident = new System.Windows.Forms.Label();
            this.lblMtPshipNoSchk1 = new System.Windows.Forms.Label();
            this.txtMtStateSecretaryId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtStateSecretaryId = new System.Windows.Forms.Label();
            this.lblMtQualDate = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboMtQualYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQualDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQualMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkMtFinalRetInd = new System.Windows.Forms.CheckBox();
            this.chkMtPtpRetInd = new System.Windows.Forms.CheckBox();
            this.chkMtInitialRetInd = new System.Windows.Forms.CheckBox();
            this.chkMtRefundInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkMtPtetRetInd = new System.Windows.Forms.CheckBox();
            this.chkMtResptetRetInd = new System.Windows.Forms.CheckBox();
            this.gbxKSSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtStFormedState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtStFormedYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtStFormedDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtStFormedMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtStateSecretaryId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKSSCrop
            // 
            this.gbxKSSCrop.Controls.Add(this.chkMtResptetRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkMtPtetRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkMtValtavoAmendedInd);
            this.gbxKSSCrop.Controls.Add(this.lblWarningMsg);
            this.gbxKSSCrop.Controls.Add(this.txtMtValtavoTotschk1Recd);
            this.gbxKSSCrop.Controls.Add(this.lblMtValtavoTotschk1Recd);
            this.gbxKSSCrop.Controls.Add(this.txtMtValtavoTotSchde);
            this.gbxKSSCrop.Controls.Add(this.lblMtValtavoTotSchde);
            this.gbxKSSCrop.Controls.Add(this.label4);
            this.gbxKSSCrop.Controls.Add(this.cboMtStFormedState);
            this.gbxKSSCrop.Controls.Add(this.label2);
            this.gbxKSSCrop.Controls.Add(this.label3);
            this.gbxKSSCrop.Controls.Add(this.cboMtStFormedYY);
            this.gbxKSSCrop.Controls.Add(this.cboMtStFormedDD);
            this.gbxKSSCrop.Controls.Add(this.cboMtStFormedMM);
            this.gbxKSSCrop.Controls.Add(this.lblMtStFormedState);
            this.gbxKSSCrop.Controls.Add(this.txtMtPshipNoOthTypesPtrs);
            this.gbxKSSCrop.Controls.Add(this.txtMtPshipNoNonresident);
            this.gbxKSSCrop.Controls.Add(this.txtMtPshipNoResident);
            this.gbxKSSCrop.Controls.Add(this.txtMtPshipNoSchk1);
            this.gbxKSSCrop.Controls.Add(this.lblMtPshipNoOthTypesPtrs);
            this.gbxKSSCrop.Controls.Add(this.lblMtPshipNoNonresident);
            this.gbxKSSCrop.Controls.Add(this.lblMtPshipNoResident);
            this.gbxKSSCrop.Controls.Add(this.lblMtPshipNoSchk1);
            this.gbxKSSCrop.Controls.Add(this.txtMtStateSecretaryId);
            this.gbxKSSCrop.Controls.Add(this.lblMtStateSecretaryId);
            this.gbxKSSCrop.Controls.Add(this.lblMtQualDate);
            this.gbxKSSCrop.Controls.Add(this.label11);
            this.gbxKSSCrop.Controls.Add(this.label10);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualYY);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualDD);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualMM);
            this.gbxKSSCrop.Controls.Add(this.chkMtFinalRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkMtPtpRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkMtInitialRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkMtRefundInd);
            this.gbxKSSCrop.Controls.Add(this.lblMainHead);
            this.gbxKSSCrop.Location = new System.Drawing.Point(7, 1);
            this.gbxKSSCrop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxKSSCrop.Name = "gbxKSSCrop";
            this.gbxKSSCrop.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxKSSCrop.Size = new System.Drawing.Size(817, 708);
            this.gbxKSSCrop.TabIndex = 0;
            this.gbxKSSCrop.TabStop = false;
            // 
            // chkMtValtavoAmendedInd
            // 
            this.chkMtValtavoAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtValtavoAmendedInd.Location = new System.Drawing.Point(27, 192);
            this.chkMtValtavoAmendedInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMtValtavoAmendedInd.Name = "chkMtValtavoAmendedInd";
            this.chkMtValtavoAmendedInd.Size = new System.Drawing.Size(436, 21);
            this.chkMtValtavoAmendedInd.TabIndex = 10;
            this.chkMtValtavoAmendedInd.Tag = "1001004";
            this.chkMtValtavoAmendedInd.Text = " Check if this is an amended return";
            ultraToolTipInfo1.ToolTipText = "Check if this is a final return.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtValtavoAmendedInd, ultraToolTipInfo1);
            this.chkMtValtavoAmendedInd.UseVisualStyleBackColor = true;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(20, 524);
            this.lblWarningMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(773, 55);
            this.lblWarningMsg.TabIndex = 1820;
            this.lblWarningMsg.Text = resources.GetString("lblWarningMsg.Text");
            // 
            // txtMtValtavoTotschk1Recd
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtValtavoTotschk1Recd.Appearance = appearance1;
            this.txtMtValtavoTotschk1Recd.AutoSize = false;
            this.txtMtValtavoTotschk1Recd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtValtavoTotschk1Recd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtValtavoTotschk1Recd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtValtavoTotschk1Recd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtValtavoTotschk1Recd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMtValtavoTotschk1Recd.InputMask = "nnnnn";
            this.txtMtValtavoTotschk1Recd.Location = new System.Drawing.Point(437, 492);
            this.txtMtValtavoTotschk1Recd.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtValtavoTotschk1Recd.MaskLiteralsAppearance = appearance2;
            this.txtMtValtavoTotschk1Recd.Name = "txtMtValtavoTotschk1Recd";
            this.txtMtValtavoTotschk1Recd.NonAutoSizeHeight = 0;
            this.txtMtValtavoTotschk1Recd.Nullable = false;
            this.txtMtValtavoTotschk1Recd.NullText = "0";
            this.txtMtValtavoTotschk1Recd.Padding = 0;
            this.txtMtValtavoTotschk1Recd.PromptChar = ' ';
            this.txtMtValtavoTotschk1Recd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtValtavoTotschk1Recd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtValtavoTotschk1Recd.Size = new System.Drawing.Size(128, 18);
            this.txtMtValtavoTotschk1Recd.TabIndex = 20;
            this.txtMtValtavoTotschk1Recd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtValtavoTotschk1Recd.Tag = "300001026";
            this.txtMtValtavoTotschk1Recd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtValtavoTotschk1Recd
            // 
            this.lblMtValtavoTotschk1Recd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtValtavoTotschk1Recd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtValtavoTotschk1Recd.Location = new System.Drawing.Point(20, 492);
            this.lblMtValtavoTotschk1Recd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtValtavoTotschk1Recd.Name = "lblMtValtavoTotschk1Recd";
            this.lblMtValtavoTotschk1Recd.Size = new System.Drawing.Size(400, 18);
            this.lblMtValtavoTotschk1Recd.TabIndex = 37;
            this.lblMtValtavoTotschk1Recd.Text = "Enter number of Schedules K-1 Received................................";
            this.lblMtValtavoTotschk1Recd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtValtavoTotSchde
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtValtavoTotSchde.Appearance = appearance3;
            this.txtMtValtavoTotSchde.AutoSize = false;
            this.txtMtValtavoTotSchde.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtValtavoTotSchde.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtValtavoTotSchde.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtValtavoTotSchde.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtValtavoTotSchde.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMtValtavoTotSchde.InputMask = "nnnnn";
            this.txtMtValtavoTotSchde.Location = new System.Drawing.Point(437, 462);
            this.txtMtValtavoTotSchde.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtValtavoTotSchde.MaskLiteralsAppearance = appearance4;
            this.txtMtValtavoTotSchde.Name = "txtMtValtavoTotSchde";
            this.txtMtValtavoTotSchde.NonAutoSizeHeight = 0;
            this.txtMtValtavoTotSchde.Nullable = false;
            this.txtMtValtavoTotSchde.NullText = "0";
            this.txtMtValtavoTotSchde.Padding = 0;
            this.txtMtValtavoTotSchde.PromptChar = ' ';
            this.txtMtValtavoTotSchde.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtValtavoTotSchde.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtValtavoTotSchde.Size = new System.Drawing.Size(128, 18);
            this.txtMtValtavoTotSchde.TabIndex = 19;
            this.txtMtValtavoTotSchde.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtValtavoTotSchde.Tag = "300001026";
            this.txtMtValtavoTotSchde.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtValtavoTotSchde
            // 
            this.lblMtValtavoTotSchde.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtValtavoTotSchde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtValtavoTotSchde.Location = new System.Drawing.Point(20, 462);
            this.lblMtValtavoTotSchde.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtValtavoTotSchde.Name = "lblMtValtavoTotSchde";
            this.lblMtValtavoTotSchde.Size = new System.Drawing.Size(400, 18);
            this.lblMtValtavoTotSchde.TabIndex = 35;
            this.lblMtValtavoTotSchde.Text = "Enter number of Schedules DE Included..................................";
            this.lblMtValtavoTotSchde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(504, 101);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 18);
            this.label4.TabIndex = 33;
            this.label4.Text = "on";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtStFormedState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboMtStFormedState.Appearance = appearance5;
            this.cboMtStFormedState.AutoSize = false;
            this.cboMtStFormedState.BackColor = System.Drawing.Color.White;
            this.cboMtStFormedState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboMtStFormedState.ButtonAppearance = appearance6;
            this.cboMtStFormedState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtStFormedState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtStFormedState.Location = new System.Drawing.Point(437, 101);
            this.cboMtStFormedState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMtStFormedState.MaxDropDownItems = 5;
            this.cboMtStFormedState.Name = "cboMtStFormedState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtStFormedState.NullTextAppearance = appearance7;
            this.cboMtStFormedState.Size = new System.Drawing.Size(60, 18);
            this.cboMtStFormedState.TabIndex = 4;
            this.cboMtStFormedState.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select State.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtStFormedState, ultraToolTipInfo2);
            this.cboMtStFormedState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(673, 102);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 15);
            this.label2.TabIndex = 31;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(595, 102);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 30;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtStFormedYY
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboMtStFormedYY.Appearance = appearance8;
            this.cboMtStFormedYY.AutoSize = false;
            this.cboMtStFormedYY.BackColor = System.Drawing.Color.White;
            this.cboMtStFormedYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboMtStFormedYY.ButtonAppearance = appearance9;
            this.cboMtStFormedYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtStFormedYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtStFormedYY.Location = new System.Drawing.Point(691, 101);
            this.cboMtStFormedYY.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMtStFormedYY.MaxDropDownItems = 5;
            this.cboMtStFormedYY.Name = "cboMtStFormedYY";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtStFormedYY.NullTextAppearance = appearance10;
            this.cboMtStFormedYY.Size = new System.Drawing.Size(87, 18);
            this.cboMtStFormedYY.TabIndex = 7;
            this.cboMtStFormedYY.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtStFormedYY, ultraToolTipInfo3);
            this.cboMtStFormedYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtStFormedDD
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboMtStFormedDD.Appearance = appearance11;
            this.cboMtStFormedDD.AutoSize = false;
            this.cboMtStFormedDD.BackColor = System.Drawing.Color.White;
            this.cboMtStFormedDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboMtStFormedDD.ButtonAppearance = appearance12;
            this.cboMtStFormedDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtStFormedDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtStFormedDD.Location = new System.Drawing.Point(612, 101);
            this.cboMtStFormedDD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMtStFormedDD.MaxDropDownItems = 5;
            this.cboMtStFormedDD.Name = "cboMtStFormedDD";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtStFormedDD.NullTextAppearance = appearance13;
            this.cboMtStFormedDD.Size = new System.Drawing.Size(60, 18);
            this.cboMtStFormedDD.TabIndex = 6;
            this.cboMtStFormedDD.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Date.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtStFormedDD, ultraToolTipInfo4);
            this.cboMtStFormedDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtStFormedMM
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboMtStFormedMM.Appearance = appearance14;
            this.cboMtStFormedMM.AutoSize = false;
            this.cboMtStFormedMM.BackColor = System.Drawing.Color.White;
            this.cboMtStFormedMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboMtStFormedMM.ButtonAppearance = appearance15;
            this.cboMtStFormedMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtStFormedMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtStFormedMM.Location = new System.Drawing.Point(533, 101);
            this.cboMtStFormedMM.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMtStFormedMM.MaxDropDownItems = 5;
            this.cboMtStFormedMM.Name = "cboMtStFormedMM";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtStFormedMM.NullTextAppearance = appearance16;
            this.cboMtStFormedMM.Size = new System.Drawing.Size(60, 18);
            this.cboMtStFormedMM.TabIndex = 5;
            this.cboMtStFormedMM.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Month.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtStFormedMM, ultraToolTipInfo5);
            this.cboMtStFormedMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtStFormedState
            // 
            this.lblMtStFormedState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtStFormedState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtStFormedState.Location = new System.Drawing.Point(20, 101);
            this.lblMtStFormedState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtStFormedState.Name = "lblMtStFormedState";
            this.lblMtStFormedState.Size = new System.Drawing.Size(400, 18);
            this.lblMtStFormedState.TabIndex = 26;
            this.lblMtStFormedState.Text = "State formed in..........................................................................";
            this.lblMtStFormedState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPshipNoOthTypesPtrs
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMtPshipNoOthTypesPtrs.Appearance = appearance17;
            this.txtMtPshipNoOthTypesPtrs.AutoSize = false;
            this.txtMtPshipNoOthTypesPtrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPshipNoOthTypesPtrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoOthTypesPtrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoOthTypesPtrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoOthTypesPtrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMtPshipNoOthTypesPtrs.InputMask = "nnnnn";
            this.txtMtPshipNoOthTypesPtrs.Location = new System.Drawing.Point(437, 433);
            this.txtMtPshipNoOthTypesPtrs.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMtPshipNoOthTypesPtrs.MaskLiteralsAppearance = appearance18;
            this.txtMtPshipNoOthTypesPtrs.Name = "txtMtPshipNoOthTypesPtrs";
            this.txtMtPshipNoOthTypesPtrs.NonAutoSizeHeight = 0;
            this.txtMtPshipNoOthTypesPtrs.Nullable = false;
            this.txtMtPshipNoOthTypesPtrs.NullText = "0";
            this.txtMtPshipNoOthTypesPtrs.Padding = 0;
            this.txtMtPshipNoOthTypesPtrs.PromptChar = ' ';
            this.txtMtPshipNoOthTypesPtrs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtPshipNoOthTypesPtrs.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPshipNoOthTypesPtrs.Size = new System.Drawing.Size(128, 18);
            this.txtMtPshipNoOthTypesPtrs.TabIndex = 18;
            this.txtMtPshipNoOthTypesPtrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPshipNoOthTypesPtrs.Tag = "300001026";
            this.txtMtPshipNoOthTypesPtrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtPshipNoNonresident
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMtPshipNoNonresident.Appearance = appearance19;
            this.txtMtPshipNoNonresident.AutoSize = false;
            this.txtMtPshipNoNonresident.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPshipNoNonresident.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoNonresident.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoNonresident.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoNonresident.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMtPshipNoNonresident.InputMask = "nnnnn";
            this.txtMtPshipNoNonresident.Location = new System.Drawing.Point(437, 403);
            this.txtMtPshipNoNonresident.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMtPshipNoNonresident.MaskLiteralsAppearance = appearance20;
            this.txtMtPshipNoNonresident.Name = "txtMtPshipNoNonresident";
            this.txtMtPshipNoNonresident.NonAutoSizeHeight = 0;
            this.txtMtPshipNoNonresident.Nullable = false;
            this.txtMtPshipNoNonresident.NullText = "0";
            this.txtMtPshipNoNonresident.Padding = 0;
            this.txtMtPshipNoNonresident.PromptChar = ' ';
            this.txtMtPshipNoNonresident.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtPshipNoNonresident.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPshipNoNonresident.Size = new System.Drawing.Size(128, 18);
            this.txtMtPshipNoNonresident.TabIndex = 17;
            this.txtMtPshipNoNonresident.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPshipNoNonresident.Tag = "300001026";
            this.txtMtPshipNoNonresident.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtPshipNoResident
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMtPshipNoResident.Appearance = appearance21;
            this.txtMtPshipNoResident.AutoSize = false;
            this.txtMtPshipNoResident.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPshipNoResident.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoResident.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoResident.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoResident.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMtPshipNoResident.InputMask = "nnnnn";
            this.txtMtPshipNoResident.Location = new System.Drawing.Point(437, 374);
            this.txtMtPshipNoResident.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMtPshipNoResident.MaskLiteralsAppearance = appearance22;
            this.txtMtPshipNoResident.Name = "txtMtPshipNoResident";
            this.txtMtPshipNoResident.NonAutoSizeHeight = 0;
            this.txtMtPshipNoResident.Nullable = false;
            this.txtMtPshipNoResident.NullText = "0";
            this.txtMtPshipNoResident.Padding = 0;
            this.txtMtPshipNoResident.PromptChar = ' ';
            this.txtMtPshipNoResident.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtPshipNoResident.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPshipNoResident.Size = new System.Drawing.Size(128, 18);
            this.txtMtPshipNoResident.TabIndex = 16;
            this.txtMtPshipNoResident.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPshipNoResident.Tag = "300001026";
            this.txtMtPshipNoResident.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtPshipNoSchk1
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMtPshipNoSchk1.Appearance = appearance23;
            this.txtMtPshipNoSchk1.AutoSize = false;
            this.txtMtPshipNoSchk1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPshipNoSchk1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoSchk1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoSchk1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPshipNoSchk1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMtPshipNoSchk1.InputMask = "nnnnn";
            this.txtMtPshipNoSchk1.Location = new System.Drawing.Point(437, 344);
            this.txtMtPshipNoSchk1.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMtPshipNoSchk1.MaskLiteralsAppearance = appearance24;
            this.txtMtPshipNoSchk1.Name = "txtMtPshipNoSchk1";
            this.txtMtPshipNoSchk1.NonAutoSizeHeight = 0;
            this.txtMtPshipNoSchk1.Nullable = false;
            this.txtMtPshipNoSchk1.NullText = "0";
            this.txtMtPshipNoSchk1.Padding = 0;
            this.txtMtPshipNoSchk1.PromptChar = ' ';
            this.txtMtPshipNoSchk1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtPshipNoSchk1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPshipNoSchk1.Size = new System.Drawing.Size(128, 18);
            this.txtMtPshipNoSchk1.TabIndex = 15;
            this.txtMtPshipNoSchk1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPshipNoSchk1.Tag = "300001026";
            this.txtMtPshipNoSchk1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtPshipNoOthTypesPtrs
            // 
            this.lblMtPshipNoOthTypesPtrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPshipNoOthTypesPtrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPshipNoOthTypesPtrs.Location = new System.Drawing.Point(20, 433);
            this.lblMtPshipNoOthTypesPtrs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtPshipNoOthTypesPtrs.Name = "lblMtPshipNoOthTypesPtrs";
            this.lblMtPshipNoOthTypesPtrs.Size = new System.Drawing.Size(400, 18);
            this.lblMtPshipNoOthTypesPtrs.TabIndex = 23;
            this.lblMtPshipNoOthTypesPtrs.Text = "Enter number of Other types of owners.....................................";
            this.lblMtPshipNoOthTypesPtrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPshipNoNonresident
            // 
            this.lblMtPshipNoNonresident.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPshipNoNonresident.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPshipNoNonresident.Location = new System.Drawing.Point(20, 403);
            this.lblMtPshipNoNonresident.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtPshipNoNonresident.Name = "lblMtPshipNoNonresident";
            this.lblMtPshipNoNonresident.Size = new System.Drawing.Size(400, 18);
            this.lblMtPshipNoNonresident.TabIndex = 24;
            this.lblMtPshipNoNonresident.Text = "Enter number of Nonresident owners........................................";
            this.lblMtPshipNoNonresident.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPshipNoResident
            // 
            this.lblMtPshipNoResident.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPshipNoResident.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPshipNoResident.Location = new System.Drawing.Point(20, 374);
            this.lblMtPshipNoResident.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtPshipNoResident.Name = "lblMtPshipNoResident";
            this.lblMtPshipNoResident.Size = new System.Drawing.Size(400, 18);
            this.lblMtPshipNoResident.TabIndex = 21;
            this.lblMtPshipNoResident.Text = "Enter number of Resident owners.............................................";
            this.lblMtPshipNoResident.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPshipNoSchk1
            // 
            this.lblMtPshipNoSchk1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPshipNoSchk1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPshipNoSchk1.Location = new System.Drawing.Point(20, 344);
            this.lblMtPshipNoSchk1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtPshipNoSchk1.Name = "lblMtPshipNoSchk1";
            this.lblMtPshipNoSchk1.Size = new System.Drawing.Size(400, 18);
            this.lblMtPshipNoSchk1.TabIndex = 22;
            this.lblMtPshipNoSchk1.Text = "Enter number of Schedules K-1 included..................................";
            this.lblMtPshipNoSchk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtStateSecretaryId
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMtStateSecretaryId.Appearance = appearance25;
            this.txtMtStateSecretaryId.AutoSize = false;
            this.txtMtStateSecretaryId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtStateSecretaryId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtStateSecretaryId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtStateSecretaryId.Location = new System.Drawing.Point(437, 71);
            this.txtMtStateSecretaryId.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtStateSecretaryId.MaxLength = 9;
            this.txtMtStateSecretaryId.Name = "txtMtStateSecretaryId";
            this.txtMtStateSecretaryId.Size = new System.Drawing.Size(244, 18);
            this.txtMtStateSecretaryId.TabIndex = 3;
            this.txtMtStateSecretaryId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtStateSecretaryId
            // 
            this.lblMtStateSecretaryId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtStateSecretaryId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtStateSecretaryId.Location = new System.Drawing.Point(20, 71);
            this.lblMtStateSecretaryId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtStateSecretaryId.Name = "lblMtStateSecretaryId";
            this.lblMtStateSecretaryId.Size = new System.Drawing.Size(400, 18);
            this.lblMtStateSecretaryId.TabIndex = 15;
            this.lblMtStateSecretaryId.Text = "MT Secretary of State ID..........................................................";
            this.lblMtStateSecretaryId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtQualDate
            // 
            this.lblMtQualDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtQualDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtQualDate.Location = new System.Drawing.Point(20, 42);
            this.lblMtQualDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtQualDate.Name = "lblMtQualDate";
            this.lblMtQualDate.Size = new System.Drawing.Size(400, 18);
            this.lblMtQualDate.TabIndex = 1;
            this.lblMtQualDate.Text = "Date of Registration in Montana...............................................";
            this.lblMtQualDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(577, 43);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 15);
            this.label11.TabIndex = 2;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(499, 43);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 15);
            this.label10.TabIndex = 1;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtQualYY
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboMtQualYY.Appearance = appearance26;
            this.cboMtQualYY.AutoSize = false;
            this.cboMtQualYY.BackColor = System.Drawing.Color.White;
            this.cboMtQualYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualYY.ButtonAppearance = appearance27;
            this.cboMtQualYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtQualYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQualYY.Location = new System.Drawing.Point(595, 42);
            this.cboMtQualYY.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMtQualYY.MaxDropDownItems = 5;
            this.cboMtQualYY.Name = "cboMtQualYY";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualYY.NullTextAppearance = appearance28;
            this.cboMtQualYY.Size = new System.Drawing.Size(87, 18);
            this.cboMtQualYY.TabIndex = 2;
            this.cboMtQualYY.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualYY, ultraToolTipInfo6);
            this.cboMtQualYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQualDD
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboMtQualDD.Appearance = appearance29;
            this.cboMtQualDD.AutoSize = false;
            this.cboMtQualDD.BackColor = System.Drawing.Color.White;
            this.cboMtQualDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualDD.ButtonAppearance = appearance30;
            this.cboMtQualDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtQualDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQualDD.Location = new System.Drawing.Point(516, 42);
            this.cboMtQualDD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMtQualDD.MaxDropDownItems = 5;
            this.cboMtQualDD.Name = "cboMtQualDD";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualDD.NullTextAppearance = appearance31;
            this.cboMtQualDD.Size = new System.Drawing.Size(60, 18);
            this.cboMtQualDD.TabIndex = 1;
            this.cboMtQualDD.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Date.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualDD, ultraToolTipInfo7);
            this.cboMtQualDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQualMM
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboMtQualMM.Appearance = appearance32;
            this.cboMtQualMM.AutoSize = false;
            this.cboMtQualMM.BackColor = System.Drawing.Color.White;
            this.cboMtQualMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualMM.ButtonAppearance = appearance33;
            this.cboMtQualMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtQualMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQualMM.Location = new System.Drawing.Point(437, 42);
            this.cboMtQualMM.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMtQualMM.MaxDropDownItems = 5;
            this.cboMtQualMM.Name = "cboMtQualMM";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualMM.NullTextAppearance = appearance34;
            this.cboMtQualMM.Size = new System.Drawing.Size(60, 18);
            this.cboMtQualMM.TabIndex = 0;
            this.cboMtQualMM.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select Month.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualMM, ultraToolTipInfo8);
            this.cboMtQualMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMtFinalRetInd
            // 
            this.chkMtFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtFinalRetInd.Location = new System.Drawing.Point(27, 223);
            this.chkMtFinalRetInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMtFinalRetInd.Name = "chkMtFinalRetInd";
            this.chkMtFinalRetInd.Size = new System.Drawing.Size(436, 21);
            this.chkMtFinalRetInd.TabIndex = 11;
            this.chkMtFinalRetInd.Tag = "1001004";
            this.chkMtFinalRetInd.Text = " Check if this is a final return";
            ultraToolTipInfo9.ToolTipText = "Check if this is a final return.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtFinalRetInd, ultraToolTipInfo9);
            this.chkMtFinalRetInd.UseVisualStyleBackColor = true;
            // 
            // chkMtPtpRetInd
            // 
            this.chkMtPtpRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtPtpRetInd.Location = new System.Drawing.Point(27, 254);
            this.chkMtPtpRetInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMtPtpRetInd.Name = "chkMtPtpRetInd";
            this.chkMtPtpRetInd.Size = new System.Drawing.Size(436, 21);
            this.chkMtPtpRetInd.TabIndex = 12;
            this.chkMtPtpRetInd.Tag = "1001004";
            this.chkMtPtpRetInd.Text = " Check if this ia a Publicly traded partnership";
            ultraToolTipInfo10.ToolTipText = " Check if this ia a Publicly traded partnership";
            this.ttmSTMT.SetUltraToolTip(this.chkMtPtpRetInd, ultraToolTipInfo10);
            this.chkMtPtpRetInd.UseVisualStyleBackColor = true;
            // 
            // chkMtInitialRetInd
            // 
            this.chkMtInitialRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtInitialRetInd.Location = new System.Drawing.Point(27, 161);
            this.chkMtInitialRetInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMtInitialRetInd.Name = "chkMtInitialRetInd";
            this.chkMtInitialRetInd.Size = new System.Drawing.Size(436, 21);
            this.chkMtInitialRetInd.TabIndex = 9;
            this.chkMtInitialRetInd.Tag = "1001004";
            this.chkMtInitialRetInd.Text = " Check if this an initial return";
            ultraToolTipInfo11.ToolTipText = "Check if this an initial return.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtInitialRetInd, ultraToolTipInfo11);
            this.chkMtInitialRetInd.UseVisualStyleBackColor = true;
            // 
            // chkMtRefundInd
            // 
            this.chkMtRefundInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtRefundInd.Location = new System.Drawing.Point(27, 130);
            this.chkMtRefundInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMtRefundInd.Name = "chkMtRefundInd";
            this.chkMtRefundInd.Size = new System.Drawing.Size(436, 21);
            this.chkMtRefundInd.TabIndex = 8;
            this.chkMtRefundInd.Tag = "1001004";
            this.chkMtRefundInd.Text = " Check here, if you are requesting a refund with this tax return.";
            ultraToolTipInfo12.ToolTipText = " Check here, if you are requesting a refund with this tax return.";
            this.ttmSTMT.SetUltraToolTip(this.chkMtRefundInd, ultraToolTipInfo12);
            this.chkMtRefundInd.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(804, 18);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Montana VALTAVO - Montana Pass-Through Entity Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ttmSTMT
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance35.BorderColor = System.Drawing.Color.Blue;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance35;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // chkMtPtetRetInd
            // 
            this.chkMtPtetRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtPtetRetInd.Location = new System.Drawing.Point(27, 284);
            this.chkMtPtetRetInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtPtetRetInd.Name = "chkMtPtetRetInd";
            this.chkMtPtetRetInd.Size = new System.Drawing.Size(436, 21);
            this.chkMtPtetRetInd.TabIndex = 13;
            this.chkMtPtetRetInd.Tag = "1001004";
            this.chkMtPtetRetInd.Text = " Check if this ia a PTET";
            ultraToolTipInfo13.ToolTipText = "Check if this ia a PTET";
            this.ttmSTMT.SetUltraToolTip(this.chkMtPtetRetInd, ultraToolTipInfo13);
            this.chkMtPtetRetInd.UseVisualStyleBackColor = true;
            // 
            // chkMtResptetRetInd
            // 
            this.chkMtResptetRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtResptetRetInd.Location = new System.Drawing.Point(27, 313);
            this.chkMtResptetRetInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMtResptetRetInd.Name = "chkMtResptetRetInd";
            this.chkMtResptetRetInd.Size = new System.Drawing.Size(436, 21);
            this.chkMtResptetRetInd.TabIndex = 14;
            this.chkMtResptetRetInd.Tag = "1001004";
            this.chkMtResptetRetInd.Text = " Check if this ia a Resident PTET";
            ultraToolTipInfo14.ToolTipText = "Check if this ia a Resident PTET";
            this.ttmSTMT.SetUltraToolTip(this.chkMtResptetRetInd, ultraToolTipInfo14);
            this.chkMtResptetRetInd.UseVisualStyleBackColor = true;
            // 
            // ZenneRaVALTAVOGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKSSCrop);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ZenneRaVALTAVOGeneralInfo";
            this.Size = new System.Drawing.Size(833, 738);
            this.gbxKSSCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtStFormedState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtStFormedYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtStFormedDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtStFormedMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtStateSecretaryId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.GroupBox gbxKSSCrop;
        private System.Windows.Forms.CheckBox chkMtResptetRetInd;
        private System.Windows.Forms.CheckBox chkMtPtetRetInd;
        private System.Windows.Forms.CheckBox chkMtValtavoAmendedInd;
        private System.Windows.Forms.Label lblWarningMsg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoTotschk1Recd;
        private System.Windows.Forms.Label lblMtValtavoTotschk1Recd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoTotSchde;
        private System.Windows.Forms.Label lblMtValtavoTotSchde;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtStFormedState;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtStFormedYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtStFormedDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtStFormedMM;
        private System.Windows.Forms.Label lblMtStFormedState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPshipNoOthTypesPtrs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPshipNoNonresident;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPshipNoResident;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPshipNoSchk1;
        private System.Windows.Forms.Label lblMtPshipNoOthTypesPtrs;
        private System.Windows.Forms.Label lblMtPshipNoNonresident;
        private System.Windows.Forms.Label lblMtPshipNoResident;
        private System.Windows.Forms.Label lblMtPshipNoSchk1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtStateSecretaryId;
        private System.Windows.Forms.Label lblMtStateSecretaryId;
        private System.Windows.Forms.Label lblMtQualDate;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualMM;
        private System.Windows.Forms.CheckBox chkMtFinalRetInd;
        private System.Windows.Forms.CheckBox chkMtPtpRetInd;
        private System.Windows.Forms.CheckBox chkMtInitialRetInd;
        private System.Windows.Forms.CheckBox chkMtRefundInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
    }
}
