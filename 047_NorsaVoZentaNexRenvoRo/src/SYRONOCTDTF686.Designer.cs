namespace NorsaVo.ZentaNex.RenvoRo
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using global::NorsaVo.TalviRel;

    /// <summary>
    /// NY DTF-686 screen Header
    /// </summary>
    public partial class SYRONOCTDTF686
    {
        /// <summary>
        /// Flag for Error
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Flag for Exception
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// This function is used to initialize objects
        /// </summary>
        public SYRONOCTDTF686()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // Load stored values for the current form
            this.LoadStoredValues();

            JALVOTIXFedContextMenu ofContext = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnuContext = ofContext.GenerateContextMenu();

            // Assign to Parent
            this.ContextMenuStrip = mnuContext;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = ofContext.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(this.gbxState.Width - cmdSave.Width - 15, this.gbxState.Height - cmdSave.Height - 15);
            this.gbxState.Controls.Add(cmdSave);

            this.Disposed += new System.EventHandler(this.SYRONOCT51_Disposed);
        }

        /// <summary>
        /// This function is used to release resource
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void SYRONOCT51_Disposed(object sender, System.EventArgs e)
        {
            // Write updated xml in file.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        
        /// <summary>
        /// This function is used to show next form when clicked on linklabel in the form.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Save Current form.
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel lnkSender = (System.Windows.Forms.LinkLabel)sender;
                if (lnkSender.Tag.ToString().Trim() != string.Empty)
                {
                    // Close Current User Control Based on Condition
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkSender.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This Event is used to change the appearance of the ultra textbox
        /// when it get entered.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// This Event is used to revert the appearance of the ultra textbox
        /// when when it get leave.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This Event is used to change the appearance of the maskedit
        /// when it get entered.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (textBox.ReadOnly == false)
                {
                    textBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    textBox.SelectAll();
                    if (textBox.Text.Trim() != string.Empty)
                    {
                        if (Convert.ToDouble(textBox.Text) == 0)
                        {
                            textBox.Text = string.Empty;
                        }
                    }
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// This Event is used to revert the appearance of the maskedit
        /// when when it get leave.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (textBox.ReadOnly == false)
            {
                textBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (textBox.Text.Trim() == string.Empty)
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else
                {
                    if (textBox.Text.Trim() != string.Empty)
                    {
                        if (Convert.ToDouble(textBox.Text) == 0)
                        {
                            textBox.Text = textBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function is used for up and down arrow for tabbing.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Key Event arg</param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnPrograsmmaticTab = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnPrograsmmaticTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnPrograsmmaticTab = true;
            }

            if (blnPrograsmmaticTab)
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
        /// This Event is used to change the appearance of the override button button
        /// when it get entered.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.SelectAll();
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (textBox.ReadOnly == false)
                {
                    if (textBox.Text.Trim() != string.Empty)
                    {
                        if (Convert.ToDouble(textBox.Text) == 0)
                        {
                            textBox.Text = string.Empty;
                        }
                    }
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// This Event is used to revert the appearance of the override button
        /// when when it get leave.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (textBox.ReadOnly == false)
                {
                    if (textBox.Text.Trim() == string.Empty)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                    else
                    {
                        if (textBox.Text.Trim() != string.Empty)
                        {
                            if (Convert.ToDouble(textBox.Text) == 0)
                            {
                                textBox.Text = textBox.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function is used to show popup form when clicked on the scratch pad button
        /// holding the maskedit.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    if (maskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Save State Info
                        this.VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {
                            string strScratchCreateModifyDate = string.Empty;
                            string strScratchMasterTable = string.Empty;
                            string strScratchFieldname = string.Empty;
                            string strScratchParentId = string.Empty;
                            string strScratchParentName = string.Empty;
                            string[] arrTags = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strScratchCreateModifyDate = arrTags[0];
                            strScratchMasterTable = arrTags[1];
                            strScratchFieldname = arrTags[2];
                            strScratchParentId = arrTags[3];
                            strScratchParentName = arrTags[4];
                            jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("ny", strScratchCreateModifyDate, strScratchMasterTable, strScratchFieldname, strScratchParentId, strScratchParentName);
                            frmScratchPad.ShowDialog();
                            if (frmScratchPad.gblnNeedToCallCalculation)
                            {
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function saves the screen and updates the state calculations.
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // All States: Save all data ---------
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                if (!this.mblnIsExceptionThrown)
                {
                    // Update State Calculations
                    this.CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// This function verifies the custom information and save it
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strStQuery = string.Empty;
                    strStQuery = "update ny_dtf686 set ";
                    strStQuery = strStQuery + (this.chkNyListTransInd.Checked == false ? "ny_list_trans_ind='0'" : "ny_list_trans_ind='1'");
                    strStQuery = strStQuery + (this.chkNyConfidTransInd.Checked == false ? ",ny_confid_trans_ind='0'" : ",ny_confid_trans_ind='1'");
                    strStQuery = strStQuery + (this.chkNyTransContractInd.Checked == false ? ",ny_trans_contract_ind='0'" : ",ny_trans_contract_ind='1'");
                    strStQuery = strStQuery + (this.chkNyLossTransInd.Checked == false ? ",ny_loss_trans_ind='0'" : ",ny_loss_trans_ind='1'");
                    strStQuery = strStQuery + (this.chkNyTransBriefInd.Checked == false ? ",ny_trans_brief_ind='0'" : ",ny_trans_brief_ind='1'");
                    strStQuery = strStQuery + (this.chkNyTransIntrstInd.Checked == false ? ",ny_trans_intrst_ind='0'" : ",ny_trans_intrst_ind='1'");
                    strStQuery = strStQuery + ",ny_tot_num_8886='" + this.txtNyTotNum8886.Text + "'";
                    strStQuery = strStQuery + ",ny_appl_code1='" + BraneNo.FormatCorpdescription(this.txtNyApplCode1.Text) + "'";
                    strStQuery = strStQuery + ",ny_appl_code2='" + BraneNo.FormatCorpdescription(this.txtNyApplCode2.Text) + "'";
                    strStQuery = strStQuery + ",ny_appl_code3='" + BraneNo.FormatCorpdescription(this.txtNyApplCode3.Text) + "'";
                    strStQuery = strStQuery + ",ny_appl_code4='" + BraneNo.FormatCorpdescription(this.txtNyApplCode4.Text) + "'";
                    strStQuery = strStQuery + ",ny_appl_code5='" + BraneNo.FormatCorpdescription(this.txtNyApplCode5.Text) + "'";
                    strStQuery = strStQuery + ",ny_appl_code6='" + BraneNo.FormatCorpdescription(this.txtNyApplCode6.Text) + "'";
                    strStQuery = strStQuery + ",ny_appl_code7='" + BraneNo.FormatCorpdescription(this.txtNyApplCode7.Text) + "'";
                    strStQuery = strStQuery + ",ny_appl_code8='" + BraneNo.FormatCorpdescription(this.txtNyApplCode8.Text) + "'";
                    strStQuery = strStQuery + ",ny_appl_code9='" + BraneNo.FormatCorpdescription(this.txtNyApplCode9.Text) + "'";
                    strStQuery = strStQuery + ",ny_appl_code10='" + BraneNo.FormatCorpdescription(this.txtNyApplCode10.Text) + "'";
                    strStQuery = strStQuery + ",ny_listed_transact_ind='" + Convert.ToInt16(this.chkNyListedTransactInd.Checked) + "'";
                    strStQuery = strStQuery + ",ny_confiden_trans_ind='" + Convert.ToInt16(this.chkNyConfidenTransInd.Checked) + "'";
                    strStQuery = strStQuery + ",ny_trans_cont_prot_ind='" + Convert.ToInt16(this.chkNyTransContProtInd.Checked) + "'";
                    strStQuery = strStQuery + ",ny_tot_num_686att='" + this.txtNyTotNum686Att.Text + "'";
                    
                    XMLFormConnect.XMLQuery(strStQuery);
                    
                    // update the credit_ind table.
                    string strQuery;
                    strQuery = "update ny_oth_credit_ind set ";
                    strQuery = strQuery + "dtf686_credit_ind=1";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exOLTHL)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exOLTHL.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This function is used to get related state pdf datatable.
        /// </summary>
        /// <returns>return datatable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFTable = new DataTable();

            // Add Columns to DataTable
            dtPDFTable.Columns.Add("DisplayText");
            dtPDFTable.Columns.Add("PdfKey");
            dtPDFTable.Columns.Add("TargetLink");
            dtPDFTable.Columns.Add("PubInsInd");

            // Add Values to DataTable
            dtPDFTable.Rows.Add("NY DTF686", "DTF686", "ny_dtf686.pdf", "0");
            return dtPDFTable;
        }

        /// <summary>
        /// This Function Contains State help info in the datatable
        /// </summary>
        /// <returns>Returns the fill datatable with the pdf and doc file name</returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPDFDocInfo = new DataTable();

            // Add Columns to DataTable
            dtPDFDocInfo.Columns.Add("FileName");

            // Add Values to DataTable
            dtPDFDocInfo.Rows.Add("310001282");
            dtPDFDocInfo.Rows.Add("310001283");
            dtPDFDocInfo.Rows.Add("310001284");
            dtPDFDocInfo.Rows.Add("310001285");
            return dtPDFDocInfo;
        }

        /// <summary>
        /// This Function Shows Help when focuses into the control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpID = string.Empty;
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != string.Empty)
                {
                    strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
                {
                    strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpID != string.Empty)
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpID;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This Function Does Refund Meter Function Call
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// This function show the override button for Maskedit when clicked
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event</param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Save Current Form
            this.VerifyAndSaveCustomerInfo();

            if (!this.mblnErrFlag)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string strOverrideCreateModifyDate = string.Empty;
                string strOverrideMasterTable = string.Empty;
                string strOverrideFieldname = string.Empty;
                string strOverrideParentId = string.Empty;
                string strOverrideParentName = string.Empty;
                string[] arrTags = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideCreateModifyDate = arrTags[0];
                strOverrideMasterTable = arrTags[1];
                strOverrideFieldname = arrTags[2];
                strOverrideParentId = arrTags[3];
                strOverrideParentName = arrTags[4];

                // Form is Opening for the first time.
                BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride frmOverride = new frmSYRONOOverride(
                    strOverrideCreateModifyDate,
                    strOverrideMasterTable,
                    strOverrideFieldname,
                    strOverrideParentId,
                    strOverrideParentName);

                frmOverride.ShowDialog();

                // Load Stored Data
                if (!BraneNo.gblnCanBypassWarn)
                {
                    // Update State Calculations
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }

                // Set this flag to initial after form Usage Ends
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// This function is used Load stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clear State Previous Data
            SYRONOGenFunction.ClearInputScreen(this);
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                // Retrieve the stored values of the form.
                DataTable rtvResult = XMLFormConnect.XMLQuery("select ny_list_trans_ind,ny_loss_trans_ind,ny_confid_trans_ind,ny_trans_brief_ind,ny_trans_contract_ind,ny_trans_intrst_ind" +
                    ",ny_listed_transact_ind,ny_confiden_trans_ind" +
                    ",ny_trans_cont_prot_ind,ny_tot_num_8886,ny_tot_num_686att,ny_appl_code1,ny_appl_code2,ny_appl_code3,ny_appl_code4,ny_appl_code5,ny_appl_code6"
                    + ",ny_appl_code7,ny_appl_code8,ny_appl_code9,ny_appl_code10" +
                    " from ny_dtf686");

                if (rtvResult.Rows.Count > 0)
                {
                    this.chkNyListTransInd.Checked = (rtvResult.Rows[0]["ny_list_trans_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkNyConfidTransInd.Checked = (rtvResult.Rows[0]["ny_confid_trans_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkNyTransContractInd.Checked = (rtvResult.Rows[0]["ny_trans_contract_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkNyLossTransInd.Checked = (rtvResult.Rows[0]["ny_loss_trans_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkNyTransBriefInd.Checked = (rtvResult.Rows[0]["ny_trans_brief_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkNyTransIntrstInd.Checked = (rtvResult.Rows[0]["ny_trans_intrst_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkNyListedTransactInd.Checked = (rtvResult.Rows[0]["ny_listed_transact_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkNyConfidenTransInd.Checked = (rtvResult.Rows[0]["ny_confiden_trans_ind"].ToString().Trim() == "1") ? true : false;
                    this.chkNyTransContProtInd.Checked = (rtvResult.Rows[0]["ny_trans_cont_prot_ind"].ToString().Trim() == "1") ? true : false;
                    this.txtNyTotNum8886.Text = rtvResult.Rows[0]["ny_tot_num_8886"].ToString().Trim();
                    this.txtNyTotNum686Att.Text = rtvResult.Rows[0]["ny_tot_num_686att"].ToString().Trim();
                    this.txtNyApplCode1.Text = rtvResult.Rows[0]["ny_appl_code1"].ToString().Trim();
                    this.txtNyApplCode2.Text = rtvResult.Rows[0]["ny_appl_code2"].ToString().Trim();
                    this.txtNyApplCode3.Text = rtvResult.Rows[0]["ny_appl_code3"].ToString().Trim();
                    this.txtNyApplCode4.Text = rtvResult.Rows[0]["ny_appl_code4"].ToString().Trim();
                    this.txtNyApplCode5.Text = rtvResult.Rows[0]["ny_appl_code5"].ToString().Trim();
                    this.txtNyApplCode6.Text = rtvResult.Rows[0]["ny_appl_code6"].ToString().Trim();
                    this.txtNyApplCode7.Text = rtvResult.Rows[0]["ny_appl_code7"].ToString().Trim();
                    this.txtNyApplCode8.Text = rtvResult.Rows[0]["ny_appl_code8"].ToString().Trim();
                    this.txtNyApplCode9.Text = rtvResult.Rows[0]["ny_appl_code9"].ToString().Trim();
                    this.txtNyApplCode10.Text = rtvResult.Rows[0]["ny_appl_code10"].ToString().Trim();
                }
            }
            catch (Exception exOLTHL)
            {
                this.mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exOLTHL.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// This function is used to validate the inputs.
        /// </summary>
        /// <param name="strCheckName">String Name</param>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();

            this.mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (BraneNo.FormatAmount(this.txtNyApplCode1.Text) > 37)
                {
                    this.txtNyApplCode1.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.txtNyApplCode1, string.Empty);
                    errTable.Rows.Add("Please give the correct code from 1 to 37", "C");
                    this.errproNYCCorp.SetError(this.txtNyApplCode1, "Please give the correct code from 1 to 37");
                    this.txtNyApplCode1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(this.txtNyApplCode2.Text) > 35)
                {
                    this.txtNyApplCode2.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.txtNyApplCode2, string.Empty);
                    errTable.Rows.Add("Please give the correct code from 1 to 35", "C");
                    this.errproNYCCorp.SetError(this.txtNyApplCode2, "Please give the correct code from 1 to 35");
                    this.txtNyApplCode2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(this.txtNyApplCode3.Text) > 35)
                {
                    this.txtNyApplCode3.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.txtNyApplCode3, string.Empty);
                    errTable.Rows.Add("Please give the correct code from 1 to 35", "C");
                    this.errproNYCCorp.SetError(this.txtNyApplCode3, "Please give the correct code from 1 to 35");
                    this.txtNyApplCode3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(this.txtNyApplCode4.Text) > 35)
                {
                    this.txtNyApplCode4.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.txtNyApplCode4, string.Empty);
                    errTable.Rows.Add("Please give the correct code from 1 to 35", "C");
                    this.errproNYCCorp.SetError(this.txtNyApplCode4, "Please give the correct code from 1 to 35");
                    this.txtNyApplCode4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(this.txtNyApplCode5.Text) > 35)
                {
                    this.txtNyApplCode5.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.txtNyApplCode5, string.Empty);
                    errTable.Rows.Add("Please give the correct code from 1 to 35", "C");
                    this.errproNYCCorp.SetError(this.txtNyApplCode5, "Please give the correct code from 1 to 35");
                    this.txtNyApplCode5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(this.txtNyApplCode6.Text) > 35)
                {
                    this.txtNyApplCode6.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.txtNyApplCode6, string.Empty);
                    errTable.Rows.Add("Please give the correct code from 1 to 35", "C");
                    this.errproNYCCorp.SetError(this.txtNyApplCode6, "Please give the correct code from 1 to 35");
                    this.txtNyApplCode6.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(this.txtNyApplCode7.Text) > 35)
                {
                    this.txtNyApplCode7.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.txtNyApplCode7, string.Empty);
                    errTable.Rows.Add("Please give the correct code from 1 to 35", "C");
                    this.errproNYCCorp.SetError(this.txtNyApplCode7, "Please give the correct code from 1 to 35");
                    this.txtNyApplCode7.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(this.txtNyApplCode8.Text) > 35)
                {
                    this.txtNyApplCode8.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.txtNyApplCode8, string.Empty);
                    errTable.Rows.Add("Please give the correct code from 1 to 35", "C");
                    this.errproNYCCorp.SetError(this.txtNyApplCode8, "Please give the correct code from 1 to 35");
                    this.txtNyApplCode8.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(this.txtNyApplCode9.Text) > 35)
                {
                    this.txtNyApplCode9.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.txtNyApplCode9, string.Empty);
                    errTable.Rows.Add("Please give the correct code from 1 to 35", "C");
                    this.errproNYCCorp.SetError(this.txtNyApplCode9, "Please give the correct code from 1 to 35");
                    this.txtNyApplCode9.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(this.txtNyApplCode10.Text) > 35)
                {
                    this.txtNyApplCode10.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYCCorp.SetError(this.txtNyApplCode10, string.Empty);
                    errTable.Rows.Add("Please give the correct code from 1 to 35", "C");
                    this.errproNYCCorp.SetError(this.txtNyApplCode10, "Please give the correct code from 1 to 35");
                    this.txtNyApplCode10.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (!this.chkNyListTransInd.Checked && !this.chkNyConfidTransInd.Checked && !this.chkNyTransContractInd.Checked && !this.chkNyLossTransInd.Checked
                    && !this.chkNyTransBriefInd.Checked && !this.chkNyTransIntrstInd.Checked
                    && !this.chkNyListedTransactInd.Checked && !this.chkNyConfidenTransInd.Checked && !this.chkNyTransContProtInd.Checked)
                {
                    errTable.Rows.Add("Check at least one box on either Line 1 or 4", "C");
                    this.errproNYCCorp.SetError(this.label4, string.Empty);
                    this.errproNYCCorp.SetError(this.label4, "Check at least one box on either Line 1 or 4");
                    this.errproNYCCorp.SetError(this.label12, string.Empty);
                    this.errproNYCCorp.SetError(this.label12, "Check at least one box on either Line 1 or 4");
                    this.mblnErrFlag = true;
                }
            }

            if (this.mblnErrFlag)
            {
                if (errTable.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        valvaNix frmformError = new valvaNix("NY", "DTF686", errTable);
                        frmformError.ShowDialog();
                        if (frmformError.mblnContinueWithErrors)
                        {
                            this.ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function resets the error icons and colors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.txtNyApplCode1.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyApplCode1, string.Empty);
            this.txtNyApplCode2.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyApplCode2, string.Empty);
            this.txtNyApplCode3.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyApplCode3, string.Empty);
            this.txtNyApplCode4.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyApplCode4, string.Empty);
            this.txtNyApplCode5.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyApplCode5, string.Empty);
            this.txtNyApplCode6.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyApplCode6, string.Empty);
            this.txtNyApplCode7.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyApplCode7, string.Empty);
            this.txtNyApplCode8.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyApplCode8, string.Empty);
            this.txtNyApplCode9.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyApplCode9, string.Empty);
            this.txtNyApplCode10.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError(this.txtNyApplCode10, string.Empty);
            this.errproNYCCorp.SetError(this.label4, string.Empty);
            this.errproNYCCorp.SetError(this.label12, string.Empty);
        }

        /// <summary>
        /// This Function Shows Help when focuses into the control.
        /// </summary>
        /// <param name="sender">The parameter follows standard design pattern</param>
        /// <param name="e">The parameter follows standard design pattern</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpID = string.Empty;
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != string.Empty && this.ActiveControl.Tag != null)
                {
                    strHelpID = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
                {
                    strHelpID = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpID != string.Empty)
                {
                    DataTable dtTable = new DataTable();

                    // Add Columns to DataTable
                    dtTable.Columns.Add("FileName");
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        string[] arrValues = strHelpID.Split('#');
                        for (int i = 0; i < arrValues.Length; i++)
                        {
                            dtTable.Rows.Add(new object[] { arrValues[i] });
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(new object[] { strHelpID });
                    }

                    frmHelpShow helpShow = new frmHelpShow("NY", dtTable);
                    helpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This Function reset the screens.
        /// </summary>
        /// <param name="sender">The parameter follows standard design pattern</param>
        /// <param name="e">The parameter follows standard design pattern</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Load Stored Data
            this.LoadStoredValues();
        }

        /// <summary>
        /// This Function reset/deletes the screens.
        /// </summary>
        /// <param name="sender">The parameter follows standard design pattern</param>
        /// <param name="e">The parameter follows standard design pattern</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew JALVOTIXDeleteConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY DTF-686 information?", 2);
            JALVOTIXDeleteConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_dtf686");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "dtf686_credit_ind=0");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
                this.ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// This Function opens the scratch pad for the selected box.
        /// </summary>
        /// <param name="sender">The parameter follows standard design pattern</param>
        /// <param name="e">The parameter follows standard design pattern</param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This function is used to do an override for the control from the context menu
        /// </summary>
        /// <param name="sender">The parameter follows standard design pattern</param>
        /// <param name="e">The parameter follows standard design pattern</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (uMsk.ButtonsRight.Count == 1)
                {
                    AccessibleObject msa = uMsk.AccessibilityObject.GetChild(0).GetChild(3);
                    msa.DoDefaultAction();
                }
            }
        }
        
        /// <summary>
        /// This function is used to cancel an existing override for the control from the context menu
        /// </summary>
        /// <param name="sender">The parameter follows standard design pattern</param>
        /// <param name="e">The parameter follows standard design pattern</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (uMsk.ButtonsRight.Count == 1)
                {
                    string strOverrideMasterTable = string.Empty;
                    string strOverrideFieldname = string.Empty;
                    string strOverrideParentId = string.Empty;

                    // if it has multiple tags
                    if (uMsk.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideButtonTag = uMsk.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideIDs = new DataTable("RecForDel");
                        dtOverrideIDs.Columns.Add("StOverrideID");
                        if (strOverrideButtonTag.IndexOf('#') != -1)
                        {
                            string[] arrValues = strOverrideButtonTag.Split('#');
                            string strOverrideCreateModifyDate = arrValues[0];
                            string strOverrideName = arrValues[1];
                            strOverrideMasterTable = arrValues[2];
                            strOverrideFieldname = arrValues[3];
                            strOverrideParentId = arrValues[4];
                            DataTable rl1OverRideId = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strOverrideMasterTable + "' & field_name='" + strOverrideFieldname + "' & parent_id='" + strOverrideParentId + "'");
                            if (rl1OverRideId.Rows.Count > 0)
                            {
                                dtOverrideIDs.Rows.Add(new object[] { rl1OverRideId.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }

                        // For Deleting the Relavent Over Ride ID
                        if (dtOverrideIDs.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenDeleteOverride = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenDeleteOverride.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverrideIDs.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOverrideIDs.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This function is used to do an Save button for the control from the context menu
        /// </summary>
        /// <param name="sender">The parameter follows standard design pattern</param>
        /// <param name="e">The parameter follows standard design pattern</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This function changes the appearance as per the skin selected by the user
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyApplCode10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyApplCode1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyTotNum686Att.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotNum686Att.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyTotNum8886.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotNum8886.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbl22b.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl22b.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNyFirInstEstTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
